/*
 * Loads the active stages of the current recipe, ordered by Id, and binds them to the stage grid
 * as rows that also carry image and document counts for each stage.
 */
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using ErpEntityLibrary;
using System;
using System.Data;
using System.Linq;
using System.Transactions;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormUretimIsEmriYeni : DevExpress.XtraEditors.XtraForm
    {
        public void AsamalariListele()
        {
            using (var oto = new Erp_EntitiyEntities())
            {
                int id = 0;
                // If reading the active recipe throws, the exception is swallowed and id stays 0,
                // so the query filters on ReceteId 0.
                try { id = AktifRecete.ReceteId; } catch { }
                var siparisler = oto.UretimReceteAsamalari.Where(b => b.ReceteId == id && b.Aktif == true).OrderBy(b => b.Id);

                    var s = from b in siparisler
                                select new
                                {
                                    // When gelenid is positive, this is the number of work order
                                    // stage rows whose AsamaId matches the stage, with 1 used when
                                    // there are none (3 matches give 3, 0 give 1). Otherwise it is
                                    // always 1.
                                    Kullanilacak = gelenid > 0 ? (oto.UretimIsEmriAsamalari.Where(d => d.AsamaId == b.Id).Select(d => b).FirstOrDefault() == null ? 1 : oto.UretimIsEmriAsamalari.Where(d => d.AsamaId == b.Id).Select(d => b).Count()) : 1,
                                    Adi = b.Adi,
                                    AsamaMiktari = b.AsamaMiktari,
                                    AsamaSuresiDk = b.AsamaSuresiDk,
                                    BolumKodu = b.BolumKodu,
                                    DetayliYazi = b.DetayliYazi,
                                    EkHazirlikSuresiDk = b.EkHazirlikSuresiDk,
                                    Id = b.Id,
                                    MakineId = b.MakineId,
                                    OzelKodu = b.OzelKodu,
                                    ReceteId = b.ReceteId,
                                    Sira = b.Sira,
                                    SirketKodu = b.SirketKodu,
                                    ResimVar = oto.UretimReceteAsamaResimleri.Where(r => r.UretimReceteAsamaId == b.Id).Count(),
                                    DokumanVar = oto.UretimReceteAsamalariDokumanBelge.Where(r => r.UretimReceteAsamaId == b.Id).Count(),
                                    Aktif = b.Aktif
                                };

                // ToList runs the deferred query while the context is still open; binding the
                // query unevaluated would run it after the context is disposed.
                gridControlAsama.DataSource = s.ToList();
            }
        }
    }
}
