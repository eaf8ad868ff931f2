/*
 * Computes stock values and FIFO unit costs for a material from BelgeDetaylari rows and a per-user
 * FifoTempTable, and writes those costs back into document lines and their header totals. The
 * three valuation methods add up signed quantities up to the end of a given day, then multiply
 * that total by the Net / AnaMiktari of the latest qualifying entry row. The temp-table methods
 * work on rows keyed by the active user and material: one adds a row, one consumes rows in date
 * order, and one deletes them all. Each database method opens its own context, so they share only
 * what has already been saved. A date helper and a payment-row builder complete the class part.
 */
using DevExpress.XtraSpellChecker.Native;
using ErpEntityLibrary;
using System;
using System.Linq;


namespace ObroTia
{
    partial class Erp
    {
        /// <summary>
        /// Values one material in one warehouse and section (ambarkodu, bolumkodu) for the current
        /// company, FormMenu.SirketNo. Example: a balance of 30 and a latest purchase row with Net
        /// 500 and AnaMiktari 50 give 10 * 30 = 300. The result is 0 when no purchase row exists,
        /// because every failure inside the method is swallowed.
        /// </summary>
        public static decimal StokSonAlisFiyatliDegeriGetir(int malzemeid, DateTime SonHareketTarihi, string ambarkodu, string bolumkodu)
        {
            // Starts at 0, so any path that sets nothing still returns 0.
            decimal stokbedeli = 0;
            // tarihi günün son saniyesine ayarlıyoruz
            SonHareketTarihi = SonHareketTarihi.Date.AddHours(23).AddMinutes(59).AddSeconds(59);
            // Moving the time to 23:59:59 lets rows from later on that same day pass the Tarih <=
            // filter. For example, a 10:00 input still includes a row stamped 18:30.
            using (Erp_EntitiyEntities _db = new Erp_EntitiyEntities())
            {
                #region Stok Toplamı
                // The query is still deferred here and runs when the foreach below enumerates it.
                var stoklistele = _db.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid &&
                                                                    stokbakiye.BolumKodu == bolumkodu &&
                                                                    stokbakiye.AmbarKodu == ambarkodu &&
                                                                    stokbakiye.SirketKodu == FormMenu.SirketNo &&
                                                                    stokbakiye.Tarih <= SonHareketTarihi);
                var stoksonuc = (decimal)0;
                // listele
                foreach (var stokbedel in stoklistele)
                {
                    try
                    {
                        // GirisCikisKodu acts as a multiplier on the quantity, so a row with code
                        // 1 adds its AnaMiktari at full weight. If a row's product cannot be cast
                        // or computed, the empty catch skips only that row.
                        stoksonuc = stoksonuc + (decimal)(stokbedel.AnaMiktari * (short)stokbedel.GirisCikisKodu);
                    }
                    catch
                    {

                    }
                }

                #endregion

                var sonalinanfiyat = (decimal)0;
                try
                {
                    // The price source is narrowed to entry rows (code 1) of Turu 1 or 11. The
                    // newest Tarih comes first, and the order among rows that share the same Tarih
                    // is left to the database.
                    var sonalinan = _db.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid &&
                                                                    stokbakiye.BolumKodu == bolumkodu &&
                                                                    stokbakiye.AmbarKodu == ambarkodu &&
                                                                    stokbakiye.SirketKodu == FormMenu.SirketNo &&
                                                                    stokbakiye.Tarih <= SonHareketTarihi &&
                                                                    stokbakiye.GirisCikisKodu == 1 &&
                                                                    (stokbakiye.Turu == 1 || stokbakiye.Turu == 11))
                        .OrderByDescending(stokbakiye => stokbakiye.Tarih);
                    var sonsatir = sonalinan.FirstOrDefault();
                    // If there is no matching row, sonsatir is null. If AnaMiktari is zero, the
                    // division throws. Either way the catch below leaves the price at 0.
                    sonalinanfiyat = (decimal)sonsatir.Net / (decimal)sonsatir.AnaMiktari;
                }
                catch
                {

                }

                // Because the price multiplies the signed balance, a negative balance gives a
                // negative value.
                stokbedeli = sonalinanfiyat * stoksonuc;
            }

