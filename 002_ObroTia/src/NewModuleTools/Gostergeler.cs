/*
 * Fills a dashboard of five circular gauges (sales, purchases, orders, collections, payments) for
 * a period picked in the combo boxes. Loading, the Yenile button and a change of period all start
 * backgroundWorker1, and KonsolRaporla is written to run off the UI thread. It builds a date range
 * from comboBoxEditZaman's index, queries Erp for each figure and pushes every result to the
 * controls through Invoke. Each gauge's arc value is the figure divided by the Kapsam value, so
 * the arc, which ends at 100, is full when the figure reaches 100 times Kapsam.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

namespace ObroTia.NewModuleTools
{
    public partial class Gostergeler : UserControl
    {

        #region DEFAULT SETTINGS
        public Gostergeler()
        {
            InitializeComponent();
            // Turkish is the designer's language, so translation runs only for other cultures; the
            // texts are translated once, at construction.
            if (FormMenu.Culture != "tr")
            {
                // This pass reaches only direct children of the control, plus the children of any
                // GroupControl, GroupBox or Panel among them. The Parametreler group's children
                // and the six group captions are translated explicitly below.
                foreach (Control ctrl in this.Controls)
                {
                    if (ctrl is System.Windows.Forms.Button || ctrl is SimpleButton || ctrl is LabelControl || ctrl is Label)
                        ctrl.Text = ErpDil.Cevir(ctrl.Text);
                    if (ctrl is GroupControl || ctrl is GroupBox || ctrl is System.Windows.Forms.Panel)
                    {
                        ctrl.Text = ErpDil.Cevir(ctrl.Text);
                        foreach (Control ctrl2 in ctrl.Controls)
                        {
                            if (ctrl2 is System.Windows.Forms.Button || ctrl2 is SimpleButton || ctrl2 is LabelControl || ctrl2 is Label || ctrl is GroupControl)
                                ctrl2.Text = ErpDil.Cevir(ctrl2.Text);
                        }

                    }
                }
                foreach (Control ctrl in groupControl4.Controls)
                {
                    if (ctrl is System.Windows.Forms.Button || ctrl is SimpleButton || ctrl is LabelControl || ctrl is Label)
                        ctrl.Text = ErpDil.Cevir(ctrl.Text);
                    if (ctrl is GroupControl || ctrl is GroupBox || ctrl is System.Windows.Forms.Panel)
                    {
                        ctrl.Text = ErpDil.Cevir(ctrl.Text);
                        foreach (Control ctrl2 in ctrl.Controls)
                        {
                            if (ctrl2 is System.Windows.Forms.Button || ctrl2 is SimpleButton || ctrl2 is LabelControl || ctrl2 is Label || ctrl is GroupControl)
                                ctrl2.Text = ErpDil.Cevir(ctrl2.Text);
                        }

                    }
                }
                groupControl1.Text = ErpDil.Cevir(groupControl1.Text);
                groupControl2.Text = ErpDil.Cevir(groupControl2.Text);
                groupControl3.Text = ErpDil.Cevir(groupControl3.Text);
                groupControl4.Text = ErpDil.Cevir(groupControl4.Text);
                groupControl5.Text = ErpDil.Cevir(groupControl5.Text);
                groupControl6.Text = ErpDil.Cevir(groupControl6.Text);
                // The items are rebuilt in the designer's order (today, week, month, quarter, all
                // time), so the SelectedIndex checks in KonsolRaporla mean the same period in
                // either language.
                comboBoxEditZaman.Properties.Items.Clear();
                comboBoxEditZaman.Properties.Items.Add(Localization.Bugün);
                comboBoxEditZaman.Properties.Items.Add(Localization.Bu_Hafta);
                comboBoxEditZaman.Properties.Items.Add(Localization.Bu_Ay);
                comboBoxEditZaman.Properties.Items.Add(Localization.Bu_Quarter);
                comboBoxEditZaman.Properties.Items.Add(Localization.Tüm_Zaman);
                // This matches the designer default "Bu Hafta", so the first report covers the
                // current week in every culture.
                comboBoxEditZaman.Text = Localization.Bu_Hafta;
            }

        }
        #endregion
        #region FORMLOAD   
        private void UserControlGostergeler_Load(object sender, EventArgs e)
        {
            // This switches off the WinForms cross-thread check for all controls in the process,
            // not only this one. The gauge and label writes below still go through Invoke.
            Control.CheckForIllegalCrossThreadCalls = false;
            // RunWorkerAsync throws while a run is still in progress, and the empty catch drops
            // that call. A start requested during a refresh is therefore ignored rather than
            // queued.
            try { backgroundWorker1.RunWorkerAsync(); }

            catch
            {

            }

        }
        #endregion

        #region KONSOLRAPORLA
        void KonsolRaporla()
        {
            var ilktarih = DateTime.Today.Date;
            // Default range is today, from 00:00 to 23:59:59.999. Index 0, or -1 when nothing is
            // selected, keeps this range.
            DateTime ilkSatisTarihi = ilktarih, SonSatisTarihi = DateTime.Today.Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(999);

            // The index checks are independent ifs, and at most one of them can match. Index 0, or
            // -1, leaves the default range set above.
            if (comboBoxEditZaman.SelectedIndex == 1)
            {
                ilkSatisTarihi = Kutuphanem.tarihsaatisle.belirli_tarihin_haftabasi_ptesi_tarihi(DateTime.Today.Date);
                SonSatisTarihi = Kutuphanem.tarihsaatisle.belirli_tarihin_haftasonu_pazar_tarihi(DateTime.Today.Date);
                // The helper's result is cut to its date and pushed to the last millisecond of
                // that Sunday, so records made during the last day fall inside the range.
                SonSatisTarihi = SonSatisTarihi.Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(999);
            }
            if (comboBoxEditZaman.SelectedIndex == 2)
            {
                ilkSatisTarihi = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(DateTime.Today.Date);
                SonSatisTarihi = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(DateTime.Today.Date);
                SonSatisTarihi = SonSatisTarihi.Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(999);
            }
            if (comboBoxEditZaman.SelectedIndex == 3)
            {
                ilkSatisTarihi = Kutuphanem.tarihsaatisle.belirli_tarihin_quarter_bas_tarihi(DateTime.Today.Date);
                SonSatisTarihi = Kutuphanem.tarihsaatisle.belirli_tarihin_quarter_bitis_tarihi(DateTime.Today.Date);
                SonSatisTarihi = SonSatisTarihi.Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(999);
            }
            if (comboBoxEditZaman.SelectedIndex == 4)
            {
                // The all-time range uses the values returned for 2000 and 2050 as they are,
                // without the end-of-day extension applied in the other branches.
                ilkSatisTarihi = Kutuphanem.tarihsaatisle.belirli_YilinYilBasi_tarihi(2000);
                SonSatisTarihi = Kutuphanem.tarihsaatisle.belirli_YilinYilBasi_tarihi(2050);
            }

            // The net and VAT-included sales totals use the same type filter, so the two labels
            // describe the same set of records. The point count below leaves out 3.
            decimal net = Erp.SatisNetTutarGetir(0, ilkSatisTarihi, SonSatisTarihi, new int[] { 8, 7, 3, 9 }, null, null, "", "");
            decimal genel = Erp.SatisNetTutarGetirKdvDahil(0, ilkSatisTarihi, SonSatisTarihi, new int[] { 8, 7, 3, 9 }, null, null, "", "");

            decimal nokta = Erp.SatisNoktaSayisiGetir(0, ilkSatisTarihi, SonSatisTarihi, new int[] { 8, 7, 9 }, null, null, "", "");
            float netoran = 0;
            // For example, net 45,000 with Kapsam "10000" gives 4.5 on the 0–100 arc. Kapsam
            // "1000" gives 45 for the same total.
            try { netoran = (float)net / Convert.ToInt32(comboBoxEditBuyukluk.Text); } catch { netoran = (float)net / 1000; }
            // Control.Invoke blocks the worker until the delegate has run on the UI thread, so
            // each group's labels are updated before the next query starts. The label prefixes
            // switch between English and Turkish by culture, but the gauge's centre label shows
            // the bare number either way.
            EmptyDelegate ri = delegate () { arcScaleComponentSatis.Value = netoran; if (FormMenu.Culture != "tr") { labelControlToplamsatis.Text = "Net Total: " + net.ToString("N0"); labelControlSatisKdvDahil.Text = "Grand total: " + genel.ToString("N0"); labelControlSatisNokta.Text = "Point : " + nokta.ToString("N0"); labelComponentSatis.Text = net.ToString("N0"); } else { labelControlToplamsatis.Text = "Kdv Hariç: " + net.ToString("N0"); labelControlSatisKdvDahil.Text = "Kdv Dahil: " + genel.ToString("N0"); labelControlSatisNokta.Text = "Nokta : " + nokta.ToString("N0"); labelComponentSatis.Text = net.ToString("N0"); } };
            this.Invoke(ri);

            // The two calls differ only in the last argument. The false total drives the gauge and
            // centre label, and the true total is shown as the awaiting-shipment figure.
            decimal toplamsiparis = Erp.AlinanSipariNetTutarGetir(0, ilkSatisTarihi, SonSatisTarihi, null, null, "", "", false); ;
            decimal toplamsiparisbekleyen = Erp.AlinanSipariNetTutarGetir(0, ilkSatisTarihi, SonSatisTarihi, null, null, "", "", true);
            float siparisoran = 0;
            try { siparisoran = (float)toplamsiparis / Convert.ToInt32(comboBoxEditBuyukluk.Text); } catch { siparisoran = (float)toplamsiparis / 1000; }
            EmptyDelegate ro = delegate () { arcScaleComponentSiparis.Value = siparisoran; labelComponentSiparis.Text = toplamsiparis.ToString("N0"); if (FormMenu.Culture != "tr") { labelControlGelenSiparis.Text = "Total Orders  : " + toplamsiparis.ToString("N0"); labelControlOnayBekleen.Text = "Awaiting Shipment : " + toplamsiparisbekleyen.ToString("N0"); } else { labelControlGelenSiparis.Text = "Toplam Sipariş  : " + toplamsiparis.ToString("N0"); labelControlOnayBekleen.Text = "Sevk Bekleyen : " + toplamsiparisbekleyen.ToString("N0"); } };
            this.Invoke(ro);

            // Purchases get a net and a VAT-included total, and the gauge is scaled from the net
            // one.
            decimal netalis = Erp.AlimNetTutarGetir(0, ilkSatisTarihi, SonSatisTarihi, new int[] { 1, 6, 4 }, null, null, "", "");
            decimal genelalis = Erp.AlimGenelTutarGetir(0, ilkSatisTarihi, SonSatisTarihi, new int[] { 1, 4, 6 }, null, null, "", "");
            float netoranalim = 0;
            try { netoranalim = (float)netalis / Convert.ToInt32(comboBoxEditBuyukluk.Text); } catch { netoranalim = (float)netalis / 1000; }
            EmptyDelegate re = delegate () { if (FormMenu.Culture != "tr") { labelControlAlisKdvHaric.Text = "Net Total: " + netalis.ToString("N0"); labelControlAlisKdvdahil.Text = "Grand Total: " + genelalis.ToString("N0"); } else { labelControlAlisKdvHaric.Text = "Kdv Hariç: " + netalis.ToString("N0"); labelControlAlisKdvdahil.Text = "Kdv Dahil: " + genelalis.ToString("N0"); } labelComponentAlis.Text = netalis.ToString("N0"); arcScaleComponentAlis.Value = netoranalim; ; };
            this.Invoke(re);



            decimal Nakit = 0;
            // Each collection query is wrapped separately. When one throws, its amount stays 0:
            // the label shows 0 and that part is left out of the total.
            try { Nakit = Erp.NakitTahsilatTutari(ilkSatisTarihi, SonSatisTarihi, null, "", ""); } catch { }
            EmptyDelegate rt = delegate () { if (FormMenu.Culture != "tr") { labelControlGelenTahsilatNakit.Text = "Cash : " + Nakit.ToString("N0"); } else { labelControlGelenTahsilatNakit.Text = "Nakit : " + Nakit.ToString("N0"); } };
            this.Invoke(rt);

            decimal Kart = 0;
            try { Kart = Erp.KartTahsilatTutari(ilkSatisTarihi, SonSatisTarihi, null, "", ""); } catch { }
            EmptyDelegate at = delegate () { if (FormMenu.Culture != "tr") { labelControlGelenTahsilatKart.Text = "Credit card : " + Kart.ToString("N0"); } else { labelControlGelenTahsilatKart.Text = "Kredi Kartı : " + Kart.ToString("N0"); } };
            this.Invoke(at);
            decimal Cek = 0;
            try { Cek = Erp.CekTahsilatTutari(ilkSatisTarihi, SonSatisTarihi, null, "", ""); } catch { }
            EmptyDelegate joj = delegate () { if (FormMenu.Culture != "tr") { labelControlGelenTahsilatCek.Text = "Check/Bill Total : " + Cek.ToString("N0"); } else { labelControlGelenTahsilatCek.Text = "Çek Senet : " + Cek.ToString("N0"); } };
            this.Invoke(joj);

            decimal Banka = 0;
            try { Banka = Erp.BankaGelenTahsilatTutari(ilkSatisTarihi, SonSatisTarihi, null, "", ""); } catch { }
            EmptyDelegate baba = delegate () { if (FormMenu.Culture != "tr") { labelControlGelenTahsilatBanka.Text = "Bank Incoming: " + Banka.ToString("N0"); } else { labelControlGelenTahsilatBanka.Text = "Banka Gelen: " + Banka.ToString("N0"); } };
            this.Invoke(baba);



            // For example, cash 2,000 + card 3,000 + cheque 0 + bank 5,000 gives 10,000. With
            // Kapsam "10000" the collections arc sits at 1.
            decimal TahsilatToplami = Banka + Cek + Kart + Nakit;
            // Text that is not an integer falls back to 1000, as for the other gauges.
            float tahsilatoran = 0;
            try { tahsilatoran = (float)TahsilatToplami / Convert.ToInt32(comboBoxEditBuyukluk.Text); } catch { tahsilatoran = (float)TahsilatToplami / 1000; }
            EmptyDelegate dd = delegate () { labelComponentTahsilat.Text = TahsilatToplami.ToString("N0"); arcScaleComponentTahsilat.Value = tahsilatoran; };
            this.Invoke(dd);




            decimal OdemeNakit = 0;
            // Payments follow the same pattern as collections: each failed query contributes 0 to
            // its label and to the sum.
            try { OdemeNakit = Erp.NakitOdemeTutari(ilkSatisTarihi, SonSatisTarihi, null, "", ""); } catch { }
            EmptyDelegate lk = delegate () { if (FormMenu.Culture != "tr") { labelControlOdemeNakit.Text = "Cash : " + OdemeNakit.ToString("N0"); } else { labelControlOdemeNakit.Text = "Nakit : " + OdemeNakit.ToString("N0"); } };
            this.Invoke(lk);

            decimal OdemeKart = 0;
            try { OdemeKart = Erp.KartOdemeTutari(ilkSatisTarihi, SonSatisTarihi, null, "", ""); } catch { }
            EmptyDelegate mk = delegate () { if (FormMenu.Culture != "tr") { labelControlOdemeKrediKarti.Text = "Credit card : " + OdemeKart.ToString("N0"); } else { labelControlOdemeKrediKarti.Text = "Kredi Kartı : " + OdemeKart.ToString("N0"); } };
            this.Invoke(mk);
            decimal OdemeCek = 0;
            try { OdemeCek = Erp.CekodemeTutari(ilkSatisTarihi, SonSatisTarihi, null, "", ""); } catch { }
            EmptyDelegate nm = delegate () { if (FormMenu.Culture != "tr") { labelControlOdemeCekSenet.Text = "Check/Bill : " + OdemeCek.ToString("N0"); } else { labelControlOdemeCekSenet.Text = "Çek Senet : " + OdemeCek.ToString("N0"); } };
            this.Invoke(nm);

            decimal OdemeBanka = 0;
            try { OdemeBanka = Erp.BankaGidenTutari(ilkSatisTarihi, SonSatisTarihi, null, "", ""); } catch { }
            EmptyDelegate rp = delegate () { if (FormMenu.Culture != "tr") { labelControlOdemeBanka.Text = "Bank Outgoing: " + OdemeBanka.ToString("N0"); } else { labelControlOdemeBanka.Text = "Banka Giden: " + OdemeBanka.ToString("N0"); } };
            this.Invoke(rp);



            // The payments total feeds only the gauge. No separate payments total label is filled.
            decimal Odeme = OdemeBanka + OdemeCek + OdemeKart + OdemeNakit;

            // Here the arc value is computed inside the delegate, on the UI thread, from the
            // Kapsam text read at that moment.
            EmptyDelegate sf = delegate () { labelComponentOdeme.Text = Odeme.ToString("N0"); arcScaleComponentOdeme.Value = (float)Odeme / Convert.ToInt32(comboBoxEditBuyukluk.Text); };
            this.Invoke(sf);
        }
        #endregion
        #region DEGĠSTĠRENCONTROLLER

        /// <summary>
        /// Both refresh handlers repeat the load-time start of the worker, so they get the same
        /// ignore-while-busy behaviour.
        /// </summary>
        private void simpleButtonYenile_Click(object sender, EventArgs e)
        {
            try { backgroundWorker1.RunWorkerAsync(); }

            catch
            {

            }

        }
        /// <summary>
        /// The handler also fires when the constructor changes the period's items or text. Its
        /// start then comes before the Load handler's start, which is dropped if the first run is
        /// still going.
        /// </summary>
        private void comboBoxEditZaman_SelectedIndexChanged(object sender, EventArgs e)
        {
            try { backgroundWorker1.RunWorkerAsync(); }

            catch
            {

            }



        }
        #endregion














    }
}
