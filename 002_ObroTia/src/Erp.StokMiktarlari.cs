/*
 * Computes a purchase price and several stock figures for a material, and each method opens its
 * own Erp_EntitiyEntities context. The price method looks for a row in the Fiyatlar table through
 * a raw SqlCommand, matching on date, material, company and wildcard customer codes. When no row
 * matches, it falls back to a price slot on the material card, chosen by the active company's
 * AlisFiyatListesiTipi. The stock methods read BelgeDetaylari lines of the company in
 * FormMenu.SirketNo, filtered by material, date and an optional warehouse or department. They then
 * sum quantities signed by GirisCikisKodu, raw quantities or Net amounts, and
 * StokGunSayisiGetirAnaBrm combines the signed balance with an outgoing rate to give days of
 * stock. Failures on a row or a query are caught and give 0 or a fixed fallback value.
 */
using System;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using ErpEntityLibrary;
using DevExpress.XtraRichEdit.Model;
using DevExpress.XtraScheduler.Outlook.Interop;
using DevExpress.XtraMap;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Data.SqlClient;
using DevExpress.XtraRichEdit.Layout.Engine;
using System.Windows.Forms;
using Kutuphanem;

namespace ObroTia
{
    internal partial class Erp
    {



        /// <summary>
        /// Returns the purchase price of a material for a date and a customer profile. A matching
        /// Fiyatlar row wins over the material card, and a row in a foreign currency is converted
        /// with KurAlisGetir. Null customer codes are sent to the query as empty strings.
        /// </summary>
        public static decimal AlisFiyatGetirDovizliCevrilmis(int malzemeid, DateTime tarih, string carikodu, string carigrubu, string carialtgrubu, string CariOzelKod1, string CariOzelKod2, string CariOzelKod3, string CariOzelKod4, string CariOzelKod5)
        {
            using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
            {
                string sorgu;
                SqlCommand c;
                DataTable dt;
                Malzeme carininkart = default;
                decimal FiyatS = 0;
                // Keeps only Turu=1 rows that are valid on tarih (BaslangicTarihi <= tarih <=
                // BitisTarihi, both through @P1), for this material, with no variant, active, and
                // of the current company.
                sorgu = "SELECT  ID,Fiyat FROM  Fiyatlar WHERE Turu=1  ";
                sorgu = sorgu + " AND BaslangicTarihi<=@P1 ";
                sorgu = sorgu + " AND BitisTarihi>=@P1 ";
                sorgu = sorgu + " AND MalzemeId=@P2 ";
                sorgu = sorgu + " AND (VaryantTablosuId=0 or VaryantTablosuId is null) ";
                sorgu = sorgu + " AND Aktif=1 ";
                sorgu = sorgu + " AND SirketKodu=@P3 ";
                // Each stored customer code is a pattern whose '*' becomes the SQL wildcard '%',
                // and the caller's value must match it. A stored 'A*' matches 'A100', and a stored
                // '*' matches anything, the empty string included. A NULL stored code makes
                // REPLACE give NULL, so that row never matches.
                sorgu = sorgu + " AND @P4 like REPLACE(CariKodu,'*','%')  ";
                sorgu = sorgu + " AND @P5 like REPLACE(CariGrupKodu,'*','%')  ";
                sorgu = sorgu + " AND @P6 like REPLACE(CariAltGrupKodu,'*','%')  ";
                sorgu = sorgu + " AND @P7 like REPLACE(CariOzelKod1,'*','%')  ";
                sorgu = sorgu + " AND @P8 like REPLACE(CariOzelKod2,'*','%')  ";
                sorgu = sorgu + " AND @P9 like REPLACE(CariOzelKod3,'*','%')  ";
                sorgu = sorgu + " AND @P10 like REPLACE(CariOzelKod4,'*','%')  ";
                sorgu = sorgu + " AND @P11 like REPLACE(CariOzelKod5,'*','%')  ";
                // Only the first row of this order is used. Among several matches, the highest
                // CariKodu wins, then the highest CariAltGrupKodu, then CariGrupKodu.
                sorgu += "order by CariKodu desc, CariAltGrupKodu desc,CariGrupKodu desc ";
                c = new SqlCommand();
                c.CommandText = sorgu;
                c.Parameters.Add("@P1", SqlDbType.DateTime).Value = tarih;
                c.Parameters.Add("@P2", SqlDbType.Int).Value = malzemeid;
                c.Parameters.Add("@P3", SqlDbType.NVarChar).Value = Convert.ToString(FormMenu.SirketNo) ?? "";
                c.Parameters.Add("@P4", SqlDbType.NVarChar).Value = carikodu ?? "";
                c.Parameters.Add("@P5", SqlDbType.NVarChar).Value = carigrubu ?? "";
                c.Parameters.Add("@P6", SqlDbType.NVarChar).Value = carialtgrubu ?? "";
                c.Parameters.Add("@P7", SqlDbType.NVarChar).Value = CariOzelKod1 ?? "";
                c.Parameters.Add("@P8", SqlDbType.NVarChar).Value = CariOzelKod2 ?? "";
                c.Parameters.Add("@P9", SqlDbType.NVarChar).Value = CariOzelKod3 ?? "";
                c.Parameters.Add("@P10", SqlDbType.NVarChar).Value = CariOzelKod4 ?? "";
                c.Parameters.Add("@P11", SqlDbType.NVarChar).Value = CariOzelKod5 ?? "";
                dt = new DataTable();
                // Runs the command through the shared helper into dt. Each row holds ID and Fiyat,
                // but only the ID of the first row is read below.
                Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met_Command_Nesne(dt, c, true);
                // The card is looked up by MalzemeId alone and may be null; the try blocks below
                // absorb that case.
                carininkart = dc.Malzemeler.Where(m => m.MalzemeId == malzemeid).FirstOrDefault();
                // The card price is worked out on every call but is returned only when the query
                // found no row. A null list type counts as 1, and a value outside 0 to 5 leaves
                // FiyatS at 0.
                switch (FormMenu.AktifSirket.AlisFiyatListesiTipi ?? 1)
                {
                    case 0:
                        try
                        {
                            // Picks the first slot whose FiyatS value is positive and returns the
                            // FiyatA value of that same slot, skipping null FiyatS values. A null
                            // FiyatA or a missing card throws, the exception is swallowed, and
                            // FiyatS stays 0.
                            if (carininkart.FiyatS1.GetValueOrDefault() > 0)
                            {
                                FiyatS = carininkart.FiyatA1.Value;
                            }
                            else if (carininkart.FiyatS2.GetValueOrDefault() > 0)
                            {
                                FiyatS = carininkart.FiyatA2.Value;
                            }
                            else if (carininkart.FiyatS3.GetValueOrDefault() > 0)
                            {
                                FiyatS = carininkart.FiyatA3.Value;
                            }
                            else if (carininkart.FiyatS4.GetValueOrDefault() > 0)
                            {
                                FiyatS = carininkart.FiyatA4.Value;
                            }
                            else if (carininkart.FiyatS5.GetValueOrDefault() > 0)
                            {
                                FiyatS = carininkart.FiyatA5.Value;
                            }
                        }
                        catch
                        {
                        }

                        break;

                    // Cases 1 to 5 take the FiyatA slot of that number directly. A null slot or a
                    // missing card throws, the catch swallows it, and FiyatS stays 0.
                    case 1:
                        try
                        {
                            FiyatS = carininkart.FiyatA1.Value;
                        }
                        catch
                        {
                        }

                        break;

                    case 2:
                        try
                        {
                            FiyatS = carininkart.FiyatA2.Value;
                        }
                        catch
                        {
                        }

                        break;

                    case 3:
                        try
                        {
                            FiyatS = carininkart.FiyatA3.Value;
                        }
                        catch
                        {
                        }

                        break;

                    case 4:
                        try
                        {
                            FiyatS = carininkart.FiyatA4.Value;
                        }
                        catch
                        {
                        }

                        break;

                    case 5:
                        try
                        {
                            FiyatS = carininkart.FiyatA5.Value;
                        }
                        catch
                        {
                        }

                        break;
                }

                if (dt.Rows.Count > 0)
                {
                    int fisid = 0;
                    try
                    {
                        // The ID is converted through ToString. A value that is not an integer
                        // makes the whole method return 0 instead of falling back to the card
                        // price.
                        fisid = Convert.ToInt32(dt.Rows[0][0].ToString());
                    }
                    catch
                    {
                        return 0;
                    }

                    // The row is read again through the entity context by the ID found, so the
                    // price and currency come from the entity and not from the Fiyat column
                    // already in dt.
                    var tbl = dc.Fiyatlar.Where(er => er.ID == fisid).FirstOrDefault();
                    // A DovizTuru of 1, or none set, returns the stored price as is. Any other type
                    // is multiplied by the rate KurAlisGetir gives for the same date, e.g. a price
                    // of 10 at a rate of 30 gives 300.
                    if ((tbl.DovizTuru ?? 1) == 1)
                    {
                        return tbl.Fiyat.Value;
                    }
                    else
                    {
                        return tbl.Fiyat.Value * KurAlisGetir(tarih, tbl.DovizTuru.Value, 9);
                    }
                }
                else
                {
                    // No price row matched, so this is the card price chosen above, or 0.
                    return FiyatS;
                }
            }
        }



