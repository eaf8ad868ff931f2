/*
 * Prices one material's stock from its movement lines in BelgeDetaylari. Each method walks receipt
 * lines from newest to oldest and lets the current balance claim the newest receipts first.
 * CikisIcinFifoDegeriGetirBrmFiyat skips the receipts that the stock left after an issue still
 * holds, then averages the cost of the older receipts that the issued quantity uses up, giving a
 * unit price. The two StokFifoDegeriGetir overloads instead total the cost of the receipts that
 * the remaining balance claims, which gives a stock value rather than a unit price. Each method
 * opens its own entity context, filters by material, FormMenu.SirketNo and a cut-off of 23:59:59
 * on the given day, and first sums AnaMiktari times GirisCikisKodu to get the balance.
 */
using System;
using System.Linq;

namespace ObroTia
{
    partial class Erp
    {
        /// <summary>
        /// Returns the average unit cost of FifoDegeriAlinacakMiktar units leaving stock. It works
        /// in two phases: first it finds the balance left after the issue and skips that many units
        /// of the newest receipts, then it takes the issued quantity from the receipts just older
        /// than those. The result is the taken cost divided by the taken quantity, or 0 when
        /// nothing could be taken.
        /// </summary>
        public static decimal CikisIcinFifoDegeriGetirBrmFiyat(int malzemeid, decimal FifoDegeriAlinacakMiktar, bool HareketStoktancikti, DateTime SonHareketTarihi, bool sadecealimfaturalarindanhesapla)
        {
            // fifodegeri starts as the balance and is then counted down as the quantity still to
            // skip. geriddondurulecekfifodegeri stays 0 unless the final division succeeds.
            decimal fifodegeri = 0, geriddondurulecekfifodegeri = 0;
            // Moves the cut-off to 23:59:59 of the given day, so movements stamped at any time
            // that day up to that second are included.
            SonHareketTarihi = SonHareketTarihi.Date;
            SonHareketTarihi = SonHareketTarihi.AddHours(23);
            SonHareketTarihi = SonHareketTarihi.AddMinutes(59);
            SonHareketTarihi = SonHareketTarihi.AddSeconds(59);
            // The context is created per call and disposed before returning, so each call runs its
            // own queries against the database.
            using (var dbEntity = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // With proxies and lazy loading off, the rows come back as plain entities. Only
                // their scalar columns are read below.
                dbEntity.Configuration.ProxyCreationEnabled = false;
                dbEntity.Configuration.LazyLoadingEnabled = false;
                // Database.CommandTimeout is in seconds, so each query may run for up to eight
                // minutes.
                dbEntity.Database.CommandTimeout = 480;
                // Repeating the normalization leaves the value unchanged, because .Date clears the
                // time before the same hours, minutes and seconds are added again.
                SonHareketTarihi = SonHareketTarihi.Date; SonHareketTarihi = SonHareketTarihi.AddHours(23); SonHareketTarihi = SonHareketTarihi.AddMinutes(59); SonHareketTarihi = SonHareketTarihi.AddSeconds(59);

                // Every movement line of the material up to the cut-off, in either direction. The
                // query is deferred and only runs when the foreach below enumerates it.
                var gelenler = from stokbakiye in dbEntity.BelgeDetaylari
                               where stokbakiye.MalzemeId == malzemeid
                                    && stokbakiye.Tarih <= SonHareketTarihi
                                    && stokbakiye.SirketKodu == FormMenu.SirketNo
                               select stokbakiye;

                // GelenMiktar is the balance at the cut-off, counting all warehouses and sections
                // together.
                decimal GelenMiktar = 0;
                foreach (var item in gelenler)
                {
                    try
                    {
                        // A line with AnaMiktari 10 and GirisCikisKodu 1 adds 10. If either value
                        // is null, the cast throws, the exception is swallowed and the line adds
                        // nothing.
                        GelenMiktar += (decimal)(item.AnaMiktari) * (decimal)(item.GirisCikisKodu);
                    }
                    catch (Exception)
                    {
                    }
                }

                fifodegeri = GelenMiktar;
                // When the flag is false, the issued quantity is taken off the balance, as if it
                // had already left. When true, the balance is used as read.
                if (HareketStoktancikti == false)
                {
                    fifodegeri = fifodegeri - FifoDegeriAlinacakMiktar;
                }

                // Receipt lines only (GirisCikisKodu 1), newest first. The order decides which
                // receipts the remaining stock claims. Lines with the same Tarih come in whatever
                // order the database returns them.
                var girisler = from stokbakiye in dbEntity.BelgeDetaylari
                               where stokbakiye.MalzemeId == malzemeid
                                    && stokbakiye.Tarih <= SonHareketTarihi
                                    && stokbakiye.SirketKodu == FormMenu.SirketNo
                                    && stokbakiye.GirisCikisKodu == 1
                               orderby stokbakiye.Tarih descending
                               select stokbakiye;
                // If the issue is larger than the balance, nothing is skipped and taking starts at
                // the newest receipt.
                if (fifodegeri < 0)
                {
                    fifodegeri = 0;
                }
                // fiyat accumulates the cost of the units taken and miktar their count. Their
                // ratio is the result.
                decimal fiyat = 0, miktar = 0;
                foreach (var item in girisler)
                {
                    // Despite its name, this holds the receipt line's quantity and is counted down
                    // by the skip and then taken from. A null AnaMiktari counts as 0.
                    decimal fifoFiyat = item.AnaMiktari ?? 0;

                    // NetDegeri is the line's unit cost. If Net or AnaMiktari is null, or
                    // AnaMiktari is 0, the division throws and NetDegeri stays 0. The line's
                    // quantity can still be taken below at a cost of 0.
                    decimal NetDegeri = 0;
                    try
                    {
                        NetDegeri = (decimal)(item.Net / item.AnaMiktari);
                    }
                    catch (Exception)
                    {
                    }

                    #region Ortalama Maaliyet Hesaplamalari
                    // Adjusts the unit cost with the line's per-unit reflected amounts: it adds
                    // YansiyanDisTicaretMasraflariFiyat and YansiyanGiderlerNetFiyat and subtracts
                    // YansiyanFiyatFarkiHizmetBedeliGelirleriFiyat. Each one is skipped when null.
                    try
                    {
                        if (item.YansiyanDisTicaretMasraflariFiyat != null)
                            NetDegeri = NetDegeri + item.YansiyanDisTicaretMasraflariFiyat.Value;
                    }
                    catch (Exception)
                    {
                    }
                    try
                    {
                        if (item.YansiyanFiyatFarkiHizmetBedeliGelirleriFiyat != null)
                            NetDegeri = NetDegeri - item.YansiyanFiyatFarkiHizmetBedeliGelirleriFiyat.Value;
                    }
                    catch (Exception)
                    {
                    }
                    try
                    {
                        if (item.YansiyanGiderlerNetFiyat != null)
                            NetDegeri = NetDegeri + item.YansiyanGiderlerNetFiyat.Value;
                    }
                    catch (Exception)
                    {
                    }
                    #endregion

                    // Skip phase. With receipts of 10, 20 and 30 units (newest first), a balance
                    // of 60 and an issue of 25, fifodegeri is 35. The 10 and the 20 are skipped
                    // whole, leaving 5, and the 30-unit line keeps 25 units for the take phase.
                    // When a line exactly matches the remaining skip, it ends at 0 and gives
                    // nothing to take.
                    if (fifodegeri > 0)
                    {
                        if (fifoFiyat > fifodegeri)
                        {
                            fifoFiyat = fifoFiyat - fifodegeri;
                            fifodegeri = 0;
                        }
                        else
                        {
                            fifodegeri = fifodegeri - fifoFiyat;
                            fifoFiyat = 0;
                        }
                    }
                    // Take phase. It can start in the same iteration that brought fifodegeri to 0,
                    // using whatever that line has left.
                    if (fifodegeri == 0 && fifoFiyat > 0)
                    {
                        // FifoDegeriAlinacakMiktar is counted down as units are taken. Once it
                        // reaches 0, the remaining older receipts add nothing.
                        if (FifoDegeriAlinacakMiktar > 0)
                        {
                            // With the flag set, lines whose Turu is not 1 are still used up by
                            // the skip phase, but nothing is taken from them. Taking continues on
                            // older lines whose Turu is 1.
                            if (sadecealimfaturalarindanhesapla)
                            {
                                if (item.Turu == 1)
                                {
                                    // The line has more than is still needed, so only the needed
                                    // units are priced and the request is finished.
                                    if (fifoFiyat > FifoDegeriAlinacakMiktar)
                                    {
                                        try
                                        {
                                            fiyat = fiyat + NetDegeri * FifoDegeriAlinacakMiktar;
                                            miktar = miktar + FifoDegeriAlinacakMiktar;
                                            FifoDegeriAlinacakMiktar = 0;
                                        }
                                        catch (Exception)
                                        {
                                        }
                                    }
                                    else
                                    {
                                        // The line has no more than is needed, so all of its
                                        // remaining units are priced. The rest of the request
                                        // moves on to older receipts.
                                        try
                                        {
                                            fiyat = fiyat + NetDegeri * fifoFiyat;
                                            miktar = miktar + fifoFiyat;
                                            FifoDegeriAlinacakMiktar = FifoDegeriAlinacakMiktar - fifoFiyat;
                                        }
                                        catch (Exception)
                                        {
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // Without the flag, every receipt line can be taken from, whatever
                                // its Turu. The split is the same as above.
                                if (fifoFiyat > FifoDegeriAlinacakMiktar)
                                {
                                    try
                                    {
                                        fiyat = fiyat + NetDegeri * FifoDegeriAlinacakMiktar;
                                        miktar = miktar + FifoDegeriAlinacakMiktar;
                                        FifoDegeriAlinacakMiktar = 0;
                                    }
                                    catch (Exception)
                                    {
                                    }
                                }
                                else
                                {
                                    try
                                    {
                                        fiyat = fiyat + NetDegeri * fifoFiyat;
                                        miktar = miktar + fifoFiyat;
                                        FifoDegeriAlinacakMiktar = FifoDegeriAlinacakMiktar - fifoFiyat;
                                    }
                                    catch (Exception)
                                    {
                                    }
                                }
                            }
                        }
                    }
                }
                // In the example, fiyat is 25 times the 30-unit line's unit cost and miktar is 25,
                // so the unit cost comes back. If the receipts run out first, the average covers
                // only the units found. If miktar is 0, the division throws and 0 is returned.
                try
                {
                    geriddondurulecekfifodegeri = fiyat / miktar;
                }
                catch (Exception)
                {
                }
            }

            return geriddondurulecekfifodegeri;
        }

        /// <summary>
        /// Returns the total cost of the stock on hand at the cut-off for one warehouse (ambarkodu)
        /// and section (bolumkodu). Like the first method, it gets the balance by summing signed
        /// quantities. It then walks receipts newest first, adding whole lines while the balance
        /// covers them and a proportional share of the first line it only partly covers.
        /// </summary>
        public static decimal StokFifoDegeriGetir(int malzemeid, DateTime SonHareketTarihi, string ambarkodu, string bolumkodu, bool sadecealimfaturalarindanhesapla)
        {
            decimal geriddondurulecekfifodegeri = 0;
            // Moves the cut-off to 23:59:59 of the given day, as in the first method.
            SonHareketTarihi = SonHareketTarihi.Date;
            SonHareketTarihi = SonHareketTarihi.AddHours(23);
            SonHareketTarihi = SonHareketTarihi.AddMinutes(59);
            SonHareketTarihi = SonHareketTarihi.AddSeconds(59);
            using (var dbEntity = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                dbEntity.Configuration.ProxyCreationEnabled = false;
                dbEntity.Configuration.LazyLoadingEnabled = false;
                dbEntity.Database.CommandTimeout = 480;
                // All movement lines of the material in this warehouse and section up to the
                // cut-off. These give the balance to be valued.
                var girisler2 = from stokbakiye in dbEntity.BelgeDetaylari
                                where stokbakiye.MalzemeId == malzemeid
                                     && stokbakiye.BolumKodu == bolumkodu
                                     && stokbakiye.AmbarKodu == ambarkodu
                                     && stokbakiye.Tarih <= SonHareketTarihi
                                     && stokbakiye.SirketKodu == FormMenu.SirketNo

                                select stokbakiye;

                // The balance at the cut-off. It is counted down as receipts claim it, and once it
                // is 0, no further line adds value.
                decimal girissonHareketTarihindekiStokMikatri = 0;
                foreach (var item in girisler2)
                {
                    try
                    {
                        // A null quantity or direction makes the cast throw. The exception is
                        // swallowed, so the line is left out of the balance.
                        girissonHareketTarihindekiStokMikatri += (decimal)(item.AnaMiktari) * (decimal)(item.GirisCikisKodu);
                    }
                    catch (Exception)
                    {
                    }
                }

                // Receipt lines of the same warehouse and section, newest first. Lines with the
                // same Tarih come in database order.
                var girisler = from stokbakiye in dbEntity.BelgeDetaylari
                               where stokbakiye.MalzemeId == malzemeid
                                    && stokbakiye.BolumKodu == bolumkodu
                                    && stokbakiye.Tarih <= SonHareketTarihi
                                    && stokbakiye.AmbarKodu == ambarkodu
                                    && stokbakiye.SirketKodu == FormMenu.SirketNo
                                    && stokbakiye.GirisCikisKodu == 1
                               orderby stokbakiye.Tarih descending
                               select stokbakiye;
                // NetFiyat is a total value, not a unit cost.
                decimal NetFiyat = 0;
                foreach (var item in girisler)
                {
                    // A null AnaMiktari counts as 0.
                    decimal AnaMiktari = item.AnaMiktari ?? 0;
                    // With the flag set, a line whose Turu is not 1 is passed over entirely: it
                    // neither claims balance nor adds value. The balance therefore reaches further
                    // back to older lines whose Turu is 1.
                    if (sadecealimfaturalarindanhesapla)
                    {
                        if (item.Turu == 1)
                        {
                            // A balance of 0 or below values nothing, so a store with no stock, or
                            // a negative balance, returns 0.
                            if (girissonHareketTarihindekiStokMikatri > 0)
                            {
                                // The balance covers the whole line, so its full totals are added.
                                // A null AnaMiktari counts as 0 here, so such a line adds its Net
                                // without reducing the balance.
                                if (girissonHareketTarihindekiStokMikatri >= AnaMiktari)
                                {
                                    girissonHareketTarihindekiStokMikatri = girissonHareketTarihindekiStokMikatri - AnaMiktari;
                                    // Net is read with .Value outside any try, so a null Net here
                                    // ends the call with an InvalidOperationException.
                                    NetFiyat = NetFiyat + item.Net.Value;
                                    try
                                    {
                                        // These are the line's total reflected amounts, not
                                        // per-unit values. Foreign-trade costs and reflected
                                        // expenses are added and
                                        // YansiyanFiyatFarkiHizmetBedeliGelirleri is subtracted.
                                        if (item.YansiyanDisTicaretMasraflari != null)
                                            NetFiyat = NetFiyat + item.YansiyanDisTicaretMasraflari.Value;
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    try
                                    {
                                        if (item.YansiyanFiyatFarkiHizmetBedeliGelirleri != null)
                                            NetFiyat = NetFiyat - item.YansiyanFiyatFarkiHizmetBedeliGelirleri.Value;
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    try
                                    {
                                        if (item.YansiyanGiderlerNet != null)
                                            NetFiyat = NetFiyat + item.YansiyanGiderlerNet.Value;
                                    }
                                    catch (Exception)
                                    {
                                    }
                                }
                                else
                                {
                                    // Only part of this line is still in stock, so each amount is
                                    // scaled by balance over AnaMiktari. With a balance of 5 and a
                                    // line of 30 units and Net 90, this adds 90 / 30 × 5 = 15.
                                    // AnaMiktari is above the balance here, so it is not 0. A null
                                    // Net, however, throws outside any try.
                                    NetFiyat = NetFiyat + ((decimal)(item.Net / item.AnaMiktari) * girissonHareketTarihindekiStokMikatri);
                                    try
                                    {
                                        if (item.YansiyanDisTicaretMasraflari != null)
                                            NetFiyat = NetFiyat + ((decimal)(item.YansiyanDisTicaretMasraflari / item.AnaMiktari) * girissonHareketTarihindekiStokMikatri);
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    try
                                    {
                                        if (item.YansiyanFiyatFarkiHizmetBedeliGelirleri != null)
                                            NetFiyat = NetFiyat - ((decimal)(item.YansiyanFiyatFarkiHizmetBedeliGelirleri / item.AnaMiktari) * girissonHareketTarihindekiStokMikatri);
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    try
                                    {
                                        if (item.YansiyanGiderlerNet != null)
                                            NetFiyat = NetFiyat + ((decimal)(item.YansiyanGiderlerNet / item.AnaMiktari) * girissonHareketTarihindekiStokMikatri);
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    // The balance is now used up, so every older receipt line is
                                    // ignored.
                                    girissonHareketTarihindekiStokMikatri = 0;
                                }
                            }
                        }

                    }
                    else
                    {
                        // Without the flag, every receipt line claims balance in date order,
                        // whatever its Turu.
                        if (girissonHareketTarihindekiStokMikatri > 0)
                        {
                            if (girissonHareketTarihindekiStokMikatri >= AnaMiktari)
                            {
                                girissonHareketTarihindekiStokMikatri = girissonHareketTarihindekiStokMikatri - AnaMiktari;
                                // Example: with a balance of 35 and receipts of 10 units (Net 50),
                                // 20 units (Net 80) and 30 units (Net 90), the first two are added
                                // whole for 130, leaving a balance of 5. The adjustments below are
                                // added in a different order than above, but the sum is the same.
                                NetFiyat = NetFiyat + item.Net.Value;
                                try
                                {
                                    if (item.YansiyanGiderlerNet != null)
                                        NetFiyat = NetFiyat + item.YansiyanGiderlerNet.Value;
                                }
                                catch (Exception)
                                {
                                }
                                try
                                {
                                    if (item.YansiyanDisTicaretMasraflari != null)
                                        NetFiyat = NetFiyat + item.YansiyanDisTicaretMasraflari.Value;
                                }
                                catch (Exception)
                                {
                                }
                                try
                                {
                                    if (item.YansiyanFiyatFarkiHizmetBedeliGelirleri != null)
                                        NetFiyat = NetFiyat - item.YansiyanFiyatFarkiHizmetBedeliGelirleri.Value;
                                }
                                catch (Exception)
                                {
                                }
                            }
                            else
                            {
                                // This is the partial line of the example: 90 / 30 × 5 = 15, so
                                // the total becomes 145.
                                NetFiyat = NetFiyat + ((decimal)(item.Net / item.AnaMiktari) * girissonHareketTarihindekiStokMikatri);
                                try
                                {
                                    if (item.YansiyanDisTicaretMasraflari != null)
                                        NetFiyat = NetFiyat + ((decimal)(item.YansiyanDisTicaretMasraflari / item.AnaMiktari) * girissonHareketTarihindekiStokMikatri);
                                }
                                catch (Exception)
                                {
                                }
                                try
                                {
                                    if (item.YansiyanFiyatFarkiHizmetBedeliGelirleri != null)
                                        NetFiyat = NetFiyat - ((decimal)(item.YansiyanFiyatFarkiHizmetBedeliGelirleri / item.AnaMiktari) * girissonHareketTarihindekiStokMikatri);
                                }
                                catch (Exception)
                                {
                                }
                                try
                                {
                                    if (item.YansiyanGiderlerNet != null)
                                        NetFiyat = NetFiyat + ((decimal)(item.YansiyanGiderlerNet / item.AnaMiktari) * girissonHareketTarihindekiStokMikatri);
                                }
                                catch (Exception)
                                {
                                }
                                // The balance is now used up, so the remaining older lines add
                                // nothing.
                                girissonHareketTarihindekiStokMikatri = 0;
                            }
                        }

                    }

                }
                // If there are no receipts, or the balance is not positive, this is 0.
                geriddondurulecekfifodegeri = NetFiyat;
            }

            return geriddondurulecekfifodegeri;
        }

        /// <summary>
        /// Same valuation as the single-warehouse overload, but over every warehouse in
        /// ReportGelenAmbarkodlar and every section in ReportGelenBolumler. The balance and the
        /// receipts are pooled across them before receipts are matched newest first.
        /// </summary>
        public static decimal StokFifoDegeriGetir(int malzemeid, DateTime SonHareketTarihi, string[] ReportGelenAmbarkodlar, string[] ReportGelenBolumler, bool sadecealimfaturalarindanhesapla)
        {
            decimal geriddondurulecekfifodegeri = 0;
            SonHareketTarihi = SonHareketTarihi.Date;
            SonHareketTarihi = SonHareketTarihi.AddHours(23);
            SonHareketTarihi = SonHareketTarihi.AddMinutes(59);
            SonHareketTarihi = SonHareketTarihi.AddSeconds(59);
            using (var dbEntity = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                dbEntity.Configuration.ProxyCreationEnabled = false;
                dbEntity.Configuration.LazyLoadingEnabled = false;
                dbEntity.Database.CommandTimeout = 480;
                // Contains on the arrays is translated into an IN list in the query. An empty
                // array matches no rows, so the method returns 0.
                var girisler2 = from stokbakiye in dbEntity.BelgeDetaylari
                                where stokbakiye.MalzemeId == malzemeid
                                     && ReportGelenBolumler.Contains(stokbakiye.BolumKodu)
                                     && ReportGelenAmbarkodlar.Contains(stokbakiye.AmbarKodu)
                                     && stokbakiye.SirketKodu == FormMenu.SirketNo
                                     && stokbakiye.Tarih <= SonHareketTarihi

                                select stokbakiye;

                // The pooled balance of all the listed warehouses and sections at the cut-off.
                decimal girissonHareketTarihindekiStokMikatri = 0;
                foreach (var item in girisler2)
                {
                    try
                    {
                        // A null quantity or direction makes the cast throw, and the line is left
                        // out of the balance.
                        girissonHareketTarihindekiStokMikatri += (decimal)(item.AnaMiktari) * (decimal)(item.GirisCikisKodu);
                    }
                    catch (Exception)
                    {
                    }
                }

                // Receipt lines pooled from the listed warehouses and sections, newest first.
                // Lines with the same Tarih come in database order.
                var girisler = from stokbakiye in dbEntity.BelgeDetaylari
                               where stokbakiye.MalzemeId == malzemeid
                                    && ReportGelenBolumler.Contains(stokbakiye.BolumKodu)
                                    && stokbakiye.Tarih <= SonHareketTarihi
                                    && ReportGelenAmbarkodlar.Contains(stokbakiye.AmbarKodu)
                                    && stokbakiye.SirketKodu == FormMenu.SirketNo
                                    && stokbakiye.GirisCikisKodu == 1
                               orderby stokbakiye.Tarih descending
                               select stokbakiye;
                // NetFiyat is the running total value of the stock the balance claims.
                decimal NetFiyat = 0;
                foreach (var item in girisler)
                {
                    // A null AnaMiktari counts as 0. Such a line goes into the whole-line branch
                    // and reduces nothing.
                    decimal AnaMiktari = item.AnaMiktari ?? 0;
                    // With the flag set, only lines whose Turu is 1 claim balance and add value.
                    // Other receipt lines are passed over.
                    if (sadecealimfaturalarindanhesapla)
                    {
                        if (item.Turu == 1)
                        {
                            if (girissonHareketTarihindekiStokMikatri > 0)
                            {
                                // The balance covers this whole line, so the line's full totals
                                // are added and its quantity is taken off the balance.
                                if (girissonHareketTarihindekiStokMikatri >= AnaMiktari)
                                {
                                    girissonHareketTarihindekiStokMikatri = girissonHareketTarihindekiStokMikatri - AnaMiktari;
                                    // A null Net throws here, outside any try, and the exception
                                    // leaves the method.
                                    NetFiyat = NetFiyat + item.Net.Value;
                                    try
                                    {
                                        if (item.YansiyanGiderlerNet != null)
                                            NetFiyat = NetFiyat + item.YansiyanGiderlerNet.Value;
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    try
                                    {
                                        if (item.YansiyanDisTicaretMasraflari != null)
                                            NetFiyat = NetFiyat + item.YansiyanDisTicaretMasraflari.Value;
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    try
                                    {
                                        if (item.YansiyanFiyatFarkiHizmetBedeliGelirleri != null)
                                            NetFiyat = NetFiyat - item.YansiyanFiyatFarkiHizmetBedeliGelirleri.Value;
                                    }
                                    catch (Exception)
                                    {
                                    }
                                }
                                else
                                {
                                    // Only balance-over-AnaMiktari of this line is still in stock,
                                    // so its Net and each reflected amount are scaled by that
                                    // share.
                                    NetFiyat = NetFiyat + ((decimal)(item.Net / item.AnaMiktari) * girissonHareketTarihindekiStokMikatri);
                                    try
                                    {
                                        if (item.YansiyanDisTicaretMasraflari != null)
                                            NetFiyat = NetFiyat + ((decimal)(item.YansiyanDisTicaretMasraflari / item.AnaMiktari) * girissonHareketTarihindekiStokMikatri);
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    try
                                    {
                                        if (item.YansiyanFiyatFarkiHizmetBedeliGelirleri != null)
                                            NetFiyat = NetFiyat - ((decimal)(item.YansiyanFiyatFarkiHizmetBedeliGelirleri / item.AnaMiktari) * girissonHareketTarihindekiStokMikatri);
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    try
                                    {
                                        if (item.YansiyanGiderlerNet != null)
                                            NetFiyat = NetFiyat + ((decimal)(item.YansiyanGiderlerNet / item.AnaMiktari) * girissonHareketTarihindekiStokMikatri);
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    // The balance is used up, so no older line adds value.
                                    girissonHareketTarihindekiStokMikatri = 0;
                                }
                            }
                        }

                    }
                    else
                    {
                        // Without the flag, every receipt line claims balance in date order.
                        if (girissonHareketTarihindekiStokMikatri > 0)
                        {
                            if (girissonHareketTarihindekiStokMikatri >= AnaMiktari)
                            {
                                girissonHareketTarihindekiStokMikatri = girissonHareketTarihindekiStokMikatri - AnaMiktari;
                                // Net, YansiyanGiderlerNet and YansiyanDisTicaretMasraflari are
                                // added and YansiyanFiyatFarkiHizmetBedeliGelirleri is subtracted,
                                // each as a whole-line total.
                                NetFiyat = NetFiyat + item.Net.Value;
                                try
                                {
                                    if (item.YansiyanGiderlerNet != null)
                                        NetFiyat = NetFiyat + item.YansiyanGiderlerNet.Value;
                                }
                                catch (Exception)
                                {
                                }
                                try
                                {
                                    if (item.YansiyanDisTicaretMasraflari != null)
                                        NetFiyat = NetFiyat + item.YansiyanDisTicaretMasraflari.Value;
                                }
                                catch (Exception)
                                {
                                }
                                try
                                {
                                    if (item.YansiyanFiyatFarkiHizmetBedeliGelirleri != null)
                                        NetFiyat = NetFiyat - item.YansiyanFiyatFarkiHizmetBedeliGelirleri.Value;
                                }
                                catch (Exception)
                                {
                                }
                            }
                            else
                            {
                                // For the partial line, the share is the remaining balance out of
                                // AnaMiktari. For example, a balance of 5 against a 30-unit line
                                // takes one sixth of each amount.
                                NetFiyat = NetFiyat + ((decimal)(item.Net / item.AnaMiktari) * girissonHareketTarihindekiStokMikatri);
                                try
                                {
                                    if (item.YansiyanDisTicaretMasraflari != null)
                                        NetFiyat = NetFiyat + ((decimal)(item.YansiyanDisTicaretMasraflari / item.AnaMiktari) * girissonHareketTarihindekiStokMikatri);
                                }
                                catch (Exception)
                                {
                                }
                                try
                                {
                                    if (item.YansiyanFiyatFarkiHizmetBedeliGelirleri != null)
                                        NetFiyat = NetFiyat - ((decimal)(item.YansiyanFiyatFarkiHizmetBedeliGelirleri / item.AnaMiktari) * girissonHareketTarihindekiStokMikatri);
                                }
                                catch (Exception)
                                {
                                }
                                try
                                {
                                    if (item.YansiyanGiderlerNet != null)
                                        NetFiyat = NetFiyat + ((decimal)(item.YansiyanGiderlerNet / item.AnaMiktari) * girissonHareketTarihindekiStokMikatri);
                                }
                                catch (Exception)
                                {
                                }
                                // The balance is used up, so the remaining older lines add
                                // nothing.
                                girissonHareketTarihindekiStokMikatri = 0;
                            }
                        }

                    }

                }
                // This is a pooled stock value, not a unit price. It is 0 when the balance is not
                // positive or no receipts match.
                geriddondurulecekfifodegeri = NetFiyat;
            }

            return geriddondurulecekfifodegeri;
        }
    }
}
