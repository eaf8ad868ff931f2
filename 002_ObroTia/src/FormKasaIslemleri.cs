/*
 * Shows the cash slips (KasaFisi rows) of one cash box in a DevExpress grid and drives every row
 * action from a context menu and keyboard shortcuts. New documents open as MDI child forms, picked
 * by the code before the dash in the comboBoxEditTur item. Edit, copy, delete, print and
 * accounting actions read the focused row's ID column and reload the slip from a new
 * Erp_EntitiyEntities context. Add, edit, copy and delete first check menu permissions, and the
 * edit and accounting actions check the module date lock. Load restores the grid layout and the
 * last chosen document type, and FormClosing saves them, either in the KullaniciRehberGorunum
 * table or in the registry.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit.Commands;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;


namespace ObroTia
{
    public partial class FormKasaIslemleri : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Looked up by name in Application.OpenForms when this form is constructed. It is null if
        /// no form named FormMenu is open. Every child form opened here uses it as MdiParent.
        /// </summary>
        FormMenu frmana = ((FormMenu)Application.OpenForms["FormMenu"]);
        /// <summary>
        /// ID of the cash box whose slips are shown. The caller must set it to an existing
        /// KasaKartlari ID before Load runs, because Load reads the cash box name and currency
        /// without null checks. It is also handed to the child forms that create, edit or copy
        /// slips.
        /// </summary>
        public int gelenkasaid;
        int seciliindexsatiri;
        /// <summary>
        /// True only while FormCariler_Load runs, so FormKasaIslemleri_Activated does not call
        /// listele before the layout and document type have been set up.
        /// </summary>
        bool acilis;
        /// <summary>
        /// Set by the layout reset so FormClosing does not save the current layout straight back
        /// over the record that was just deleted.
        /// </summary>
        bool GridLayoutKaydedilmeyecek;
        decimal devirbakiyesi;

        /// <summary>
        /// The permission check runs before InitializeComponent. A non-admin user without menu
        /// rights gets an error message, and the form is disposed before any control is created.
        /// Callers therefore get back a disposed form.
        /// </summary>
        public FormKasaIslemleri()
        {
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                if (!Erp.MenuYetkileriniKontrolEt("FormKasaIslemleri", 0))
                {
                    FormMesaj.ShowBox("Hata Yetkiniz Yok!", "Hata", FormMesaj.MesajTuru.Hata);
                    Dispose();
                    return;
                }

            }
            InitializeComponent();
            System.Threading.Thread.CurrentThread.CurrentUICulture.ClearCachedData();
            // Switches the UI thread's culture to FormMenu.Culture. For any culture other than
            // "tr", the designer's Turkish captions are then passed through ErpDil.Cevir or
            // replaced with Localization strings.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(FormMenu.Culture);
            if (FormMenu.Culture != "tr")
            {
                // Only ToolStripMenuItem entries are translated. The separators in
                // contextMenuStrip1 have no text and are skipped by the type test.
                for (int j = 0; j < contextMenuStrip1.Items.Count; j++)
                {
                    if (contextMenuStrip1.Items[j] is ToolStripMenuItem)
                    {
                        contextMenuStrip1.Items[j].Text = ErpDil.Cevir(contextMenuStrip1.Items[j].Text);
                    }
                }
                // Translates every grid column caption, hidden ones included, such as the ID
                // column captioned BelgeId.
                for (int i = 0; i < ((DevExpress.XtraGrid.Columns.ColumnCollection)this.gridViewliste.Columns).Count; i++)
                {
                    this.gridViewliste.Columns[i].Caption = ErpDil.Cevir(this.gridViewliste.Columns[i].Caption);
                }
                this.navBarGroup1.Caption = Localization.İşlemler;
                this.navBarGroupDiger.Caption = Localization.Diğer;
                this.navBarItemYeni.Caption = Localization.Yeni;
                this.navBarItemDuzenle.Caption = Localization.Düzenle;
                this.navBarItemSil.Caption = Localization.Sil;
                this.navBarItemExcel.Caption = Localization.Kaydet_Excel;
                this.navBarItemPdfKaydet.Caption = Localization.Kaydet_Pdf;
                this.navBarItemYazdir.Caption = Localization.Yazdır;
                this.Text = ErpDil.Cevir(this.Text);
            }

        }

        /// <summary>
        /// With save true, writes the grid layout, the form's own registry settings and the chosen
        /// document-type index. With save false, reads them back. FormClosing calls it with true
        /// and Load with false. The same OptionsLayoutGrid settings are used both ways, so a stored
        /// layout is restored with the options it was saved with.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // When the user has not chosen to keep filters, the active grid filter is cleared
            // first. This runs on both save and restore, so a filter is neither stored nor carried
            // over.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
                gridViewliste.ActiveFilter.Clear();
            // Stores columns, appearance, data settings, visual options and format rules, so
            // conditional formatting added through the column menu is kept as well.
            DevExpress.Utils.OptionsLayoutGrid Tamolci = new DevExpress.Utils.OptionsLayoutGrid();
            Tamolci.Reset();
            Tamolci.Columns.StoreAllOptions = true;
            Tamolci.Columns.StoreAppearance = true;
            Tamolci.Columns.StoreLayout = true;//win form görünüm
            Tamolci.StoreAllOptions = true;
            Tamolci.StoreAppearance = true;
            Tamolci.StoreDataSettings = true;
            Tamolci.StoreVisualOptions = true;
            Tamolci.StoreFormatRules = true;
            // Registry key used when layouts are not kept in SQL. It ends with the form's Name, so
            // each form gets its own key.
            string customlayoutname = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name;
            using (var conn = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                string customCulture = "";
                if (FormMenu.Culture != "tr")
                {
                    customCulture += FormMenu.Culture;
                }
                // The grid name used as the SQL key carries the culture, so each language keeps
                // its own layout. With culture "en" it is "gridControlListeen", and with "tr" it
                // is just "gridControlListe".
                string GridNameYeni = gridControlListe.Name + customCulture;
                if (save == true)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        try
                        {
                            var str = new MemoryStream();
                            gridViewliste.SaveLayoutToStream(str, Tamolci);
                            // Picks the newest row (highest Id) for this form, grid key and user.
                            // An existing row is overwritten, so normally only one row per key
                            // accumulates.
                            var layout = conn.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (layout != null)
                            {
                                layout.LayoutStream = str.ToArray();
                            }
                            else
                            {
                                layout = new ErpEntityLibrary.KullaniciRehberGorunum();
                                layout.LayoutStream = str.ToArray();
                                layout.KullaniciId = FormMenu.AktifKullanici.ID;
                                layout.GridName = GridNameYeni;
                                layout.FormName = this.Name;
                                layout.Versiyon = FormMenu.ProgramVersiyonu;
                                conn.KullaniciRehberGorunum.Add(layout);
                            }
                            // A failure while saving to SQL shows the full exception text, but the
                            // steps after this try block still run, so the form settings and
                            // document type are saved anyway.
                            conn.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        // Registry storage, used when FormMenu.FormRehberGorunumleriniSqldeSakla
                        // is false.
                        gridViewliste.SaveLayoutToRegistry(customlayoutname, Tamolci); //win form görünüm)
                    }
                    gridViewliste.BestFitColumns();
                    gridViewliste.OptionsView.ShowAutoFilterRow = true;
                    // Saves the form's own settings beside the grid layout. The restore branch
                    // reads them back from the same root key.
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        // Same lookup as on save: the newest stored layout for this user, form and
                        // culture-specific grid name.
                        var layout = conn.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (layout != null)
                        {
                            var str = new MemoryStream(layout.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(str, Tamolci);
                        }
                        else
                        {
                            // With no SQL row yet for this user, the registry layout is used. A
                            // layout saved before SQL storage was switched on is therefore still
                            // picked up the first time.
                            gridViewliste.RestoreLayoutFromRegistry(customlayoutname, Tamolci);  //winform
                        }

                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(customlayoutname, Tamolci);  //winform

                    }
                    gridViewliste.BestFitColumns();
                    gridViewliste.OptionsView.ShowAutoFilterRow = true;

                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);
                }
                /////////////Son İşlemleri Kaydetme///////////


                if (save == true)
                {
                    // Saves the selected index of comboBoxEditTur, not its text, under the form's
                    // name. Reordering the combo items would make an old saved index point at a
                    // different document type.
                    Kutuphanem.regeditislem.reg_yaz(@"Software\EvroRel\ErpEntity\SonIslem", this.Name, comboBoxEditTur.SelectedIndex.ToString());
                }
                else
                {
                    try
                    {
                        // A stored value that cannot be converted, or that falls outside the item
                        // list, throws. The catch then selects the first item, " 1-Nakit Cari
                        // Tahsilat".
                        comboBoxEditTur.SelectedIndex = Convert.ToInt32(Kutuphanem.regeditislem.reg_oku(@"Software\EvroRel\ErpEntity\SonIslem", this.Name));
                    }
                    catch
                    {
                        comboBoxEditTur.SelectedIndex = 0;
                    }

                }
            }
        }







        /// <summary>
        /// The date, caption and currency labels are set while acilis is true. Then either the
        /// saved layout and document type are restored, or, when
        /// FormMenu.GridKolonlarınıYenidenAyarla is set, only the first document type is selected
        /// and the designer layout is kept.
        /// </summary>
        private void FormCariler_Load(object sender, EventArgs e)
        {
            acilis = true;
            dateEditBaslangic.DateTime = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(DateTime.Today);
            devirbakiyesi = 0;
            using (var Ctx = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // Reads the cash box by gelenkasaid. The window title is its name plus " Kasası
                // İşlemleri", which replaces any caption translated in the constructor.
                var kasa = Ctx.KasaKartlari.Where(kasam => kasam.ID == gelenkasaid).FirstOrDefault();
                this.Text = kasa.Adi + " Kasası İşlemleri";
                // The cash box's DovizTuru selects a Dovizturleri row. Its MerkezBankasıKodu is
                // shown as the unit beside both balance boxes.
                var kur = Ctx.Dovizturleri.Where(d => d.DovizTuru == kasa.DovizTuru).FirstOrDefault();
                labelControlBrm1.Text = kur.MerkezBankasıKodu;
                labelControlBrm2.Text = kur.MerkezBankasıKodu;
            }

            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
                gridlayoutduzenle(false);
            else
                comboBoxEditTur.SelectedIndex = 0;
            // From here on every Activated event reloads the list.
            acilis = false;
        }

        /// <summary>
        /// Saves the layout unless the reset action asked otherwise, then clears the static
        /// FormMenu.frmkasaislemleri reference that points at this form.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
                gridlayoutduzenle(true);
            FormMenu.frmkasaislemleri = null;
        }

        /// <summary>
        /// Needs adding permission. The text before '-' in the selected combo item decides which
        /// editor opens for a new slip or invoice. Each editor gets gelenkasaid, except
        /// FormKasaTopluVirman, which is opened without a cash box.
        /// </summary>
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // Relies on comboBoxEditTur having a selection, which Load always sets. For
            // "F7-Kasadan Perakende Satış Faturası" the compared code is "F7"; for " 30-Çek
            // Tahsilatı" it is " 30" with its leading space.
            string kayitturu = Kutuphanem.stringislem.karekterekadar(comboBoxEditTur.SelectedItem.ToString(), Convert.ToChar("-"));
            // The five F codes open FormBelgeYeni as a new document (gelenid 0), with
            // gelenbelgeturu equal to the digit after F and KapaliFatura set to true. The
            // irsaliye, sipariş, copy and inceleme flags are all false.
            if (kayitturu == "F4")
            {
                FormBelgeYeni frm = new FormBelgeYeni();
                frm.GelenKasa = gelenkasaid;
                frm.gelenbelgeturu = 4;
                frm.gelenid = 0;
                frm.gelenirsaliyeFaturalama = false;
                frm.gelenkopya = false;
                frm.gelenSiparisFaturalama = false;
                frm.geleninceleme = false;
                frm.KapaliFatura = true;
                frm.MdiParent = frmana;
                frm.Show();
            }
            else if (kayitturu == "F1")
            {
                FormBelgeYeni frm = new FormBelgeYeni();
                frm.GelenKasa = gelenkasaid;
                frm.gelenbelgeturu = 1;
                frm.gelenid = 0;
                frm.gelenirsaliyeFaturalama = false;
                frm.gelenkopya = false;
                frm.geleninceleme = false;
                frm.gelenSiparisFaturalama = false;
                frm.KapaliFatura = true;
                frm.MdiParent = frmana;
                frm.Show();
            }
            else if (kayitturu == "F7")
            {
                FormBelgeYeni frm = new FormBelgeYeni();
                frm.GelenKasa = gelenkasaid;
                frm.gelenbelgeturu = 7;
                frm.gelenid = 0;
                frm.gelenirsaliyeFaturalama = false;
                frm.gelenkopya = false;
                frm.geleninceleme = false;
                frm.gelenSiparisFaturalama = false;
                frm.KapaliFatura = true;
                frm.MdiParent = frmana;
                frm.Show();
            }
            else if (kayitturu == "F8")
            {
                FormBelgeYeni frm = new FormBelgeYeni();
                frm.GelenKasa = gelenkasaid;
                frm.gelenbelgeturu = 8;
                frm.gelenid = 0;
                frm.gelenirsaliyeFaturalama = false;
                frm.gelenkopya = false;
                frm.geleninceleme = false;
                frm.gelenSiparisFaturalama = false;
                frm.KapaliFatura = true;
                frm.MdiParent = frmana;
                frm.Show();
            }

            else if (kayitturu == "F9")
            {
                FormBelgeYeni frm = new FormBelgeYeni();
                frm.GelenKasa = gelenkasaid;
                frm.gelenbelgeturu = 9;
                frm.gelenid = 0;
                frm.gelenirsaliyeFaturalama = false;
                frm.gelenkopya = false;
                frm.geleninceleme = false;
                frm.gelenSiparisFaturalama = false;
                frm.KapaliFatura = true;
                frm.MdiParent = frmana;
                frm.Show();
            }
            else if (kayitturu == "H1")
            {
                // H1 and H2 open FormKasaIslemHizli with document type 1 or 2 for this cash box.
                FormKasaIslemHizli frm = new FormKasaIslemHizli();
                frm.gelenbelgeturu = 1;
                frm.gelenkasaid = gelenkasaid;
                frm.MdiParent = frmana;
                frm.Show();
            }
            else if (kayitturu == "H2")
            {
                FormKasaIslemHizli frm = new FormKasaIslemHizli();
                frm.gelenbelgeturu = 2;
                frm.gelenkasaid = gelenkasaid;
                frm.MdiParent = frmana;
                frm.Show();
            }
            else if (kayitturu == "H91")
            {
                FormKasaTopluVirman frm = new FormKasaTopluVirman();
                frm.MdiParent = frmana;
                frm.Show();
            }
            else
            {
                // Every other code is numeric. Convert.ToInt32 ignores the leading space, so " 71"
                // becomes 71. A code with no case below, such as 20, matches nothing, and no form
                // opens.
                int bt = Convert.ToInt32(kayitturu);
                switch (bt)
                {
                    case 1:
                    case 2:

                    case 70:
                    case 71:
                    case 72:
                    case 90:
                    case 91:
                    case 30:
                    case 31:
                    case 32:
                    case 34:
                    case 35:
                    case 80:
                        // gelenid 0 makes FormKasaIslemYeni start a new slip of type bt in this
                        // cash box.
                        FormKasaIslemYeni frm = new FormKasaIslemYeni();
                        frm.gelenbelgeturu = bt;
                        frm.gelenid = 0;
                        frm.gelenkasaid = gelenkasaid;
                        frm.MdiParent = frmana;
                        frm.Show();
                        break;

                }
            }
        }

        /// <summary>
        /// Needs editing permission. The checks run in order: date lock, accounting posting, and
        /// slips owned by the personnel, dekont or contract modules. Only a slip that passes them
        /// all opens in FormKasaIslemYeni. Every exception, including a missing row or slip, is
        /// caught and discarded, so the click then does nothing.
        /// </summary>
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // A negative FocusedRowHandle means no data row is focused, for example on the
            // auto-filter row, so nothing happens.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int gelenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    try
                    {
                        using (var conn = new ErpEntityLibrary.Erp_EntitiyEntities())
                        if (gelenid > 0)
                        {
                            ErpEntityLibrary.KasaFisi belge = conn.KasaFisleri.Where(p => p.ID == gelenid).FirstOrDefault();
                            // A slip whose date falls in a locked period of the Kasa module cannot
                            // be edited.
                            if (Erp.ModulKitlimi(Erp.Modul.Kasa, belge.Tarih.Value))
                            {
                                FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            // A slip already posted to accounting can be edited only after its
                            // accounting fiş is removed. In the prompt, answer "1" is the first
                            // button, "İptal", and stops. The other answer deletes the fiş through
                            // ErpSil.MuhasebeFisiSil, and stops if that returns false.
                            if (belge.Muhasebelesti == true)
                            {
                                string kapat = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş.", "Dikkat!!", 999, Color.Red, "İptal", "M.Kaldır.", FormMesaj.MesajTuru.Soru);
                                if (kapat == "1")
                                    return;
                                bool durum = ErpSil.MuhasebeFisiSil((int)belge.MuhasebeFisId, true);
                                if (durum == false)
                                    return;
                                // For a virman (type 91) slip, when the linked slip in KasaFisId
                                // is also marked as posted, its flag and fiş ID are reset and
                                // saved. The method then returns without opening the editor, so a
                                // second edit is needed to open it.
                                if (belge.Turu == 91)
                                {
                                    var girisekikasa = conn.KasaFisleri.Where(k => k.ID == belge.KasaFisId).FirstOrDefault();
                                    if (girisekikasa.Muhasebelesti != null)
                                    {
                                        if (girisekikasa.Muhasebelesti == true)
                                        {
                                            girisekikasa.Muhasebelesti = false;
                                            girisekikasa.MuhasebeFisId = 0;
                                            conn.SaveChanges();
                                            return;
                                        }
                                    }
                                }
                            }
                            // Type 80 slips with a positive PersonelFisDetayId are refused here
                            // and must be viewed from the personnel module.
                            if (belge.Turu == 80)
                                if (belge.PersonelFisDetayId != null)
                                    if (belge.PersonelFisDetayId > 0)
                                    {
                                        var uyari = FormMesaj.ShowBox(belge.No + " Numaralı " + Erp.KasaFisi_Turu_SozelGetir((int)belge.Turu) + " Kasa Fişi  Personel Modülünden İşlemiş ! İlgili Modülden Görüntülüyebilirsiniz.", " Dikkat!", 9999, FormMesaj.MesajTuru.Hata);
                                        return;

                                    }
                            // Type 38 slips with a positive DekontId are refused in the same way
                            // and must be viewed from the dekont module.
                            if (belge.Turu == 38)
                            {
                                if (belge.DekontId != null)
                                {
                                    if (belge.DekontId > 0)
                                    {
                                        var uyari = FormMesaj.ShowBox(belge.No + " Numaralı " + Erp.KasaFisi_Turu_SozelGetir((int)belge.Turu) + " Kasa Fişi  Dekont Modülünden İşlemiş ! İlgili Modülden Görüntülüyebilirsiniz.", " Dikkat!", 9999, FormMesaj.MesajTuru.Hata);
                                        return;
                                    }
                                }

                            }
                            // For the entry side of a virman (type 91 with Borc above zero), the
                            // linked slip opens in its own cash box instead. If the slip has Borc
                            // 500 and KasaFisId 12, FormKasaIslemYeni opens slip 12 with
                            // gelenkasaid taken from slip 12's KasaId.
                            if (belge.Turu == 91)
                            {
                                if (belge.Borc > 0)
                                {
                                    if (belge.KasaFisId > 0)
                                    {
                                        var en = conn.KasaFisleri.Where(p => p.ID == belge.KasaFisId).FirstOrDefault();
                                        FormKasaIslemYeni frm = new FormKasaIslemYeni();
                                        frm.gelenid = (int)belge.KasaFisId;
                                        frm.gelenkasaid = (int)en.KasaId;
                                        frm.MdiParent = frmana;
                                        frm.Show();
                                        return;
                                    }

                                }
                            }
                            // Any slip with a positive SozlesmeOdemePlaniId, whatever its type, is
                            // refused and must be handled in the contract module.
                            if (belge.SozlesmeOdemePlaniId != null)
                                if (belge.SozlesmeOdemePlaniId > 0)
                                {
                                    var uyari = FormMesaj.ShowBox(belge.No + " Numaralı " + Erp.KasaFisi_Turu_SozelGetir((int)belge.Turu) + " Kasa Fişi  Sözleşme Modülünden İşlemiş ! İlgili Modülden Görüntülüyebilirsiniz.", " Dikkat!", 9999, FormMesaj.MesajTuru.Hata);
                                    return;
                                }

                            // The normal edit path: the selected slip opens in FormKasaIslemYeni,
                            // tied to this form's cash box.
                            FormKasaIslemYeni frm2 = new FormKasaIslemYeni();
                            frm2.gelenid = gelenid;
                            frm2.gelenkasaid = gelenkasaid;
                            frm2.MdiParent = frmana;
                            frm2.Show();

                        }
                    }
                    catch { }

                }
                catch { }
            }
        }

        /// <summary>
        /// Needs delete permission. It deletes the focused slip, lists again, and asks an open
        /// FormKasalar to list again too. There is no confirmation prompt in this method.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int gelenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());

                    // The second argument is passed as true.
                    ErpSil.KasaFisiSil(gelenid, true);
                    listele();
                    try
                    {
                        // When FormKasalar is not open, frm is null and the call throws. The empty
                        // catch ignores that.
                        FormKasalar frm = (FormKasalar)Application.OpenForms["FormKasalar"];
                        frm.listele();
                    }
                    catch { }
                }
                catch (Exception ex)
                {
                    // Any failure in the delete or the first listele shows the exception, its
                    // inner exception and its stack trace.
                    string mesaj = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Exports the grid to a PDF file at the chosen path. An export failure is shown as an
        /// error message and nothing is rethrown.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog kaydet = new SaveFileDialog();
            kaydet.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            kaydet.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            // A cancelled dialog exports nothing.
            if (kaydet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Exports gridControlListe as it is displayed, so the current filter, sort and
                    // visible columns decide what goes into the file.
                    gridControlListe.ExportToPdf(kaydet.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Same flow as the PDF export, but writes an .xlsx file.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog kaydet = new SaveFileDialog();
            kaydet.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            kaydet.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (kaydet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(kaydet.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Copying creates a new slip, so it is checked against adding permission. The focused
        /// slip's ID is passed with gelenkopya true. There are no date-lock or accounting checks
        /// here.
        /// </summary>
        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int gelenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());

                    FormKasaIslemYeni frm = new FormKasaIslemYeni();
                    frm.gelenid = gelenid;
                    frm.gelenkasaid = gelenkasaid;
                    frm.MdiParent = frmana;
                    frm.gelenkopya = true;
                    frm.Show();
                }
                catch { }
            }
        }

        /// <summary>
        /// Runs only when FormMenu.Rehberlerde_RenkliSatirUygulamasiVar is on. It paints data rows
        /// whose DurumKodu is above zero LightSalmon. Negative row handles, such as the filter or
        /// group rows, are skipped.
        /// </summary>
        private void gridViewliste_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar == true)
            {
                DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;

                if (e.RowHandle < 0)
                    return;

                try
                {
                    // The unboxing cast needs the cell to hold an Int16. A null or any other type
                    // throws, and the catch leaves the row in its default colours.
                    Int16 durumkodu = (Int16)View.GetRowCellValue(e.RowHandle, "DurumKodu");
                    if (durumkodu > 0)
                    {
                        e.Appearance.BackColor = Color.LightSalmon;
                    }
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// Keyboard shortcuts for the grid. Enter and Delete go through the menu items, so their
        /// permission checks still apply. The navigation keys set Handled so the grid does not also
        /// move by its own rules.
        /// </summary>
        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // PerformClick runs the same handler as choosing Düzenle from the menu.
                düzenleToolStripMenuItem.PerformClick();
            }
            else if (e.KeyCode == Keys.Delete)
            {
                silToolStripMenuItem.PerformClick();
            }
            else if (e.KeyCode == Keys.End)
            {
                // End and Ctrl+Right jump to the last row; Home and Ctrl+Left jump to the first.
                gridViewliste.MoveLast();
                e.Handled = true;
            }
            else if (e.Control && e.KeyCode == Keys.Right)
            {
                gridViewliste.MoveLast();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Home)
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
            else if (e.Control && e.KeyCode == Keys.Left)
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.F9)
            {
                // F9 opens the row menu at the mouse pointer, not at the focused cell.
                contextMenuStrip1.Show(Cursor.Position.X, Cursor.Position.Y);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
            else if (e.KeyCode == Keys.F5)
                listele();
        }

        /// <summary>
        /// On a right click, the context menu is hidden unless the pointer is over a data cell.
        /// Clicks on headers, the footer or empty space show no menu.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView View = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi = View.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (!hi.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

        /// <summary>
        /// Deletes the newest SQL layout row for this user, form and culture-specific grid name,
        /// then closes the form. When layouts are kept in the registry, the branch below is skipped
        /// and the action does nothing.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {

            using (var conn = new ErpEntityLibrary.Erp_EntitiyEntities())
            {


                string customCulture = "";
                if (FormMenu.Culture != "tr")
                {
                    customCulture += FormMenu.Culture;
                }
                string GridNameYeni = gridControlListe.Name + customCulture;
                if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                {
                    try
                    {
                        var layout = conn.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (layout != null)
                        {
                            conn.KullaniciRehberGorunum.Remove(layout);
                        }
                        conn.SaveChanges();
                        // Set before Close so FormClosing does not save the current layout again.
                        // The next opening then falls back to the registry layout or the designer
                        // defaults.
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        this.Close();
                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        /// <summary>
        /// Opens FormYazdirDizayn for the focused slip, with GelenTur 2 and Gelenmodul 4. There is
        /// no permission check, and errors are discarded.
        /// </summary>
        private void yazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int gelenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    FormYazdirDizayn frm = new FormYazdirDizayn();
                    frm.GelenTur = 2;
                    frm.Gelenmodul = 4;
                    frm.GelenYazdırilacakBelgeFisId = gelenid;
                    frm.MdiParent = frmana;
                    frm.Show();

                }
                catch { }
            }
        }

        /// <summary>
        /// Posts the focused slip to accounting. If it is already posted, the user may open its fiş
        /// read-only instead. Hidden slips are refused.
        /// </summary>
        private void muhasebeleştirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int gelenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    using (var conn = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        if (gelenid > 0)
                        {
                            ErpEntityLibrary.KasaFisi belge = conn.KasaFisleri.Where(p => p.ID == gelenid).FirstOrDefault();
                            // The date lock blocks both branches, including just viewing an
                            // already posted slip.
                            if (Erp.ModulKitlimi(Erp.Modul.Kasa, belge.Tarih.Value))
                            {
                                FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            // Answer "1" is the first button, "Fişi Aç". It opens the linked fiş
                            // with geleninceleme true, so it is view-only.
                            if (belge.Muhasebelesti == true)
                            {
                                string mesaj = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş İlgili Muhasebe Fişi Açılsın mı .!!!Muhasebeleşmiş! ", "Dikkat!!", 999, Color.Red, "Fişi Aç", "Tamam", FormMesaj.MesajTuru.Soru);
                                if (mesaj == "1")
                                {
                                    ObroTia.ModulMuhasebe.FormMuhasebeHareketFisiYeni frm = new ObroTia.ModulMuhasebe.FormMuhasebeHareketFisiYeni();
                                    frm.gelenid = (int)belge.MuhasebeFisId;
                                    frm.geleninceleme = true;
                                    frm.MdiParent = frmana;
                                    frm.Show();
                                }
                            }
                            else
                            {
                                // Slips flagged GizliBelge are never posted.
                                if (belge.GizliBelge == true)
                                {
                                    string kapat = FormMesaj.ShowBox("Gizli Belgeler  Muhasebeleşmez! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }

                                ObroTia.ModulMuhasebe.FormMuhasebelestirme frm = new ObroTia.ModulMuhasebe.FormMuhasebelestirme();
                                frm.GelenModulNo = 4; ///1 Cari Kart 2-Cari Slip 3-Çaek giriş 4-Kasa FİŞİ 5-Banka Fişi
                                frm.GelenReferansId = belge.ID;

                                // ShowDialog blocks until posting ends, so listele runs only after
                                // FormMuhasebelestirme has closed.
                                frm.ShowDialog();
                                listele();

                            }
                        }
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Opens the posted slip's accounting fiş for normal editing, without inceleme mode or a
        /// date-lock check. Unposted slips only get a warning.
        /// </summary>
        private void ilgiliMuhasebeFişiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int gelenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    using (var conn = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        if (gelenid > 0)
                        {
                            ErpEntityLibrary.KasaFisi belge = conn.KasaFisleri.Where(p => p.ID == gelenid).FirstOrDefault();
                            if (belge.Muhasebelesti == true)
                            {
                                // MuhasebeFisId is 0 when the slip was only marked as posted by
                                // hand (see the marking action below). That case gets a warning
                                // instead. A null MuhasebeFisId throws on .Value and is discarded
                                // by the catch.
                                if (belge.MuhasebeFisId.Value > 0)
                                {
                                    ObroTia.ModulMuhasebe.FormMuhasebeHareketFisiYeni frm = new ObroTia.ModulMuhasebe.FormMuhasebeHareketFisiYeni();
                                    frm.gelenid = (int)belge.MuhasebeFisId;
                                    frm.MdiParent = frmana;
                                    frm.Show();
                                }
                                else
                                {
                                    string mesaj = FormMesaj.ShowBox("Muhasebe Fişi Bulunamadı Belge Muhasebeleşti Olarak İşaretlenmiş ! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }

                            }
                            else
                            {
                                var uyari = FormMesaj.ShowBox("Kayıt Muhasebeleşmemiş! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                            }
                        }
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Shows who created and last changed the focused slip, and when. This handler has no try
        /// block, so a failure here is not caught.
        /// </summary>
        private void kullanıcıKayıtBilgisiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int gelenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                using (var Ctx = new ErpEntityLibrary.Erp_EntitiyEntities())
                if (gelenid > 0)
                {
                    ErpEntityLibrary.KasaFisi ky = Ctx.KasaFisleri.Where(p => p.ID == gelenid).FirstOrDefault();
                    if (ky != null)
                        FormKullaniciBilgisi.ShowBox(ky.EkleyenKullaniciAdiSoyadi, ky.EklemeZamani, ky.DuzeltenKullaniciAdiSoyadi, ky.DuzeltmeZamani, 4, 1, ky.ID);
                }
            }
        }

        /// <summary>
        /// Toggles the posted mark without creating accounting entries. A manual mark is
        /// recognisable by MuhasebeFisId 0. A posted slip with a real fiş (ID above zero) is not
        /// unmarked; the user is offered to open that fiş instead.
        /// </summary>
        private void muhasebeleştiOlarakİşaretleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int gelenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    using (var conn = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        if (gelenid > 0)
                        {
                            ErpEntityLibrary.KasaFisi belge = conn.KasaFisleri.Where(p => p.ID == gelenid).FirstOrDefault();
                            if (Erp.ModulKitlimi(Erp.Modul.Kasa, belge.Tarih.Value))
                            {
                                FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            if (belge.Muhasebelesti == true)
                            {
                                // With MuhasebeFisId 25, only the "Fişi Aç" prompt appears. With
                                // MuhasebeFisId 0, the else branch clears the mark.
                                if (belge.MuhasebeFisId.Value > 0)
                                {

                                    string mesaj = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş İlgili Muhasebe Fişi Açılsın mı .!!!Muhasebeleşmiş! ", "Dikkat!!", 999, Color.Red, "Fişi Aç", "Tamam", FormMesaj.MesajTuru.Soru);

                                    if (mesaj == "1")
                                    {
                                        ObroTia.ModulMuhasebe.FormMuhasebeHareketFisiYeni frm = new ObroTia.ModulMuhasebe.FormMuhasebeHareketFisiYeni();
                                        frm.gelenid = (int)belge.MuhasebeFisId;
                                        frm.geleninceleme = true;
                                        frm.MdiParent = frmana;
                                        frm.Show();

                                    }

                                }
                                else
                                {
                                    // Clearing a manual mark leaves MuhasebeFisId at 0. The list
                                    // is reloaded so the Muh. column updates.
                                    belge.Muhasebelesti = false;
                                    conn.SaveChanges();
                                    listele();
                                }
                            }
                            else
                            {
                                if (belge.GizliBelge == true)
                                {
                                    string kapat = FormMesaj.ShowBox("Gizli Belgeler  Muhasebe İşareti Konamaz! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                // Marks the slip as posted with fiş ID 0, so later actions treat
                                // it as posted but find no fiş to open. Hidden slips cannot be
                                // marked.
                                belge.Muhasebelesti = true;
                                belge.MuhasebeFisId = 0;
                                conn.SaveChanges();
                                listele();

                            }
                        }
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Prints a collection or payment receipt for type 1 or type 2 slips. The printed record is
        /// the linked cari movement, not the slip itself.
        /// </summary>
        private void tahsilatMakbuzuYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int gelenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    using (var conn = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        if (gelenid > 0)
                        {
                            ErpEntityLibrary.KasaFisi belge = conn.KasaFisleri.Where(p => p.ID == gelenid).FirstOrDefault();
                            // Takes the first CariHareketleri row whose HareketBelgeId is this
                            // slip and whose HareketModul is 4. Its ID, not the slip ID, goes to
                            // the print form.
                            var ch = conn.CariHareketleri.Where(h => h.HareketBelgeId == belge.ID && h.HareketModul == 4).FirstOrDefault();
                            if (ch != null)
                            {
                                // Type 1 prints with GelenTur 3 and type 2 with GelenTur 4. Any
                                // other type, or a slip with no cari movement, prints nothing and
                                // shows no message.
                                if (belge.Turu == 1)
                                {
                                    FormYazdirDizayn frm = new FormYazdirDizayn();
                                    frm.GelenTur = 3;
                                    frm.Gelenmodul = 4;
                                    frm.GelenYazdırilacakBelgeFisId = ch.ID;
                                    frm.MdiParent = frmana;
                                    frm.Show();
                                }
                                else if (belge.Turu == 2)
                                {
                                    FormYazdirDizayn frm = new FormYazdirDizayn();
                                    frm.GelenTur = 4;
                                    frm.Gelenmodul = 4;
                                    frm.GelenYazdırilacakBelgeFisId = ch.ID;
                                    frm.MdiParent = frmana;
                                    frm.Show();
                                }
                            }
                        }
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Opens the accounting-code editor for an unposted, non-hidden slip after the date-lock
        /// check. Posted slips only get the option to open their fiş read-only.
        /// </summary>
        private void muhasebeKodlarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int gelenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    using (var conn = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        if (gelenid > 0)
                        {
                            ErpEntityLibrary.KasaFisi belge = conn.KasaFisleri.Where(p => p.ID == gelenid).FirstOrDefault();
                            if (Erp.ModulKitlimi(Erp.Modul.Kasa, belge.Tarih.Value))
                            {
                                FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            if (belge.Muhasebelesti == true)
                            {
                                string mesaj = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş İlgili Muhasebe Fişi Açılsın mı .!!!Muhasebeleşmiş! ", "Dikkat!!", 999, Color.Red, "Fişi Aç", "Tamam", FormMesaj.MesajTuru.Soru);
                                if (mesaj == "1")
                                {
                                    ObroTia.ModulMuhasebe.FormMuhasebeHareketFisiYeni frm = new ObroTia.ModulMuhasebe.FormMuhasebeHareketFisiYeni();
                                    frm.gelenid = (int)belge.MuhasebeFisId;
                                    frm.geleninceleme = true;
                                    frm.MdiParent = frmana;
                                    frm.Show();
                                }
                            }
                            else
                            {
                                if (belge.GizliBelge == true)
                                {
                                    string kapat = FormMesaj.ShowBox("Gizli Belgeler  Muhasebe Kodu Girilemez! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }

                                ObroTia.ModulFinansGenel.FormMuhasebeKodlariKasaFisi frm = new ObroTia.ModulFinansGenel.FormMuhasebeKodlariKasaFisi();
                                frm.Gelenbelgeıd = belge.ID;
                                // Modal. The list is not reloaded afterwards, unlike after
                                // posting.
                                frm.ShowDialog();
                            }
                        }
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Every activation after Load calls listele. The list is therefore reloaded whenever the
        /// form regains activation, for example after a child editor closes.
        /// </summary>
        private void FormKasaIslemleri_Activated(object sender, EventArgs e)
        {
            if (acilis == false)
                listele();
        }
    }
}
