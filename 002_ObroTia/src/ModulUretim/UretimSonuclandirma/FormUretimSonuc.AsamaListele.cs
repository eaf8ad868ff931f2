using System;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia.ModulUretim.UretimSonuclandirma
{
    public partial class FormUretimSonuc
    {
        /// <summary>Work order focused in gridViewEmirler (set by gridViewEmirler_FocusedRowChanged).</summary>
        UretimIsEmirleri AktifIsEmri;
        /// <summary>Serial/lot chosen for completing production.</summary>
        UretimSeriLot aktifuretimserilot;
        UretimIsEmriAsamalari AktifIsEmriAsamasi;
        int AktifAsamaId;
        int AktifEmirAsamasiId;
        /// <summary>Time of the last user action; the timer reloads only two minutes after it.</summary>
        DateTime SonGuncelleme;

        public FormUretimSonuc()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the stages of the active work order into gridViewAsamalar (Id is the work-order stage,
        /// AsamaId the recipe stage), keeping the focused row.
        /// </summary>
        public void AsamaListele()
        {
            if (AktifIsEmri == null)
            {
                return;
            }
            int FR = gridViewAsamalar.FocusedRowHandle;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                int isEmriId = AktifIsEmri.IsEmriId;
                var liste = erp.UretimIsEmriAsamalari
                    .Where(a => a.IsemriId == isEmriId)
                    .Select(a => new
                    {
                        a.Id,
                        a.AsamaId,
                        Sira = erp.UretimReceteAsamalari.Where(r => r.Id == a.AsamaId).Select(r => r.Sira).FirstOrDefault(),
                        AsamaAdi = erp.UretimReceteAsamalari.Where(r => r.Id == a.AsamaId).Select(r => r.Adi).FirstOrDefault(),
                        MakineAdi = erp.Makineler.Where(m => m.Id == a.AktifMakineId).Select(m => m.Adi).FirstOrDefault(),
                        a.HazirlikCalisiyor,
                        a.HazirlikBaslangicZamani,
                        a.HazirlikBitisZamani,
                        a.UretimCalisiyor
                    })
                    .OrderBy(a => a.Sira).ThenBy(a => a.Id)
                    .ToList();
                gridControlAsamalar.DataSource = liste;
            }
            if (FR > -1 && FR < gridViewAsamalar.DataRowCount)
            {
                gridViewAsamalar.FocusedRowHandle = FR;
            }
        }

        /// <summary>
        /// Makes sure a UretimAsamalari record exists for the serial/lot and the work-order stage, opening one
        /// (DurumKodu 1) when there is none. It is saved here, so the caller's own context finds it.
        /// </summary>
        void UretimAsamaKontrolEtYoksaAc(int seriLotId, int isEmriAsamaId)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                if (erp.UretimAsamalari.Any(a => a.UretimSeriLotId == seriLotId && a.AsamaIsEmriId == isEmriAsamaId))
                {
                    return;
                }
                UretimIsEmriAsamalari emirAsamasi = erp.UretimIsEmriAsamalari.Where(a => a.Id == isEmriAsamaId).FirstOrDefault();
                UretimAsamalari kayit = new UretimAsamalari();
                kayit.UretimSeriLotId = seriLotId;
                kayit.AsamaIsEmriId = isEmriAsamaId;
                if (emirAsamasi != null)
                {
                    kayit.AsamaId = emirAsamasi.AsamaId;
                    kayit.IsEmriId = emirAsamasi.IsemriId;
                    kayit.MakineId = emirAsamasi.AktifMakineId;
                }
                kayit.DurumKodu = 1;
                kayit.DurumYazi = "Açık";
                erp.UretimAsamalari.Add(kayit);
                erp.SaveChanges();
            }
        }
    }
}
