/*
 * Turns clipboard text into sales-order records. The Panodan Listele item reads the clipboard into
 * a DataTable and binds it to a read-only grid. DekontAktar walks that grid and groups consecutive
 * rows that share the value in column 3 into one Siparisler header with its SiparisDetaylari
 * lines. WndProc refreshes SonClipboard whenever the clipboard changes and passes the notification
 * to the next viewer held in SonrakiClipboardOgesi. The department chosen in the lookup, which is
 * filled on Load, is stamped on every header and line, and the transfer stops if no department is
 * chosen.
 */
using DevExpress.Utils;
using DevExpress.XtraScheduler;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using static Kutuphanem.Datatable_islem;
using static Kutuphanem.stringislem;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormEvrimEntegrasyonu : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// SetClipboardViewer adds a window to the clipboard viewer chain and returns the next
        /// window in that chain. WndProc must pass WM_DRAWCLIPBOARD and WM_CHANGECBCHAIN on to that
        /// window with SendMessage. ChangeClipboardChain takes a window out of the chain.
        /// </summary>
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern nint SetClipboardViewer(nint hWnd);
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern bool ChangeClipboardChain(nint hWndRemove, nint hWndNewNext);
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern int SendMessage(nint hwnd, int wMsg, nint wParam, nint lParam);
        /// <summary>
        /// Raw text of the last clipboard read, set by ClipboardOku only when the clipboard holds
        /// text.
        /// </summary>
        string Sonclipboarddegeri;
        /// <summary>
        /// Parsed clipboard table, replaced by WndProc on each clipboard change and by the Panodan
        /// Listele item; null when the clipboard has no text.
        /// </summary>
        DataTable SonClipboard;
        /// <summary>
        /// Handle of the next clipboard viewer. It starts at zero, WndProc forwards messages to it,
        /// and WndProc replaces it when that window leaves the chain.
        /// </summary>
        nint SonrakiClipboardOgesi;
        /// <summary>
        /// Looked up by name once, when the form is constructed; it is null if no open form has
        /// that name, and navBarItem1 then assigns that null as the MDI parent.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        DevExpress.XtraBars.FormAssistant formAssistant1;
        DevExpress.XtraNavBar.NavBarControl navBarControl1;
        DevExpress.XtraNavBar.NavBarGroup navBarGroupDiger;
        DevExpress.XtraNavBar.NavBarItem navBarItemAktar;
        DevExpress.XtraNavBar.NavBarItem navBarItemPano;
        DevExpress.XtraNavBar.NavBarItem navBarItem1;
        /// <summary>
        /// Shows the pasted rows; DekontAktar reads cells by column position, so the column order
        /// of the clipboard data decides what each value means.
        /// </summary>
        DevExpress.XtraGrid.GridControl gridControlListe;
        DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Department picker whose value is BolumKodu; DekontAktar refuses to write anything while
        /// it is empty.
        /// </summary>
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditBolum;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        /// <summary>
        /// Designer container, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls; the department list is loaded later by the Load handler.
        /// </summary>
        public FormEvrimEntegrasyonu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the department lookup for the current company and preselects its first entry.
        /// </summary>
        private void FormEvrimEntegrasyonu_Load(object sender, EventArgs e)
        {
            DataTable dtBiri = new DataTable();
            // The company code has single quotes doubled before it is embedded in the SQL text;
            // the selected columns are ID, BolumKodu and Adi, so index 1 below is BolumKodu.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dtBiri, "SELECT ID,BolumKodu,Adi FROM  Bolumler  WHERE SirketKodu='" + ("" + FormMenu.SirketNo).Replace("'", "''") + "' ORDER BY BolumKodu");
            gridLookUpEditBolum.Properties.DataSource = dtBiri;
            gridLookUpEditBolum.Properties.DisplayMember = "Adi";
            gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";
            // With no departments, Rows[0] throws, the catch swallows it, and the lookup keeps its
            // designer value of an empty string.
            try
            {
                gridLookUpEditBolum.EditValue = dtBiri.Rows[0][1].ToString();
            }
            catch
            {

            }
        }



        /// <summary>
        /// Writes the grid to the database as orders. Rows are read top to bottom, and a header is
        /// flushed each time the column 3 value differs from the previous row's. A flush saves the
        /// header to get its SiparisId, attaches the collected lines, sums their amounts onto the
        /// header and saves again. Rows with unparsable numbers get 0, and rows whose material code
        /// is unknown are skipped.
        /// </summary>
        private void DekontAktar()
        {
            // Unit multiplier used when a line is in the material's base unit (Brm1).
            int Carpan = 1;
            try
            {
                // An empty grid returns silently: nothing is written and no message is shown.
                if (gridViewliste.DataRowCount == 0)
                    return;
                // One context serves the whole run, so groups flushed before a later exception or
                // early return stay saved.
                using (Erp_EntitiyEntities efContext = new Erp_EntitiyEntities())
                {
                    // fis and ls hold the header and the lines of the group being built; RefSayi
                    // holds its key, and an empty RefSayi means the first row.
                    Siparisler fis = new Siparisler();
                    List<SiparisDetaylari> ls = new List<SiparisDetaylari>();
                    string RefSayi = "";
                    for (int i = 0; i < gridViewliste.DataRowCount; i++)
                    {
                        string evrimno = gridViewliste.GetRowCellValue(i, gridViewliste.Columns[3]).ToString();

                        // On a key change the previous group is flushed before the current row is
                        // processed. The previous header already has its No from the old key, so
                        // updating RefSayi first does not rename it.
                        if (RefSayi != "")
                        {
                            if (RefSayi != evrimno)
                            {
                                RefSayi = evrimno;
                                // The header is saved first so the database assigns SiparisId,
                                // which every line needs before it can be added.
                                efContext.Siparisler.Add(fis);
                                efContext.SaveChanges();
                                decimal net = 0;
                                decimal brut = 0;
                                decimal isk = 0;
                                decimal kdv = 0;
                                decimal toplam = 0;
                                // Header totals are plain sums of the lines, e.g. lines with Net
                                // 855 and 100 give Net 955; the second SaveChanges stores the
                                // lines and these totals together.
                                foreach (SiparisDetaylari item in ls.ToList())
                                {
                                    item.SiparisId = fis.SiparisId;
                                    efContext.SiparisDetaylari.Add(item);
                                    net = net + item.Net.Value;
                                    brut = brut + item.Brut.Value;
                                    isk = isk + item.IskTutari.Value;
                                    kdv = kdv + item.Kdv.Value;
                                    toplam = toplam + item.GenelTutar.Value;
                                }
                                fis.Brut = brut;
                                fis.Net = net;
                                fis.Kdv = kdv;
                                fis.Isk = isk;
                                fis.GenelToplam = toplam;
                                efContext.SaveChanges();
                                // Starts an empty header and list; the current row, which opened
                                // the new group, fills them below.
                                fis = new Siparisler();
                                ls = new List<SiparisDetaylari>();
                            }

                        }
                        else
                        {
                            RefSayi = evrimno;
                        }
                        // Fixed column positions: 0 date, 1 account code, 2 invoice no, 3 group
                        // key, 4 material code, 5 material name, 6 unit, 7 reference, 8 quantity,
                        // 9 price, 10 VAT rate, 11 to 16 six discount percentages.
                        string carikodu = gridViewliste.GetRowCellValue(i, gridViewliste.Columns[1]).ToString();
                        string Refno = gridViewliste.GetRowCellValue(i, gridViewliste.Columns[7]).ToString();
                        string faturano = gridViewliste.GetRowCellValue(i, gridViewliste.Columns[2]).ToString();
                        string malzemekodu = gridViewliste.GetRowCellValue(i, gridViewliste.Columns[4]).ToString();
                        string malzemeadi = gridViewliste.GetRowCellValue(i, gridViewliste.Columns[5]).ToString();
                        string brm = gridViewliste.GetRowCellValue(i, gridViewliste.Columns[6]).ToString();
                        // A date that cannot be converted falls back to today, and each number
                        // below falls back to 0.
                        DateTime tarih = DateTime.Today;
                        try
                        {
                            tarih = Convert.ToDateTime(gridViewliste.GetRowCellValue(i, gridViewliste.Columns[0]).ToString());
                        }
                        catch { }
                        decimal miktar = 0;
                        try
                        {
                            miktar = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, gridViewliste.Columns[8]).ToString());
                        }
                        catch { }
                        decimal Fiyat = 0;
                        try
                        {
                            Fiyat = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, gridViewliste.Columns[9]).ToString());
                        }
                        catch { }
                        // Despite its name, column 10 is used as the VAT percentage further down.
                        decimal Tutar = 0;
                        try
                        {
                            Tutar = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, gridViewliste.Columns[10]).ToString());
                        }
                        catch { }
                        decimal iskon1 = 0;
                        try
                        {
                            iskon1 = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, gridViewliste.Columns[11]).ToString());
                        }
                        catch { }
                        decimal iskon2 = 0;
                        try
                        {
                            iskon2 = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, gridViewliste.Columns[12]).ToString());
                        }
                        catch { }
                        decimal iskon3 = 0;
                        try
                        {
                            iskon3 = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, gridViewliste.Columns[13]).ToString());
                        }
                        catch { }
                        decimal iskon4 = 0;
                        try
                        {
                            iskon4 = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, gridViewliste.Columns[14]).ToString());
                        }
                        catch { }
                        decimal iskon5 = 0;
                        try
                        {
                            iskon5 = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, gridViewliste.Columns[15]).ToString());
                        }
                        catch { }
                        decimal iskon6 = 0;
                        try
                        {
                            iskon6 = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, gridViewliste.Columns[16]).ToString());
                        }
                        catch { }
                        // Header fields are rewritten by every row of the group, so the values
                        // from the last processed row win, such as Tarih and CariId.
                        fis.Ozelkod = "EXCEL";
                        fis.Turu = 2;
                        fis.SirketKodu = FormMenu.SirketNo;
                        fis.BelgeNo = "";
                        fis.Durumu = 0;
                        fis.Aciklama = "";
                        fis.Tarih = tarih;
                        // Without a department the method returns with only a warning. The current
                        // group is never saved, groups flushed earlier remain, and no success
                        // message appears.
                        if (gridLookUpEditBolum.EditValue != null && gridLookUpEditBolum.EditValue.ToString() != "")
                            fis.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                        else
                        {
                            string deger1 = FormMesaj.ShowBox("Şb/Bölüm Seçimi Yapılmamıştır.\nLütfen Şb/Bölüm  Seçimi Yapınız.!",
                            "Şb/Bölüm  Seçilmemiş!.",
                            5,
                            Color.Red,
                            FormMesaj.MesajTuru.Hata);
                            this.ActiveControl = gridLookUpEditBolum;
                            gridLookUpEditBolum.Focus();
                            return;
                        }
                        // Only an active account with this code in the current company is taken;
                        // if none is found, CariId keeps whatever an earlier row set.
                        var Cari = efContext.Cariler.Where(p => p.Kodu == carikodu && p.SirketKodu == FormMenu.SirketNo && p.Aktif == true).FirstOrDefault();
                        if (Cari != null)
                            fis.CariId = Cari.CariId;

                        fis.CariSubeId = 0;
                        fis.DovizGenelToplam = 0;
                        fis.DovizKuru = 0;
                        fis.DovizTuru = 1;
                        fis.EkKdv = 0;
                        fis.GenelIsk1 = 0;
                        fis.GenelIsk2 = 0;
                        fis.GenelIsk3 = 0;
                        fis.GenelIskTutar1 = 0;
                        fis.GenelIskTutar2 = 0;
                        fis.GenelIskTutar3 = 0;
                        fis.Masraf = 0;
                        fis.MiktarBrutKg = 0;
                        fis.MiktarHacimDs = 0;
                        fis.MiktarNetKg = 0;
                        // The group key becomes both the header number and each line's number.
                        fis.No = RefSayi;
                        fis.PlasiyerId = 0;
                        fis.TevfikatTutar = 0;
                        // The warehouse is looked up by the header's AmbarId, and AmbarKodu is
                        // copied to the line only when a match exists.
                        var Ambar = efContext.MalzemeAmbarlari.Where(a => a.ID == fis.AmbarId).FirstOrDefault();
                        SiparisDetaylari dt = new SiparisDetaylari();
                        var Malzeme = efContext.Malzemeler.Where(a => a.Kodu == malzemekodu && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        // A row with an unknown material is dropped, but the header fields above
                        // have already been overwritten from it.
                        if (Malzeme == null)
                        { continue; }
                        if (Malzeme != null)
                        {
                            dt.KayitTarihi = DateTime.Now;
                            dt.PlasiyerId = fis.PlasiyerId;
                            dt.Tarih = fis.Tarih;
                            dt.No = fis.No;
                            dt.Turu = fis.Turu;
                            dt.Aciklama = "";
                            dt.AmbarFisAltSatiri = false;
                            if (Ambar != null)
                                dt.AmbarKodu = Ambar.AmbarKodu;

                            // Quantities are converted to the base unit by the matching unit's
                            // multiplier, e.g. 3 in Brm2 with Brm2Carpan 12 gives AnaMiktari 36
                            // and BrmSira 2. An unrecognised unit is treated as Brm1, with the
                            // quantity unchanged.
                            if (brm == Malzeme.Brm3)
                            {
                                dt.Brm = brm;
                                dt.AnaMiktari = miktar * Malzeme.Brm3Carpan;
                                dt.BrmCarpani = Malzeme.Brm3Carpan;
                                dt.BrmSira = 3;
                            }
                            else if (brm == Malzeme.Brm2)
                            {
                                dt.Brm = brm;
                                dt.AnaMiktari = miktar * Malzeme.Brm2Carpan;
                                dt.BrmCarpani = Malzeme.Brm2Carpan;
                                dt.BrmSira = 2;
                            }
                            else if (brm == Malzeme.Brm1)
                            {
                                dt.Brm = brm;
                                dt.AnaMiktari = miktar;
                                dt.BrmCarpani = Carpan;
                                dt.BrmSira = 1;
                            }
                            else
                            {
                                dt.Brm = Malzeme.Brm1;
                                dt.AnaMiktari = miktar;
                                dt.BrmCarpani = Carpan;
                                dt.BrmSira = 1;
                            }
                            dt.BedenId = 0;
                            dt.SirketKodu = fis.SirketKodu;
                            dt.BolumKodu = fis.BolumKodu;
                            dt.BrmFiyati = Fiyat;
                            dt.Brut = Fiyat * miktar;
                            dt.DetayAciklama = "";
                            dt.DovizTuru = 1;
                            dt.DovizBirimFiyat = 0;
                            dt.DovizKuru = 0;
                            dt.DovizGenelTutar = 0;
                            dt.EkKdv = 0;
                            dt.GenelIsk1 = 0;
                            dt.GenelIsk2 = 0;
                            dt.GenelIsk3 = 0;
                            dt.GenelIskTutar1 = 0;
                            dt.GenelIskTutar2 = 0;
                            dt.GenelIskTutar3 = 0;
                            dt.GerceklesenAnaMiktar = 0;
                            dt.GerceklesenMiktar = 0;
                            dt.GirisCikisKodu = -1;
                            // The discounts compound, each applied to the amount left by the
                            // previous one, e.g. Brut 1000 with 10 then 5 gives 900 and then 855,
                            // not 850.
                            decimal FisNet = (decimal)dt.Brut;
                            FisNet = FisNet - (FisNet / 100) * iskon1;
                            FisNet = FisNet - (FisNet / 100) * iskon2;
                            FisNet = FisNet - (FisNet / 100) * iskon3;
                            FisNet = FisNet - (FisNet / 100) * iskon4;
                            FisNet = FisNet - (FisNet / 100) * iskon5;
                            FisNet = FisNet - (FisNet / 100) * iskon6;
                            dt.Isk1 = iskon1;
                            dt.Isk2 = iskon2;
                            dt.Isk3 = iskon3;
                            dt.Isk4 = iskon4;
                            dt.Isk5 = iskon5;
                            dt.Isk6 = iskon6;
                            // Discounts above 100 percent could make net negative, so it is
                            // floored at zero.
                            if (FisNet < 0)
                            {
                                FisNet = 0;
                            }
                            dt.Net = FisNet;
                            // A VAT rate of 0 from the grid is replaced by the material's own Kdv
                            // rate.
                            if (Tutar == 0)
                            {
                                Tutar = (decimal)Malzeme.Kdv;
                            }
                            // The discount amount is the difference between gross and net; VAT is
                            // net times rate over 100, e.g. 855 at 20 gives 171, and GenelTutar
                            // becomes 1026.
                            dt.IskTutari = dt.Brut - FisNet;
                            dt.Kdv = (FisNet / 100) * Tutar;
                            dt.KdvOran = Tutar;
                            dt.MalzemeId = Malzeme.MalzemeId;
                            dt.Masraf = 0;
                            dt.Miktar = miktar;
                            dt.MiktarBrutKg = 0;
                            dt.MiktarHacimDs = 0;
                            dt.MiktarNetKg = 0;
                            dt.TeklifDetayId = 0;
                            dt.TevfikatPay = 0;
                            dt.TevfikatPayda = 0;
                            dt.TevfikatTutar = 0;
                            dt.Turu = fis.Turu;
                            dt.GenelTutar = dt.Net + dt.Kdv;
                            ls.Add(dt);
                        }
                    }

                    // fis is never null at this point, so the last group's header is always
                    // written, even when all of its rows were skipped and it gets zero totals.
                    if (fis != null)
                    {
                        efContext.Siparisler.Add(fis);
                        efContext.SaveChanges();
                        decimal net = 0;
                        decimal brut = 0;
                        decimal isk = 0;
                        decimal kdv = 0;
                        decimal toplam = 0;
                        foreach (SiparisDetaylari item in ls.ToList())
                        {
                            item.SiparisId = fis.SiparisId;
                            efContext.SiparisDetaylari.Add(item);
                            net = net + (decimal)item.Net;
                            brut = brut + (decimal)item.Brut;
                            isk = isk + (decimal)item.IskTutari;
                            kdv = kdv + (decimal)item.Kdv;
                            toplam = toplam + (decimal)item.GenelTutar;
                        }
                        fis.Brut = brut;
                        fis.Net = net;
                        fis.Kdv = kdv;
                        fis.Isk = isk;
                        fis.GenelToplam = toplam;
                        efContext.SaveChanges();
                    }
                    // Shown only when every group has been written.
                    FormMesaj.ShowBox("Siparişler Sisteme Aktarıldı.", "Aktarım Başarılı.", 1, FormMesaj.MesajTuru.Ok);
                }
            }
            catch (Exception ex)
            {
                // Any exception is shown in full; records already saved by earlier flushes are not
                // rolled back.
                FormMesaj.ShowBox(ex.ToString() + " \n" + ex.StackTrace + " \n" + ex.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Reads the current clipboard into SonClipboard and binds it to the grid; when the
        /// clipboard holds no text, the grid is bound to null.
        /// </summary>
        private void navBarItemPano_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            SonClipboard = ClipboardOku();
            DataTable dt = new DataTable();
            dt = SonClipboard;
            gridControlListe.DataSource = dt;
        }


        /// <summary>
        /// Handles the clipboard viewer chain messages, then lets the base class process every
        /// message as usual.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            const int WM_DRAWCLIPBOARD = 0x308;
            const int WM_CHANGECBCHAIN = 0x030D;

            // The clipboard content changed: the table is re-read, and the message is passed on so
            // that later viewers in the chain are also notified.
            if (m.Msg == WM_DRAWCLIPBOARD)
            {
                SonClipboard = ClipboardOku();
                SendMessage(SonrakiClipboardOgesi, m.Msg, m.WParam, m.LParam);
            }
            else if (m.Msg == WM_CHANGECBCHAIN)
            {
                // A viewer is leaving the chain. If it is the stored next viewer, its successor
                // from LParam takes its place; otherwise the message is forwarded down the chain.
                if (m.WParam == SonrakiClipboardOgesi)
                {
                    SonrakiClipboardOgesi = m.LParam;
                }
                else
                {
                    SendMessage(SonrakiClipboardOgesi, m.Msg, m.WParam, m.LParam);
                }
            }
            base.WndProc(ref m);
        }

        /// <summary>
        /// Returns the clipboard text converted by yazıyı_DataTableDonustur and remembers the raw
        /// text; it returns null when no text format is present.
        /// </summary>
        DataTable ClipboardOku()
        {
            IDataObject iData = Clipboard.GetDataObject();
            if (iData.GetDataPresent(DataFormats.Text))
            {
                Sonclipboarddegeri = (string)iData.GetData(DataFormats.Text);
                return yazıyı_DataTableDonustur(Sonclipboarddegeri);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Opens FormEvrimTempTablosu as a child of the main menu form found at construction.
        /// </summary>
        private void navBarItem1_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            FormEvrimTempTablosu frm = new FormEvrimTempTablosu();
            frm.MdiParent = frmana;
            frm.Show();
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Standard designer disposal: releases the components container only when disposing is
        /// true, then lets the base form dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: a left navigation bar whose three items are wired to their click
        /// handlers, the read-only list grid, and the department lookup with BolumKodu and Adi
        /// popup columns. It also hooks the Load handler.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormEvrimEntegrasyonu));
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroupDiger = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemAktar = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemPano = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.gridLookUpEditBolum = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditBolum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // navBarControl1
            // 
            this.navBarControl1.ActiveGroup = this.navBarGroupDiger;
            this.navBarControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroupDiger});
            this.navBarControl1.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItemAktar,
            this.navBarItemPano,
            this.navBarItem1});
            this.navBarControl1.Location = new System.Drawing.Point(0, 0);
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 183;
            this.navBarControl1.Size = new System.Drawing.Size(183, 492);
            this.navBarControl1.StoreDefaultPaintStyleName = true;
            this.navBarControl1.TabIndex = 2;
            this.navBarControl1.Text = "navBarControl1";
            // 
            // navBarGroupDiger
            // 
            this.navBarGroupDiger.Caption = "İşlemler";
            this.navBarGroupDiger.Expanded = true;
            this.navBarGroupDiger.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemAktar),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemPano),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1)});
            this.navBarGroupDiger.Name = "navBarGroupDiger";
            // 
            // navBarItemAktar
            // 
            this.navBarItemAktar.Caption = "Aktar";
            this.navBarItemAktar.ImageOptions.LargeImageIndex = 9;
            this.navBarItemAktar.ImageOptions.SmallImageIndex = 9;
            this.navBarItemAktar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("navBarItemAktar.ImageOptions.SvgImage")));
            this.navBarItemAktar.Name = "navBarItemAktar";
            this.navBarItemAktar.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemAktar_LinkClicked);
            // 
            // navBarItemPano
            // 
            this.navBarItemPano.Caption = "Panodan Listele";
            this.navBarItemPano.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("navBarItemPano.ImageOptions.SvgImage")));
            this.navBarItemPano.Name = "navBarItemPano";
            this.navBarItemPano.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemPano_LinkClicked);
            // 
            // navBarItem1
            // 
            this.navBarItem1.Caption = "Aktarılan Kayıtlar";
            this.navBarItem1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("navBarItem1.ImageOptions.SvgImage")));
            this.navBarItem1.Name = "navBarItem1";
            this.navBarItem1.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem1_LinkClicked);
            // 
            // gridControlListe
            // 
            this.gridControlListe.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlListe.Location = new System.Drawing.Point(189, 36);
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.repositoryItemCheckEdit1});
            this.gridControlListe.Size = new System.Drawing.Size(688, 444);
            this.gridControlListe.TabIndex = 3;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewliste});
            // 
            // gridViewliste
            // 
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.OptionsBehavior.ReadOnly = true;
            this.gridViewliste.OptionsView.ColumnAutoWidth = false;
            this.gridViewliste.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gridViewliste.OptionsView.ShowFooter = true;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Caption = "Check";
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(189, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(57, 13);
            this.label1.TabIndex = 75;
            this.label1.Text = "Şb / Bölüm";
            // 
            // gridLookUpEditBolum
            // 
            this.gridLookUpEditBolum.EditValue = "";
            this.gridLookUpEditBolum.Location = new System.Drawing.Point(253, 6);
            this.gridLookUpEditBolum.Name = "gridLookUpEditBolum";
            this.gridLookUpEditBolum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditBolum.Properties.NullText = "0";
            this.gridLookUpEditBolum.Properties.PopupView = this.gridView1;
            this.gridLookUpEditBolum.Size = new System.Drawing.Size(99, 20);
            this.gridLookUpEditBolum.TabIndex = 74;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn9,
            this.gridColumn13});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Bölüm Kodu";
            this.gridColumn9.FieldName = "BolumKodu";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 0;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Bölüm Adı";
            this.gridColumn13.FieldName = "Adi";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 1;
            // 
            // FormEvrimEntegrasyonu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(880, 492);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.gridLookUpEditBolum);
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.navBarControl1);
            this.Name = "FormEvrimEntegrasyonu";
            this.Text = "Evrim Enteegrasyonu";
            this.Load += new System.EventHandler(this.FormEvrimEntegrasyonu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditBolum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
