/*
 * Loads the staff assignments recorded for the active work-order stage and shows them in the
 * personnel grid. One query filters assignment rows by AktifEmirAsamasiId and joins each row to
 * its staff name, serial/lot number and stage id through per-row subqueries.
 */
using System.Linq;
using ErpEntityLibrary;


namespace ObroTia.ModulUretim.UretimSonuclandirma
{
    public partial class FormUretimSonuc : DevExpress.XtraEditors.XtraForm
    {
        private void PersonelleriListele()
        {
            using (var oto = new Erp_EntitiyEntities())
            {
                // ToList runs the query while the context is still open, so the grid binds to an
                // in-memory list that outlives the using block.
                var personelAtamalari = oto.UretimAsamalariPersonel
                    .Where(b => b.IsEmriAsamaId == AktifEmirAsamasiId)
                    .Select(b => new
                    {
                        b.IsEmriAsamaId,
                        b.PersonelId,
                        b.Id,
                        b.BaslamaZamani,
                        b.BitisTarihi,
                        PersonelAdi = oto.Personel
                            .Where(p => p.PersonelId == b.PersonelId)
                            .FirstOrDefault()
                            .Adi,
                        SeriLotNo = oto.UretimSeriLot
                            .Where(s => s.Id == b.SeriLotId)
                            .FirstOrDefault()
                            .SeriLotNo,
                        Asama = oto.UretimAsamalari
                            .Where(a => a.Id == b.UretimAsamaId)
                            .FirstOrDefault()
                            .AsamaId
                    })
                    .ToList();

                gridControlPersoneller.DataSource = personelAtamalari;
                // Column widths are refitted after each rebind so they match the new rows.
                gridViewPersoneller.BestFitColumns();
            }
        }
    }
}
