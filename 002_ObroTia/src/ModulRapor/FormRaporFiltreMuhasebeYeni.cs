/*
 * Builds the deductible purchase-VAT listing for the company in FormMenu.SirketNo and the date
 * range picked in the two date editors. The data comes from three sources: purchase documents,
 * fixed-asset purchase documents and vouchers marked as invoice records. Each source is a deferred
 * LINQ query that runs when its loop calls ToList, inside the one context. Every row is appended
 * to a single DataTable, and one shared counter numbers the rows across all three sources.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;

namespace ObroTia.ModulRapor
{
    public partial class FormRaporFiltreMuhasebeYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Returns a new DataTable filled with the rows of all three sources in a fixed order:
        /// purchase documents first, then fixed-asset documents, then vouchers. Within each source,
        /// rows are ordered by date, because each query ends with orderby Tarih.
        /// </summary>
        private DataTable IndirilecekKdvGetir()
        {
            #region Değişkenler

            DataTable TabloExcel = new DataTable();

            #endregion

            #region Kodlar

            #region Liste

            using (ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // Proxy creation and lazy loading are turned off, so nothing loads on its own when
                // the query runs. Every value a row needs must be in the projections below.
                erp.Configuration.ProxyCreationEnabled = false;
                erp.Configuration.LazyLoadingEnabled = false;
                #region Listeleme

                // The timeout is 300 seconds. Each projected row runs several correlated
                // subqueries against the detail tables, so large date ranges can run long.
                erp.Database.CommandTimeout = 300;
                var tarihbas = dateEditBaslangic.DateTime.Date;
                // The end bound is the start of the day after the chosen end day, compared with <,
                // so documents timed at any moment of that day are included.
                var tarihbit = dateEditBitis.DateTime.Date.AddDays(1);

                #region KDV İNDİRİM

                // DefaultIfEmpty makes this a left join to Cariler. Documents with no linked
                // account (CariId with no match) still appear and use the Perakende fields for
                // name and tax number. An account with SirketTuru 1 supplies VergiNo; any other
                // type supplies TckNo. A number exactly 16 characters long sets Efatura. The
                // material name, unit and line description come from the first detail line with
                // the same BelgeId and Turu. The quantity is the sum over all such lines.
                var Kalemler = from be in erp.Belgeler
                               where be.SirketKodu == FormMenu.SirketNo
                               from cari in erp.Cariler.Where(ca => ca.CariId == be.CariId).DefaultIfEmpty()
                               where be.Tarih >= tarihbas && be.Tarih < tarihbit && be.Kdv > 0 && be.GizliBelge != true

                               && (be.Turu == 1 || be.Turu == 4 || be.Turu == 3 || be.Turu == 2 || be.Turu == 5) // Alış Faturası,  Alış Fiyat Farkı, Alış İrsaliyesi, Alış İade Faturası, Alış İade İrsaliyesi
                                 && be.Durumu == 0
                               orderby be.Tarih
                               select new
                               {
                                   Tarih = be.Tarih,
                                   No = be.No,
                                   Efatura = be.No.Length == 16 ? true : false,
                                   HesapVkno = (cari == null) ? be.PerakendeCariVknoTck : (cari.SirketTuru == 1) ? cari.VergiNo : cari.TckNo,
                                   HesapAdi = (cari == null) ? be.PerakendeCariAdi + " " + be.PerakendeSahisAdi + " " + be.PerakendeSahisSoyadi : cari.Adi,
                                   Net = be.Net,
                                   Kdv = be.Kdv,
                                   TevfikatTutar = be.TevfikatTutar,
                                   GenelToplam = be.GenelToplam,
                                   AnaKalemMalzeme = (from m in erp.Malzemeler
                                                      where m.MalzemeId == (from det in erp.BelgeDetaylari
                                                                            where det.BelgeId == be.BelgeId && det.Turu == be.Turu
                                                                            select det).FirstOrDefault().MalzemeId
                                                      select m.Adi).FirstOrDefault(),
                                   AnaKalemMiktari = (from det in erp.BelgeDetaylari
                                                      where det.BelgeId == be.BelgeId && det.Turu == be.Turu
                                                      select det.Miktar).Sum(),
                                   AnaKalemMalzemeBirim = (from det in erp.BelgeDetaylari
                                                           where det.BelgeId == be.BelgeId && det.Turu == be.Turu
                                                           select det.Brm).FirstOrDefault(),
                                   AnaKalemAciklama = (from det in erp.BelgeDetaylari
                                                       where det.BelgeId == be.BelgeId && det.Turu == be.Turu
                                                       select det.Aciklama).FirstOrDefault(),
                                   BelgeId = be.BelgeId
                               };

                #endregion

                #region DEMİRBAŞ KDV İNDİRİM

                // Only Turu 1 is read from the fixed-asset documents, and GizliBelge is not
                // filtered here. With no linked account, the tax number becomes an empty string
                // and the name a single space. The amount projected is Brut, and there is no
                // tevkifat field. Detail lookups use DemirbasBelgeDetaylari and Demirbaslar in the
                // same first-line and sum pattern as the query above.
                var Kalemler2 = from be in erp.DemirbasBelgeleri
                                where be.SirketKodu == FormMenu.SirketNo
                                from cari in erp.Cariler.Where(ca => ca.CariId == be.CariId).DefaultIfEmpty()
                                where be.Tarih >= tarihbas && be.Tarih < tarihbit && be.Kdv > 0

                                && be.Turu == 1 // Alış Faturası
                                  && be.Durumu == 0
                                orderby be.Tarih
                                select new
                                {
                                    Tarih = be.Tarih,
                                    No = be.No,
                                    Efatura = be.No.Length == 16 ? true : false,
                                    HesapVkno = (cari == null) ? "" : (cari.SirketTuru == 1) ? cari.VergiNo : cari.TckNo,
                                    HesapAdi = (cari == null) ? " " : cari.Adi,
                                    Brut = be.Brut,
                                    Kdv = be.Kdv,
                                    GenelToplam = be.GenelToplam,
                                    AnaKalemMalzeme = (from m in erp.Demirbaslar
                                                       where m.Id == (from det in erp.DemirbasBelgeDetaylari
                                                                      where det.BelgeId == be.BelgeId && det.Turu == be.Turu
                                                                      select det).FirstOrDefault().DemirbasId
                                                       select m.Adi).FirstOrDefault(),
                                    AnaKalemMiktari = (from det in erp.DemirbasBelgeDetaylari
                                                       where det.BelgeId == be.BelgeId && det.Turu == be.Turu
                                                       select det.Miktar).Sum(),
                                    AnaKalemMalzemeBirim = (from det in erp.DemirbasBelgeDetaylari
                                                            where det.BelgeId == be.BelgeId && det.Turu == be.Turu
                                                            select det.Brm).FirstOrDefault(),
                                    AnaKalemAciklama = (from det in erp.DemirbasBelgeDetaylari
                                                        where det.BelgeId == be.BelgeId && det.Turu == be.Turu
                                                        select det.Aciklama).FirstOrDefault(),
                                    BelgeId = be.BelgeId
                                };

                #endregion

                #region DEKONT KAYDI

                // Selects vouchers flagged FaturaKaydi for the same company, date range and Durumu
                // 0. Toplam sums the Alacak of the voucher's movements, and the cast to decimal?
                // lets an empty movement set yield null. Quantity, unit and description are
                // constants, because vouchers have no item lines.
                var Kalemler3 = from dek in erp.DekontFisleri
                                where
                                    dek.SirketKodu == FormMenu.SirketNo &&
                                    dek.GizliBelge != true &&
                                    dek.FaturaKaydi == true
                                    &&
                                    dek.Tarih >= tarihbas && dek.Tarih < tarihbit
                                    && dek.Durumu == 0
                                orderby dek.Tarih
                                select new
                                {
                                    Tarih = dek.Tarih,
                                    No = dek.No,
                                    Efatura = dek.No.Length == 16 ? true : false,
                                    Toplam = (decimal?)(from dk in erp.DekontHareketleri
                                                        where dk.DekontId == dek.Id
                                                        select dk.Alacak).Sum(),
                                    AnaKalemMalzeme = dek.Aciklama,
                                    AnaKalemMiktari = 1,
                                    AnaKalemMalzemeBirim = "Adet",
                                    AnaKalemAciklama = "Dekont Fatura Kaydı",
                                    Id = dek.Id
                                };


                #endregion

                // There are 19 columns. Every Rows.Add below passes values by position, so
                // reordering or inserting a column shifts values into the wrong headings. Only the
                // columns typed as Decimal take numeric values; the rest are untyped.
                TabloExcel.Columns.Add("SıraNo");
                TabloExcel.Columns.Add("Alış Faturasının Tarihi");
                TabloExcel.Columns.Add("Alış Faturasının Serisi");
                TabloExcel.Columns.Add("Alış Faturasının Sıra No'su");
                TabloExcel.Columns.Add("Satıcının Adı - Soyadı / Ünvanı");
                TabloExcel.Columns.Add("Satıcının Vergi Kimlik Numarası / TC Kimlik Numarası");
                TabloExcel.Columns.Add("Alınan Mal ve/veya Hizmetin Cinsi");
                TabloExcel.Columns.Add("Alınan Mal ve/veya Hizmetin Miktarı");
                TabloExcel.Columns.Add("Alınan Mal ve/veya Hizmetin KDV Hariç Tutarı", Type.GetType("System.Decimal"));
                TabloExcel.Columns.Add("KDV'si", Type.GetType("System.Decimal"));
                TabloExcel.Columns.Add("GGB Tescil No'su (Alış İthalat İse)");
                TabloExcel.Columns.Add("Belgenin İndirim Hakkının Kullanıldığı KDV Dönemi");
                TabloExcel.Columns.Add("Tevkifat", Type.GetType("System.Decimal"));
                TabloExcel.Columns.Add("ToplamTevkifatlıKdv", Type.GetType("System.Decimal"));
                TabloExcel.Columns.Add("SatirAciklamasi");
                TabloExcel.Columns.Add("KanuneKabulEdilmeyenKdv", Type.GetType("System.Decimal"));
                TabloExcel.Columns.Add("KanuneKabulEdilmeyenTutar", Type.GetType("System.Decimal"));
                TabloExcel.Columns.Add("ToplamKdv", Type.GetType("System.Decimal"));
                TabloExcel.Columns.Add("ToplamNet", Type.GetType("System.Decimal"));

                // The counter is shared by all three loops, so numbering continues from one source
                // to the next.
                int SayacSiraNo = 1;

                #region VERİLER

                // ToList runs the purchase query here. The per-document kanun lookup below then
                // issues a separate call for each row.
                foreach (var item in Kalemler.ToList())
                {
                    // Each empty catch leaves its variable at its default. So a null Kdv or
                    // TevfikatTutar, which throws on .Value, just contributes 0.
                    decimal _kdvTutar = 0, _netTutar = 0, _kdv = 0;
                    try { _kdv = item.Kdv.Value; } catch { }

                    // _kdv is the document VAT plus the withholding. For example, Kdv 180 and
                    // TevfikatTutar 20 give 200, which fills the ToplamTevkifatlıKdv column.
                    try { _kdv = _kdv + item.TevfikatTutar.Value; } catch { }

                    // KanunenKabulEdilmeyenGetir is called with the document id. Its result
                    // supplies the KdvTutar and NetTutar subtracted below when it is not null.
                    var kanun = KanunenKabulEdilmeyenGetir(item.BelgeId);

                    // With a kanun record, the deductible VAT is the total minus the non-accepted
                    // VAT minus the withholding. Continuing the example with KdvTutar 30, the
                    // result is 200 - 30 - 20 = 150.
                    try { if (kanun != null) _kdvTutar = _kdv - kanun.KdvTutar - (item.TevfikatTutar ?? 0); } catch { }

                    _netTutar = item.Net.Value;
                    // The net amount is reduced by the non-accepted net amount only when a kanun
                    // record exists. Otherwise it keeps the document Net.
                    try { if (kanun != null) _netTutar = item.Net.Value - kanun.NetTutar; } catch { }

                    // For documents that are not e-invoices, the series comes from
                    // Erp.BelgeSeriNoAyir. E-invoices leave the series empty.
                    string Serisi = "";
                    if (item.Efatura == false)
                    {
                        try { Serisi = Erp.BelgeSeriNoAyir(item.No); } catch { }
                    }
                    // For an e-invoice, the whole 16-character number is the sequence number.
                    // Other numbers go through Erp.BelgeSeriNoGetir.
                    string SıraNo = "";
                    if (item.Efatura == true)
                    {
                        try { SıraNo = item.No; } catch { }
                    }
                    else
                    {
                        try { SıraNo = Erp.BelgeSeriNoGetir(item.No); } catch { }
                    }
                    // The quantity is formatted with N0, so it is rounded to a whole number with
                    // culture group separators, and the unit is appended. A null unit only drops
                    // the text. A null quantity makes both attempts throw and falls back to "1
                    // AD".
                    string Miktar = "";
                    try
                    { Miktar = item.AnaKalemMiktari.Value.ToString("N0") + " " + item.AnaKalemMalzemeBirim; }
                    catch
                    {
                        try
                        { Miktar = item.AnaKalemMiktari.Value.ToString("N0"); }
                        catch
                        { Miktar = "1 AD"; }
                    }
                    string Donem = "";
                    // The period is the year followed by the Sagdan result for "00" plus the
                    // month, with length 2. For March, the string passed is "003". A null date
                    // leaves the period empty.
                    try { Donem = item.Tarih.Value.Year.ToString() + Kutuphanem.stringislem.Sagdan("00" + item.Tarih.Value.Month, 2); } catch { }

                    // The two Decimal amount columns receive the adjusted net and VAT. The last
                    // four values are the differences between the document figures and those
                    // adjusted figures, then the raw Net and Kdv, in column order.
                    TabloExcel.Rows.Add(SayacSiraNo, item.Tarih.Value.ToShortDateString(), Serisi, SıraNo, item.HesapAdi, item.HesapVkno, item.AnaKalemMalzeme,
                        Miktar, _netTutar, _kdvTutar, "", Donem, item.TevfikatTutar, _kdv, item.AnaKalemAciklama,
                         item.Kdv - _kdvTutar, item.Net - _netTutar, item.Net, item.Kdv);

                    SayacSiraNo += 1;
                }
                // Fixed-asset rows reuse the same series, sequence, quantity and period logic.
                // There is no kanun adjustment here.
                foreach (var item in Kalemler2.ToList())
                {
                    decimal _kdv = 0;
                    try { _kdv = item.Kdv.Value; } catch { }

                    string Serisi = "";
                    if (item.Efatura == false)
                    {
                        try { Serisi = Erp.BelgeSeriNoAyir(item.No); } catch { }
                    }
                    string SıraNo = "";
                    if (item.Efatura == true)
                    {
                        try { SıraNo = item.No; } catch { }
                    }
                    else
                    {
                        try { SıraNo = Erp.BelgeSeriNoGetir(item.No); } catch { }
                    }
                    string Miktar = "";
                    try
                    { Miktar = item.AnaKalemMiktari.Value.ToString("N0") + " " + item.AnaKalemMalzemeBirim; }
                    catch
                    {
                        try
                        { Miktar = item.AnaKalemMiktari.Value.ToString("N0"); }
                        catch
                        { Miktar = "1 AD"; }
                    }
                    string Donem = "";
                    try { Donem = item.Tarih.Value.Year.ToString() + Kutuphanem.stringislem.Sagdan("00" + item.Tarih.Value.Month, 2); } catch { }

                    // Brut fills the amount column, the tevkifat column gets 0 and
                    // ToplamTevkifatlıKdv gets the VAT. Only the first 15 values are passed, so
                    // the four trailing columns are not set by this row.
                    TabloExcel.Rows.Add(SayacSiraNo, item.Tarih.Value.ToShortDateString(), Serisi, SıraNo, item.HesapAdi, item.HesapVkno, item.AnaKalemMalzeme,
                        Miktar, item.Brut, item.Kdv, "", Donem, 0, _kdv, item.AnaKalemAciklama);

                    SayacSiraNo += 1;
                }

                // Each voucher triggers several more queries against DekontHareketleri and Cariler
                // below, all within the same context.
                foreach (var item in Kalemler3.ToList())
                {
                    #region Alanlar
                    string Cari191Adi = string.Empty, CariVkno191 = string.Empty;

                    try
                    {
                        // The supplier name is taken from the account of the first movement whose
                        // TurAdi is "Cari Hesap". If the lookup throws, the name stays an empty
                        // string.
                        Cari191Adi = erp.DekontHareketleri.Where(dk => dk.DekontId == item.Id && dk.TurAdi == "Cari Hesap").Select(dk => dk.CariId) != null
                            ? erp.Cariler.Where(c => c.CariId == erp.DekontHareketleri.Where(dk => dk.DekontId == item.Id && dk.TurAdi == "Cari Hesap").Select(dk => dk.CariId).FirstOrDefault())
                                .Select(c => c.Adi).FirstOrDefault()
                            : " ";
                    }
                    catch { }

                    decimal Hesap191Tutar = 0;
                    try
                    {
                        // The VAT of a voucher is the sum of Tutar over its movements whose
                        // KalemKodu starts with "191". When none match, Sum yields null, .Value
                        // throws, and the amount stays 0.
                        Hesap191Tutar = erp.DekontHareketleri.Where(dk => dk.DekontId == item.Id &&
                                dk.KalemKodu.StartsWith("191")).Select(dk => dk.Tutar).Sum().Value;
                    }
                    catch { }

                    string ekno = "", ekno2 = "";

                    // The series and sequence split follows the same e-invoice rule as the
                    // purchase rows, stored here in ekno and ekno2.
                    if (item.Efatura == false)
                    {
                        try { ekno = Erp.BelgeSeriNoAyir(item.No); } catch { }
                    }

                    if (item.Efatura == true)
                    {
                        try { ekno2 = item.No; } catch { }
                    }
                    else
                    {
                        try { ekno2 = Erp.BelgeSeriNoGetir(item.No); } catch { }
                    }
                    string Miktar = "";
                    try
                    {
                        // AnaKalemMiktari is the integer constant 1 here, so with the "Adet" unit
                        // this gives "1 Adet".
                        Miktar = item.AnaKalemMiktari.ToString("N0") + " " + item.AnaKalemMalzemeBirim;
                    }
                    catch
                    {
                        try
                        { Miktar = item.AnaKalemMiktari.ToString("N0"); }
                        catch
                        { Miktar = "1 AD"; }
                    }
                    decimal KanuneKabulEdilmeyenTutar = 0;
                    try
                    {
                        // The VAT-excluded amount is the voucher's credit total minus its 191 VAT.
                        // For example, Toplam 1,180 with 180 on 191 gives 1,000. A null Toplam
                        // throws on .Value and leaves 0.
                        KanuneKabulEdilmeyenTutar = item.Toplam.Value - Hesap191Tutar;
                    }
                    catch { }

                    try
                    {
                        // The tax number comes from the same first "Cari Hesap" account: TckNo
                        // when SirketTuru is not 1, otherwise VergiNo. This mirrors the rule used
                        // in the queries above.
                        CariVkno191 = erp.DekontHareketleri.Where(dk => dk.DekontId == item.Id && dk.TurAdi == "Cari Hesap").Select(dk => dk.CariId) != null
                            ? (erp.Cariler.Where(c => c.CariId == erp.DekontHareketleri.Where(dk => dk.DekontId == item.Id && dk.TurAdi == "Cari Hesap").Select(dk => dk.CariId).FirstOrDefault())
                                    .Select(c => c.SirketTuru).FirstOrDefault() != 1
                                ? erp.Cariler.Where(c => c.CariId == erp.DekontHareketleri.Where(dk => dk.DekontId == item.Id && dk.TurAdi == "Cari Hesap").Select(dk => dk.CariId).FirstOrDefault())
                                    .Select(c => c.TckNo).FirstOrDefault()
                                : erp.Cariler.Where(c => c.CariId == erp.DekontHareketleri.Where(dk => dk.DekontId == item.Id && dk.TurAdi == "Cari Hesap").Select(dk => dk.CariId).FirstOrDefault())
                                    .Select(c => c.VergiNo).FirstOrDefault())
                            : "";
                    }
                    catch { }

                    string Donem = "";
                    try { Donem = item.Tarih.Value.Year.ToString() + Kutuphanem.stringislem.Sagdan("00" + item.Tarih.Value.Month, 2); } catch { }

                    #endregion

                    // Only vouchers with a positive 191 total produce a row. The counter advances
                    // only then, so skipped vouchers leave no gap in the numbering.
                    if (Hesap191Tutar > 0)
                    {
                        // The 191 amount fills both the VAT column and ToplamTevkifatlıKdv, and
                        // tevkifat is 0. As with the fixed-asset rows, only 15 values are passed.
                        TabloExcel.Rows.Add(SayacSiraNo, item.Tarih.Value.ToShortDateString(), ekno, ekno2, Cari191Adi, CariVkno191, item.AnaKalemMalzeme,
                        Miktar, KanuneKabulEdilmeyenTutar, Hesap191Tutar, "", Donem, 0, Hesap191Tutar, item.AnaKalemAciklama);

                        SayacSiraNo++;
                    }
                }
                #endregion
                #endregion
            }

            #endregion

            // The table is returned after the using block has disposed the context. All queries
            // were already materialised by ToList or run immediately, so the rows no longer depend
            // on it.
            return TabloExcel;

            #endregion
        }
    }
}
