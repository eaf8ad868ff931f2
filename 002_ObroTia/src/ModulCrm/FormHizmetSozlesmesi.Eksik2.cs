using ErpEntityLibrary;
using System;
using System.Linq;

namespace ObroTia.ModulCrm
{
    partial class FormHizmetSozlesmesi
    {
        private Cariler Aktifcari;

        /// <summary>
        /// Adds the periods missing between ilkTarih and the contract end: every PeriyodDegeri units
        /// of the period type (the index of the period combo: 0 day, 1 week, 2 month, 3 year) a
        /// period dated that day is written unless the contract already has one on that date.
        /// </summary>
        public int PeryotKontrolEtOlustur(int SozlesmeId, DateTime Baslangic, DateTime Bitis, int PeriyotTipi, string PeriyotTipiYazi, decimal Tutar, string PeriyodDegeri, DateTime IlkTarih)
        {
            int adim = 1;
            try { adim = Convert.ToInt32(PeriyodDegeri); } catch { }
            if (adim <= 0) adim = 1;
            if (IlkTarih < Baslangic) IlkTarih = Baslangic;
            int eklenen = 0;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var mevcut = db.HizmetSozlesmePeryot.Where(p => p.SozlesmeId == SozlesmeId && p.Tarih != null).Select(p => p.Tarih.Value).ToList();
                for (DateTime tarih = IlkTarih.Date; tarih <= Bitis.Date; )
                {
                    if (!mevcut.Any(t => t.Date == tarih))
                    {
                        HizmetSozlesmePeryot peryot = new HizmetSozlesmePeryot();
                        peryot.SozlesmeId = SozlesmeId;
                        peryot.Tarih = tarih;
                        peryot.PeryotAdi = PeriyotTipiYazi;
                        peryot.PeryotTuru = PeriyotTipi;
                        peryot.PeryotTuruKodu = PeriyotTipi.ToString();
                        peryot.Tutar = Tutar;
                        peryot.Tamamlandi = false;
                        peryot.Faturalandi = false;
                        db.HizmetSozlesmePeryot.Add(peryot);
                        eklenen++;
                    }
                    if (PeriyotTipi == 0) tarih = tarih.AddDays(adim);
                    else if (PeriyotTipi == 1) tarih = tarih.AddDays(7 * adim);
                    else if (PeriyotTipi == 3) tarih = tarih.AddYears(adim);
                    else tarih = tarih.AddMonths(adim);
                }
                db.SaveChanges();
            }
            return eklenen;
        }
    }
}
