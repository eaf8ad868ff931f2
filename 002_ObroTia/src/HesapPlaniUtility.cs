using ErpEntityLibrary;
using System.Linq;

namespace ObroTia
{
    partial class HesapPlaniUtility
    {
        public string SirketKodu;
        public HesapPlaniUtility()
        {
            // Defaults to the menu's company number; assigning SirketKodu later redirects
            // subsequent saves.
            if (SirketKodu == null || SirketKodu=="")
            {
                SirketKodu = FormMenu.SirketNo;
            }
        }
        // Hesap Planı Utility
        public void HesapPlaniKaydet(string kod, string ad, string aciklama)
        {
            try
            {
                using (var db = new Erp_EntitiyEntities())
                {
                    // The duplicate check is per company, so the same code may exist under another
                    // company.
                    var mevcut = db.MuhasebeHesapPlani.Where(h => h.Kod == kod && h.SirketKodu == SirketKodu).FirstOrDefault();
                    if (mevcut == null)
                    {
                        var yHesap = new MuhasebeHesapPlani();
                        yHesap.Aciklama = aciklama;
                        yHesap.Kod = kod;
                        yHesap.Kategori = "";
                        yHesap.HesapIsleyisAlacak = true;
                        yHesap.HesapIsleyisAlacak = true;
                        yHesap.Birimi = "AD";
                        // Parent account is the first three characters of the code, e.g. "120.01"
                        // gives "120"; a code of three characters or fewer is its own parent.
                        yHesap.AnaHesap = kod.Length > 3 ? kod.Substring(0, 3) : kod;
                        yHesap.Aktif = true;
                        yHesap.Adi = ad;
                        yHesap.SirketKodu = SirketKodu;
                        db.MuhasebeHesapPlani.Add(yHesap);
                    }
                    db.SaveChanges();
                }
            }
            catch
            { 
                throw;
            }
        }
    }
}
