/*
 * Finds the selling exchange rate and the date it came from for the company in FormMenu.SirketNo,
 * averages a ratio over the newest document detail rows, and copies one order with its detail
 * lines into another company. KurSatisGetir and KurTarihiGetir run the same fallback lookup over
 * DovizKurlari. One returns the rate and the other the date of the record it found, so together
 * they tell a caller which day supplied a rate. The average is built as a SQL string and run
 * through Kutuphanem rather than Entity Framework. The order copy runs inside a TransactionScope,
 * remaps account, warehouse, salesperson and material references to the target company's records,
 * and commits only if every step reaches the end.
 */
using System;
using System.Collections.Concurrent;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Transactions;
using System.Windows.Forms;
using System.Web;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPivotGrid;

using DevExpress.XtraVerticalGrid;
using System.Speech.Synthesis;
using ErpEntityLibrary;
using Kutuphanem;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars.Navigation;
using RTF = DevExpress.XtraRichEdit;



namespace ObroTia
{
    partial class Erp
    {
       

        /// <summary>
        /// Returns the selling rate for a currency type on a date, falling back to an earlier day
        /// when that date has no record. It returns 0 when nothing is found or the stored rate is
        /// null. Saturday falls back to Friday only, and Sunday to the Friday two days back. Any
        /// other weekday falls back to the latest record within maxgeritarih days before the date,
        /// so maxgeritarih is ignored on weekends.
        /// </summary>
        public static decimal KurSatisGetir(DateTime tarih, int dovizturu, int maxgeritarih)
        {
            // Each call opens and disposes its own context, so two calls in a row query the
            // database twice and each sees whatever rows exist at that moment.
            using (Erp_EntitiyEntities DbErp = new Erp_EntitiyEntities())
            {
                // The first try is an exact match on the calendar date. The time part of tarih is
                // dropped, so a call at 14:30 still matches the record stored for that day. Every
                // query here also filters by FormMenu.SirketNo, so rates stored for other
                // companies are never picked up.
                var mevcutkur =
                DbErp.DovizKurlari.Where(p => p.DovizTuru == dovizturu && p.Tarih == tarih.Date && p.SirketKodu == FormMenu.SirketNo)
                .FirstOrDefault();

                if (mevcutkur != null)
                {
                    // SatisKuru is nullable. Reading Value on a null throws
                    // InvalidOperationException, which this handler turns into 0, so a stored row
                    // with an empty rate gives the same result as no row at all.
                    try
                    {
                        return mevcutkur.SatisKuru.Value;
                    }
                    catch
                    {
                        return 0;
                    }

                }
                // Reached only when the exact date has no record. Weekend days get a single fixed
                // retry instead of the range search below.
                if (tarih.DayOfWeek == DayOfWeek.Saturday)
                {
                    // Saturday goes back one day to Friday. If Friday also has no record, the
                    // method returns 0 at once without searching further back.
                    var yenitarih = tarih.Date.AddDays(-1);

                    mevcutkur =
                 DbErp.DovizKurlari.Where(p => p.DovizTuru == dovizturu && p.Tarih == yenitarih && p.SirketKodu == FormMenu.SirketNo)
                 .FirstOrDefault();

                    if (mevcutkur != null)
                    {
                        try
                        {
                            return mevcutkur.SatisKuru.Value;
                        }
                        catch
                        {
                            return 0;
                        }

                    }

                    return 0;

                }
                else if (tarih.DayOfWeek == DayOfWeek.Sunday)
                {
                    // Sunday goes back two days, again to Friday; for example, Sunday the 9th
                    // looks only at Friday the 7th.
                    var yenitarih = tarih.Date.AddDays(-2);

                    mevcutkur =
                 DbErp.DovizKurlari.Where(p => p.DovizTuru == dovizturu && p.Tarih == yenitarih && p.SirketKodu == FormMenu.SirketNo)
                 .FirstOrDefault();

                    if (mevcutkur != null)
                    {
                        try
                        {
                            return mevcutkur.SatisKuru.Value;
                        }
                        catch
                        {
                            return 0;
                        }

                    }

                    return 0;
                }
                else
                {
                    // For weekdays the window opens maxgeritarih days before tarih. With tarih a
                    // Wednesday and maxgeritarih 3, the window runs from Sunday to Wednesday.
                    // Unlike the weekend branches, tarih keeps its time part here, so both ends of
                    // the window carry that time of day.
                    var yenitarih = tarih.AddDays(maxgeritarih * -1);

                    // Ordering by Tarih descending makes FirstOrDefault return the newest rate in
                    // the window, so the closest earlier day wins over older ones.
                    mevcutkur =
                 DbErp.DovizKurlari.Where(p => p.DovizTuru == dovizturu && p.Tarih >= yenitarih && p.Tarih <= tarih && p.SirketKodu == FormMenu.SirketNo)
                 .OrderByDescending(p => p.Tarih)
                 .FirstOrDefault();

                    if (mevcutkur != null)
                    {
                        try
                        {
                            return mevcutkur.SatisKuru.Value;
                        }
                        catch
                        {
                            return 0;
                        }

                    }

                    // No record in the window, for example after a gap longer than maxgeritarih
                    // days, gives 0. A caller cannot tell this apart from a stored rate of 0.
                    return 0;
                }

            }
        }


