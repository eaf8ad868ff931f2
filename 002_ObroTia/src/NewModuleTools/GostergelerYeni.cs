/*
 * Fills a dashboard of five circular gauges and their caption labels with sales, received-order,
 * purchase, collection and payment totals for a chosen date range. When FormMenu.Culture is not
 * "tr", the constructor translates visible captions through ErpDil.Cevir and rebuilds the range
 * list. Three handlers start backgroundWorker1. KonsolRaporla reads the range index and the size
 * text from the controls through Invoke, queries Erp for each figure, and pushes each result back
 * through Invoke. Each gauge needle shows its amount divided by the size value, while the label
 * component inside the gauge shows the full amount.
 */
namespace ObroTia.NewModuleTools
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using ObroTia;

    public partial class GostergelerYeni : DevExpress.XtraEditors.XtraUserControl
    {
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYenile;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        /// <summary>
        /// Its text is parsed as an integer and used as the divisor for every gauge needle value;
        /// text that does not parse as an integer makes KonsolRaporla divide by 1000 instead.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBuyukluk;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        /// <summary>
        /// Its SelectedIndex picks the reporting range in KonsolRaporla: indexes 1 to 4 choose
        /// wider ranges, and any other index, including -1 for no selection, means today only.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditZaman;
        private DevExpress.XtraGauges.Win.GaugeControl gaugeControlSatis;
        private DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge circularGauge1;
        private DevExpress.XtraGauges.Win.Base.LabelComponent labelComponentSatis;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent arcScaleRangeBarComponent1;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent arcScaleComponentSatis;
        private DevExpress.XtraEditors.LabelControl labelControlToplamsatis;
        private DevExpress.XtraEditors.LabelControl labelControlSatisNokta;
        private DevExpress.XtraEditors.LabelControl labelControlSatisKdvDahil;
        private DevExpress.XtraGauges.Win.GaugeControl gaugeControlAlis;
        private DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge circularGauge4;
        private DevExpress.XtraGauges.Win.Base.LabelComponent labelComponentAlis;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent arcScaleRangeBarComponent4;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent arcScaleComponentAlis;
        private DevExpress.XtraEditors.LabelControl labelControlAlisKdvHaric;
        private DevExpress.XtraEditors.LabelControl labelControlAlisKdvdahil;
        private DevExpress.XtraGauges.Win.GaugeControl gaugeControlTahsilat;
        private DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge circularGauge2;
        private DevExpress.XtraGauges.Win.Base.LabelComponent labelComponentTahsilat;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent arcScaleRangeBarComponent2;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent arcScaleComponentTahsilat;
        private DevExpress.XtraEditors.LabelControl labelControlGelenTahsilatBanka;
        private DevExpress.XtraEditors.LabelControl labelControlGelenTahsilatNakit;
        private DevExpress.XtraEditors.LabelControl labelControlGelenTahsilatKart;
        private DevExpress.XtraEditors.LabelControl labelControlGelenTahsilatCek;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.LabelControl labelControlOnayBekleen;
        private DevExpress.XtraEditors.LabelControl labelControlGelenSiparis;
        private DevExpress.XtraGauges.Win.GaugeControl gaugeControlGelenSiparis;
        private DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge circularGauge6;
        private DevExpress.XtraGauges.Win.Base.LabelComponent labelComponentSiparis;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent arcScaleRangeBarComponent6;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent arcScaleComponentSiparis;
        private DevExpress.XtraGauges.Win.GaugeControl gaugeControlKasaBanka;
        private DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge circularGauge3;
        private DevExpress.XtraGauges.Win.Base.LabelComponent labelComponentOdeme;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent arcScaleRangeBarComponent3;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent arcScaleComponentOdeme;
        private DevExpress.XtraEditors.LabelControl labelControlOdemeBanka;
        private DevExpress.XtraEditors.LabelControl labelControlOdemeCekSenet;
        private DevExpress.XtraEditors.LabelControl labelControlOdemeKrediKarti;
        private DevExpress.XtraEditors.LabelControl labelControlOdemeNakit;
        /// <summary>
        /// Started by the three handlers below; RunWorkerAsync on it throws while a previous run is
        /// still busy, and each handler drops that exception.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;

        /// <summary>
        /// Stays null unless InitializeComponent assigns it, which is why Dispose checks it before
        /// use.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public GostergelerYeni()
        {
            InitializeComponent();
            // Translation runs only outside the "tr" culture; under "tr" the texts and combo items
            // set by InitializeComponent are left unchanged.
            if (FormMenu.Culture != "tr")
            {
                // Reaches the top-level controls and one level of their children only; deeper
                // controls are covered by the explicit passes that follow.
                foreach (Control item in Controls)
                {
                    if (item is DevExpress.XtraEditors.LabelControl || item is Label || item is Button || item is DevExpress.XtraEditors.SimpleButton) { item.Text = ErpDil.Cevir(item.Text); }

                    if (item is DevExpress.XtraEditors.GroupControl || item is GroupBox || item is Panel)
                    {
                        item.Text = ErpDil.Cevir(item.Text);
                        foreach (Control item1 in item.Controls)
                        {
                            if (item1 is DevExpress.XtraEditors.LabelControl || item1 is Label || item1 is Button || item1 is DevExpress.XtraEditors.SimpleButton || item1 is DevExpress.XtraEditors.GroupControl)
                            {
                                item1.Text = ErpDil.Cevir(item1.Text);
                            }
                        }
                    }
                }

                // groupControl4's children get the same two-level pass, separately from the walk
                // over Controls above.
                foreach (Control item in groupControl4.Controls)
                {
                    if (item is DevExpress.XtraEditors.LabelControl || item is Label || item is Button || item is DevExpress.XtraEditors.SimpleButton) { item.Text = ErpDil.Cevir(item.Text); }

                    if (item is DevExpress.XtraEditors.GroupControl || item is GroupBox || item is Panel)
                    {
                        item.Text = ErpDil.Cevir(item.Text);
                        foreach (Control item1 in item.Controls)
                        {
                            if (item1 is DevExpress.XtraEditors.LabelControl || item1 is Label || item1 is Button || item1 is DevExpress.XtraEditors.SimpleButton || item1 is DevExpress.XtraEditors.GroupControl)
                            { item1.Text = ErpDil.Cevir(item1.Text); }
                        }
                    }
                }

                // The six group captions are translated by name, whatever their depth in the
                // control tree.
                groupControl1.Text = ErpDil.Cevir(groupControl1.Text);
                groupControl2.Text = ErpDil.Cevir(groupControl2.Text);
                groupControl3.Text = ErpDil.Cevir(groupControl3.Text);
                groupControl4.Text = ErpDil.Cevir(groupControl4.Text);
                groupControl5.Text = ErpDil.Cevir(groupControl5.Text);
                groupControl6.Text = ErpDil.Cevir(groupControl6.Text);

                // The order of these Adds fixes what each index means in KonsolRaporla: 0 today, 1
                // week, 2 month, 3 quarter, 4 all time.
                comboBoxEditZaman.Properties.Items.Clear();
                comboBoxEditZaman.Properties.Items.Add(Localization.Bugün);
                comboBoxEditZaman.Properties.Items.Add(Localization.Bu_Hafta);
                comboBoxEditZaman.Properties.Items.Add(Localization.Bu_Ay);
                comboBoxEditZaman.Properties.Items.Add(Localization.Bu_Quarter);
                comboBoxEditZaman.Properties.Items.Add(Localization.Tüm_Zaman);
                // Preselects the week entry, which is index 1 in the list just built.
                comboBoxEditZaman.Text = Localization.Bu_Hafta;
            }
        }

        /// <summary>
        /// RunWorkerAsync throws InvalidOperationException if the worker is still running; the
        /// empty catch drops it, so a start during a refresh does nothing.
        /// </summary>
        private void UserControlGostergeler_Load(object sender, EventArgs e)
        {
            try
            {
                this.backgroundWorker1.RunWorkerAsync();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Works through five sections in a fixed order: sales, received orders, purchases,
        /// collections and payments. Each section queries Erp and then updates its labels and gauge
        /// through Invoke. A section is visible on screen before the next query starts.
        /// </summary>
        private void KonsolRaporla()
        {
            int zamanIndex = -1;
            string buyukluk = "";
            // Control values are read inside Invoke so the read happens on the thread that owns
            // the controls. Invoke waits for the delegate to finish, so the captured locals hold
            // the read values when the next line runs.
            Invoke(new EmptyDelegate(delegate ()
            {
                zamanIndex = comboBoxEditZaman.SelectedIndex;
                buyukluk = comboBoxEditBuyukluk.Text;
            }));
            DateTime ilktarih = DateTime.Today.Date;
            // The default range is today only: 00:00:00.000 to 23:59:59.999 of the same day. Any
            // index not matched below, including 0 and -1, keeps this range.
            DateTime sontarih = DateTime.Today.Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(999);

            // Indexes 1, 2 and 3 take the first day from one tarihsaatisle helper and the last day
            // from its pair, then stretch the last day to 23:59:59.999 so the whole final day is
            // included.
            if (zamanIndex == 1)
            {
                ilktarih = Kutuphanem.tarihsaatisle.belirli_tarihin_haftabasi_ptesi_tarihi(DateTime.Today.Date);
                sontarih = Kutuphanem.tarihsaatisle.belirli_tarihin_haftasonu_pazar_tarihi(DateTime.Today.Date).Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(999);
            }
            else if (zamanIndex == 2)
            {
                ilktarih = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(DateTime.Today.Date);
                sontarih = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(DateTime.Today.Date).Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(999);
            }
            else if (zamanIndex == 3)
            {
                ilktarih = Kutuphanem.tarihsaatisle.belirli_tarihin_quarter_bas_tarihi(DateTime.Today.Date);
                sontarih = Kutuphanem.tarihsaatisle.belirli_tarihin_quarter_bitis_tarihi(DateTime.Today.Date).Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(999);
            }
            else if (zamanIndex == 4)
            {
                // The all-time range is built from belirli_YilinYilBasi_tarihi for the years 2000
                // and 2050; unlike the other cases, the end value is used as returned, without
                // stretching to the end of its day.
                ilktarih = Kutuphanem.tarihsaatisle.belirli_YilinYilBasi_tarihi(2000);
                sontarih = Kutuphanem.tarihsaatisle.belirli_YilinYilBasi_tarihi(2050);
            }
            // The sales, order and purchase queries are not wrapped in try. An exception from any
            // of them leaves KonsolRaporla, and none of the later sections is updated.
            decimal netsatis = Erp.SatisNetTutarGetir(0, ilktarih, sontarih, new int[] { 8, 7, 3, 9 }, (string[])null, (string[])null, "", "");
            decimal genelsatis = Erp.SatisNetTutarGetirKdvDahil(0, ilktarih, sontarih, new int[] { 8, 7, 3, 9 }, null, null, "", "");
            // The point count is queried with a shorter code list than the two sales amounts, so
            // it can be based on different records than the totals shown beside it.
            decimal sayisi = Erp.SatisNoktaSayisiGetir(0, ilktarih, sontarih, new int[] { 8, 7, 9 }, (string[])null, (string[])null, "", "");
            float oransatis = 0;
            // For example, a net sales total of 250000 with size text "1000" gives a needle value
            // of 250, and with "10000" gives 25. Empty or non-numeric size text makes
            // Convert.ToInt32 throw, and the catch divides by 1000. A size of "0" does not throw,
            // because float division by zero gives infinity, or NaN when the total is also zero.
            try { oransatis = (float)netsatis / Convert.ToInt32(buyukluk); }
            catch { oransatis = (float)netsatis / 1000; }

            // Culture only changes the caption words. Every amount is formatted with "N0", meaning
            // group separators and no decimals under the current culture, so 1234567.8 shows as
            // 1,234,568 in an English culture.
            Invoke(new EmptyDelegate(delegate ()
            {
                arcScaleComponentSatis.Value = oransatis;
                if (FormMenu.Culture != "tr")
                {
                    labelControlToplamsatis.Text = "Net Total: " + netsatis.ToString("N0");
                    labelControlSatisKdvDahil.Text = "Grand total: " + genelsatis.ToString("N0");
                    labelControlSatisNokta.Text = "Point : " + sayisi.ToString("N0");
                    labelComponentSatis.Text = netsatis.ToString("N0");
                }
                else
                {
                    labelControlToplamsatis.Text = "Kdv Hariç: " + netsatis.ToString("N0");
                    labelControlSatisKdvDahil.Text = "Kdv Dahil: " + genelsatis.ToString("N0");
                    labelControlSatisNokta.Text = "Nokta : " + sayisi.ToString("N0");
                    labelComponentSatis.Text = netsatis.ToString("N0");
                }

            }));

            // The two order queries differ only in the last flag; the result of the call with true
            // feeds the label captioned as awaiting shipment, and only the result with false
            // drives the gauge.
            decimal toplamsiparis = Erp.AlinanSipariNetTutarGetir(0, ilktarih, sontarih, null, null, "", "", false);
            decimal toplamsiparisbekleyen = Erp.AlinanSipariNetTutarGetir(0, ilktarih, sontarih, null, null, "", "", true);
            // Uses the same divisor rule as sales: the order total divided by the parsed size, or
            // by 1000 when the size does not parse.
            float oransiparis = 0;
            try { oransiparis = (float)toplamsiparis / Convert.ToInt32(buyukluk); }
            catch { oransiparis = (float)toplamsiparis / 1000; }
            Invoke(new EmptyDelegate(delegate ()
            {
                arcScaleComponentSiparis.Value = oransiparis;
                labelComponentSiparis.Text = toplamsiparis.ToString("N0");
                if (FormMenu.Culture != "tr")
                {
                    labelControlGelenSiparis.Text = "Total Orders  : " + toplamsiparis.ToString("N0");
                    labelControlOnayBekleen.Text = "Awaiting Shipment : " + toplamsiparisbekleyen.ToString("N0");
                }
                else
                {
                    labelControlGelenSiparis.Text = "Toplam Sipariş  : " + toplamsiparis.ToString("N0");
                    labelControlOnayBekleen.Text = "Sevk Bekleyen : " + toplamsiparisbekleyen.ToString("N0");
                }
            }));

            // The net and grand purchase totals use the same three codes in a different order.
            // Only the net amount drives the purchase gauge and its center text.
            decimal netalis = Erp.AlimNetTutarGetir(0, ilktarih, sontarih, new int[] { 1, 6, 4 }, (string[])null, (string[])null, "", "");
            decimal genelalis = Erp.AlimGenelTutarGetir(0, ilktarih, sontarih, new int[] { 1, 4, 6 }, null, null, "", "");

            float oranalim = 0;
            try { oranalim = (float)netalis / Convert.ToInt32(buyukluk); }
            catch { oranalim = (float)netalis / 1000; }
            Invoke(new EmptyDelegate(delegate ()
            {
                if (FormMenu.Culture != "tr")
                {
                    labelControlAlisKdvHaric.Text = "Net Total: " + netalis.ToString("N0");
                    labelControlAlisKdvdahil.Text = "Grand Total: " + genelalis.ToString("N0");
                }
                else
                {
                    labelControlAlisKdvHaric.Text = "Kdv Hariç: " + netalis.ToString("N0");
                    labelControlAlisKdvdahil.Text = "Kdv Dahil: " + genelalis.ToString("N0");
                }
                labelComponentAlis.Text = netalis.ToString("N0");
                arcScaleComponentAlis.Value = oranalim;
            }));
            decimal Nakit = 0;
            // Each collection query sits in its own try; on failure the amount stays 0, its label
            // shows 0, and it still adds 0 to the collection total. Later collection queries still
            // run.
            try
            {
                Nakit = Erp.NakitTahsilatTutari(ilktarih, sontarih, null, "", "");
            }
            catch
            {

            }
            Invoke(new EmptyDelegate(delegate ()
            {
                if (FormMenu.Culture != "tr")
                {
                    labelControlGelenTahsilatNakit.Text = "Cash : " + Nakit.ToString("N0");
                }
                else
                {
                    labelControlGelenTahsilatNakit.Text = "Nakit : " + Nakit.ToString("N0");
                }
            }));
            decimal Kart = 0;
            try
            {
                Kart = Erp.KartTahsilatTutari(ilktarih, sontarih, null, "", "");
            }
            catch
            {

            }

            Invoke(new EmptyDelegate(delegate ()
            {
                if (FormMenu.Culture != "tr")
                {
                    labelControlGelenTahsilatKart.Text = "Credit card : " + Kart.ToString("N0");
                }
                else
                {
                    labelControlGelenTahsilatKart.Text = "Kredi Kartı : " + Kart.ToString("N0");
                }
            }));
            decimal Cek = 0;
            try
            {
                Cek = Erp.CekTahsilatTutari(ilktarih, sontarih, null, "", "");
            }
            catch
            {

            }
            Invoke(new EmptyDelegate(delegate ()
            {
                if (FormMenu.Culture != "tr")
                {
                    labelControlGelenTahsilatCek.Text = "Check/Bill Total : " + Cek.ToString("N0");
                }
                else
                {
                    labelControlGelenTahsilatCek.Text = "Çek Senet : " + Cek.ToString("N0");
                }
            }));
            decimal Banka = 0;
            try
            {
                Banka = Erp.BankaGelenTahsilatTutari(ilktarih, sontarih, null, "", "");
            }
            catch
            {

            }
            Invoke(new EmptyDelegate(delegate ()
            {
                if (FormMenu.Culture != "tr")
                {
                    labelControlGelenTahsilatBanka.Text = "Bank Incoming: " + Banka.ToString("N0");
                }
                else
                {
                    labelControlGelenTahsilatBanka.Text = "Banka Gelen: " + Banka.ToString("N0");
                }
            }));
            // The gauge total is the sum of the four amounts as shown, including any left at 0
            // after a failed query. For example, bank 1000, cheque 0, card 500 and cash 2500 give
            // 4000, and with size "1000" the needle reads 4.
            decimal TahsilatToplami = Banka + Cek + Kart + Nakit;
            float orantahsilat = 0;
            try { orantahsilat = (float)TahsilatToplami / Convert.ToInt32(buyukluk); }
            catch { orantahsilat = (float)TahsilatToplami / 1000; }
            Invoke(new EmptyDelegate(delegate ()
            {
                labelComponentTahsilat.Text = TahsilatToplami.ToString("N0");
                arcScaleComponentTahsilat.Value = orantahsilat;
            }));

            // Payments follow the same pattern as collections: each query is guarded separately,
            // and a failed one shows and contributes 0.
            decimal OdemeNakit = 0;
            try
            {
                OdemeNakit = Erp.NakitOdemeTutari(ilktarih, sontarih, null, "", "");
            }
            catch
            {

            }
            Invoke(new EmptyDelegate(delegate ()
            {
                if (FormMenu.Culture != "tr")
                {
                    labelControlOdemeNakit.Text = "Cash : " + OdemeNakit.ToString("N0");
                }
                else
                {
                    labelControlOdemeNakit.Text = "Nakit : " + OdemeNakit.ToString("N0");
                }
            }));
            decimal OdemeKart = 0;
            try
            {
                OdemeKart = Erp.KartOdemeTutari(ilktarih, sontarih, null, "", "");
            }
            catch
            {

            }
            Invoke(new EmptyDelegate(delegate ()
            {
                if (FormMenu.Culture != "tr")
                {
                    labelControlOdemeKrediKarti.Text = "Credit card : " + OdemeKart.ToString("N0");
                }
                else
                {
                    labelControlOdemeKrediKarti.Text = "Kredi Kartı : " + OdemeKart.ToString("N0");
                }
            }));
            decimal OdemeCek = 0;
            try
            {
                OdemeCek = Erp.CekodemeTutari(ilktarih, sontarih, null, "", "");
            }
            catch
            {

            }
            Invoke(new EmptyDelegate(delegate ()
            {
                if (FormMenu.Culture != "tr")
                {
                    labelControlOdemeCekSenet.Text = "Check/Bill : " + OdemeCek.ToString("N0");
                }
                else
                {
                    labelControlOdemeCekSenet.Text = "Çek Senet : " + OdemeCek.ToString("N0");
                }
            }));
            decimal OdemeBanka = 0;
            try
            {
                OdemeBanka = Erp.BankaGidenTutari(ilktarih, sontarih, null, "", "");
            }
            catch
            {

            }
            Invoke(new EmptyDelegate(delegate ()
            {
                if (FormMenu.Culture != "tr")
                {
                    labelControlOdemeBanka.Text = "Bank Outgoing: " + OdemeBanka.ToString("N0");
                }
                else
                {
                    labelControlOdemeBanka.Text = "Banka Giden: " + OdemeBanka.ToString("N0");
                }
            }));
            // The payment gauge shows the sum of the four payment amounts, scaled by the same
            // divisor rule as every other gauge.
            decimal Odeme = OdemeBanka + OdemeCek + OdemeKart + OdemeNakit;
            float oranodeme = 0;
            try { oranodeme = (float)Odeme / Convert.ToInt32(buyukluk); }
            catch { oranodeme = (float)Odeme / 1000; }
            Invoke(new EmptyDelegate(delegate ()
            {
                labelComponentOdeme.Text = Odeme.ToString("N0");
                arcScaleComponentOdeme.Value = oranodeme;
            }));
        }

        /// <summary>
        /// Same as the load handler; a click while the worker is still busy is dropped by the empty
        /// catch.
        /// </summary>
        private void simpleButtonYenile_Click(object sender, EventArgs e)
        {
            try
            {
                this.backgroundWorker1.RunWorkerAsync();
            }
            catch
            {

            }
        }

        /// <summary>
        /// A range change starts a refresh; if a refresh is already running, the exception is
        /// dropped and the new range is not queried until the next start.
        /// </summary>
        private void comboBoxEditZaman_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                this.backgroundWorker1.RunWorkerAsync();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Disposes the designer's component container only on an explicit dispose, then lets the
        /// base control release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
