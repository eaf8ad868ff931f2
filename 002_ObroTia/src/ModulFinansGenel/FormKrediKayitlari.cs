/*
 * Lists credit records in a read-only grid and sends create and edit to FormKrediYeni, while
 * delete and the admin-only expense action work on the database directly through
 * Erp_EntitiyEntities. The nav bar items forward to the context-menu items with PerformClick, so
 * each action has one handler. On Load, gridlayoutduzenle restores the grid layout, form settings
 * and the last status selection, and on FormClosing it saves them. The layout goes either to a
 * KullaniciRehberGorunum row or to the registry, depending on
 * FormMenu.FormRehberGorunumleriniSqldeSakla. ShowBox reuses the form as a modal picker, and the
 * chosen Id travels back through the static RehberDonenKrediid.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Kutuphanem;
using ErpEntityLibrary;
using System.IO;

namespace ObroTia.ModulFinansGenel
{
    public partial class FormKrediKayitlari : Form
    {
        /// <summary>
        /// Looked up once by name when the form is constructed; if no FormMenu is open this is
        /// null, and the child forms opened below then get a null MdiParent and show as top-level
        /// windows.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        int seciliindexsatiri;
        /// <summary>
        /// Set by ShowBox and used by buttonSecveKapat_Click to close the picker, so it always
        /// points at the most recently opened picker instance.
        /// </summary>
        private static FormKrediKayitlari newKredi;
        private static int RehberDonenKrediid;
        /// <summary>
        /// Set only by the layout reset, so that FormClosing does not write the current layout
        /// straight back after the stored one was deleted.
        /// </summary>
        bool GridLayoutKaydedilmeyecek;

        public FormKrediKayitlari()
        {
            InitializeComponent();
            // Sets the UI culture of the whole thread, not just this form, and only after
            // InitializeComponent has already loaded its resources.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }
        /// <summary>
        /// With save true, stores the grid layout, the form settings and the status combo index;
        /// with save false, it restores them in the same order and then translates the column
        /// captions.
        /// </summary>
        void gridlayoutduzenle(bool save)
        {
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                // With the user option off, the filter is cleared before both saving and
                // restoring, so a save made in this state writes no active filter.
                gridViewliste.ActiveFilter.Clear();
            }
            // The same options object is used for saving and for restoring, so the two directions
            // store and read the same set of layout parts.
            DevExpress.Utils.OptionsLayoutGrid oplg = new DevExpress.Utils.OptionsLayoutGrid();
            oplg.Reset();
            oplg.Columns.StoreAllOptions = true;
            oplg.Columns.StoreAppearance = true;
            oplg.Columns.StoreLayout = true;
            oplg.StoreAllOptions = true;
            oplg.StoreAppearance = true;
            oplg.StoreDataSettings = true;
            oplg.StoreVisualOptions = true;
            oplg.StoreFormatRules = true;
            // The registry key is built from the form's Name, which gives each form its own layout
            // entry.
            string kayityeri = "HKEY_CURRENT_USER\\Software\\EvroRel\\ErpEntity\\GridReportLayout\\" + this.Name;
            if (save)
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {
                        using (var db = new Erp_EntitiyEntities())
                        {
                            MemoryStream stream = new MemoryStream();
                            gridViewliste.SaveLayoutToStream(stream, oplg);
                            // Picks the newest row by Id for this form, grid and user; any older
                            // duplicates are ignored, and only the newest one is overwritten.
                            KullaniciRehberGorunum rehberKaydi = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (rehberKaydi != null)
                            {
                                rehberKaydi.LayoutStream = stream.ToArray();
                            }
                            else
                            {
                                // When there is no row yet, a new one is added and stamped with
                                // the current program version.
                                rehberKaydi = new KullaniciRehberGorunum();
                                rehberKaydi.LayoutStream = stream.ToArray();
                                rehberKaydi.KullaniciId = FormMenu.AktifKullanici.ID;
                                rehberKaydi.GridName = gridControlListe.Name;
                                rehberKaydi.FormName = this.Name;
                                rehberKaydi.Versiyon = FormMenu.ProgramVersiyonu;
                                db.KullaniciRehberGorunum.Add(rehberKaydi);
                            }
                            db.SaveChanges();
                        }

                    }
                    catch (Exception ex) { 
                    // A database failure shows the error and does not fall back to the registry,
                    // so the layout from this session is not saved anywhere.
                    FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
                else
                {
                    gridViewliste.SaveLayoutToRegistry(kayityeri, oplg);
                }

                // These settings run after either storage path and before the form settings are
                // written.
                gridViewliste.BestFitColumns();
                gridViewliste.OptionsView.ShowAutoFilterRow = true;
                // The form settings always go to the registry, whichever place holds the grid
                // layout.
                Kutuphanem.Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
            }
            else
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    using (var db = new Erp_EntitiyEntities())
                    {

                        // Uses the same newest-row lookup as the save path; with no row found, the
                        // registry copy is used instead.
                        var rehberKaydi = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (rehberKaydi != null)
                        {
                            // LayoutStream holds the bytes written by SaveLayoutToStream in the
                            // save path.
                            MemoryStream stream = new MemoryStream(rehberKaydi.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(stream, oplg);
                        }
                        else
                        {
                            gridViewliste.RestoreLayoutFromRegistry(kayityeri, oplg);
                        }
                    }
                }
                else
                {
                    gridViewliste.RestoreLayoutFromRegistry(kayityeri, oplg);
                }
                gridViewliste.BestFitColumns();
                gridViewliste.OptionsView.ShowAutoFilterRow = true;
                Kutuphanem.Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
            }
            if (save)
            {
                // Stores the status index as text under the form's Name, in a key shared by all
                // forms.
                Kutuphanem.regeditislem.reg_yaz("Software\\EvroRel\\ErpEntity\\SonIslem", this.Name, comboBoxEditDurumu.SelectedIndex.ToString());
            }
            else
            {
                try
                {
                    // A missing or non-numeric value throws, and the catch then selects index 0
                    // ("Hepsi"). Changing the index raises SelectedIndexChanged, which calls
                    // listele again.
                    comboBoxEditDurumu.SelectedIndex = Convert.ToInt32(Kutuphanem.regeditislem.reg_oku("Software\\EvroRel\\ErpEntity\\SonIslem", this.Name));
                }
                catch
                {
                    comboBoxEditDurumu.SelectedIndex = 0;
                }
                // Captions are translated after the layout restore, so captions that came from a
                // stored layout are translated as well.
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
        /// This opens the form as a modal picker. An empty text keeps the default title.
        /// RehberDonenKrediid is static and is reset here, so closing without a pick returns 0.
        /// </summary>
        public static int ShowBox(string text, bool Secmekicinac)
        {
            // A new instance is built on every call, replacing the static reference.
            newKredi = new FormKrediKayitlari();
            RehberDonenKrediid = 0;
            if (text != "") { newKredi.Text = text; }
            // The visible button also switches double-click from editing to picking.
            newKredi.buttonSecveKapat.Visible = true;
            // ShowDialog blocks until the form closes; a form shown this way is not disposed on
            // close, hence the explicit Dispose.
            newKredi.ShowDialog();
            newKredi.Dispose();
            return RehberDonenKrediid;
        }
        private void FormFirmaKrediKarti_Load(object sender, EventArgs e)
        {
            // The grid is filled before the layout restore. If the restore changes the status
            // index, listele runs a second time.
            listele();
            // When column re-adjustment is requested, the stored layout is skipped; closing still
            // saves the current one unless it was reset.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
        }

        /// <summary>
        /// On right-click, the context menu is kept visible only over a data cell; over headers,
        /// empty space or other areas it is hidden.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView view = (GridView)sender;
            // Bir hücre üzerindeki bilgileri alır
            GridHitInfo info = view.CalcHitInfo(e.Location);

            // Mouse'unuzun sağ tuşunu dinler.
            if (e.Button == MouseButtons.Right)
            {
                // Mouse'unuzun hücre üzerindemi olup olmadığını kontrol eder
                if (!info.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                {
                    contextMenuStrip1.Visible = true;
                }
            }
        }

        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The -1 is passed as it stands to each of the Erp permission checks in this form.
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                FormKrediYeni newkrd = new FormKrediYeni();
                // GelenId 0 opens an empty record, whereas the edit action passes the row Id. The
                // form opens non-modal, so this list is not reloaded when it saves; Yenile reloads
                // it.
                newkrd.GelenId = 0;
                newkrd.MdiParent = frmana;
                newkrd.Show();
            }
        }

        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                // Negative handles mean no focused data row, for example the new-item row or a
                // group row, so nothing happens.
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {
                        // A null Id cell fails at ToString; the outer catch reports only the
                        // message.
                        int kreidi = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                        try
                        {
                            Kredi kredi;
                            // The using has no braces, so it covers just the if statement, and the
                            // context is disposed when that block ends.
                            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                            if (kreidi > 0)
                            {
                                kredi = db.Kredi.Where(p => p.Id == kreidi).FirstOrDefault();
                                // Only the answer "1" from the Sil/İptal prompt proceeds; any
                                // other answer leaves the record untouched.
                                string cevap = FormMesaj.ShowBox("Kredi Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                                if (cevap == "1")
                                {
                                    // The linked bank movement, the payment plan rows and the
                                    // credit are all removed by the single SaveChanges below, and
                                    // the list is reloaded only after that succeeds.
                                    var kb = db.BankaHareketleri.Where(p => p.ID == kredi.BankaHareketId).FirstOrDefault();
                                    if (kb != null)
                                    {
                                        db.BankaHareketleri.Remove(kb);
                                    }
                                    var krediPlani = db.KrediOdemePlani.Where(det => det.KrediId == kredi.Id).ToList();
                                    foreach (KrediOdemePlani item in krediPlani)
                                    {
                                        db.Entry(item).State = EntityState.Deleted;
                                    }
                                    db.Kredi.Remove(kredi);
                                    db.SaveChanges();
                                    listele();
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // This inner catch shows the full exception text, whereas the outer
                            // one shows only the message.
                            string cevapx = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        private void FormFirmaKrediKarti_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close, including a close by the picker's select button, unless the
            // layout was just reset.
            if (GridLayoutKaydedilmeyecek == false)
            { gridlayoutduzenle(true); }

        }

        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {
                        // Any failure here, such as a null or non-numeric Id, is swallowed and no
                        // form opens.
                        int kreidi = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                        FormKrediYeni newkrd = new FormKrediYeni();
                        newkrd.GelenId = kreidi;
                        newkrd.MdiParent = frmana;
                        newkrd.Show();
                    }
                    catch { }
                }
            }
        }

        /// <summary>
        /// The nav bar handlers only click the matching context-menu item, so permission checks and
        /// the row focus rules stay in one place.
        /// </summary>
        private void navBarItemYeni_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            yeniToolStripMenuItem.PerformClick();
        }

        private void navBarItemDuzenle_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            düzenleToolStripMenuItem.PerformClick();
        }

        private void navBarItemSil_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            silToolStripMenuItem.PerformClick();
        }

        private void navBarItemExcel_LinkPressed(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {

        }

        private void navBarItemExcel_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiKaydetToolStripMenuItem.PerformClick();
        }

        private void navBarItemPdfKaydet_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            kaydetPdfToolStripMenuItem.PerformClick();
        }

        private void navBarItemYazdir_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiYazdırToolStripMenuItem.PerformClick();
        }

        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            sfd.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                try
                {

                    // Exports the grid control with its current view; export errors are shown
                    // rather than rethrown.
                    gridControlListe.ExportToXlsx(sfd.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");

                }
            }
        }

        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            sfd.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                try
                {

                    gridControlListe.ExportToPdf(sfd.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");

                }
            }
        }

        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the grid's ribbon print preview, from which the user prints.
            gridControlListe.ShowRibbonPrintPreview();
        }

        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void rehberDüzeniniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only acts when layouts are kept in SQL; otherwise the click does nothing.
            using (var db = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {
                        // Removes only the newest matching row; if older duplicates exist, the
                        // next restore uses the newest of them.
                        var sorgu = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (sorgu != null)
                        {
                            db.KullaniciRehberGorunum.Remove(sorgu);
                        }
                        db.SaveChanges();
                        // Set before Close so FormClosing skips the save that would otherwise
                        // create a new layout row at once.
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

        private void buttonSecveKapat_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // The direct (int) cast needs the cell to hold a boxed int; otherwise the
                    // exception is swallowed and the picker stays open.
                    RehberDonenKrediid = (int)gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id");
                    newKredi.Close();
                }
                catch { }
            }
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            // In picker mode a double-click selects the row and closes the form; otherwise it
            // opens the row for editing.
            if (buttonSecveKapat.Visible)
            {
                buttonSecveKapat.PerformClick();
            }
            else
            {
                düzenleToolStripMenuItem.PerformClick();
            }
        }

        private void tümÖdemelerindeKrediMasraflarındaGiderFaturasınıAyırToolStripMenuItem_Click(object sender, EventArgs e)
        {


            // This value becomes the bank entry's exchange rate, alongside a currency type fixed
            // at 1.
            int DovizTuru = 1;
            // The check uses != true, so a null AdminYetki is refused just like false.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    int kk = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    try
                    {

                        Kredi kredi;

                        using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                        if (kk > 0)
                        {
                            kredi = db.Kredi.Where(p => p.Id == kk).FirstOrDefault();
                            // Only installments with a paid amount are used, in due-date order, so
                            // the entries are created oldest first.
                            var krediodemeleri = db.KrediOdemePlani.Where(d => d.KrediId == kredi.Id && d.OdenenTutar > 0).OrderBy(d => d.Vade).ToList();
                            foreach (KrediOdemePlani item in krediodemeleri)
                            {
                                // Rows already flagged, with the flag false or null counting as
                                // not done, are skipped, as are rows with neither interest nor
                                // tax. For example, interest 120 and tax 0 still qualifies.
                                if (item.HizmetFaturasiOlustu != true && (item.FaizTutari > Convert.ToDecimal(0) || item.VergiTutari > Convert.ToDecimal(0)))
                                {
                                    int idgider = 0;
                                    try
                                    {
                                        // With no MasrafMerkeziId, Value throws, the catch ignores
                                        // it, and the cost center passed on stays 0.
                                        idgider = Convert.ToInt32(kredi.MasrafMerkeziId.Value);
                                    }
                                    catch
                                    {

                                    }
                                    // Receives the due date, the bank account, the interest and
                                    // tax service cards with their amounts, the description, the
                                    // installment number and the cost center.
                                    int idHB = Erp.BankaDanAlinanHizmetKaydetIdGetir(item.Vade.Value, kredi.BankaHesapId.Value, kredi.HizmetKartiIdFaiz.Value, item.FaizTutari.Value, kredi.HizmetKartiIdVergi.Value, item.VergiTutari.Value, 0, Convert.ToDecimal(0), kredi.Aciklama, item.TaksitNo.Value, idgider);
                                    // This flag and the bank entry below are stored by the
                                    // SaveChanges at the end of each pass.
                                    item.HizmetFaturasiOlustu = true;
                                    // One bank debit is made per installment, dated at its due
                                    // date. For example, interest 120 and tax 21.60 give 141.60
                                    // for Tutar, Borc and DovizTutar, with Alacak 0.
                                    BankaHareketleri bnkhrk = new BankaHareketleri();
                                    bnkhrk.Aciklama = kredi.Aciklama + "  Kredi Taksidi Ödemesi Hizmetleştirmesine mahsuben.";
                                    bnkhrk.KasaId = 0;
                                    bnkhrk.PlasiyerId = 0;
                                    bnkhrk.BankaFisId = 0;
                                    bnkhrk.BolumKodu = kredi.BolumKodu;
                                    bnkhrk.BankaId = kredi.BankaHesapId;
                                    bnkhrk.HareketBelgeId = 0;
                                    bnkhrk.HareketModul = Convert.ToInt16(7);
                                    bnkhrk.SirketKodu = FormMenu.SirketNo;
                                    bnkhrk.No = "KrediHizmetMahsubu";
                                    bnkhrk.KayitTarihi = System.DateTime.Now;
                                    bnkhrk.Tarih = item.Vade.Value;
                                    bnkhrk.Turu = Convert.ToInt16(10);
                                    bnkhrk.Tutar = item.FaizTutari.Value + item.VergiTutari.Value;
                                    bnkhrk.GirisCikisKodu = Convert.ToInt16(-1);
                                    bnkhrk.Alacak = 0;
                                    bnkhrk.Borc = item.FaizTutari.Value + item.VergiTutari.Value;
                                    bnkhrk.DovizKuru = DovizTuru;
                                    bnkhrk.DovizTuru = Convert.ToInt16(1);
                                    bnkhrk.DovizTutar = item.FaizTutari.Value + item.VergiTutari.Value;
                                    bnkhrk.ProjeId = 0;
                                    db.BankaHareketleri.Add(bnkhrk);
                                    // Saving after each item means that if a later item fails, the
                                    // earlier ones stay stored and flagged, and a rerun skips
                                    // them.
                                    db.SaveChanges();
                                }
                            }
                            // The success message appears even when no installment qualified.
                            db.SaveChanges();
                            FormMesaj.ShowBox("Kredi Masrafları Hizmet Faturası Oluşturuldu.", "İşlem Tamam", 90, FormMesaj.MesajTuru.Ok);

                        }
                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
            }



        }

        /// <summary>
        /// Every status change reloads the list, including the change made during the layout
        /// restore.
        /// </summary>
        private void comboBoxEditDurumu_SelectedIndexChanged(object sender, EventArgs e)
        {
            listele();
        }
    }
}
