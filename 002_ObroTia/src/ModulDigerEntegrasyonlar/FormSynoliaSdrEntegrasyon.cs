/*
 * Sends ERP data for the current company (FormMenu.SirketNo) to the SDR SOAP service. The button
 * click saves the typed credentials and starts a BackgroundWorker, whose DoWork runs SdrGonder.
 * SdrGonder logs in, then builds customer, material, warehouse, salesperson, stock balance and
 * invoice line lists from the Erp_EntitiyEntities context, narrowed by the optional date and
 * category filters. It sends each list in a fixed order and finishes with TransferComplete. Every
 * service call and report update goes through Invoke on the UI thread, while the queries and list
 * building run on the worker thread; selecting a report line shows its full text in memoEdit1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using Kutuphanem;
using ObroTia.SynoliaSdrService;
using Newtonsoft.Json;


namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormSynoliaSdrEntegrasyon : Form
    {
        public FormSynoliaSdrEntegrasyon()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Shape of the JSON string returned by the service's Login call; SdrGonder reads only Code
        /// from it and ignores the other properties.
        /// </summary>
        public class SdrLoginStatus
        {
            public bool Successful { get; set; }
            public string Code { get; set; }
            public string Information { get; set; }
            public object Result { get; set; }
        }

        /// <summary>
        /// Runs on the BackgroundWorker thread that RunWorkerAsync starts in simpleButton1_Click;
        /// the whole transfer happens inside SdrGonder.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            simpleButton1.Enabled = false;
            SdrGonder();
        }


        /// <summary>
        /// BackgroundWorker raises this on the UI thread, so setting the bar here needs no Invoke.
        /// SdrGonder only ever reports 1 after a step or 0 after an error, so the bar shows one of
        /// those two values.
        /// </summary>
        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        /// <summary>
        /// Runs after SdrGonder returns, whether the transfer finished or its catch showed an
        /// error, so the button is usable again in both cases.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            simpleButton1.Enabled = true;

        }


        /// <summary>
        /// Each stage uses the loginkodu from the first stage, and TransferComplete is called last.
        /// Any exception that is not caught inside a stage jumps to the outer catch, so the stages
        /// after it are not sent and TransferComplete is not called.
        /// </summary>
        private void SdrGonder()
        {
            try
            {
                using (var erp = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    //Sdr Servisinden Login Olunuyor.
                    string loginkodu = "";
                    // The client is opened once and shared by every call below; it is closed only
                    // on the success path, just before the final progress report.
                    SDR_ServicesSoapClient SDR_ServicesSoap = new SDR_ServicesSoapClient();
                    SDR_ServicesSoap.Open();
                    // Invoke blocks this worker thread until the delegate finishes on the UI
                    // thread. As a result the Login call runs on the UI thread, and loginkodu is
                    // set before the queries below use it.
                    this.Invoke(new EmptyDelegate(delegate
                    {
                       
                        loginkodu = SDR_ServicesSoap.Login(Text_kuladi.Text,text_sifre.Text);
                        // The raw JSON reply is parsed, and its Code then replaces loginkodu. That
                        // Code is the value passed with every later transfer call and with
                        // TransferComplete.
                        SdrLoginStatus stk_sil = JsonConvert.DeserializeObject<SdrLoginStatus>(loginkodu);
                        loginkodu = stk_sil.Code;

                        listBoxControlReport.Items.Add("Sdr Login Olundu."+loginkodu);
                        listBoxControlReport.SelectedIndex = listBoxControlReport.Items.Count - 1;
                    }));

                    backgroundWorker1.ReportProgress(1);

                    //Cari Hesaplar Okunuyor.
                    var caris = from c in erp.Cariler
                                where c.SirketKodu == FormMenu.SirketNo
                                select c;

                    //Malzemeler Okunuyor.
                    var malzzemler = from m in erp.Malzemeler
                                     where m.SirketKodu == FormMenu.SirketNo
                                     select m;

                    //Fatura Belgeleri Okunuyor.
                    var belgeler = from e in erp.Belgeler
                                   where e.SirketKodu == FormMenu.SirketNo
                                   && (e.Turu == 8 || e.Turu == 3 || e.Turu == 9)
                                   && e.Durumu == 0
                                   select e;

                    //Fatura Detayları Okunuyor.
                    var detaylar = from e in erp.BelgeDetaylari
                                   join m in erp.Malzemeler on e.MalzemeId equals m.MalzemeId
                                   where
                                   e.SirketKodu == FormMenu.SirketNo
                                   &&
                                   (
                                   e.Turu == 8
                                   || e.Turu == 3
                                   || e.Turu == 9
                                   || e.Turu == 1
                                   || e.Turu == 6
                                   )
                                   && e.GirisCikisKodu != 0// lojsitik hareketler
                                   select e;


                    // Holds the selected category; it is filled only when the category filter is
                    // checked.
                    string KategoriKodu = "";
                    // Stays null unless the category filter is on. The stock balance loop checks
                    // it to decide whether to narrow materials by category.
                    int[] izmalz = null;
                    int[] cariidler = null;


                    // The date range limits invoice headers by Tarih. It limits detail rows
                    // through their parent header, because the detail query has no date column of
                    // its own.
                    if (checkEditTarihFiltreli.Checked)
                    {
                        var baslangic = dateEditBaslangic.DateTime.Date;
                        // Extends the end day to 23:59:59.099 of that day, so headers dated later
                        // on the chosen end day still pass the <= test.
                        var bitis = dateEditBitis.DateTime.Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
                        belgeler = belgeler.Where(b => b.Tarih >= baslangic && b.Tarih <= bitis);
                        detaylar = detaylar.Where(d => erp.Belgeler.Any(b => b.BelgeId == d.BelgeId && b.Tarih >= baslangic && b.Tarih <= bitis));
                    }

                    if (checkEditKategoriKodu.Checked)
                    {

                        // If no category is chosen, EditValue is null and ToString throws. The
                        // empty catch then leaves KategoriKodu at its initial value, and the
                        // filters below compare against that value.
                        try
                        {
                            KategoriKodu = lookUpEditKategori.EditValue.ToString();
                        }
                        catch
                        {

                        }

                        //İlgili Kategoriye uygun Malzemeler Okunuyor.
                        var izbel = erp.BelgeDetaylari.SelectMany(e => erp.Malzemeler, (e, m) => new { e, m }).Where(har => har.m.MalzemeId == har.e.MalzemeId && har.m.Kategorikodu == KategoriKodu).Select(br => br.e.BelgeId.Value).ToArray();

                        //İlgili Kategoriye uygun Belgeler Okunuyor.
                        belgeler = belgeler.Where(b => izbel.Contains((int)b.BelgeId));

                        //İlgili Kategoriye uygun Detaylar Okunuyor.
                        var izmalzemeid = from m in erp.Malzemeler
                                          where m.Kategorikodu == KategoriKodu
                                          select m.MalzemeId;

                        izmalz = izmalzemeid.ToArray();

                        // Keeps only detail rows for materials in the category. A header that
                        // passed the filter above can therefore still send only part of its lines.
                        detaylar = detaylar.Where(b => izmalz.Contains((int)b.MalzemeId.Value));

                        // The material cards sent later are limited to the same category set.
                        malzzemler = malzzemler.Where(c => izmalz.Contains(c.MalzemeId));

                    }

                    //İlgili Filtre Uygun Cariler Okunuyor.
                    var izcari = belgeler.Select(b => b.CariId ?? 0).ToArray();
                    // A CariId of null becomes 0 in the array, so the customers sent are exactly
                    // those referenced by the filtered headers. For example, if headers point to
                    // customers 5, 5 and 12, customers 5 and 12 are sent once each.
                    cariidler = izcari.ToArray();

                    caris = caris.Where(c => cariidler.Contains((int)c.CariId));


                    //Cariler Aktarılıyor.
                    List<SynoliaSdrService.CariTanim_VM> acilimcariliste = new List<CariTanim_VM>();
                    // The customer query runs here, after both optional filters have narrowed it.
                    var cariresult = caris.ToList();
                    foreach (var item in cariresult)
                    {
                        SynoliaSdrService.CariTanim_VM scari = new CariTanim_VM();
                        scari.CARI_KODU = item.Kodu;
                        scari.CARI_IL = item.Il;
                        scari.CARI_ILCE = item.Ilce;
                        scari.CARI_ISIM = item.Adi;

                        acilimcariliste.Add(scari);

                    }

                    string iceridenbelgelerigetir = null;

                    // Same pattern as the login: the service call and the report line run on the
                    // UI thread, and the worker waits for both before continuing.
                    this.Invoke(new EmptyDelegate(delegate
                    {
                        iceridenbelgelerigetir = SDR_ServicesSoap.CariDataTransfer(Text_kuladi.Text, loginkodu, acilimcariliste.ToArray());

                        listBoxControlReport.Items.Add("Sdr Filtreli  " + acilimcariliste.Count.ToString() + " adet Cari Hesaplar Aktarıldı." + iceridenbelgelerigetir);
                        listBoxControlReport.SelectedIndex = listBoxControlReport.Items.Count - 1;
                    }));
                    backgroundWorker1.ReportProgress(1);

                    

                    //Stoklar Aktarılıyor.
                    List<SynoliaSdrService.StokTanim_VM> acilimstokliste = new List<StokTanim_VM>();
                    // Materials are limited to the company and, when the category filter is on, to
                    // the category. Unlike customers, they are not limited by the date range.
                    var resultmalz = malzzemler.ToList();
                    foreach (var item in resultmalz)
                    {

                        SynoliaSdrService.StokTanim_VM smalzeme = new StokTanim_VM();
                        smalzeme.BIRIM_1 = item.Brm1;
                        smalzeme.BIRIM_2 = item.Brm2;
                        smalzeme.BIRIM_3 = item.Brm3;
                        // Kdv, Brm2Carpan and Brm3Carpan are read with .Value, so a null in any of
                        // them throws. There is no per-item catch here, so that exception goes to
                        // SdrGonder's outer catch and stops the transfer.
                        smalzeme.KDV_ORAN = item.Kdv.Value;
                        smalzeme.PAYDA_1 = item.Brm2Carpan.Value;
                        // Both conversion ratios are sent as PAY 1 over the stored multiplier. For
                        // example, a Brm2Carpan of 12 is sent as PAY_1 = 1 and PAYDA_1 = 12.
                        smalzeme.PAY_1 = 1;
                        smalzeme.PAYDA_2 = item.Brm3Carpan.Value;
                        smalzeme.PAY_2 = 1;
                        smalzeme.STOK_ISIM = item.Adi;
                        smalzeme.STOK_KODU = item.Kodu;
                        acilimstokliste.Add(smalzeme);

                    }


                    iceridenbelgelerigetir = null;

                    this.Invoke(new EmptyDelegate(delegate
                    {
                        iceridenbelgelerigetir = SDR_ServicesSoap.StokDataTransfer(Text_kuladi.Text, loginkodu, acilimstokliste.ToArray());

                        listBoxControlReport.Items.Add("Sdr Filtreli  " + acilimstokliste.Count.ToString() + " adet Stok Kartı Data Aktarıldı." + iceridenbelgelerigetir);
                        listBoxControlReport.SelectedIndex = listBoxControlReport.Items.Count - 1;
                    }));
                    backgroundWorker1.ReportProgress(1);

                    //Depolar
                    List<SynoliaSdrService.DepoTanim_VM> acilimdepoliste = new List<DepoTanim_VM>();
                    // All warehouses of the company are sent regardless of the filters. The same
                    // list (result) also drives the stock balance loop below.
                    var dp = from d in erp.MalzemeAmbarlari
                             where d.SirketKodu == FormMenu.SirketNo
                             select d;

                    var result = dp.ToList();
                    foreach (var item in result)
                    {

                        SynoliaSdrService.DepoTanim_VM sdepo = new DepoTanim_VM();
                        sdepo.DEPO_ISIM = item.Adi;
                        sdepo.DEPO_KODU = item.AmbarKodu;
                        acilimdepoliste.Add(sdepo);

                    }

                    iceridenbelgelerigetir = null;

                    this.Invoke(new EmptyDelegate(delegate
                    {
                        iceridenbelgelerigetir = SDR_ServicesSoap.DepoDataTransfer(Text_kuladi.Text, loginkodu, acilimdepoliste.ToArray());

                        listBoxControlReport.Items.Add("Sdr Filtreli  " + acilimdepoliste.Count.ToString() + " adet Depo Kartı Data Aktarıldı." + iceridenbelgelerigetir);
                        listBoxControlReport.SelectedIndex = listBoxControlReport.Items.Count - 1;
                    }));
                    backgroundWorker1.ReportProgress(1);

                    //Plasiyerler.
                    List<SynoliaSdrService.PlasiyerTanim_VM> acilimplasiyerliste = new List<PlasiyerTanim_VM>();
                    var tr = from d in erp.Plasiyer
                             where d.SirketKodu == FormMenu.SirketNo
                             select d;

                    var resulttrs = tr.ToList();
                    foreach (var item in resulttrs)
                    {

                        SynoliaSdrService.PlasiyerTanim_VM trsdepo = new PlasiyerTanim_VM();
                        trsdepo.PLASIYER_ISIM = item.Adi;
                        trsdepo.PLASIYER_KODU = item.Kodu;
                        acilimplasiyerliste.Add(trsdepo);

                    }

                    iceridenbelgelerigetir = null;

                    this.Invoke(new EmptyDelegate(delegate
                    {
                        iceridenbelgelerigetir = SDR_ServicesSoap.PlasiyerDataTransfer(Text_kuladi.Text, loginkodu, acilimplasiyerliste.ToArray());

                        listBoxControlReport.Items.Add("Sdr Filtreli  " + acilimplasiyerliste.Count.ToString() + " adet Plasiyer(Satış temsilcisi) Kartı Data Aktarıldı." + iceridenbelgelerigetir);
                        listBoxControlReport.SelectedIndex = listBoxControlReport.Items.Count - 1;
                    }));
                    backgroundWorker1.ReportProgress(1);

                    //Stok Bakiyeleri.
                    List<SynoliaSdrService.StokBakiyeTanim_VM> acilimstokbakiyeliste = new List<StokBakiyeTanim_VM>();


                    // Runs one query per warehouse and adds one balance row for every material in
                    // that warehouse. For example, 3 warehouses and 100 materials give 300 rows,
                    // including rows with a zero balance.
                    foreach (var depo in result)
                    {

                        var sk = from s in erp.Malzemeler
                                 where s.SirketKodu == FormMenu.SirketNo
                                 select s;

                        // izmalz is non-null only when the category filter was applied, so
                        // balances follow the same material set as the stock cards.
                        if (izmalz != null)
                        {
                            sk = sk.Where(s => izmalz.Contains(s.MalzemeId));
                        }

                        var skk = from s in sk
                                  select new
                                  {
                                      // Bakiye sums AnaMiktari multiplied by GirisCikisKodu over
                                      // all detail rows of this material in this warehouse, with
                                      // no date filter. For example, a row of 10 with code 1 and a
                                      // row of 4 with code -1 give 6.
                                      s.Kodu,
                                      s.Adi,
                                      s.Brm1,
                                      depo.AmbarKodu,
                                      Bakiye = erp.BelgeDetaylari.Where(har => har.AmbarKodu == depo.AmbarKodu && har.SirketKodu == FormMenu.SirketNo && har.MalzemeId == s.MalzemeId).Sum(har => har.AnaMiktari * har.GirisCikisKodu)
                                  };

                        var result00 = skk.ToList();
                        foreach (var item in result00)
                        {


                            decimal bakiye = 0;
                            try
                            {
                                // When no detail row matches, the SQL sum comes back null and
                                // .Value throws. The empty catch turns that case into a balance of
                                // 0.
                                bakiye = item.Bakiye.Value;
                            }
                            catch
                            {
                            }
                            SynoliaSdrService.StokBakiyeTanim_VM smalzeme = new StokBakiyeTanim_VM();
                            smalzeme.BAKIYE = bakiye;
                            smalzeme.BIRIM = item.Brm1;
                            smalzeme.DEPO_KODU = item.AmbarKodu;
                            smalzeme.STOK_ISIM = item.Adi;
                            smalzeme.STOK_KODU = item.Kodu;
                            acilimstokbakiyeliste.Add(smalzeme);

                        }



                    }


                    iceridenbelgelerigetir = null;

                    this.Invoke(new EmptyDelegate(delegate
                    {
                        iceridenbelgelerigetir = SDR_ServicesSoap.StokBakiyeDataTransfer(Text_kuladi.Text, loginkodu, acilimstokbakiyeliste.ToArray());

                        listBoxControlReport.Items.Add("Sdr Filtreli  " + acilimstokbakiyeliste.Count.ToString() + " adet Stok bakiye   Data Aktarıldı." + iceridenbelgelerigetir);
                        listBoxControlReport.SelectedIndex = listBoxControlReport.Items.Count - 1;
                    }));
                    backgroundWorker1.ReportProgress(1);
                    //Fatura Detaylari.
                    List<SynoliaSdrService.FaturaDetayTanim_VM> acilimfaturadetayliste = new List<FaturaDetayTanim_VM>();



                    // Each detail row becomes one invoice line. A failure inside a row only drops
                    // that row, because of the catch at the end of the loop body.
                    var result000 = detaylar.ToList();
                    foreach (var detayim in result000)
                    {

                        try
                        {
                            // Loads the header, material, customer and salesperson with separate
                            // queries for each line, so the number of queries grows with the
                            // number of detail rows.
                            var belgem = erp.Belgeler.Where(b => b.BelgeId == detayim.BelgeId).FirstOrDefault();
                            var malzem = erp.Malzemeler.Where(b => b.MalzemeId == detayim.MalzemeId).FirstOrDefault();
                            var cam = erp.Cariler.Where(b => b.CariId == belgem.CariId).FirstOrDefault();
                            var plam = erp.Plasiyer.Where(b => b.PlasiyerId == belgem.PlasiyerId).FirstOrDefault();
                            // The DTO is created only when the header exists. Missing customer,
                            // salesperson or material records simply leave their code fields
                            // unset.
                            if (belgem!=null)
                            {
                                SynoliaSdrService.FaturaDetayTanim_VM sfaturadetay = new FaturaDetayTanim_VM();
                                sfaturadetay.BELGE_NO = belgem.No;
                                // Tarih is read with .Value, so a header with no date throws here
                                // and that line is dropped.
                                sfaturadetay.TARIH = belgem.Tarih.Value;

                                if (cam!=null)
                                {
                                    sfaturadetay.CARI_KODU = cam.Kodu;
                                }

                                // The movement codes are chosen from the header's Turu, not the
                                // detail row's Turu. 8, 7 and 9 give J/1, 3 gives L/2, 1 gives J/2
                                // and 6 gives L/1; any other value leaves both fields unset.
                                if (belgem.Turu == 8 || belgem.Turu == 7 || belgem.Turu == 9 )
                                {
                                    sfaturadetay.HAREKET_TURU = "J";
                                    sfaturadetay.ISLEM_TUR = "1";
                                }
                                else if (belgem.Turu == 3 )
                                {
                                    sfaturadetay.HAREKET_TURU = "L";
                                    sfaturadetay.ISLEM_TUR = "2";
                                }

                                else if (belgem.Turu == 1)
                                {
                                    sfaturadetay.HAREKET_TURU = "J";
                                    sfaturadetay.ISLEM_TUR = "2";
                                }

                                else if (belgem.Turu == 6 )
                                {
                                    sfaturadetay.HAREKET_TURU = "L";
                                    sfaturadetay.ISLEM_TUR = "1";
                                }



                                if (plam!=null)
                                {
                                    sfaturadetay.PLASIYER_KODU = plam.Kodu;
                                }

                                if (malzem != null)
                                {
                                    sfaturadetay.STOK_KODU = malzem.Kodu;
                                }

                                sfaturadetay.BIRIM = detayim.Brm;
                                // BrmCarpani, Miktar and BrmFiyati are read with .Value and have
                                // no inner catch, so a null in any of them drops the whole line.
                                sfaturadetay.CEVRIM_DEGERI = detayim.BrmCarpani.Value;
                                sfaturadetay.MIKTAR = detayim.Miktar.Value;
                                sfaturadetay.DEPO_KODU = detayim.AmbarKodu;
                                sfaturadetay.BRUT_FIYAT = detayim.BrmFiyati.Value;

                                try
                                {
                                    // Unit net price is the line net divided by the quantity, for
                                    // example Net 150 and Miktar 3 give 50. If either value is
                                    // null or the division throws, NET_FIYAT keeps its default and
                                    // the line is still sent.
                                    sfaturadetay.NET_FIYAT = detayim.Net.Value / detayim.Miktar.Value; // net hesaplanıp miktara bölütğünde net fiyat ulaşılabiliyor.
                                }
                                catch 
                                {


                                }

                                try
                                {
                                    sfaturadetay.KDV_ORAN = detayim.KdvOran.Value;
                                }
                                catch
                                {


                                }

                                //iştonto hesaplamaları.
                                try
                                {
                                    // Each discount pair shares one try block. For example, if
                                    // Isk1 has a value and Isk1Tutar is null, ISK1_YUZDE is set,
                                    // the next line throws, and ISK1_TUTAR keeps its default.
                                    sfaturadetay.ISK1_YUZDE = detayim.Isk1.Value;
                                    sfaturadetay.ISK1_TUTAR = detayim.Isk1Tutar.Value;
                                }
                                catch
                                {


                                }

                                try
                                {
                                    sfaturadetay.ISK2_YUZDE = detayim.Isk2.Value;
                                    sfaturadetay.ISK2_TUTAR = detayim.Isk2Tutar.Value;
                                }
                                catch
                                {


                                }

                                try
                                {
                                    sfaturadetay.ISK3_YUZDE = detayim.Isk3.Value;
                                    sfaturadetay.ISK3_TUTAR = detayim.Isk3Tutar.Value;
                                }
                                catch
                                {


                                }

                                try
                                {
                                    sfaturadetay.ISK4_YUZDE = detayim.Isk4.Value;
                                    sfaturadetay.ISK4_TUTAR = detayim.Isk4Tutar.Value;
                                }
                                catch
                                {


                                }
                                try
                                {
                                    sfaturadetay.ISK5_YUZDE = detayim.Isk5.Value;
                                    sfaturadetay.ISK5_TUTAR = detayim.Isk5Tutar.Value;
                                }
                                catch
                                {


                                }

                                try
                                {
                                    sfaturadetay.ISK6_YUZDE = detayim.Isk6.Value;
                                    sfaturadetay.ISK6_TUTAR = detayim.Isk6Tutar.Value;
                                }
                                catch
                                {


                                }
                                //iştonto hesaplamaları Bitiş.

                                acilimfaturadetayliste.Add(sfaturadetay);
                            }


                        }
                        catch
                        {
                        
                        }


                    }



                    iceridenbelgelerigetir = null;

                    this.Invoke(new EmptyDelegate(delegate
                    {
                        iceridenbelgelerigetir = SDR_ServicesSoap.FaturaDataTransfer(Text_kuladi.Text, loginkodu, acilimfaturadetayliste.ToArray());

                        listBoxControlReport.Items.Add("Sdr Filtreli  " + acilimfaturadetayliste.Count.ToString() + " adet Fatura Detay   Data Aktarıldı." + iceridenbelgelerigetir);
                        listBoxControlReport.SelectedIndex = listBoxControlReport.Items.Count - 1;
                    }));
                    backgroundWorker1.ReportProgress(1);

                    // Sent last, after all six data transfers, with the same user name and
                    // loginkodu as the earlier calls.
                    this.Invoke(new EmptyDelegate(delegate
                    {
                        iceridenbelgelerigetir = SDR_ServicesSoap.TransferComplete(Text_kuladi.Text, loginkodu);

                        listBoxControlReport.Items.Add("Sdr Aktarım Tamamlandı."+iceridenbelgelerigetir);
                        listBoxControlReport.SelectedIndex = listBoxControlReport.Items.Count - 1;
                    }));

                    SDR_ServicesSoap.Close();

                    backgroundWorker1.ReportProgress(1);

                }

            }
            catch (Exception Hata)
            {
                // Shows the full exception text. Reporting 0 resets the progress bar, and
                // RunWorkerCompleted still re-enables the button.
                FormMesaj.ShowBox("Hata Oluştu : ", Hata.ToString(), 9999, FormMesaj.MesajTuru.Hata);
                backgroundWorker1.ReportProgress(0);
            }
        }
        /// <summary>
        /// Parameterless delegate used to wrap the blocks that SdrGonder passes to Invoke.
        /// </summary>
        private delegate void EmptyDelegate();

        /// <summary>
        /// Saves the typed user name and password in the company's DigerEntegrasyonParametreleri
        /// row before starting, so Load can fill them in next time. The row is created if the
        /// company has none.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            using (var erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                ErpEntityLibrary.DigerEntegrasyonParametreleri param = erp.DigerEntegrasyonParametreleri.Where(p => p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                if (param == null)
                {
                    param = new ErpEntityLibrary.DigerEntegrasyonParametreleri();
                    param.SirketKodu = FormMenu.SirketNo;
                    param.SdrPass = text_sifre.Text;
                    param.SdrUserName = Text_kuladi.Text;

                    erp.DigerEntegrasyonParametreleri.Add(param);

                }
                else
                {
                    param.SdrPass = text_sifre.Text;
                    param.SdrUserName = Text_kuladi.Text;
                }

                // This save runs before the worker starts, so the credentials are stored even if
                // the transfer later fails.
                erp.SaveChanges();

                try
                {
                    // RunWorkerAsync throws if the worker is still busy from an earlier click. The
                    // catch then shows the message instead of starting a second transfer.
                    backgroundWorker1.RunWorkerAsync();
                    simpleButton1.Enabled = false;
                }
                catch (Exception olus)
                {
                    FormMesaj.ShowBox("Hata Oluştu : ", olus.ToString(), 9999, FormMesaj.MesajTuru.Hata);
                    backgroundWorker1.ReportProgress(0);
                }
            }

        }

        private void FormSynoliaSdrEntegrasyon_Load(object sender, EventArgs e)
        {

            DataTable dtbolum = new DataTable();

            // Loads BolumKodu and Adi for the company into dtbolum. Single quotes in SirketNo are
            // doubled before being put into the SQL literal.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dtbolum, "SELECT ID,BolumKodu,Adi FROM " +
                    " Bolumler " +
                    " WHERE SirketKodu='" + (FormMenu.SirketNo + "").Replace("'", "''") + "' ORDER BY BolumKodu");
            gridLookUpEditBolum.Properties.DataSource = dtbolum;
            gridLookUpEditBolum.Properties.DisplayMember = "Adi";
            gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";
            try
            {
                // Selects the first row's column 1, which is BolumKodu. When the table is empty,
                // Rows[0] throws and the catch leaves the editor with no selection.
                gridLookUpEditBolum.EditValue = dtbolum.Rows[0][1].ToString();
            }
            catch
            {
            }



            using (var erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {


                var kategorilistesi =
                                    from m in erp.MalzemeKategorileri
                                    where m.SirketKodu == FormMenu.SirketNo
                                    select m;


                // ToList runs the category query before the context is disposed. The list then
                // lets the lookup show Adi and return Kategorikodu, which SdrGonder reads as
                // KategoriKodu.
                lookUpEditKategori.Properties.DataSource = kategorilistesi.ToList();
                lookUpEditKategori.Properties.DisplayMember = "Adi";
                lookUpEditKategori.Properties.ValueMember = "Kategorikodu";

                // Restores the credentials that simpleButton1_Click saved for this company. If
                // none exist, the boxes stay empty.
                ErpEntityLibrary.DigerEntegrasyonParametreleri param = erp.DigerEntegrasyonParametreleri.Where(p => p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                if (param != null)
                {
                    text_sifre.Text = param.SdrPass;
                    Text_kuladi.Text = param.SdrUserName;

                }
            }

                // Fills in default dates even though the designer leaves the date editors
                // disabled. The date filter checkbox starts checked, so these values are used if
                // the user never touches the editors.
                dateEditBaslangic.DateTime = tarihsaatisle.belirli_YilinYilBasi_tarihi(DateTime.Now.Year);
                dateEditBitis.DateTime = DateTime.Now;


        }

        /// <summary>
        /// Checking the box enables the editors and resets them to the default range, so any dates
        /// entered earlier are overwritten. Unchecking does nothing here; SdrGonder skips the date
        /// filter whenever Checked is false.
        /// </summary>
        private void checkEditTarihFiltreli_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEditTarihFiltreli.Checked)
            {
                dateEditBaslangic.Enabled = true;
                dateEditBitis.Enabled = true;
                dateEditBaslangic.DateTime = tarihsaatisle.belirli_YilinYilBasi_tarihi(DateTime.Now.Year);
                dateEditBitis.DateTime = DateTime.Now;
            }
        }

        /// <summary>
        /// Unchecking clears the chosen category as well as disabling the editor, so checking it
        /// again starts with no selection.
        /// </summary>
        private void checkEditKategoriKodu_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEditKategoriKodu.Checked)
            {
                lookUpEditKategori.Enabled = true;
            }
            else
            {
                lookUpEditKategori.EditValue = null;
                lookUpEditKategori.Enabled = false;

            }
        }

        /// <summary>
        /// Copies the selected report line into the memo so that long service responses can be read
        /// in full. The catch covers the case where nothing is selected.
        /// </summary>
        private void listBoxControlReport_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                memoEdit1.Text = listBoxControlReport.SelectedValue.ToString();

            }
            catch
            {
            }
        }
    }
}
