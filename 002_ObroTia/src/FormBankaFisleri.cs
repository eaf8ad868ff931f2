/*
 * Lists bank vouchers in a DevExpress grid and sends every action on the focused row to the right
 * child form, chosen by the voucher's type code and its invoice-module flag. Context menu items
 * and grid keys lead into the same click handlers, so permission checks, date-lock checks and
 * accounting checks run the same way whichever path the user takes. Each handler reads the row's
 * ID, loads the BankaFisleri record with a short-lived entity context, and opens editors as MDI
 * children of the main menu form. When the form loads and closes, gridlayoutduzenle restores and
 * saves the grid layout and the last chosen new-voucher type, either in a SQL table or in the
 * registry.
 */
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormBankaFisleri : DevExpress.XtraEditors.XtraForm
    {
        int seciliindexsatiri = 0;
        /// <summary>
        /// When true, closing the form skips the layout save; the layout reset sets it so that
        /// closing does not write the current layout straight back.
        /// </summary>
        bool GridLayoutKaydedilmeyecek;
        /// <summary>
        /// Looked up once, by form name, when the form is built; every child form opened here uses
        /// it as its MdiParent.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        /// <summary>
        /// Sets the thread's UI culture from FormMenu.Culture. For any culture other than "tr", it
        /// runs the designer texts (combo items, menu items, column captions, form title) through
        /// ErpDil.Cevir and takes nav bar captions from Localization.
        /// </summary>
        public FormBankaFisleri()
        {
            InitializeComponent();
            // Clears the cached culture data before the new CultureInfo replaces the current UI
            // culture.
            System.Threading.Thread.CurrentThread.CurrentUICulture.ClearCachedData();
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(FormMenu.Culture);

            if (FormMenu.Culture != "tr")
            {
                // The items are copied out before Clear because the combo's item collection cannot
                // be changed while it is being enumerated.
                List<string> stringList = new List<string>();
                foreach (var item in comboBoxEditTur.Properties.Items)
                {
                    stringList.Add(item.ToString());
                }
                comboBoxEditTur.Properties.Items.Clear();

                foreach (var str in stringList)
                {
                    comboBoxEditTur.Properties.Items.Add(ErpDil.Cevir(str));
                }



                groupControl1.Text = Localization.Durumu;
                navBarItemYeni.Caption = Localization.Yeni;
                navBarItemDuzenle.Caption = Localization.Düzenle;
                navBarItemSil.Caption = Localization.Sil;
                navBarItemExcel.Caption = Localization.Kaydet_Excel;
                navBarItemPdfKaydet.Caption = Localization.Kaydet_Pdf;
                navBarItemYazdir.Caption = Localization.Yazdır;

                // Only ToolStripMenuItem entries are translated; separators are skipped by the
                // type check.
                for (int i = 0; i < contextMenuStrip1.Items.Count; i++)
                {
                    if (contextMenuStrip1.Items[i] is System.Windows.Forms.ToolStripMenuItem)
                    {
                        contextMenuStrip1.Items[i].Text = ErpDil.Cevir(contextMenuStrip1.Items[i].Text);
                    }
                }

                // Column captions are translated here, and again after a layout restore in
                // gridlayoutduzenle.
                for (int i = 0; i < gridViewliste.Columns.Count; i++)
                {
                    gridViewliste.Columns[i].Caption = ErpDil.Cevir(gridViewliste.Columns[i].Caption);
                }


                this.Text = ErpDil.Cevir(this.Text);
            }
        }

        /// <summary>
        /// With save true, writes the grid layout, the form settings and the combo's selected
        /// index. With save false, reads them back. The SQL table is used when
        /// FormMenu.FormRehberGorunumleriniSqldeSakla is set, otherwise the registry key built
        /// below.
        /// </summary>
        void gridlayoutduzenle(bool save)
        {
            // Runs before both save and restore, so when the user does not keep filters, no active
            // filter is written into the stored layout.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false) gridViewliste.ActiveFilter.Clear();

            // Reset first, then every store flag is turned on, so the layout carries columns,
            // appearance, data settings, visual options and format rules.
            var options = new OptionsLayoutGrid();
            options.Reset();
            options.Columns.StoreAllOptions = true;
            options.Columns.StoreAppearance = true;
            options.Columns.StoreLayout = true;
            options.StoreAllOptions = true;
            options.StoreAppearance = true;
            options.StoreDataSettings = true;
            options.StoreVisualOptions = true;
            options.StoreFormatRules = true;

            // The registry location ends with the form's Name, so each form keeps its own layout
            // there.
            var gridportRegistery = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + Name;

            using (var bankaEntity = new Erp_EntitiyEntities())
            {
                var culturestr = "";
                if (FormMenu.Culture != "tr")
                {
                    culturestr = FormMenu.Culture;
                }

                // A culture suffix keeps a separate layout per language: with Culture "en" the key
                // is gridControlListe plus "en", while "tr" uses the bare grid name.
                var GridNameYeni = gridControlListe.Name + culturestr;


                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {

                        try
                        {
                            MemoryStream stm4 = new MemoryStream();
                            gridViewliste.SaveLayoutToStream(stm4, options);


                            // If more than one row matches user, form and grid, the one with the
                            // highest Id is the one that gets updated.
                            var kayit = bankaEntity.KullaniciRehberGorunum.Where(k => k.FormName == this.Name && k.GridName == GridNameYeni && k.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(k => k.Id).FirstOrDefault();
                            // An existing row has only its layout bytes replaced; a new row also
                            // records the user, grid, form and program version.
                            if (kayit != null)
                            {
                                kayit.LayoutStream = stm4.ToArray();
                            }
                            else
                            {
                                kayit = new KullaniciRehberGorunum();
                                kayit.LayoutStream = stm4.ToArray();
                                kayit.KullaniciId = FormMenu.AktifKullanici.ID;
                                kayit.GridName = GridNameYeni;
                                kayit.FormName = this.Name;
                                kayit.Versiyon = FormMenu.ProgramVersiyonu;
                                bankaEntity.KullaniciRehberGorunum.Add(kayit);
                            }

                            // SQL save errors are shown to the user and not rethrown, so the form
                            // still finishes closing.
                            bankaEntity.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }

                    }
                    else
                    {
                        // In registry mode the layout goes under the per-form key; nothing is
                        // written to SQL.
                        gridViewliste.SaveLayoutToRegistry(gridportRegistery, options);
                    }

                    // Form settings are always kept in the registry, whichever store the grid
                    // layout uses.
                    Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        // Reads the same newest-by-Id row that the save path writes.
                        var kayit = bankaEntity.KullaniciRehberGorunum.Where(k => k.FormName == this.Name && k.GridName == GridNameYeni && k.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(k => k.Id).FirstOrDefault();


                        if (kayit != null)
                        {
                            MemoryStream stm = new MemoryStream(kayit.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(stm, options);
                        }
                        else
                        {
                            // With no SQL row for this user yet, the registry layout is used
                            // instead.
                            gridViewliste.RestoreLayoutFromRegistry(gridportRegistery, options);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(gridportRegistery, options);
                    }


                    // Restores the form settings saved by Utilty.FormAyarlariniRegeditteSakla on
                    // close.
                    Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);
                }
            }




            if (save)
            {
                // Stores the combo's SelectedIndex under the form's name so the next open starts
                // on the same voucher type.
                regeditislem.reg_yaz("Software\\EvroRel\\ErpEntity\\SonIslem", this.Name, comboBoxEditTur.SelectedIndex.ToString());
            }
            else
            {
                try
                {
                    // A missing value or one that does not parse throws, and the catch falls back
                    // to index 0, the first voucher type.
                    comboBoxEditTur.SelectedIndex = Convert.ToInt32(regeditislem.reg_oku("Software\\EvroRel\\ErpEntity\\SonIslem", this.Name));
                }
                catch (Exception)
                {
                    comboBoxEditTur.SelectedIndex = 0;
                }

                // The restored layout may carry the captions it was saved with, so they are
                // translated again for non-"tr" cultures.
                if (FormMenu.Culture != "tr")
                {
                    for (int i = 0; i < gridViewliste.Columns.Count; i++)
                    {
                        gridViewliste.Columns[i].Caption = ErpDil.Cevir(gridViewliste.Columns[i].Caption);
                    }
                }
            }

        }

        /// <summary>
        /// Checks access, fills the list, then applies the saved layout, or the default layout when
        /// columns are to be reset.
        /// </summary>
        private void FormCariler_Load(object sender, EventArgs e)
        {
            // Only non-admin users are checked; without menu permission the form clears the
            // FormMenu.frmbankafisleri reference, disposes itself and stops before any data is
            // loaded.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                if (Erp.MenuYetkileriniKontrolEt(this.Name, 0) == false)
                {
                    FormMenu.frmbankafisleri = null;
                    Dispose();
                    return;
                }
            }


            // The list is filled before the layout restore, so the restored layout is applied to a
            // grid that already has data.
            listele();

            // When FormMenu.GridKolonlarınıYenidenAyarla is set, the stored layout is not loaded
            // and the designer columns stay, with the first voucher type chosen.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
            else
            {
                comboBoxEditTur.SelectedIndex = 0;
            }
        }



        /// <summary>
        /// Saves the layout unless a reset asked to skip it, then clears the
        /// FormMenu.frmbankafisleri reference.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }
            FormMenu.frmbankafisleri = null;
        }

        /// <summary>
        /// Opens an empty editor for the voucher type chosen in comboBoxEditTur, after checking add
        /// permission for that type.
        /// </summary>
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The switch cases below match the leading numbers of the combo items, such as
            // "4-Giden Eft." for 4 and "90-Devir Fişi" for 90.
            int turu = Convert.ToInt32(stringislem.karekterekadar(comboBoxEditTur.SelectedItem.ToString(), Convert.ToChar("-")));
            // Add permission is checked per voucher type, not once for the whole form.
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, turu) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                // Each group of type codes goes to its own editor form; gelenid 0 opens an empty
                // new record.
                switch (turu)
                {
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                    case 90:
                    case 5:
                    case 6:

                        // Transfer-type vouchers (codes 1 to 6) and the carry-over type 90 share
                        // this editor.
                        FormBankaFisYeni fr = new FormBankaFisYeni();
                        fr.gelenbelgeturu = turu;
                        fr.gelenid = 0;
                        fr.MdiParent = frmana;
                        fr.Show();
                        break;
                    case 10:
                    case 11:
                    case 13:

                        // Codes 10, 11 and 13 use the payment voucher editor.
                        FormBankaOdemeFisi fr2 = new FormBankaOdemeFisi();
                        fr2.gelenbelgeturu = turu;
                        fr2.gelenid = 0;
                        fr2.MdiParent = frmana;
                        fr2.Show();
                        break;
                    case 54:
                    case 58:
                    case 59:
                        FormBelgeYeni fr3 = new FormBelgeYeni();
                        fr3.gelenbelgeturu = turu;
                        fr3.Bankadan = true;
                        // The second assignment replaces the first, so the invoice editor gets the
                        // code minus 50: 54 gives 4 and 59 gives 9, with Bankadan marking the
                        // invoice as coming from the bank list.
                        fr3.gelenbelgeturu = turu - 50;
                        fr3.gelenid = 0;
                        fr3.MdiParent = frmana;
                        fr3.Show();
                        break;
                    case 51:
                    case 52:

                        // Codes 51 and 52 open the DBS collection and payment form.
                        ModulBanka.DbsDts.FormDbsTahsilOdeme fr4 = new ModulBanka.DbsDts.FormDbsTahsilOdeme();
                        fr4.gelenbelgeturu = turu;
                        fr4.gelenid = 0;
                        fr4.MdiParent = frmana;
                        fr4.Show();

                        break;
                    // Type codes with no case here open nothing.
                    default:
                        break;
                }

            }
        }

        /// <summary>
        /// Opens the focused voucher for editing. First it checks the date lock, whether the
        /// voucher came from a contract, and whether it is already accounted, and it routes
        /// vouchers created from the invoice module to their linked invoice.
        /// </summary>
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // Negative row handles (the new-item row and group rows) are ignored.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                // Edit permission is checked with -1 instead of a specific voucher type.
                if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1) == false)
                {
                    FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                }
                else
                {
                    try
                    {
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());

                        Erp_EntitiyEntities erpEntity = new Erp_EntitiyEntities();
                        if (id > 0)
                        {
                            var bankafis = erpEntity.BankaFisleri.Where(p => p.ID == id).FirstOrDefault();
                            // A voucher whose date falls in a locked bank period cannot be opened
                            // for editing at all.
                            if (Erp.ModulKitlimi(Erp.Modul.Banka, bankafis.Tarih.Value))
                            {
                                var retval21 = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);

                                return;
                            }
                            // Vouchers with a contract payment plan id above 0 can only be viewed
                            // from the contract module, so editing stops here.
                            if (bankafis.SozlesmeOdemePlaniId != null)
                            {
                                if (bankafis.SozlesmeOdemePlaniId > 0)
                                {
                                    string retval = FormMesaj.ShowBox(bankafis.No + " Numaralı " + Erp.BankaFisi_Turu_SozelGetir(bankafis.Turu.Value) + " Banka Fişi  Sözleşme Modülünden İşlemiş ! İlgili Modülden Görüntülüyebilirsiniz.", " Dikkat!", 9999, FormMesaj.MesajTuru.Hata);
                                    return;

                                }
                            }

                            // For an accounted voucher, answer "1" (İptal) stops. Any other answer
                            // deletes the accounting voucher, and editing goes on only if that
                            // delete returns true.
                            if (bankafis.Muhasebelesti == true)
                            {
                                string retval = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş.", "Dikkat!!", 999, Color.Red, "İptal", "M.Kaldır.", FormMesaj.MesajTuru.Soru);
                                if (retval == "1")
                                {
                                    return;
                                }
                                else
                                {
                                    // The accounting voucher is deleted before the bank detail
                                    // entries, and a failed first delete returns before the second
                                    // runs.
                                    var Silindi = ErpSil.MuhasebeFisiSil(bankafis.MuhasebeFisId.Value, true);
                                    if (Silindi != true) return;
                                    bool taktSilindi = ErpSil.MuhasebeFisiSilBankaDetay(bankafis.ID);

                                }
                            }
                            // Vouchers created from the invoice module are edited through their
                            // linked invoice in FormBelgeYeni, not through a bank editor.
                            if (bankafis.FaturaModulu == true)
                            {
                                var belge = erpEntity.Belgeler.Where(p => p.BelgeId == bankafis.BagliBelgeFaturaId).FirstOrDefault();
                                if (belge != null)
                                {
                                    FormBelgeYeni fr2 = new FormBelgeYeni();
                                    fr2.gelenid = belge.BelgeId;
                                    fr2.MdiParent = frmana;
                                    fr2.gelenirsaliyeFaturalama = false;
                                    fr2.gelenSiparisFaturalama = false;
                                    fr2.gelenTeklifFaturalama = false;

                                    // For an invoice already sent to GIB, answer "1" opens it
                                    // read-only and ends here; any other answer goes on to the
                                    // accounting check below.
                                    if (belge.GibeGonderildi == true)
                                    {
                                        string retval = FormMesaj.ShowBox("Fatura Gib E Gönderilmiş!!!!", "Dikkat!!", 999, Color.Red, "İncele", "Değiştir.", FormMesaj.MesajTuru.Soru);
                                        if (retval == "1")
                                        {
                                            fr2.geleninceleme = true;
                                            fr2.Show();
                                            return;
                                        }

                                    }
                                    // An accounted invoice opens read-only on "1". Any other
                                    // answer deletes its accounting voucher, resets the invoice's
                                    // Muhasebelesti and MuhasebeFisId, saves, and only then opens
                                    // the invoice for editing.
                                    if (belge.Muhasebelesti == true)
                                    {
                                        string retval = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş.Yalnızca İncelenebilir..", "Dikkat!!", 999, Color.Red, "İncele", "M.Kaldır Ve Değiştir", FormMesaj.MesajTuru.Soru);
                                        if (retval == "1")
                                        {
                                            fr2.geleninceleme = true;
                                            fr2.Show();

                                        }
                                        else
                                        {
                                            var Silindi = ErpSil.MuhasebeFisiSil(belge.MuhasebeFisId.Value, true);
                                            if (Silindi)
                                            {
                                                belge.Muhasebelesti = false;
                                                belge.MuhasebeFisId = 0;
                                                erpEntity.SaveChanges();
                                                fr2.Show();
                                            }
                                        }
                                    }
                                    else
                                    {
                                        fr2.Show();
                                    }
                                }
                            }
                            else
                            {
                                // Without the invoice link, the voucher's own type chooses the
                                // editor, with the same groups as the new-voucher switch.
                                if (bankafis.Turu == 1 || bankafis.Turu == 2 || bankafis.Turu == 3 || bankafis.Turu == 4 || bankafis.Turu == 90 || bankafis.Turu == 5 || bankafis.Turu == 6)
                                {

                                    FormBankaFisYeni fr = new FormBankaFisYeni();
                                    fr.gelenid = id;
                                    fr.MdiParent = frmana;
                                    fr.Show();
                                }
                                else if (bankafis.Turu == 51 || bankafis.Turu == 52)
                                {

                                    // The DBS form also gets the type, since one form serves both
                                    // codes 51 and 52.
                                    ModulBanka.DbsDts.FormDbsTahsilOdeme fr = new ModulBanka.DbsDts.FormDbsTahsilOdeme();
                                    fr.gelenbelgeturu = bankafis.Turu.Value;
                                    fr.gelenid = id;
                                    fr.MdiParent = frmana;
                                    fr.Show();
                                }
                                else  if (bankafis.Turu == 10 || bankafis.Turu == 13 || bankafis.Turu == 11)
                                {

                                    // Codes 10, 11 and 13 go to the payment voucher editor with
                                    // their type code.
                                    FormBankaOdemeFisi fr = new FormBankaOdemeFisi();
                                    fr.gelenbelgeturu = bankafis.Turu.Value;
                                    fr.gelenid = id;
                                    fr.MdiParent = frmana;
                                    fr.Show();
                                }
                            }




                        }
                    }
                    catch (Exception ex)
                    {
                        // Any failure, including a row whose voucher is not found, ends in this
                        // error box showing the full exception text.
                        FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the focused voucher after a delete-permission check, then refreshes the list
        /// once a delete succeeds.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {
                        using (Erp_EntitiyEntities erpEntity = new Erp_EntitiyEntities())
                        {
                            int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());

                            var bankafis = erpEntity.BankaFisleri.Where(p => p.ID == id).FirstOrDefault();
                            // Vouchers from the invoice module are not deleted from this list;
                            // nothing happens for them.
                            if (bankafis.FaturaModulu != true)
                            {

                                // ErpSil.BankaFisiSil is tried first, and a true result refreshes
                                // the list.
                                bool basariliMi = ErpSil.BankaFisiSil(id, true);
                                if (basariliMi == true)
                                {

                                    listele();
                                }
                                else
                                {
                                    // When the voucher delete reports failure and a linked invoice
                                    // id above 0 is stored, the linked invoice is deleted through
                                    // ErpSil.FaturaSil instead, and the list is refreshed only if
                                    // that succeeds.
                                    if (bankafis.BagliBelgeFaturaId.Value > 0)
                                    {
                                        bool ba = ErpSil.FaturaSil(bankafis.BagliBelgeFaturaId.Value, true);
                                        if (ba == true)
                                        {

                                            listele();
                                        }
                                    }
                                }



                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        string retvalsldlt = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }

                }
            }


        }



        /// <summary>
        /// Exports the grid's current view to a PDF file chosen by the user.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {

        
            SaveFileDialog dialogKaydet = new SaveFileDialog();
            dialogKaydet.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            dialogKaydet.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            // Cancelling the dialog returns without exporting; export errors are shown by message
            // only.
            if (dialogKaydet.ShowDialog() != DialogResult.OK) return;
            if (dialogKaydet.FileName != null)
            {
                try
                {
                    gridControlListe.ExportToPdf(dialogKaydet.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Exports the grid's current view to an xlsx file, with the same cancel and error handling
        /// as the PDF export.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialogKaydet = new SaveFileDialog();
            dialogKaydet.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            dialogKaydet.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (dialogKaydet.ShowDialog() != DialogResult.OK) return;
            if (dialogKaydet.FileName != null)
            {
                try
                {
                    gridControlListe.ExportToXlsx(dialogKaydet.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }



        /// <summary>
        /// Opens the focused voucher in its editor with gelenkopya set, so the editor starts from
        /// the existing record as a copy.
        /// </summary>
        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // Copying needs add permission, checked with -1 instead of a voucher type.
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());

                        Erp_EntitiyEntities erpEntity = new Erp_EntitiyEntities();
                        if (id > 0)
                        {
                            var bankafis = erpEntity.BankaFisleri.Where(p => p.ID == id).FirstOrDefault();
                            // Invoice-module vouchers cannot be copied here; nothing opens for
                            // them.
                            if (bankafis.FaturaModulu != true)
                            {

                                // Only transfer types (1 to 6, 90) and payment types (10, 11, 13)
                                // have a copy path; for other codes, such as 51 and 52, nothing
                                // opens.
                                if (bankafis.Turu == 1 || bankafis.Turu == 2 || bankafis.Turu == 3 || bankafis.Turu == 4 || bankafis.Turu == 90 || bankafis.Turu == 5 || bankafis.Turu == 6)
                                {

                                    FormBankaFisYeni fr = new FormBankaFisYeni();
                                    fr.gelenid = id;
                                    fr.MdiParent = frmana;
                                    fr.gelenkopya = true;
                                    fr.Show();
                                }
                                else if (bankafis.Turu == 10 || bankafis.Turu == 11 || bankafis.Turu == 13)
                                {

                                    FormBankaOdemeFisi fr = new FormBankaOdemeFisi();
                                    fr.gelenbelgeturu = bankafis.Turu.Value;
                                    fr.gelenid = id;
                                    fr.gelenkopya = true;
                                    fr.MdiParent = frmana;
                                    fr.Show();
                                }
                            }




                        }
                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        /// <summary>
        /// When coloured rows are turned on in FormMenu, paints data rows whose DurumKodu is above
        /// 0 LightSalmon; for example 0 keeps the default colour and 3 is painted.
        /// </summary>
        private void gridViewliste_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar)
            {
                GridView View = sender as GridView;
                // Negative handles (new-item row, group rows) are skipped, since they have no
                // DurumKodu value to read.
                if (e.RowHandle >= 0)
                {
                    // The unboxing cast needs the DurumKodu cell value to be stored as a short.
                    if (((short)View.GetRowCellValue(e.RowHandle, "DurumKodu")) > 0)
                    {
                        e.Appearance.BackColor = System.Drawing.Color.LightSalmon;
                    }
                }

            }
        }

        /// <summary>
        /// Maps keys onto the grid: Enter edits, Delete deletes, End or Ctrl+Right and Home or
        /// Ctrl+Left jump to the last or first row, F9 opens the context menu, Esc closes the form
        /// and F5 reloads.
        /// </summary>
        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter and Delete call PerformClick on the menu items, so the permission checks in
            // those handlers still apply.
            if (e.KeyCode == Keys.Return)
            {
                düzenleToolStripMenuItem.PerformClick();
            }
            else if (e.KeyCode == Keys.Delete)
            {
                silToolStripMenuItem.PerformClick();
            }
            else if (e.KeyCode == Keys.End)
            {
                gridViewliste.MoveLast();
                // Marking the key handled keeps the grid from also running its own navigation for
                // the same key.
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
                // F9 opens the menu at the mouse pointer, not at the focused cell.
                contextMenuStrip1.Show(Cursor.Position.X, Cursor.Position.Y);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
            else if (e.KeyCode == Keys.F5)
            {
                listele();
            }
        }



        /// <summary>
        /// After a right-click, the context menu stays visible only when the click landed on a row
        /// cell.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView View = (GridView)sender;
            GridHitInfo hi = View.CalcHitInfo(e.Location);

            if (e.Button == MouseButtons.Right)
            {
                if (!hi.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

        /// <summary>
        /// Opens the focused voucher read-only. Invoice-module vouchers open their linked invoice;
        /// all others open in FormBankaFisYeni whatever their type.
        /// </summary>
        private void inceleToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());



                    using (Erp_EntitiyEntities bankaEntities = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {

                            var bankafis = bankaEntities.BankaFisleri.Where(p => p.ID == id).FirstOrDefault();

                            // Invoice-module vouchers are viewed as their linked invoice, and
                            // nothing opens if that invoice is not found.
                            if (bankafis.FaturaModulu == true)
                            {
                                var belge = bankaEntities.Belgeler.Where(p => p.BelgeId == bankafis.BagliBelgeFaturaId).FirstOrDefault();
                                if (belge != null)
                                {
                                    FormBelgeYeni fr2 = new FormBelgeYeni();
                                    fr2.gelenid = belge.BelgeId;
                                    fr2.MdiParent = frmana;
                                    fr2.gelenirsaliyeFaturalama = false;
                                    fr2.gelenSiparisFaturalama = false;
                                    fr2.gelenTeklifFaturalama = false;
                                    fr2.geleninceleme = true;
                                    fr2.Show();
                                }
                            }
                            else
                            {
                                // Every non-invoice voucher goes to FormBankaFisYeni here,
                                // including payment and DBS types.
                                FormBankaFisYeni fr = new FormBankaFisYeni();
                                fr.gelenid = id;
                                fr.geleninceleme = true;
                                fr.MdiParent = frmana;
                                fr.Show();
                            }




                        }
                    }
                }
                catch (Exception ex)
                {

                }
            }
        }

        /// <summary>
        /// Deletes this user's stored SQL layout for this grid and culture, then closes the form so
        /// the next open starts from the designer layout.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                // The reset acts only in SQL mode; in registry mode the click does nothing.
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {
                        var culturestr = "";
                        if (FormMenu.Culture != "tr")
                        {
                            culturestr = FormMenu.Culture;
                        }

                        var GridNameYeni = gridControlListe.Name + culturestr;

                        // Matches the same newest-by-Id row that gridlayoutduzenle reads and
                        // writes, including the culture suffix.
                        var kayit = erp.KullaniciRehberGorunum.Where(k => k.FormName == this.Name && k.GridName == GridNameYeni && k.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(k => k.Id).FirstOrDefault();
                        if (kayit != null)
                        {
                            erp.KullaniciRehberGorunum.Remove(kayit);
                        }


                        erp.SaveChanges();

                        // Set before Close so the FormClosing handler does not save the current
                        // layout straight back.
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
        /// Shows who created and last changed the focused voucher, and when.
        /// </summary>
        private void kullanıcıKayıtBilgisiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                Erp_EntitiyEntities erpEntity = new Erp_EntitiyEntities();
                if (id > 0)
                {


                    var bankafis = erpEntity.BankaFisleri.Where(p => p.ID == id).FirstOrDefault();
                    // The record's creator, creation time, editor and edit time are passed
                    // together with the voucher ID.
                    FormKullaniciBilgisi.ShowBox(bankafis.EkleyenKullaniciAdiSoyadi, bankafis.EklemeZamani, bankafis.DuzeltenKullaniciAdiSoyadi, bankafis.DuzeltmeZamani, 7, 1, bankafis.ID);

                }
            }
        }

        /// <summary>
        /// Starts posting the focused voucher to accounting, or offers to open its accounting
        /// voucher if it is already posted.
        /// </summary>
        private void muhasebeleştirToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());



                    using (Erp_EntitiyEntities bankaEntities = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {


                            var bankafis = bankaEntities.BankaFisleri.Where(p => p.ID == id).FirstOrDefault();
                            // Vouchers dated in a locked bank period cannot be posted.
                            if (Erp.ModulKitlimi(Erp.Modul.Banka, bankafis.Tarih.Value))
                            {
                                var retval21 = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);

                                return;
                            }


                            // Answer "1" (Fişi Aç) opens the existing accounting voucher
                            // read-only; any other answer does nothing.
                            if (bankafis.Muhasebelesti == true)
                            {
                                string retval = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş İlgili Muhasebe Fişi Açılsın mı .!!!Muhasebeleşmiş! ", "Dikkat!!", 999, Color.Red, "Fişi Aç", "Tamam", FormMesaj.MesajTuru.Soru);
                                if (retval == "1")
                                {
                                    ModulMuhasebe.FormMuhasebeHareketFisiYeni fr = new ModulMuhasebe.FormMuhasebeHareketFisiYeni();
                                    fr.gelenid = bankafis.MuhasebeFisId.Value;
                                    fr.geleninceleme = true;
                                    fr.MdiParent = frmana;
                                    fr.Show();
                                }
                            }
                            else
                            {
                                // Vouchers flagged GizliBelge are never posted.
                                if (bankafis.GizliBelge == true)
                                {
                                    string retval = FormMesaj.ShowBox("Gizli Belgeler  Muhasebeleşmez! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }

                                // Invoice-module vouchers are not posted from here; nothing opens
                                // for them.
                                if (bankafis.FaturaModulu != true)
                                {
                                    ObroTia.ModulMuhasebe.FormMuhasebelestirme fr = new ModulMuhasebe.FormMuhasebelestirme();
                                    fr.GelenModulNo = 7;
                                    fr.GelenReferansId = bankafis.ID;
                                    // ShowDialog blocks until the posting form closes, so the list
                                    // reload after it shows the new posting state.
                                    fr.ShowDialog();
                                    listele();
                                }
                            }







                        }
                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Opens the accounting voucher behind the focused row, taken from the linked invoice for
        /// invoice-module vouchers and from the voucher itself otherwise.
        /// </summary>
        private void ilgiliMuhasebeFişiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());



                    using (Erp_EntitiyEntities erpEntity = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {

                            var belge = erpEntity.BankaFisleri.Where(p => p.ID == id).FirstOrDefault();
                            bool muhasebelesti = false;
                            try
                            {
                                // A null flag or a missing invoice throws inside this try, and the
                                // empty catch leaves muhasebelesti false, so the voucher is
                                // treated as not posted.
                                muhasebelesti = belge.FaturaModulu == true ? erpEntity.Belgeler.Where(b => b.BelgeId == belge.BagliBelgeFaturaId).Select(b => b.Muhasebelesti).FirstOrDefault().Value : belge.Muhasebelesti.Value;
                            }
                            catch (Exception)
                            {

                            }
                            if (muhasebelesti == true)
                            {
                                int fisid = 0;
                                try
                                {
                                    // The voucher id comes from the same source as the flag, and a
                                    // null or missing value leaves fisid at 0.
                                    fisid = belge.FaturaModulu == true ? erpEntity.Belgeler.Where(b => b.BelgeId == belge.BagliBelgeFaturaId).Select(b => b.MuhasebeFisId).FirstOrDefault().Value : belge.MuhasebeFisId.Value;
                                }
                                catch (Exception ex)
                                {

                                }
                                // A voucher flagged as posted but with no voucher id, as left by
                                // the manual marking below, gets a warning instead of a form.
                                if (fisid > 0)
                                {
                                    // Here the accounting voucher opens without geleninceleme,
                                    // unlike the read-only opens in the other accounting handlers.
                                    ModulMuhasebe.FormMuhasebeHareketFisiYeni fr = new ModulMuhasebe.FormMuhasebeHareketFisiYeni();
                                    fr.gelenid = fisid;
                                    fr.MdiParent = frmana;
                                    fr.Show();
                                }
                                else
                                {
                                    string retval = FormMesaj.ShowBox("Muhasebe Fişi Bulunamadı Belge Muhasebeleşti Olarak İşaretlenmiş ! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }

                            }
                            else
                            {
                                string retval = FormMesaj.ShowBox("Kayıt Muhasebeleşmemiş! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                            }
                        }

                    }
                }
                catch (Exception ex)
                {

                }
            }
        }

        /// <summary>
        /// Toggles the posted flag by hand. Setting it stores MuhasebeFisId 0, and clearing it
        /// works only while that id is still 0, so a voucher posted for real keeps its flag.
        /// </summary>
        private void muhasebeleştiOlarakİşaretleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {

                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());



                    using (Erp_EntitiyEntities erpEntity = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {

                            var belge = erpEntity.BankaFisleri.Where(p => p.ID == id).FirstOrDefault();

                            // Vouchers dated in a locked bank period cannot have their flag
                            // changed.
                            if (Erp.ModulKitlimi(Erp.Modul.Banka, belge.Tarih.Value))
                            {
                                var retval21 = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);

                                return;
                            }

                            if (belge.Muhasebelesti == true)
                            {
                                // An id above 0 means a real accounting voucher exists; the flag
                                // stays, and answer "1" opens that voucher read-only.
                                if (belge.MuhasebeFisId.Value > 0)
                                {
                                    string retval = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş İlgili Muhasebe Fişi Açılsın mı .!!!Muhasebeleşmiş! ", "Dikkat!!", 999, Color.Red, "Fişi Aç", "Tamam", FormMesaj.MesajTuru.Soru);
                                    if (retval == "1")
                                    {
                                        ModulMuhasebe.FormMuhasebeHareketFisiYeni fr = new ModulMuhasebe.FormMuhasebeHareketFisiYeni();
                                        fr.gelenid = belge.MuhasebeFisId.Value;
                                        fr.geleninceleme = true;
                                        fr.MdiParent = frmana;
                                        fr.Show();
                                    }
                                }
                                else
                                {
                                    // An id of 0 means the flag was set by hand, so it is cleared
                                    // and the list reloaded; for example, a first click sets true
                                    // with id 0 and a second click clears it again.
                                    belge.Muhasebelesti = false;
                                    erpEntity.SaveChanges();
                                    listele();
                                }


                            }
                            else
                            {
                                // Vouchers flagged GizliBelge cannot be marked as posted.
                                if (belge.GizliBelge == true)
                                {
                                    string retval = FormMesaj.ShowBox("Gizli Belgeler  Muhasebe İşareti Konamaz! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }

                                // Id 0 marks a posting with no accounting voucher behind it, which
                                // later lets this same item clear the flag.
                                belge.Muhasebelesti = true;
                                belge.MuhasebeFisId = 0;
                                erpEntity.SaveChanges();
                                listele();

                            }

                        }

                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Opens the bank voucher's accounting code editor. The same lock, posted and GizliBelge
        /// gates come first, and a posted voucher only offers to open its accounting voucher.
        /// </summary>
        private void muhasebeKodlarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {

                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());



                    using (Erp_EntitiyEntities erpEntity = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {

                            var belge = erpEntity.BankaFisleri.Where(p => p.ID == id).FirstOrDefault();

                            if (Erp.ModulKitlimi(Erp.Modul.Banka, belge.Tarih.Value))
                            {
                                var retval21 = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);

                                return;
                            }

                            // A posted voucher's codes are not opened; answer "1" opens the
                            // accounting voucher read-only instead.
                            if (belge.Muhasebelesti == true)
                            {
                                string retval = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş İlgili Muhasebe Fişi Açılsın mı .!!!Muhasebeleşmiş! ", "Dikkat!!", 999, Color.Red, "Fişi Aç", "Tamam", FormMesaj.MesajTuru.Soru);
                                if (retval == "1")
                                {
                                    ModulMuhasebe.FormMuhasebeHareketFisiYeni fr = new ModulMuhasebe.FormMuhasebeHareketFisiYeni();
                                    fr.gelenid = belge.MuhasebeFisId.Value;
                                    fr.geleninceleme = true;
                                    fr.MdiParent = frmana;
                                    fr.Show();
                                }
                            }
                            else
                            {

                                // Vouchers flagged GizliBelge cannot have their accounting codes
                                // opened.
                                if (belge.GizliBelge == true)
                                {
                                    string retval = FormMesaj.ShowBox("Gizli Belgeler  Muhasebe Kodları Açılamaz! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }

                                // Invoice-module vouchers have no code editor here; for the others
                                // the editor opens as a modal dialog.
                                if (belge.FaturaModulu != true)
                                {
                                    ModulFinansGenel.FormMuhasebeKodlariBankaFisi fr = new ModulFinansGenel.FormMuhasebeKodlariBankaFisi();
                                    fr.Gelenbelgeıd = belge.ID;
                                    fr.ShowDialog();
                                }
                            }

                        }

                    }
                }
                catch (Exception ex)
                {

                }
            }
        }

        /// <summary>
        /// Raises the focused voucher's print count, then opens the print design form for it with
        /// hizliyazdir false.
        /// </summary>
        private void yazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Stays -1 when no data row is focused, and the print form still opens with that id.
            int id = -1;

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                }
                catch
                {
                    // An ID that cannot be read or parsed ends the handler without printing.
                    return;
                }
            }


            using (Erp_EntitiyEntities erpEntities = new Erp_EntitiyEntities())
            {
                // The count is changed only when a voucher with this id exists, and it is saved
                // before the print form is shown.
                var YazdirilanBankaFisi = erpEntities.BankaFisleri.Where(s => s.ID == id).FirstOrDefault();
                if (YazdirilanBankaFisi != null)
                {
                    // A null count starts at 1, and otherwise goes up by one: for example 3
                    // becomes 4.
                    if (YazdirilanBankaFisi.YazdirilmaSayisi == null)
                    {
                        YazdirilanBankaFisi.YazdirilmaSayisi = 1;
                    }
                    else
                    {
                        YazdirilanBankaFisi.YazdirilmaSayisi = YazdirilanBankaFisi.YazdirilmaSayisi + 1;
                    }
                    erpEntities.SaveChanges();
                }
            }

            // The print form is opened as an MDI child with the module and type numbers it expects
            // and the voucher id.
            FormYazdirDizayn fr = new FormYazdirDizayn();

            fr.Gelenmodul = 7;

            fr.GelenTur = 3;
            fr.GelenYazdırilacakBelgeFisId = id;
            fr.hizliyazdir = false;
            fr.MdiParent = frmana;
            fr.Show();
        }

        /// <summary>
        /// Same steps as the normal print handler: the same id reading, the same count update and
        /// the same print form, but with hizliyazdir true.
        /// </summary>
        private void hızlıYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {


            // As in the normal print path, the id stays -1 when no data row is focused.
            int id = -1;

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                }
                catch
                {
                    return;
                }
            }

            using (Erp_EntitiyEntities erpEntities = new Erp_EntitiyEntities())
            {
                var YazdirilanBankaFisi = erpEntities.BankaFisleri.Where(s => s.ID == id).FirstOrDefault();
                if (YazdirilanBankaFisi != null)
                {
                    if (YazdirilanBankaFisi.YazdirilmaSayisi == null)
                    {
                        YazdirilanBankaFisi.YazdirilmaSayisi = 1;
                    }
                    else
                    {
                        YazdirilanBankaFisi.YazdirilmaSayisi = YazdirilanBankaFisi.YazdirilmaSayisi + 1;
                    }
                    erpEntities.SaveChanges();
                }
            }

            FormYazdirDizayn fr = new FormYazdirDizayn();

            fr.Gelenmodul = 7;

            fr.GelenTur = 3;
            fr.GelenYazdırilacakBelgeFisId = id;
            // This flag is the only thing that differs from the Yazdır handler.
            fr.hizliyazdir = true;
            fr.MdiParent = frmana;
            fr.Show();
        }
    }
}
