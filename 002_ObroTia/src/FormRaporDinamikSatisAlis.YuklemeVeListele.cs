/*
 * Sets up the dynamic sales or purchase report screen and runs its reports. On load it fills the
 * date pickers, the chart type list and the category and account pickers, which are limited to
 * FormMenu.SirketNo, and then lists the saved pivot layouts. GelenAlimRaporu chooses the purchase
 * path (RaporlaAlis) or the sales path (Raporla) for the title, the list reload and every report
 * run. Double-clicking a layout marks it active through dizaynayarlaRaporla, while the report
 * button reruns the report without changing AktifId.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraCharts;

namespace ObroTia
{
    public partial class FormRaporDinamikSatisAlis : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>true ise alış raporu (RaporlaAlis), değilse satış raporu (Raporla) çalışır.</summary>
        public bool GelenAlimRaporu;
        /// <summary>Listeden seçilen kayıtlı rapor; yeni dizaynda false olur.</summary>
        bool yenidizayn = true;
        /// <summary>
        /// ID of the active saved layout, set by dizaynayarlaRaporla and by the export handler.
        /// </summary>
        int AktifId;

        public FormRaporDinamikSatisAlis()
        {
            InitializeComponent();
        }

        private void FormRaporDinamikSatisAlis_Load(object sender, EventArgs e)
        {
            dateTimePicker1.Value = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(DateTime.Today);
            dateTimePicker2.Value = DateTime.Today;
            comboBoxEdit1.Properties.Items.Clear();
            // The list holds only ViewType values, because comboBoxEdit1_SelectedIndexChanged
            // casts the selected item back to ViewType.
            foreach (ViewType tur in Enum.GetValues(typeof(ViewType)))
            {
                comboBoxEdit1.Properties.Items.Add(tur);
            }
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                checkedComboBoxEditKategori.Properties.Items.Clear();
                foreach (var item in db.MalzemeKategorileri.Where(k => k.SirketKodu == FormMenu.SirketNo).OrderBy(k => k.Kategorikodu).ToList())
                {
                    checkedComboBoxEditKategori.Properties.Items.Add(item.Kategorikodu, item.Adi, CheckState.Unchecked, true);
                }
                checkedComboBoxEditCariHesap.Properties.Items.Clear();
                foreach (var item in db.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo).OrderBy(c => c.Kodu).Select(c => new { c.Kodu, c.Adi }).ToList())
                {
                    checkedComboBoxEditCariHesap.Properties.Items.Add(item.Kodu, item.Kodu + " " + item.Adi, CheckState.Unchecked, true);
                }
            }
            // GelenAlimRaporu is read here, so it must be set before the form loads.
            this.Text = GelenAlimRaporu ? "Dinamik Alış Raporu" : "Dinamik Satış Raporu";
            if (GelenAlimRaporu)
            {
                listeleAlim();
            }
            else
            {
                listele();
            }
        }

        /// <summary>Kayıtlı rapor dizaynlarını adı ve numarasıyla listeler.</summary>
        private void listele()
        {
            listView1.Items.Clear();
            using (ErpEntityLibrary.Erp_EntitiyEntities veri = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // Layouts are listed by name, with the ID in the second column; the delete, export
                // and double-click handlers read it from SubItems[1].
                foreach (var rapor in veri.ReportsPivotLayout.OrderBy(p => p.Adi).ToList())
                {
                    ListViewItem satir = new ListViewItem(rapor.Adi);
                    satir.SubItems.Add(rapor.ID.ToString());
                    listView1.Items.Add(satir);
                }
            }
        }

        private void listeleAlim()
        {
            // Both modes reload the same layout list.
            listele();
        }

        /// <summary>Seçilen raporu etkin yapar ve raporu yeniden hazırlar.</summary>
        private void dizaynayarlaRaporla(int id)
        {
            // AktifId is set before the report runs.
            AktifId = id;
            if (GelenAlimRaporu)
            {
                RaporlaAlis();
            }
            else
            {
                Raporla();
            }
        }

        /// <summary>Grafiğe ilk açılışta gidecek hücreler: her satırın ilk hücresi.</summary>
        private Point[] CreateSelectedPoints()
        {
            // Each row gets the cell in column 0; for example, 3 rows give (0,0), (0,1) and (0,2),
            // and 0 rows give an empty array.
            int satir = pivotGridControl1.Cells.RowCount;
            Point[] noktalar = new Point[satir];
            for (int i = 0; i < satir; i++)
            {
                noktalar[i] = new Point(0, i);
            }
            return noktalar;
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (GelenAlimRaporu)
            {
                RaporlaAlis();
            }
            else
            {
                Raporla();
            }
        }

        private void listView1_DoubleClick(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count > 0)
            {
                labelAktifRapor.Text = "Aktfi Rapor :" + listView1.SelectedItems[0].SubItems[0].Text.ToString();
                // A layout picked from the list is no longer a new design.
                yenidizayn = false;
                dizaynayarlaRaporla(Convert.ToInt32(listView1.SelectedItems[0].SubItems[1].Text));
            }
        }
    }
}
