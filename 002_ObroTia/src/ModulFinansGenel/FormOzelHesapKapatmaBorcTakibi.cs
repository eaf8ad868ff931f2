/*
 * Shows one account's open debit movements and open credit movements in two grids, and lets the
 * user close the focused pair or run the automatic closing for the whole account. GelenCariHesapId
 * must be set before the form loads, because Load uses it for the header label and listele uses it
 * in both queries. Each closing action opens its own context, saves it, and then calls listele, so
 * the grids show only amounts still open.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulFinansGenel
{
    /// <summary>
    /// Special account closing of one account (GelenCariHesapId): its open debits and open
    /// credits side by side; the focused debit is closed with the focused credit, or all of them
    /// oldest first as the automatic closing does.
    /// </summary>
    public partial class FormOzelHesapKapatmaBorcTakibi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set by the caller before Show. If no account has this id, the label keeps its designer
        /// text.
        /// </summary>
        public int GelenCariHesapId;

        public FormOzelHesapKapatmaBorcTakibi()
        {
            InitializeComponent();
        }

        private void FormOzelHesapKapatmaBorcTakibi_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var cari = db.Cariler.Where(c => c.CariId == GelenCariHesapId).FirstOrDefault();
                if (cari != null)
                {
                    labelControlCari.Text = cari.Kodu + " - " + cari.Adi;
                }
            }
            listele();
        }

        /// <summary>Loads the account's open debits and open credits by due date.</summary>
        public void listele()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // A row counts as an open debit only when Borc and AcikTutar are both above zero.
                // Vade orders the rows, and ID breaks ties between equal due dates so the order
                // stays the same across reloads.
                var borclar = from h in db.CariHareketleri
                              where h.CariId == GelenCariHesapId && h.Borc > 0 && h.AcikTutar > 0
                              orderby h.Vade, h.ID
                              select new { h.ID, h.Tarih, h.Vade, h.No, h.Aciklama, Tutar = h.Borc, h.AcikTutar };
                // Borc is exposed as Tutar, and the credit query does the same with Alacak, so
                // both grids share one set of column names.
                gridControlBorclar.DataSource = EntityGerecleri.LINQToDataTable(borclar);
                var alacaklar = from h in db.CariHareketleri
                                where h.CariId == GelenCariHesapId && h.Alacak > 0 && h.AcikTutar > 0
                                orderby h.Vade, h.ID
                                select new { h.ID, h.Tarih, h.Vade, h.No, h.Aciklama, Tutar = h.Alacak, h.AcikTutar };
                gridControlAlacaklar.DataSource = EntityGerecleri.LINQToDataTable(alacaklar);
            }
        }

        private void simpleButtonSecileniKapat_Click(object sender, EventArgs e)
        {
            // A negative handle means no row is focused, for example in an empty grid. Both sides
            // must be chosen.
            if (gridViewBorclar.FocusedRowHandle < 0 || gridViewAlacaklar.FocusedRowHandle < 0)
            {
                FormMesaj.ShowBox("Borç ve Alacak Satırı Seçilmemiş!", "Eksik Seçim", FormMesaj.MesajTuru.Uyari);
                return;
            }
            // Only the IDs come from the grids. Both rows are reloaded in a fresh context, so
            // Eslestir gets tracked entities that SaveChanges can write.
            int borcId = Convert.ToInt32(gridViewBorclar.GetRowCellValue(gridViewBorclar.FocusedRowHandle, "ID"));
            int alacakId = Convert.ToInt32(gridViewAlacaklar.GetRowCellValue(gridViewAlacaklar.FocusedRowHandle, "ID"));
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var borc = db.CariHareketleri.Where(h => h.ID == borcId).FirstOrDefault();
                var alacak = db.CariHareketleri.Where(h => h.ID == alacakId).FirstOrDefault();
                // If either row has vanished since the last load, nothing is matched and the grids
                // are simply refreshed.
                if (borc != null && alacak != null)
                {
                    FormOzelHesapKapatma.Eslestir(db, borc, alacak);
                    db.SaveChanges();
                }
            }
            listele();
        }

        private void simpleButtonOtomatikKapat_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Only the account id is passed, so the focused rows play no part here.
                FormOzelHesapKapatma.OtomatikKapat(db, GelenCariHesapId);
                db.SaveChanges();
            }
            listele();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