        /// <summary>
        /// Mirrors KurSatisGetir step for step but returns the Tarih of the record found. It
        /// returns DateTime.MinValue when there is no record or its Tarih is null. Called with the
        /// same arguments it locates the same record, as long as the table does not change between
        /// the two calls. The pair then gives a rate and the day it came from.
        /// </summary>
        public static DateTime KurTarihiGetir(DateTime tarih, int dovizturu, int maxgeritarih)
        {
            using (Erp_EntitiyEntities DbErp = new Erp_EntitiyEntities())
            {
                var mevcutkur =
                DbErp.DovizKurlari.Where(p => p.DovizTuru == dovizturu && p.Tarih == tarih.Date && p.SirketKodu == FormMenu.SirketNo)
                .FirstOrDefault();

                if (mevcutkur != null)
                {
                    try
                    {
                        // Tarih is nullable too. A null here becomes DateTime.MinValue through the
                        // handler below, the same value used when no record exists.
                        return mevcutkur.Tarih.Value;
                    }
                    catch
                    {
                        return DateTime.MinValue;
                    }

                }
                // The weekend fallbacks match KurSatisGetir: Saturday retries Friday, Sunday
                // retries the Friday two days back, and neither searches further.
                if (tarih.DayOfWeek == DayOfWeek.Saturday)
                {
                    var yenitarih = tarih.Date.AddDays(-1);

                    mevcutkur =
                 DbErp.DovizKurlari.Where(p => p.DovizTuru == dovizturu && p.Tarih == yenitarih && p.SirketKodu == FormMenu.SirketNo)
                 .FirstOrDefault();

                    if (mevcutkur != null)
                    {
                        try
                        {
                            return mevcutkur.Tarih.Value;
                        }
                        catch
                        {
                            return DateTime.MinValue;
                        }

                    }

                    return DateTime.MinValue;

                }
                else if (tarih.DayOfWeek == DayOfWeek.Sunday)
                {
                    var yenitarih = tarih.Date.AddDays(-2);

                    mevcutkur =
                 DbErp.DovizKurlari.Where(p => p.DovizTuru == dovizturu && p.Tarih == yenitarih && p.SirketKodu == FormMenu.SirketNo)
                 .FirstOrDefault();

                    if (mevcutkur != null)
                    {
                        try
                        {
                            return mevcutkur.Tarih.Value;
                        }
                        catch
                        {
                            return DateTime.MinValue;
                        }

                    }

                    return DateTime.MinValue;
                }
                else
                {
                    // Same weekday window as KurSatisGetir, running from maxgeritarih days before
                    // tarih up to tarih, with the newest record taken first.
                    var yenitarih = tarih.AddDays(maxgeritarih * -1);

                    mevcutkur =
                 DbErp.DovizKurlari.Where(p => p.DovizTuru == dovizturu && p.Tarih >= yenitarih && p.Tarih <= tarih && p.SirketKodu == FormMenu.SirketNo)
                 .OrderByDescending(p => p.Tarih)
                 .FirstOrDefault();

                    if (mevcutkur != null)
                    {
                        try
                        {
                            return mevcutkur.Tarih.Value;
                        }
                        catch
                        {
                            return DateTime.MinValue;
                        }

                    }

                    // DateTime.MinValue serves as the not-found result of this method.
                    return DateTime.MinValue;
                }

            }
        }


