using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    /// <summary>
    /// Deposit movements (BelgeDetayDepozito) of one deposit material (gelenmalzemeid, a Turu 7 material from Depozito Hareketleri of the material list) in the active company: the rows Erp.DepozitoVarsaKontrolYoksaCikGir writes for the document lines of the materials linked to it.
    /// </summary>
    public partial class FormDepozitoluMalzemeler : DevExpress.XtraEditors.XtraForm
    {
        public int gelenmalzemeid;

        public FormDepozitoluMalzemeler()
        {
            InitializeComponent();
        }

        private void FormDepozitoluMalzemeler_Load(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Loads the deposit movements in date order with their account, in or out quantity and the running balance.
        /// </summary>
        public void listele()
        {
            int seciliindexsatiri = gridViewliste.FocusedRowHandle;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var satirlar = (from k in erp.BelgeDetayDepozito
                                 where k.SirketKodu == FormMenu.SirketNo && k.MalzemeId == gelenmalzemeid
                                 orderby k.Tarih, k.Id
                                 select new
                                 {
                                     k.Id,
                                     k.Tarih,
                                     k.No,
                                     CariKodu = erp.Cariler.Where(c => c.CariId == k.CariId).Select(c => c.Kodu).FirstOrDefault(),
                                     CariAdi = erp.Cariler.Where(c => c.CariId == k.CariId).Select(c => c.Adi).FirstOrDefault(),
                                     Giris = k.GirisCikisKodu == 1 ? k.Miktar : 0,
                                     Cikis = k.GirisCikisKodu == -1 ? k.Miktar : 0,
                                     Hareket = k.Miktar * k.GirisCikisKodu,
                                     k.Aciklama,
                                 }).ToList();
                decimal bakiye = 0;
                var liste = satirlar.Select(k => new { k.Id, k.Tarih, k.No, k.CariKodu, k.CariAdi, k.Giris, k.Cikis, Bakiye = bakiye += (k.Hareket ?? 0), k.Aciklama });
                gridControlListe.DataSource = EntityGerecleri.LINQToDataTable(liste);
            }
            if (seciliindexsatiri > -1 && seciliindexsatiri < gridViewliste.RowCount)
            {
                gridViewliste.FocusedRowHandle = seciliindexsatiri;
            }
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
