using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulRapor
{
    public partial class FormRaporFiltreYeniKategoriTarih : DevExpress.XtraEditors.XtraForm
    {
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        /// <summary>
        /// Set by the caller before the form is shown: 1 totals, 2 opening and closing, 3 FIFO
        /// ageing.
        /// </summary>
        public int GelenRapoTuru;
        public string GelenRaporAdi;

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditKategori;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditMalzeme;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraEditors.SimpleButton simpleButtonRaporla;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditRaporCiktiTuru;
        private DevExpress.XtraEditors.FilterControl filterControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.CheckedComboBoxEdit checkedComboBoxEditKategori;
        private DevExpress.XtraEditors.CheckedComboBoxEdit checkedComboBoxEditAmbar;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditMalzemedurumu;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private System.ComponentModel.IContainer components = null;

        public FormRaporFiltreYeniKategoriTarih()
        {
            InitializeComponent();    
        }

        private void FormFiltreYeni_Load(object sender, EventArgs e)
        {
            // The default range is the past month, e.g. opened on 15 March it spans 15 February to
            // 15 March.
            dateEdit1.DateTime = DateTime.Now.AddMonths(-1);
            dateEdit2.DateTime = DateTime.Now;

            //DATA ambarlar yukleme

            using (var erp = new Erp_EntitiyEntities())
            {
                var malzAmbarlari = erp.MalzemeAmbarlari.Where(amb => amb.SirketKodu == FormMenu.SirketNo).OrderBy(amb => amb.AmbarKodu);
                checkedComboBoxEditAmbar.Properties.Items.Clear();
                foreach (var item in malzAmbarlari.ToList())
                {
                    // Every warehouse starts checked, so all of them are included unless the user
                    // clears some.
                    checkedComboBoxEditAmbar.Properties.Items.Add(item.AmbarKodu, item.Adi, CheckState.Checked, true);
                }

                // Grouping materials by category code lists only categories that have at least one
                // material for this company. Each group's name comes from the first matching
                // category row.
                var malzemeKategorileriSorgu = erp.Malzemeler.Where(malz => malz.SirketKodu == FormMenu.SirketNo).GroupBy(malz =>
                    new
                    {
                        Kategorikodu = malz.Kategorikodu,
                        KategoriAdi = erp.MalzemeKategorileri.Where(k => k.Kategorikodu == malz.Kategorikodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault().Adi
                    }
                ).OrderBy(g => g.Key.Kategorikodu).Select(g => g.Key);

                checkedComboBoxEditKategori.Properties.Items.Clear();
                foreach (var item in malzemeKategorileriSorgu.ToList())
                {
                    checkedComboBoxEditKategori.Properties.Items.Add(item.Kategorikodu, item.KategoriAdi, CheckState.Checked, true);
                }
            }

            // GelenRaporAdi must already be set when the form loads, or the title shows only
            // "Filtreler ".
            this.Text = "Filtreler " + GelenRaporAdi;
            popupContainerControl1.Show();
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {

            // These checks are independent. A report type other than 1, 2 or 3 leaves the grid's
            // previous data source in place.
            if (GelenRapoTuru == 1)//// Sadece Toplamlar
            {
                gridControl1.DataSource = MalzemeToplamlariGetir();
            }
            if (GelenRapoTuru == 2)//// Acilis ve Kapanis
            {
                gridControl1.DataSource = MalzemeToplamlariGetirAcilisKapanis();
            }
            if (GelenRapoTuru == 3)//// Fifo Yaslandirma
            {
                gridControl1.DataSource = MalzemeFifoYaslandirmaGetir();
            }

            gridView1.BestFitColumns();

            popupContainerControl1.Hide();
            // The detailed filter is cleared for every new load so that conditions from an earlier
            // run do not carry over to the new rows.
            filterControl1.FilterString = "";

            var sonuc = FormMesaj.ShowBox("Detaylı Filtre Uygulamak İstermisiniz ? Yoksa Rapor Hemen Açılsın mı ?", "Detaylı Filtre", 999, System.Drawing.Color.Black, "Detaylı Filtre", "Raporu Aç", FormMesaj.MesajTuru.Soru);
            // "2" is the second button, "Raporu Aç". It opens the report at once through the
            // Raporla button's handler. Any other answer leaves the window open for a detailed
            // filter.
            if (sonuc == "2")
            {
                this.simpleButtonRaporla.PerformClick();
            }
        }
    }
}