            return stokbedeli;
        }

        /// <summary>
        /// This overload is the same valuation, but it matches rows whose section and warehouse
        /// appear in the given arrays. Contains becomes a list match, so an empty array yields no
        /// rows and a result of 0. The price comes from the single latest purchase across all
        /// listed locations together, not from each location separately.
        /// </summary>
        public static decimal StokSonAlisFiyatliDegeriGetir(int malzemeid, DateTime SonHareketTarihi,string[] ReportGelenAmbarkodlar,string[] ReportGelenBolumler)
        {
            decimal stokbedeli = 0;
            // tarihi günün son saniyesine ayarlıyoruz
            SonHareketTarihi = SonHareketTarihi.Date.AddHours(23).AddMinutes(59).AddSeconds(59);
            using (Erp_EntitiyEntities _db = new Erp_EntitiyEntities())
            {
                #region Stok Toplamı
                var stoklistele = _db.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid &&
                                                                    ReportGelenBolumler.Contains(stokbakiye.BolumKodu) &&
                                                                    ReportGelenAmbarkodlar.Contains(stokbakiye.AmbarKodu) &&
                                                                    stokbakiye.SirketKodu == FormMenu.SirketNo &&
                                                                    stokbakiye.Tarih <= SonHareketTarihi);
                var stoksonuc = (decimal)0;
                  // listele
                foreach (var stokbedel in stoklistele)
                {
                    try
                    {
                        stoksonuc = stoksonuc + (decimal)(stokbedel.AnaMiktari * (short)stokbedel.GirisCikisKodu);
                    }
                    catch
                    {

                    }
                }

                #endregion

                var sonalinanfiyat = (decimal)0;
                try
                {
                    // The filters are the same as in the single-location purchase query, written
                    // in a different order, so the row that gets picked is the same.
                    var sonalinan = _db.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid &&
                                                                    ReportGelenBolumler.Contains(stokbakiye.BolumKodu) &&
                                                                    ReportGelenAmbarkodlar.Contains(stokbakiye.AmbarKodu) &&
                                                                    stokbakiye.SirketKodu == FormMenu.SirketNo &&
                                                                    stokbakiye.GirisCikisKodu == 1 &&
                                                                    (stokbakiye.Turu == 1 || stokbakiye.Turu == 11) &&
                                                                    stokbakiye.Tarih <= SonHareketTarihi)
                        .OrderByDescending(stokbakiye => stokbakiye.Tarih);
                    var sonsatir = sonalinan.FirstOrDefault();
                    sonalinanfiyat = (decimal)sonsatir.Net / (decimal)sonsatir.AnaMiktari;
                }
                catch
                {

                }

                stokbedeli = sonalinanfiyat * stoksonuc;
            }

            return stokbedeli;
        }
        /// <summary>
        /// This variant values stock by the latest entry row of any Turu, not only Turu 1 or 11.
        /// The balance sum and the way failures become 0 are the same as above.
        /// </summary>
        public static decimal StokSonGirisFiyatliDegeriGetir(int malzemeid, DateTime SonHareketTarihi, string ambarkodu, string bolumkodu)
        {
            decimal stokbedeli = 0;
            // tarihi günün son saniyesine ayarlıyoruz
            SonHareketTarihi = SonHareketTarihi.Date.AddHours(23).AddMinutes(59).AddSeconds(59);
            using (Erp_EntitiyEntities _db = new Erp_EntitiyEntities())
            {
                #region Stok Toplamı
                var stoklistele = _db.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid &&
                                                                    stokbakiye.BolumKodu == bolumkodu &&
                                                                    stokbakiye.AmbarKodu == ambarkodu &&
                                                                    stokbakiye.SirketKodu == FormMenu.SirketNo &&
                                                                    stokbakiye.Tarih <= SonHareketTarihi);
                var stoksonuc = (decimal)0;
                // listele
                foreach (var stokbedel in stoklistele)
                {
                    try
                    {
                        stoksonuc = stoksonuc + (decimal)(stokbedel.AnaMiktari * (short)stokbedel.GirisCikisKodu);
                    }
                    catch
                    {

                    }
                }

                #endregion

                var sonalinanfiyat = (decimal)0;
                try
                {
                    // The only difference from the purchase-price query is that there is no Turu
                    // condition. Any row with GirisCikisKodu 1 can set the price.
                    var sonalinan = _db.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid &&
                                                                    stokbakiye.BolumKodu == bolumkodu &&
                                                                    stokbakiye.AmbarKodu == ambarkodu &&
                                                                    stokbakiye.SirketKodu == FormMenu.SirketNo &&
                                                                    stokbakiye.Tarih <= SonHareketTarihi &&
                                                                    stokbakiye.GirisCikisKodu == 1)
                        .OrderByDescending(stokbakiye => stokbakiye.Tarih);
                    var sonsatir = sonalinan.FirstOrDefault();
                    sonalinanfiyat = (decimal)sonsatir.Net / (decimal)sonsatir.AnaMiktari;
                }
                catch
                {

                }

                stokbedeli = sonalinanfiyat * stoksonuc;
            }

            return stokbedeli;
        }

        /// <summary>
        /// This consumes Miktar from the current user's temp rows in date order, oldest first, and
        /// returns the average unit cost. Example: Miktar 15 over rows 10@2 and 10@3 gives 20 + 15
        /// = 35, so the cost is 35 / 15 ≈ 2.33. The rows are left holding 0 and 5.
        /// </summary>
        public static decimal FifotemptenMaliyetGetir(int MalzemeId, decimal Miktar, DateTime sontarih)
        {
            using (Erp_EntitiyEntities _db = new Erp_EntitiyEntities())
            {
                decimal FifoMaliyeti = 0; decimal FifoTutar = 0;
                decimal MiktarKontrol = Miktar;
                // ToList loads the tracked rows first, so the AnaMiktar changes below become
                // updates when SaveChanges runs. Rows dated after sontarih are neither read nor
                // changed.
                var liste = _db.FifoTempTable.Where(f => f.KullaniciId == FormMenu.AktifKullanici.ID && f.MalzemeId == MalzemeId && f.Tarih <= sontarih).OrderBy(f => f.Tarih).ToList();
                foreach (var fl in liste)
                {
                    if (MiktarKontrol > decimal.Zero)
                    {
                        // The test is strict, so a row that holds exactly the remaining quantity
                        // goes to the else branch and is left at 0. A null AnaMiktar makes this
                        // test false.
                        if (MiktarKontrol > fl.AnaMiktar)
                        {
                            // Each branch reads NetFiyat.Value before changing any field. A row
                            // with a null price therefore throws there, and the empty catch skips
                            // it unchanged.
                            try
                            {
                                FifoTutar += fl.AnaMiktar.Value * fl.NetFiyat.Value;
                                MiktarKontrol = MiktarKontrol -fl.AnaMiktar.Value;
                                fl.AnaMiktar = 0;
                            }
                            catch
                            {

                            }
                        }
                        else
                        {
                            try
                            {
                                FifoTutar += MiktarKontrol * fl.NetFiyat.Value;
                                fl.AnaMiktar = fl.AnaMiktar - MiktarKontrol;
                                MiktarKontrol = 0;
                            }
                            catch
                            {

                            }

                        }
                    }

                    // This saves once per row, including rows seen after MiktarKontrol has reached
                    // 0, which have no pending changes.
                    _db.SaveChanges();
                }
                try
                {
                    // The total is divided by the full requested Miktar even when the rows run
                    // out. For example, Miktar 25 over 10@2 and 10@3 gives 50 / 25 = 2. A Miktar
                    // of 0 throws here, and the method then returns 0.
                    FifoMaliyeti = FifoTutar / Miktar;
                }
                catch
                {

                }

                return FifoMaliyeti;
            }
        }
        /// <summary>
        /// Inserts one row and commits it at once in a separate context. The row's KullaniciId and
        /// MalzemeId decide which later reads and deletes can see it.
        /// </summary>
        public static void FifoTempTablosunaEkle(FifoTempTable fifoTemp)
        {
            using (Erp_EntitiyEntities _db = new Erp_EntitiyEntities())
            {
                _db.FifoTempTable.Add(fifoTemp);
                _db.SaveChanges();
            }
        }

        /// <summary>
        /// Removes every temp row of the active user for this material, whatever its date. The
        /// deletes are committed together by one SaveChanges.
        /// </summary>
        public static void FifoTempTablosunusil(int MalzemeId)
        {
            using (Erp_EntitiyEntities _db = new Erp_EntitiyEntities())
            {
                var liste = _db.FifoTempTable.Where(f => f.KullaniciId == FormMenu.AktifKullanici.ID && f.MalzemeId == MalzemeId);
                // ToList loads the rows before any state changes, so the query is not enumerated
                // while entries are being marked Deleted.
                foreach (var fd in liste.ToList())
                {
                    _db.Entry(fd).State = System.Data.Entity.EntityState.Deleted;
                }
                _db.SaveChanges();
            }
        }

        /// <summary>
        /// Stores a FIFO cost on one document line. If no line has that ID, ilgiliKayit is null and
        /// the next line throws; nothing here catches that.
        /// </summary>
        public static void BelgeDetayMaliyetGuncelle(int BelgeDetayId, decimal FifoMaliyet)
        {
            using (Erp_EntitiyEntities _db = new Erp_EntitiyEntities())
            {
                var ilgiliKayit = _db.BelgeDetaylari.Where(kont => kont.ID == BelgeDetayId).FirstOrDefault();
                ilgiliKayit.FifoMaliyeti = FifoMaliyet;
                // For these two types the prices are derived from the cost. Example: cost 2.5,
                // BrmCarpani 12 and Miktar 4 give BrmFiyati 30 and Net 120, and Brut and
                // GenelTutar then both equal 120.
                if (ilgiliKayit.Turu == 25 || ilgiliKayit.Turu == 27) // montaj veya teslim
                {
                    ilgiliKayit.BrmFiyati = FifoMaliyet * ilgiliKayit.BrmCarpani;
                    ilgiliKayit.Net = ilgiliKayit.BrmFiyati * ilgiliKayit.Miktar;
                    ilgiliKayit.Brut = ilgiliKayit.Net;
                    ilgiliKayit.GenelTutar = ilgiliKayit.Net;
                }
                // The save must come before the header refresh, because MalzemeFisiGuncelle reads
                // the lines through its own context and would otherwise sum the old Net.
                _db.SaveChanges();
                if (ilgiliKayit.Turu == 25 || ilgiliKayit.Turu == 27) // montaj veya teslim
                {
                    MalzemeFisiGuncelle(ilgiliKayit.BelgeId.Value);
                }
            }
        }
        /// <summary>
        /// Sets the header's Net, Brut, GenelToplam and Tutar all to the sum of Net over lines with
        /// the header's Turu and Id. With no lines they all become 0. The method returns true
        /// whenever it finishes; a failure surfaces as an exception, not as false.
        /// </summary>
        public static bool MalzemeFisiGuncelle(int fisid)
        {
            using (Erp_EntitiyEntities _db = new Erp_EntitiyEntities())
            {
                var fisim = _db.MalzemeFisleri.Where(f => f.Id == fisid).FirstOrDefault();
                decimal NetTutar = 0;
                // This uses fisim inside the query, so a missing header throws here, before any
                // total is written.
                var Hareketler = _db.BelgeDetaylari.Where(d => d.Turu == fisim.Turu && d.BelgeId == fisim.Id);
                foreach (var item in Hareketler)
                {
                    // A line with a null Net throws on .Value, and the exception leaves the method
                    // before anything is saved.
                    NetTutar += item.Net.Value;
                }
                fisim.Net = NetTutar;
                fisim.Brut = NetTutar;
                fisim.GenelToplam = NetTutar;
                fisim.Tutar = NetTutar;
                _db.SaveChanges();
                return true;
            }
        }
        /// <summary>
        /// Moves 29 February and the 30th of any month to the 28th of the same month. For example,
        /// 30 April becomes 28 April, while the 31st and every other day are returned unchanged.
        /// </summary>
        public static DateTime subatHesapla(DateTime tarih)
        {
            if ((tarih.Month == 2 && tarih.Day == 29) || tarih.Day == 30)
                tarih = new DateTime(tarih.Year, tarih.Month, 28);
            return tarih;
        }
        public static OdemeHareketleri OdemeHareketiOlusturGetir(DateTime Vade,
            decimal Tutar,
            int BelgeId,
            int CariHareketId,
            int CariId,
            int DovizTuru,
            decimal DovizTutari,
            DateTime IslemTarihi,
            int ModulNo,
            int OdemeId,
            bool Taksit,
            int TaksitNo,
            string TaksitPayPayda)
        {
          // Only builds the object; nothing is added to a context or saved here. KarsiIslemId,
          // KarsiIslemCariHareketId, KapananTutar and KapananDovizTutar start at 0, and SirketKodu
          // is taken from FormMenu.SirketNo, not from a parameter.
          var   OdemeHareketi=new OdemeHareketleri()
            {
                BelgeId = BelgeId,
                CariHareketId=CariHareketId,
                CariId=CariId,
                DovizTuru=DovizTuru,
                DovizTutari=DovizTutari,
                IslemTarihi=IslemTarihi,
                KarsiIslemCariHareketId=0,
                KarsiIslemId=0,
                ModulNo=ModulNo,
                OdemeId=OdemeId,
                SirketKodu=FormMenu.SirketNo,
                Taksit=Taksit,
                TaksitNo=TaksitNo,
                TaksitPayPayda=TaksitPayPayda,
                Tutar=Tutar,
                KapananDovizTutar=0,
                KapananTutar=0,
                Vade=Vade,
            };
            return OdemeHareketi;
        }
    }
}
