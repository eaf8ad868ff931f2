/*
 * Shows the rows of the EntegrasyonEvrimTemp table in a DevExpress grid and turns them into
 * accounting vouchers. listele reloads the whole table into a DataTable and tries to keep the
 * focused row. The context-menu handlers read the focused row's Id and open their own
 * Erp_EntitiyEntities context; posting and row deletion call listele afterwards. Posting gathers
 * the unposted rows that share the focused row's date, type and document numbers, finds or creates
 * each ledger account, writes one voucher through MuhasebeFisiKaydetEvrimFisi and stamps the rows
 * with its Id. Deleting a voucher clears those stamps, and a row stamped as posted can't be
 * deleted here.
 */
using System;
using System.Collections.Generic;
using Kutuphanem;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using System.Globalization;
using System.Drawing;
using DevExpress.XtraNavBar;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using System.Data;
using ErpEntityLibrary;
using ObroTia.ModulMuhasebe;
using static ObroTia.ModulMuhasebe.FormMuhasebelestirme;


namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormEvrimTempTablosu : Form
    {
        /// <summary>
        /// Focused row handle saved at the start of listele and put back after the grid gets its
        /// new data source.
        /// </summary>
        private int seciliindexsatiri = 0;
        private ImageList ımageList1;
        private SplitContainer splitContainer2;
        private GroupBox groupBox1;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private SplitContainer splitContainer3;
        private NavBarControl navBarControl1;
        private NavBarGroup navBarGroupDiger;
        private NavBarItem navBarItemExcel;
        private NavBarItem navBarItemPdfKaydet;
        private NavBarItem navBarItemYazdir;
        private NavBarItem navBarItem6;
        private GroupBox groupBox2;
        private CheckBox checkBoxAktif;
        private CheckBox checkBoxPasif;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem yenileToolStripMenuItem;
        private ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private ToolStripMenuItem muhasebeleştirToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private NavBarGroup navBarGroup1;
        private NavBarItem navBarItem1;
        /// <summary>
        /// When checked, posting creates a missing ledger account for an unknown HesapNo; when
        /// unchecked, posting stops at the first unknown account.
        /// </summary>
        private CheckEdit checkEditHesapYoksaEkle;
        private ToolStripMenuItem kaydıSilToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem topluMuhasebeleştirToolStripMenuItem;
        private ToolStripMenuItem ilgiliMuhasebeFişiToolStripMenuItem;
        private ToolStripMenuItem muhasebeFişiSilToolStripMenuItem;
        /// <summary>
        /// Looked up by form name when this form is constructed; Application.OpenForms returns null
        /// if no form of that name is open. Used as the MDI parent of the voucher form opened from
        /// the grid.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        /// <summary>
        /// Designer container; Dispose releases it only when it was created.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FormEvrimTempTablosu()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so only later UI-culture resource lookups on this
            // thread use Turkish, not the ones the designer code already made.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("tr");
        }

        /// <summary>
        /// Saves (save = true) or restores the grid layout and the form's own settings under the
        /// current user's registry hive. Both directions use the same key and the same
        /// OptionsLayoutGrid, so whatever is stored can be read back.
        /// </summary>
        void gridlayoutduzenle(bool save)
        {
            // Without the user's keep-filters setting, the grid filter is cleared first; because
            // StoreDataSettings is on below, a save then writes no filter.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                this.gridViewliste.ActiveFilter.Clear();
            }
            // Reset first, then switch on every store option, so columns, appearance, data
            // settings, visual options and format rules all go into the layout.
            DevExpress.Utils.OptionsLayoutGrid opt1 = new DevExpress.Utils.OptionsLayoutGrid();
            opt1.Reset();
            opt1.Columns.StoreAllOptions = true;
            opt1.Columns.StoreAppearance = true;
            opt1.Columns.StoreLayout = true;
            opt1.StoreAllOptions = true;
            opt1.StoreAppearance = true;
            opt1.StoreDataSettings = true;
            opt1.StoreVisualOptions = true;
            opt1.StoreFormatRules = true;
            string layoutname = @"HKEY_CURRENT_USER\Software\EvroRel\OtomasyonSistemleri\GridReportLayout\FormPerakendeFiyatFarkiTakibiDetaylari";
            if (save == true)
            {
                gridViewliste.SaveLayoutToRegistry(layoutname, opt1);
                Kutuphanem.Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\OtomasyonSistemleri", this, true);
            }
            else
            {
                gridViewliste.RestoreLayoutFromRegistry(layoutname, opt1);
                Kutuphanem.Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\OtomasyonSistemleri", this, true);
            }
        }

        /// <summary>
        /// Reloads every EntegrasyonEvrimTemp row, with no filter, into a new DataTable bound to
        /// the grid, then tries to refocus the row that was focused before.
        /// </summary>
        public void listele()
        {

            // The handle is read before the data source is replaced, since binding a new table
            // resets focus.
            try { seciliindexsatiri = gridViewliste.FocusedRowHandle; }
            catch { }

            using (Erp_EntitiyEntities dtx = new Erp_EntitiyEntities())
            {
                var sonuc = from det in dtx.EntegrasyonEvrimTemp select det;

                DataTable dtaylar = new DataTable();
                // The query runs here, while the context is still open; the DataTable holds the
                // values after the context is disposed.
                dtaylar = Kutuphanem.EntityGerecleri.LINQToDataTable(sonuc);
                gridControlListe.DataSource = dtaylar;

                // Falls back step by step: the old handle, then the one before it, then the last
                // row. For example, with handle 5 saved, 5 is tried, then 4, then Rows.Count - 1.
                try
                {
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch
                {
                    try
                    {
                        gridViewliste.FocusedRowHandle = seciliindexsatiri - 1;
                    }
                    catch
                    {
                        gridViewliste.FocusedRowHandle = dtaylar.Rows.Count - 1;
                    }
                }
            }
        }

        /// <summary>
        /// Right-click only: the context menu stays visible when the click lands on a data cell and
        /// is hidden for headers, empty space and other grid areas.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (info.InRowCell == false)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

        /// <summary>
        /// Exports the grid as it is shown, with the current filter and sorting, to an .xlsx file
        /// the user picks; a cancelled dialog does nothing and export errors are shown in a message
        /// box.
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
        /// Same as the Excel export but writes a PDF of the grid.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog kaydet = new SaveFileDialog();
            kaydet.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            kaydet.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";

            if (kaydet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(kaydet.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Posts the focused row's group as one voucher. Nothing happens when no row is focused;
        /// any exception is shown with its stack trace and target site.
        /// </summary>
        private void muhasebeleştirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Every line is posted with rate 1 and currency type 1, so the foreign-currency amount
            // equals the local amount.
            int dovizkuru = 1;
            if (this.gridViewliste.FocusedRowHandle > -1)
            {
                // The Id is read through ToString, so a missing cell value throws here, before the
                // try block below.
                int id = Convert.ToInt32(this.gridViewliste.GetRowCellValue(this.gridViewliste.FocusedRowHandle, "Id").ToString());
                try
                {
                    using (Erp_EntitiyEntities dt = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {

                            // Only used as the key for the group query; a row deleted since the
                            // last listele leaves this null and the next line throws into the
                            // catch.
                            var fis = dt.EntegrasyonEvrimTemp.Where(f => f.Id == id).FirstOrDefault();
                            List<MuhasebeFisDetayi> detaylar = new List<MuhasebeFisDetayi>();


                            // Groups rows by Tarih, Tip, Tipi, FaturaNo and FisNo, and skips rows
                            // already marked as posted, so posting the same group twice adds no
                            // lines the second time.
                            var hrk = from ent in dt.EntegrasyonEvrimTemp where ent.Tarih == fis.Tarih && ent.Tip == fis.Tip && ent.Tipi == fis.Tipi && ent.Tarih == fis.Tarih && ent.FaturaNo == fis.FaturaNo && ent.FisNo == fis.FisNo && ent.Muhasebelesiti != true select ent;
                            foreach (var entegrasyon in hrk)
                            {
                                MuhasebeFisDetayi detay = new MuhasebeFisDetayi();
                                // Accounts are matched by code inside the current company only.
                                var hesap = dt.MuhasebeHesapPlani.Where(p => p.Kod == entegrasyon.HesapNo && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (hesap == null)
                                {
                                    if (checkEditHesapYoksaEkle.Checked == true)
                                    {
                                        // The new account takes its parent from the first three
                                        // characters of HesapNo, e.g. "1001005" gives "100", and
                                        // is open on both the debit and the credit side.
                                        hesap = new MuhasebeHesapPlani();
                                        hesap.Aciklama = "Evrim Entegrasyon " + entegrasyon.FisAciklama;
                                        hesap.Adi = "Evrim Entegrasyon " + entegrasyon.FisAciklama;
                                        hesap.Aktif = true;
                                        hesap.AnaHesap = stringislem.Soldan(entegrasyon.HesapNo, 3);
                                        hesap.Birimi = "";
                                        hesap.HesapIsleyisAlacak = true;
                                        hesap.HesapIsleyisBorc = true;
                                        hesap.Kategori = "";
                                        hesap.Kod = entegrasyon.HesapNo;
                                        hesap.OzelKodu = "Evrim";
                                        hesap.SirketKodu = FormMenu.SirketNo;
                                        // Saved at once in its own context, so the account exists
                                        // even if a later step fails or returns; the returned
                                        // object carries the Id that the line uses.
                                        hesap = HesapPlaniekle(hesap);

                                    }
                                    else
                                    {
                                        FormMesaj.ShowBox(entegrasyon.HesapNo + " Hesap Bulunamadı !!!", "Dikkat!", FormMesaj.MesajTuru.Hata);
                                        // Returning here writes no voucher and marks no row,
                                        // though accounts created for earlier rows in this loop
                                        // stay saved.
                                        return;
                                    }

                                }


                                detay.Aciklama = entegrasyon.FisAciklama;
                                // Alacak and Borc are nullable; a null value throws here and lands
                                // in the catch below before any voucher is written.
                                detay.Alacak = entegrasyon.Alacak.Value;
                                detay.Borc = entegrasyon.Borc.Value;
                                detay.DovizKuru = dovizkuru;
                                detay.DovizTuru = 1;
                                // Only one side is expected to be non-zero, so the sum is the line
                                // amount, e.g. Borc 150 and Alacak 0 give 150.
                                detay.DovizTutari = detay.Borc + detay.Alacak;
                                detay.HesapId = hesap.Id;
                                detay.KarsiHesapId = 0;
                                detay.MasrafMerkeziId = 0;
                                detay.ProjeKoduId = 0;
                                detaylar.Add(detay);

                            }
                            // An empty group, such as one that is already fully posted, writes no
                            // voucher but the list is still reloaded.
                            if (detaylar.Count > 0)
                            {

                                // The document number is FaturaNo followed directly by FisNo with
                                // no separator, e.g. "A100" and "7" give "A1007".
                                int sonuc = MuhasebeFisiKaydetEvrimFisi(fis.Tarih.Value, fis.FaturaNo + fis.FisNo, fis.FisAciklama, "", detaylar);

                                // Enumerating the query again reads the same unposted rows from
                                // the database; each gets the new voucher Id and is saved in one
                                // SaveChanges.
                                foreach (var entegrasyon in hrk)
                                {
                                    entegrasyon.Muhasebelesiti = true;
                                    entegrasyon.MuhasebeFisId = sonuc;

                                }
                                dt.SaveChanges();

                            }






                            listele();



                        }
                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox(ex.ToString() + " \n" + ex.StackTrace + " \n" + ex.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Adds the account in a short-lived context; after SaveChanges the same object carries the
        /// database-generated Id, which the caller uses as HesapId.
        /// </summary>
        MuhasebeHesapPlani HesapPlaniekle(MuhasebeHesapPlani plan)
        {
            using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
            {
                entity.MuhasebeHesapPlani.Add(plan);
                entity.SaveChanges();
                return plan;
            }
        }

        /// <summary>
        /// Deletes the focused staging row after the user confirms; rows already posted are refused
        /// so that a voucher never points at a missing source row.
        /// </summary>
        private void kaydıSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.gridViewliste.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(this.gridViewliste.GetRowCellValue(this.gridViewliste.FocusedRowHandle, "Id").ToString());
                try
                {
                    string cevap = FormMesaj.ShowBox(id.ToString() + " Id li   Entegrasyon Detayı  Silinecek ? !", " Entegrasyon Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                    // Any answer other than "1" cancels the delete.
                    if (cevap != "1")
                    {
                        return;
                    }
                    using (Erp_EntitiyEntities dt = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            var entegrasyonevrim = dt.EntegrasyonEvrimTemp.Where(f => f.Id == id).FirstOrDefault();
                            // A null Muhasebelesiti counts as not posted, so such rows can be
                            // deleted.
                            if (entegrasyonevrim.Muhasebelesiti.GetValueOrDefault() == true)
                            {
                                string cevaph = FormMesaj.ShowBox("Muhasebe Fişi Oluşmuş Belge Muhasebeleşti Olarak İşaretlenmiş ! Silinemez!! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            dt.EntegrasyonEvrimTemp.Remove(entegrasyonevrim);
                            dt.SaveChanges();
                            listele();
                        }
                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox(ex.Message, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
                }
            }
        }


        /// <summary>
        /// Writes one voucher header and its lines and returns the header Id. The voucher number is
        /// read from the accounting module counter first, and the counter is advanced only after
        /// the transaction commits, so an exception before Commit leaves it unchanged.
        /// </summary>
        int MuhasebeFisiKaydetEvrimFisi(DateTime tarih, string Belgeno, string Aciklama, string Ekaciklama, List<MuhasebeFisDetayi> detaylar)
        {
            bool sonuc = false;
            using (Erp_EntitiyEntities fatura = new Erp_EntitiyEntities())
            {
                string cariAdi = "Evrim Entegrasyon";
                MuhasebeFisleri xfis = new MuhasebeFisleri();
                xfis.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Muhasebe, 1);
                xfis.SirketKodu = FormMenu.SirketNo;
                xfis.Tarih = tarih;
                // Joins the document number, the fixed party name, the description and the extra
                // text with commas; with an empty Ekaciklama the text ends in a comma.
                xfis.Aciklama = Belgeno + "," + cariAdi + "," + Aciklama + "," + Ekaciklama;
                xfis.Aciklama2 = Aciklama;
                xfis.Aciklama3 = cariAdi;
                xfis.Aciklama4 = Belgeno;
                xfis.Aciklama5 = "";
                xfis.FormBaBs = false;
                try
                {
                    xfis.EdefterBelgeNo = Belgeno;
                    xfis.EdefterBelgeTarihi = tarih;
                    // The e-ledger fields describe the document as type 6 with the text "Makbuz",
                    // numbered and dated like the voucher itself.
                    xfis.EDefterBelgeTuru = 6;
                    xfis.EDefterBelgeTuruYazi = "Makbuz";
                    xfis.EdefterBelgeYok = false;
                    xfis.EdefterOdemeKaydiDegil = true;
                    xfis.EdefterOdemeTuru = 0;
                    xfis.EdefterOdemeTuruYazi = "";
                }
                catch { }

                xfis.Kaydeden = FormMenu.AktifKullanici.AdiSoyadi;
                xfis.KayitTarihi = DateTime.Now;
                xfis.BelgeNo = "";
                xfis.BolumKodu = FormMenu.BolumNo;
                xfis.DefterCekildi = false;
                xfis.Durumu = 0;
                // Source type 40 is copied to every line as KaynakBelgeTuru, and Turu 1 likewise
                // goes onto every line.
                xfis.KaynakTuru = 40;
                xfis.Ozelkod = "";
                xfis.Turu = 1;
                xfis.YevmiyeNo = -1;

                xfis.Tutar = 0;
                // Saved with Tutar 0 so that xfis.Id exists before the lines take it as FisId. The
                // real total is set at 439. Both saves share one transaction, so if either throws
                // no header is left behind.
                using var islem = fatura.Database.BeginTransaction();
                fatura.MuhasebeFisleri.Add(xfis);
                fatura.SaveChanges();
                decimal toplamtutar;
                toplamtutar = 0;
                // detaylar.ToList() loops over a copy of the list.
                foreach (var fisdetayi in detaylar.ToList())
                {
                    MuhasebeFisDetaylari detay = new MuhasebeFisDetaylari();




                    // The line text is the line description followed directly by the header
                    // description, with no separator between them.
                    detay.Aciklama = fisdetayi.Aciklama + xfis.Aciklama;
                    detay.Alacak = fisdetayi.Alacak;
                    detay.Borc = fisdetayi.Borc;
                    detay.Durumu = 0;
                    detay.FisId = xfis.Id;
                    detay.BolumKodu = xfis.BolumKodu;
                    // The direction code follows the side: a debit line gets -1, every other line
                    // gets 1.
                    if (detay.Borc > 0)
                        detay.GirisCikisKodu = -1;
                    else
                        detay.GirisCikisKodu = 1;
                    detay.HesapId = fisdetayi.HesapId;
                    detay.KarsiHesap = fisdetayi.KarsiHesapId;
                    detay.KayitTarihi = xfis.KayitTarihi;
                    detay.KaynakBelgeReferans = -1;
                    detay.KaynakBelgeTuru = xfis.KaynakTuru;
                    detay.KayıtEden = xfis.Kaydeden;
                    detay.MasrafMerkeziId = fisdetayi.MasrafMerkeziId;
                    detay.ProjeKoduId = fisdetayi.ProjeKoduId;
                    detay.SirketKodu = xfis.SirketKodu;
                    detay.Tarih = xfis.Tarih;
                    detay.Turu = xfis.Turu;
                    detay.Tutar = detay.Borc + detay.Alacak;
                    try
                    {
                        detay.DovizKuru = fisdetayi.DovizKuru;
                    }
                    catch { }
                    try
                    {
                        detay.DovizTutari = fisdetayi.DovizTutari;
                    }
                    catch { }
                    try
                    {
                        detay.DovizTuru = fisdetayi.DovizTuru;
                    }
                    catch { }
                    // Lines with both sides zero are left out of the voucher. Only debits are
                    // added to the total, e.g. lines (Borc 100, Alacak 0) and (Borc 0, Alacak 100)
                    // give Tutar 100.
                    if (detay.Borc > 0 || detay.Alacak > 0)
                    {
                        try
                        {
                            toplamtutar += detay.Borc.Value;
                        }
                        catch { }

                        fatura.MuhasebeFisDetaylari.Add(detay);
                    }

                }
                xfis.Tutar = toplamtutar;
                fatura.SaveChanges();
                islem.Commit();
                Erp.YeniKayitNumaraArtir(Erp.Modul.Muhasebe, 1);
                sonuc = true;
                return xfis.Id;



            }
        }

        /// <summary>
        /// Opens the voucher linked to the focused row as an MDI child of the main menu form. Any
        /// exception here is swallowed without a message.
        /// </summary>
        private void ilgiliMuhasebeFişiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(this.gridViewliste.GetRowCellValue(this.gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities dt = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            if (id > 0)
                            {
                                var belge = dt.EntegrasyonEvrimTemp.Where(f => f.Id == id).FirstOrDefault();
                                // A null MuhasebeFisId counts as 0 and gets the same message.
                                if (belge.MuhasebeFisId.GetValueOrDefault() <= 0)
                                {
                                    string cevaph = FormMesaj.ShowBox("Muhasebe Fişi Bulunamadı Belge Muhasebeleşti Olarak İşaretlenmiş ! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                FormMuhasebeHareketFisiYeni frm = new FormMuhasebeHareketFisiYeni();
                                // gelenid is set before Show, so the voucher form has the Id when
                                // it loads.
                                frm.gelenid = belge.MuhasebeFisId.Value;
                                frm.MdiParent = frmana;
                                frm.Show();
                            }
                            else
                            {
                                string cevaph = FormMesaj.ShowBox("Kayıt Muhasebeleşmemiş! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                            }




                        }
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Deletes the voucher linked to the focused row through ErpSil.MuhasebeFisiSil and, only
        /// when that reports success, marks the row and its group as unposted again with a voucher
        /// Id of 0.
        /// </summary>
        private void muhasebeFişiSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(this.gridViewliste.GetRowCellValue(this.gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities dt = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            if (id > 0)
                            {
                                var belge = dt.EntegrasyonEvrimTemp.Where(f => f.Id == id).FirstOrDefault();
                                // A null or zero MuhasebeFisId means there is no voucher to
                                // delete, so the method stops with a message.
                                if (belge.MuhasebeFisId.GetValueOrDefault() <= 0)
                                {
                                    string cevaph = FormMesaj.ShowBox("Muhasebe Fişi Bulunamadı Belge Muhasebeleşti Olarak İşaretlenmiş ! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                bool sonucsil = ErpSil.MuhasebeFisiSil(belge.MuhasebeFisId.Value, true);
                                if (sonucsil == true)
                                {
                                    belge.Muhasebelesiti = false;
                                    belge.MuhasebeFisId = 0;
                                    // The focused row is saved first, so the group query below
                                    // finds only the other rows still marked as posted.
                                    dt.SaveChanges();

                                    // Uses the same grouping keys as posting, but selects posted
                                    // rows so every line of the deleted voucher is released.
                                    var hrk = from ent in dt.EntegrasyonEvrimTemp where ent.Tarih == belge.Tarih && ent.Tip == belge.Tip && ent.Tipi == belge.Tipi && ent.Tarih == belge.Tarih && ent.FaturaNo == belge.FaturaNo && ent.FisNo == belge.FisNo && ent.Muhasebelesiti == true select ent;
                                    foreach (var entegrasyon in hrk)
                                    {
                                        entegrasyon.Muhasebelesiti = false;
                                        entegrasyon.MuhasebeFisId = 0;

                                    }
                                    dt.SaveChanges();

                                }
                            }
                            else
                            {
                                string cevaph = FormMesaj.ShowBox("Kayıt Muhasebeleşmemiş! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                            }




                        }
                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox(ex.Message, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Disposes the designer components, then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