        /// <summary>
        /// Averages the Net/AnaMiktar ratio over the newest kachareketGeriyeGidilsin rows of
        /// BelgeDetaylari. Only rows for the active company whose Turu appears in the
        /// comma-separated list turler are included. Rows are taken newest first by ID, so the
        /// count means the last n detail lines whatever their dates.
        /// </summary>
        public static decimal SonHareketSayisinaGoreOrtalamaDegerGetir(int kachareketGeriyeGidilsin, string turler)
        {
            decimal rvalue=0;

            // Single quotes in the company code are doubled before the value is placed between
            // quotes in the SQL text, which is how T-SQL writes a quote inside a string literal.
            string guvenliSirketNo = Convert.ToString(FormMenu.SirketNo).Replace("'", "''");
            // Keeps only entries that parse as integers after trimming; for turler "1, 2,x" this
            // yields "1,2". A null turler is treated as an empty list. The kept entries are joined
            // as trimmed text, not reformatted, so "01" stays "01".
            string guvenliTurler = string.Join(",", (turler ?? "").Split(',')
                .Select(t => t.Trim())
                .Where(t => int.TryParse(t, out int _)));

            DataTable dtBlg = new DataTable();
            // TOP takes its count from the integer parameter, and ORDER BY ID DESC makes those
            // rows the ones with the highest IDs. The single selected column is the ratio computed
            // by the server.
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dtBlg, "SELECT top " + kachareketGeriyeGidilsin.ToString() + "  Net/AnaMiktar FROM BelgeDetaylari WHERE  SirketKodu='" + guvenliSirketNo + "' and Turu in(" + guvenliTurler + ") ORDER BY ID DESC ");

          

            // Values are summed as decimals after a round trip through their string form.
            for (int j = 0; j < dtBlg.Rows.Count; j++)
            {
                try
                {
                    // A value that does not convert, such as a DBNull whose string is empty, is
                    // skipped by the empty catch, but its row still counts in the divisor below.
                    // For three rows 2, 4 and null, the sum is 6 and the result is 6 / 3 = 2.
                    rvalue += Convert.ToDecimal(dtBlg.Rows[j][0].ToString());
                }
                catch { }


            }

            // The guard avoids dividing by zero, so with no matching rows the method returns 0.
            if (dtBlg.Rows.Count > 0)
                rvalue = rvalue / dtBlg.Rows.Count;

            return rvalue;

        }


