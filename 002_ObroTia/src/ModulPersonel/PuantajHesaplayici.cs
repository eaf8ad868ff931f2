/*
 * Computes payroll amounts for one employee from the month's payroll constants row, which is
 * looked up by month, year and the company number in FormMenu.SirketNo. NettenBrutTutarGetir calls
 * GelirVergisiOraniGetir, which calls GelirVergisiToplamiGetir to sum the employee's tax bases
 * from the year's other payroll records, so the rate depends on records already stored.
 * AgiTutariHesapla separately derives an allowance from the employee's family rows. Each method
 * opens and disposes its own database context. When no constants row exists, the methods return 0
 * or the default rate.
 */
using System.Linq;

namespace ObroTia.ModulPersonel
{
   internal class PuantajHesaplayici
   {
        public static decimal GelirVergisiToplamiGetir(int aktifYil,int PersonelId,int AktifPuantajid)
        {
            decimal RetVal = 0;
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // The active payroll record is left out, so the total covers only the year's other
                // records. Every matched row needs a GelirVergisiMatrah value, because .Value
                // throws on null.
                var puantajlar = db.PersonelPuantaj.Where(puant => puant.PersonelId == PersonelId && puant.PuantajKaydiId != AktifPuantajid && puant.Yil == aktifYil);
                foreach (var puantaj in puantajlar.ToList())
                {
                    RetVal = RetVal + puantaj.GelirVergisiMatrah.Value;
                }
            }
            return RetVal;
        }
        public static decimal GelirVergisiOraniGetir(int aktifYil, int aktifAy,int PersonelId, int AktifPuantajid)
        {
            // A rate of 15 is returned when no constants row exists for the month and company.
            decimal GVORAN = 15;
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                var bordrosabitleri = db.PersonelBordroSabitleri.Where(bordrosabit => bordrosabit.Ay == aktifAy && bordrosabit.Yil == aktifYil && bordrosabit.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                if (bordrosabitleri != null)
                {
                    var KumulatifGV = GelirVergisiToplamiGetir(aktifYil, PersonelId, AktifPuantajid);
                    // Thresholds are tested from the fourth down, and the first one that the
                    // cumulative base reaches sets the rate. Below the first threshold, the first
                    // rate applies.
                    if (KumulatifGV >= bordrosabitleri.GelirVergi4DilimTutar)
                    {
                        GVORAN = bordrosabitleri.GelirVergi4DilimOran.Value;
                    }
                    else if (KumulatifGV >= bordrosabitleri.GelirVergi3DilimTutar)
                    {
                        GVORAN = bordrosabitleri.GelirVergi4DilimOran.Value;
                    }
                    else if (KumulatifGV >= bordrosabitleri.GelirVergi2DilimTutar)
                    {
                        GVORAN = bordrosabitleri.GelirVergi3DilimOran.Value;
                    }
                    else if (KumulatifGV >= bordrosabitleri.GelirVergi1DilimTutar)
                    {
                        GVORAN = bordrosabitleri.GelirVergi2DilimOran.Value;
                    }
                    else
                    {
                        GVORAN = bordrosabitleri.GelirVergi1DilimOran.Value;
                    }
                }
                return GVORAN;
            }
        }
        public static decimal NettenBrutTutarGetir(decimal Net, int aktifAy, int aktifYil, int PersonelId, int aktifpuantajId)
        {
            decimal NettenBrut = 0;
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                var bordrosabitleri = db.PersonelBordroSabitleri.Where(bordrosabit => bordrosabit.Ay == aktifAy && bordrosabit.Yil == aktifYil && bordrosabit.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                if (bordrosabitleri != null)
                {
                    var KumulatifGVORAN = GelirVergisiOraniGetir(aktifYil, aktifAy, PersonelId, aktifpuantajId);
                    decimal Yuzde = 100;
                    try
                    {
                        // A worker rate left empty counts as 0, so the other rates are still
                        // deducted.
                        Yuzde = Yuzde - ((bordrosabitleri.SigortaPrimOranGenelSaglikIsci ?? 0) + (bordrosabitleri.SigortaPrimOranIssizlikSigortaIsci ?? 0)
                        + (bordrosabitleri.SigortaPrimOranMalYaslilikVeOlumIsci ?? 0));
                    }
                    catch
                    {
                    }
                    // Income tax is taken as a share of what remains after insurance, not of 100.
                    // Example: insurance of 15 leaves 85; a rate of 15 removes 12.75, leaving
                    // 72.25; a stamp rate of 0.759 leaves 71.491, so a net of 1000 grosses up to
                    // about 1398.78.
                    Yuzde = Yuzde - ((Yuzde / 100) * KumulatifGVORAN);
                    Yuzde = Yuzde - (bordrosabitleri.DamgaVerOran.Value);
                    NettenBrut = (Net / Yuzde )* 100;
                }
            }
            // Returns 0 when the month has no constants row.
            return NettenBrut;
        }
        public static decimal AgiTutariHesapla(int PersonelId, int aktifAy, int aktifYil)
        {
            decimal AGIORAN = 50;
            decimal AgiTabiKisiSayisi = 0;
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                var bordrosabitleri = db.PersonelBordroSabitleri.Where(bordrosabit => bordrosabit.Ay == aktifAy && bordrosabit.Yil == aktifYil && bordrosabit.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                var Aile = db.PersonelAile.Where(aile => aile.PersonelId == PersonelId);
                foreach (var sorguaile in Aile.ToList())
                {
                    // Relationships are matched as exact strings. Each spouse or child row needs
                    // an AgiTabii value, because .Value throws on null.
                    if (sorguaile.Yakınligi == "Eşi")
                    {
                        if (sorguaile.AgiTabii.Value)
                            AGIORAN = AGIORAN + 10; //%50'ye +10 Eşi Kar
                    }
                    if (sorguaile.Yakınligi == "Oğlu" || sorguaile.Yakınligi == "Kızı")
                    {
                        if (sorguaile.AgiTabii.Value)
                        { AgiTabiKisiSayisi++; }   // AGI Tabiinden Çocuk sayısı arttı
                    }
                }
                decimal AgiSart = 0;
                // Example: a flagged spouse and two flagged children give 50 + 10 + 15 = 75.
                if (AgiTabiKisiSayisi >= 4)
                {
                    AGIORAN = AGIORAN + 40;
                }
                else if (AgiTabiKisiSayisi == 3)
                {
                    AGIORAN = AGIORAN + 25;
                }
                else if (AgiTabiKisiSayisi == 2)
                {
                    AGIORAN = AGIORAN + 15;
                }
                else if (AgiTabiKisiSayisi == 1)
                {
                    AGIORAN = AGIORAN + 7.5M;
                }
                
                // The family rows are read before this check, but without a constants row the
                // allowance is 0.
                if (bordrosabitleri == null)
                {
                    return AgiSart;
                }
                // Example: a base wage of 3000 and a rate of 60 give 30 * 60 / 100 = 18. With a
                // first-bracket rate of 15 the allowance is 270, which is then capped at
                // AsgariGecimIndTavani.
                var AGIVKatsayisi = (bordrosabitleri.AsgariGecimIndDonemBasiUcret.Value/100) * AGIORAN/100;
                AgiSart = AGIVKatsayisi * bordrosabitleri.DonemBasi1DilimGelirVergisi.Value;
                if (AgiSart > bordrosabitleri.AsgariGecimIndTavani)
                {
                    AgiSart = bordrosabitleri.AsgariGecimIndTavani.Value;
                }
                return AgiSart;
            }
        }




    }
}
