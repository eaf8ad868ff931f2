/*
 * Works out, for one material and the current company (FormMenu.SirketNo), its stock balance, its
 * open work-order reservations and FIFO unit costs, all taken from BelgeDetaylari rows. Each
 * method is static, opens its own entity context or SQL command, and shares no state with the
 * others except the company number. The balance is the sum of AnaMiktari × GirisCikisKodu. The
 * FIFO methods then walk inbound rows (GirisCikisKodu == 1) from newest to oldest, so the stock
 * still on hand is treated as coming from the latest receipts. Most methods stretch the cutoff to
 * 23:59:59 of the given day, and many swallow errors and return 0.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using System.ServiceModel;


namespace ObroTia
{
    partial class Erp
    {
        /// <summary>
        /// Returns the signed stock balance through a hand-built SQL sum. The result is 0 when a
        /// filter, the query or the conversion fails.
        /// </summary>
        public static decimal StokMiktariGetirAnaBrmSql(int malzemeid, DateTime SonTarih, string ambarkodu, string bolumkodu)
        {
          
                decimal ReturnDeger = 0;
                // "where 1=1" lets every optional filter below be appended as " and ...". A plain
                // SUM with no matching rows yields NULL, not 0.
                string Komut = "select sum (har.AnaMiktari * har.GirisCikisKodu) from BelgeDetaylari har where 1=1 ";
                if (ambarkodu != null && ambarkodu != "")
                {
                    Komut += " and har.AmbarKodu = @pambarkodu ";
                }
                if (bolumkodu != null && bolumkodu != "")
                {
                    // Unlike the entity-based methods, a department filter here also keeps rows
                    // whose BolumKodu is null.
                    Komut += " and (har.BolumKodu = @pbolumkodu or har.BolumKodu  is null  ) ";
                }
                // SonTarih is compared as given, not widened to the end of the day. A value at
                // midnight therefore leaves out that day's later rows.
                Komut += " and har.Tarih<=@ptarih ";
                Komut += " and har.SirketKodu = @psirketkodu ";
                // malzemeid is an int, so it is concatenated into the text instead of being bound
                // as a parameter.
                Komut += " and har.MalzemeId=" + malzemeid;
                Komut += " ";
                try
                {
                    SqlCommand Scom = new SqlCommand();
                    Scom.CommandText = Komut;
                    Scom.Parameters.Add("@ptarih", SqlDbType.DateTime).Value = SonTarih;
                    Scom.Parameters.AddWithValue("@psirketkodu", FormMenu.SirketNo);
                    // These parameter additions repeat the clause conditions above. A clause added
                    // without its matching parameter fails at execution because the variable is
                    // undeclared.
                    if (ambarkodu != null && ambarkodu != "")
                        Scom.Parameters.AddWithValue("@pambarkodu", ambarkodu);
                    if (bolumkodu != null && bolumkodu != "")
                        Scom.Parameters.AddWithValue("@pbolumkodu", bolumkodu);
                    // Any exception from here is swallowed by the empty catch, and ReturnDeger
                    // stays 0.
                    ReturnDeger = Convert.ToDecimal(Kutuphanem.sqlsorgularım.sqloku_komut_nesne(Scom, false));


                }
                catch
                {
                    
                }

                return ReturnDeger;
            
            
        }

        /// <summary>
        /// Sums Miktar of this material's detail rows of each open work order of the current
        /// company. It returns 0 when no such order matches.
        /// </summary>
        public static decimal UretimRezervMiktariGetirAnaBrm(int malzemeid, DateTime BaslangicTarihi, string ambarkodu, string bolumkodu)
        {

        

            decimal ReturnDeger = 0;
            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
            {

                // Only orders with Durumu == 0, dated on or after BaslangicTarihi and in the
                // current company are included. The department filter applies only when a code is
                // given.
                var isemirler = entities.UretimIsEmirleri.Where(isemir => isemir.Durumu == 0 && isemir.SirketKodu == FormMenu.SirketNo && isemir.Tarih >= BaslangicTarihi);
                if (bolumkodu != null && bolumkodu != "")
                    isemirler = isemirler.Where(har => har.BolumKodu == bolumkodu);
                decimal toplamMiktar = 0;
                // Issues one detail query per matching order, each run while the order query is
                // being enumerated.
                foreach (var alkanteraIsemri in isemirler)
                {

                    var isemirdetaylari = entities.UretimIsEmriDetaylari.Where(det => det.MalzemeId == malzemeid && det.IsEmriId == alkanteraIsemri.IsEmriId);
                    foreach (var detay in isemirdetaylari)
                    {
                        try
                        {
                            // A null Miktar makes .Value throw, and the catch skips that row
                            // instead of counting it as 0.
                            toplamMiktar += detay.Miktar.Value;
                        }
                        catch
                        {
                        }
                    }

                }
                ReturnDeger = toplamMiktar;
            }
            return ReturnDeger;
        }


        /// <summary>
        /// Sums the signed balance across several warehouses and departments at once, up to the end
        /// of SonHareketTarihi's day.
        /// </summary>
        public static decimal StokAnaBirimMiktarDegeriGetir(int malzemeid, DateTime SonHareketTarihi, string[] ReportGelenAmbarkodlar, string[] ReportGelenBolumler)
        {


            decimal ReturnDeger = 0;
            // These four steps turn any time on the given day into 23:59:59 of that day, so every
            // row dated that day is counted.
            SonHareketTarihi = SonHareketTarihi.Date;
            SonHareketTarihi = SonHareketTarihi.AddHours(23);
            SonHareketTarihi = SonHareketTarihi.AddMinutes(59);
            SonHareketTarihi = SonHareketTarihi.AddSeconds(59);
            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
            {

              // Contains on the arrays becomes an IN filter. A row is kept only when both its
              // department and its warehouse appear in the lists, so an empty list gives a balance
              // of 0.
              var belgedetaylari=  entities.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid && ReportGelenBolumler.Contains(stokbakiye.BolumKodu) == true &&
                    ReportGelenAmbarkodlar.Contains(stokbakiye.AmbarKodu) == true && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.Tarih <= SonHareketTarihi);

              decimal GelenDeger = 0;
              foreach (var item in belgedetaylari)
              {

                  try
                  {
                      // If AnaMiktari or GirisCikisKodu is null, the decimal cast throws and the
                      // catch drops that row from the sum.
                      GelenDeger += (decimal)item.AnaMiktari * (decimal)item.GirisCikisKodu;
                  }
                  catch
                  {
                      
                  }
                  
              }
              ReturnDeger = GelenDeger;

            }

            return ReturnDeger;


        }

        /// <summary>
        /// Gives the average unit cost of the stock on hand at the end of SonHareketTarihi's day.
        /// The on-hand quantity is matched against the newest receipts: their net amounts plus
        /// reflected costs minus reflected price-difference income are added up, then divided by
        /// the quantity.
        /// </summary>
        public static decimal StokFifoDegeriGetirBrmFiyat(int malzemeid, DateTime SonHareketTarihi, string ambarkodu, string bolumkodu, bool sadecealimfaturalarindanhesapla)
        {
            decimal ReturnDeger = 0;
            try
            {

                decimal karsilatilacakmiktar = 0;
                // Widens the cutoff to 23:59:59 of the same day, as the other stock methods do.
                SonHareketTarihi = SonHareketTarihi.Date;
                SonHareketTarihi = SonHareketTarihi.AddHours(23);
                SonHareketTarihi = SonHareketTarihi.AddMinutes(59);
                SonHareketTarihi = SonHareketTarihi.AddSeconds(59);


                #region Stok Miktarı Bakiyesi
                using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
                {
                    // Rows are loaded as plain objects with no lazy loading, and the command
                    // timeout is 480 seconds.
                    entities.Configuration.ProxyCreationEnabled = false;
                    entities.Configuration.LazyLoadingEnabled = false;
                    entities.Database.CommandTimeout = 480;
                    var stokbak = entities.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.Tarih <= SonHareketTarihi);
                    // An empty or null code means no filter. A given code must match exactly,
                    // unlike the SQL method, which also accepts null departments.
                    if (bolumkodu != null && bolumkodu != "")
                        stokbak = stokbak.Where(har => har.BolumKodu == bolumkodu);
                    if (ambarkodu != null && ambarkodu != "")
                        stokbak = stokbak.Where(har => har.AmbarKodu == ambarkodu);

                    decimal toplamkalanmiktar = 0;
                    foreach (var item in stokbak)
                    {
                        try
                        {
                            toplamkalanmiktar += (decimal)item.AnaMiktari * (decimal)item.GirisCikisKodu;
                        }
                        catch
                        {

                        }
                    }
                    // karsilatilacakmiktar keeps the full balance to divide by at the end, because
                    // toplamkalanmiktar is used up by the receipt walk below.
                    karsilatilacakmiktar = toplamkalanmiktar;

                    // Same filters as the balance, limited to inbound rows and ordered newest
                    // first, so the on-hand quantity is covered by the latest receipts.
                    var varmiortalama = entities.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.GirisCikisKodu == 1 && stokbakiye.Tarih <= SonHareketTarihi);
                    if (bolumkodu != null && bolumkodu != "")
                        varmiortalama = varmiortalama.Where(har => har.BolumKodu == bolumkodu);
                    if (ambarkodu != null && ambarkodu != "")
                        varmiortalama = varmiortalama.Where(har => har.AmbarKodu == ambarkodu);
                    varmiortalama = varmiortalama.OrderByDescending(har => har.Tarih);
                    foreach (var item in varmiortalama)
                    {
                        // A null AnaMiktari leaves adeh at 0. That row then takes the whole-row
                        // branch and adds its amounts without lowering the remaining quantity.
                        decimal adeh = 0;
                        try
                        {
                            adeh = (decimal)item.AnaMiktari;
                        }
                        catch
                        {
                        }

                        // With the flag set, only rows with Turu == 1 are priced and use up
                        // quantity. A null Turu counts as 0, and such rows are skipped entirely.
                        if (sadecealimfaturalarindanhesapla)
                        {
                            int turu = (int)(item.Turu == null ? 0 : item.Turu);
                            if (turu == 1)
                            {
                                if (toplamkalanmiktar > 0)
                                {
                                    // When the remaining quantity covers the whole receipt, the
                                    // row's total amounts are used and its quantity is subtracted.
                                    if (toplamkalanmiktar >= adeh)
                                    {
                                        toplamkalanmiktar = toplamkalanmiktar - adeh;
                                        if (item.Net != null)
                                            ReturnDeger += (decimal)item.Net;
                                        try
                                        {
                                            if (item.YansiyanDisTicaretMasraflari != null)
                                                ReturnDeger += (decimal)item.YansiyanDisTicaretMasraflari;
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            if (item.YansiyanFiyatFarkiHizmetBedeliGelirleri != null)
                                                ReturnDeger -= (decimal)item.YansiyanFiyatFarkiHizmetBedeliGelirleri;
                                        }
                                        catch
                                        {

                                        }
                                        try
                                        {
                                            if (item.YansiyanGiderlerNet != null)
                                                ReturnDeger += (decimal)item.YansiyanGiderlerNet;
                                        }
                                        catch
                                        {
                                        }
                                    }
                                    else
                                    {
                                        // Partial receipt: the remaining quantity is priced per
                                        // unit. Example: 5 units left and a row of 20 units with
                                        // Net 200 gives (200/20)*5 = 50. The *Fiyat fields are
                                        // treated as per-unit values and multiplied by the same 5.
                                        try
                                        {
                                            ReturnDeger += ((decimal)item.Net / (decimal)item.AnaMiktari) * (toplamkalanmiktar);
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            if (item.YansiyanDisTicaretMasraflariFiyat != null)
                                                ReturnDeger += ((decimal)item.YansiyanDisTicaretMasraflariFiyat * toplamkalanmiktar);
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            if (item.YansiyanFiyatFarkiHizmetBedeliGelirleriFiyat != null)
                                                ReturnDeger -= ((decimal)item.YansiyanFiyatFarkiHizmetBedeliGelirleriFiyat * toplamkalanmiktar);
                                        }
                                        catch
                                        {

                                        }
                                        try
                                        {
                                            if (item.YansiyanGiderlerNetFiyat != null)
                                                ReturnDeger += ((decimal)item.YansiyanGiderlerNetFiyat * toplamkalanmiktar);
                                        }
                                        catch
                                        {
                                        }

                                        // Setting the remainder to 0 makes every older row fail
                                        // the toplamkalanmiktar > 0 test, so none of them adds
                                        // anything.
                                        toplamkalanmiktar = 0;

                                    }
                                }
                            }

                        }
                        else
                        {
                            // Same consumption as the flagged branch, but every inbound row takes
                            // part whatever its Turu.
                            if (toplamkalanmiktar > 0)
                            {
                                if (toplamkalanmiktar >= adeh)
                                {
                                    toplamkalanmiktar = toplamkalanmiktar - adeh;
                                    if (item.Net != null)
                                        ReturnDeger += (decimal)item.Net;
                                    try
                                    {
                                        if (item.YansiyanDisTicaretMasraflari != null)
                                            ReturnDeger += (decimal)item.YansiyanDisTicaretMasraflari;
                                    }
                                    catch
                                    {
                                    }
                                    try
                                    {
                                        if (item.YansiyanFiyatFarkiHizmetBedeliGelirleri != null)
                                            ReturnDeger -= (decimal)item.YansiyanFiyatFarkiHizmetBedeliGelirleri;
                                    }
                                    catch
                                    {

                                    }
                                    try
                                    {
                                        if (item.YansiyanGiderlerNet != null)
                                            ReturnDeger += (decimal)item.YansiyanGiderlerNet;
                                    }
                                    catch
                                    {
                                    }
                                }
                                else
                                {
                                    try
                                    {
                                        ReturnDeger += ((decimal)item.Net / (decimal)item.AnaMiktari) * (toplamkalanmiktar);
                                    }
                                    catch
                                    {
                                    }
                                    try
                                    {
                                        if (item.YansiyanDisTicaretMasraflariFiyat != null)
                                            ReturnDeger += ((decimal)item.YansiyanDisTicaretMasraflariFiyat * toplamkalanmiktar);
                                    }
                                    catch
                                    {
                                    }
                                    try
                                    {
                                        if (item.YansiyanFiyatFarkiHizmetBedeliGelirleriFiyat != null)
                                            ReturnDeger -= ((decimal)item.YansiyanFiyatFarkiHizmetBedeliGelirleriFiyat * toplamkalanmiktar);
                                    }
                                    catch
                                    {

                                    }
                                    try
                                    {
                                        if (item.YansiyanGiderlerNetFiyat != null)
                                            ReturnDeger += ((decimal)item.YansiyanGiderlerNetFiyat * toplamkalanmiktar);
                                    }
                                    catch
                                    {
                                    }

                                    toplamkalanmiktar = 0;

                                }
                            }

                        }
                    }

                }
                #endregion

                #region Fifo Degeri Hesaplama Işlemi



                // Example: a balance of 15 and receipts of 10 units (Net 120) then 20 units (Net
                // 200) give 120 + 50 = 170, and 170 / 15 ≈ 11.33. A zero balance throws
                // DivideByZeroException and returns 0. A negative balance adds nothing, so the
                // result is 0 divided by a negative number, which is 0.
                try
                {
                    ReturnDeger = ReturnDeger / karsilatilacakmiktar;
                }
                catch (Exception ee)
                {
                    ReturnDeger = 0;
                }
                #endregion
            }


            catch
            {

            }
            // Failures outside the inner try blocks are caught by the outer empty catch, and
            // ReturnDeger is returned as it stands at that point.
            return ReturnDeger;

        }


        /// <summary>
        /// Walks the same newest-first receipts as StokFifoDegeriGetirBrmFiyat. Instead of summing
        /// amounts, it collects the No of each row that covers part of the on-hand quantity, one
        /// per line.
        /// </summary>
        public static string StokFifoDegeriGetirFaturanolar(int malzemeid, DateTime SonHareketTarihi, string ambarkodu, string bolumkodu, bool sadecealimfaturalarindanhesapla)
        {
            string ReturnDeger = "";
            decimal karsilatilacakmiktar = 0;
            SonHareketTarihi = SonHareketTarihi.Date;
            SonHareketTarihi = SonHareketTarihi.AddHours(23);
            SonHareketTarihi = SonHareketTarihi.AddMinutes(59);
            SonHareketTarihi = SonHareketTarihi.AddSeconds(59);


            #region Stok Miktarı Bakiyesi
            // There is no enclosing try here, so query failures reach the caller instead of
            // becoming an empty result.
            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
            {
                entities.Configuration.ProxyCreationEnabled = false;
                entities.Configuration.LazyLoadingEnabled = false;
                entities.Database.CommandTimeout = 480;
                var stokbak = entities.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.Tarih <= SonHareketTarihi);
                if (bolumkodu != null && bolumkodu != "")
                    stokbak = stokbak.Where(har => har.BolumKodu == bolumkodu);
                if (ambarkodu != null && ambarkodu != "")
                    stokbak = stokbak.Where(har => har.AmbarKodu == ambarkodu);

                decimal toplamkalanmiktar = 0;
                foreach (var item in stokbak)
                {
                    try
                    {
                        toplamkalanmiktar += (decimal)item.AnaMiktari * (decimal)item.GirisCikisKodu;
                    }
                    catch
                    {

                    }
                }
                karsilatilacakmiktar = toplamkalanmiktar;

                var varmiortalama = entities.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.GirisCikisKodu == 1 && stokbakiye.Tarih <= SonHareketTarihi);
                if (bolumkodu != null && bolumkodu != "")
                    varmiortalama = varmiortalama.Where(har => har.BolumKodu == bolumkodu);
                if (ambarkodu != null && ambarkodu != "")
                    varmiortalama = varmiortalama.Where(har => har.AmbarKodu == ambarkodu);
                varmiortalama = varmiortalama.OrderByDescending(har => har.Tarih);
                foreach (var item in varmiortalama)
                {
                    // A null quantity counts as 0, so that row is listed without lowering the
                    // remaining quantity.
                    decimal adeh = item.AnaMiktari == null ? 0 : (decimal)item.AnaMiktari;
                    if (sadecealimfaturalarindanhesapla)
                    {
                        int turu = (int)(item.Turu == null ? 0 : item.Turu);
                        if (turu == 1)
                        {
                            if (toplamkalanmiktar > 0)
                            {
                                if (toplamkalanmiktar >= adeh)
                                {
                                    toplamkalanmiktar = toplamkalanmiktar - adeh;
                                    // Concatenating a null No adds only the newline.
                                    ReturnDeger += item.No + "\n";

                                }
                                else
                                {
                                    ReturnDeger += item.No + "\n";
                                    toplamkalanmiktar = 0;

                                }
                            }
                        }
                    }
                    else
                    {
                        if (toplamkalanmiktar > 0)
                        {
                            if (toplamkalanmiktar >= adeh)
                            {
                                toplamkalanmiktar = toplamkalanmiktar - adeh;
                                ReturnDeger += item.No + "\n";
                            }
                            else
                            {
                                ReturnDeger += item.No + "\n";
                                toplamkalanmiktar = 0;

                            }
                        }
                    }
                }

            }
            #endregion


            // Returns an empty string when the balance is zero or negative or no inbound rows
            // match. Otherwise the numbers are newest first, each followed by "\n".
            return ReturnDeger;
        }

        /// <summary>
        /// Prices an issue of FifoDegeriAlinacakMiktar units. It first skips the newest receipt
        /// quantity that stays in stock after the issue, then averages the unit costs of the older
        /// layers the issue draws from.
        /// </summary>
        public static decimal CikisIcinFifoDegeriGetirBrmFiyat(int malzemeid, decimal FifoDegeriAlinacakMiktar, bool HareketStoktancikti, DateTime SonHareketTarihi, string ambarkodu, string bolumkodu, bool sadecealimfaturalarindanhesapla)
        {
            decimal ReturnDeger = 0;
            decimal Fifodegeri = 0;
            decimal butunToplam = 0, toplammiktar = 0;

            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
            {
                entities.Configuration.ProxyCreationEnabled = false;
                entities.Configuration.LazyLoadingEnabled = false;
                entities.Database.CommandTimeout = 480;
                SonHareketTarihi = SonHareketTarihi.Date;
                SonHareketTarihi = SonHareketTarihi.AddHours(23);
                SonHareketTarihi = SonHareketTarihi.AddMinutes(59);
                SonHareketTarihi = SonHareketTarihi.AddSeconds(59);
                


                // Department and warehouse are always part of the filter, with no "empty means
                // all" rule as in the other methods.
                var stokbak = entities.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid && stokbakiye.Tarih <= SonHareketTarihi && stokbakiye.BolumKodu == bolumkodu && stokbakiye.AmbarKodu == ambarkodu && stokbakiye.SirketKodu == FormMenu.SirketNo);


                decimal toplamkalanmiktar = 0;
                foreach (var item in stokbak)
                {
                    try
                    {
                        toplamkalanmiktar += (decimal)item.AnaMiktari * (decimal)item.GirisCikisKodu;
                    }
                    catch
                    {

                    }



                }

                ReturnDeger = toplamkalanmiktar;
                
                // When the movement has not yet been deducted from the stored balance, the issue
                // is subtracted here. In both cases ReturnDeger then holds the stock that remains
                // after the issue.
                if (HareketStoktancikti == false)
                    ReturnDeger = ReturnDeger - FifoDegeriAlinacakMiktar;
                var varmiortalama = entities.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid && stokbakiye.BolumKodu == bolumkodu && stokbakiye.AmbarKodu == ambarkodu && stokbakiye.Tarih <= SonHareketTarihi && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.GirisCikisKodu == 1).OrderByDescending(stokbakiye => stokbakiye.Tarih);
                // A negative remainder is raised to 0, so the issue is priced starting from the
                // newest receipt.
                if (ReturnDeger < 0)
                {
                    ReturnDeger = 0;
                }

                foreach (var item in varmiortalama)
                {
                    decimal adeh = item.AnaMiktari == null ? 0 : (decimal)item.AnaMiktari;
                    
                    decimal birimnet = 0;
                    try
                    {
                        // Unit cost is Net/AnaMiktari. If either value is null or the quantity is
                        // 0, the catch leaves it at 0 and only the per-unit reflected amounts
                        // below are applied.
                        birimnet = (decimal)item.Net / (decimal)item.AnaMiktari;
                    }
                    catch
                    {
                    }
                    

                    try
                    {
                        if (item.YansiyanDisTicaretMasraflariFiyat != null)
                            birimnet += (decimal)item.YansiyanDisTicaretMasraflariFiyat;
                    }
                    catch
                    {
                    }
                    try
                    {
                        if (item.YansiyanFiyatFarkiHizmetBedeliGelirleriFiyat != null)
                            birimnet -= (decimal)item.YansiyanFiyatFarkiHizmetBedeliGelirleriFiyat;
                    }
                    catch
                    {

                    }
                    try
                    {
                        if (item.YansiyanGiderlerNetFiyat != null)
                            birimnet += (decimal)item.YansiyanGiderlerNetFiyat;
                    }
                    catch
                    {
                    }
                   
                    // Uses up the quantity that stays in stock, working from the newest receipts,
                    // and this happens for every inbound row regardless of Turu. Example: with 20
                    // remaining, a 15-unit row is fully skipped (5 left), and a following 10-unit
                    // row has 5 units left for the issue.
                    if (ReturnDeger > 0)
                    {
                        if (adeh > ReturnDeger)
                        {

                            adeh = adeh - ReturnDeger;
                            ReturnDeger = 0;
                        }
                        else
                        {
                            ReturnDeger = ReturnDeger - adeh;
                            adeh = 0;
                        }
                    }
                    if (ReturnDeger == 0)
                    {



                        // A row takes part in the issue only after the remaining stock is fully
                        // used up and while some of the requested quantity is still unpriced.
                        if (adeh > 0)
                        {
                            if (FifoDegeriAlinacakMiktar > 0)
                            {
                                // With the flag set, rows whose Turu is not 1 still absorb
                                // remaining stock above, but they supply no units to the issue.
                                if (sadecealimfaturalarindanhesapla)
                                {
                                    int turu = (int)(item.Turu == null ? 0 : item.Turu);
                                    if (turu == 1)
                                    {
                                        // The request fits inside this row, so it is fully priced
                                        // here and the remaining request drops to 0. The else
                                        // branch takes the whole row and carries the rest of the
                                        // request to older rows.
                                        if (adeh > FifoDegeriAlinacakMiktar)
                                        {


                                            try
                                            {
                                                butunToplam += birimnet * FifoDegeriAlinacakMiktar;
                                                toplammiktar += FifoDegeriAlinacakMiktar;
                                                FifoDegeriAlinacakMiktar = 0;
                                            }
                                            catch (Exception exT)
                                            {

                                            }
                                        }
                                        else
                                        {


                                            try
                                            {

                                                butunToplam += birimnet * adeh;
                                                toplammiktar += adeh;
                                                FifoDegeriAlinacakMiktar -= adeh;
                                            }
                                            catch (Exception exT)
                                            {

                                            }



                                        }

                                    }
                                }
                                else
                                {
                                    // Same take-or-split step as the flagged branch, for any Turu.
                                    if (adeh > FifoDegeriAlinacakMiktar)
                                    {


                                        try
                                        {
                                            butunToplam += birimnet * FifoDegeriAlinacakMiktar;
                                            toplammiktar += FifoDegeriAlinacakMiktar;
                                            FifoDegeriAlinacakMiktar = 0;
                                        }
                                        catch (Exception exT)
                                        {

                                        }
                                    }
                                    else
                                    {


                                        try
                                        {

                                            butunToplam += birimnet * adeh;
                                            toplammiktar += adeh;
                                            FifoDegeriAlinacakMiktar -= adeh;
                                        }
                                        catch (Exception exT)
                                        {

                                        }



                                    }
                                }



                            }
                        }
                    }
                }

            }

            // Continuing the example with an issue of 10: 5 units at 10 and 5 units at 8 give 90 /
            // 10 = 9. If no units were priced, dividing by zero throws and 0 is returned. If the
            // receipts run out early, the average covers only the units that were found.
            try
            {
                Fifodegeri = butunToplam / toplammiktar;

            }
            catch
            {

            }
            return Fifodegeri;

        }


    }



}
