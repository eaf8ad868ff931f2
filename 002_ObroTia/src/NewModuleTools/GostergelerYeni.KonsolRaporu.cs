/*
 * Fills a dashboard of five panels: collections, payments, sales, orders received and purchases.
 * The constructor translates captions and rebuilds the period list when the culture is not "tr".
 * Loading the control, pressing Yenile or changing the period each start backgroundWorker1, whose
 * DoWork runs KonsolRaporla on a worker thread. KonsolRaporla reads the two combo boxes through
 * Invoke and turns the selected period into a start and end DateTime. It then queries the
 * ObroTia.Erp totals and posts each panel's gauge and label text back to the UI thread, one Invoke
 * at a time.
 */
using DevExpress.XtraSpreadsheet.Formatting;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ObroTia.NewModuleTools
{
    public partial class GostergelerYeni : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Control.Invoke needs a concrete delegate type, so this parameterless delegate wraps
        /// every anonymous block that touches controls from the worker thread.
        /// </summary>
        private delegate void EmptyDelegate();
        public GostergelerYeni()
        {
            InitializeComponent();
            // Only non-Turkish cultures are translated, because the designer texts are already
            // Turkish.
            if (FormMenu.Culture != "tr")
            {
                // Each control directly on this user control gets the same treatment. Label-like
                // controls and buttons have their Text passed through ErpDil.Cevir. Container
                // controls have their caption and their immediate children translated, one level
                // deep only.
                foreach (Control ctl in this.Controls)
                {
                    if (ctl is DevExpress.XtraEditors.LabelControl || ctl is Label || ctl is Button || ctl is DevExpress.XtraEditors.SimpleButton)
                    {
                        ctl.Text = ErpDil.Cevir(ctl.Text);
                    }
                    if (ctl is DevExpress.XtraEditors.GroupControl || ctl is System.Windows.Forms.GroupBox || ctl is System.Windows.Forms.Panel)
                    {
                        ctl.Text = ErpDil.Cevir(ctl.Text);
                        foreach (Control csl in ctl.Controls)
                        {
                            if (csl is DevExpress.XtraEditors.LabelControl || csl is Label || csl is Button || csl is DevExpress.XtraEditors.SimpleButton || csl is DevExpress.XtraEditors.GroupControl)
                            {
                                csl.Text = ErpDil.Cevir(csl.Text);
                            }
                        }
                    }
                }


                // The parameter panel is walked on its own because its labels and the Yenile
                // button sit inside groupControl4, not directly on the user control.
                foreach (Control ctl in groupControl4.Controls)
                {
                    if (ctl is DevExpress.XtraEditors.LabelControl || ctl is Label || ctl is Button || ctl is DevExpress.XtraEditors.SimpleButton)
                    {
                        ctl.Text = ErpDil.Cevir(ctl.Text);
                    }
                    if (ctl is DevExpress.XtraEditors.GroupControl || ctl is System.Windows.Forms.GroupBox || ctl is System.Windows.Forms.Panel)
                    {
                        ctl.Text = ErpDil.Cevir(ctl.Text);
                        foreach (Control csl in ctl.Controls)
                        {
                            if (csl is DevExpress.XtraEditors.LabelControl || csl is Label || csl is Button || csl is DevExpress.XtraEditors.SimpleButton || csl is DevExpress.XtraEditors.GroupControl)
                            {
                                csl.Text = ErpDil.Cevir(csl.Text);
                            }
                        }
                    }
                }

                // Each of the six panel captions is translated explicitly, so a caption is
                // translated even if the loops above did not reach its group.
                groupControl1.Text = ErpDil.Cevir(groupControl1.Text);
                groupControl2.Text = ErpDil.Cevir(groupControl2.Text);
                groupControl3.Text = ErpDil.Cevir(groupControl3.Text);
                groupControl4.Text = ErpDil.Cevir(groupControl4.Text);
                groupControl5.Text = ErpDil.Cevir(groupControl5.Text);
                groupControl6.Text = ErpDil.Cevir(groupControl6.Text);

                // The period items are re-added in the designer's order. KonsolRaporla branches on
                // SelectedIndex (0 today, 1 week, 2 month, 3 quarter, 4 all time), so reordering
                // them here would change which range is queried.
                comboBoxEditZaman.Properties.Items.Clear();
                comboBoxEditZaman.Properties.Items.Add(Localization.Bugün);
                comboBoxEditZaman.Properties.Items.Add(Localization.Bu_Hafta);
                comboBoxEditZaman.Properties.Items.Add(Localization.Bu_Ay);
                comboBoxEditZaman.Properties.Items.Add(Localization.Bu_Quarter);
                comboBoxEditZaman.Properties.Items.Add(Localization.Tüm_Zaman);
                // In translated cultures the initial period is the week entry (index 1). The
                // designer default "Bu Ay" is the month entry (index 2).
                comboBoxEditZaman.Text = Localization.Bu_Hafta;

            }
        }
        private void UserControlGostergeler_Load(object sender, EventArgs e)
        {
            try
            {
                // RunWorkerAsync throws InvalidOperationException while a run is still busy. The
                // empty catch turns a request made during a run into a no-op.
                backgroundWorker1.RunWorkerAsync();
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Runs on the worker thread. Each panel is queried and then updated through a synchronous
        /// Invoke, so panels fill in one after another in this order: sales, orders, purchases,
        /// collections, payments.
        /// </summary>
        private void KonsolRaporla()
        {
            int zamanIndex = -1;
            string buyukluk = "";
            // Controls may only be read on the UI thread, so the selected period index and the
            // Kapsam text are copied into locals here. If nothing is selected, the index stays -1.
            this.Invoke(new EmptyDelegate(delegate ()
            {
                zamanIndex = comboBoxEditZaman.SelectedIndex;
                buyukluk = comboBoxEditBuyukluk.Text;
            }));
            // Index 0 and -1 match none of the branches below. Both keep this default range, which
            // runs from today at 00:00:00.000 to 23:59:59.999.
            DateTime bugunbastarihi = DateTime.Today.Date;
            DateTime bugunbitistarihi = DateTime.Today.Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(999);

            if (zamanIndex == 1)
            {
                bugunbastarihi = Kutuphanem.tarihsaatisle.belirli_tarihin_haftabasi_ptesi_tarihi(DateTime.Today.Date);
                // Each end date is taken back to midnight and then moved to 23:59:59.999, so
                // records from the last day of the range are included.
                bugunbitistarihi = Kutuphanem.tarihsaatisle.belirli_tarihin_haftasonu_pazar_tarihi(DateTime.Today.Date).Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(999);
            }
            else if (zamanIndex == 2)
            {
                bugunbastarihi = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(DateTime.Today.Date);
                bugunbitistarihi = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(DateTime.Today.Date).Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(999);
            }
            else if (zamanIndex == 3)
            {
                bugunbastarihi = Kutuphanem.tarihsaatisle.belirli_tarihin_quarter_bas_tarihi(DateTime.Today.Date);
                bugunbitistarihi = Kutuphanem.tarihsaatisle.belirli_tarihin_quarter_bitis_tarihi(DateTime.Today.Date).Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(999);
            }
            else if (zamanIndex == 4)
            {
                // For "all time" the range runs between the values that
                // belirli_YilinYilBasi_tarihi returns for 2000 and 2050, with no end-of-day
                // adjustment.
                bugunbastarihi = Kutuphanem.tarihsaatisle.belirli_YilinYilBasi_tarihi(2000);
                bugunbitistarihi = Kutuphanem.tarihsaatisle.belirli_YilinYilBasi_tarihi(2050);
            }

            // These three sales calls are not wrapped in try/catch, unlike the collection and
            // payment sums further down. An exception from any of them ends KonsolRaporla here, so
            // the later panels keep their previous text.
            decimal toplamsatis = ObroTia.Erp.SatisNetTutarGetir(0, bugunbastarihi, bugunbitistarihi, new int[] { 8, 7, 3, 9 }, null, null, "", "");
            decimal toplamsatistoplaamlikdahil = ObroTia.Erp.SatisNetTutarGetirKdvDahil(0, bugunbastarihi, bugunbitistarihi, new int[] { 8, 7, 3, 9 }, null, null, "", "");
            // The point count passes the code list without 3, while the two amount calls above
            // include it.
            decimal toplamnokta = ObroTia.Erp.SatisNoktaSayisiGetir(0, bugunbastarihi, bugunbitistarihi, new int[] { 8, 7, 9 }, null, null, "", "");

            float degersatis = 0;
            try
            {
                // The gauge scale runs from 0 to 100, and Kapsam sets the divisor. For example,
                // net sales of 250,000 with Kapsam "10000" give 25. If the text cannot be
                // converted, the divisor falls back to 1000.
                degersatis = (float)toplamsatis / Convert.ToInt32(buyukluk);
            }
            catch (Exception)
            {
                degersatis = (float)toplamsatis / 1000;
            }

            // Call Method 
            this.Invoke(new EmptyDelegate(delegate ()
            {
                // The gauge needle shows the scaled value, while the large label in the gauge
                // shows the unscaled total in N0 format.
                arcScaleComponentSatis.Value = degersatis;
                if (FormMenu.Culture != "tr")
                {
                    labelControlToplamsatis.Text = "Net Total: " + toplamsatis.ToString("N0");
                    labelControlSatisKdvDahil.Text = "Grand total: " + toplamsatistoplaamlikdahil.ToString("N0");
                    labelControlSatisNokta.Text = "Point : " + toplamnokta.ToString("N0");
                    labelComponentSatis.Text = toplamsatis.ToString("N0");
                }
                else
                {
                    labelControlToplamsatis.Text = "Kdv Hariç: " + toplamsatis.ToString("N0");
                    labelControlSatisKdvDahil.Text = "Kdv Dahil: " + toplamsatistoplaamlikdahil.ToString("N0");
                    labelControlSatisNokta.Text = "Nokta : " + toplamnokta.ToString("N0");
                    labelComponentSatis.Text = toplamsatis.ToString("N0");
                }
            }));

            decimal toplamsiparis = ObroTia.Erp.AlinanSipariNetTutarGetir(0, bugunbastarihi, bugunbitistarihi, null, null, "", "", false);
            // The same order call with its final flag set to true gives the amount shown as
            // awaiting shipment. The false result feeds both the gauge and the total line.
            decimal toplamsiparisbekleyen = ObroTia.Erp.AlinanSipariNetTutarGetir(0, bugunbastarihi, bugunbitistarihi, null, null, "", "", true);
            float degersiparis = 0;
            try
            {
                // Uses the same scaling as sales. An order total of 40,000 with Kapsam "1000" puts
                // the gauge at 40.
                degersiparis = (float)toplamsiparis / Convert.ToInt32(buyukluk);
            }
            catch (Exception)
            {
                degersiparis = (float)toplamsiparis / 1000;
            }

            // Call Method 
            this.Invoke(new EmptyDelegate(delegate ()
            {
                arcScaleComponentSiparis.Value = degersiparis;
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


            decimal toplamalis = ObroTia.Erp.AlimNetTutarGetir(0, bugunbastarihi, bugunbitistarihi, new int[] { 1, 6, 4 }, null, null, "", "");
            // The net and grand purchase totals pass the same three codes, only in a different
            // order.
            decimal toplamalistoplamlikdahil = ObroTia.Erp.AlimGenelTutarGetir(0, bugunbastarihi, bugunbitistarihi, new int[] { 1, 4, 6 }, null, null, "", "");

            float degeralis = 0;
            try
            {
                degeralis = (float)toplamalis / Convert.ToInt32(buyukluk);
            }
            catch (Exception)
            {
                degeralis = (float)toplamalis / 1000;
            }

            // Call Method 
            this.Invoke(new EmptyDelegate(delegate ()
            {
                if (FormMenu.Culture != "tr")
                {
                    labelControlAlisKdvHaric.Text = "Net Total: " + toplamalis.ToString("N0");
                    labelControlAlisKdvdahil.Text = "Grand Total: " + toplamalistoplamlikdahil.ToString("N0");
                }
                else
                {
                    labelControlAlisKdvHaric.Text = "Kdv Hariç: " + toplamalis.ToString("N0");
                    labelControlAlisKdvdahil.Text = "Kdv Dahil: " + toplamalistoplamlikdahil.ToString("N0");
                }
                labelComponentAlis.Text = toplamalis.ToString("N0");
                // The purchases gauge is set after its labels. Its value uses the Kapsam divisor,
                // or 1000 if the conversion failed.
                arcScaleComponentAlis.Value = degeralis;

            }));

            // Each collection amount is fetched inside its own try/catch. A failing query leaves
            // that amount at 0, so its label shows 0 and the later sum still runs.
            decimal nakit = 0;
            try
            {
                nakit = ObroTia.Erp.NakitTahsilatTutari(bugunbastarihi, bugunbitistarihi, null, "", "");
            }
            catch (Exception)
            {
            }
            // Call Method 
            this.Invoke(new EmptyDelegate(delegate ()
            {
                if (FormMenu.Culture != "tr")
                {
                    labelControlGelenTahsilatNakit.Text = "Cash : " + nakit.ToString("N0");
                }
                else
                {
                    labelControlGelenTahsilatNakit.Text = "Nakit : " + nakit.ToString("N0");
                }
            }));


            decimal kart = 0;
            try
            {
                kart = ObroTia.Erp.KartTahsilatTutari(bugunbastarihi, bugunbitistarihi, null, "", "");
            }
            catch (Exception)
            {
            }

            // Call Method 
            this.Invoke(new EmptyDelegate(delegate ()
            {
                if (FormMenu.Culture != "tr")
                {
                    labelControlGelenTahsilatKart.Text = "Credit card : " + kart.ToString("N0");
                }
                else
                {
                    labelControlGelenTahsilatKart.Text = "Kredi Kartı : " + kart.ToString("N0");
                }
            }));


            decimal cek = 0;
            try
            {
                cek = ObroTia.Erp.CekTahsilatTutari(bugunbastarihi, bugunbitistarihi, null, "", "");
            }
            catch (Exception)
            {
            }

            // Call Method 
            this.Invoke(new EmptyDelegate(delegate ()
            {
                if (FormMenu.Culture != "tr")
                {
                    labelControlGelenTahsilatCek.Text = "Check/Bill Total : " + cek.ToString("N0");
                }
                else
                {
                    labelControlGelenTahsilatCek.Text = "Çek Senet : " + cek.ToString("N0");
                }
            }));



            decimal banka = 0;
            try
            {
                banka = ObroTia.Erp.BankaGelenTahsilatTutari(bugunbastarihi, bugunbitistarihi, null, "", "");
            }
            catch (Exception)
            {
            }

            // Call Method 
            this.Invoke(new EmptyDelegate(delegate ()
            {
                if (FormMenu.Culture != "tr")
                {
                    labelControlGelenTahsilatBanka.Text = "Bank Incoming: " + banka.ToString("N0");
                }
                else
                {
                    labelControlGelenTahsilatBanka.Text = "Banka Gelen: " + banka.ToString("N0");
                }
            }));



            // The collection total is the sum of the four amounts above. Any of them that failed
            // counts as zero.
            decimal tahsilattoplam = banka + cek + kart + nakit;
            // Call Method 
            this.Invoke(new EmptyDelegate(delegate ()
            {
                labelComponentTahsilat.Text = tahsilattoplam.ToString("N0");
                // This gauge divides by the Kapsam text read again on the UI thread at this
                // moment, not by the buyukluk copy, and it has no 1000 fallback.
                arcScaleComponentTahsilat.Value = (float)tahsilattoplam / Convert.ToInt32(comboBoxEditBuyukluk.Text);
            }));

            // Payment amounts follow the same pattern as collections: a query that fails leaves
            // its amount at 0, and the panel still updates.
            decimal odemenakit = 0;
            try
            {
                odemenakit = ObroTia.Erp.NakitOdemeTutari(bugunbastarihi, bugunbitistarihi, null, "", "");
            }
            catch (Exception)
            {
            }

            // Call Method 
            this.Invoke(new EmptyDelegate(delegate ()
            {
                if (FormMenu.Culture != "tr")
                {
                    labelControlOdemeNakit.Text = "Cash : " + odemenakit.ToString("N0");
                }
                else
                {
                    labelControlOdemeNakit.Text = "Nakit : " + odemenakit.ToString("N0");
                }
            }));


            decimal odemekart = 0;
            try
            {
                odemekart = ObroTia.Erp.KartOdemeTutari(bugunbastarihi, bugunbitistarihi, null, "", "");
            }
            catch (Exception)
            {
            }
            // Call Method 
            this.Invoke(new EmptyDelegate(delegate ()
            {
                if (FormMenu.Culture != "tr")
                {
                    labelControlOdemeKrediKarti.Text = "Credit card : " + odemekart.ToString("N0");
                }
                else
                {
                    labelControlOdemeKrediKarti.Text = "Kredi Kartı : " + odemekart.ToString("N0");
                }
            }));

            decimal odemecek = 0;
            try
            {
                odemecek = ObroTia.Erp.CekodemeTutari(bugunbastarihi, bugunbitistarihi, null, "", "");
            }
            catch (Exception)
            {
            }

            // Call Method 
            this.Invoke(new EmptyDelegate(delegate ()
            {
                if (FormMenu.Culture != "tr")
                {
                    labelControlOdemeCekSenet.Text = "Check/Bill : " + odemecek.ToString("N0");
                }
                else
                {
                    labelControlOdemeCekSenet.Text = "Çek Senet : " + odemecek.ToString("N0");
                }
            }));

            decimal odemebanka = 0;
            try
            {
                odemebanka = ObroTia.Erp.BankaGidenTutari(bugunbastarihi, bugunbitistarihi, null, "", "");
            }
            catch (Exception)
            {
            }

            // Call Method 
            this.Invoke(new EmptyDelegate(delegate ()
            {
                if (FormMenu.Culture != "tr")
                {
                    labelControlOdemeBanka.Text = "Bank Outgoing: " + odemebanka.ToString("N0");
                }
                else
                {
                    labelControlOdemeBanka.Text = "Banka Giden: " + odemebanka.ToString("N0");
                }
            }));


            // The payment total adds bank, cheque, card and cash amounts in the same way as the
            // collection total.
            decimal odemetoplam = odemebanka + odemecek + odemekart + odemenakit;
            // Call Method 
            this.Invoke(new EmptyDelegate(delegate ()
            {
                labelComponentOdeme.Text = odemetoplam.ToString("N0");
                // Like the collections gauge, this divides by the Kapsam text read at this moment,
                // with no fallback divisor.
                arcScaleComponentOdeme.Value = (float)odemetoplam / Convert.ToInt32(comboBoxEditBuyukluk.Text);
            }));
        }
        private void simpleButtonYenile_Click(object sender, EventArgs e)
        {
            try
            {
                // The manual refresh reruns the whole report. A click during a busy run is
                // swallowed by the catch, so it does not queue a second run.
                backgroundWorker1.RunWorkerAsync();
            }
            catch (Exception)
            {

            }
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a thread-pool thread. KonsolRaporla touches controls only inside Invoke
            // blocks for this reason.
            KonsolRaporla();
        }

        private void comboBoxEditZaman_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Changing the period starts a new run. If a run is already in progress, the catch
                // swallows the change, and the panels keep that earlier run's range until Yenile
                // is pressed.
                backgroundWorker1.RunWorkerAsync();
            }
            catch (Exception)
            {

            }
        }
    }
}
