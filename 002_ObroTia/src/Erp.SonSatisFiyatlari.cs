/*
 * Finds the price per unit of the latest matching document line for one material. Each method
 * filters BelgeDetaylari on material, company code, GirisCikisKodu of -1 and a fixed set of Turu
 * values, sorts the rows by Tarih with the newest first, and divides one amount of the first row
 * by its AnaMiktari. The current-year methods open their own entity context for each call and use
 * FormMenu.SirketNo. The GecenYil methods use the shared FormMenu.erpgecenyil context and
 * FormMenu.GecenYilSirketNo, and turn codes into ids before querying. Any exception in the price
 * lookup makes a method return 0.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    partial class Erp
    {
        /// <summary>
        /// Returns Net / AnaMiktari from the newest matching row. For example, Net 150 and
        /// AnaMiktari 3 give 50. A customer account id takes precedence over a personnel id, and
        /// when both are 0 or negative the filter uses only the material. When no row matches, the
        /// result is 0.
        /// </summary>
        public static decimal StokSonSatisFiyatiGetir(int malzemeid, int CariHesapId, int PersonelId)
        {
            decimal sonFiyat = 0;

            // A new context is created and disposed on every call, so nothing is shared with other
            // callers of this method.
            using (var _erpEntities = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                decimal deger = 0;
                try
                {

                    // Only one branch runs. When CariHesapId is above 0, PersonelId is ignored
                    // even if it is also set.
                    if (CariHesapId > 0)
                    {
                        // Rows may be tied on Tarih. The query sets no second sort key, so which
                        // tied row comes first is left to the database.
                        var belge = _erpEntities.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid && stokbakiye.CariHesapId == CariHesapId && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.GirisCikisKodu == -1 && ((stokbakiye.Turu == 8) || (stokbakiye.Turu == 18) || (stokbakiye.Turu == 7) || (stokbakiye.Turu == 17) || (stokbakiye.Turu == 9))).OrderByDescending(stokbakiye => stokbakiye.Tarih);
                        // Count() and then FirstOrDefault() send two separate queries to the
                        // database. The guard keeps satir from being null on the next line.
                        if (belge.Count() > 0)
                        {
                            var satir = belge.FirstOrDefault();
                            // If Net or AnaMiktari is null, .Value throws. If AnaMiktari is 0, the
                            // division throws. In both cases the empty catch below leaves deger at
                            // 0.
                            deger = satir.Net.Value / satir.AnaMiktari.Value;

                        }
                    }
                    else if (PersonelId > 0)
                    {
                        // This query has the same filter as the customer branch, with PersonelId
                        // in place of CariHesapId.
                        var belge = _erpEntities.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid && stokbakiye.PersonelId == PersonelId && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.GirisCikisKodu == -1 && ((stokbakiye.Turu == 8) || (stokbakiye.Turu == 18) || (stokbakiye.Turu == 7) || (stokbakiye.Turu == 17) || (stokbakiye.Turu == 9))).OrderByDescending(stokbakiye => stokbakiye.Tarih);
                        if (belge.Count() > 0)
                        {
                            var satir = belge.FirstOrDefault();
                            deger = satir.Net.Value / satir.AnaMiktari.Value;
                        }

                    }
                    else
                    {
                        // This is the fallback when neither id is positive. It returns the latest
                        // matching row for the material from any customer or personnel.
                        var belge = _erpEntities.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.GirisCikisKodu == -1 && ((stokbakiye.Turu == 8) || (stokbakiye.Turu == 18) || (stokbakiye.Turu == 7) || (stokbakiye.Turu == 17) || (stokbakiye.Turu == 9))).OrderByDescending(stokbakiye => stokbakiye.Tarih);
                        if (belge.Count() > 0)
                        {
                            var satir = belge.FirstOrDefault();
                            deger = satir.Net.Value / satir.AnaMiktari.Value;
                        }

                    }


                }
                catch
                {
                }
                // This line runs whether or not an exception was swallowed, so deger keeps
                // whatever value it had when the try block stopped.
                sonFiyat = deger;
            }


            return sonFiyat;
        }
        /// <summary>
        /// Has the same selection as StokSonSatisFiyatiGetir, but divides Net by the row's
        /// DovizKuru before dividing by AnaMiktari. For example, Net 300, DovizKuru 30 and
        /// AnaMiktari 2 give (300 / 30) / 2 = 5.
        /// </summary>
        public static decimal StokSonSatisFiyatiGetirDovizli(int malzemeid, int CariHesapId, int PersonelId)
        {
            decimal sonFiyat = 0;

            using (var _erpEntities = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                decimal deger = 0;
                try
                {

                    if (CariHesapId > 0)
                    {
                        var belge = _erpEntities.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid && stokbakiye.CariHesapId == CariHesapId && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.GirisCikisKodu == -1 && ((stokbakiye.Turu == 8) || (stokbakiye.Turu == 18) || (stokbakiye.Turu == 7) || (stokbakiye.Turu == 17) || (stokbakiye.Turu == 9))).OrderByDescending(stokbakiye => stokbakiye.Tarih);
                        if (belge.Count() > 0)
                        {
                            var satir = belge.FirstOrDefault();
                            // The rate starts at 1, so a row without a rate gives the same value
                            // as the non-currency method.
                            decimal kur = 1;
                            try
                            {
                                // A null DovizKuru makes .Value throw. The inner catch keeps kur
                                // at 1 instead of letting the outer catch turn the whole result
                                // into 0.
                                kur = satir.DovizKuru.Value;
                            }
                            catch (Exception)
                            {
                            }
                            // A rate of 0 is not caught by the inner catch. The division throws
                            // here, and the outer catch returns 0.
                            deger = (satir.Net.Value / kur) / satir.AnaMiktari.Value;

                        }
                    }
                    else if (PersonelId > 0)
                    {
                        var belge = _erpEntities.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid && stokbakiye.PersonelId == PersonelId && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.GirisCikisKodu == -1 && ((stokbakiye.Turu == 8) || (stokbakiye.Turu == 18) || (stokbakiye.Turu == 7) || (stokbakiye.Turu == 17) || (stokbakiye.Turu == 9))).OrderByDescending(stokbakiye => stokbakiye.Tarih);
                        if (belge.Count() > 0)
                        {
                            var satir = belge.FirstOrDefault();
                            decimal kur = 1;
                            try
                            {
                                kur = satir.DovizKuru.Value;
                            }
                            catch (Exception)
                            {
                            }
                            // This division has the same rules as in the customer branch. A null
                            // DovizKuru falls back to 1, and a zero rate or zero quantity gives 0.
                            deger = (satir.Net.Value / kur) / satir.AnaMiktari.Value;
                        }

                    }
                    else
                    {
                        var belge = _erpEntities.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.GirisCikisKodu == -1 && ((stokbakiye.Turu == 8) || (stokbakiye.Turu == 18) || (stokbakiye.Turu == 7) || (stokbakiye.Turu == 17) || (stokbakiye.Turu == 9))).OrderByDescending(stokbakiye => stokbakiye.Tarih);
                        if (belge.Count() > 0)
                        {
                            var satir = belge.FirstOrDefault();
                            decimal kur = 1;
                            try
                            {
                                kur = satir.DovizKuru.Value;
                            }
                            catch (Exception)
                            {
                            }
                            deger = (satir.Net.Value / kur) / satir.AnaMiktari.Value;
                        }

                    }


                }
                catch
                {
                }
                sonFiyat = deger;
            }


            return sonFiyat;
        }
        /// <summary>
        /// Looks up the price in the previous-year data through FormMenu.erpgecenyil, using codes
        /// instead of ids. There is no personnel branch. The Turu filter keeps only the values 8
        /// and 18.
        /// </summary>
        public static decimal StokSonSatisFiyatiGetirGecenYil(string malzemeKodu, string CariHesapKodu)
        {
            decimal sonFiyat = 0;
            int malzemeid = 0;
            if (malzemeKodu != "")
            {
                try
                {
                    // If no material has this code, FirstOrDefault returns null and reading
                    // MalzemeId throws. The catch then leaves malzemeid at 0, and the later query
                    // runs with that 0.
                    malzemeid = FormMenu.erpgecenyil.Malzemeler.Where(m => m.SirketKodu == FormMenu.GecenYilSirketNo && m.Kodu == malzemeKodu).FirstOrDefault().MalzemeId;
                }
                catch (Exception)
                {
                }
            }
            int CariHesapId = 0;
            if (CariHesapKodu != "")
            {
                try
                {
                    // If the customer code is empty or not found, CariHesapId stays 0. The method
                    // then takes the branch that ignores the customer.
                    CariHesapId = FormMenu.erpgecenyil.Cariler.Where(m => m.SirketKodu == FormMenu.GecenYilSirketNo && m.Kodu == CariHesapKodu).FirstOrDefault().CariId;
                }
                catch (Exception)
                {
                }
            }

           
                decimal deger = 0;
                try
                {

                    // The shared context is used here and is not disposed, so its lifetime belongs
                    // to FormMenu.
                    if (CariHesapId > 0)
                    {
                        // Matches on the previous-year company code, not FormMenu.SirketNo.
                        var belge = FormMenu.erpgecenyil.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid && stokbakiye.CariHesapId == CariHesapId && stokbakiye.SirketKodu == FormMenu.GecenYilSirketNo && stokbakiye.GirisCikisKodu == -1 && ((stokbakiye.Turu == 8) || (stokbakiye.Turu == 18))).OrderByDescending(stokbakiye => stokbakiye.Tarih);
                        if (belge.Count() > 0)
                        {
                            var satir = belge.FirstOrDefault();
                            deger = satir.Net.Value / satir.AnaMiktari.Value;

                        }
                    }
                    else
                    {
                        // When no customer was resolved, this returns the newest matching row for
                        // the material across all customers.
                        var belge = FormMenu.erpgecenyil.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid && stokbakiye.SirketKodu == FormMenu.GecenYilSirketNo && stokbakiye.GirisCikisKodu == -1 && ((stokbakiye.Turu == 8) || (stokbakiye.Turu == 18))).OrderByDescending(stokbakiye => stokbakiye.Tarih);
                        if (belge.Count() > 0)
                        {
                            var satir = belge.FirstOrDefault();
                            // A null or zero value in Net or AnaMiktari throws, and the catch
                            // below leaves deger at 0.
                            deger = satir.Net.Value / satir.AnaMiktari.Value;
                        }

                    }


                }
                catch
                {
                }
                sonFiyat = deger;
          


            return sonFiyat;
        }
        /// <summary>
        /// Has the same code resolution and filters as StokSonSatisFiyatiGetirGecenYil, but divides
        /// Brut instead of Net by AnaMiktari.
        /// </summary>
        public static decimal StokSonSatisFiyatiGetirGecenYilBrut(string malzemeKodu, string CariHesapKodu)
        {
            decimal sonFiyat = 0;
            int malzemeid = 0;
            if (malzemeKodu != "")
            {
                try
                {
                    // An unknown material code is swallowed here, and the query below runs with
                    // MalzemeId 0.
                    malzemeid = FormMenu.erpgecenyil.Malzemeler.Where(m => m.SirketKodu == FormMenu.GecenYilSirketNo && m.Kodu == malzemeKodu).FirstOrDefault().MalzemeId;
                }
                catch (Exception)
                {
                }
            }
            int CariHesapId = 0;
            if (CariHesapKodu != "")
            {
                try
                {
                    CariHesapId = FormMenu.erpgecenyil.Cariler.Where(m => m.SirketKodu == FormMenu.GecenYilSirketNo && m.Kodu == CariHesapKodu).FirstOrDefault().CariId;
                }
                catch (Exception)
                {
                }
            }


            decimal deger = 0;
            try
            {

                if (CariHesapId > 0)
                {
                    var belge = FormMenu.erpgecenyil.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid && stokbakiye.CariHesapId == CariHesapId && stokbakiye.SirketKodu == FormMenu.GecenYilSirketNo && stokbakiye.GirisCikisKodu == -1 && ((stokbakiye.Turu == 8) || (stokbakiye.Turu == 18))).OrderByDescending(stokbakiye => stokbakiye.Tarih);
                    if (belge.Count() > 0)
                    {
                        var satir = belge.FirstOrDefault();
                        // For example, Brut 120 and AnaMiktari 4 give 30. A null or zero field
                        // throws, and the result falls back to 0.
                        deger = satir.Brut.Value / satir.AnaMiktari.Value;

                    }
                }
                else
                {
                    var belge = FormMenu.erpgecenyil.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid && stokbakiye.SirketKodu == FormMenu.GecenYilSirketNo && stokbakiye.GirisCikisKodu == -1 && ((stokbakiye.Turu == 8) || (stokbakiye.Turu == 18))).OrderByDescending(stokbakiye => stokbakiye.Tarih);
                    if (belge.Count() > 0)
                    {
                        var satir = belge.FirstOrDefault();
                        deger = satir.Brut.Value / satir.AnaMiktari.Value;
                    }

                }


            }
            catch
            {
            }
            sonFiyat = deger;



            return sonFiyat;
        }
        /// <summary>
        /// Uses the same branches and filters as StokSonSatisFiyatiGetir in the current-year
        /// context, but divides Brut instead of Net by AnaMiktari.
        /// </summary>
        public static decimal StokSonSatisFiyatiGetirBrut(int malzemeid, int CariHesapId, int PersonelId)
        {
            decimal sonFiyat = 0;

            using (var _erpEntities = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                decimal deger = 0;
                try
                {

                    if (CariHesapId > 0)
                    {
                        var belge = _erpEntities.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid && stokbakiye.CariHesapId == CariHesapId && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.GirisCikisKodu == -1 && ((stokbakiye.Turu == 8) || (stokbakiye.Turu == 18) || (stokbakiye.Turu == 7) || (stokbakiye.Turu == 17) || (stokbakiye.Turu == 9))).OrderByDescending(stokbakiye => stokbakiye.Tarih);
                        if (belge.Count() > 0)
                        {
                            var satir = belge.FirstOrDefault();
                            // A null Brut or AnaMiktari, or an AnaMiktari of 0, throws. The empty
                            // catch then makes the method return 0.
                            deger = satir.Brut.Value / satir.AnaMiktari.Value;

                        }
                    }
                    else if (PersonelId > 0)
                    {
                        var belge = _erpEntities.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid && stokbakiye.PersonelId == PersonelId && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.GirisCikisKodu == -1 && ((stokbakiye.Turu == 8) || (stokbakiye.Turu == 18) || (stokbakiye.Turu == 7) || (stokbakiye.Turu == 17) || (stokbakiye.Turu == 9))).OrderByDescending(stokbakiye => stokbakiye.Tarih);
                        if (belge.Count() > 0)
                        {
                            var satir = belge.FirstOrDefault();
                            deger = satir.Brut.Value / satir.AnaMiktari.Value;
                        }

                    }
                    else
                    {
                        // When neither id is positive, the newest matching row for the material is
                        // used regardless of customer or personnel.
                        var belge = _erpEntities.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.GirisCikisKodu == -1 && ((stokbakiye.Turu == 8) || (stokbakiye.Turu == 18) || (stokbakiye.Turu == 7) || (stokbakiye.Turu == 17) || (stokbakiye.Turu == 9))).OrderByDescending(stokbakiye => stokbakiye.Tarih);
                        if (belge.Count() > 0)
                        {
                            var satir = belge.FirstOrDefault();
                            deger = satir.Brut.Value / satir.AnaMiktari.Value;
                        }

                    }


                }
                catch
                {
                }
                // Whatever value deger holds when the try block ends or fails becomes the returned
                // price.
                sonFiyat = deger;
            }


            return sonFiyat;
        }
    }
}
