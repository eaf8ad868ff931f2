/*
 * Shows a financial-position summary form. On load it fills the four exchange-rate boxes with
 * today's rates and starts a timer. Raporla replaces the shared DataSet, writes each asset and
 * debt total into its label in currency format, then builds a rate table and loads new data.
 * KasaToplami sums the cash registers of the current company and converts each register's balance
 * to local currency with a rate chosen by its currency type. It also adds the per-register rows to
 * the shared DataSet as a "Kasalar" table.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulFinansGenel
{
    public partial class FormFinansDurumRaporuYeni : DevExpress.XtraEditors.XtraForm
    {
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.LabelControl labelControlKasa;
        private DevExpress.XtraEditors.LabelControl labelControlBanka;
        private DevExpress.XtraEditors.LabelControl labelControlCek;
        private DevExpress.XtraEditors.LabelControl labelControlSenet;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private DevExpress.XtraEditors.LabelControl labelControlBorcCekleri;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private DevExpress.XtraEditors.LabelControl labelControlBankaBorcu;
        private System.Windows.Forms.Label label13;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMatbubas;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditUsdKur;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit textEditEurKur;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit textEditGbpKur;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEditSarKur;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYenle;
        private DevExpress.DashboardWin.DashboardViewer dashboardViewerRapor;
        private System.Windows.Forms.Timer timer1;
        /// <summary>
        /// Result set shared across methods; Raporla replaces it on each run, and KasaToplami adds
        /// its "Kasalar" table to whichever instance is current.
        /// </summary>
        DataSet rapor = new DataSet();
        private System.ComponentModel.IContainer components = null;

        public FormFinansDurumRaporuYeni()
        {
            InitializeComponent();

            dashboardViewerRapor.DataSourceOptions.ObjectDataSourceLoadingBehavior =
            DevExpress.DataAccess.DocumentLoadingBehavior.LoadAsIs;
        }

        private void FormFinansDurumRaporu_Load(object sender, EventArgs e)
        {
            // The currency type codes used here match the ones KasaToplami maps to each box (2
            // USD, 3 EUR, 4 SAR, 5 GBP), so every box starts with today's rate and can be edited
            // before a report run.
            decimal usd =Erp.KurAlisGetir(DateTime.Now.Date, 2, 3);
            decimal eur =Erp.KurAlisGetir(DateTime.Now.Date, 3, 3);
            decimal gbp =Erp.KurAlisGetir(DateTime.Now.Date, 5, 3);
            decimal sar =Erp.KurAlisGetir(DateTime.Now.Date, 4, 3);
            textEditEurKur.Text = eur.ToString();
            textEditUsdKur.Text = usd.ToString();
            textEditGbpKur.Text = gbp.ToString();
            textEditSarKur.Text = sar.ToString();
            // The timer starts only after all four boxes hold a rate.
            timer1.Enabled = true;
            timer1.Start();

            try
            { 
            // Allows DevExpress deserialization to accept DataTable content; any error from the
            // registration is ignored and loading goes on.
            DevExpress.Utils.DeserializationSettings.RegisterTrustedClass("System.Data.DataTable");
            }
            catch 
            {
               
            }
           
        }

        private void Raporla()
        {
            // A fresh DataSet keeps tables from an earlier run from staying behind; adding a
            // second table named "Kasalar" to the same set would fail.
            rapor = new DataSet();
            decimal banka = BankaVarlikToplami();
            labelControlBanka.Text = banka.ToString("C2");

            decimal kasa = KasaToplami();
            labelControlKasa.Text = kasa.ToString("C2");

            decimal cekler = CekToplami();
            labelControlCek.Text = cekler.ToString("C2");

            decimal senetler = SenetToplami();
            labelControlSenet.Text = senetler.ToString("C2");

            decimal borccekleri = BorcCekToplami();
            labelControlBorcCekleri.Text = borccekleri.ToString("C2");

            decimal bankaborclari = BankaBorcToplami();
            labelControlBankaBorcu.Text = bankaborclari.ToString("C2");

            // Runs after the totals, so the table KasaToplami added to rapor is already there.
            KurtablosuOlustur();

            LoadNewData();

        }
        private decimal KasaToplami()
        {
            decimal toplam = 0;
            try
            {
                using (Erp_EntitiyEntities erp=new Erp_EntitiyEntities())
                {
                    // Each register's balance is the sum of Borc minus Alacak over its slips, and
                    // DovizCinsi comes from the first matching currency type. The query is
                    // deferred, so it runs once in the loop and again when it is converted to a
                    // table.
                    var sorgu = from k in erp.KasaKartlari where k.SirketKodu == FormMenu.SirketNo select new { k.KasaKodu, k.Adi, Bakiye = erp.KasaFisleri.Where(b => b.KasaId == k.ID).Sum(s => s.Borc - s.Alacak), DovizCinsi = erp.Dovizturleri.Where(d => d.DovizTuru == k.DovizTuru).FirstOrDefault().MerkezBankasıKodu, k.DovizTuru };
                    decimal kur = 0;
                    foreach (var item in sorgu)
                    {
                        // Reset for every register; a DovizTuru of 1 or less, or null, keeps the
                        // rate at one, so the balance is added unchanged.
                        kur = decimal.One;
                        if (item.DovizTuru>1)
                        {
                            if (item.DovizTuru==2)
                            {
                                // Rates come from the text boxes, so a rate edited on screen
                                // applies on the next run. Text that doesn't parse under the
                                // current culture throws, and the outer catch passes the error on
                                // to the caller.
                                kur = Convert.ToDecimal(textEditUsdKur.Text);
                            }
                            else if (item.DovizTuru==3)
                            {
                                kur = Convert.ToDecimal(textEditEurKur.Text);
                            }
                            else if (item.DovizTuru==4)
                            {
                                kur = Convert.ToDecimal(textEditSarKur.Text);
                            }
                            else if (item.DovizTuru==5)
                            {
                                kur = Convert.ToDecimal(textEditGbpKur.Text);
                            }
                            else
                            {
                                // Any currency type without its own box gets today's rate from Erp
                                // instead of from the screen.
                                kur = Erp.KurAlisGetir( DateTime.Today, item.DovizTuru.Value, 5);
                            }
                        }
                        try
                        {
                            
                         // Example: a USD register with a balance of 1000 and 32.5 in the USD box
                         // adds 32500. A register with no slips has a null balance, so Value
                         // throws, and that register adds nothing.
                         toplam += kur * item.Bakiye.Value;  
                        }
                        catch 
                        { 
                        }
                       
                    }
                    try
                    {
                        DataTable dt = new DataTable();
                        // The query runs against the database a second time here, and every
                        // register appears in the table, including any that added nothing to the
                        // total.
                        dt = sorgu.LINQToDataTable();
                        dt.TableName = "Kasalar";
                        rapor.Tables.Add(dt);
                    }
                    catch 
                    { }
                    
                }
                return toplam;
            }
            catch
            {
                // Rethrows with the original stack trace, so the caller sees errors from the query
                // or from rate parsing.
                throw;
            }
        }
    }
}
