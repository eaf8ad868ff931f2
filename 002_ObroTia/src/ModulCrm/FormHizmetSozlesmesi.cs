/*
 * Lists the material lines of the service agreement whose id is in gelenid in the grid, and puts
 * the focus back on the row the user had selected before the reload.
 */
namespace ObroTia.ModulCrm {
    using System.Linq;
    using System.Windows.Forms;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Grid;

    public partial class FormHizmetSozlesmesi : Form {
        private void MalzemeListele() {
            try {
                // Saves the focused row before the grid is rebound. If reading it throws, the old
                // value of seciliindexsatiri is kept.
                seciliindexsatiri = gridViewHizmetSozlesmeKalemleri.FocusedRowHandle;
            } catch {
            }

            using (var erp = new ErpEntityLibrary.Erp_EntitiyEntities()) {
                // DefaultIfEmpty makes this a left join, so lines with no matching material still
                // appear, with empty material fields.
                var query = from form in erp.HizmetSozlesmeMalzemeler.Where(belge => belge.SozlesmeId == gelenid)
                            from malz in erp.Malzemeler.Where(malzeme => (int?)malzeme.MalzemeId == form.MalzemeId).DefaultIfEmpty()
                            orderby form.Id
                            select new {
                                Id = form.Id,
                                Miktar = form.Miktar,
                                Fiyat = form.Fiyat,
                                MalzemeId = form.MalzemeId,
                                Adi = form.Adi,
                                Kodu = form.Kodu,
                                MalzemeKodu = (malz == null ? "" : malz.Kodu),
                                MalzemeAdi = (malz == null ? "" : malz.Adi),
                                MalzemeKategori = (malz == null ? "" : malz.Kategorikodu),
                                MalzemeBrm = (malz == null ? "" : malz.Brm1)
                            };

                System.Data.DataTable dt = new System.Data.DataTable();
                // The table created above is replaced by the one built from the query.
                dt = Kutuphanem.EntityGerecleri.LINQToDataTable(query);
                gridControlBakimaTabiMalzeme.DataSource = dt;

                try {
                    // If restoring the saved row throws, the code tries the row before it, then
                    // the last row.
                    gridViewHizmetSozlesmeKalemleri.FocusedRowHandle = seciliindexsatiri;
                } catch {
                    try {
                        gridViewHizmetSozlesmeKalemleri.FocusedRowHandle = seciliindexsatiri - 1;
                    } catch {
                        gridViewHizmetSozlesmeKalemleri.FocusedRowHandle = dt.Rows.Count - 1;
                    }
                }
            }
        }
    }
}
