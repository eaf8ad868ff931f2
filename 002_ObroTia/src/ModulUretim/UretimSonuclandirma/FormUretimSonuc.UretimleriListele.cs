/*
 * Shows the production stage records for the active work order at the active stage in a grid, each
 * with its machine name and serial/lot number. Changing the work-order type instead reloads the
 * work-order list. The grid query reads AktifAsamaId and AktifIsEmri, so both must be set before
 * it runs.
 */
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using System.ServiceModel;
using DevExpress.XtraBars.Docking2010;
using ErpEntityLibrary;
using DevExpress.XtraEditors;
using DevExpress.Utils;


using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System.Management;
using System.Xml.Serialization;
using DevExpress.XtraPrinting;

using System.Diagnostics;
using DevExpress.XtraSpreadsheet.Commands;
using static Kutuphanem.YetkiKontrol;
using ObroTia.ModulUretim.UretimSonuclandirma;

namespace ObroTia.ModulUretim.UretimSonuclandirma
{
    public partial class FormUretimSonuc : DevExpress.XtraEditors.XtraForm
    {
        private void comboBoxEditIsEmriTuru_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A type change only re-runs EmirListele and does not refresh the production grid
            // itself.
            EmirListele();
        }

        void UretimleriListele()
        {
            using (var oto = new Erp_EntitiyEntities())
            {

                // Machine name and serial/lot number come from per-row lookups by MakineId and
                // UretimSeriLotId, and the rows are sorted by Id.
                var liste = oto.UretimAsamalari
                .Where(b =>
                b.AsamaId == AktifAsamaId &&
                b.IsEmriId == AktifIsEmri.IsEmriId)
                .OrderBy(b => b.Id)
                .Select(b => new
                {
                    b.DurumYazi,
                    MakineAdi = oto.Makineler
                                 .Where(m => m.Id == b.MakineId)
                                 .FirstOrDefault()
                                 .Adi,
                    b.BaslamaZamani,
                    b.BitisZamani,
                    b.HazirlikToplamDakika,
                    b.Id
                    ,
                    SeriNo = oto.UretimSeriLot
                                 .Where(s => s.Id == b.UretimSeriLotId)
                                 .FirstOrDefault()
                                 .SeriLotNo
                }).ToList();

                // ToList runs the query while the context is still open, so the grid binds to
                // in-memory rows that outlive the using block.
                gridControlMakineUretimler.DataSource = liste;
                gridViewMakineUretimler.BestFitColumns();
            }
        }


    }
}
