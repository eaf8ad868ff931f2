/*
 * Lets the user pick a date range, then fills the grid from one of two report builders and passes
 * that table to a report viewer. GelenRapoTuru, set by the caller, decides which builder runs when
 * Listele is clicked. Raporla is enabled only after Listele, so the viewer always receives a
 * filled table. KanunenKabulEdilmeyenGetir is static and opens its own context per call.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulRapor
{
    public partial class FormRaporFiltreMuhasebeYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Read once when the form is constructed; used as the MDI parent of the report viewer.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        /// <summary>4 indirilecek KDV listesi; diğer türler fatura matrah raporu.</summary>
        public int GelenRapoTuru;
        public string GelenRaporAdi;

        public FormRaporFiltreMuhasebeYeni()
        {
            InitializeComponent();
        }

        /// <summary>Belgenin kanunen kabul edilmeyen gider (KKEG hesabı bağlı) satırlarının KDV ve net toplamı.</summary>
        public class KanunenKabulEdilmeyenTutar
        {
            public decimal KdvTutar { get; set; }
            public decimal NetTutar { get; set; }
        }

        /// <summary>KKEG satırı olmayan belgede sıfır tutarlar döner (indirilecek KDV belgenin KDV'sinin tamamıdır).</summary>
        public static KanunenKabulEdilmeyenTutar KanunenKabulEdilmeyenGetir(int belgeId)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // Rows whose MuhasebeHesapKKEGId is null or 0 are skipped. The rows are
                // materialised, then summed in memory with a null Kdv or Net counted as 0, so rows
                // with Kdv 18 and null give KdvTutar 18.
                var satirlar = erp.BelgeDetaylari.Where(d => d.BelgeId == belgeId && d.MuhasebeHesapKKEGId > 0).Select(d => new { d.Kdv, d.Net }).ToList();
                return new KanunenKabulEdilmeyenTutar { KdvTutar = satirlar.Sum(d => d.Kdv ?? 0), NetTutar = satirlar.Sum(d => d.Net ?? 0) };
            }
        }

        private void FormRaporFiltreMuhasebeYeni_Load(object sender, EventArgs e)
        {
            dateEditBaslangic.DateTime = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(DateTime.Now);
            dateEditBitis.DateTime = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(DateTime.Now);
            this.Text = "Filtreler " + GelenRaporAdi;
        }

        private void simpleButtonListele_Click(object sender, EventArgs e)
        {
            // Only the value 4 selects IndirilecekKdvGetir.
            gridControl1.DataSource = GelenRapoTuru == 4 ? IndirilecekKdvGetir() : FaturaMatrahRaporuGetir();
            gridView1.BestFitColumns();
            simpleButtonRaporla.Enabled = true;
        }

        private void simpleButtonRaporla_Click(object sender, EventArgs e)
        {
            FormRaporlamaRaporGoster frmcagir = new FormRaporlamaRaporGoster();
            // The cast relies on Listele having set a DataTable as the grid's source.
            frmcagir.gelentablo = (DataTable)gridControl1.DataSource;
            frmcagir.GelenRaporturu = 99;
            frmcagir.MdiParent = frmana;
            frmcagir.GelenRaporadi = GelenRaporAdi + "  Tarih :" + dateEditBaslangic.DateTime.ToShortDateString() + " -- " + dateEditBitis.DateTime.ToShortDateString();
            frmcagir.Show();
        }
    }
}
