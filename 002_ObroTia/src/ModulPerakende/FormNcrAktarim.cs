/*
 * Reads a cash register's daily log files for a chosen date range, turns the transaction header
 * lines into grid rows and checks each amount against the matching ERP document total.
 * KasalariYukle must run first: it copies the register's settings into the Aktif* fields and
 * KayitlarinOkunacagiKlasor, which the later steps read for the folder, the encoding and the
 * register id. KasaSatislariniListele fills the ERP document grid, builds the list of log file
 * names that exist for each day, then calls HareketleriListele. HareketleriListele reads every
 * line, parses the headers, sorts them into per-type lists and binds the result to the register
 * grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using Microsoft.Win32;
using Kutuphanem;

namespace ObroTia.ModulPerakende
{
    public partial class FormNcrAktarim : XtraForm
    {
        /// <summary>
        /// Every line read from the selected log files, in file order and then line order;
        /// HareketleriListele clears and refills it on each listing.
        /// </summary>
        private List<string> logSatirListe;
        private List<string> logDosyaListe;
        /// <summary>
        /// Holds the last line read by HareketleriListele's read loop and is also read by
        /// KasaSatisAktar; it is null once a file has been read to its end.
        /// </summary>
        private string satir;
        /// <summary>
        /// Set to the same list instance as logSatirListe, not a copy.
        /// </summary>
        private List<string> liste;
        private string storeNo;
        private string termNo;
        private string hareketZamani;
        private string KayitlarinOkunacagiKlasor;
        public string AktifCariKodu;
        public int AktifAmbarNo;
        public string AktifKasaOdemeMuhasebeHesabi1;
        public string AktifKasaOdemeMuhasebeHesabi2;
        public string AktifYkasaEncoding;
        public string AktifKasaGidenYol;
        public int AktifKasaId;
        public string AktifKasaFiyatGrubu;
        public string AktifKasaStKodu;
        /// <summary>
        /// Header fields are taken from fixed character positions, so any change to the log layout
        /// has to be matched in the Substring offsets below.
        /// </summary>
        private string invoiceNo;
        private bool Listele;
        private DateTime sonAktarimzamani;
        public List<FormNcrAktarim.FisKalemi> kalemler;
        private List<string> toplamHareketListesi = new List<string>();
        /// <summary>
        /// Two-character type codes such as 01 or 05; a header becomes a row only when its code is
        /// in this list.
        /// </summary>
        private List<string> secilenHareketKodListesi = new List<string>();
        private List<string> secilenHareketListesi = new List<string>();
        private List<string> irsaliyeliHareketListesi = new List<string>();
        private List<string> faturaliHareketListesi = new List<string>();
        private List<string> fisliHareketListesi = new List<string>();
        private List<string> diplomatikHareketListesi = new List<string>();
        private List<string> iadeHareketListesi = new List<string>();
        private List<string> lotkaldirilanstoklar = new List<string>();

        public FormNcrAktarim()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Looks up the register by Id and copies its settings into the form's fields and the PLU
        /// path box. When no register matches, or any exception is thrown (for example, an
        /// AmbarKodu that is not numeric), the fields keep their previous values and nothing is
        /// reported.
        /// </summary>
        private void KasalariYukle(int kasaid)
        {
            try
            {
                using (var sonuclar = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    var kasaBilgileri = sonuclar.PerakendeKasalar.Where(kas => kas.Id == kasaid).FirstOrDefault();
                    if (kasaBilgileri != null)
                    {
                        AktifCariKodu = kasaBilgileri.CariKodu;
                        AktifKasaStKodu = kasaBilgileri.SatisTemsilcisiKodu;
                        // AmbarKodu is stored as text and converted here; a non-numeric value
                        // throws and ends the copy at this point, leaving the later fields
                        // unchanged.
                        AktifAmbarNo = Convert.ToInt32(kasaBilgileri.AmbarKodu);
                        KayitlarinOkunacagiKlasor = kasaBilgileri.NcrDosyaYolu;
                        AktifKasaOdemeKodu1 = kasaBilgileri.OdemeKodu1;
                        AktifKasaOdemeMuhasebeHesabi1 = kasaBilgileri.OdemeKodu1Muhasebe;
                        AktifKasaOdemeKodu2 = kasaBilgileri.OdemeKodu2;
                        AktifKasaOdemeMuhasebeHesabi2 = kasaBilgileri.OdemeKodu2Muhasebe;
                        // The encoding name is later passed to Encoding.GetEncoding when the log
                        // files are opened, so it must be a name that .NET recognises.
                        AktifYkasaEncoding = kasaBilgileri.LogEncoding;
                        AktifKasaGidenYol = kasaBilgileri.GidenDosyaYolu;
                        textEditPluYol.Text = kasaBilgileri.GidenDosyaYolu;
                        AktifKasaId = kasaBilgileri.Id; 
                        AktifKasaFiyatGrubu=kasaBilgileri.FiyatGrubu;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Sets the date editors to today, adds the five transaction type options already checked,
        /// and fills both register combo boxes with the registers whose KasaTuru is 3.
        /// </summary>
        private void FormWincorAktarim_Load(object sender, EventArgs e)
        {
            CheckForIllegalCrossThreadCalls = false;
            dateEditKasaSatisTarihi.DateTime = DateTime.Today.Date;
            dateEditKasaSatisTarihi2.DateTime = DateTime.Today.Date;
            dateEditTahsilatTarih.DateTime = DateTime.Today.Date;
            checkHareketTuru.Items.Add("Perakende Satış Fişi", true);
            checkHareketTuru.Items.Add("Faturalı Satış", true);
            checkHareketTuru.Items.Add("İrsaliyeli Satış", true);
            checkHareketTuru.Items.Add("Diplomatik Satış", true);
            checkHareketTuru.Items.Add("İade İşlemi", true);
            checkHareketTuru.CheckOnClick = true;
            logSatirListe = new List<string>();
            using (var sonuclar = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                var kasalar = sonuclar.PerakendeKasalar.Where(kas => kas.KasaTuru == 3);
                comboBoxKasalar.DisplayMember = "Adi";
                comboBoxKasalar.ValueMember = "Id";
                // Each combo box gets its own list from a separate ToList call, so moving the
                // selection in one does not move the other.
                comboBoxKasalar.DataSource = kasalar.ToList();

                comboBoxMalzemeLokasyonlar.DisplayMember = "Adi";
                comboBoxMalzemeLokasyonlar.ValueMember = "Id";
                comboBoxMalzemeLokasyonlar.DataSource = kasalar.ToList();
            }
        }

        private void simpleButtonSatisListele_Click(object sender, EventArgs e)
        {
            KasaSatislariniListele();
        }

        /// <summary>
        /// The ERP grid query runs before the folder check, so the document grid is filled even
        /// when the log folder is missing.
        /// </summary>
        void KasaSatislariniListele()
        {
            string sqlsorgu = "SELECT    Tarih,[BelgeId]= Ozelkod, [CariHesap]=(SELECT Adi FROM Cariler WHERE CariId =FT.CariId) , [Belge No]=BelgeNo,[FisNo]=No,   ";
            sqlsorgu += " [Net Toplam]=Net,[Toplam Kdv]=Kdv,   ";
            sqlsorgu += " [İndirim Toplam]=Isk,[GenelToplam]=(GenelToplam) ";

            // With multiple transfer checked, the query takes the inclusive range from the first
            // date to the second; otherwise it takes only the first date. Style 103 in SQL Server
            // reads the day-month-year text built here.
            if (checkBoxCokluAktarim.Checked)
            {
                sqlsorgu += " FROM  Belgeler FT  where  Turu IN (7,8) AND  CONVERT(DATE, Tarih)  >= CONVERT(DATETIME,'" + dateEditKasaSatisTarihi.DateTime.Day.ToString() + "-" + dateEditKasaSatisTarihi.DateTime.Month.ToString() + "-" + dateEditKasaSatisTarihi.DateTime.Year.ToString() + "',103) ";
                sqlsorgu += " AND CONVERT(DATE, Tarih)  <= CONVERT(DATETIME,'" + dateEditKasaSatisTarihi2.DateTime.Day.ToString() + "-" + dateEditKasaSatisTarihi2.DateTime.Month.ToString() + "-" + dateEditKasaSatisTarihi2.DateTime.Year.ToString() + "',103)  ";
            }
            else
            {
                sqlsorgu += " FROM  Belgeler FT  where Turu IN (7,8) AND  CONVERT(DATE, Tarih)  = CONVERT(DATETIME,'" + dateEditKasaSatisTarihi.DateTime.Day.ToString() + "-" + dateEditKasaSatisTarihi.DateTime.Month.ToString() + "-" + dateEditKasaSatisTarihi.DateTime.Year.ToString() + "',103) ";
            }

            sqlsorgu += " ORDER BY Tarih,Ozelkod ";
            DataTable dt = new DataTable();
            dt = Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(sqlsorgu);
            gridControlLogo.DataSource = dt;
            gridViewLogo.BestFitColumns();
            try
            {
                string denecekyol = KayitlarinOkunacagiKlasor;
                if (!Directory.Exists(denecekyol))
                {
                    MessageBox.Show("Kayıtların alınacağı " + denecekyol + " klasör bulunamadı. Ayarlarınızı kontrol ediniz.");
                    return;
                }
                else
                {
                    var startDate = dateEditKasaSatisTarihi.DateTime.ToShortDateString();
                    var endDate = dateEditKasaSatisTarihi2.DateTime.ToShortDateString();
                    // Every day from the first to the second date, inclusive; if the first date is
                    // later, the list is empty and no files are collected.
                    List<DateTime> rangeDates = FarkiGetir(dateEditKasaSatisTarihi.DateTime, dateEditKasaSatisTarihi2.DateTime);
                    logDosyaListe = new List<string>();
                    for (int index = 0; index < rangeDates.Count; index++)
                    {
                        var date = rangeDates[index];
                        // This relies on a culture whose default date text is day.month.year
                        // separated by dots. For 5 March 2024 the parts are "5" or "05", "3" or
                        // "03" and "2024 00:00:00". The fourth character of the third part is the
                        // last digit of the year, "4", so the file name becomes CON40305.log.
                        string[] tarihparcali = date.ToString().Split(new char[] { '.' });
                        string gun = tarihparcali[0];
                        string ay = tarihparcali[1];
                        string sonrakisi = tarihparcali[2].Substring(3, 1);
                        if (ay.Length < 2)
                            ay = "0" + ay;
                        if (gun.Length < 2)
                            gun = "0" + gun;
                        string gunLogNo = "CON" + sonrakisi + ay + gun + ".log";
                        // Only names that exist in the folder are kept, so days without a log file
                        // are skipped silently.
                        if (Directory.GetFiles(denecekyol, gunLogNo).Length > 0)
                        {
                            logDosyaListe.Add(gunLogNo);
                        }
                    }
                    // Exceptions thrown while reading or parsing, such as an unknown encoding or a
                    // short header line, are caught by the handler below and shown in its error
                    // dialog.
                    HareketleriListele();
                }
            }
            catch (Exception ex)
            {
                Kutuphanem.messageboxlarım.EkranaHataDetaylalarınıVer(ex, "");
            }
        }

        void HareketleriListele()
        {
            // The line list and every per-type transaction list are reset here.
            logSatirListe.Clear();
            irsaliyeliHareketListesi.Clear();
            diplomatikHareketListesi.Clear();
            iadeHareketListesi.Clear();
            fisliHareketListesi.Clear();
            faturaliHareketListesi.Clear();
            toplamHareketListesi.Clear();
            for (int i = 0; i < logDosyaListe.Count; i++)
            {
                // Files are read in the order of logDosyaListe, that is, by day, and every line is
                // appended to one shared list.
                using (StreamReader file = new StreamReader(KayitlarinOkunacagiKlasor + @"\" + logDosyaListe[i], Encoding.GetEncoding(AktifYkasaEncoding)))
                {
                    while ((satir = file.ReadLine()) != null)
                    {
                        logSatirListe.Add(satir);
                    }
                }
            }
            liste = logSatirListe;
            int liste_boyutu = liste.Count;
            DataTable dt = new DataTable();
            dt.Columns.Add("SATIR_SAYI");
            dt.Columns.Add("HAREKET");
            dt.Columns.Add("MAGAZA_NO");
            dt.Columns.Add("TERMINAL_NO");
            dt.Columns.Add("HAREKET_NO");
            dt.Columns.Add("KASIYER_NO");
            dt.Columns.Add("TARIH");
            dt.Columns.Add("TOPLAM", System.Type.GetType("System.Decimal"));
            dt.Columns.Add("HAREKETE_AIT_SATIR");
            dt.Columns.Add("TIPI");
            dt.Columns.Add("DURUM");
            dt.Columns.Add("ERPKAYITDURUMU");
            int hareket_sayi = 0;
            for (int i = 0; i <= liste_boyutu - 1; i++)
            {
                string hareket = liste[i].ToString();
                // Only lines that start with H are treated as transaction headers; every other
                // line is skipped by this loop.
                if (liste[i].ToString().Substring(0, 1) == "H")
                {
                    // Header layout, by zero-based position: 1–5 store, 6–8 terminal, 9–14
                    // transaction number, 15–22 cashier, 23–24 type, 25 normal flag, 26–31 date
                    // YYMMDD, 32–37 time HHMMSS, 38–41 line count, 42–54 amount in hundredths,
                    // 55–62 options. The first options character is the cancel flag.
                    string hareket_turu = hareket.Substring(23, 2);
                    string hareket_secenekleri = hareket.Substring(55, 8);
                    string iptal = hareket_secenekleri.Substring(0, 1);
                    string ozel_tip = hareket_secenekleri.Substring(1, 7);
                    // Only headers whose cancel flag is 0 are listed.
                    if (iptal == "0")
                    {
                        if (secilenHareketKodListesi.IndexOf(hareket_turu) >= 0)
                        {
                            int hareketin_satir_sayisi = Convert.ToInt32(hareket.Substring(38, 4));
                            // The first character's length is always 1, so this counts the
                            // accepted headers, and each row's SATIR_SAYI is its running number,
                            // starting at 1.
                            hareket_sayi = hareket_sayi + liste[i].ToString().Substring(0, 1).Length;
                            // IndexOf returns the first line with identical text, so two identical
                            // headers share the same start index.
                            int liste_baslangic = liste.IndexOf(hareket); // Bulundugu siradan itibaren basliyor
                            int satir_sirasi_tarama = liste_baslangic;
                            int liste_bitis = liste_baslangic + hareketin_satir_sayisi;
                            storeNo = hareket.Substring(1, 5);
                            termNo = hareket.Substring(6, 3);
                            string hareketNo = hareket.Substring(9, 6);
                            string kasiyerNo = hareket.Substring(15, 8);
                            string normalKayit = hareket.Substring(25, 1);
                            string tarih = hareket.Substring(26, 6);
                            string saat = hareket.Substring(32, 6);
                            string hareketYili = hareket.Substring(26, 2);
                            string tutar = hareket.Substring(42, 13);
                            string gun = tarih.Substring(4, 2);
                            string ay = tarih.Substring(2, 2);
                            // The century is taken from today's year. With a header year of 24 and
                            // a current year of 2025, yil becomes "2024".
                            string yil = System.DateTime.Today.Year.ToString().Substring(0, 2) + hareketYili;
                            string saati = saat.Substring(0, 2);
                            string dakikasi = saat.Substring(2, 2);
                            string saniyesi = saat.Substring(4, 2);
                            hareketZamani = yil + "-" + ay + "-" + gun + " " + saati + ":" + dakikasi + ":" + saniyesi;
                            // The amount is stored in hundredths: "0000000012550" gives 125.50.
                            decimal hareketin_tutari = Convert.ToDecimal(tutar) / 100;
                            // Leading zeros are dropped from each part before joining. For store
                            // 00012, terminal 003, cashier 00000045 and transaction 000789, the
                            // key is "12345789". Types 01 and 02 then get P or T plus the register
                            // id in front, for example "P712345789" for register 7.
                            string epkcontrol = Convert.ToInt32(storeNo).ToString() +
                            Convert.ToInt32(termNo).ToString() + Convert.ToInt32(kasiyerNo).ToString() +
                            Convert.ToInt32(hareketNo).ToString();
                            DataRow row = dt.NewRow();
                            row["SATIR_SAYI"] = hareket_sayi;
                            row["HAREKET"] = hareket;
                            row["MAGAZA_NO"] = Convert.ToInt32(storeNo);
                            row["TERMINAL_NO"] = Convert.ToInt32(termNo);
                            row["HAREKET_NO"] = Convert.ToInt32(hareketNo);
                            row["KASIYER_NO"] = Convert.ToInt32(kasiyerNo);
                            row["TARIH"] = gun + "." + ay + "." + yil + ' ' + saati + ':' + dakikasi + ':' + saniyesi;
                            row["TOPLAM"] = Convert.ToDecimal(tutar) / 100;
                            row["HAREKETE_AIT_SATIR"] = hareketin_satir_sayisi;
                            // The type checks are independent ifs. Codes outside 01–05 still
                            // produce a row, with an empty TIPI, and are added to none of the
                            // per-type lists.
                            if (hareket_turu == "01") // Perakende Satış
                            {
                                row["TIPI"] = hareket_turu + " Perakende Satış Fişi";
                                fisliHareketListesi.Add(hareket);
                                toplamHareketListesi.Add(hareket);
                                epkcontrol = 'P' + AktifKasaId.ToString() + epkcontrol;
                            }
                            if (hareket_turu == "02") // Perakende Satış (Faturalı)
                            {
                                row["TIPI"] = hareket_turu + " Faturalı Satış";
                                faturaliHareketListesi.Add(hareket);
                                toplamHareketListesi.Add(hareket);
                                epkcontrol = 'T' + AktifKasaId.ToString() + epkcontrol;
                            }
                            if (hareket_turu == "03") // İrsaliyeli Satış R/B Değişim
                            {
                                row["TIPI"] = hareket_turu + " İrsaliyeli Satış R/B Değişim";
                                irsaliyeliHareketListesi.Add(hareket);
                                toplamHareketListesi.Add(hareket);
                            }
                            if (hareket_turu == "04") // Diplomatik Satış
                            {
                                row["TIPI"] = hareket_turu + " Diplomatik Satış";
                                diplomatikHareketListesi.Add(hareket);
                                toplamHareketListesi.Add(hareket);
                            }
                            if (hareket_turu == "05") // İade
                            {
                                row["TIPI"] = hareket_turu + " İade İşlemi";
                                iadeHareketListesi.Add(hareket);
                                toplamHareketListesi.Add(hareket);
                            }
                            row["DURUM"] = "";
                            string farkdurumu = "Bulunamadı";
                            decimal GenelToplam = 0;
                            try
                            {
                                int sorguGun = Convert.ToInt32(gun);
                                int sorguAy = Convert.ToInt32(ay);
                                int sorguYil = Convert.ToInt32(yil);
                                // The document is matched by Ozelkod and by the calendar day of
                                // the transaction. Any exception here leaves GenelToplam at 0.
                                GenelToplam = Convert.ToDecimal(Kutuphanem.sqlsorgularım.sqloku_sorgu("SELECT GenelToplam FROM Belgeler WHERE Ozelkod='" + epkcontrol + "'    and CONVERT(DATE, Tarih) =CONVERT (datetime,'" + sorguGun.ToString() + "-" + sorguAy.ToString() + "-" + sorguYil.ToString() + "',103) ",false));
                            }
                            catch
                            {
                                // ignored
                            }
                            // An exact decimal match counts as a clean transfer. A positive ERP
                            // total that differs shows the log amount minus the ERP total: 125.50
                            // against 120.00 gives 5.50 in the current culture's N2 format,
                            // followed by "Fark Var.". A zero or negative ERP total is reported as
                            // not found.
                            if (GenelToplam == hareketin_tutari)
                            {
                                farkdurumu = "Sorunsuz";
                            }
                            else if (GenelToplam > 0)
                            {
                                farkdurumu = (hareketin_tutari - GenelToplam).ToString("N2") + " Fark Var.";
                            }
                            row["ERPKAYITDURUMU"] = farkdurumu;
                            dt.Rows.Add(row);
                        }
                    }
                }
            }
            gridControlKasaFisleri.DataSource = dt;
            // These column indexes follow the order in which the DataTable columns were added
            // above, so adding or reordering a column shifts every caption here.
            gridViewKasa.Columns[1].Visible = false; // DataSatır Gizle
            gridViewKasa.Columns[0].Caption = "Satır Numarası";
            gridViewKasa.Columns[1].Caption = "Hareket Datası";
            gridViewKasa.Columns[2].Caption = "Mağaza";
            gridViewKasa.Columns[3].Caption = "Terminal";
            gridViewKasa.Columns[4].Caption = "Hareket Numarası";
            gridViewKasa.Columns[5].Caption = "Kasiyer No";
            gridViewKasa.Columns[6].Caption = "Tarih";
            gridViewKasa.Columns[7].DisplayFormat.FormatString = "N2";
            gridViewKasa.Columns[7].Caption = "Tutar";
            gridViewKasa.Columns[7].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridViewKasa.Columns[8].Visible = false; //HareketeAit Satır Gizle
            gridViewKasa.Columns[9].Caption = "Hareket Türü";
            gridViewKasa.Columns[10].Caption = "Aktarım Durumu";
            gridViewKasa.Columns[11].Caption = "Erp Kontrol";
            dt.Dispose();
            // The count reports the number of log files found and the number of accepted headers,
            // not the total number of lines read.
            richTextBoxAktarimLog.AppendText("Kriterlere Uyan " + logDosyaListe.Count + " dosya ve " + hareket_sayi + " hareket kaydı bulundu.");
            ToplamlariHesaplaLogaylaKarsilastir();
        }

        /// <summary>
        /// Adds one day at a time and keeps startDate's time of day. endDate is included when its
        /// time of day is not earlier than startDate's, which holds here because both editors are
        /// set to midnight.
        /// </summary>
        protected List<DateTime> FarkiGetir(DateTime startDate, DateTime endDate)
        {
            var rangeDates = new List<DateTime>();
            for (DateTime date = startDate; date <= endDate; date = date.AddDays(1))
            {
                rangeDates.Add(date);
            }
            return rangeDates;
        }

        /// <summary>
        /// Only writes text to the two log boxes: a separator and the document number to the normal
        /// log, and a missing-item line plus a save-error line with docptr to the error log.
        /// </summary>
        void KasaSatisAktar(int docptr, bool faturasatis, DateTime tarih, string carikodu, double GenelToplam, int ambarkodu, string belgeno)
        {
            richTextBoxAktarimLogNorm.Text = richTextBoxAktarimLogNorm.Text + "\n___________________";
            richTextBoxAktarimLogNorm.Text = richTextBoxAktarimLogNorm.Text + "\nFatura Kayıt :" + belgeno;
            // Moving the caret to the end and scrolling keeps the newest entry visible after each
            // append.
            richTextBoxAktarimLogNorm.SelectionStart = richTextBoxAktarimLogNorm.Text.Length;
            richTextBoxAktarimLogNorm.ScrollToCaret();
            // satir is a string, so [1] is its second character. After the read loop in
            // HareketleriListele, satir is null, the null-conditional yields null, and only the
            // label is appended.
            richTextBoxAktarimLog.Text = richTextBoxAktarimLog.Text + "\nKalem  Bulunamadı:" + satir?[1].ToString().Trim();
            richTextBoxAktarimLog.SelectionStart = richTextBoxAktarimLog.Text.Length;
            richTextBoxAktarimLog.ScrollToCaret();
            richTextBoxAktarimLog.Text = richTextBoxAktarimLog.Text + "\n___________________";
            richTextBoxAktarimLog.Text = richTextBoxAktarimLog.Text + "\nFatura Kayıt Hatası :" + docptr.ToString() + " Nolu    ";
            richTextBoxAktarimLog.SelectionStart = richTextBoxAktarimLog.Text.Length;
            richTextBoxAktarimLog.ScrollToCaret();
        }
    }
}
