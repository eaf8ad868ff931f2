/*
 * Finds the latest incoming stock document line for a material in the current company
 * (FormMenu.SirketNo) and turns it into a unit price, a price with its date, or a set of
 * discounts; one method instead checks a document date against a section's date range. Each price
 * and discount method opens its own Erp_EntitiyEntities context and filters BelgeDetaylari by
 * material, company and GirisCikisKodu 1. It then sorts by Tarih descending and takes the first
 * row. The unit price is Net divided by AnaMiktari. Failures, such as no row, a null value or a
 * zero quantity, are swallowed and leave a zero or default result. Most date-bounded lookups first
 * stretch the cutoff to 23:59:59 of its day.
 */
using ErpEntityLibrary;
using System;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    partial class Erp
    {
        /// <summary>
        /// Returns the unit cost of the latest incoming line of type 90, 2, UretimdenGirisFisi or
        /// AlisFaturasi up to the end of SonHareketTarihi's day. YansiyanGiderlerNet and
        /// YansiyanDisTicaretMasraflari are added per AnaMiktari, and
        /// YansiyanFiyatFarkiHizmetBedeliGelirleri is subtracted per AnaMiktari. Example: Net 1200,
        /// AnaMiktari 10 and those three at 50, 30 and 20 give 120 + 5 + 3 − 2 = 126.
        /// </summary>
        public static decimal StokSonGirisFiyatiGetirMaliyet(int malzemeid, DateTime  SonHareketTarihi)
        {
            decimal Fiyat = 0;

            // Moves the cutoff to 23:59:59 of the same day, so lines stamped at any time that day
            // still pass the Tarih <= filter; for example a time of 08:30 becomes 23:59:59. A line
            // stamped within the last second of the day, after 23:59:59.000, is still left out.
            SonHareketTarihi = SonHareketTarihi.Date;
            SonHareketTarihi = SonHareketTarihi.AddHours(23);
            SonHareketTarihi = SonHareketTarihi.AddMinutes(59);
            SonHareketTarihi = SonHareketTarihi.AddSeconds(59);

            // Each call opens and disposes its own context, so no tracked entities are shared
            // between calls.
            using (var ErpDb = new Erp_EntitiyEntities())
            {
                try
                {
                    // Type codes 90 and 2 are matched by number next to the enum members. The
                    // filter is evaluated twice, once by Count and once by FirstOrDefault.
                    var Belgedtaylari = ErpDb.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.GirisCikisKodu == 1 && (stokbakiye.Turu == 90 || stokbakiye.Turu == (int)BelgeTuru.UretimdenGirisFisi || stokbakiye.Turu == (int)BelgeTuru.AlisFaturasi || stokbakiye.Turu == 2) && stokbakiye.Tarih <= SonHareketTarihi).OrderByDescending(stokbakiye => stokbakiye.Tarih);
                    if (Belgedtaylari.Count() > 0)
                    {
                        // Rows that share the latest Tarih have no further ordering, so this query
                        // does not fix which of them is taken.
                        var Belgedetay = Belgedtaylari.FirstOrDefault();
                        // Base unit price. A null Net or AnaMiktari, or an AnaMiktari of zero,
                        // throws here, and the outer catch then returns 0.
                        Fiyat = Belgedetay.Net.Value / Belgedetay.AnaMiktari.Value;

                        // Each add-on sits in its own try, so a null component is skipped while
                        // the base price and the other components are kept.
                        try
                        {
                            Fiyat = Fiyat + Belgedetay.YansiyanGiderlerNet.Value / Belgedetay.AnaMiktari.Value;
                        }
                        catch { }
                         try
                        {
                            Fiyat = Fiyat + Belgedetay.YansiyanDisTicaretMasraflari.Value / Belgedetay.AnaMiktari.Value;
                        }
                        catch { }

                         try
                         {
                             // This component is subtracted rather than added, so it lowers the
                             // cost.
                             Fiyat = Fiyat - Belgedetay.YansiyanFiyatFarkiHizmetBedeliGelirleri.Value / Belgedetay.AnaMiktari.Value;
                         }
                         catch { }

                    }

                }
                catch { }
            }
              // 0 also comes back when only the latest matching line is unusable; older lines are
              // never tried.
              return Fiyat;
        }


        /// <summary>
        /// Returns true only when the section with code Bolumno in the current company has both
        /// BaslangicTarihi and BitisTarihi set and the day of tarih lies between them, both ends
        /// included. It reads the shared FormMenu.erpsistem context rather than opening a new one.
        /// </summary>
        public static bool FisTarihUygunmu(DateTime tarih, string Bolumno)
        {
            bool Sonuc = false;
            Bolumler Bolumtar = FormMenu.erpsistem.Bolumler.Where(b => b.SirketKodu ==FormMenu.SirketNo && b.BolumKodu == Bolumno).FirstOrDefault();
            // When no section matches, false is returned and no message is shown.
            if (Bolumtar != null)
            {
                if (Bolumtar.BaslangicTarihi != null && Bolumtar.BitisTarihi!=null)
                {
                    if (Bolumtar.BitisTarihi != null && Bolumtar.BitisTarihi >= tarih.Date)
                    {
                        if (Bolumtar.BaslangicTarihi != null && Bolumtar.BaslangicTarihi <= tarih.Date)
                        {
                            Sonuc = true;
                        }
                    }

                }
                // A section that is found but fails the check shows an error box with the document
                // date and the section's dates before false is returned. This includes a section
                // with a missing start or end date.
                if (Sonuc == false)
                {
                    FormMesaj.ShowBox("Fiş Tarihi Geçerli Değil ! : " + tarih.ToShortDateString() + "\nBölüm(" + Bolumno + ") Tarihleri :  " + Bolumtar.BaslangicTarihi + " / " + Bolumtar.BitisTarihi, FormMesaj.MesajTuru.Hata);
                }
                

            }

            return Sonuc;
        }

        /// <summary>
        /// Returns the unit price and Tarih of the latest AlisFaturasi or type 11 incoming line.
        /// Unlike the sibling methods, the cutoff is not moved to the end of the day, so lines
        /// later in the day than the time in SonHareketTarihi are excluded.
        /// </summary>
        public static TarihTutarNesne StokSonAlisFiyatiGetirNesne(int malzemeid, DateTime SonHareketTarihi)
        {
            TarihTutarNesne tutartarihNesne = new TarihTutarNesne();
            using (var ErpDb = new Erp_EntitiyEntities())
            {
                decimal Fiyat = 0;
                // This is the default when nothing matches, so the returned date is then the input
                // cutoff, not a document date.
                DateTime Tarih = SonHareketTarihi;
                try
                {
                    var Belgedtaylari = ErpDb.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.GirisCikisKodu == 1 && (stokbakiye.Turu == (int)BelgeTuru.AlisFaturasi || stokbakiye.Turu == 11) && stokbakiye.Tarih <= SonHareketTarihi).OrderByDescending(stokbakiye => stokbakiye.Tarih);
                    if (Belgedtaylari.Count() > 0)
                    {
                        var Belgedetay = Belgedtaylari.FirstOrDefault();
                        Fiyat = Belgedetay.Net.Value / Belgedetay.AnaMiktari.Value;
                        // Tarih is set after Fiyat, so a failing division at the line above leaves
                        // both at their defaults.
                        Tarih = Belgedetay.Tarih.Value;
                    }

                }
                catch { }
                tutartarihNesne.Fiyat = Fiyat;
                tutartarihNesne.Tarih = Tarih;
            }
            return tutartarihNesne;

        }

        /// <summary>
        /// Follows the same pattern, limited to UretimdenGirisFisi lines. With no match, Tarih
        /// comes back as 23:59:59 of the input day, and Fiyat is 0.
        /// </summary>
        public static TarihTutarNesne StokSonUretimdenGirisFiyatiGetirNesne(int malzemeid, DateTime SonHareketTarihi)
        {
            TarihTutarNesne tutartarihNesne = new TarihTutarNesne();

            SonHareketTarihi = SonHareketTarihi.Date;
            SonHareketTarihi = SonHareketTarihi.AddHours(23);
            SonHareketTarihi = SonHareketTarihi.AddMinutes(59);
            SonHareketTarihi = SonHareketTarihi.AddSeconds(59);

            using (var ErpDb = new Erp_EntitiyEntities())
            {
                decimal Fiyat = 0;
                DateTime Tarih = SonHareketTarihi;
                try
                {
                    var Belgedtaylari = ErpDb.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.GirisCikisKodu == 1 && stokbakiye.Turu == (int)BelgeTuru.UretimdenGirisFisi && stokbakiye.Tarih <= SonHareketTarihi).OrderByDescending(stokbakiye => stokbakiye.Tarih);
                    if (Belgedtaylari.Count() > 0)
                    {
                        var Belgedetay = Belgedtaylari.FirstOrDefault();
                        Fiyat = Belgedetay.Net.Value / Belgedetay.AnaMiktari.Value;
                        Tarih = Belgedetay.Tarih.Value;
                    }

                }
                catch { }
                tutartarihNesne.Fiyat = Fiyat;
                tutartarihNesne.Tarih = Tarih;
            }
            return tutartarihNesne;

        }


        /// <summary>
        /// Follows the same pattern, limited to UrunSayimFazlasiGirisFisi and UrunSayimiGirisIslemi
        /// lines, with the end-of-day cutoff.
        /// </summary>
        public static TarihTutarNesne StokSonDepoGirisFisiSayimFazlasiGirisFiyatiGetirNesne(int malzemeid, DateTime SonHareketTarihi)
        {
            TarihTutarNesne tutartarihNesne = new TarihTutarNesne();
            SonHareketTarihi = SonHareketTarihi.Date;
            SonHareketTarihi = SonHareketTarihi.AddHours(23);
            SonHareketTarihi = SonHareketTarihi.AddMinutes(59);
            SonHareketTarihi = SonHareketTarihi.AddSeconds(59);

            using (var ErpDb = new Erp_EntitiyEntities())
            {
                decimal Fiyat = 0;
                DateTime Tarih = SonHareketTarihi;
                try
                {
                    var Belgedtaylari = ErpDb.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.GirisCikisKodu == 1 && (stokbakiye.Turu == (int)BelgeTuru.UrunSayimFazlasiGirisFisi || stokbakiye.Turu == (int)BelgeTuru.UrunSayimiGirisIslemi) && stokbakiye.Tarih <= SonHareketTarihi).OrderByDescending(stokbakiye => stokbakiye.Tarih);
                    if (Belgedtaylari.Count() > 0)
                    {
                        var Belgedetay = Belgedtaylari.FirstOrDefault();
                        Fiyat = Belgedetay.Net.Value / Belgedetay.AnaMiktari.Value;
                        Tarih = Belgedetay.Tarih.Value;
                    }

                }
                catch { }
                tutartarihNesne.Fiyat = Fiyat;
                tutartarihNesne.Tarih = Tarih;
            }
            return tutartarihNesne;

        }

        /// <summary>
        /// Follows the same pattern, limited to type 90 lines, with the end-of-day cutoff.
        /// </summary>
        public static TarihTutarNesne StokSonDevirGirisFiyatiGetirNesne(int malzemeid, DateTime SonHareketTarihi)
        {
            TarihTutarNesne tutartarihNesne = new TarihTutarNesne();

            SonHareketTarihi = SonHareketTarihi.Date;
            SonHareketTarihi = SonHareketTarihi.AddHours(23);
            SonHareketTarihi = SonHareketTarihi.AddMinutes(59);
            SonHareketTarihi = SonHareketTarihi.AddSeconds(59);
            
            using (var ErpDb = new Erp_EntitiyEntities())
            {
                decimal Fiyat = 0;
                DateTime Tarih = SonHareketTarihi;
                try
                {
                    var Belgedtaylari = ErpDb.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.GirisCikisKodu == 1 && stokbakiye.Turu == 90 && stokbakiye.Tarih <= SonHareketTarihi).OrderByDescending(stokbakiye => stokbakiye.Tarih);
                    if (Belgedtaylari.Count() > 0)
                    {
                        var Belgedetay = Belgedtaylari.FirstOrDefault();
                        Fiyat = Belgedetay.Net.Value / Belgedetay.AnaMiktari.Value;
                        Tarih = Belgedetay.Tarih.Value;
                    }

                }
                catch { }
                tutartarihNesne.Fiyat = Fiyat;
                tutartarihNesne.Tarih = Tarih;
            }
            return tutartarihNesne;

        }

        /// <summary>
        /// Follows the same pattern with no Turu filter, so any incoming line of the material up to
        /// the end of the day counts, whatever its document type.
        /// </summary>
        public static TarihTutarNesne StokSonGirisFiyatiGetirNesne(int malzemeid, DateTime SonHareketTarihi)
        {
            TarihTutarNesne tutartarihNesne = new TarihTutarNesne();

            SonHareketTarihi = SonHareketTarihi.Date;
            SonHareketTarihi = SonHareketTarihi.AddHours(23);
            SonHareketTarihi = SonHareketTarihi.AddMinutes(59);
            SonHareketTarihi = SonHareketTarihi.AddSeconds(59);
            
            using (var ErpDb = new Erp_EntitiyEntities())
            {
                decimal Fiyat = 0;
                DateTime Tarih = SonHareketTarihi;
                try
                {
                    var Belgedtaylari = ErpDb.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.GirisCikisKodu == 1 && stokbakiye.Tarih <= SonHareketTarihi).OrderByDescending(stokbakiye => stokbakiye.Tarih);
                    if (Belgedtaylari.Count() > 0)
                    {
                        var Belgedetay = Belgedtaylari.FirstOrDefault();
                        Fiyat = Belgedetay.Net.Value / Belgedetay.AnaMiktari.Value;
                        Tarih = Belgedetay.Tarih.Value;
                    }

                }
                catch { }
                tutartarihNesne.Fiyat = Fiyat;
                tutartarihNesne.Tarih = Tarih;
            }
            return tutartarihNesne;

        }


        /// <summary>
        /// Verilen malzemenin Son Alış Fiyatını Getirir Yoksa 0 Döner.
        /// </summary>
        public static decimal StokSonAlisFiyatiGetir(int malzemeid,int CariHesapId,int PersonelId)
        {
            // Searches AlisFaturasi lines with no date limit. A positive CariHesapId limits the
            // search to that account. Otherwise a positive PersonelId limits it to that person,
            // and otherwise every purchase line of the material counts. A zero or negative id
            // means that filter is not applied.
            decimal birimfiyat = 0;
            using (var ErpDb = new Erp_EntitiyEntities())
            {
                decimal Fiyat = 0;
                try {
                    // Example: CariHesapId 5 with PersonelId 3 uses only the invoices of account
                    // 5, and the personnel id is ignored.
                    if (CariHesapId > 0)
                    {
                        var Belgedtaylari = ErpDb.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid && stokbakiye.CariHesapId==CariHesapId && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.GirisCikisKodu == 1 && stokbakiye.Turu == (int)BelgeTuru.AlisFaturasi).OrderByDescending(stokbakiye => stokbakiye.Tarih);
                        if (Belgedtaylari.Count() > 0)
                        {
                            var Belgedetay = Belgedtaylari.FirstOrDefault();
                            // A matching line with a null value or a zero AnaMiktari still ends as
                            // 0 through the catch below, and no older line is tried.
                            Fiyat = Belgedetay.Net.Value / Belgedetay.AnaMiktari.Value;
                        }
                    }
                    else if (PersonelId > 0)
                    {
                        var Belgedtaylari = ErpDb.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid && stokbakiye.PersonelId == PersonelId && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.GirisCikisKodu == 1 && stokbakiye.Turu == (int)BelgeTuru.AlisFaturasi).OrderByDescending(stokbakiye => stokbakiye.Tarih);
                        if (Belgedtaylari.Count() > 0)
                        {
                            var Belgedetay = Belgedtaylari.FirstOrDefault();
                            Fiyat = Belgedetay.Net.Value / Belgedetay.AnaMiktari.Value;
                        }
                    }
                    else
                    {
                        var Belgedtaylari = ErpDb.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.GirisCikisKodu == 1 && stokbakiye.Turu == (int)BelgeTuru.AlisFaturasi).OrderByDescending(stokbakiye => stokbakiye.Tarih);
                        if (Belgedtaylari.Count() > 0)
                        {
                            var Belgedetay = Belgedtaylari.FirstOrDefault();
                            Fiyat = Belgedetay.Net.Value / Belgedetay.AnaMiktari.Value;
                        }
                    }

                } catch {}
                birimfiyat = Fiyat;
            }
            return birimfiyat;

        }

        /// <summary>
        /// Returns Isk1 to Isk6 from the latest AlisFaturasi line of the material, with no date
        /// limit. The line is chosen with the same precedence as StokSonAlisFiyatiGetir: account
        /// first, then personnel, then company-wide. If no line matches, the object is returned as
        /// constructed.
        /// </summary>
        public static KosulIskontolar StokSonAlisIskontolariGetir(int malzemeid, int CariHesapId, int PersonelId)
        {
            KosulIskontolar IskNesne = new KosulIskontolar();
         
            using (var ErpDb = new Erp_EntitiyEntities())
            {
               
                try
                {
                    if (CariHesapId > 0)
                    {
                        var Belgedtaylari = ErpDb.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid && stokbakiye.CariHesapId == CariHesapId && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.GirisCikisKodu == 1 && stokbakiye.Turu == (int)BelgeTuru.AlisFaturasi).OrderByDescending(stokbakiye => stokbakiye.Tarih);
                        if (Belgedtaylari.Count() > 0)
                        {
                            // Each field calls FirstOrDefault on the same query again and has its
                            // own try, so a null discount becomes 0 without affecting the other
                            // fields.
                            try
                            {
                                IskNesne.Isk1 = Belgedtaylari.FirstOrDefault().Isk1.Value; 
                            }
                            catch { IskNesne.Isk1 = 0 ; }
                            try
                            {
                                IskNesne.Isk2 = Belgedtaylari.FirstOrDefault().Isk2.Value; 
                            }
                            catch { IskNesne.Isk2 = 0; }
                            try
                            {
                                IskNesne.Isk3 = Belgedtaylari.FirstOrDefault().Isk3.Value; 
                            }
                            catch { IskNesne.Isk3 = 0; }
                            try
                            {
                                IskNesne.Isk4 = Belgedtaylari.FirstOrDefault().Isk4.Value; 
                            }
                            catch { IskNesne.Isk4 = 0; }
                            try
                            {
                                IskNesne.Isk5 = Belgedtaylari.FirstOrDefault().Isk5.Value; 
                            }
                            catch { IskNesne.Isk5 = 0; }
                            try
                            {
                                IskNesne.Isk6 = Belgedtaylari.FirstOrDefault().Isk6.Value;
                            }
                            catch { IskNesne.Isk6 = 0; }

                        }
                    }
                    else if (PersonelId > 0)
                    {
                        // Personnel branch, reached only when CariHesapId is not positive.
                        var Belgedtaylari = ErpDb.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid && stokbakiye.PersonelId == PersonelId && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.GirisCikisKodu == 1 && stokbakiye.Turu == (int)BelgeTuru.AlisFaturasi).OrderByDescending(stokbakiye => stokbakiye.Tarih);
                        if (Belgedtaylari.Count() > 0)
                        {
                            try
                            {
                                IskNesne.Isk1 = Belgedtaylari.FirstOrDefault().Isk1.Value; 
                            }
                            catch { IskNesne.Isk1 = 0; }
                            try
                            {
                                IskNesne.Isk2 = Belgedtaylari.FirstOrDefault().Isk2.Value; 
                            }
                            catch { IskNesne.Isk2 = 0; }
                            try
                            {
                                IskNesne.Isk3 = Belgedtaylari.FirstOrDefault().Isk3.Value; 
                            }
                            catch { IskNesne.Isk3 = 0; }
                            try
                            {
                                IskNesne.Isk4 = Belgedtaylari.FirstOrDefault().Isk4.Value; 
                            }
                            catch { IskNesne.Isk4 = 0; }
                            try
                            {
                                IskNesne.Isk5 = Belgedtaylari.FirstOrDefault().Isk5.Value; 
                            }
                            catch { IskNesne.Isk5 = 0; }
                            try
                            {
                                IskNesne.Isk6 = Belgedtaylari.FirstOrDefault().Isk6.Value;
                            }
                            catch { IskNesne.Isk6 = 0; }

                        }
                    }
                    else
                    {
                        // Fallback with no account or personnel filter, reached when neither id is
                        // positive.
                        var Belgedtaylari = ErpDb.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.GirisCikisKodu == 1 && stokbakiye.Turu == (int)BelgeTuru.AlisFaturasi).OrderByDescending(stokbakiye => stokbakiye.Tarih);
                        if (Belgedtaylari.Count() > 0)
                        {
                            try
                            {
                                IskNesne.Isk1 = Belgedtaylari.FirstOrDefault().Isk1.Value; 
                            }
                            catch { IskNesne.Isk1 = 0; }
                            try
                            {
                                IskNesne.Isk2 = Belgedtaylari.FirstOrDefault().Isk2.Value; 
                            }
                            catch { IskNesne.Isk2 = 0; }
                            try
                            {
                                IskNesne.Isk3 = Belgedtaylari.FirstOrDefault().Isk3.Value; 
                            }
                            catch { IskNesne.Isk3 = 0; }
                            try
                            {
                                IskNesne.Isk4 = Belgedtaylari.FirstOrDefault().Isk4.Value; 
                            }
                            catch { IskNesne.Isk4 = 0; }
                            try
                            {
                                IskNesne.Isk5 = Belgedtaylari.FirstOrDefault().Isk5.Value; 
                            }
                            catch { IskNesne.Isk5 = 0; }
                            try
                            {
                                IskNesne.Isk6 = Belgedtaylari.FirstOrDefault().Isk6.Value;
                            }
                            catch { IskNesne.Isk6 = 0; }

                        }
                    }

                }
                catch { }
                
            }
            // A failure while counting lines is swallowed by the outer catch, and the object is
            // returned as it stands.
            return IskNesne;

        }
      

    }
}
