/*
 * Fetches sales invoices, purchase invoices or collections from a remote service one day at a time
 * and shows them in a grid with their ERP match status. It also writes ticked collection rows into
 * the ERP tables. Service address, key, project code, account prefix and default warehouse live in
 * the first EntegrasyonMayaParametre row; form load reads that row and the save button writes it.
 * The Listele button starts one of three async listing methods, and each keeps the raw replies in
 * per-day lists that the focused-row handler later reads to fill the detail grid. The Aktar button
 * clears grid filters, disables the grid and starts the background worker. Listing, transfer,
 * detail view and layout saving all read the document-type combo index at the moment they run, so
 * changing it between steps changes which path is taken.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ErpEntityLibrary;
using FirebirdSql.Data.FirebirdClient;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RestSharp;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using Kutuphanem;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormMayaAktarim : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Holds the latest deserialized purchase reply; AlisFaturaListeleAsync overwrites it on
        /// each day's pass before adding it to mayaefesalislist.
        /// </summary>
        MayaSelralorAlis mayaefesalis;
        /// <summary>
        /// Holds the latest deserialized collection reply; TahsilatListeleAsync overwrites it on
        /// each day's pass and keeps no per-day list of these replies.
        /// </summary>
        MayaEfestTahsilat mayatahsilat;

        /// <summary>
        /// Holds one sales reply per requested day, in day order. A grid row's DataIndex is the
        /// position of its day in this list, and gridView1_FocusedRowChanged uses that position to
        /// find the row's invoice lines.
        /// </summary>
        List<MayaSelralor> mayaefeslist;
        /// <summary>
        /// Plays the same per-day role as mayaefeslist, but for purchase replies.
        /// </summary>
        List<MayaSelralorAlis> mayaefesalislist;
        List<MayaEfestTahsilat> mayatahsilatlist;
        public FormMayaAktarim()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies the five connection and default text fields into the parameter row. When no row
        /// exists, an empty one is added and saved first, then filled and saved again, so every
        /// later click updates that same row.
        /// </summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // FirstOrDefault with no ordering takes whichever row the query returns first.
                // Load reads the row the same way, so save and load agree while the table holds a
                // single row.
                EntegrasyonMayaParametre parametre = erp.EntegrasyonMayaParametre.Select(p => p).FirstOrDefault();
                if (parametre == null)
                {
                    parametre = new EntegrasyonMayaParametre();
                    erp.EntegrasyonMayaParametre.Add(parametre);
                    erp.SaveChanges();
                }

                parametre.IwKeyCode = textEditkullanicisifresi.Text;
                parametre.ServisAdresi = textEditAdres.Text;
                parametre.ProjeKodu = textEditProjeKodu.Text;
                parametre.MuhasebeKoduOnEki = textEditMuhasebeOnEki.Text;
                parametre.OndegerAmbarKodu = textEditOndegerAmbar.Text;

                // This second save writes the field values; the earlier save only created the row.
                erp.SaveChanges();
                FormMesaj.ShowBox("Kayıt edildi.", FormMesaj.MesajTuru.Ok);
            }
        }

        /// <summary>
        /// Sets the date range to the last seven days through today and copies the saved parameters
        /// into the text boxes. For example, opened on the 10th, the start is the 3rd and the end
        /// the 10th, so a listing run makes eight daily requests.
        /// </summary>
        private void FormMayaAktarim_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                EntegrasyonMayaParametre parametre = erp.EntegrasyonMayaParametre.Select(p => p).FirstOrDefault();
                // Both ends come from .Date, so at load they fall on midnight and their difference
                // is a whole number of days. That keeps the listing loop count and the progress
                // maximum in step.
                dateEditBaslangic.DateTime = DateTime.Now.Date.AddDays(-7);
                dateEditBitis.DateTime = DateTime.Now.Date;

                // With no saved row, the designer defaults stay in the fields.
                if (parametre != null)
                {
                    // Each assignment has its own empty catch, so one failing field does not stop
                    // the others from loading.
                    try
                    {
                        textEditkullanicisifresi.Text = parametre.IwKeyCode;
                    }
                    catch { }
                    try
                    {
                        textEditAdres.Text = parametre.ServisAdresi;
                    }
                    catch { }
                    try
                    {
                        textEditProjeKodu.Text = parametre.ProjeKodu;
                    }
                    catch { }
                    try
                    {
                        textEditMuhasebeOnEki.Text = parametre.MuhasebeKoduOnEki;
                    }
                    catch { }
                    try
                    {
                        textEditOndegerAmbar.Text = parametre.OndegerAmbarKodu;
                    }
                    catch { }
                }
            }

        }

        /// <summary>
        /// Picks the listing method by combo index: 0 sales, 1 purchases, 2 collections; index 3
        /// has no listing. The progress bar is reset first so the value from an earlier run is not
        /// shown.
        /// </summary>
        private void simpleButtonBaglan_Click(object sender, EventArgs e)
        {
            progressBarControl1.EditValue = 0;
            if (comboBoxEditBelgeTuru.SelectedIndex == 0)
            {
                // The listing method runs up to its first await and then returns a task.
                // Task.WhenAll(task) produces another task that nobody awaits, so the handler
                // returns while the listing continues on the UI context. Errors are handled inside
                // the listing method, which also re-enables the button.
                Task task = SatisFaturaListeleAsync();
                Task.WhenAll(task);
            }
            else if (comboBoxEditBelgeTuru.SelectedIndex == 1)
            {
                Task task = AlisFaturaListeleAsync();
                Task.WhenAll(task);
            }
            else if (comboBoxEditBelgeTuru.SelectedIndex == 2)
            {
                Task task = TahsilatListeleAsync();
                Task.WhenAll(task);
            }
            else if (comboBoxEditBelgeTuru.SelectedIndex == 3)
            {
            }
        }
        /// <summary>
        /// Runs on the background worker thread. For each ticked grid row not already in the ERP,
        /// it writes one collection header and one detail row. Rows are read by row handle
        /// 0..DataRowCount-1, which is why the Aktar click clears the grid filters first.
        /// </summary>
        void AktarTahsilat()
        {
            // The project code is read on the UI thread, once, before the loop.
            string ProjeKodu = "";
            Invoke(new EmptyDelegate(() => { ProjeKodu = textEditProjeKodu.Text; }));
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // One context serves the whole loop, and each new record is saved at once, so a
                // failure partway through leaves the earlier rows written.
                for (int i = 0; i < gridView1.DataRowCount; i++)
                {
                    bool secili = false;
                    try
                    {
                        // A missing or null cell makes ToString throw; the catch leaves secili
                        // false and the row is skipped.
                        secili = Convert.ToBoolean(gridView1.GetRowCellValue(i, "Aktarilacak").ToString());
                    }
                    catch { }
                    if (secili)
                    {
                       
                        string ReferansKod = "";
                        try
                        {
                            // "Maya" plus the row's Kod forms the reference. It is stored in
                            // DigerReferansKodu and NETSISFISNO and is the key for the duplicate
                            // check; for Kod 12345 it is "Maya12345".
                            ReferansKod = "Maya" + gridView1.GetRowCellValue(i, "Kod").ToString();
                        }
                        catch { }
                        int Tip = 0;
                        try
                        {
                            // Tip is the code TahsilatListeleAsync derived from the payment
                            // method. A missing value leaves 0, which the mapping below treats as
                            // cash.
                            Tip = Convert.ToInt32(gridView1.GetRowCellValue(i, "Tip"));
                        }
                        catch { }
                        string TahsilatStokod = "";
                        try
                        {
                            TahsilatStokod = gridView1.GetRowCellValue(i, "Tahsilatstkod").ToString();
                        }
                        catch { }
                        string MakbuzNo = "";
                        try
                        {
                            MakbuzNo = gridView1.GetRowCellValue(i, "Makbuzno").ToString();
                        }
                        catch { }
                        string Aciklama = "";
                        try
                        {
                            Aciklama = gridView1.GetRowCellValue(i, "Aciklama").ToString();
                        }
                        catch { }
                      
                        string Musterikod = "";
                        try
                        {
                            // Musterikod holds the ERP account code found during listing, or "Yok"
                            // when listing found no match. The value is written to CARIKOD as
                            // read.
                            Musterikod = gridView1.GetRowCellValue(i, "Musterikod").ToString();
                        }
                        catch { }
                        string Belgeno = "";
                        try
                        {
                            Belgeno = gridView1.GetRowCellValue(i, "Belgeno").ToString();
                        }
                        catch { }
                        decimal Tutar = 0;
                        try
                        {
                            Tutar = Convert.ToDecimal(gridView1.GetRowCellValue(i, "Tutar").ToString());
                        }
                        catch { }
                     
                        // When the date cell cannot be converted, the current time is used
                        // instead.
                        DateTime Islemtarihi = DateTime.Now;
                        try
                        {
                            Islemtarihi = Convert.ToDateTime(gridView1.GetRowCellValue(i, "Islemtarihi").ToString());
                        }
                        catch { }
                        // The due date falls back to the transaction date when VadeTarih is empty
                        // or cannot be converted.
                        DateTime Vadetarihi = Islemtarihi;
                        try
                        {
                            Vadetarihi = Convert.ToDateTime(gridView1.GetRowCellValue(i, "VadeTarih").ToString());
                        }
                        catch { }

                        string Banka = "";
                        try
                        {
                            Banka = gridView1.GetRowCellValue(i, "Banka").ToString();
                        }
                        catch { }

                        string Bankasube = "";
                        try
                        {
                            Bankasube = gridView1.GetRowCellValue(i, "BankaSube").ToString();
                        }
                        catch { }
                        string EsasBorclu = "";
                        try
                        {
                            EsasBorclu = gridView1.GetRowCellValue(i, "Esasborclu").ToString();
                        }
                        catch { }
                        string Kesideyeri = "";
                        try
                        {
                            Kesideyeri = gridView1.GetRowCellValue(i, "Kesideyeri").ToString();
                        }
                        catch { }
                        string Cekno = "";
                        try
                        {
                            Cekno = gridView1.GetRowCellValue(i, "Cekno").ToString();
                        }
                        catch { }
                        string MusteriAdi = "";
                        try
                        {
                            MusteriAdi = gridView1.GetRowCellValue(i, "MusteriAdi").ToString();
                        }
                        catch { }
                        string DagiticiKod = "";
                        try
                        {
                            DagiticiKod = gridView1.GetRowCellValue(i, "DagiticiKod").ToString();
                        }
                        catch { }


                        // The duplicate test matches both the reference and the exact TARIH, so a
                        // row with the same Kod but a different date passes the test and is
                        // written.
                        ST_TABLO_TAHSILATFIS kayitVarmi = erp.ST_TABLO_TAHSILATFIS.Where(k => k.DigerReferansKodu == ReferansKod && k.TARIH == Islemtarihi).FirstOrDefault();
                        if (kayitVarmi == null)
                        {

                            // Header mapping: CARIKOD comes from the ERP code column, STKOD from
                            // the agent code and FISNO from the raw Kod, and ACIKLAMA is the
                            // description followed by the customer name.
                            ST_TABLO_TAHSILATFIS kayit = new ST_TABLO_TAHSILATFIS();
                            kayit.KONUMLONG = 0;
                            kayit.ACIKLAMA = Aciklama + " " + MusteriAdi;
                            kayit.AKTARIMZAMAN = DateTime.Now;
                            kayit.TARIH = Islemtarihi;
                            kayit.STKOD = TahsilatStokod;
                            kayit.SUBEKODU = 0;
                            kayit.CARIKOD = Musterikod;
                            kayit.CariZiyaretId = 0;
                            kayit.MAKBUZNO = MakbuzNo;
                            kayit.DURUMU = 1;
                            kayit.FISNO = Convert.ToString(gridView1.GetRowCellValue(i, "Kod"));
                            kayit.DigerReferansKodu = ReferansKod;
                            kayit.TOPLAM = Tutar;
                            kayit.PROJEKODU = ProjeKodu;

                            // The header is saved before the detail is built because the detail's
                            // FISID needs the header's generated ID.
                            erp.ST_TABLO_TAHSILATFIS.Add(kayit);
                            erp.SaveChanges();

                            // The detail copies the cheque number into both SERINO and SENETNO,
                            // the bank name into BANKA, BankaSube into HESAPNO and Esasborclu into
                            // BANKAKOD, and sets ODEMEYER from Kesideyeri.
                            ST_TABLO_TAHSILATDETAY tdetay = new ST_TABLO_TAHSILATDETAY();
                            tdetay.ODEMEYER = Kesideyeri;
                            tdetay.NETSISFISNO = ReferansKod;
                            tdetay.SERINO = Cekno;
                            tdetay.BANKA = Banka;
                            tdetay.FISID = kayit.ID;
                            tdetay.TUTAR = Tutar;
                            // Maps Tip to the detail type code and label. For example, payment
                            // method 70 became Tip 6 during listing, which gives TURKOD "2" and
                            // TUR "Kredi Kartı Tahsilat". Tips 3 and 4 both give "4". Any other
                            // Tip, such as -1, gives "-1" and "Diğer".
                            tdetay.TURKOD = Tip == 0 ? "1" : Tip == 6 ? "2" : Tip == 4 ? "4" : Tip == 3 ? "4" : Tip == 2 ? "3" : Tip == 13 ? "7" : "-1";
                            tdetay.TUR = Tip == 0 ? "Nakit Tahsilat" : Tip == 6 ? "Kredi Kartı Tahsilat" : Tip == 4 ? "Alınan Senet" : Tip == 3 ? "Alınan Senet" : Tip == 2 ? "Alınan Çek" : Tip == 13 ? "Havale/Eft Tahsilat" : "Diğer";
                            tdetay.SENEDEIST = 0;
                            tdetay.VADE = Vadetarihi;
                            tdetay.SENETNO = Cekno;
                            tdetay.HESAPNO = Bankasube;
                            tdetay.VISAONAYKODU = "";
                            tdetay.BANKAKOD = EsasBorclu;

                            erp.ST_TABLO_TAHSILATDETAY.Add(tdetay);
                            erp.SaveChanges();
                            // LogEkle marshals to the UI thread, so logging from this worker is
                            // allowed. Each ticked row logs either success or already-present,
                            // with its reference.
                            LogEkle("Aktarıldı." + ReferansKod);
                        }
                        else
                        {
                            LogEkle("Kayıtlı Tahsilat Zaten Aktarılmış." + ReferansKod);


                        }
                    }

                }

            }
        }

        /// <summary>
        /// Clearing the column and find filters makes every loaded row count in DataRowCount, so
        /// the worker sees all ticked rows and not only the visible ones.
        /// </summary>
        private void simpleButtonAktar_Click(object sender, EventArgs e)
        {
            gridView1.ClearColumnsFilter();
            gridView1.ClearFindFilter();
            EmptyDelegate ed1 = new EmptyDelegate(() =>
            {
                progressBarControl1.EditValue = 0;
                // The button and the grid stay disabled until the worker completes, so the rows
                // the worker reads cannot be edited, sorted or filtered meanwhile.
                simpleButtonAktar.Enabled = false;
                gridControl1.Enabled = false;
            });
            // This handler already runs on the UI thread, so Invoke runs the delegate at once.
            Invoke(ed1);

            try
            {
                // RunWorkerAsync throws while the worker is already busy, and the empty catch
                // ignores that second start.
                backgroundWorker1.RunWorkerAsync();
            }
            catch { }
        }
        /// <summary>
        /// Adds one line to the log list through Invoke, so callers on the worker thread or in
        /// async continuations can use it. Invoke waits until the UI thread has added the item.
        /// </summary>
        void LogEkle(string Aciklama)
        {
            EmptyDelegate ed1 = new EmptyDelegate(() =>
            {
                listView1.Items.Add(Aciklama);
            });
            Invoke(ed1);
        }
        /// <summary>
        /// Requests sales invoices one day at a time from the start date to the end date inclusive.
        /// Each invoice becomes a display row carrying its ERP customer, sales agent and
        /// registration status, and all rows are bound to gridView1 at the end. Each day's raw
        /// reply is kept in mayaefeslist so detail lines can be shown later.
        /// </summary>
        async Task SatisFaturaListeleAsync()
         {
            // The button stays disabled until either the grid is bound or the outer catch runs;
            // both paths turn it back on.
            simpleButtonBaglan.Enabled = false;
            // sonstatus keeps the last reply body so the outer error message can show what the
            // service sent.
            string sonstatus = "";
            try
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    mayaefeslist = new List<MayaSelralor>();
                    List<MayaSelralorGoruntuleme> faturalar = new List<MayaSelralorGoruntuleme>();

                    // Example: start the 3rd and end the 10th, both at midnight, give TotalDays 7.
                    // The progress maximum is then 7, so the last day fills the bar. An end date
                    // before the start gives a negative span, so no requests are made and an empty
                    // list is bound.
                    TimeSpan farkgun = dateEditBitis.DateTime - dateEditBaslangic.DateTime;
                    EmptyDelegate funcy = () =>
                    {
                        progressBarControl1.Properties.Maximum = Convert.ToInt32(Math.Round(Convert.ToDecimal(farkgun.TotalDays), 0));
                    };
                    this.Invoke(funcy);
                    // Comparing int i with the double TotalDays makes the end date inclusive; in
                    // the example above, i runs 0..7 for eight days.
                    for (int i = 0; i <= farkgun.TotalDays; i++)
                    {
                        DateTime tarih = dateEditBaslangic.DateTime.AddDays(i);
                        RestClient client;

                        // A new client and cookie container are made for each day, so no cookie
                        // set by the service carries over to the next day's request.
                        client = new RestClient();
                        client.CookieContainer = new CookieContainer();
                        client.UseSynchronizationContext = true;
                        // ServicePointManager settings are process-wide and are set again on each
                        // pass. They apply to later connections the process makes through
                        // ServicePointManager, not only to this client.
                        ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                        ServicePointManager.DefaultConnectionLimit = 10000;
                        client.Timeout = -1;
                        // With ThrowOnAnyError on, a transport failure throws out of ExecuteAsync.
                        // The await sits outside the per-day try, so such a failure reaches the
                        // outer catch and ends the whole listing without updating the grid.
                        client.ThrowOnAnyError = true;
                        client.ThrowOnDeserializationError = true;
                        RestRequest request = new RestRequest(textEditAdres.Text + "/satis", Method.POST);
                        request.Timeout = -1;
                        request.AddHeader("Authorization", "Basic <MAYA_BASIC_AUTH_CREDENTIALS>");
                        request.AddHeader("Cookie", "PHPSESSID=<MAYA_SESSION_ID>");
                        // Start and end are built from the same date, so each request covers
                        // exactly one day.
                        string baslangic = tarih.Year.ToString() + "-" + stringislem.Sagdan("0" + tarih.Month.ToString(), 2) + "-" +
                             stringislem.Sagdan("0" + tarih.Day.ToString(), 2);
                        string bitis = tarih.Year.ToString() + "-" + stringislem.Sagdan("0" + tarih.Month.ToString(), 2) + "-" +
                            stringislem.Sagdan("0" + tarih.Day.ToString(), 2);

                        JObject jObjectbody = new JObject();
                        jObjectbody.Add("IvCreateStartDate", baslangic);
                        jObjectbody.Add("IvCreateEndDate", bitis);
                        jObjectbody.Add("IvKey", textEditkullanicisifresi.Text);
                        // IvType and IvRenew are sent as JSON strings, not as an array or a
                        // boolean. IvRenew follows the Yeni Sorgula box, which is read again on
                        // each pass.
                        jObjectbody.Add("IvType", "[]");
                        if (checkEditYeniSorgula.Checked)
                        {
                            jObjectbody.Add("IvRenew", "true");
                        }
                        else
                        {
                            jObjectbody.Add("IvRenew", "false");
                        }

                        string jsonstring = jObjectbody.ToString();
                        request.AddJsonBody(jsonstring);


                        // The await began in the click handler on the UI thread, so the
                        // continuation returns there, and the later Invoke calls run
                        // synchronously.
                        var response = await client.ExecuteAsync(request);
                        string jsonstr = response.Content;
                        sonstatus = jsonstr;
                        try
                        {
                            // If the reply lacks the nested data objects, the member chain below
                            // throws; the catch then adds an empty entry for the day.
                            MayaSelralor mayaefes = JsonConvert.DeserializeObject<MayaSelralor>(jsonstr);
                            if (mayaefes != null)
                            {
                                // The success path and both fallback branches each add one entry
                                // for the day. That keeps list position equal to the day offset i
                                // that DataIndex stores.
                                if (mayaefes.data.data.EtInvoice.item.Count > 0)
                                {
                                    int belgeindex = 0;
                                    foreach (Item fis in mayaefes.data.data.EtInvoice.item)
                                    {
                                        MayaSelralorGoruntuleme fatura = new MayaSelralorGoruntuleme();
                                        // DataIndex is the day offset, used later as the position
                                        // in mayaefeslist.
                                        fatura.DataIndex = i;
                                        fatura.SapNo = fis.InvoiceHeader.SapInvoiceNo;
                                        fatura.Açıklama = fis.InvoiceHeader.Description;
                                        fatura.SiparisNo = fis.InvoiceHeader.OrderNo;
                                        fatura.Tarih = fis.InvoiceHeader.BillingDate;
                                        fatura.SaticiKodu = fis.InvoiceHeader.SalesAgentNo;
                                        fatura.EInvoiceType = fis.InvoiceHeader.EInvoiceType;
                                        fatura.MusteriKodu = fis.InvoiceHeader.CustomerNo;
                                        try
                                        {
                                            fatura.MusteriAdi = fis.InvoiceHeader.CustomerName;
                                        }
                                        catch { }
                                        // Maps the service's invoice type number to a label. For
                                        // example, 3 gives "Toptan Satış İade Faturası", and any
                                        // number other than 8, 3, 9 or 4 gives "Bilinmiyor?".
                                        fatura.FaturaTuru = fis.InvoiceHeader.InvoiceType == 8 ? "Toptan Satış Faturası" :
                                            fis.InvoiceHeader.InvoiceType == 3 ? "Toptan Satış İade Faturası" :
                                            fis.InvoiceHeader.InvoiceType == 9 ? "Verilen Hizmet Faturası" :
                                            fis.InvoiceHeader.InvoiceType == 4 ? "Alınan Hizmet (F.F) Faturası" : "Bilinmiyor?";

                                        fatura.SaticiKodu = fis.InvoiceHeader.SalesAgentNo;
                                        string CariKodu = fatura.MusteriKodu;
                                        // The portal code "Z001" is looked up under the ERP Maya
                                        // code "SELRALOR". All other codes are used as they come.
                                        if (CariKodu == "Z001")
                                        {
                                            CariKodu = "SELRALOR";
                                        }
                                        int CariId = 0;
                                        // The customer is matched by MayaKodu within the current
                                        // company, FormMenu.SirketNo. With no match, CariId stays
                                        // 0 and the ERP columns show "Yok" and a hint.
                                        var carim = erp.Cariler.Where(c=>c.SirketKodu == FormMenu.SirketNo && c.MayaKodu == CariKodu).FirstOrDefault();
                                        if (carim != null)
                                        {
                                            fatura.MusteriKoduErp = carim.Kodu;
                                            fatura.MusteriAdiErp = carim.Adi;
                                            CariId = carim.CariId;
                                        }
                                        else
                                        {
                                            fatura.MusteriKoduErp = "Yok";
                                            fatura.MusteriAdiErp = "Erp'De Bulunamadı!(Diğer Sekmesinden Maya Kodunu Kontrol Ediniz) ";
                                        }
                                        string Referans = "";
                                        try
                                        {
                                            Referans = "Maya" + fatura.SapNo;
                                        }
                                        catch  { }
                                        // kontrolb looks for the invoice number under the matched
                                        // customer. kontrolb2 looks for the same number, under any
                                        // customer, with a Turu equal to the service's invoice
                                        // type. Found on the matched account gives its number and
                                        // ERP total; found only elsewhere with that type gives
                                        // "İlgili Caride Kayıtlı Değil"; found nowhere gives "Hiç
                                        // Kayıtlı Değil".
                                        var kontrolb = erp.Belgeler.Where(b=>b.No == fis.InvoiceHeader.InvoiceNo && b.CariId == CariId).FirstOrDefault();
                                        var kontrolb2 = erp.Belgeler.Where(b => b.No == fis.InvoiceHeader.InvoiceNo && b.Turu == (int)fis.InvoiceHeader.InvoiceType).FirstOrDefault();
                                       
                                        if (kontrolb == null)
                                        {
                                            if (kontrolb2 != null)
                                            {
                                                fatura.ErpDurumu = "İlgili Caride Kayıtlı Değil";
                                            }
                                            else
                                            {
                                                fatura.ErpDurumu = "Hiç Kayıtlı Değil";
                                            }
                                        }
                                        else
                                        {
                                            // GetValueOrDefault turns a null ERP total into 0.
                                            fatura.ErpToplamTutar = kontrolb.GenelToplam.GetValueOrDefault();
                                            fatura.ErpDurumu = kontrolb.No + " Numarası İle Kayıtlı.";
                                        }
                                        fatura.No = fis.InvoiceHeader.InvoiceNo;
                                        // The sales agent is matched by code within the company;
                                        // with no match the row shows "Yok (Erpde Bulunamadı!)".
                                        Plasiyer pls = erp.Plasiyer.Where(c => c.SirketKodu == FormMenu.SirketNo && c.Kodu == fatura.SaticiKodu).FirstOrDefault();
                                        try
                                        {
                                            // The due date starts as the billing date and is
                                            // replaced by ExpiryDate when that is present and
                                            // converts. A failed conversion keeps the billing
                                            // date, because the first assignment has already run.
                                            fatura.VadeTarihi = fatura.Tarih;
                                            if (fis.InvoiceHeader.ExpiryDate != null)
                                                fatura.VadeTarihi = Convert.ToDateTime(fis.InvoiceHeader.ExpiryDate);
                                        }
                                        catch { }
                                        if (pls != null)
                                        {
                                            fatura.SaticiAdi = pls.Adi;
                                        }
                                        else
                                        {
                                            fatura.SaticiAdi = "Yok (Erpde Bulunamadı!)";
                                        }
                                        fatura.KayitTarih = fis.InvoiceHeader.CreatedTime;
                                        fatura.Aktarilacak = false;
                                        // BelgeIndex is the invoice's position in that day's item
                                        // list. It counts every item, including skipped
                                        // duplicates, so it still points at the right item in
                                        // mayaefeslist.
                                        fatura.BelgeIndex = belgeindex;
                                        // This total is the sum of the reply's line TotalPrice
                                        // values. It is kept apart from ErpToplamTutar, which
                                        // comes from the ERP record.
                                        fatura.ToplamTutar = fis.InvoiceItems.item.Sum(s => s.TotalPrice);

                                        // Only the first row for each SapNo in this run is shown;
                                        // a later invoice with the same SapNo, even on another
                                        // day, is left out of the grid.
                                        MayaSelralorGoruntuleme kont = faturalar.Where(ff => ff.SapNo == fatura.SapNo).FirstOrDefault();
                                        if (kont == null)
                                        {
                                            faturalar.Add(fatura);

                                        }
                                        belgeindex += 1;
                                    }
                                }

                                mayaefeslist.Add(mayaefes);
                            }
                            else
                            {
                                // A null reply, for example from an empty body, still adds an
                                // empty entry to keep positions aligned, and the raw body is
                                // logged.
                                mayaefes = new MayaSelralor();
                                mayaefeslist.Add(mayaefes);
                                LogEkle(tarih.ToShortDateString() + " Tarihine Erişim de Maya Servis Hatası : " + jsonstr);

                            }
                        }
                        catch (Exception ex)
                        {
                            // A failed reply that contains "OK", "status_message" and "200" is
                            // treated as a day with nothing to show and is not logged. Any other
                            // failure is logged with the exception message and the body.
                            if (jsonstr.Contains("OK") && jsonstr.Contains("status_message") && jsonstr.Contains("200"))
                            {
                                MayaSelralor mayaefes = new MayaSelralor();
                                mayaefeslist.Add(mayaefes);
                            }
                            else
                            {
                                MayaSelralor mayaefes = new MayaSelralor();
                                mayaefeslist.Add(mayaefes);
                                LogEkle(tarih.ToShortDateString() + " Tarihine Erişim de Maya Servis Hatası : " + ex.Message + "\nDetay : " + jsonstr);
                            }

                        }

                        EmptyDelegate funcx = () =>
                        {
                            // Progress shows the day offset; in the eight-day example the bar runs
                            // from 0 to 7.
                            progressBarControl1.EditValue = i;
                        };
                        this.Invoke(funcx);
                    }
                    EmptyDelegate func = () =>
                    {
                        progressBarControl1.EditValue = progressBarControl1.Properties.Maximum;
                        // Binding happens once, after all days. ToList binds a new list of the
                        // collected rows, and gridlayoutduzenle is then called with false and the
                        // sales key.
                        gridControl1.DataSource = faturalar.ToList();
                        gridView1.RefreshData();
                        gridlayoutduzenle(false, "Satis");
                        simpleButtonBaglan.Enabled = true;
                    };
                    this.Invoke(func);

                }
            }
            catch (Exception ex)
            {
                // This catch takes failures thrown by ExecuteAsync and any error outside the
                // per-day try. It shows the last reply body with the full exception text and
                // leaves the grid as it was.
                simpleButtonBaglan.Enabled = true;
                FormMesaj.ShowBox(sonstatus + "\n" + ex.ToString(), FormMesaj.MesajTuru.Hata);
               
            }

        }
        /// <summary>
        /// Lists purchase invoices in the same day-by-day way, posting to "/alis" and keeping
        /// replies in mayaefesalislist. SapNo takes the invoice number, No takes the e-document
        /// number, the vendor number is the customer code and the partner number is the agent code.
        /// There is no SapNo de-duplication and no progress update inside the loop, so the bar
        /// jumps to full at the end.
        /// </summary>
        async Task AlisFaturaListeleAsync()
        {
            simpleButtonBaglan.Enabled = false;
            string sonstatus = "";
            try
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    mayaefesalislist = new List<MayaSelralorAlis>();
                    List<MayaSelralorGoruntuleme> faturalar = new List<MayaSelralorGoruntuleme>();

                    TimeSpan farkgun = dateEditBitis.DateTime - dateEditBaslangic.DateTime;
                    EmptyDelegate funcy = () =>
                    {
                        progressBarControl1.Properties.Maximum = Convert.ToInt32(Math.Round(Convert.ToDecimal(farkgun.TotalDays), 0));
                    };
                    this.Invoke(funcy);
                    for (int i = 0; i <= farkgun.TotalDays; i++)
                    {
                        DateTime tarih = dateEditBaslangic.DateTime.AddDays(i);
                        RestClient client;

                        client = new RestClient();
                        client.CookieContainer = new CookieContainer();
                        client.UseSynchronizationContext = true;
                        ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                        ServicePointManager.DefaultConnectionLimit = 10000;
                        client.Timeout = -1;
                        client.ThrowOnAnyError = true;
                        client.ThrowOnDeserializationError = true;
                        RestRequest request = new RestRequest(textEditAdres.Text + "/alis", Method.POST);
                        request.Timeout = -1;
                        request.AddHeader("Content-Type", "application/json");
                        request.AddHeader("Authorization", "Basic <MAYA_BASIC_AUTH_CREDENTIALS>");
                        request.AddHeader("Cookie", "PHPSESSID=<MAYA_SESSION_ID>");
                        string baslangic = tarih.Year.ToString() + "-" + stringislem.Sagdan("0" + tarih.Month.ToString(), 2) + "-" +
                            stringislem.Sagdan("0" + tarih.Day.ToString(), 2);
                        string bitis = tarih.Year.ToString() + "-" + stringislem.Sagdan("0" + tarih.Month.ToString(), 2) + "-" +
                            stringislem.Sagdan("0" + tarih.Day.ToString(), 2);

                        JObject jObjectbody = new JObject();
                        jObjectbody.Add("IvCreateStartDate", baslangic);
                        jObjectbody.Add("IvCreateEndDate", bitis);
                        jObjectbody.Add("IvKey", textEditkullanicisifresi.Text);
                        jObjectbody.Add("IvType", "[]");
                        if (checkEditYeniSorgula.Checked)
                        {
                            jObjectbody.Add("IvRenew", "true");
                        }
                        else
                        {
                            jObjectbody.Add("IvRenew", "false");
                        }

                        string jsonstring = jObjectbody.ToString();
                        request.AddJsonBody(jsonstring);


                        var response = await client.ExecuteAsync(request);
                        string jsonstr = response.Content;
                        sonstatus = jsonstr;
                        try
                        {
                            // The field is overwritten on each pass, and the object added to the
                            // list below is the reply just read.
                            mayaefesalis = JsonConvert.DeserializeObject<MayaSelralorAlis>(jsonstr);
                            if (mayaefesalis != null)
                            {
                                if (mayaefesalis.data.data.EtInvoice.item.Count > 0)
                                {
                                    int belgeindex = 0;
                                    foreach (ItemAlis fis in mayaefesalis.data.data.EtInvoice.item)
                                    {
                                        MayaSelralorGoruntuleme fatura = new MayaSelralorGoruntuleme();
                                        fatura.SapNo = fis.InvoiceHeader.InvoiceNo;
                                        fatura.Açıklama = fis.InvoiceHeader.DriverName;
                                        fatura.SiparisNo = fis.InvoiceHeader.OrderNo;
                                        fatura.Tarih = fis.InvoiceHeader.CreatedTime;
                                        fatura.SaticiKodu = fis.InvoiceHeader.PartnerNo;
                                        // EInvoiceType is fixed to "1" for every purchase row.
                                        fatura.EInvoiceType = "1";
                                        fatura.MusteriKodu = fis.InvoiceHeader.VendorNo;
                                        fatura.SaticiKodu = fis.InvoiceHeader.PartnerNo;

                                        string CariKodu = fatura.MusteriKodu;
                                        if (CariKodu == "Z001")
                                        {
                                            CariKodu = "SELRALOR";
                                        }
                                        int CariId = 0;
                                        var carim = erp.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo && c.MayaKodu == CariKodu).FirstOrDefault();
                                        if (carim != null)
                                        {
                                            fatura.MusteriKoduErp = carim.Kodu;
                                            fatura.MusteriAdiErp = carim.Adi;
                                            CariId = carim.CariId;
                                        }
                                        else
                                        {
                                            fatura.MusteriKoduErp = "Yok";
                                            fatura.MusteriAdiErp = "Erp'De Bulunamadı!(Diğer Sekmesinden Maya Kodunu Kontrol Ediniz) ";
                                        }


                                        // The ERP checks below use EDocumentNo, so a purchase
                                        // counts as registered when an ERP document carries that
                                        // number.
                                        fatura.No = fis.InvoiceHeader.EDocumentNo;
                                        Plasiyer pls = erp.Plasiyer.Where(c=>c.SirketKodu == FormMenu.SirketNo && c.Kodu == fatura.SaticiKodu).FirstOrDefault();
                                        // Type 1 gives "Mal Alım Faturası", 6 gives "Alım İade
                                        // Faturası", and any other type gives "Bilinmiyor?".
                                        fatura.FaturaTuru = fis.InvoiceHeader.InvoiceType == 1 ? "Mal Alım Faturası" :
                                            fis.InvoiceHeader.InvoiceType == 6 ? "Alım İade Faturası" : "Bilinmiyor?";

                                        if (pls != null)
                                        {
                                            fatura.SaticiAdi = pls.Adi;
                                        }
                                        else
                                        {
                                            fatura.SaticiAdi = "Yok (Erpde Bulunamadı!)";
                                        }
                                        try
                                        {
                                            fatura.VadeTarihi = fatura.Tarih;
                                            if (fis.InvoiceHeader.ExpiryDate != null)
                                                fatura.VadeTarihi = Convert.ToDateTime(fis.InvoiceHeader.ExpiryDate);
                                        }
                                        catch { }
                                        string Referans = "";
                                        try
                                        {
                                            Referans = "Maya" + fatura.SapNo;
                                        }
                                        catch { }
                                        var kontrolb = erp.Belgeler.Where(b => b.No == fis.InvoiceHeader.EDocumentNo && b.CariId == CariId).FirstOrDefault();
                                        // As in sales, kontrolb2 compares Turu with the service's
                                        // invoice type number.
                                        var kontrolb2 = erp.Belgeler.Where(b => b.No == fis.InvoiceHeader.EDocumentNo && b.Turu == (int)fis.InvoiceHeader.InvoiceType).FirstOrDefault();

                                        if (kontrolb == null)
                                        {
                                            if (kontrolb2 != null)
                                            {
                                                fatura.ErpDurumu = "İlgili Caride Kayıtlı Değil";
                                            }
                                            else
                                            {
                                                fatura.ErpDurumu = "Hiç Kayıtlı Değil";
                                            }
                                        }
                                        else
                                        {
                                            fatura.ErpToplamTutar = kontrolb.GenelToplam.GetValueOrDefault();
                                            fatura.ErpDurumu = kontrolb.No + " Numarası İle Kayıtlı.";
                                        }
                                        fatura.KayitTarih = fis.InvoiceHeader.CreatedTime;

                                        fatura.Aktarilacak = false;
                                        fatura.BelgeIndex = belgeindex;
                                        // DataIndex and BelgeIndex mean the same as in sales: the
                                        // day offset and the item's position within that day's
                                        // reply.
                                        fatura.DataIndex = i;
                                        fatura.ToplamTutar = fis.InvoiceItems.item.Sum(s => s.TotalPrice);

                                        // Every item is added, so two replies carrying the same
                                        // invoice produce two rows.
                                        faturalar.Add(fatura);



                                        belgeindex += 1;
                                    }
                                }
                                mayaefesalislist.Add(mayaefesalis);
                            }
                            else
                            {
                                // The fallback branches add an empty reply so positions still line
                                // up with the day offset.
                                MayaSelralorAlis mayaefesalis = new MayaSelralorAlis();
                                mayaefesalislist.Add(mayaefesalis);
                                LogEkle(tarih.ToShortDateString() + " Tarihine Erişim de Maya Servis Hatası : " + jsonstr);

                            }
                        }
                        catch (Exception ex)
                        {
                            if (jsonstr.Contains("OK") && jsonstr.Contains("status_message") && jsonstr.Contains("200"))
                            {
                                MayaSelralorAlis mayaefesalis = new MayaSelralorAlis();
                                mayaefesalislist.Add(mayaefesalis);
                            }
                            else
                            {
                                MayaSelralorAlis mayaefesalis = new MayaSelralorAlis();
                                mayaefesalislist.Add(mayaefesalis);
                                LogEkle(tarih.ToShortDateString() + " Tarihine Erişim de Maya Servis Hatası : " + ex.Message + "\nDetay : " + jsonstr);
                            }
                        }

                    }
                    EmptyDelegate func = () =>
                    {
                        progressBarControl1.EditValue = progressBarControl1.Properties.Maximum;
                        gridControl1.DataSource = faturalar.ToList();
                        gridView1.RefreshData();
                        // Applies the grid layout with the purchase key "Alis".
                        gridlayoutduzenle(false,"Alis");
                        simpleButtonBaglan.Enabled = true;
                    };
                    this.Invoke(func);
                }
            }
            catch (Exception ex)
            {
                simpleButtonBaglan.Enabled = true;
                FormMesaj.ShowBox(sonstatus + "\n" + ex.ToString(), FormMesaj.MesajTuru.Hata);
            }
                }
        /// <summary>
        /// Lists collections, posting to "/tahsilat" for each day and building
        /// MayaSelralorGoruntulemeTahsilat rows that AktarTahsilat later reads by column name.
        /// Replies are not kept per day, and the rows carry no DataIndex or BelgeIndex, so the
        /// detail grid stays empty for collections.
        /// </summary>
        async Task TahsilatListeleAsync()
        {
            simpleButtonBaglan.Enabled = false;
            string sonstatus = "";
            try
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // The sales reply list is emptied here and nothing is added to it, so sales
                    // detail lines from an earlier listing are no longer available after a
                    // collections listing.
                    mayaefeslist = new List<MayaSelralor>();
                    List<MayaSelralorGoruntulemeTahsilat> faturalar = new List<MayaSelralorGoruntulemeTahsilat>();

                    TimeSpan farkgun = dateEditBitis.DateTime - dateEditBaslangic.DateTime;
                    EmptyDelegate funcy = () =>
                    {
                        progressBarControl1.Properties.Maximum = Convert.ToInt32(Math.Round(Convert.ToDecimal(farkgun.TotalDays), 0));
                    };
                    this.Invoke(funcy);
                    for (int i = 0; i <= farkgun.TotalDays; i++)
                    {
                        DateTime tarih = dateEditBaslangic.DateTime.AddDays(i);
                        RestClient client;

                        client = new RestClient();
                        client.CookieContainer = new CookieContainer();
                        client.UseSynchronizationContext = true;
                        ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                        ServicePointManager.DefaultConnectionLimit = 10000;
                        client.Timeout = -1;
                        client.ThrowOnAnyError = true;
                        client.ThrowOnDeserializationError = true;
                        RestRequest request = new RestRequest(textEditAdres.Text + "/tahsilat", Method.POST);
                        request.Timeout = -1;
                        request.AddHeader("Content-Type", "application/json");
                        request.AddHeader("Authorization", "Basic <MAYA_BASIC_AUTH_CREDENTIALS>");
                        request.AddHeader("Cookie", "PHPSESSID=<MAYA_SESSION_ID>");
                        string baslangic = tarih.Year.ToString() + "-" + stringislem.Sagdan("0" + tarih.Month.ToString(), 2) + "-" +
                            stringislem.Sagdan("0" + tarih.Day.ToString(), 2);
                        string bitis = tarih.Year.ToString() + "-" + stringislem.Sagdan("0" + tarih.Month.ToString(), 2) + "-" +
                            stringislem.Sagdan("0" + tarih.Day.ToString(), 2);
                        JObject jObjectbody = new JObject();
                        jObjectbody.Add("IvCreateStartDate", baslangic);
                        jObjectbody.Add("IvCreateEndDate", bitis);
                        jObjectbody.Add("IvKey", textEditkullanicisifresi.Text);
                        jObjectbody.Add("IvType", "[]");
                        if (checkEditYeniSorgula.Checked)
                        {
                            jObjectbody.Add("IvRenew", "true");
                        }
                        else
                        {
                            jObjectbody.Add("IvRenew", "false");
                        }

                        string jsonstring = jObjectbody.ToString();
                        request.AddJsonBody(jsonstring);


                        var response = await client.ExecuteAsync(request);
                        string jsonstr = response.Content;
                        sonstatus = jsonstr;
                        try
                        {
                            // No empty entry is added when this fails, since no list depends on
                            // day position for collections.
                            mayatahsilat = JsonConvert.DeserializeObject<MayaEfestTahsilat>(jsonstr);
                            if (mayatahsilat != null)
                            {
                                if (mayatahsilat.data.data.EtReceivables.item.Count > 0)
                                {
                              
                                    foreach (ItemTahsilat fis in mayatahsilat.data.data.EtReceivables.item)
                                    {
                                 

                                        MayaSelralorGoruntulemeTahsilat fatura = new MayaSelralorGoruntulemeTahsilat();
                                        fatura.Makbuzno = fis.ReceiptNo;
                                        fatura.Aciklama = fis.ItemText;
                                        // DocumentNo becomes Kod, which AktarTahsilat prefixes
                                        // with "Maya" to form the reference.
                                        fatura.Kod = fis.DocumentNo;
                                        fatura.Islemtarihi = fis.InvoiceDate;
                                        fatura.Tahsilatstkod = fis.SalesAgentNo;
                                        fatura.Tutar = fis.Amount;
                                        // PaymentMethod maps both to a label and to the Tip that
                                        // AktarTahsilat turns into detail codes. For example, 1
                                        // gives "Müşteri Çeki" and Tip 2, later TURKOD "3"; 3
                                        // gives "Havale Eft" and Tip 13, later TURKOD "7"; an
                                        // unlisted method gives Tip -1 and "Bilinmiyor!".
                                        fatura.TuruYazi = fis.PaymentMethod == 11 ? "Nakit Tahsilat" : fis.PaymentMethod == 70 ? "Kredi Kartı Tahsilatı" : fis.PaymentMethod == 1 ? "Müşteri Çeki" : fis.PaymentMethod == 2 ? "Müşteri Senedi" : fis.PaymentMethod == 3 ? "Havale Eft" : "Bilinmiyor!";
                                        fatura.Tip = fis.PaymentMethod == 11 ? 0 : fis.PaymentMethod == 70 ? 6 : fis.PaymentMethod == 1 ? 2 : fis.PaymentMethod == 2 ? 3 : fis.PaymentMethod == 3 ? 13 : -1;
                                        // MusteriKodu keeps the service code for display, and
                                        // Musterikod gets the ERP code that becomes CARIKOD on
                                        // transfer. Unlike the invoice listings, no "Z001"
                                        // substitution is made here.
                                        fatura.MusteriKodu = fis.CustomerNo;
                                        var carim = erp.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo && c.MayaKodu == fatura.MusteriKodu).FirstOrDefault();
                                        if (carim != null)
                                        {
                                            fatura.Musterikod = carim.Kodu;
                                            fatura.MusteriAdi = carim.Adi;
                                        }
                                        else
                                        {
                                            fatura.Musterikod = "Yok";
                                            fatura.MusteriAdi = "Erp'De Bulunamadı!(Diğer Sekmesinden Maya Kodunu Kontrol Ediniz) ";
                                        }
                                        // Tahsilatstkod, the service's agent number, is both
                                        // matched against ERP agents here and written as STKOD on
                                        // transfer.
                                        var pls = erp.Plasiyer.Where(c => c.SirketKodu == FormMenu.SirketNo && c.Kodu == fatura.Tahsilatstkod).FirstOrDefault();
                                        if (pls != null)
                                        {
                                            fatura.SaticiAdi = pls.Adi;
                                        }
                                        else
                                        {
                                            fatura.SaticiAdi = "Yok (Erpde Bulunamadı!)";
                                        }

                                        fatura.Islemtarihi = fis.InvoiceDate;
                                        try
                                        {
                                            fatura.VadeTarih = fis.Baseline;
                                        }
                                        catch { }
                                        fatura.Banka = fis.Bank;
                                        // Belgeno and Makbuzno both hold ReceiptNo.
                                        fatura.Belgeno = fis.ReceiptNo;
                                        fatura.Cekno = fis.BillOfExchangeNo;
                                        fatura.DagiticiKod = fis.ReceiverNo;
                                        faturalar.Add(fatura);

                                    }
                                }
                            }
                            else
                            {
                                LogEkle(tarih.ToShortDateString() + " Tarihine Erişim de Maya Servis Hatası : " + jsonstr);
                            }
                        }
                        catch (Exception ex)
                        {
                            // A failed day is logged, and the loop moves on to the next day.
                            LogEkle(tarih.ToShortDateString() + " Tarihine Erişim de Maya Servis Hatası : " + ex.Message + "\n" + jsonstr);
                        }

                        EmptyDelegate funcx = () =>
                        {
                            progressBarControl1.EditValue = i;
                        };
                        this.Invoke(funcx);
                    }
                    EmptyDelegate func = () =>
                    {
                        progressBarControl1.EditValue = progressBarControl1.Properties.Maximum;
                        // Rows are bound once at the end, with the layout key "Tahsilat".
                        gridControl1.DataSource = faturalar.ToList();
                        gridView1.RefreshData();
                        gridlayoutduzenle(false, "Tahsilat");
                        simpleButtonBaglan.Enabled = true;

                    };
                    this.Invoke(func);
                }
            }
            catch (Exception ex)
            {
                simpleButtonBaglan.Enabled = true;
                FormMesaj.ShowBox(sonstatus+"\n"+ex.ToString(), FormMesaj.MesajTuru.Hata);

            }

        }
        /// <summary>
        /// Runs on the worker thread and dispatches on the combo index read at that moment: 0 goes
        /// to FaturaAktar, 1 to FaturaAktarAlim and 2 to AktarTahsilat; 3 does nothing.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            if (comboBoxEditBelgeTuru.SelectedIndex == 0)
            {
                FaturaAktar();
            }
            else if (comboBoxEditBelgeTuru.SelectedIndex == 1)
            {
                FaturaAktarAlim();
            }
            else if (comboBoxEditBelgeTuru.SelectedIndex == 2)
            {
                AktarTahsilat();
            }
            else if (comboBoxEditBelgeTuru.SelectedIndex == 3)
            {
            }
        }

        /// <summary>
        /// Runs on the UI thread for each progress report from the worker. The percentage goes
        /// straight into the bar, whose maximum was last set by a listing run.
        /// </summary>
        private void backgroundWorker1_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        /// <summary>
        /// Ticks Aktarilacak on rows by handle 0..DataRowCount-1; with a filter active, only the
        /// rows passing it are ticked.
        /// </summary>
        private void simpleButtonTumunuSec_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                gridView1.SetRowCellValue(i, "Aktarilacak", true);
            }
        }

        /// <summary>
        /// Walks the rows the same way as Tümünü Seç, clearing the tick instead.
        /// </summary>
        private void simpleButtonTemizle_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                gridView1.SetRowCellValue(i, "Aktarilacak", false);
            }
        }

        /// <summary>
        /// Passes true and the document type's layout key to gridlayoutduzenle. The listing methods
        /// pass false with the same keys "Satis", "Alis" and "Tahsilat"; index 3 uses
        /// "DepoTransfer".
        /// </summary>
        private void simpleButtonGorunumKaydet_Click(object sender, EventArgs e)
        {
            if (comboBoxEditBelgeTuru.SelectedIndex == 0)
            {
                gridlayoutduzenle(true, "Satis");
            }
            else if (comboBoxEditBelgeTuru.SelectedIndex == 1)
            {
                gridlayoutduzenle(true, "Alis");
            }
            else if (comboBoxEditBelgeTuru.SelectedIndex == 2)
            {
                gridlayoutduzenle(true, "Tahsilat");
            }
            else if (comboBoxEditBelgeTuru.SelectedIndex == 3)
            {
                gridlayoutduzenle(true, "DepoTransfer");
            }
        }

        /// <summary>
        /// Shows the focused invoice's lines in the detail grid by indexing the cached replies:
        /// first the day list at DataIndex, then that day's item at BelgeIndex. For example,
        /// DataIndex 2 and BelgeIndex 5 read the sixth invoice of the third day's reply.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            int index = 0;
            try
            {
                // An unreadable value falls back to 0, which points at the first invoice of the
                // first day.
                index = Convert.ToInt32(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "DataIndex").ToString());
            }
            catch { }
            int belgeindex = 0;
            try
            {
                belgeindex = Convert.ToInt32(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "BelgeIndex").ToString());
            }
            catch { }
            // The combo's current selection picks the list, so after the selection changes the
            // other list is read. An out-of-range index or a null part lands in the catch and
            // clears the detail grid.
            if (comboBoxEditBelgeTuru.SelectedIndex == 0)
            {
                try
                {
                    Item itemdetaylar = mayaefeslist[index].data.data.EtInvoice.item[belgeindex];
                    gridControlDetaylar.DataSource = itemdetaylar.InvoiceItems.item.ToList();
                    // Column widths are refit to each new invoice's lines.
                    gridView2.BestFitColumns();
                }
                catch (Exception ex)
                {
                    gridControlDetaylar.DataSource = null;
                }
            }
            else if(comboBoxEditBelgeTuru.SelectedIndex == 1)
            {
                try
                {
                    ItemAlis itemdetaylar = mayaefesalislist[index].data.data.EtInvoice.item[belgeindex];
                    gridControlDetaylar.DataSource = itemdetaylar.InvoiceItems.item.ToList();
                    gridView2.BestFitColumns();
                }
                catch (Exception ex)
                {
                    gridControlDetaylar.DataSource = null;
                }
            }
            else
            {
                // Collections and any other type show no detail lines.
                gridControlDetaylar.DataSource = null;
            }
        }

        /// <summary>
        /// Exports gridView1, as currently shown, to an .xlsx file the user chooses. A cancelled
        /// dialog does nothing, and export errors are shown through messageboxlarım.hata_mesaj.
        /// </summary>
        private void simpleButtonExcel_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            sfd.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridView1.ExportToXlsx(sfd.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }
    }
}
