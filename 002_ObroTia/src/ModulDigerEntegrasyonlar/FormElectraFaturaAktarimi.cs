/*
 * Imports rows from an Excel sheet or from text copied to the clipboard and writes them to the ERP
 * database as orders or as invoices. The file button fills the path box through the dialog's
 * FileOk handler. FaturaListele then reads either that file or the table last parsed from the
 * clipboard, captions its first thirteen columns and binds it to the grid. The clipboard table is
 * kept in SonClipboard, which WndProc refreshes when clipboard viewer messages arrive and the
 * Panodan button rereads. Aktar walks the grid rows by column position, groups consecutive rows
 * that share the number column, finds or creates the customer account and builds one line per row
 * from the chosen service card. Each group is then saved through the entity context as an order
 * with its lines, or passed to ErpModuleFatura.FaturaKaydet as an invoice.
 */
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormElectraFaturaaktarimi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Win32 entry that adds a window to the clipboard viewer chain and returns the handle of
        /// the viewer that was next in the chain, the kind of handle SonrakiClipboardOgesi holds.
        /// </summary>
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern IntPtr SetClipboardViewer(IntPtr hWnd);

        /// <summary>
        /// Win32 entry that removes a window from the clipboard viewer chain, given the handle of
        /// the viewer that follows it.
        /// </summary>
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern bool ChangeClipboardChain(IntPtr hWndRemove, IntPtr hWndNewNext);

        /// <summary>
        /// Win32 message send that WndProc uses to pass clipboard notifications on to the next
        /// viewer in the chain.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern int SendMessage(IntPtr hwnd, int wMsg, IntPtr wParam, IntPtr lParam);
        /// <summary>
        /// Raw text from the last clipboard read. ClipboardOku overwrites it whenever text is
        /// present and leaves it unchanged otherwise.
        /// </summary>
        string Sonclipboarddegeri = "";
        /// <summary>
        /// Table parsed from the last clipboard text, or null when the clipboard held no text at
        /// the last read. FaturaListele binds it directly in clipboard mode, so its columns must
        /// follow the same positional layout as the Excel sheet.
        /// </summary>
        DataTable SonClipboard = null;

        /// <summary>
        /// Handle of the next window in the clipboard viewer chain. WndProc forwards notifications
        /// to it and replaces it when that window leaves the chain.
        /// </summary>
        IntPtr SonrakiClipboardOgesi;

        public FormElectraFaturaaktarimi()
        {
            InitializeComponent();
        }



        /// <summary>
        /// Handles the two clipboard chain messages before normal processing. On WM_DRAWCLIPBOARD
        /// the clipboard is parsed again into SonClipboard and the message is passed on. On
        /// WM_CHANGECBCHAIN, WParam is the window leaving the chain and LParam is its successor. If
        /// the leaving window is the one this form forwards to, the form links to the successor
        /// instead. Otherwise the message travels further down the chain.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            //Mesajları Dinliyoruz.
            int WM_DRAWCLIPBOARD = 0x0308;
            int WM_CHANGECBCHAIN = 0x030D;

            if (m.Msg == WM_DRAWCLIPBOARD)
            {
                // Parsing runs on every clipboard change, so a change to non-text content sets
                // SonClipboard to null.
                SonClipboard = ClipboardOku();
                // Forwarding keeps the chain intact. Without it, viewers that follow this form in
                // the chain would stop hearing about clipboard changes.
                SendMessage(SonrakiClipboardOgesi, m.Msg, m.WParam, m.LParam);
            }
            else if (m.Msg == WM_CHANGECBCHAIN)
            {
                if (m.WParam == SonrakiClipboardOgesi)
                    SonrakiClipboardOgesi = m.LParam;
                else
                    SendMessage(SonrakiClipboardOgesi, m.Msg, m.WParam, m.LParam);
            }

            // Both clipboard messages still reach the base handler, and every other message
            // reaches it only here.
            base.WndProc(ref m);
        }

        /// <summary>
        /// Returns the clipboard text as a DataTable through the shared library's text-to-table
        /// conversion and stores the raw text in Sonclipboarddegeri. It returns null when no text
        /// format is present.
        /// </summary>
        DataTable ClipboardOku()
        {
            IDataObject iData = Clipboard.GetDataObject();
            if (iData.GetDataPresent(DataFormats.Text))
            {
                Sonclipboarddegeri = (string)(iData.GetData(DataFormats.Text));
                return Kutuphanem.stringislem.yazıyı_DataTableDonustur(Sonclipboarddegeri);
            }
            return null;
        }

        /// <summary>
        /// Column positions 0 to 12 that FaturaListele asks the Excel reader for; the array is
        /// rebuilt on each listing.
        /// </summary>
        int[] sutunlarSiparisler;
        /// <summary>
        /// Fills the grid with the rows to import. When panodan is false, the sheet at the path box
        /// is opened, read and closed again. When it is true, the last clipboard table is used as
        /// it is. Aktar depends on this column order because it reads cells by position: for
        /// example, it groups on column 2 and looks up the customer by the tax number in column 7.
        /// </summary>
        void FaturaListele(bool panodan)
        {
            sutunlarSiparisler = new int[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12 };
            // dosyayı aç ve oku;
            DataTable dt = new DataTable();
            if (!panodan)
            {
                try
                {
                    // If opening fails, the error message is shown and the method still goes on to
                    // the read below.
                    Kutuphanem.excel_islem.excel_dosya_ac(textEditDosyaYol.Text);
                }
                catch
                {
                    Kutuphanem.messageboxlarım.hata_mesaj("Excel Dosyası Okunamadı!", "Dikkat!");

                }
                // Reads from the path box, the same path that was opened above, so both name the
                // same file.
                dt = Kutuphanem.excel_islem.Excel_Oku_belli_sutun_otosatirson(textEditDosyaYol.Text, 1, sutunlarSiparisler, sutunlarSiparisler[0], 1, 20000);
            }
            else
            {
                // If SonClipboard is null, the captioning below throws at the first column, the
                // empty catch swallows the error and the grid is bound to null.
                dt = SonClipboard;
            }
            // kolona isim verme
            try
            {
                // Captions are set by position only. A table with fewer than thirteen columns
                // throws at the first missing index, keeps the captions already set, skips the
                // rest and is still bound below.
                dt.Columns[0].Caption = "Tarih";
                dt.Columns[1].Caption = "Şube";
                dt.Columns[2].Caption = "No";
                dt.Columns[3].Caption = "Rez ID";
                dt.Columns[4].Caption = "Cari Unvan";
                dt.Columns[5].Caption = "Cari Adres";
                dt.Columns[6].Caption = "Vergi Daire";
                dt.Columns[7].Caption = "Vergi No";
                dt.Columns[8].Caption = "Gönderim Durum";
                dt.Columns[9].Caption = "Para Birimi";
                dt.Columns[10].Caption = "Vergiler Hariç";
                dt.Columns[11].Caption = "Vergi Toplamı";
                dt.Columns[12].Caption = "Genel Toplam";
            }
            catch
            {
            }

            // Binding replaces whatever was listed before, so a new listing discards earlier rows
            // that were not imported.
            gridControlListe.DataSource = dt;

            // Only the file path opened Excel, so only that path closes it.
            if (!panodan)
                Kutuphanem.excel_islem.excel_kapat(false, textEditDosyaYol.Text);
        }


        /// <summary>
        /// Reads the clipboard again instead of relying on the last WndProc notification, then
        /// lists it. The button therefore works even when no clipboard message has arrived since
        /// the copy.
        /// </summary>
        private void simpleButtonPanodan_Click(object sender, EventArgs e)
        {
            SonClipboard = ClipboardOku();
            FaturaListele(true);
        }

        /// <summary>
        /// Fires only when the user confirms a file in the dialog, so cancelling leaves the
        /// previous path in the read-only path box.
        /// </summary>
        private void openFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
            textEditDosyaYol.Text = openFileDialog1.FileName;
        }

        /// <summary>
        /// Converts an Excel day number to a DateTime by counting days from the base date in the
        /// code. A serial of 0 gives the base day itself and each unit adds one day, so a serial of
        /// 2 lands two days later. Negative serials give days before the base.
        /// </summary>
        public static DateTime FromExcelSerialDate(int SerialDate)
        {
            return new DateTime(1899, 12, 30).AddDays(SerialDate);
        }


        /// <summary>
        /// Opens the file picker with a cleared file name and an Excel filter. The chosen path
        /// reaches the form only through openFileDialog1_FileOk.
        /// </summary>
        private void simpleButtonDosyaAc_Click(object sender, EventArgs e)
        {
            #region excell açma
            // Cleared so that the designer's default file name does not appear in the name box.
            openFileDialog1.FileName = "";
            // Filter entries are description|pattern pairs. The first pattern, *.xls*, also
            // matches .xlsx files.
            openFileDialog1.Filter = @"Excel Dosyaları (xls) |*.xls*| Excel Dosyaları (xlsx) |*.xlsx*";
            // The dialog result is not checked here, because the path changes only through FileOk.
            openFileDialog1.ShowDialog();
            #endregion
        }

        /// <summary>
        /// Writes the listed rows to the database in the mode chosen in comboBoxEditSiparisFatura.
        /// Index 0 selects orders, and any other index, including -1, selects invoices. Rows are
        /// handled in grid order, and consecutive rows with the same number in column 2 form one
        /// document. A document is written when the number changes, and the last group is written
        /// after the loop. Every row overwrites the header fields, so the last row of a group
        /// decides them.
        /// </summary>
        private void Aktar()
        {
            // Exchange rate and unit multiplier used throughout the method, so every amount is
            // taken one-to-one.
            int dovizkuru = 1;
            try
            {
                // One context serves every lookup and save in the run, and it is disposed when the
                // method leaves, including through the validation returns.
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    //fatura
                    #region Sipariş
                    if (comboBoxEditSiparisFatura.SelectedIndex == 0)
                    {
                        // Header being filled for the current group. It is added to the context
                        // only when the group is flushed.
                        Siparisler tbl = new Siparisler();
                        // Lines collected for the current group. They receive their SiparisId only
                        // after the header has been saved.
                        List<SiparisDetaylari> siparisdetaybilgisi = new List<SiparisDetaylari>();
                        // Number of the group being collected, where empty means no group has
                        // started yet. If a row has an empty number in column 2, the marker stays
                        // empty, so the next row's number is taken without a flush and both rows
                        // join the same group.
                        string evvelkisiparis = "";
                        // DataRowCount counts data rows only, not the new-item row that the grid
                        // shows at the bottom.
                        for (int i = 0; i < gridViewliste.DataRowCount; i++)//satır
                        {
                            string siparisno = gridViewliste.GetRowCellValue(i, gridViewliste.Columns[2]).ToString();

                            if (evvelkisiparis != "")
                            {
                                // A change of number flushes the group collected so far before the
                                // current row is processed. For example, numbers A, A, B give one
                                // order with two lines for A when the B row arrives, and B is
                                // written after the loop. Rows A, B, A give three orders, because
                                // only adjacent rows are joined.
                                if (evvelkisiparis != siparisno)
                                {
                                    evvelkisiparis = siparisno;
                                    // The header is saved first so that the database assigns the
                                    // SiparisId the lines need.
                                    db.Siparisler.Add(tbl);
                                    db.SaveChanges();
                                    decimal Net = 0;
                                    decimal Brut = 0;
                                    decimal Isk = 0;
                                    decimal Kdv = 0;
                                    decimal GenelTutar = 0;
                                    // Each line is linked to the saved header, and its amounts are
                                    // summed into the header totals. For example, two lines with
                                    // Net 100 and 50 and Kdv 18 and 9 give a header Net of 150,
                                    // Kdv of 27 and GenelToplam of 177.
                                    foreach (var item in siparisdetaybilgisi.ToList())
                                    {
                                        item.SiparisId = tbl.SiparisId;
                                        db.SiparisDetaylari.Add(item);
                                        Net += item.Net.Value;
                                        Brut += item.Brut.Value;
                                        Isk += item.IskTutari.Value;
                                        Kdv += item.Kdv.Value;
                                        GenelTutar += item.GenelTutar.Value;
                                    }
                                    tbl.Brut = Brut;
                                    tbl.Net = Net;
                                    tbl.Kdv = Kdv;
                                    tbl.Isk = Isk;
                                    tbl.GenelToplam = GenelTutar;
                                    // This second save writes the lines and the updated header
                                    // totals together.
                                    db.SaveChanges();

                                    // A fresh header and list let the next group start empty.
                                    tbl = new Siparisler();
                                    siparisdetaybilgisi = new List<SiparisDetaylari>();
                                }
                            }
                            else
                            {
                                evvelkisiparis = siparisno;
                            }

                            // Customer data is taken by position: column 7 is the tax number, 4
                            // the name, 5 the address and 6 the tax office.
                            string vergino = gridViewliste.GetRowCellValue(i, gridViewliste.Columns[7]).ToString();
                            string adi = gridViewliste.GetRowCellValue(i, gridViewliste.Columns[4]).ToString();
                            string firmaadres = gridViewliste.GetRowCellValue(i, gridViewliste.Columns[5]).ToString();
                            string firmavergidairesi = gridViewliste.GetRowCellValue(i, gridViewliste.Columns[6]).ToString();

                            // Column 0 is read as an OLE Automation date number, so a fractional
                            // part becomes the time of day. Text that does not parse as a double
                            // leaves MinValue.
                            DateTime tarih = DateTime.MinValue;
                            try
                            {
                                double deneme7 = double.Parse(gridViewliste.GetRowCellValue(i, gridViewliste.Columns[0]).ToString());
                                tarih = DateTime.FromOADate(deneme7);
                            }
                            catch
                            {

                            }
                            // Each row becomes one line with quantity 1, priced at the pre-tax
                            // amount from column 10. An amount that does not convert gives a price
                            // of 0.
                            decimal miktar = 1;

                            decimal fiyat = 0;
                            try
                            {
                                fiyat = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, gridViewliste.Columns[10]).ToString());
                            }
                            catch
                            {
                            }


                            // The rate is left at 0 so that the line below takes it from the stock
                            // card.
                            decimal Vergi = 0;

                            // All discount percentages are zero here, so the discount chain below
                            // leaves net equal to gross.
                            decimal isk1 = 0;
                            decimal isk2 = 0;
                            decimal isk3 = 0;
                            decimal isk4 = 0;
                            decimal isk5 = 0;
                            decimal isk6 = 0;

                            // Marks orders made by this import in the special code field.
                            tbl.Ozelkod = "Elektra";
                            tbl.Turu = (short)EnumSiparisTuru.GelenSiparis;
                            tbl.SirketKodu = FormMenu.SirketNo;
                            tbl.BelgeNo = "";
                            tbl.Durumu = (short)EnumSiparisDurumu.OnayBekliyor;
                            tbl.Aciklama = "";
                            tbl.Tarih = tarih;
                            tbl.GerceklesmeDurumu = 0;
                            tbl.DovizTuru = (short)EnumDovizCinsleri.TL;
                            tbl.DovizKuru = dovizkuru;
                            // Warehouse and section are required. Without them a message is shown,
                            // focus moves to the empty picker and the method returns. The
                            // warehouse value must be an integer string: any other non-null value,
                            // such as an empty string, makes Convert.ToInt32 throw into the outer
                            // catch.
                            if (gridLookUpEditAmbar.EditValue != null)
                            {
                                tbl.AmbarId = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
                            }
                            else
                            {
                                string mesa = FormMesaj.ShowBox("Ambar Seçimi Yapılmamıştır.\nLütfen Ambar Seçimi Yapınız.!", "Ambar Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                ActiveControl = gridLookUpEditAmbar;
                                gridLookUpEditAmbar.Focus();
                                return;
                            }
                            // The section also counts as missing when its value is an empty
                            // string.
                            if (gridLookUpEditBolum.EditValue != null && gridLookUpEditBolum.EditValue.ToString() != "")
                            {
                                tbl.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                            }
                            else
                            {
                                string mesa = FormMesaj.ShowBox("Şb/Bölüm Seçimi Yapılmamıştır.\nLütfen Şb/Bölüm  Seçimi Yapınız.!", "Şb/Bölüm  Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                ActiveControl = gridLookUpEditBolum;
                                gridLookUpEditBolum.Focus();
                                return;
                            }

                            // Looks up the customer among the current company's active accounts.
                            // It tries the tax number first, then a code equal to the tax number,
                            // and finally, if the box is checked, Ozelkod1.
                            Cari cr = db.Cariler.Where(p => p.VergiNo == vergino && p.SirketKodu == FormMenu.SirketNo && p.Aktif == true).FirstOrDefault();
                            if (cr == null)
                            {
                                cr = db.Cariler.Where(p => p.Kodu == vergino && p.SirketKodu == FormMenu.SirketNo && p.Aktif == true).FirstOrDefault();
                            }

                            if (cr == null)
                            {
                                if (checkEditSiparisKod1denCariBak.Checked == true)
                                {
                                    cr = db.Cariler.Where(p => p.Ozelkod1 == vergino && p.SirketKodu == FormMenu.SirketNo && p.Aktif == true).FirstOrDefault();
                                }
                            }
                            if (cr == null)
                            {
                                // With auto-creation on, a new account is built from the row,
                                // using the tax number as code, tax number and Ozelkod1. It is
                                // saved at once so that it has a CariId and the next row with the
                                // same tax number finds it through the first query.
                                if (checkEditSiparisCariYoksaEkle.Checked == true)
                                {
                                    cr = new Cari();
                                    cr.Kodu = vergino;
                                    cr.Adi = adi;
                                    cr.Ilgili = "Elektra Aktarım Siparişten Oto Eklenen";
                                    cr.SirketKodu = FormMenu.SirketNo;
                                    cr.Aktif = true;
                                    cr.VergiNo = vergino;
                                    cr.Adres = firmaadres;
                                    cr.VergiDaire = firmavergidairesi;
                                    cr.CepTel = "";
                                    cr.Efatura = false;
                                    cr.AltGrupKodu = "";
                                    cr.CepTel = "";
                                    cr.DevirId = 0;
                                    cr.EfaturaGbEtiketi = "";
                                    cr.EfaturaPkEtiketi = "";
                                    cr.Email = "";
                                    cr.Facebook = "";
                                    cr.Fax = "";
                                    cr.GrupKodu = "";
                                    cr.Il = "";
                                    cr.Ilce = "";
                                    cr.IlceKodu = "";
                                    cr.IlKodu = "";
                                    cr.KonumLatitude = 0;
                                    cr.KonumLongitude = 0;
                                    cr.Latide = "";
                                    cr.Longutude = "";
                                    cr.Not1 = "";
                                    cr.Not2 = "";
                                    cr.Ozelkod1 = vergino;
                                    cr.Ozelkod2 = "";
                                    // The accounting code comes from the text box that both modes
                                    // share.
                                    cr.MuhasebeKodu = textEditMuhasebeKodu.Text;
                                    db.Cariler.Add(cr);
                                    db.SaveChanges();
                                }
                            }
                            // When no account is found and creation is off, CariId keeps whatever
                            // value the header already had.
                            if (cr != null)
                            {
                                tbl.CariId = cr.CariId;
                            }




                            tbl.CariSubeId = 0;
                            tbl.DovizGenelToplam = 0;
                            tbl.DovizKuru = dovizkuru;
                            tbl.DovizTuru = (short)EnumDovizCinsleri.TL;
                            tbl.EkKdv = 0;
                            tbl.GenelIsk1 = 0;
                            tbl.GenelIsk2 = 0;
                            tbl.GenelIsk3 = 0;
                            tbl.GenelIskTutar1 = 0;
                            tbl.GenelIskTutar2 = 0;
                            tbl.GenelIskTutar3 = 0;
                            tbl.Masraf = 0;
                            tbl.MiktarBrutKg = 0;
                            tbl.MiktarHacimDs = 0;
                            tbl.MiktarNetKg = 0;
                            // The order number is the group key from column 2.
                            tbl.No = siparisno;
                            tbl.GerceklesmeDurumu = 0;
                            tbl.TevfikatTutar = 0;
                            // The due date equals the document date, and the cast relies on Tarih
                            // having been set above.
                            tbl.Vade = (DateTime)tbl.Tarih;
                            tbl.OdemeGun = 0;

                            tbl.PlasiyerId = 0;


                            // The warehouse record is looked up only for its code, which goes on
                            // the line when the record is found.
                            MalzemeAmbarlari ambar = db.MalzemeAmbarlari.Where(a => a.ID == tbl.AmbarId).FirstOrDefault();

                            SiparisDetaylari steleszz = new SiparisDetaylari();

                            // The service card chosen in the lookup supplies the stock item for
                            // every line. A value that cannot be converted leaves 0.
                            int malzemeId = 0;
                            try
                            {
                                malzemeId = Convert.ToInt32(lookUpEditHizmetKarti.EditValue);
                            }
                            catch
                            {
                            }

                            Malzeme stok = db.Malzemeler.Where(a => a.MalzemeId == malzemeId).FirstOrDefault();
                            // Without a matching stock item the row adds no line but still updates
                            // the header, so a group can be saved with no lines and zero totals.
                            if (stok != null)
                            {
                                steleszz.KayitTarihi = DateTime.Now;
                                steleszz.PlasiyerId = tbl.PlasiyerId;
                                steleszz.Tarih = tbl.Tarih;
                                steleszz.No = tbl.No;
                                steleszz.Turu = tbl.Turu;

                                steleszz.Aciklama = "";

                                steleszz.AmbarFisAltSatiri = false;
                                if (ambar != null)
                                {
                                    steleszz.AmbarKodu = ambar.AmbarKodu;
                                }
                                steleszz.Brm = stok.Brm1;
                                steleszz.AnaMiktari = miktar;
                                // The unit multiplier takes the one-to-one rate.
                                steleszz.BrmCarpani = dovizkuru;
                                steleszz.BrmSira = 1;

                                steleszz.BedenId = 0;
                                steleszz.SirketKodu = tbl.SirketKodu;
                                steleszz.BolumKodu = tbl.BolumKodu;
                                steleszz.BrmFiyati = fiyat;


                                // Gross is price times quantity, which is just the price here
                                // because quantity is 1.
                                steleszz.Brut = fiyat * miktar;
                                steleszz.DetayAciklama = "";
                                steleszz.DovizTuru = (short)EnumDovizCinsleri.TL;
                                steleszz.DovizBirimFiyat = 0;
                                steleszz.DovizKuru = 0;
                                steleszz.DovizGenelTutar = 0;
                                steleszz.EkKdv = 0;
                                steleszz.GenelIsk1 = 0;
                                steleszz.GenelIsk2 = 0;
                                steleszz.GenelIsk3 = 0;
                                steleszz.GenelIskTutar1 = 0;
                                steleszz.GenelIskTutar2 = 0;
                                steleszz.GenelIskTutar3 = 0;
                                steleszz.GerceklesenAnaMiktar = 0;
                                steleszz.GerceklesenMiktar = 0;

                                

                                steleszz.GirisCikisKodu = (short)EnumStokHareketiCinsi.Giris;

                                // Each discount is applied to what remains after the previous one.
                                // For example, gross 200 with isk1 at 10 gives 180, and isk2 at 5
                                // then gives 171. With all zeros, net stays at 200.
                                decimal Net1 = (decimal)steleszz.Brut;
                                Net1 = Net1 - ((Net1 / 100) * isk1);
                                Net1 = Net1 - ((Net1 / 100) * isk2);
                                Net1 = Net1 - ((Net1 / 100) * isk3);
                                Net1 = Net1 - ((Net1 / 100) * isk4);
                                Net1 = Net1 - ((Net1 / 100) * isk5);
                                Net1 = Net1 - ((Net1 / 100) * isk6);
                                steleszz.Isk1 = isk1;
                                steleszz.Isk2 = isk2;
                                steleszz.Isk3 = isk3;
                                steleszz.Isk4 = isk4;
                                steleszz.Isk5 = isk5;
                                steleszz.Isk6 = isk6;
                                // Net is clamped so that discounts above 100 percent cannot make
                                // it negative.
                                if (Net1 < 0)
                                {
                                    Net1 = 0;
                                }
                                steleszz.Net = Net1;


                                // Vergi is always 0 at this point, so the rate always comes from
                                // the stock card's Kdv.
                                if (Vergi == 0)
                                {
                                    Vergi = (decimal)stok.Kdv;
                                }

                                // Tax is a percentage of net. For example, net 171 at rate 18
                                // gives Kdv 30.78, IskTutari 29 against gross 200, and GenelTutar
                                // 201.78.
                                steleszz.IskTutari = steleszz.Brut - Net1;
                                steleszz.Kdv = (Net1 / 100) * Vergi;
                                steleszz.KdvOran = Vergi;
                                steleszz.MalzemeId = stok.MalzemeId;
                                steleszz.Masraf = 0;
                                steleszz.Miktar = miktar;
                                steleszz.MiktarBrutKg = 0;
                                steleszz.MiktarHacimDs = 0;
                                steleszz.MiktarNetKg = 0;
                                steleszz.TeklifDetayId = 0;
                                steleszz.TevfikatPay = 0;
                                steleszz.TevfikatPayda = 0;
                                steleszz.TevfikatTutar = 0;
                                steleszz.Turu = tbl.Turu;
                                steleszz.GenelTutar = steleszz.Net + steleszz.Kdv;
                                // The line is only collected here; it is written when its group is
                                // flushed.
                                siparisdetaybilgisi.Add(steleszz);
                            }
                        }
                        // Writes the last group, which no change of number flushed, using the same
                        // two-step save as inside the loop.
                        if (gridViewliste.DataRowCount > 0)
                        {
                            db.Siparisler.Add(tbl);
                            db.SaveChanges();

                            decimal Net = 0;
                            decimal Brut = 0;
                            decimal Isk = 0;
                            decimal Kdv = 0;
                            decimal GenelTutar = 0;
                            foreach (var item in siparisdetaybilgisi.ToList())
                            {
                                item.SiparisId = tbl.SiparisId;
                                db.SiparisDetaylari.Add(item);
                                Net += item.Net.Value;
                                Brut += item.Brut.Value;
                                Isk += item.IskTutari.Value;
                                Kdv += item.Kdv.Value;
                                GenelTutar += item.GenelTutar.Value;
                            }
                            tbl.Brut = Brut;
                            tbl.Net = Net;
                            tbl.Kdv = Kdv;
                            tbl.Isk = Isk;
                            tbl.GenelToplam = GenelTutar;
                            db.SaveChanges();
                        }
                        // Shown after the loop, even when the grid had no rows.
                        FormMesaj.ShowBox("Siparişler Sisteme Aktarıldı.", "Aktarım Başarılı.", 1, FormMesaj.MesajTuru.Ok);
                    }
                    #endregion

                    #region Fatura
                    else
                    {
                        // In invoice mode, the Siparisler object only gathers header values, which
                        // FaturaKaydet receives as arguments. It is not added to the context here.
                        ErpModuleFatura klm = new ErpModuleFatura();
                        Siparisler tbl = new Siparisler();
                        // Simple invoice lines gathered for the current group.
                        List<ErpModuleFatura.FaturaKalemiBasit> siparisdetaybilgisi = new List<ErpModuleFatura.FaturaKalemiBasit>();
                        string evvelkisiparis = "";
                        for (int i = 0; i < gridViewliste.DataRowCount; i++)//satır
                        {
                            // Grouping works as in order mode: a change in column 2 writes the
                            // previous group before the current row is handled.
                            string siparisno = gridViewliste.GetRowCellValue(i, gridViewliste.Columns[2]).ToString();

                            if (evvelkisiparis != "")
                            {
                                if (evvelkisiparis != siparisno)
                                {
                                    evvelkisiparis = siparisno;
                                    // Header values come from the group's last row. OdemeId is
                                    // read from the first line, or is 0 when the group has no
                                    // line.
                                    int ffsdfsdsdfsdfdsfds = klm.FaturaKaydet(
                                        (DateTime)tbl.Tarih, //Fatura Tarih
                                        (short)tbl.Turu, //Tur
                                        (DateTime)tbl.Tarih, //Teslim Tarihi
                                        "", // Belge No
                                        tbl.No, // Resmi Fatura No
                                        tbl.Aciklama, // açıklamalar
                                        (int)tbl.CariId, //cari id
                                        (int)tbl.PlasiyerId, //plasiyer id
                                        0, // cari sube id
                                        siparisdetaybilgisi,
                                        0, // secilen ürün id
                                        false, //  eski kayitlari alta ekle true
                                        (siparisdetaybilgisi.FirstOrDefault()?.OdemeId ?? 0) // odeme id
                                        );
                                    // The header and the line list are reset so the next group
                                    // does not reuse this group's values.
                                    tbl = new Siparisler();
                                    siparisdetaybilgisi = new List<ErpModuleFatura.FaturaKalemiBasit>();
                                }
                            }
                            else
                            {
                                // The first row with a non-empty number starts the first group.
                                evvelkisiparis = siparisno;
                            }

                            string vergino = gridViewliste.GetRowCellValue(i, gridViewliste.Columns[7]).ToString();
                            string adi = gridViewliste.GetRowCellValue(i, gridViewliste.Columns[4]).ToString();
                            string firmaadres = gridViewliste.GetRowCellValue(i, gridViewliste.Columns[5]).ToString();
                            string firmavergidairesi = gridViewliste.GetRowCellValue(i, gridViewliste.Columns[6]).ToString();

                            // The date defaults to now when column 0 is not a whole number.
                            // Convert.ToInt32 throws on text with a fraction such as 45000.5, so
                            // such cells also fall back to now. A whole number goes through
                            // FromExcelSerialDate.
                            DateTime tarih = DateTime.Now;
                            try
                            {
                                tarih = FromExcelSerialDate(Convert.ToInt32(gridViewliste.GetRowCellValue(i, gridViewliste.Columns[0]).ToString()));
                            }
                            catch
                            {

                            }
                            decimal miktar = 1;

                            decimal fiyat = 0;
                            try
                            {
                                // Columns 10, 11 and 12 give the pre-tax amount, the tax total and
                                // the grand total. Each falls back to 0 when it does not convert.
                                fiyat = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, gridViewliste.Columns[10]).ToString());
                            }
                            catch
                            {
                            }


                            decimal Vergi = 0;
                            try
                            {
                                Vergi = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, gridViewliste.Columns[11]).ToString());
                            }
                            catch
                            {
                            }


                            decimal genelToplam = 0;
                            try
                            {
                                genelToplam = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, gridViewliste.Columns[12]).ToString());
                            }
                            catch
                            {
                            }

                            // Every line is passed with zero discounts.
                            decimal isk1 = 0;
                            decimal isk2 = 0;
                            decimal isk3 = 0;
                            decimal isk4 = 0;
                            

                            tbl.Ozelkod = "Elektra";
                            // The invoice type comes from EnumFaturaTuru.AlimIadeFaturasi, while
                            // the status value comes from the order status enum.
                            tbl.Turu = (short)EnumFaturaTuru.AlimIadeFaturasi;
                            tbl.SirketKodu = FormMenu.SirketNo;
                            tbl.BelgeNo = "";
                            tbl.Durumu = (short)EnumSiparisDurumu.OnayBekliyor;
                            tbl.Aciklama = "";
                            tbl.Tarih = tarih;
                            // Applies the same required warehouse and section checks as order
                            // mode. Because the pickers do not change during the loop, a missing
                            // value stops the run at the first row, before anything is written.
                            if (gridLookUpEditAmbar.EditValue != null)
                            {
                                tbl.AmbarId = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
                            }
                            else
                            {
                                string mesa = FormMesaj.ShowBox("Ambar Seçimi Yapılmamıştır.\nLütfen Ambar Seçimi Yapınız.!", "Ambar Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                ActiveControl = gridLookUpEditAmbar;
                                gridLookUpEditAmbar.Focus();
                                return;
                            }
                            if (gridLookUpEditBolum.EditValue != null && gridLookUpEditBolum.EditValue.ToString() != "")
                            {
                                tbl.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                            }
                            else
                            {
                                string mesa = FormMesaj.ShowBox("Şb/Bölüm Seçimi Yapılmamıştır.\nLütfen Şb/Bölüm  Seçimi Yapınız.!", "Şb/Bölüm  Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                ActiveControl = gridLookUpEditBolum;
                                gridLookUpEditBolum.Focus();
                                return;
                            }

                            // Uses the same customer lookup chain and auto-creation as order mode,
                            // with its own Ilgili text.
                            Cari cr = db.Cariler.Where(p => p.VergiNo == vergino && p.SirketKodu == FormMenu.SirketNo && p.Aktif == true).FirstOrDefault();
                            if (cr == null)
                            {
                                cr = db.Cariler.Where(p => p.Kodu == vergino && p.SirketKodu == FormMenu.SirketNo && p.Aktif == true).FirstOrDefault();
                            }

                            if (cr == null)
                            {
                                if (checkEditSiparisKod1denCariBak.Checked == true)
                                {
                                    cr = db.Cariler.Where(p => p.Ozelkod1 == vergino && p.SirketKodu == FormMenu.SirketNo && p.Aktif == true).FirstOrDefault();
                                }
                            }

                            if (cr == null)
                            {
                                if (checkEditSiparisCariYoksaEkle.Checked == true)
                                {
                                    cr = new Cari();
                                    cr.Kodu = vergino;
                                    cr.Adi = adi;
                                    cr.Ilgili = "Elektra Aktarım Oto Eklenen";
                                    cr.SirketKodu = FormMenu.SirketNo;
                                    cr.Aktif = true;
                                    cr.CepTel = "";
                                    cr.Efatura = false;
                                    cr.Adres = firmaadres;
                                    cr.AltGrupKodu = "";
                                    cr.CepTel = "";
                                    cr.VergiNo = vergino;
                                    cr.VergiDaire = firmavergidairesi;
                                    cr.DevirId = 0;
                                    cr.EfaturaGbEtiketi = "";
                                    cr.EfaturaPkEtiketi = "";
                                    cr.Email = "";
                                    cr.Facebook = "";
                                    cr.Fax = "";
                                    cr.GrupKodu = "";
                                    cr.Il = "";
                                    cr.Ilce = "";
                                    cr.IlceKodu = "";
                                    cr.IlKodu = "";
                                    cr.KonumLatitude = 0;
                                    cr.KonumLongitude = 0;
                                    cr.Latide = "";
                                    cr.Longutude = "";
                                    cr.Not1 = "";
                                    cr.Not2 = "";
                                    cr.Ozelkod1 = vergino;
                                    cr.Ozelkod2 = "";
                                    cr.MuhasebeKodu = textEditMuhasebeKodu.Text;
                                    db.Cariler.Add(cr);
                                    db.SaveChanges();
                                }
                            }
                            if (cr != null)
                            {
                                tbl.CariId = cr.CariId;
                            }


                            tbl.CariSubeId = 0;

                            tbl.DovizGenelToplam = 0;
                            tbl.DovizKuru = dovizkuru;
                            tbl.DovizTuru = (short)EnumDovizCinsleri.TL;
                            tbl.EkKdv = 0;
                            tbl.GenelIsk1 = 0;
                            tbl.GenelIsk2 = 0;
                            tbl.GenelIsk3 = 0;
                            tbl.GenelIskTutar1 = 0;
                            tbl.GenelIskTutar2 = 0;
                            tbl.GenelIskTutar3 = 0;
                            tbl.Masraf = 0;
                            tbl.MiktarBrutKg = 0;
                            tbl.MiktarHacimDs = 0;
                            tbl.MiktarNetKg = 0;
                            // This number is passed to FaturaKaydet as the official invoice
                            // number.
                            tbl.No = siparisno;

                            tbl.PlasiyerId = 0;

                            tbl.TevfikatTutar = 0;
                            tbl.Vade = (DateTime)tbl.Tarih;
                            tbl.OdemeGun =  0;
                            tbl.OdemeGunu = 0;

                            // The warehouse record is used for the line's depot code.
                            MalzemeAmbarlari ambar = db.MalzemeAmbarlari.Where(a => a.ID == tbl.AmbarId).FirstOrDefault();

                            ErpModuleFatura.FaturaKalemiBasit steleszz = new ErpModuleFatura.FaturaKalemiBasit();

                            int malzemeId = 0;
                            try
                            {
                                // The service card lookup works as in order mode, with 0 when the
                                // value does not convert.
                                malzemeId = Convert.ToInt32(lookUpEditHizmetKarti.EditValue);
                            }
                            catch
                            {
                            }


                            Malzeme stok = db.Malzemeler.Where(a => a.MalzemeId == malzemeId).FirstOrDefault();
                            // Without a stock item no line is added, and the group is still passed
                            // to FaturaKaydet with the lines it has, possibly none.
                            if (stok != null)
                            {
                                if (ambar != null)
                                {
                                    steleszz.DepoKodu = ambar.AmbarKodu;
                                }
                                steleszz.Brm = stok.Brm1;

                                steleszz.Carpan = 1;
                                steleszz.BrmSira = 1;

                                // The price is the pre-tax amount, while the multiplier, currency
                                // and rate are fixed at 1.
                                steleszz.Fiyat = fiyat;
                                steleszz.DovizTuru = 1;
                                steleszz.DovizKuru = 1;
                                
                                steleszz.isk1 = isk1;
                                steleszz.isk2 = isk2;
                                steleszz.isk3 = isk3;
                                steleszz.isk4 = isk4;

                                // Manual amounts carry the sheet's totals into the line. Net is
                                // the pre-tax amount and the total is column 12. Tax is the tax
                                // total minus 2 percent of the pre-tax amount, the same 2 used as
                                // the extra-tax rate below. For example, an amount of 1000 with a
                                // tax total of 120 gives a ManualKdvTutar of 120 − 20 = 100. The
                                // subtraction happens whether or not the extra-tax box is checked.
                                steleszz.ManualGenelTutar = genelToplam;
                                steleszz.ManualNetTutar = fiyat;
                                steleszz.ManualKdvTutar = Vergi - ((fiyat / 100) * 2);
                                // The rate is the stock card's Kdv rather than a value derived
                                // from the sheet.
                                steleszz.KdvOrani = (decimal)stok.Kdv;
                                steleszz.MalzemeId = stok.MalzemeId;
                                steleszz.Miktar = miktar;
                                // OdemeId is 0 on every line, so the payment id passed with each
                                // group is 0.
                                steleszz.OdemeId = 0;
                                // When the box is checked, the line carries the extra-tax rate 2
                                // and the code typed in textEdit1.
                                if(checkEditEkVergi.Checked==true)
                                {
                                    steleszz.EkVergiOrani = 2;
                                    steleszz.EkvergiKodu = textEdit1.Text;
                                }
                                // The collected line is passed to FaturaKaydet with the rest of
                                // its group.
                                siparisdetaybilgisi.Add(steleszz);
                            }
                        }
                        // Writes the last group, which no change of number flushed. An empty grid
                        // skips the call.
                        if (gridViewliste.DataRowCount > 0)
                        {
                            int ffsdfsdsdfsdfdsfds = klm.FaturaKaydet(
                                  (DateTime)tbl.Tarih, //Fatura Tarih
                                  (short)tbl.Turu, //Tur
                                  (DateTime)tbl.Tarih, //Teslim Tarihi
                                  "", // Belge No
                                  tbl.No, // Resmi Fatura No
                                  tbl.Aciklama, // açıklamalar
                                  (int)tbl.CariId, //cari id
                                  (int)tbl.PlasiyerId, //plasiyer id
                                  0, // cari sube id
                                  siparisdetaybilgisi,
                                  0, // secilen ürün id
                                  false, //  eski kayitlari alta ekle true
                                  (siparisdetaybilgisi.FirstOrDefault()?.OdemeId ?? 0) // odeme id
                                  );
                            // Commits anything still pending in this context after the invoice
                            // call.
                            db.SaveChanges();
                        }
                        // Shown after the loop, even when the grid had no rows.
                        FormMesaj.ShowBox("Faturalar Sisteme Aktarıldı.", "Aktarım Başarılı.", 1, FormMesaj.MesajTuru.Ok);
                    }
                    #endregion
                }
            }
            catch (Exception hata)
            {
                // Any exception from parsing, lookups or saves ends the run here and is shown with
                // its text, stack trace and failing method. Changes that an earlier SaveChanges
                // has already stored stay in the database.
                FormMesaj.ShowBox(hata.ToString() + " \n" + hata.StackTrace + " \n" + hata.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
            }
        }


    }
}
