/*
 * Builds report tables from entity queries for the form's print commands and sends each one
 * through a shared output step. Each print method opens its own Erp_EntitiyEntities context and
 * runs a LINQ query keyed by GelenYazdırilacakBelgeFisId or by the ReportGelen* dates and filters.
 * It materializes the result with ToList, converts it with LINQToDataTable and passes the table to
 * SerbestRaporCiktisi, which binds it to the report and chooses design, Excel, preview, e-mail or
 * printing. Some tables are reworked row by row before output to add amounts in words or running
 * balances, or to scale item quantities to a partial work order. Helpers returning a DataTable are
 * shared by print methods that differ only in report and raporadi. Every print method catches its
 * exceptions and hands them to SerbestRaporHatasi.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using DevExpress.XtraReports.UI;
using ErpEntityLibrary;
using ObroTia.Raporlar;

namespace ObroTia
{
    public partial class FormYazdirDizayn : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Tabloyu rapora bağlar; dizayn modunda yalnız bağlar, excel seçiliyse tabloyu aktarır, değilse
        /// önizleme, e-posta ya da yazıcı çıktısı verir (diğer yazdırma yordamlarıyla aynı sırayla).
        /// </summary>
        void SerbestRaporCiktisi(XtraReport report, DataTable tablo, bool baskionizleme, bool dizayn, bool email, string raporadi)
        {
            // The report reads straight from the passed table, and the detail band is bound
            // through the table's own name, so layout fields resolve against the columns produced
            // by the caller's query.
            report.DataSource = tablo;
            report.DataMember = tablo.TableName;
            // Design mode returns right after binding, so the caller's report object is left wired
            // to the data and nothing is exported, previewed, mailed or printed.
            if (dizayn)
            {
                return;
            }
            // The excel flag is checked before baskionizleme, so when it is set the table goes to
            // ExcelEVer with raporadi and no preview, e-mail or print follows, whatever the other
            // flags say.
            if (excel)
            {
                ExcelEVer(tablo, raporadi);
                return;
            }
            // Without preview, email wins over printing; a non-empty GelenYaziciAdi picks that
            // printer, otherwise Print() is called with no printer name.
            if (!baskionizleme)
            {
                if (email)
                {
                    EpostaGonder(report);
                }
                else if (GelenYaziciAdi != "")
                {
                    report.Print(GelenYaziciAdi);
                }
                else
                {
                    report.Print();
                }
            }
            else
            {
                report.ShowRibbonPreview();
            }
        }

        /// <summary>
        /// Shared catch handler for the print methods: the full exception text, stack trace
        /// included, goes to a red error box, and the calling method then ends without output.
        /// </summary>
        void SerbestRaporHatasi(Exception hata)
        {
            FormMesaj.ShowBox(hata.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
        }

        /// <summary>
        /// Prints one order as one row per order line, with the order header and cari repeated on
        /// each row; design mode is not offered here, so false is always passed as dizayn.
        /// </summary>
        private void SiparisYazdir(XtraReportSiparis report, bool baskionizleme, bool email)
        {
            try
            {
                using Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                int id = GelenYazdırilacakBelgeFisId;
                // Siparisler is joined without DefaultIfEmpty, so a line whose order row is
                // missing drops out, while a line with no material or cari still appears; rows
                // follow detail ID order.
                var sorgu = from d in erp.SiparisDetaylari
                            where d.SiparisId == id
                            from s in erp.Siparisler.Where(s => s.SiparisId == d.SiparisId)
                            from m in erp.Malzemeler.Where(m => m.MalzemeId == d.MalzemeId).DefaultIfEmpty()
                            from c in erp.Cariler.Where(c => c.CariId == s.CariId).DefaultIfEmpty()
                            orderby d.ID
                            select new { s.No, s.Tarih, s.BelgeNo, SiparisAciklama = s.Aciklama, s.GenelToplam, CariKodu = c.Kodu, CariAdi = c.Adi, c.Adres, MalzemeKodu = m.Kodu, MalzemeAdi = m.Adi, d.Miktar, d.GerceklesenMiktar, d.Brm, d.BrmFiyati, d.GenelTutar, d.Aciklama };
                // The filter is added to the still deferred query, so it runs in the database
                // together with the joins.
                if (SadeceBekleyenSiparisYaz)
                {
                    // A null realised quantity counts as zero: ordered 10 with GerceklesenMiktar
                    // null keeps the line (0 < 10), 4 of 10 keeps it, 10 of 10 drops it.
                    sorgu = sorgu.Where(k => (k.GerceklesenMiktar ?? 0) < k.Miktar);
                }
                // The query runs once here, inside the context's lifetime, so the table handed to
                // the output step no longer needs the context.
                SerbestRaporCiktisi(report, Kutuphanem.EntityGerecleri.LINQToDataTable(sorgu.ToList()), baskionizleme, false, email, "Sipariş");
            }
            catch (Exception hata) { SerbestRaporHatasi(hata); }
        }

        // İhracat fişine bağlı siparişlerin kalemleri (proforma ve ticari fatura için).
        DataTable IhracatKalemleri(Erp_EntitiyEntities erp, int id)
        {
            // Each order tied to export slip id adds one row per order line; the detail join is
            // inner, so an order without lines adds nothing, and IhracatId repeats the passed id
            // on every row.
            var sorgu = from s in erp.Siparisler
                        where s.IhracatId == id
                        from d in erp.SiparisDetaylari.Where(d => d.SiparisId == s.SiparisId)
                        from m in erp.Malzemeler.Where(m => m.MalzemeId == d.MalzemeId).DefaultIfEmpty()
                        from c in erp.Cariler.Where(c => c.CariId == s.CariId).DefaultIfEmpty()
                        orderby d.ID
                        select new { IhracatId = id, SiparisNo = s.No, s.Tarih, s.DovizTuru, CariAdi = c.Adi, c.Adres, MalzemeKodu = m.Kodu, MalzemeAdi = m.Adi, d.Miktar, d.Brm, d.DovizBirimFiyat, d.DovizGenelTutar, d.GenelTutar };
            return Kutuphanem.EntityGerecleri.LINQToDataTable(sorgu.ToList());
        }

        // Packing list satırları: paletteki birim miktarıyla birlikte sipariş kalemleri.
        DataTable IhracatPackingKalemleri(Erp_EntitiyEntities erp, int id)
        {
            // One row per packing record, joined by DetayId to its order line, sorted by packing
            // record Id; a record whose line is missing is dropped, and a line packed in several
            // records appears once per record.
            var sorgu = from p in erp.DisTicaretPackingDetails
                        where p.IhracatId == id
                        from d in erp.SiparisDetaylari.Where(d => d.ID == p.DetayId)
                        from m in erp.Malzemeler.Where(m => m.MalzemeId == d.MalzemeId).DefaultIfEmpty()
                        orderby p.Id
                        select new { IhracatId = id, p.PalettekiBirimMiktari, MalzemeKodu = m.Kodu, MalzemeAdi = m.Adi, d.Miktar, d.Brm, d.DovizBirimFiyat, d.DovizGenelTutar };
            return Kutuphanem.EntityGerecleri.LINQToDataTable(sorgu.ToList());
        }

        /// <summary>
        /// Proforma and commercial invoices read the same IhracatKalemleri table and differ only in
        /// the report passed in and raporadi; the using spans the whole output call, so the context
        /// stays open until printing or preview returns.
        /// </summary>
        private void ProformaInvoiceYazdir(XtraReportBosSerbestRapor report, bool baskionizleme, bool dizayn, bool email)
        {
            try { using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities()) SerbestRaporCiktisi(report, IhracatKalemleri(erp, GelenYazdırilacakBelgeFisId), baskionizleme, dizayn, email, "Proforma Invoice"); }
            catch (Exception hata) { SerbestRaporHatasi(hata); }
        }

        /// <summary>
        /// Same data as ProformaInvoiceYazdir; only the report object and raporadi differ.
        /// </summary>
        private void CommercialInvoiceYazdir(XtraReportBosSerbestRapor report, bool baskionizleme, bool dizayn, bool email)
        {
            try { using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities()) SerbestRaporCiktisi(report, IhracatKalemleri(erp, GelenYazdırilacakBelgeFisId), baskionizleme, dizayn, email, "Commercial Invoice"); }
            catch (Exception hata) { SerbestRaporHatasi(hata); }
        }

        /// <summary>
        /// Reads the packing-record table, so each packed portion of an order line prints as its
        /// own row with its PalettekiBirimMiktari.
        /// </summary>
        private void PackingListYazdir(XtraReportBosSerbestRapor report, bool baskionizleme, bool dizayn, bool email)
        {
            try { using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities()) SerbestRaporCiktisi(report, IhracatPackingKalemleri(erp, GelenYazdırilacakBelgeFisId), baskionizleme, dizayn, email, "Packing List"); }
            catch (Exception hata) { SerbestRaporHatasi(hata); }
        }

        /// <summary>
        /// Commercial invoice built from packing records instead of order lines: it shares
        /// IhracatPackingKalemleri with PackingListYazdir and differs only in raporadi and the
        /// report passed in.
        /// </summary>
        private void CommercialInvoiceYazdirPacked(XtraReportBosSerbestRapor report, bool baskionizleme, bool dizayn, bool email)
        {
            try { using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities()) SerbestRaporCiktisi(report, IhracatPackingKalemleri(erp, GelenYazdırilacakBelgeFisId), baskionizleme, dizayn, email, "Commercial Invoice Packed"); }
            catch (Exception hata) { SerbestRaporHatasi(hata); }
        }

        /// <summary>
        /// Statement for one bank account: here GelenYazdırilacakBelgeFisId holds the bank account
        /// ID, not a slip ID.
        /// </summary>
        private void BankaExtreYazdir(XtraReportBosSerbestRapor report, bool baskionizleme, bool dizayn, bool email)
        {
            try
            {
                using Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                int id = GelenYazdırilacakBelgeFisId;
                // The inner join to BankaHesaplari drops movements whose account row is missing;
                // both date bounds are inclusive, and rows sort by date then ID so same-day
                // movements keep their ID order.
                var sorgu = from h in erp.BankaHareketleri
                            join b in erp.BankaHesaplari on h.BankaId equals b.ID
                            where h.BankaId == id && h.Tarih >= ReportGelenTarihbas && h.Tarih <= ReportGelenTarihbit
                            orderby h.Tarih, h.ID
                            select new { b.HesapKodu, b.HesapAdi, h.Tarih, h.No, h.Aciklama, h.Borc, h.Alacak };
                SerbestRaporCiktisi(report, Kutuphanem.EntityGerecleri.LINQToDataTable(sorgu.ToList()), baskionizleme, dizayn, email, "Banka Extre");
            }
            catch (Exception hata) { SerbestRaporHatasi(hata); }
        }

        /// <summary>
        /// Lists each bank account of the active company with its total debit and credit,
        /// optionally narrowed to selected account types.
        /// </summary>
        private void BankaHesapDurumuYazdir(XtraReportBosSerbestRapor report, bool baskionizleme, bool dizayn, bool email)
        {
            try
            {
                using Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                // The two sums are correlated subqueries over all movements of each account with
                // no date range, so the totals cover the account's whole history.
                var sorgu = from b in erp.BankaHesaplari
                            where b.SirketKodu == FormMenu.SirketNo
                            let hareketler = erp.BankaHareketleri.Where(h => h.BankaId == b.ID)
                            orderby b.HesapKodu
                            select new { b.ID, b.HesapKodu, b.HesapAdi, b.HesapNo, b.Iban, b.DovizTuru, Borc = hareketler.Sum(h => h.Borc), Alacak = hareketler.Sum(h => h.Alacak) };
                var liste = sorgu.ToList();
                // A null list means no type filter; a non-null but empty list matches no account
                // and leaves the report empty.
                if (ReportGelenBankaHesapTurleri != null)
                {
                    // The type lookup is a second query over all accounts; its IDs are then
                    // matched in memory against the already loaded list, so only active-company
                    // accounts whose HesapTuru is among the selected values remain.
                    var turler = erp.BankaHesaplari.Where(b => ReportGelenBankaHesapTurleri.Contains((int)b.HesapTuru)).Select(b => b.ID).ToList();
                    liste = liste.Where(b => turler.Contains(b.ID)).ToList();
                }
                SerbestRaporCiktisi(report, Kutuphanem.EntityGerecleri.LINQToDataTable(liste), baskionizleme, dizayn, email, "Banka Hesap Durumu");
            }
            catch (Exception hata) { SerbestRaporHatasi(hata); }
        }

        /// <summary>
        /// Prints one bank slip as one row per movement of slip GelenYazdırilacakBelgeFisId, with
        /// the slip's number, date, document number, description and total repeated on each row.
        /// </summary>
        private void BankaFisiYazdir(XtraReportBosSerbestRapor report, bool baskionizleme, bool dizayn, bool email)
        {
            try
            {
                using Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                int id = GelenYazdırilacakBelgeFisId;
                // The slip is inner-joined, so movements pointing to a missing slip drop out,
                // while bank account and cari are left-joined and may be absent on a row.
                var sorgu = from h in erp.BankaHareketleri
                            where h.BankaFisId == id
                            from f in erp.BankaFisleri.Where(f => f.ID == h.BankaFisId)
                            from b in erp.BankaHesaplari.Where(b => b.ID == h.BankaId).DefaultIfEmpty()
                            from c in erp.Cariler.Where(c => c.CariId == h.CariId).DefaultIfEmpty()
                            orderby h.ID
                            select new { FisNo = f.No, f.Tarih, f.BelgeNo, FisAciklama = f.Aciklama, f.Tutar, b.HesapKodu, b.HesapAdi, CariKodu = c.Kodu, CariAdi = c.Adi, h.Borc, h.Alacak, h.DovizTuru, h.DovizTutar, h.Aciklama };
                SerbestRaporCiktisi(report, Kutuphanem.EntityGerecleri.LINQToDataTable(sorgu.ToList()), baskionizleme, dizayn, email, "Banka Fişi");
            }
            catch (Exception hata) { SerbestRaporHatasi(hata); }
        }

        /// <summary>
        /// Repair offer for one technical service slip, one row per slip line with the slip header
        /// and cari repeated; design mode is not offered, so false is passed as dizayn.
        /// </summary>
        private void TeknikServisOnarimTeklifiYazdir(XtraReportTeknikServisOnarimTeklifi report, bool baskionizleme, bool email)
        {
            try
            {
                using Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                int id = GelenYazdırilacakBelgeFisId;
                // Lines whose slip is missing drop out through the inner join; lines without a
                // material or cari still print, ordered by line Id.
                var sorgu = from d in erp.TeknikServisFisDetaylari
                            where d.FisId == id
                            from f in erp.TeknikServisFisi.Where(f => f.Id == d.FisId)
                            from c in erp.Cariler.Where(c => c.CariId == f.CariId).DefaultIfEmpty()
                            from m in erp.Malzemeler.Where(m => m.MalzemeId == d.MalzemeId).DefaultIfEmpty()
                            orderby d.Id
                            select new { f.FisNo, f.Tarih, f.ServisKonusu, CariKodu = c.Kodu, CariAdi = c.Adi, MalzemeKodu = m.Kodu, MalzemeAdi = m.Adi, d.Aciklama, d.Miktar, d.BirimFiyat, d.Tutar };
                SerbestRaporCiktisi(report, Kutuphanem.EntityGerecleri.LINQToDataTable(sorgu.ToList()), baskionizleme, false, email, "Onarım Teklifi");
            }
            catch (Exception hata) { SerbestRaporHatasi(hata); }
        }

        /// <summary>
        /// Receipt for a single cari movement: here GelenYazdırilacakBelgeFisId is the movement ID,
        /// not a slip ID.
        /// </summary>
        private void CariTahsilatTediyeMakbuzuYazdir(XtraReportBosSerbestRapor report, bool baskionizleme, bool dizayn, bool email)
        {
            try
            {
                using Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                int id = GelenYazdırilacakBelgeFisId;
                // TutarYaziile starts as an empty string so the table carries a text column that
                // the loop below fills with the amount in words.
                var sorgu = from h in erp.CariHareketleri
                            where h.ID == id
                            from c in erp.Cariler.Where(c => c.CariId == h.CariId).DefaultIfEmpty()
                            select new { h.ID, h.No, h.Tarih, h.BelgeNo, h.Aciklama, h.Borc, h.Alacak, h.DovizTuru, h.DovizTutar, CariKodu = c.Kodu, CariAdi = c.Adi, c.Adres, TutarYaziile = "" };
                DataTable tablo = Kutuphanem.EntityGerecleri.LINQToDataTable(sorgu.ToList());
                foreach (DataRow row in tablo.Rows)
                {
                    // The printed amount is debit plus credit: Borc 150 with an empty Alacak gives
                    // 150, Borc 150 with Alacak 20 gives 170.
                    decimal tutar = 0;
                    // A database null turns into text that does not parse, so the conversion
                    // throws and the catch leaves tutar unchanged; each column has its own catch,
                    // so one failure does not skip the other.
                    try { tutar += Convert.ToDecimal(row["Borc"].ToString()); } catch { }
                    try { tutar += Convert.ToDecimal(row["Alacak"].ToString()); } catch { }
                    // Writes the total in words into the placeholder column; a total of 0 is still
                    // passed to YaziyaCevirYeni.
                    row["TutarYaziile"] = Kutuphanem.stringislem.YaziyaCevirYeni(tutar);
                }
                SerbestRaporCiktisi(report, tablo, baskionizleme, dizayn, email, "Tahsilat Tediye Makbuzu");
            }
            catch (Exception hata) { SerbestRaporHatasi(hata); }
        }

        /// <summary>
        /// Detailed statement of one cari within the date range; here GelenYazdırilacakBelgeFisId
        /// is the cari ID.
        /// </summary>
        private void CariDetayliExtreYazdir(XtraReportBosSerbestRapor report, bool baskionizleme, bool dizayn, bool email)
        {
            try
            {
                using Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                int id = GelenYazdırilacakBelgeFisId;
                // Bakiye = 0m gives the table a decimal column for the running balance computed
                // below.
                var sorgu = from h in erp.CariHareketleri
                            where h.CariId == id && h.Tarih >= ReportGelenTarihbas && h.Tarih <= ReportGelenTarihbit
                            from c in erp.Cariler.Where(c => c.CariId == h.CariId).DefaultIfEmpty()
                            orderby h.Tarih, h.ID
                            select new { h.ID, h.No, h.Tarih, h.BelgeNo, h.Turu, h.Aciklama, h.Borc, h.Alacak, h.DovizTuru, h.DovizTutar, CariKodu = c.Kodu, CariAdi = c.Adi, Bakiye = 0m };
                DataTable tablo = Kutuphanem.EntityGerecleri.LINQToDataTable(sorgu.ToList());
                // The balance starts from zero at the first row in range; movements before
                // ReportGelenTarihbas are never queried, so no opening balance is carried in.
                decimal bakiye = 0;
                foreach (DataRow row in tablo.Rows)
                {
                    // Rows arrive in date-then-ID order, so each Bakiye is debit minus credit of
                    // that row and all earlier ones: Borc 100 gives 100, then Alacak 30 gives 70;
                    // a value that fails to convert is left out of the sum.
                    try { bakiye += Convert.ToDecimal(row["Borc"].ToString()); } catch { }
                    try { bakiye -= Convert.ToDecimal(row["Alacak"].ToString()); } catch { }
                    row["Bakiye"] = bakiye;
                }
                SerbestRaporCiktisi(report, tablo, baskionizleme, dizayn, email, "Cari Detaylı Extre");
            }
            catch (Exception hata) { SerbestRaporHatasi(hata); }
        }

        /// <summary>
        /// Lists every cari movement flagged for payment with a planned payment date in range, over
        /// all cari accounts, sorted by that date; design mode is not offered, so dizayn is false.
        /// </summary>
        private void CariHesapOdemeRaporu(XtraReportBosSerbestRapor report, bool baskionizleme, bool email)
        {
            try
            {
                using Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                var sorgu = from h in erp.CariHareketleri
                            where h.OdemePlanlandi == true && h.OdemePlanlananTarih >= ReportGelenTarihbas && h.OdemePlanlananTarih <= ReportGelenTarihbit
                            from c in erp.Cariler.Where(c => c.CariId == h.CariId).DefaultIfEmpty()
                            orderby h.OdemePlanlananTarih
                            select new { h.ID, h.No, h.Tarih, h.OdemePlanlananTarih, h.BelgeNo, h.Aciklama, h.Borc, h.Alacak, h.AcikTutar, h.DovizTuru, CariKodu = c.Kodu, CariAdi = c.Adi };
                SerbestRaporCiktisi(report, Kutuphanem.EntityGerecleri.LINQToDataTable(sorgu.ToList()), baskionizleme, false, email, "Cari Hesap Ödeme Raporu");
            }
            catch (Exception hata) { SerbestRaporHatasi(hata); }
        }

        /// <summary>
        /// Lists every movement of slip GelenYazdırilacakBelgeFisId, cheques and notes alike,
        /// whereas SenetBordroYazdir keeps only note movements.
        /// </summary>
        private void CekListeyaz(XtraReportBosSerbestRapor report, bool baskionizleme, bool dizayn, bool email)
        {
            try
            {
                using Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                // Movements without a cari still appear through the left join; rows sort by date,
                // then Id.
                var sorgu = from h in erp.CekSenetHareketleri
                            where h.BordroId == GelenYazdırilacakBelgeFisId
                            from c in erp.Cariler.Where(c => c.CariId == h.CariId).DefaultIfEmpty()
                            orderby h.Tarih, h.Id
                            select new { h.Id, h.Tarih, h.Tur, h.CekSenetTuru, h.Tutar, h.DovizTuru, h.DovizTutari, h.Banka, h.BorcluAdi, h.Aciklama, CariKodu = c.Kodu, CariAdi = c.Adi };
                SerbestRaporCiktisi(report, Kutuphanem.EntityGerecleri.LINQToDataTable(sorgu.ToList()), baskionizleme, dizayn, email, "Çek Listesi");
            }
            catch (Exception hata) { SerbestRaporHatasi(hata); }
        }

        // Üretim reçetelerinin kalem tutarları; maliyet ve fiyat listeleri aynı tabloyu kullanır.
        DataTable AktifReceteKalemleri(Erp_EntitiyEntities erp)
        {
            // Only recipes with Aktif true are read; the detail join is inner, so a recipe without
            // lines yields no rows, while product and item materials are left-joined; rows sort by
            // product code, then line ID.
            var sorgu = from r in erp.UretimReceteleri
                        where r.Aktif == true
                        from m in erp.Malzemeler.Where(m => m.MalzemeId == r.MalzemeId).DefaultIfEmpty()
                        from d in erp.UretimReceteDetaylari.Where(d => d.ReceteId == r.ReceteId)
                        from dm in erp.Malzemeler.Where(dm => dm.MalzemeId == d.MalzemeId).DefaultIfEmpty()
                        orderby m.Kodu, d.ID
                        select new { r.ReceteId, ReceteNo = r.No, UrunKodu = m.Kodu, UrunAdi = m.Adi, r.BrmMaliyet, KalemKodu = dm.Kodu, KalemAdi = dm.Adi, d.Miktar, d.Brm, d.BrmFiyati, d.ToplamTutar, d.DovizliTutar, d.DovizTuru };
            return Kutuphanem.EntityGerecleri.LINQToDataTable(sorgu.ToList());
        }

        /// <summary>
        /// Cost and price lists share AktifReceteKalemleri; they differ only in raporadi and the
        /// report layout passed in.
        /// </summary>
        private void AktifReceteMaliyetListesiYazdir(XtraReportBosSerbestRapor report, bool baskionizleme, bool dizayn, bool email)
        {
            try { using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities()) SerbestRaporCiktisi(report, AktifReceteKalemleri(erp), baskionizleme, dizayn, email, "Aktif Reçete Maliyet Listesi"); }
            catch (Exception hata) { SerbestRaporHatasi(hata); }
        }

        /// <summary>
        /// Same table as AktifReceteMaliyetListesiYazdir; only raporadi differs.
        /// </summary>
        private void AktifReceteFiyatListesiYazdir(XtraReportBosSerbestRapor report, bool baskionizleme, bool dizayn, bool email)
        {
            try { using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities()) SerbestRaporCiktisi(report, AktifReceteKalemleri(erp), baskionizleme, dizayn, email, "Aktif Reçete Fiyat Listesi"); }
            catch (Exception hata) { SerbestRaporHatasi(hata); }
        }

        // İş emri ve reçete kalemleri; miktar verilirse kalemler iş emri miktarına oranlanır.
        DataTable IsEmriKalemleri(Erp_EntitiyEntities erp, int id, decimal parcaliMiktar)
        {
            // Recipe lines are left-joined, so a work order whose recipe has no lines still yields
            // one row with empty item columns.
            var sorgu = from i in erp.UretimIsEmirleri
                        where i.IsEmriId == id
                        from m in erp.Malzemeler.Where(m => m.MalzemeId == i.MalzemeId).DefaultIfEmpty()
                        from d in erp.UretimReceteDetaylari.Where(d => d.ReceteId == i.ReceteId).DefaultIfEmpty()
                        from dm in erp.Malzemeler.Where(dm => dm.MalzemeId == d.MalzemeId).DefaultIfEmpty()
                        orderby d.ID
                        select new { IsEmriNo = i.No, i.Tarih, i.PlanlananBaslangicTarihi, i.PlanlananBitisTarihi, UrunKodu = m.Kodu, UrunAdi = m.Adi, IsEmriMiktari = i.Miktar, i.Brm, i.Aciklama, KalemKodu = dm.Kodu, KalemAdi = dm.Adi, KalemMiktari = d.Miktar, KalemBrm = d.Brm };
            DataTable tablo = Kutuphanem.EntityGerecleri.LINQToDataTable(sorgu.ToList());
            // Zero or a negative quantity leaves the table as queried, which is how
            // HizliUretimIsEmriYazdirma asks for the full work order.
            if (parcaliMiktar > 0)
            {
                foreach (DataRow row in tablo.Rows)
                {
                    try
                    {
                        // Each row is scaled to the partial quantity: work order 200, item 50 and
                        // partial 40 give 50 × 40 / 200 = 10, and IsEmriMiktari becomes 40.
                        decimal isemri = Convert.ToDecimal(row["IsEmriMiktari"].ToString());
                        // With a zero work-order quantity the item amount is left as is, but
                        // IsEmriMiktari is still replaced by the partial quantity.
                        if (isemri != 0)
                        {
                            row["KalemMiktari"] = Convert.ToDecimal(row["KalemMiktari"].ToString()) * parcaliMiktar / isemri;
                        }
                        // If a conversion above throws, as with an empty item amount on a row
                        // without recipe lines, the catch skips this assignment too, so that row
                        // keeps its original work-order quantity.
                        row["IsEmriMiktari"] = parcaliMiktar;
                    }
                    catch { }
                }
            }
            return tablo;
        }

        /// <summary>
        /// Full work order: passing 0 turns off scaling in IsEmriKalemleri.
        /// </summary>
        private void HizliUretimIsEmriYazdirma(XtraReportBosSerbestRapor report, bool baskionizleme, bool dizayn, bool email)
        {
            try { using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities()) SerbestRaporCiktisi(report, IsEmriKalemleri(erp, GelenYazdırilacakBelgeFisId, 0), baskionizleme, dizayn, email, "İş Emri"); }
            catch (Exception hata) { SerbestRaporHatasi(hata); }
        }

        /// <summary>
        /// miktar is the partial quantity; item amounts are scaled from the work order's own
        /// quantity to it before output.
        /// </summary>
        private void HizliUretimIsEmriYazdirmaParcali(XtraReportBosSerbestRapor report, bool baskionizleme, bool dizayn, bool email, decimal miktar)
        {
            try { using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities()) SerbestRaporCiktisi(report, IsEmriKalemleri(erp, GelenYazdırilacakBelgeFisId, miktar), baskionizleme, dizayn, email, "İş Emri"); }
            catch (Exception hata) { SerbestRaporHatasi(hata); }
        }

        /// <summary>
        /// Prints one production slip as one row per production line, with the header and product
        /// repeated.
        /// </summary>
        private void HizliUretimYazdirma(XtraReportBosSerbestRapor report, bool baskionizleme, bool dizayn, bool email)
        {
            try
            {
                using Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                int id = GelenYazdırilacakBelgeFisId;
                // Production lines are left-joined, so a slip without lines still gives one row;
                // the query has no orderby, so row order is whatever the database returns.
                var sorgu = from u in erp.Uretimler
                            where u.UretimId == id
                            from m in erp.Malzemeler.Where(m => m.MalzemeId == u.MalzemeId).DefaultIfEmpty()
                            from d in erp.UretimDetaylari.Where(d => d.UretimId == u.UretimId).DefaultIfEmpty()
                            from dm in erp.Malzemeler.Where(dm => dm.MalzemeId == d.MalzemeId).DefaultIfEmpty()
                            select new { u.No, u.Tarih, u.PartiNo, UrunKodu = m.Kodu, UrunAdi = m.Adi, u.Miktar, u.Brm, u.ToplamTutar, u.Aciklama, KalemKodu = dm.Kodu, KalemAdi = dm.Adi, KalemMiktari = d.Miktar, KalemBrm = d.Brm };
                SerbestRaporCiktisi(report, Kutuphanem.EntityGerecleri.LINQToDataTable(sorgu.ToList()), baskionizleme, dizayn, email, "Üretim Fişi");
            }
            catch (Exception hata) { SerbestRaporHatasi(hata); }
        }

        /// <summary>
        /// Operation-based work order: one row per operation of product-tree work order
        /// GelenYazdırilacakBelgeFisId.
        /// </summary>
        private void UrunAgaciIsEmriOperasyonluYazdirma(XtraReportBosSerbestRapor report, bool baskionizleme, bool dizayn, bool email)
        {
            try
            {
                using Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                int id = GelenYazdırilacakBelgeFisId;
                // Operations and their definitions are left-joined, so an order without operations
                // still prints a header row and an operation with no matching definition has an
                // empty OperasyonAdi; rows follow SiraNo.
                var sorgu = from i in erp.UrunAgacIsemirleri
                            where i.Id == id
                            from m in erp.Malzemeler.Where(m => m.MalzemeId == i.MalzemeId).DefaultIfEmpty()
                            from o in erp.UrunAgacIsemirleriOperasyonlari.Where(o => o.UrunAgaciIsEmriId == i.Id).DefaultIfEmpty()
                            from op in erp.UretimOperasyonlari.Where(op => op.Id == o.OperasyonId).DefaultIfEmpty()
                            orderby o.SiraNo
                            select new { IsEmriId = i.Id, i.Tarih, UrunKodu = m.Kodu, UrunAdi = m.Adi, i.Miktar, i.Brm, o.SiraNo, OperasyonAdi = op.Adi, o.HazirlikSuresiDk, o.IslemSuresiDk, o.Tamamlandi, o.Aciklama };
                SerbestRaporCiktisi(report, Kutuphanem.EntityGerecleri.LINQToDataTable(sorgu.ToList()), baskionizleme, dizayn, email, "Operasyonlu İş Emri");
            }
            catch (Exception hata) { SerbestRaporHatasi(hata); }
        }

        /// <summary>
        /// One work plan: a row per entry of plan GelenYazdırilacakBelgeFisId, ordered by date.
        /// </summary>
        private void PersonelCalismaPlaniYazdir(XtraReportBosSerbestRapor report, bool baskionizleme, bool dizayn, bool email)
        {
            try
            {
                using Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                int id = GelenYazdırilacakBelgeFisId;
                // PersonelId and VardiyaId are printed as raw IDs with no names joined; the plan
                // header is inner-joined, so entries whose plan row is missing drop out.
                var sorgu = from c in erp.PersonelCalisma
                            where c.MainId == id
                            from p in erp.PersonelCalismaMain.Where(p => p.Id == c.MainId)
                            orderby c.Tarih
                            select new { PlanTarihi = p.Tarih, PlanAciklama = p.Aciklama, c.PersonelId, c.Tarih, c.GirisSaati, c.CikisSaati, c.FazlaCalismaSaat, c.EksikCalismaSaat, c.VardiyaId, c.Aciklama };
                SerbestRaporCiktisi(report, Kutuphanem.EntityGerecleri.LINQToDataTable(sorgu.ToList()), baskionizleme, dizayn, email, "Personel Çalışma Planı");
            }
            catch (Exception hata) { SerbestRaporHatasi(hata); }
        }

        private void SicilKartEtiketYazdir(XtraReportBosSerbestRapor report, bool baskionizleme, bool dizayn, bool email)
        {
            try
            {
                using Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                int id = GelenYazdırilacakBelgeFisId;
                // The sicil card entities are passed without a projection, unlike the other
                // queries here.
                var sorgu = erp.SicilKartlari.Where(s => s.Id == id);
                SerbestRaporCiktisi(report, Kutuphanem.EntityGerecleri.LINQToDataTable(sorgu.ToList()), baskionizleme, dizayn, email, "Sicil Kart Etiketi");
            }
            catch (Exception hata) { SerbestRaporHatasi(hata); }
        }

        private void IsKaydiFormuBas(XtraReportBosSerbestRapor report, bool baskionizleme, bool dizayn, bool email)
        {
            try
            {
                using Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                int id = GelenYazdırilacakBelgeFisId;
                // One job definition with a row per detail line and the definition repeated; a
                // definition without lines still gives one row, and CariHesapId is printed as a
                // raw ID.
                var sorgu = from t in erp.IsTanimlari
                            where t.Id == id
                            from d in erp.IsTanimDetaylari.Where(d => d.IsTanimId == t.Id).DefaultIfEmpty()
                            from m in erp.Malzemeler.Where(m => m.MalzemeId == d.MalzemeId).DefaultIfEmpty()
                            select new { t.Id, t.Adi, t.BaslamaTarihi, t.BitirmeTarihi, t.Durumu, t.CariHesapId, MalzemeKodu = m.Kodu, MalzemeAdi = m.Adi, d.Aciklama, d.BirimFiyat };
                SerbestRaporCiktisi(report, Kutuphanem.EntityGerecleri.LINQToDataTable(sorgu.ToList()), baskionizleme, dizayn, email, "İş Kaydı Formu");
            }
            catch (Exception hata) { SerbestRaporHatasi(hata); }
        }

        // Mahalledeki sicillerin ödenmemiş tahakkukları; borcu olmayan siciller listelenmez.
        DataTable ZiraatMahalleBorclulari(Erp_EntitiyEntities erp)
        {
            // An empty ReportGelenZiraatMahalleAdi takes every neighbourhood, otherwise only an
            // exact name match. Debts are ZiraatIslemler rows without TahsilatId; with
            // ReportGelenZiraatSadeceIcraBorcuOlanlar set, only those with IcrayaVerildi true
            // count. Cards without such a row are left out; each kept card shows the debt count
            // and ToplamOdenecek sum, sorted by neighbourhood, then name.
            var sorgu = from s in erp.SicilKartlari
                        from mh in erp.ZiraatMahalle.Where(mh => mh.Id == s.MahalleId).DefaultIfEmpty()
                        where ReportGelenZiraatMahalleAdi == "" || mh.Adi == ReportGelenZiraatMahalleAdi
                        let borclar = erp.ZiraatIslemler.Where(i => i.SicilId == s.Id && i.TahsilatId == null && (!ReportGelenZiraatSadeceIcraBorcuOlanlar || i.IcrayaVerildi == true))
                        where borclar.Any()
                        orderby mh.Adi, s.Adi
                        select new { s.Id, s.Kodu, s.Adi, s.Soyadi, s.TckNo, s.Adres, MahalleAdi = mh.Adi, BorcSayisi = borclar.Count(), Borc = borclar.Sum(i => i.ToplamOdenecek) };
            return Kutuphanem.EntityGerecleri.LINQToDataTable(sorgu.ToList());
        }

        /// <summary>
        /// Uses its own report type and never opens in design mode; the table comes from
        /// ZiraatMahalleBorclulari.
        /// </summary>
        private void ZiraatMahalleBorcluYazdir(XtraReportZiraatMahalleBorcluListesi report, bool baskionizleme, bool email)
        {
            try { using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities()) SerbestRaporCiktisi(report, ZiraatMahalleBorclulari(erp), baskionizleme, false, email, "Mahalle Borçlu Listesi"); }
            catch (Exception hata) { SerbestRaporHatasi(hata); }
        }

        /// <summary>
        /// Same debtor table as ZiraatMahalleBorcluYazdir, but on the free report with design mode
        /// allowed; only the layout and raporadi differ.
        /// </summary>
        private void ZiraatMahalleBorcluYazdirAvukatVeRengeGoreİdariTakip(XtraReportBosSerbestRapor report, bool baskionizleme, bool dizayn, bool email)
        {
            try { using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities()) SerbestRaporCiktisi(report, ZiraatMahalleBorclulari(erp), baskionizleme, dizayn, email, "İdari Takip Listesi"); }
            catch (Exception hata) { SerbestRaporHatasi(hata); }
        }

        /// <summary>
        /// Unlike the other methods here, email comes before design in the parameter list; design
        /// is forwarded as dizayn.
        /// </summary>
        private void BilancoRaporuEnflasyon(XtraReportBosSerbestRapor report, bool baskionizleme, bool email, bool design)
        {
            try
            {
                using Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                // Covers only non-monetary accounts of the active company. For each, the range's
                // debit and credit are summed, and separately those of the same company's account
                // whose code equals EnflasyonDuzeltmeFarkHesabi; when no account has that code the
                // adjustment sums cover no lines. Rows sort by account code.
                var sorgu = from h in erp.MuhasebeHesapPlani
                            where h.SirketKodu == FormMenu.SirketNo && h.ParasalOlmayanHesap == true
                            let hareketler = erp.MuhasebeFisDetaylari.Where(d => d.HesapId == h.Id && d.Tarih >= ReportGelenTarihbas && d.Tarih <= ReportGelenTarihbit)
                            let fark = erp.MuhasebeFisDetaylari.Where(d => erp.MuhasebeHesapPlani.Where(f => f.Kod == h.EnflasyonDuzeltmeFarkHesabi && f.SirketKodu == h.SirketKodu).Select(f => (int?)f.Id).Contains(d.HesapId) && d.Tarih >= ReportGelenTarihbas && d.Tarih <= ReportGelenTarihbit)
                            orderby h.Kod
                            select new { h.Kod, h.Adi, Borc = hareketler.Sum(d => d.Borc), Alacak = hareketler.Sum(d => d.Alacak), DuzeltmeBorc = fark.Sum(d => d.Borc), DuzeltmeAlacak = fark.Sum(d => d.Alacak) };
                SerbestRaporCiktisi(report, Kutuphanem.EntityGerecleri.LINQToDataTable(sorgu.ToList()), baskionizleme, design, email, "Enflasyon Düzeltmeli Bilanço");
            }
            catch (Exception hata) { SerbestRaporHatasi(hata); }
        }
    }
}