        /// <summary>
        /// Signed stock balance in base units for the material whose code is malzemekodu, up to the
        /// end of SonHareketTarihi, optionally for one warehouse. An unknown code, or one from
        /// another company, returns 0.
        /// </summary>
        public static decimal StokAnaBirimMiktariGetir(string malzemekodu, DateTime SonHareketTarihi, string ambarkodu)
        {
            decimal stokdegeri = 0;
            // Moves the limit to 23:59:59 of the same day, so movements later on that day still
            // count; for example 14:30 becomes 23:59:59.
            SonHareketTarihi = SonHareketTarihi.Date + new TimeSpan(23, 59, 59);
            using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
            {
                var maleme = dc.Malzemeler.Where(mal => mal.Kodu == malzemekodu && mal.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                if (maleme == null)
                {
                    return stokdegeri;
                }
                var ilk = dc.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == maleme.MalzemeId && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.Tarih <= SonHareketTarihi);
                // A null or empty ambarkodu means all warehouses are counted.
                if (ambarkodu != null && ambarkodu != "")
                {
                    ilk = ilk.Where(har => har.AmbarKodu == ambarkodu);
                }

                decimal toplam = 0;
                // The query runs here, and the rows are summed one by one in memory.
                foreach (BelgeDetaylari bilgistok1 in ilk)
                {
                    try
                    {
                        // ?? binds weaker than *, so this reads as (AnaMiktari * GirisCikisKodu)
                        // ?? 0. A line of 5 with code 1 adds 5, with code -1 it subtracts 5, and a
                        // null in either factor adds nothing.
                        toplam += bilgistok1.AnaMiktari * bilgistok1.GirisCikisKodu ?? 0;
                    }
                    catch
                    {
                    }
                }

                stokdegeri = toplam;
            }

            return stokdegeri;
        }