        /// <summary>
        /// Copies order SiparisId, with all its detail lines, into company yenisirketkodu. Each
        /// account, warehouse, salesperson and material reference is translated to the target
        /// company's row whose DevirId equals the source row's ID. With CaprazAktar, the account is
        /// instead the target company's record for the active company itself, found by tax or
        /// identity number. Errors are shown in a message box and nothing is thrown to the caller.
        /// </summary>
        public static void DigerSirketeSiparisAktar(string yenisirketkodu, int SiparisId, bool CaprazAktar)
        {

            // The scope is opened before the context, so the context's connection enlists in it.
            // Every SaveChanges below then belongs to one transaction that is kept only if
            // Complete is reached.
            using (TransactionScope scope = new TransactionScope())
            {
                using (Erp_EntitiyEntities DbErp = new Erp_EntitiyEntities())
                {

                    // The outer handler covers code outside the inner try, such as the final
                    // SaveChanges. When it runs, Complete is skipped as well.
                    try
                    {
                        // A missing order yields null here. The first property read on the next
                        // lines then throws NullReferenceException, which the inner handler
                        // reports.
                        var mevsip = DbErp.Siparisler.Where(car => car.SiparisId == SiparisId).FirstOrDefault();

                        try
                        {
                            var yeni = new ErpEntityLibrary.Siparisler();
                            yeni.Turu = mevsip.Turu;
                            // Only the company code is replaced. The order number, document number
                            // and date are copied unchanged, so the target company gets an order
                            // with the same No as the source.
                            yeni.SirketKodu = yenisirketkodu;
                            yeni.BolumKodu = mevsip.BolumKodu;                            
                            yeni.Durumu = mevsip.Durumu;
                            yeni.Tarih = mevsip.Tarih;
                            yeni.No = mevsip.No;
                            yeni.Ozelkod = mevsip.Ozelkod;
                            yeni.BelgeNo = mevsip.BelgeNo;

                            // Default account mapping: the target company's account whose DevirId
                            // equals the source order's CariId.
                            var yenicargenel = DbErp.Cariler.Where(c => c.DevirId == mevsip.CariId && c.SirketKodu == yenisirketkodu).FirstOrDefault();
                            // Cross transfer overrides the mapping above, so the source account is
                            // not used. An account matches when its VergiNo or TckNo equals the
                            // active company's tax number, or its TckNo equals the active
                            // company's identity number. The first match is used.
                            if (CaprazAktar)
                            {
                                yenicargenel = DbErp.Cariler.Where(c => c.SirketKodu == yenisirketkodu &&
                                (c.VergiNo == FormMenu.AktifSirket.VNo || c.TckNo == FormMenu.AktifSirket.TckNo
                                || c.TckNo == FormMenu.AktifSirket.VNo))
                                .FirstOrDefault();
                                // The marker text is appended straight onto the copied Ozelkod
                                // with no separator. A null Ozelkod becomes just the marker, since
                                // string concatenation treats null as empty.
                                yeni.Ozelkod = yeni.Ozelkod + "Çapraz Aktarım";
                            }
                            // If no account matches, CariId keeps the new entity's default rather
                            // than the source order's value.
                            if (yenicargenel != null) yeni.CariId = yenicargenel.CariId;
                            yeni.Brut = mevsip.Brut;
                            yeni.Isk = mevsip.Isk;
                            yeni.Net = mevsip.Net;
                            yeni.Masraf = mevsip.Masraf;
                            yeni.Kdv = mevsip.Kdv;
                            yeni.EkKdv = mevsip.EkKdv;
                            yeni.GenelToplam = mevsip.GenelToplam;
                            yeni.Aciklama = mevsip.Aciklama;                        
                            try
                            {
                                // When no target warehouse has a DevirId equal to the source
                                // AmbarId, yeniamb is null and reading ID throws. The empty catch
                                // leaves AmbarId at its default and the copy goes on.
                                var yeniamb = DbErp.MalzemeAmbarlari.Where(c => c.DevirId == mevsip.AmbarId && c.SirketKodu == yenisirketkodu).FirstOrDefault();
                                yeni.AmbarId = yeniamb.ID;
                            }
                            catch { }
                            yeni.MiktarNetKg = mevsip.MiktarNetKg;
                            yeni.MiktarBrutKg = mevsip.MiktarBrutKg;
                            yeni.MiktarHacimDs = mevsip.MiktarHacimDs;
                            try
                            {
                                // The salesperson follows the same pattern. A missing mapping
                                // throws on reading PlasiyerId, the exception is swallowed, and
                                // the field stays at its default.
                                var yeniplasiyer = DbErp.Plasiyer.Where(c => c.DevirId == mevsip.PlasiyerId && c.SirketKodu == yenisirketkodu).FirstOrDefault();
                                yeni.PlasiyerId = yeniplasiyer.PlasiyerId;
                            }
                            catch { }

                            yeni.Vade = mevsip.Vade;
                            yeni.OdemeTipId = mevsip.OdemeTipId;
                            yeni.GerceklesmeDurumu = mevsip.GerceklesmeDurumu;
                            yeni.EkBelge1 = mevsip.EkBelge1;
                            yeni.EkBelge2 = mevsip.EkBelge2;
                            yeni.EkBelge3 = mevsip.EkBelge3;
                            yeni.EkBelge4 = mevsip.EkBelge4;
                            yeni.EkBelge5 = mevsip.EkBelge5;
                            yeni.CariSubeId = mevsip.CariSubeId;
                            yeni.DovizKuru = mevsip.DovizKuru;
                            yeni.DovizTuru = mevsip.DovizTuru;
                            yeni.DovizGenelToplam = mevsip.DovizGenelToplam;
                            yeni.GenelIsk1 = mevsip.GenelIsk1;
                            yeni.GenelIsk2 = mevsip.GenelIsk2;
                            yeni.GenelIsk3 = mevsip.GenelIsk3;
                            yeni.GenelIskTutar1 = mevsip.GenelIskTutar1;
                            yeni.GenelIskTutar2 = mevsip.GenelIskTutar2;
                            yeni.GenelIskTutar3 = mevsip.GenelIskTutar3;
                            yeni.TevfikatTutar = mevsip.TevfikatTutar;
                            yeni.TeslimatSekli = mevsip.TeslimatSekli;
                            yeni.TeslimatSekliAciklama = mevsip.TeslimatSekliAciklama;
                            yeni.TasimaSekli = mevsip.TasimaSekli;
                            yeni.TasimaSekliAciklama = mevsip.TasimaSekliAciklama;
                            yeni.YonetimOnayladi = mevsip.YonetimOnayladi;
                            yeni.YonetimOnaylayan = mevsip.YonetimOnaylayan;
                            yeni.YonetimOnayZamani = mevsip.YonetimOnayZamani;
                            yeni.AracId = mevsip.AracId;
                            yeni.ToplamKg = mevsip.ToplamKg;
                            yeni.AracKg = mevsip.AracKg;
                            yeni.ToplamM3 = mevsip.ToplamM3;
                            yeni.AracM3 = mevsip.AracM3;
                            yeni.DolulukYuzde = mevsip.DolulukYuzde;
                            yeni.TicariProgramAktarildi = mevsip.TicariProgramAktarildi;
                            yeni.TicariProgramFisNo = mevsip.TicariProgramFisNo;
                            yeni.OdemeOnayGerekli = mevsip.OdemeOnayGerekli;
                            yeni.OdemeOnayladi = mevsip.OdemeOnayladi;
                            yeni.OdemeOnaylayan = mevsip.OdemeOnaylayan;
                            yeni.OdemeOnayZamani = mevsip.OdemeOnayZamani;
                            yeni.IhracatOlustu = mevsip.IhracatOlustu;
                            yeni.IstenilenTeslimTarihi = mevsip.IstenilenTeslimTarihi;
                            yeni.UretimTamamlanmaTarihi = mevsip.UretimTamamlanmaTarihi;
                            yeni.PlanlananDepoCikisZamani = mevsip.PlanlananDepoCikisZamani;
                            yeni.PlanlananGumrukCikisZamani = mevsip.PlanlananGumrukCikisZamani;
                            yeni.SevkPlanlayan = mevsip.SevkPlanlayan;
                            yeni.SevkPlanlamaZamani = mevsip.SevkPlanlamaZamani;
                            yeni.SevkEdilemez = mevsip.SevkEdilemez;
                            yeni.SevkEdilemezNotu = mevsip.SevkEdilemezNotu;
                            yeni.YurtIciSevkiyatFirması = mevsip.YurtIciSevkiyatFirması;
                            yeni.YurtIciSevkiyatTutari = mevsip.YurtIciSevkiyatTutari;
                            yeni.YurtDisiSevkiyatFirması = mevsip.YurtDisiSevkiyatFirması;
                            yeni.YurtDisiSevkiyatTutari = mevsip.YurtDisiSevkiyatTutari;
                            yeni.UretimPlanlandi = mevsip.UretimPlanlandi;
                            yeni.UretimPlanlananBaslama = mevsip.UretimPlanlananBaslama;
                            yeni.UretimPlanlananBitirme = mevsip.UretimPlanlananBitirme;
                            yeni.UretimPlanlayan = mevsip.UretimPlanlayan;
                            yeni.UretimPlanlamaZamani = mevsip.UretimPlanlamaZamani;
                            yeni.UretimPlanAciklamasi = mevsip.UretimPlanAciklamasi;
                            yeni.TeslimEdilecekGumrukKapisi = mevsip.TeslimEdilecekGumrukKapisi;
                            yeni.OdemeTipi = mevsip.OdemeTipi;
                            yeni.OdemeGunu = mevsip.OdemeGunu;
                            yeni.OdemeTipiId = mevsip.OdemeTipiId;
                            // The offer link is set to 0 instead of copied; the detail lines do
                            // the same with TeklifDetayId.
                            yeni.TeklifId = 0;
                            yeni.TeklifDurumunda = mevsip.TeklifDurumunda;
                            yeni.SiparisDurumunda = mevsip.SiparisDurumunda;
                            yeni.OdemeSekliDetayi = mevsip.OdemeSekliDetayi;
                            yeni.YeniCariHesap = mevsip.YeniCariHesap;
                            yeni.TeslimEdilecekYer = mevsip.TeslimEdilecekYer;
                            yeni.PostaKodu = mevsip.PostaKodu;
                            yeni.VergiNo = mevsip.VergiNo;
                            yeni.BankaAdi = mevsip.BankaAdi;
                            yeni.BankaSubesi = mevsip.BankaSubesi;
                            yeni.BankaHesapNo = mevsip.BankaHesapNo;
                            yeni.BankaSubeNo = mevsip.BankaSubeNo;
                            yeni.BankaIbanNo = mevsip.BankaIbanNo;
                            yeni.BankaSwiftCode = mevsip.BankaSwiftCode;
                            yeni.BankaDigerAciklama = mevsip.BankaDigerAciklama;
                            yeni.GenelIndirimOran = mevsip.GenelIndirimOran;
                            yeni.GenelIndirimTutar = mevsip.GenelIndirimTutar;
                            yeni.FinansUretilebilir = mevsip.FinansUretilebilir;
                            yeni.FinansYuklenebilir = mevsip.FinansYuklenebilir;
                            yeni.FinansYuklenebilirOnayZamani = mevsip.FinansYuklenebilirOnayZamani;
                            yeni.FinansUretilebilirOnayZamani = mevsip.FinansUretilebilirOnayZamani;
                            yeni.SurecDepertman = mevsip.SurecDepertman;
                            yeni.SurecDepertmanAdi = mevsip.SurecDepertmanAdi;
                            yeni.OncelikSira = mevsip.OncelikSira;
                            yeni.TeslimAciklamasi = mevsip.TeslimAciklamasi;
                            yeni.TeslimCariAdi = mevsip.TeslimCariAdi;
                            yeni.TeslimAdres = mevsip.TeslimAdres;
                            yeni.TeslimUlke = mevsip.TeslimUlke;
                            yeni.TeslimVergiNo = mevsip.TeslimVergiNo;
                            yeni.TeslimTelNo = mevsip.TeslimTelNo;
                            yeni.SigortaTutari = mevsip.SigortaTutari;
                            yeni.NavlunTutar = mevsip.NavlunTutar;
                            yeni.SevkiyatDisTicaretNotu = mevsip.SevkiyatDisTicaretNotu;
                            yeni.UretimDurumTuru = mevsip.UretimDurumTuru;
                            yeni.UretimDurumu = mevsip.UretimDurumu;
                            yeni.TeslimEdildiKapandi = mevsip.TeslimEdildiKapandi;
                            yeni.Ulke = mevsip.Ulke;
                            yeni.Adres = mevsip.Adres;
                            yeni.Sehir = mevsip.Sehir;
                            yeni.Ilce = mevsip.Ilce;
                            yeni.Tel = mevsip.Tel;
                            yeni.OncelikDurumTuru = mevsip.OncelikDurumTuru;
                            yeni.OncelikDurum = mevsip.OncelikDurum;
                            yeni.TerminTarihi = mevsip.TerminTarihi;
                            yeni.Ihracat = mevsip.Ihracat;
                            yeni.IthalatOlustu = mevsip.IthalatOlustu;
                            yeni.Ithalat = mevsip.Ithalat;
                            yeni.DinamikNumaraSablonuId = mevsip.DinamikNumaraSablonuId;
                            yeni.EkleyenKullaniciAdiSoyadi = mevsip.EkleyenKullaniciAdiSoyadi;
                            yeni.EkleyenKullaniciId = mevsip.EkleyenKullaniciId;
                            yeni.EklemeZamani = mevsip.EklemeZamani;
                            yeni.DuzeltenKullaniciAdiSoyadi = mevsip.DuzeltenKullaniciAdiSoyadi;
                            yeni.DuzeltenKullaniciId = mevsip.DuzeltenKullaniciId;
                            yeni.DuzeltmeZamani = mevsip.DuzeltmeZamani;
                            yeni.MobilSiparis = mevsip.MobilSiparis;
                            yeni.Onaylandi = mevsip.Onaylandi;
                            yeni.OnayGerekli = mevsip.OnayGerekli;
                            yeni.Onaylayan = mevsip.Onaylayan;
                            yeni.OnayTarihi = mevsip.OnayTarihi;
                            yeni.MobilSistemeGelisTarihi = mevsip.MobilSistemeGelisTarihi;
                            yeni.YazdirlimaSayisi = mevsip.YazdirlimaSayisi;
                            yeni.YazdirmaZamani = mevsip.YazdirmaZamani;
                            yeni.RezerveEdilsin = mevsip.RezerveEdilsin;
                            
                            // Add only marks the header for insertion; nothing reaches the
                            // database until SaveChanges.
                            DbErp.Siparisler.Add(yeni);

                            try
                            {
                                // Saving here has the database generate the new header's
                                // SiparisId, which the detail lines read from yeni below.
                                // Exceptions from this save are swallowed by the empty catch.
                                DbErp.SaveChanges();

                            }
                            catch { }
                            // Source lines are selected by the source order's key, while each new
                            // line gets the new order's key, so the query never returns the copies
                            // being added.
                            var mevdetay = DbErp.SiparisDetaylari.Where(d => d.SiparisId == mevsip.SiparisId);

                            foreach (var detay in mevdetay)
                            {
                                // Header-level fields of each line come from the new order rather
                                // than the source line. Company, department, date and order key
                                // therefore all agree with the copied header.
                                ErpEntityLibrary.SiparisDetaylari yenidetay = new ErpEntityLibrary.SiparisDetaylari();
                                yenidetay.SiparisId = yeni.SiparisId;
                                yenidetay.SirketKodu = yeni.SirketKodu;
                                yenidetay.BolumKodu = yeni.BolumKodu;
                                yenidetay.Turu = detay.Turu;
                                yenidetay.Tarih = yeni.Tarih;
                                yenidetay.No = detay.No;
                                try
                                {
                                    // The source material is read first so that its Kodu can serve
                                    // as a second way to find the target material.
                                    var mevcutmalz = DbErp.Malzemeler.Where(m => m.MalzemeId == detay.MalzemeId).FirstOrDefault();
                                    if (mevcutmalz != null)
                                    {
                                        // Material mapping tries DevirId first, then the same Kodu
                                        // within the target company.
                                        var malzeme = DbErp.Malzemeler.Where(c => c.DevirId == detay.MalzemeId && c.SirketKodu == yenisirketkodu).FirstOrDefault();
                                        if (malzeme == null)
                                            malzeme = DbErp.Malzemeler.Where(c => c.Kodu == mevcutmalz.Kodu && c.SirketKodu == yenisirketkodu).FirstOrDefault();

                                        // When neither match exists, MalzemeId keeps its default
                                        // and a text made of the source material's code and name
                                        // is assigned to Aciklama.
                                        if (malzeme != null)
                                            yenidetay.MalzemeId = malzeme.MalzemeId;
                                        else
                                        {
                                            yenidetay.Aciklama = mevcutmalz.Kodu + " " + mevcutmalz.Adi;
                                        }
                                    }

                                }
                                catch { }
                                yenidetay.GirisCikisKodu = detay.GirisCikisKodu;
                                yenidetay.Miktar = detay.Miktar;
                                yenidetay.GerceklesenMiktar = detay.GerceklesenMiktar;
                                yenidetay.Brm = detay.Brm;
                                yenidetay.BrmCarpani = detay.BrmCarpani;
                                yenidetay.BrmSira = detay.BrmSira;
                                yenidetay.AnaMiktari = detay.AnaMiktari;
                                yenidetay.GerceklesenAnaMiktar = detay.GerceklesenAnaMiktar;
                                yenidetay.BrmFiyati = detay.BrmFiyati;
                                yenidetay.Brut = detay.Brut;
                                yenidetay.Isk1 = detay.Isk1;
                                yenidetay.Isk2 = detay.Isk2;
                                yenidetay.Isk3 = detay.Isk3;
                                yenidetay.Isk4 = detay.Isk4;
                                yenidetay.Isk5 = detay.Isk5;
                                yenidetay.Isk6 = detay.Isk6;
                                yenidetay.Isk7 = detay.Isk7;
                                yenidetay.Isk8 = detay.Isk8;
                                yenidetay.IskTutari = detay.IskTutari;
                                yenidetay.Net = detay.Net;
                                yenidetay.Masraf = detay.Masraf;
                                yenidetay.Kdv = detay.Kdv;
                                yenidetay.EkKdv = detay.EkKdv;
                                yenidetay.GenelTutar = detay.GenelTutar;
                                yenidetay.Aciklama = detay.Aciklama;
                                yenidetay.AmbarKodu = detay.AmbarKodu;
                                yenidetay.MiktarNetKg = detay.MiktarNetKg;
                                yenidetay.MiktarBrutKg = detay.MiktarBrutKg;
                                yenidetay.MiktarHacimDs = detay.MiktarHacimDs;
                                yenidetay.PlasiyerId = detay.PlasiyerId;
                                yenidetay.AmbarFisAltSatiri = detay.AmbarFisAltSatiri;
                                yenidetay.KayitTarihi = detay.KayitTarihi;
                                // This matches the header, whose TeklifId is also set to 0.
                                yenidetay.TeklifDetayId = 0;
                                yenidetay.OdemeId = detay.OdemeId;
                                yenidetay.RenkId = detay.RenkId;
                                yenidetay.BedenId = detay.BedenId;
                                yenidetay.DetayAciklama = detay.DetayAciklama;
                                yenidetay.DovizKuru = detay.DovizKuru;
                                yenidetay.DovizTuru = detay.DovizTuru;
                                yenidetay.DovizGenelTutar = detay.DovizGenelTutar;
                                yenidetay.DovizBirimFiyat = detay.DovizBirimFiyat;
                                yenidetay.KdvOran = detay.KdvOran;
                                yenidetay.GenelIsk1 = detay.GenelIsk1;
                                yenidetay.GenelIsk2 = detay.GenelIsk2;
                                yenidetay.GenelIsk3 = detay.GenelIsk3;
                                yenidetay.GenelIskTutar1 = detay.GenelIskTutar1;
                                yenidetay.GenelIskTutar2 = detay.GenelIskTutar2;
                                yenidetay.GenelIskTutar3 = detay.GenelIskTutar3;
                                yenidetay.TevfikatPay = detay.TevfikatPay;
                                yenidetay.TevfikatPayda = detay.TevfikatPayda;
                                yenidetay.TevfikatTutar = detay.TevfikatTutar;
                                yenidetay.Isk1Tutar = detay.Isk1Tutar;
                                yenidetay.Isk2Tutar = detay.Isk2Tutar;
                                yenidetay.Isk3Tutar = detay.Isk3Tutar;
                                yenidetay.Isk4Tutar = detay.Isk4Tutar;
                                yenidetay.Isk5Tutar = detay.Isk5Tutar;
                                yenidetay.Isk6Tutar = detay.Isk6Tutar;
                                yenidetay.Isk7Tutar = detay.Isk7Tutar;
                                yenidetay.Isk8Tutar = detay.Isk8Tutar;
                                yenidetay.KdvMuafiyetKodu = detay.KdvMuafiyetKodu;
                                yenidetay.RezerveEdilsin = detay.RezerveEdilsin;

                                DbErp.SiparisDetaylari.Add(yenidetay);

                                // Each line is saved as soon as it is built. Unlike the header
                                // save, this call has no handler of its own, so a failure on any
                                // line goes to the handler below.
                                DbErp.SaveChanges();
                            }
                        }
                        catch (Exception hata)
                        {

                            // The exception is shown to the user. The method then returns without
                            // committing, so the scope rolls back.
                            FormMesaj.ShowBox(hata.ToString(), "Hata", FormMesaj.MesajTuru.Hata);
                            return;
                        }

                        // Flushes anything still pending before the transaction is committed.
                        DbErp.SaveChanges();
                        // Commit happens only when no exception reaches either handler. Errors
                        // caught by the inner handler are shown and the method returns before
                        // this point, so nothing already saved is kept. If the outer
                        // handler runs, the scope is disposed without Complete and everything
                        // rolls back.
                        scope.Complete();
                    }
                    catch (Exception hata)
                    {

                        // Shows the full exception text, including the stack trace, because
                        // hata.ToString() is used rather than Message. Reaching this handler means
                        // Complete was not called.
                        FormMesaj.ShowBox(hata.ToString(), "Hata", FormMesaj.MesajTuru.Hata);
                    }


                }
            }
        }

    }
}
