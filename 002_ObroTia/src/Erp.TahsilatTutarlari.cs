/*
 * Computes collection totals and checks e-document dates for the company held in
 * FormMenu.SirketNo. Each method opens and disposes its own Erp_EntitiyEntities context and keeps
 * no state between calls, so they can be called in any order. The five total methods build one
 * LINQ query over customer movements or cash vouchers and narrow it by an inclusive date range,
 * optional section codes and an optional customer-code range. The database then sums a single
 * amount column. The four e-document methods find the highest-numbered invoice or dispatch record
 * whose number starts with a series prefix, and either compare its date with a proposed date or
 * return that date.
 */
using System;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using System.Resources;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;
using DevExpress.XtraTreeList;
using System.Data;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Columns;
using System.Net.Mail;
using System.Security.Cryptography;
using System.Data.Entity;
using DevExpress.XtraTreeList.Columns;
namespace ObroTia
{
    partial class Erp
    {
        /// <summary>
        /// Sums Tutar over customer movements of type 1 that have a nonzero GirisCikisKodu. A null
        /// bolumkodlari applies no section filter, while an empty array matches no rows, so the
        /// result is 0.
        /// </summary>
        public static Decimal NakitTahsilatTutari(DateTime Baslangic, DateTime Bitis, string[] bolumkodlari, string CariHesapBaslangic, string CariHesapBitis)
        {

            using (Erp_EntitiyEntities dbx = new Erp_EntitiyEntities())
            {
                // Tarih is compared with its time part, so a Bitis at midnight leaves out rows
                // from later on that last day. Nothing runs against the database until Sum.
                var hareketler = dbx.CariHareketleri.Where(stokbakiye => stokbakiye.Tarih >= Baslangic && stokbakiye.Turu == 1 && stokbakiye.GirisCikisKodu != 0 && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.Tarih <= Bitis);

                if (bolumkodlari != null)
                {
                    hareketler = hareketler.Where(belgehar => bolumkodlari.Contains(belgehar.BolumKodu));
                }


                // There are four cases for the customer range. With both bounds, codes between
                // them are kept, both ends inclusive. With only a start, codes at or above it are
                // kept. With only an end, codes at or below it are kept. When both are null or
                // empty, no customer filter is added.
                if ((CariHesapBaslangic != "") && (CariHesapBitis != "") && (CariHesapBitis != null) && (CariHesapBaslangic != null))
                {
                    // Codes are compared as text, so with bounds "C005" to "C010" the code "C007"
                    // is kept, but "C5" sorts above "C010" and is dropped. cariler stays an
                    // unexecuted query, so Contains becomes a subquery in the same SQL statement.
                    var cariler = dbx.Cariler.Where(cari => cari.Kodu.CompareTo(CariHesapBaslangic) >= 0 && cari.Kodu.CompareTo(CariHesapBitis) <= 0).Select(cari => cari.CariId);
                    // Only movements whose CariId belongs to a customer inside the code range
                    // remain.
                    hareketler = hareketler.Where(belgehar => cariler.Contains((int)belgehar.CariId));
                }
                else if ((CariHesapBaslangic != null) && (CariHesapBaslangic != ""))
                {
                    var cariler = dbx.Cariler.Where(cari => cari.Kodu.CompareTo(CariHesapBaslangic) >= 0).Select(cari => cari.CariId);
                    hareketler = hareketler.Where(belgehar => cariler.Contains((int)belgehar.CariId));
                }
                else if ((CariHesapBitis != null) && (CariHesapBitis != ""))
                {
                    var cariler = dbx.Cariler.Where(cari => cari.Kodu.CompareTo(CariHesapBitis) <= 0).Select(cari => cari.CariId);
                    hareketler = hareketler.Where(belgehar => cariler.Contains((int)belgehar.CariId));
                }
                Decimal sonuc = 0;

                try
                {
                    // The query first reaches the database here. No matching rows leaves the
                    // result at 0; a failure while running it is passed on to the caller.
                    sonuc = hareketler.Sum(s => (Decimal?)s.Tutar) ?? 0;
                }
                catch
                {
                    throw;
                }
                return sonuc;
            }
        }
        /// <summary>
        /// Applies the same date, section and customer filters to cash vouchers instead of customer
        /// movements. There is no Turu or GirisCikisKodu condition, and Borc is summed instead of
        /// Tutar.
        /// </summary>
        public static Decimal NakitGirisTutari(DateTime Baslangic, DateTime Bitis, string[] bolumkodlari, string CariHesapBaslangic, string CariHesapBitis)
        {

            using (Erp_EntitiyEntities dbx = new Erp_EntitiyEntities())
            {
                // Only the company and the inclusive date range restrict vouchers here; every
                // voucher type is counted.
                var hareketler = dbx.KasaFisleri.Where(stokbakiye => stokbakiye.Tarih >= Baslangic && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.Tarih <= Bitis);

                if (bolumkodlari != null)
                {
                    hareketler = hareketler.Where(belgehar => bolumkodlari.Contains(belgehar.BolumKodu));
                }


                if ((CariHesapBaslangic != "") && (CariHesapBitis != "") && (CariHesapBitis != null) && (CariHesapBaslangic != null))
                {
                    var cariler = dbx.Cariler.Where(cari => cari.Kodu.CompareTo(CariHesapBaslangic) >= 0 && cari.Kodu.CompareTo(CariHesapBitis) <= 0).Select(cari => cari.CariId);
                    hareketler = hareketler.Where(belgehar => cariler.Contains((int)belgehar.CariId));
                }
                else if ((CariHesapBaslangic != null) && (CariHesapBaslangic != ""))
                {
                    var cariler = dbx.Cariler.Where(cari => cari.Kodu.CompareTo(CariHesapBaslangic) >= 0).Select(cari => cari.CariId);
                    hareketler = hareketler.Where(belgehar => cariler.Contains((int)belgehar.CariId));
                }
                else if ((CariHesapBitis != null) && (CariHesapBitis != ""))
                {
                    var cariler = dbx.Cariler.Where(cari => cari.Kodu.CompareTo(CariHesapBitis) <= 0).Select(cari => cari.CariId);
                    hareketler = hareketler.Where(belgehar => cariler.Contains((int)belgehar.CariId));
                }
                Decimal sonuc = 0;

                try
                {
                    // The nullable cast makes Sum over an empty set yield null, which ?? turns
                    // into 0 rather than an exception.
                    sonuc = hareketler.Sum(s => (Decimal?)s.Borc) ?? 0;

                }
                catch
                {
                    throw;
                }
                return sonuc;
            }
        }
        /// <summary>
        /// Same steps as NakitTahsilatTutari except that movements of type 2 are summed.
        /// </summary>
        public static Decimal KartTahsilatTutari(DateTime Baslangic, DateTime Bitis, string[] bolumkodlari, string CariHesapBaslangic, string CariHesapBitis)
        {

            using (Erp_EntitiyEntities dbx = new Erp_EntitiyEntities())
            {
                // Turu == 2 is the only condition that differs from the cash total; the date,
                // company and GirisCikisKodu rules are the same.
                var hareketler = dbx.CariHareketleri.Where(stokbakiye => stokbakiye.Tarih >= Baslangic && stokbakiye.Turu == 2 && stokbakiye.GirisCikisKodu != 0 && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.Tarih <= Bitis);

                if (bolumkodlari != null)
                {
                    hareketler = hareketler.Where(belgehar => bolumkodlari.Contains(belgehar.BolumKodu));
                }


                if ((CariHesapBaslangic != "") && (CariHesapBitis != "") && (CariHesapBitis != null) && (CariHesapBaslangic != null))
                {
                    var cariler = dbx.Cariler.Where(cari => cari.Kodu.CompareTo(CariHesapBaslangic) >= 0 && cari.Kodu.CompareTo(CariHesapBitis) <= 0).Select(cari => cari.CariId);
                    hareketler = hareketler.Where(belgehar => cariler.Contains((int)belgehar.CariId));
                }
                else if ((CariHesapBaslangic != null) && (CariHesapBaslangic != ""))
                {
                    var cariler = dbx.Cariler.Where(cari => cari.Kodu.CompareTo(CariHesapBaslangic) >= 0).Select(cari => cari.CariId);
                    hareketler = hareketler.Where(belgehar => cariler.Contains((int)belgehar.CariId));
                }
                else if ((CariHesapBitis != null) && (CariHesapBitis != ""))
                {
                    var cariler = dbx.Cariler.Where(cari => cari.Kodu.CompareTo(CariHesapBitis) <= 0).Select(cari => cari.CariId);
                    hareketler = hareketler.Where(belgehar => cariler.Contains((int)belgehar.CariId));
                }
                Decimal sonuc = 0;

                try
                {
                    // Tutar is summed as for cash; an empty filtered set returns 0.
                    sonuc = hareketler.Sum(s => (Decimal?)s.Tutar) ?? 0;
                }
                catch
                {
                    throw;
                }
                return sonuc;
            }
        }
        /// <summary>
        /// Same steps as NakitTahsilatTutari except that movements of type 61 are summed.
        /// </summary>
        public static Decimal CekTahsilatTutari(DateTime Baslangic, DateTime Bitis, string[] bolumkodlari, string CariHesapBaslangic, string CariHesapBitis)
        {

            using (Erp_EntitiyEntities dbx = new Erp_EntitiyEntities())
            {
                // Only Turu == 61 rows count, with the same inclusive date bounds and nonzero
                // GirisCikisKodu.
                var hareketler = dbx.CariHareketleri.Where(stokbakiye => stokbakiye.Tarih >= Baslangic && stokbakiye.Turu == 61 && stokbakiye.GirisCikisKodu != 0 && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.Tarih <= Bitis);

                if (bolumkodlari != null)
                {
                    hareketler = hareketler.Where(belgehar => bolumkodlari.Contains(belgehar.BolumKodu));
                }


                if ((CariHesapBaslangic != "") && (CariHesapBitis != "") && (CariHesapBitis != null) && (CariHesapBaslangic != null))
                {
                    var cariler = dbx.Cariler.Where(cari => cari.Kodu.CompareTo(CariHesapBaslangic) >= 0 && cari.Kodu.CompareTo(CariHesapBitis) <= 0).Select(cari => cari.CariId);
                    hareketler = hareketler.Where(belgehar => cariler.Contains((int)belgehar.CariId));
                }
                else if ((CariHesapBaslangic != null) && (CariHesapBaslangic != ""))
                {
                    var cariler = dbx.Cariler.Where(cari => cari.Kodu.CompareTo(CariHesapBaslangic) >= 0).Select(cari => cari.CariId);
                    hareketler = hareketler.Where(belgehar => cariler.Contains((int)belgehar.CariId));
                }
                else if ((CariHesapBitis != null) && (CariHesapBitis != ""))
                {
                    var cariler = dbx.Cariler.Where(cari => cari.Kodu.CompareTo(CariHesapBitis) <= 0).Select(cari => cari.CariId);
                    hareketler = hareketler.Where(belgehar => cariler.Contains((int)belgehar.CariId));
                }
                Decimal sonuc = 0;

                try
                {
                    sonuc = hareketler.Sum(s => (Decimal?)s.Tutar) ?? 0;
                }
                catch
                {
                    throw;
                }
                return sonuc;
            }
        }
        /// <summary>
        /// Same steps as NakitTahsilatTutari except that movements of type 71 and type 72 are
        /// summed together into one total.
        /// </summary>
        public static Decimal BankaGelenTahsilatTutari(DateTime Baslangic, DateTime Bitis, string[] bolumkodlari, string CariHesapBaslangic, string CariHesapBitis)
        {

            using (Erp_EntitiyEntities dbx = new Erp_EntitiyEntities())
            {
                // The parentheses keep the type test as one condition, so the date, company and
                // GirisCikisKodu rules apply to both types.
                var hareketler = dbx.CariHareketleri.Where(stokbakiye => stokbakiye.Tarih >= Baslangic && (stokbakiye.Turu == 71 || stokbakiye.Turu == 72) && stokbakiye.GirisCikisKodu != 0 && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.Tarih <= Bitis);

                if (bolumkodlari != null)
                {
                    hareketler = hareketler.Where(belgehar => bolumkodlari.Contains(belgehar.BolumKodu));
                }


                if ((CariHesapBaslangic != "") && (CariHesapBitis != "") && (CariHesapBitis != null) && (CariHesapBaslangic != null))
                {
                    var cariler = dbx.Cariler.Where(cari => cari.Kodu.CompareTo(CariHesapBaslangic) >= 0 && cari.Kodu.CompareTo(CariHesapBitis) <= 0).Select(cari => cari.CariId);
                    hareketler = hareketler.Where(belgehar => cariler.Contains((int)belgehar.CariId));
                }
                else if ((CariHesapBaslangic != null) && (CariHesapBaslangic != ""))
                {
                    var cariler = dbx.Cariler.Where(cari => cari.Kodu.CompareTo(CariHesapBaslangic) >= 0).Select(cari => cari.CariId);
                    hareketler = hareketler.Where(belgehar => cariler.Contains((int)belgehar.CariId));
                }
                else if ((CariHesapBitis != null) && (CariHesapBitis != ""))
                {
                    var cariler = dbx.Cariler.Where(cari => cari.Kodu.CompareTo(CariHesapBitis) <= 0).Select(cari => cari.CariId);
                    hareketler = hareketler.Where(belgehar => cariler.Contains((int)belgehar.CariId));
                }
                Decimal sonuc = 0;

                try
                {
                    // An empty match gives 0; a database failure reaches the caller through the
                    // rethrow.
                    sonuc = hareketler.Sum(s => (Decimal?)s.Tutar) ?? 0;
                }
                catch
                {
                    throw;
                }
                return sonuc;
            }
        }
        /// <summary>
        /// Returns whether a new e-invoice or e-archive invoice in series Seri may carry date
        /// tarih. The answer is true when the series has no document yet, or when its last document
        /// is dated on or before tarih.
        /// </summary>
        public static bool EBelgeKesilenFaturaMuteselsilKontrolu(string Seri,DateTime tarih)
        {
            using (Erp_EntitiyEntities dbx = new Erp_EntitiyEntities())
            {
                // Contains against this array matches the four document types 6 to 9.
                int[] turler = new int[] { 6, 7, 8, 9 };
                // StartsWith matches by prefix, so series "AB" also matches numbers beginning
                // "ABC". The first row by descending No, compared as text, is taken as the last
                // one issued.
                Belgeler bl = dbx.Belgeler.Where(s => s.SirketKodu == FormMenu.SirketNo && turler.Contains((int)s.Turu.Value) && (s.Efatura == true||s.Earsivfatura==true) && s.No.StartsWith(Seri)).OrderByDescending(s => s.No).FirstOrDefault();
                if (bl != null)
                {
                    // Only the calendar day counts. A last document from the same day but a later
                    // hour still returns true, and one dated a day after tarih returns false.
                    // Tarih must be set on that row, since .Value throws on null.
                    if (bl.Tarih.Value.Date<=tarih.Date)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                   
                }
                else
                {
                    // An empty series puts no lower limit on the date.
                    return true;
                }
            }
        }
        /// <summary>
        /// Dispatch-note counterpart of EBelgeKesilenFaturaMuteselsilKontrolu. It checks material
        /// vouchers of types 16 to 19 that have Eirsaliye set, with the same day-only comparison.
        /// </summary>
        public static bool EIrsaliyeKesilenMuteselsilKontrolu(string Seri,DateTime tarih)
        {
            using (Erp_EntitiyEntities dbx = new Erp_EntitiyEntities())
            {
                int[] turler = new int[] { 16, 17, 18,19 };
                // The same prefix match and text ordering on No decide which voucher is taken as
                // the last one.
                MalzemeFisleri bl = dbx.MalzemeFisleri.Where(s => s.SirketKodu == FormMenu.SirketNo && turler.Contains((int)s.Turu.Value) && s.Eirsaliye==true && s.No.StartsWith(Seri)).OrderByDescending(s => s.No).FirstOrDefault();
                if (bl != null)
                {
                    // A voucher dated after tarih returns false; one with no Tarih throws at
                    // .Value.
                    if (bl.Tarih.Value.Date<=tarih.Date)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                   
                }
                else
                {
                    // With no matching voucher, any date is accepted.
                    return true;
                }
            }
        }
        /// <summary>
        /// Returns the Tarih of the highest-numbered e-invoice or e-archive invoice in series Seri,
        /// time part included. yil is used only when the series has no document; the document found
        /// is not limited to that year.
        /// </summary>
        public static DateTime EBelgeKesilenFaturaSonTarih(string Seri,int yil)
        {
            using (Erp_EntitiyEntities dbx = new Erp_EntitiyEntities())
            {
                int[] turler = new int[] { 6, 7, 8, 9 };
                Belgeler bl = dbx.Belgeler.Where(s => s.SirketKodu == FormMenu.SirketNo && turler.Contains((int)s.Turu.Value) && (s.Efatura == true || s.Earsivfatura == true) && s.No.StartsWith(Seri)).OrderByDescending(s => s.No).FirstOrDefault();
                if (bl!=null)
                {
                    // The cast throws when the found document has no Tarih.
                    return (DateTime)bl.Tarih;
                }
                else
                {
                    // With no document in the series, the start of the given year is returned.
                    return tarihsaatisle.belirli_YilinYilBasi_tarihi(yil);
                }
            }
        }

        /// <summary>
        /// Dispatch-note counterpart of EBelgeKesilenFaturaSonTarih. The type array lists the same
        /// four types in another order, which does not change what Contains matches.
        /// </summary>
        public static DateTime EIrsaliyeKesilenSonTarih(string Seri,int yil)
        {
            using (Erp_EntitiyEntities dbx = new Erp_EntitiyEntities())
            {
                int[] turler = new int[] { 18, 17, 16,19 };
                MalzemeFisleri bl = dbx.MalzemeFisleri.Where(s => s.SirketKodu == FormMenu.SirketNo && turler.Contains((int)s.Turu.Value) && s.Eirsaliye==true && s.No.StartsWith(Seri)).OrderByDescending(s => s.No).FirstOrDefault();
                if (bl != null)
                {
                    // Returns the date with its time part, unlike the day-only comparison in
                    // EIrsaliyeKesilenMuteselsilKontrolu.
                    return (DateTime)bl.Tarih;
                }
                else
                {
                    // As in EBelgeKesilenFaturaSonTarih, the year's start stands in when the
                    // series has no voucher.
                    return tarihsaatisle.belirli_YilinYilBasi_tarihi(yil);
                }
            }
        }

        
    }
}