        /// <summary>
        /// Same signed sum, but keyed by MalzemeId with no lookup of the material card. It always
        /// filters on BolumKodu equal to bolumkodu, while ambarkodu stays optional.
        /// </summary>
        public static decimal StokAnaBirimMiktarDegeriGetir(int malzemeid, DateTime SonHareketTarihi, string ambarkodu, string bolumkodu)
        {
            decimal stokdegeri = 0;
            SonHareketTarihi = SonHareketTarihi.Date + new TimeSpan(23, 59, 59);
            using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
            {
                var ilk = dc.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid && stokbakiye.BolumKodu == bolumkodu && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.Tarih <= SonHareketTarihi);
                decimal toplam = 0;
                if (ambarkodu != null && ambarkodu != "")
                {
                    ilk = ilk.Where(har => har.AmbarKodu == ambarkodu);
                }

                foreach (BelgeDetaylari bilgistok1 in ilk)
                {
                    try
                    {
                        toplam += bilgistok1.AnaMiktari * bilgistok1.GirisCikisKodu ?? 0;
                    }
                    catch
                    {
                    }
                }

                stokdegeri = toplam;
            }

            return stokdegeri;
        }

        /// <summary>
        /// The body matches StokAnaBirimMiktariGetir, so both give the same result for the same
        /// arguments.
        /// </summary>
        public static decimal StokAnaBirimMiktarDegeriGetir(string malzemekodu, DateTime SonHareketTarihi, string ambarkodu)
        {
            decimal stokdegeri = 0;
            SonHareketTarihi = SonHareketTarihi.Date + new TimeSpan(23, 59, 59);
            using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
            {
                var maleme = dc.Malzemeler.Where(mal => mal.Kodu == malzemekodu && mal.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                if (maleme == null)
                {
                    return stokdegeri;
                }
                var ilk = dc.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == maleme.MalzemeId && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.Tarih <= SonHareketTarihi);
                if (ambarkodu != null && ambarkodu != "")
                {
                    ilk = ilk.Where(har => har.AmbarKodu == ambarkodu);
                }

                decimal toplam = 0;
                foreach (BelgeDetaylari bilgistok1 in ilk)
                {
                    try
                    {
                        toplam += bilgistok1.AnaMiktari * bilgistok1.GirisCikisKodu ?? 0;
                    }
                    catch
                    {
                    }
                }

                stokdegeri = toplam;
            }

            return stokdegeri;
        }

