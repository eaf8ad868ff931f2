/*
 * Fills a dashboard with sales, received orders, purchases, collections and payments for a chosen
 * period. The constructor translates captions when FormMenu.Culture is not "tr" and fills the
 * period combo. Load, the refresh button and a period change each start backgroundWorker1, whose
 * DoWork runs KonsolRaporla on a worker thread. KonsolRaporla derives a date range from the combo
 * index, queries Erp for each figure, and pushes each result to the UI thread through Invoke. If
 * the worker is already busy, RunWorkerAsync throws and the empty catch drops the request, so no
 * second report runs at the same time.
 */
using System;
using System.Windows.Forms;

namespace ObroTia.NewModuleTools
{
    public partial class Gostergeler : UserControl
    {
    public Gostergeler()
    {
        InitializeComponent();
        // Translation reaches only two levels: the direct children and their children. A Panel or
        // GroupBox nested inside a group is not opened.
        if (FormMenu.Culture != "tr")
        {
            foreach (Control item in this.Controls)
            {
                if (item is DevExpress.XtraEditors.LabelControl || item is Label || item is Button || item is DevExpress.XtraEditors.SimpleButton)
                { item.Text = ErpDil.Cevir(item.Text); }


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


            // Runs the same two-level pass over groupControl4's own children and grandchildren.
            foreach (Control item in this.groupControl4.Controls)
            {
                if (item is DevExpress.XtraEditors.LabelControl || item is Label || item is Button || item is DevExpress.XtraEditors.SimpleButton)
                { item.Text = ErpDil.Cevir(item.Text); }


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
            // The six group captions are translated by name, wherever they sit in the control
            // tree.
            groupControl1.Text = ErpDil.Cevir(groupControl1.Text);
            groupControl2.Text = ErpDil.Cevir(groupControl2.Text);
            groupControl3.Text = ErpDil.Cevir(groupControl3.Text);
            groupControl4.Text = ErpDil.Cevir(groupControl4.Text);
            groupControl5.Text = ErpDil.Cevir(groupControl5.Text);
            groupControl6.Text = ErpDil.Cevir(groupControl6.Text);

            // Item order matters: KonsolRaporla reads SelectedIndex, where 0 is today, 1 this
            // week, 2 this month, 3 this quarter and 4 all time. Reordering these items changes
            // which date range each entry produces.
            comboBoxEditZaman.Properties.Items.Clear();
            comboBoxEditZaman.Properties.Items.Add(Localization.Bugün);
            comboBoxEditZaman.Properties.Items.Add(Localization.Bu_Hafta);
            comboBoxEditZaman.Properties.Items.Add(Localization.Bu_Ay);
            comboBoxEditZaman.Properties.Items.Add(Localization.Bu_Quarter);
            comboBoxEditZaman.Properties.Items.Add(Localization.Tüm_Zaman);
            // The initial selection is the this-week entry.
            comboBoxEditZaman.Text = Localization.Bu_Hafta;




        }
    }

    private void UserControlGostergeler_Load(object sender, EventArgs e)
    {

        // Turns off the cross-thread check for the whole process. KonsolRaporla reads
        // comboBoxEditZaman and comboBoxEditBuyukluk directly from the worker thread, outside
        // Invoke.
        Control.CheckForIllegalCrossThreadCalls = false;

        // The first report starts as soon as the control loads. An exception from a busy worker is
        // swallowed.
        try { backgroundWorker1.RunWorkerAsync(); }
        catch { }
    }

    /// <summary>
    /// Runs on the background thread. It computes the date range first, then handles the five
    /// sections in order. Each section queries Erp and then updates its labels and gauge through a
    /// blocking Invoke, so the figures appear section by section.
    /// </summary>
    private void KonsolRaporla()
    {
        // The default range is today from 00:00:00.000 to 23:59:59.999. It is used for index 0 and
        // for any other index that matches no branch, such as -1 when nothing is selected.
        DateTime baslamatarihi=DateTime.Today.Date;
        DateTime bitistarihi = DateTime.Today.Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(999);
        if (comboBoxEditZaman.SelectedIndex == 1)
        {
            // Takes the week boundaries from the library helpers. The end date is pushed to its
            // last millisecond so that records on the final day are included.
            baslamatarihi = Kutuphanem.tarihsaatisle.belirli_tarihin_haftabasi_ptesi_tarihi((DateTime.Today.Date));
            bitistarihi = Kutuphanem.tarihsaatisle.belirli_tarihin_haftasonu_pazar_tarihi(DateTime.Today.Date).Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(999);
        }
        else if (comboBoxEditZaman.SelectedIndex == 2)
        {
            baslamatarihi = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi((DateTime.Today.Date));
            bitistarihi = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(DateTime.Today.Date).Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(999);
        }
        else if (comboBoxEditZaman.SelectedIndex == 3)
        {
            baslamatarihi = Kutuphanem.tarihsaatisle.belirli_tarihin_quarter_bas_tarihi((DateTime.Today.Date));
            bitistarihi = Kutuphanem.tarihsaatisle.belirli_tarihin_quarter_bitis_tarihi(DateTime.Today.Date).Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(999);
        }
        else
             if (comboBoxEditZaman.SelectedIndex == 4)
        {
            // For all time, both ends are the helper's year-start dates for 2000 and 2050. The end
            // is not extended to the end of the day.
            baslamatarihi = Kutuphanem.tarihsaatisle.belirli_YilinYilBasi_tarihi(2000);
           bitistarihi = Kutuphanem.tarihsaatisle.belirli_YilinYilBasi_tarihi(2050);
        }

	

        #region Satislar
        // The net and VAT-inclusive sales totals use the type code set {8,7,3,9}. The point count
        // uses {8,7,9}, without 3.
        decimal net = Erp.SatisNetTutarGetir(0, baslamatarihi, bitistarihi, new int[] { 8, 7, 3, 9 }, null, null, "", "");
        decimal genel = Erp.SatisNetTutarGetirKdvDahil(0, baslamatarihi, bitistarihi, new int[] { 8, 7, 3, 9 }, null, null, "", "");
        decimal nokta = Erp.SatisNoktaSayisiGetir(0, baslamatarihi, bitistarihi, new int[] { 8, 7, 9 }, null, null, "", "");

        // The gauge value is the total divided by the integer in comboBoxEditBuyukluk. For
        // example, net 250000 with "10000" gives 25. If the text is not an integer,
        // Convert.ToInt32 throws and the divisor falls back to 1000, giving 250.
        float netoran = 0;
        try
        {
            netoran = (float)net / Convert.ToInt32(comboBoxEditBuyukluk.Text);
        }
        catch { netoran = (float)net / 1000; }
        // The lambda is cast to EmptyDelegate so that Invoke accepts it. Invoke blocks this worker
        // until the UI thread has applied the values.
        this.Invoke((EmptyDelegate)(() =>
        {


            arcScaleComponentSatis.Value = netoran;
            // Label prefixes are fixed English or Turkish strings rather than ErpDil translations.
            // N0 formats the number with group separators and no decimals.
            if (FormMenu.Culture !="tr") 
            {
                labelControlToplamsatis.Text = "Net Total: " + net.ToString("N0");
                labelControlSatisKdvDahil.Text = "Grand total: " + genel.ToString("N0");
                labelControlSatisNokta.Text = "Point : " + nokta.ToString("N0");
                labelComponentSatis.Text = net.ToString("N0");

            }
            else
            {
                labelControlToplamsatis.Text = "Kdv Hariç: " + net.ToString("N0");
                labelControlSatisKdvDahil.Text = "Kdv Dahil: " + genel.ToString("N0");
                labelControlSatisNokta.Text = "Nokta : " + nokta.ToString("N0");
                labelComponentSatis.Text = net.ToString("N0");
            }

        }));
        #endregion

        #region SatisSiparisleri
        // The same query runs twice. The only difference is the last flag: false gives the total
        // order amount, and true gives the amount shown as awaiting shipment.
        decimal toplamsiparis = Erp.AlinanSipariNetTutarGetir(0, baslamatarihi, bitistarihi, null, null, "", "", false);
        decimal toplamsiparisbekleyen = Erp.AlinanSipariNetTutarGetir(0, baslamatarihi, bitistarihi, null, null, "", "", true);
        // The divisor rule is the same as for sales, with a fallback to 1000.
        float siparisoran = 0;
        try
        {
            siparisoran = (float)toplamsiparis / Convert.ToInt32(comboBoxEditBuyukluk.Text);
        }
        catch { siparisoran = (float)toplamsiparis / 1000; }

        this.Invoke((EmptyDelegate)(() =>
        {
            arcScaleComponentSiparis.Value = siparisoran;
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
        #endregion

        #region Alislar
        // Both purchase queries use the same three type codes, listed in a different order.
        decimal netalis = Erp.AlimNetTutarGetir(0, baslamatarihi, bitistarihi, new int[] { 1, 6, 4 }, null, null, "", "");
        decimal genelalis = Erp.AlimGenelTutarGetir(0, baslamatarihi, bitistarihi, new int[] { 1, 4, 6 }, null, null, "", "");
        float netoranalim = 0;
        try
        {
            netoranalim = (float)netalis / Convert.ToInt32(comboBoxEditBuyukluk.Text);
        }
        catch { netoranalim = (float)netalis / 1000; }
        // The labels and the gauge are set together on the UI thread.
        this.Invoke((EmptyDelegate)(() =>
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
            arcScaleComponentAlis.Value = netoranalim;
        }));
        #endregion

        #region Tahsilatlar
        // Each collection query has its own try. A failure leaves that figure at 0, and 0 is still
        // added to the total. The sales, order and purchase queries have no such guard, so an
        // exception there ends DoWork and skips every later section.
        decimal Nakit = 0; try { Nakit = Erp.NakitTahsilatTutari(baslamatarihi, bitistarihi, null, "", ""); } catch { }
        this.Invoke((EmptyDelegate)(() =>
        {
            if (FormMenu.Culture != "tr") 
            { labelControlGelenTahsilatNakit.Text = "Cash : " + Nakit.ToString("N0"); }
            else {
                labelControlGelenTahsilatNakit.Text = "Nakit : " + Nakit.ToString("N0");
            }

        }));

        decimal Kart = 0; try { Kart = Erp.KartTahsilatTutari(baslamatarihi, bitistarihi, null, "", ""); } catch { };
        this.Invoke((EmptyDelegate)(() =>
        {
            if (FormMenu.Culture != "tr")
            { labelControlGelenTahsilatKart.Text = "Credit card : " + Kart.ToString("N0"); }
            else
            {
                labelControlGelenTahsilatKart.Text = "Kredi Kartı : " + Kart.ToString("N0");
            }

        }));

        decimal Cek = 0; try { Cek = Erp.CekTahsilatTutari(baslamatarihi, bitistarihi, null, "", ""); } catch { };
        this.Invoke((EmptyDelegate)(() =>
        {
            if (FormMenu.Culture != "tr")
            { labelControlGelenTahsilatCek.Text = "Check/Bill Total : "  +  Cek.ToString("N0"); }
            else
            {
                labelControlGelenTahsilatCek.Text = "Çek Senet : " + Cek.ToString("N0");
            }

        }));

        decimal Banka = 0; try { Banka = Erp.BankaGelenTahsilatTutari(baslamatarihi, bitistarihi, null, "", ""); } catch { };
        this.Invoke((EmptyDelegate)(() =>
        {
            if (FormMenu.Culture != "tr")
            { labelControlGelenTahsilatBanka.Text = "Bank Incoming: " + Banka.ToString("N0"); }
            else
            {
                labelControlGelenTahsilatBanka.Text = "Banka Gelen: " + Banka.ToString("N0");
            }

        }));

        // The total is the sum of the four channels. For example, 100 + 200 + 300 + 400 = 1000,
        // which with the scale "1000" puts the gauge at 1.
        decimal TahsilatToplami = Banka + Cek + Kart + Nakit;
        this.Invoke((EmptyDelegate)(() =>
        {
            labelComponentTahsilat.Text = TahsilatToplami.ToString("N0");
            // Unlike the earlier sections, here the scale text is parsed inside the UI delegate,
            // on the UI thread.
            try { arcScaleComponentTahsilat.Value = (float)TahsilatToplami / Convert.ToInt32(comboBoxEditBuyukluk.Text); }
            catch { arcScaleComponentTahsilat.Value = (float)TahsilatToplami / 1000; }
        }));
        #endregion

        #region Odemeler
        // Payments follow the same pattern as collections: each channel is guarded separately and
        // defaults to 0.
        decimal OdemeNakit = 0; try { OdemeNakit = Erp.NakitOdemeTutari(baslamatarihi, bitistarihi, null, "", ""); } catch { }
        this.Invoke((EmptyDelegate)(() =>
        {
            if (FormMenu.Culture != "tr")
            { labelControlOdemeNakit.Text = "Cash : " + OdemeNakit.ToString("N0"); }
            else
            {
                labelControlOdemeNakit.Text = "Nakit : " + OdemeNakit.ToString("N0");
            }

        }));

        decimal OdemeKart = 0; try { OdemeKart = Erp.KartOdemeTutari(baslamatarihi, bitistarihi, null, "", ""); } catch { }
        this.Invoke((EmptyDelegate)(() =>
        {
            if (FormMenu.Culture != "tr")
            { labelControlOdemeKrediKarti.Text = "Credit card : " + OdemeKart.ToString("N0"); }
            else
            {
                labelControlOdemeKrediKarti.Text = "Kredi Kartı : " + OdemeKart.ToString("N0");
            }

        }));

        decimal OdemeCek = 0; try { OdemeCek = Erp.CekodemeTutari(baslamatarihi, bitistarihi, null, "", ""); } catch { }
        this.Invoke((EmptyDelegate)(() =>
        {
            if (FormMenu.Culture != "tr")
            { labelControlOdemeCekSenet.Text = "Check/Bill : " + OdemeCek.ToString("N0"); }
            else
            {
                labelControlOdemeCekSenet.Text = "Çek Senet : " + OdemeCek.ToString("N0");
            }

        }));
        decimal OdemeBanka = 0; try { OdemeBanka = Erp.BankaGidenTutari(baslamatarihi, bitistarihi, null, "", ""); } catch { }
        this.Invoke((EmptyDelegate)(() =>
        {
            if (FormMenu.Culture != "tr")
            { labelControlOdemeBanka.Text = "Bank Outgoing: " + OdemeBanka.ToString("N0"); }
            else
            {
                labelControlOdemeBanka.Text = "Banka Giden: " + OdemeBanka.ToString("N0");
            }

        }));

        // The four payment channels are summed the same way as collections and feed the payment
        // gauge.
        decimal Odeme = OdemeBanka + OdemeCek + OdemeKart + OdemeNakit;
        this.Invoke((EmptyDelegate)(() =>
        {
            labelComponentOdeme.Text = Odeme.ToString("N0");
            // Uses the same divisor rule as the other gauges, with a fallback to 1000.
            try { arcScaleComponentOdeme.Value = (float)Odeme / Convert.ToInt32(comboBoxEditBuyukluk.Text); }
            catch { arcScaleComponentOdeme.Value = (float)Odeme / 1000; }
        }));
        #endregion

      
    }




    /// <summary>
    /// Reruns the report with the current period and scale. The click is ignored while a report is
    /// running.
    /// </summary>
    private void simpleButtonYenile_Click(object sender, EventArgs e)
    {


        try { backgroundWorker1.RunWorkerAsync(); }
        catch { }
    }


    /// <summary>
    /// BackgroundWorker raises DoWork on a thread-pool thread, so KonsolRaporla never runs on the
    /// UI thread directly.
    /// </summary>
    private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
    {

        KonsolRaporla();
    }


    /// <summary>
    /// A period change starts a new report. If one is already running, the change is dropped and
    /// the labels keep the old period's figures until the next refresh.
    /// </summary>
    private void comboBoxEditZaman_SelectedIndexChanged(object sender, EventArgs e)
    {
        try { backgroundWorker1.RunWorkerAsync(); }
        catch { }

    }


    /// <summary>
    /// Control.Invoke takes a Delegate, so lambdas are cast to this parameterless type before being
    /// passed.
    /// </summary>
    private delegate void EmptyDelegate();

    }



    }
