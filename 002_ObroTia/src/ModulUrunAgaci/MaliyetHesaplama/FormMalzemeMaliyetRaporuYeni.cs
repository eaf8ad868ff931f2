using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulUrunAgaci.MaliyetHesaplama
{
    /// <summary>
    /// Cost report of one material (GelenMalzemeId, from the material list's Maliyet Göster):
    /// its active product tree, or its simple recipe when it has none, costed at current prices by
    /// UrunAgacMaliyetServisiV3 as the cost tool does, line by line with material, operation and
    /// unit totals. MaliyetGetirGuncel gives the same unit cost to the cost tool's accessories.
    /// </summary>
    public partial class FormMalzemeMaliyetRaporuYeni : DevExpress.XtraEditors.XtraForm
    {
        public int GelenMalzemeId;

        public FormMalzemeMaliyetRaporuYeni()
        {
            InitializeComponent();
        }

        private void FormMalzemeMaliyetRaporuYeni_Load(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Costs the material's active tree (lowest Oncelik) or its simple recipe for the given
        /// option groups (current cost type 5).
        /// </summary>
        UrunAgacMaliyetServisiV3.MaliyetResult MaliyetHesapla(int malzemeId, string[] secenekliGruplar)
        {
            int agacId = 0;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                agacId = erp.UrunAgaclari.Where(a => a.AnaMalzemeId == malzemeId && a.Aktif == true).OrderBy(a => a.Oncelik).Select(a => a.Id).FirstOrDefault();
            }
            return new UrunAgacMaliyetServisiV3().MaliyetGoster(agacId, 5, false, false, malzemeId, secenekliGruplar);
        }

        /// <summary>
        /// The current unit cost of the material; the whole cost when no produced quantity gives a
        /// unit cost.
        /// </summary>
        public decimal MaliyetGetirGuncel(int p1, string[] p2)
        {
            UrunAgacMaliyetServisiV3.MaliyetResult sonuc = MaliyetHesapla(p1, p2);
            return sonuc.BirimMaliyeti != 0 ? sonuc.BirimMaliyeti : sonuc.ToplamMaliyet;
        }

        public void listele()
        {
            UrunAgacMaliyetServisiV3.MaliyetResult sonuc = MaliyetHesapla(GelenMalzemeId, new string[0]);
            gridControlListe.DataSource = sonuc.RaporDetay;
            textEditToplamMaliyetMalzeme.Text = sonuc.ToplamMaliyetMalzeme.ToString("N2");
            textEditToplamMaliyetOperasyon.Text = sonuc.ToplamMaliyetOperasyon.ToString("N2");
            textEditToplamMaliyet.Text = sonuc.ToplamMaliyet.ToString("N2");
            textEditBirimMaliyeti.Text = (sonuc.BirimMaliyeti != 0 ? sonuc.BirimMaliyeti : sonuc.ToplamMaliyet).ToString("N2");
        }

        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5)
            {
                listele();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
    }
}