        /// <summary>
        /// Signed balance by MalzemeId, where both department and warehouse are optional. SonTarih
        /// is compared as passed, without moving it to the end of the day, so lines later than its
        /// time of day are left out.
        /// </summary>
        public static decimal StokMiktariGetirAnaBrm(int malzemeid, DateTime SonTarih, string ambarkodu, string bolumkodu)
        {
            decimal stokdegeri = 0;
            decimal toplam = default;
            using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
            {
                var ilk = dc.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.Tarih <= SonTarih);
                if (bolumkodu != null && bolumkodu != "")
                {
                    ilk = ilk.Where(har => har.BolumKodu == bolumkodu);
                }

                if (ambarkodu != null && ambarkodu != "")
                {
                    ilk = ilk.Where(har => har.AmbarKodu == ambarkodu);
                }

                foreach (BelgeDetaylari bilgistok1 in ilk)
                {
                    try
                    {
                        toplam += bilgistok1.AnaMiktari * bilgistok1.GirisCikisKodu ?? 0;
                    }
                    catch
                    {
                    }
                }

                stokdegeri = toplam;
            }

            return stokdegeri;
        }
        /// <summary>
        /// Adds AnaMiktari of incoming lines only (GirisCikisKodu &gt; 0; SQL drops NULL codes)
        /// without applying the sign. A null AnaMiktari throws on .Value, and that line is skipped.
        /// </summary>
        public static decimal StokToplamGirisMiktariGetirAnaBrm(int malzemeid, DateTime SonTarih, string ambarkodu, string bolumkodu)
        {
            decimal stokdegeri = 0;
            using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
            {
                var ilk = dc.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.Tarih <= SonTarih && stokbakiye.GirisCikisKodu > 0);
                if (bolumkodu != null && bolumkodu != "")
                {
                    ilk = ilk.Where(har => har.BolumKodu == bolumkodu);
                }

                if (ambarkodu != null && ambarkodu != "")
                {
                    ilk = ilk.Where(har => har.AmbarKodu == ambarkodu);
                }

                decimal toplam = 0;
                foreach (BelgeDetaylari bilgistok1 in ilk)
                {
                    try
                    {
                        toplam += bilgistok1.AnaMiktari.Value;
                    }
                    catch
                    {
                    }
                }

                stokdegeri = toplam;
            }

            return stokdegeri;
        }
        /// <summary>
        /// Mirror of the incoming total for lines with GirisCikisKodu &lt; 0. Quantities are added
        /// as stored and are not multiplied by the negative code.
        /// </summary>
        public static decimal StokToplamCikisMiktariGetirAnaBrm(int malzemeid, DateTime SonTarih, string ambarkodu, string bolumkodu)
        {
            decimal stokdegeri = 0;
            using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
            {
                var ilk = dc.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.Tarih <= SonTarih && stokbakiye.GirisCikisKodu < 0);
                if (bolumkodu != null && bolumkodu != "")
                {
                    ilk = ilk.Where(har => har.BolumKodu == bolumkodu);
                }

                if (ambarkodu != null && ambarkodu != "")
                {
                    ilk = ilk.Where(har => har.AmbarKodu == ambarkodu);
                }

                decimal toplam = 0;
                foreach (BelgeDetaylari bilgistok1 in ilk)
                {
                    try
                    {
                        toplam += bilgistok1.AnaMiktari.Value;
                    }
                    catch
                    {
                    }
                }

                stokdegeri = toplam;
            }

            return stokdegeri;
        }

        /// <summary>
        /// Sum of Net over incoming lines, computed by the database in a single query.
        /// </summary>
        public static decimal StokToplamGirisNetTutarGetir(int malzemeid, DateTime SonTarih, string ambarkodu, string bolumkodu)
        {
            decimal stokdegeri = 0;
            using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
            {
                var ilk = dc.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.Tarih <= SonTarih && stokbakiye.GirisCikisKodu > 0);
                if (bolumkodu != null && bolumkodu != "")
                {
                    ilk = ilk.Where(har => har.BolumKodu == bolumkodu);
                }

                if (ambarkodu != null && ambarkodu != "")
                {
                    ilk = ilk.Where(har => har.AmbarKodu == ambarkodu);
                }

                decimal toplam;
                toplam = 0;
                try
                {
                    // With no matching rows, or only null Net values, the sum comes back null and
                    // .Value throws, so the catch leaves 0. Any other query error also gives 0.
                    toplam = ilk.Sum(s => s.Net).Value;
                }
                catch
                {
                }

                stokdegeri = toplam;
            }

            return stokdegeri;
        }


        /// <summary>
        /// Same as the incoming Net total, but for lines with GirisCikisKodu &lt; 0.
        /// </summary>
        public static decimal StokToplamCikisNetTutarGetir(int malzemeid, DateTime SonTarih, string ambarkodu, string bolumkodu)
        {
            decimal stokdegeri = 0;
            using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
            {
                var ilk = dc.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.Tarih <= SonTarih && stokbakiye.GirisCikisKodu < 0);
                if (bolumkodu != null && bolumkodu != "")
                {
                    ilk = ilk.Where(har => har.BolumKodu == bolumkodu);
                }

                if (ambarkodu != null && ambarkodu != "")
                {
                    ilk = ilk.Where(har => har.AmbarKodu == ambarkodu);
                }

                decimal toplam;
                toplam = 0;
                try
                {
                    toplam = ilk.Sum(s => s.Net).Value;
                }
                catch
                {
                }

                stokdegeri = toplam;
            }

            return stokdegeri;
        }

        /// <summary>
        /// Estimates how many days the current stock lasts: the signed balance divided by the
        /// average daily outgoing quantity since the first incoming line.
        /// </summary>
        public static decimal StokGunSayisiGetirAnaBrm(int malzemeid, DateTime SonTarih, string ambarkodu, string bolumkodu)
        {
            decimal stokdegeri = 0;
            using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
            {
                var ilk = dc.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.Tarih <= SonTarih);
                if (bolumkodu != null && bolumkodu != "")
                {
                    ilk = ilk.Where(har => har.BolumKodu == bolumkodu);
                }

                if (ambarkodu != null && ambarkodu != "")
                {
                    ilk = ilk.Where(har => har.AmbarKodu == ambarkodu);
                }

                // Ordering by date makes the first positive line met in the loop the earliest
                // incoming one.
                ilk = ilk.OrderBy(har => har.Tarih);
                decimal toplamtutar = 0;
                decimal toplammiktar = 0;
                DateTime ilkgirisTarihi = DateTime.MinValue;
                foreach (BelgeDetaylari BelgeDetay in ilk)
                {
                    if ((BelgeDetay.GirisCikisKodu ?? 0) > 0)
                    {
                        // MinValue marks the date as not yet set, so only the date of the first
                        // incoming line is kept.
                        if (ilkgirisTarihi == DateTime.MinValue)
                        {
                            ilkgirisTarihi = BelgeDetay.Tarih.Value;
                        }
                    }

                    try
                    {
                        // toplamtutar builds up the signed quantity balance in the same way as the
                        // other stock methods.
                        toplamtutar += (BelgeDetay.AnaMiktari * BelgeDetay.GirisCikisKodu ?? 0);
                    }
                    catch
                    {
                    }

                    try
                    {
                        if ((BelgeDetay.GirisCikisKodu ?? 0) < 0)
                        {
                            // Only outgoing lines whose Turu is 8, 9, 20, 22 or 25 count toward
                            // consumption; other outgoing lines stay out of the rate.
                            if ((BelgeDetay.Turu ?? 0) == 8 || (BelgeDetay.Turu ?? 0) == 9 || (BelgeDetay.Turu ?? 0) == 20 || (BelgeDetay.Turu ?? 0) == 22 || (BelgeDetay.Turu ?? 0) == 25)
                            {
                                toplammiktar += BelgeDetay.AnaMiktari.Value;
                            }
                        }
                    }
                    catch
                    {
                    }
                }

                // The span runs to the current clock time, not to SonTarih. If no incoming line
                // was found, the start stays at DateTime.MinValue and the span covers the whole
                // calendar.
                TimeSpan notarihi = DateTime.Now - ilkgirisTarihi;
                // Example: 300 units out over 100 days gives a rate of 3 per day.
                decimal GunlukGirisMiktar = toplammiktar / Convert.ToDecimal(notarihi.TotalDays);
                try
                {
                    // Continuing the example, a balance of 120 gives 120 / 3 = 40 days. If no
                    // qualifying outgoing line exists, the rate is 0, the division throws, and
                    // 9999999 is returned.
                    decimal sonuc = toplamtutar / GunlukGirisMiktar;
                    stokdegeri = sonuc;
                }
                catch
                {
                    stokdegeri = 9999999;
                }
            }

            return stokdegeri;
        }
    }
}
