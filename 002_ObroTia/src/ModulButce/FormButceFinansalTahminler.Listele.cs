/*
 * Reads the active company's forecasts ordered by date and then Id, and converts the query into a
 * DataTable with EntityGerecleri.LINQToDataTable before binding it. The previously focused row
 * handle is restored afterwards. Errors while reading or setting the focus are ignored.
 */
using System;
using System.Data;
using System.Linq;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulButce
{
    public partial class FormButceFinansalTahminler
    {
        /// <summary>Loads the company's payment and collection forecasts in date order.</summary>
        public void Listele()
        {
            try
            {
                // Captured before the data source is replaced; restored after rebinding.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch { }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var liste = from t in db.ButceOdemeTahsilatTahminleri
                            where t.SirketKodu == FormMenu.SirketNo
                            orderby t.Tarih, t.Id
                            select new
                            {
                                t.Id,
                                t.Tarih,
                                t.Turu,
                                t.TuruYazi,
                                t.Odeme,
                                t.Tahsilat,
                                t.Onaylandi,
                                t.Onaylayan,
                                t.OnayTarihi,
                                t.Aciklama,
                                t.SirketKodu
                            };
                gridControlListe.DataSource = EntityGerecleri.LINQToDataTable(liste);
                try
                {
                    // Any error when setting the old handle is ignored, and the list stays shown.
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch { }
            }
        }
    }
}
