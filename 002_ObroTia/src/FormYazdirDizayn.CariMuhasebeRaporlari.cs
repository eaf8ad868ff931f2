/*
 * Gathers the data for the current-account, cheque, note, personnel, Ziraat collection and
 * accounting reports. The helpers SecilenCariler, GizliBelgeSuz, SecilenMuhasebeHesaplari and
 * DonemMuhasebeHarekeleri build filtered queries from the form's ReportGelen fields. Each report
 * method composes those queries in its own context and runs them once. It then shapes the rows in
 * memory (balances, delays, type labels), turns them into a DataTable and passes that to
 * SerbestRaporCiktisi along with the preview and e-mail flags. Exceptions go to
 * SerbestRaporHatasi. Every date range runs from midnight of the start day to the last second of
 * the end day.
 */
using System;
using System.Data;
using System.Linq;
using ErpEntityLibrary;
using ObroTia.Raporlar;

namespace ObroTia
{
    public partial class FormYazdirDizayn : DevExpress.XtraEditors.XtraForm
    {
        // Cari kod aralığı ve özel/grup kodlarıyla süzülmüş, şirketin carileri.
        IQueryable<Cari> SecilenCariler(Erp_EntitiyEntities erp)
        {
            // Every customer query starts from the current company's customers. The filters below
            // only narrow it, and nothing runs until the caller enumerates the result.
            var cariler = erp.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo);
            if (GelenYazdırilacakBelgeFisId > 0)
            {
                // The id is copied to a local for the lambda. A positive value narrows the list to
                // that one customer. The code range and code lists still apply, so a customer
                // outside them gives an empty report.
                int id = GelenYazdırilacakBelgeFisId;
                cariler = cariler.Where(c => c.CariId == id);
            }
            // Code bounds compare strings with both ends inclusive, and a null or empty bound
            // leaves that end open. Because the order is by characters, an end code of "120" keeps
            // "119" and "120" but drops "120.01", which sorts after it.
            if (ReportGelenCariKodBaslangic != "" && ReportGelenCariKodBaslangic != null)
            {
                cariler = cariler.Where(c => c.Kodu.CompareTo(ReportGelenCariKodBaslangic) >= 0);
            }
            if (ReportGelenCariKodBitis != "" && ReportGelenCariKodBitis != null)
            {
                cariler = cariler.Where(c => c.Kodu.CompareTo(ReportGelenCariKodBitis) <= 0);
            }
            // An empty list means no filter. A non-empty one keeps only customers whose Ozelkod1
            // is in it.
            if (ReportGelenCariOzelKodlari.Count() > 0)
            {
                cariler = cariler.Where(c => ReportGelenCariOzelKodlari.Contains(c.Ozelkod1));
            }
            // The group code list works the same way against GrupKodu.
            if (ReportGelenCariGrupKodlari.Count() > 0)
            {
                cariler = cariler.Where(c => ReportGelenCariGrupKodlari.Contains(c.GrupKodu));
            }
            return cariler;
        }

        /// <summary>
        /// Filters by the hidden-document flag. A value of 1 keeps only movements marked hidden, 2
        /// keeps the rest, and any other value returns the query unchanged.
        /// </summary>
        IQueryable<CariHareketleri> GizliBelgeSuz(IQueryable<CariHareketleri> hareketler)
        {
            if (GelenGizliBelgeTuru == 1)
            {
                hareketler = hareketler.Where(h => h.GizliBelge == true);
            }
            else if (GelenGizliBelgeTuru == 2)
            {
                hareketler = hareketler.Where(h => h.GizliBelge != true);
            }
            return hareketler;
        }

        void CariExtreYazdir(XtraReportCariExtre report, bool baskionizleme, bool email)
        {
            try
            {
                using Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                // The period runs from midnight of the start day to the last second of the end
                // day, so an end date of the 10th includes a movement at 23:59:59 on the 10th.
                DateTime bas = ReportGelenTarihbas.Date;
                DateTime bit = ReportGelenTarihbit.Date.AddDays(1).AddSeconds(-1);
                var hareketler = GizliBelgeSuz(erp.CariHareketleri);
                // Movements are fetched up to the end of the period with no lower bound, so those
                // before the period are on hand for the opening balance. Sorting by customer code
                // keeps each customer's rows together, which the balance loop relies on. Bakiye is
                // a placeholder that the loop fills.
                var sorgu = from c in SecilenCariler(erp)
                            from h in hareketler.Where(h => h.CariId == c.CariId && h.Tarih <= bit)
                            orderby c.Kodu, h.Tarih, h.ID
                            select new { CariKodu = c.Kodu, CariAdi = c.Adi, c.Adres, c.Il, c.Ilce, h.Tarih, h.Vade, h.No, h.BelgeNo, h.Turu, h.Aciklama, h.Borc, h.Alacak, h.DovizTuru, h.DovizTutar, Bakiye = 0m };
                // The whole list stays in memory, and only rows dated from the start of the period
                // become report rows. A customer whose movements all fall before the period gets
                // no rows at all.
                var liste = sorgu.ToList();
                DataTable tablo = Kutuphanem.EntityGerecleri.LINQToDataTable(liste.Where(h => h.Tarih >= bas).ToList());
                // Devir: aralıktan önceki hareketlerin bakiyesi, her carinin ilk satırına eklenir.
                string oncekiKod = null;
                decimal bakiye = 0;
                foreach (DataRow row in tablo.Rows)
                {
                    string kod = row["CariKodu"].ToString();
                    // A new customer code resets the balance to that customer's pre-period total,
                    // with a missing Borc or Alacak counted as zero.
                    if (kod != oncekiKod)
                    {
                        bakiye = liste.Where(h => h.CariKodu == kod && h.Tarih < bas).Sum(h => (h.Borc ?? 0) - (h.Alacak ?? 0));
                        oncekiKod = kod;
                    }
                    // A null amount becomes an empty string, which Convert.ToDecimal rejects, so
                    // the empty catch makes that row add nothing. Example: an opening balance of
                    // 100, then a row with Borc 50 gives 150, then a row with Alacak 30 gives 120.
                    try { bakiye += Convert.ToDecimal(row["Borc"].ToString()); } catch { }
                    try { bakiye -= Convert.ToDecimal(row["Alacak"].ToString()); } catch { }
                    row["Bakiye"] = bakiye;
                }
                SerbestRaporCiktisi(report, tablo, baskionizleme, false, email, "Cari Extre");
            }
            catch (Exception hata) { SerbestRaporHatasi(hata); }
        }

        void CariMutabakatListesi(XtraReportCariHesapMutabakat report, bool baskionizleme, bool email)
        {
            try
            {
                using Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                // Balances are taken as of the last second of Son Tarih and count every movement
                // up to then, with no start date.
                DateTime sontarih = ReportGelenSonTarih.Date.AddDays(1).AddSeconds(-1);
                var tumHareketler = GizliBelgeSuz(erp.CariHareketleri);
                // Sum over no rows gives null, so the ?? 0 lets customers with no movements appear
                // with zero totals.
                var sorgu = from c in SecilenCariler(erp)
                            let hareketler = tumHareketler.Where(h => h.CariId == c.CariId && h.Tarih <= sontarih)
                            orderby c.Kodu
                            select new { c.CariId, c.Kodu, c.Adi, c.Adres, c.Il, c.Ilce, c.VergiDaire, c.VergiNo, c.TckNo, MutabakatTarihi = ReportGelenSonTarih, Borc = hareketler.Sum(h => h.Borc) ?? 0, Alacak = hareketler.Sum(h => h.Alacak) ?? 0 };
                // Balance and side are worked out in memory, and a zero balance is marked "B".
                // Example: Borc 1000 and Alacak 1200 give Bakiye -200 and "A". liste stays
                // deferred until the ToList below, so the status filter is applied first.
                var liste = sorgu.ToList().Select(k => new { k.CariId, k.Kodu, k.Adi, k.Adres, k.Il, k.Ilce, k.VergiDaire, k.VergiNo, k.TckNo, k.MutabakatTarihi, k.Borc, k.Alacak, Bakiye = k.Borc - k.Alacak, BakiyeDurumu = k.Borc - k.Alacak >= 0 ? "B" : "A" });
                // Borç/alacak durumu süzgeci cari borç alacak toplamlarındaki gibi: 1 borçlu, 2 alacaklı, 3 bakiyeli, 4 kapalı.
                if (ReportGelenBorcAlacakDurumStatusu == 1) { liste = liste.Where(k => k.Bakiye > 0.01m); }
                else if (ReportGelenBorcAlacakDurumStatusu == 2) { liste = liste.Where(k => k.Bakiye < -0.01m); }
                else if (ReportGelenBorcAlacakDurumStatusu == 3) { liste = liste.Where(k => Math.Abs(k.Bakiye) > 0.01m); }
                else if (ReportGelenBorcAlacakDurumStatusu == 4) { liste = liste.Where(k => Math.Abs(k.Bakiye) <= 0.01m); }
                // The status filters use a 0.01 tolerance. A balance of 0.005 counts as closed
                // under status 4 and is left out by statuses 1, 2 and 3. Any other status value
                // keeps every customer.
                SerbestRaporCiktisi(report, Kutuphanem.EntityGerecleri.LINQToDataTable(liste.ToList()), baskionizleme, false, email, "Cari Hesap Mutabakat");
            }
            catch (Exception hata) { SerbestRaporHatasi(hata); }
        }

        void CariBaBsMutabakatListesi(XtraReportCariHesapBaBsMutabakat report, bool baskionizleme, bool email)
        {
            try
            {
                using Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                DateTime bas = ReportGelenTarihbas.Date;
                DateTime bit = ReportGelenTarihbit.Date.AddDays(1).AddSeconds(-1);
                // Only movements whose module is the invoice type count toward Ba and Bs.
                int fatura = (int)HareketModul_tur.hfatura;
                // Ba: carinin kestiği (alış) faturalar, Bs: cariye kesilen (satış) faturalar; belge sayısı ve tutarıyla.
                var tumHareketler = GizliBelgeSuz(erp.CariHareketleri);
                // Invoices are limited to the period. A movement with Alacak above zero counts
                // toward Ba, and one with Borc above zero counts toward Bs, so a movement with
                // both counts in each.
                var sorgu = from c in SecilenCariler(erp)
                            let faturalar = tumHareketler.Where(h => h.CariId == c.CariId && h.HareketModul == fatura && h.Tarih >= bas && h.Tarih <= bit)
                            orderby c.Kodu
                            select new
                            {
                                c.CariId, c.Kodu, c.Adi, c.Adres, c.VergiDaire, c.VergiNo, c.TckNo,
                                BaBelgeSayisi = faturalar.Count(h => h.Alacak > 0),
                                BaTutar = faturalar.Where(h => h.Alacak > 0).Sum(h => h.Alacak) ?? 0,
                                BsBelgeSayisi = faturalar.Count(h => h.Borc > 0),
                                BsTutar = faturalar.Where(h => h.Borc > 0).Sum(h => h.Borc) ?? 0,
                            };
                // A customer is kept when either total reaches the lower limit and at least one
                // total is above zero, so a limit of zero does not list customers without
                // invoices. Example: with a limit of 5000, Ba 6000 and Bs 0 is kept, while Ba 4000
                // and Bs 3000 is dropped.
                var liste = sorgu.ToList().Where(k => k.BaTutar >= ReportGelenBaBsAltlimiti || k.BsTutar >= ReportGelenBaBsAltlimiti).Where(k => k.BaTutar > 0 || k.BsTutar > 0).ToList();
                SerbestRaporCiktisi(report, Kutuphanem.EntityGerecleri.LINQToDataTable(liste), baskionizleme, false, email, "Ba Bs Mutabakat");
            }
            catch (Exception hata) { SerbestRaporHatasi(hata); }
        }

        // Açık tutarı kalan hareketler vadesine göre; borçlar tahsil edilecek, alacaklar ödenecek.
        DataTable AyrintiliAcikHareketler(bool tahsilEdilecek)
        {
            using Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
            // Every open movement due by the Son Tarih the filter window shows, however old.
            DateTime bit = ReportGelenSonTarih.Date.AddDays(1).AddSeconds(-1);
            // Only movements with an open amount left qualify. A movement with no Vade is judged
            // by its Tarih.
            var hareketler = GizliBelgeSuz(erp.CariHareketleri).Where(h => h.AcikTutar > 0 && (h.Vade ?? h.Tarih) <= bit);
            // The collections list takes debit movements and the payments list takes credit ones.
            hareketler = tahsilEdilecek ? hareketler.Where(h => h.Borc > 0) : hareketler.Where(h => h.Alacak > 0);
            // Rows are ordered by customer code, then by effective due date, the same
            // Vade-or-Tarih value the report shows as Vade.
            var sorgu = from c in SecilenCariler(erp)
                        from h in hareketler.Where(h => h.CariId == c.CariId)
                        orderby c.Kodu, h.Vade ?? h.Tarih
                        select new { CariKodu = c.Kodu, CariAdi = c.Adi, c.Il, c.Ilce, h.Tarih, Vade = h.Vade ?? h.Tarih, h.No, h.BelgeNo, h.Aciklama, h.Borc, h.Alacak, h.AcikTutar, h.DovizTuru, h.DovizTutar };
            // The delay is today minus the effective due date in whole days. A due date three days
            // ago gives 3, and one after today gives a negative number. When neither Vade nor
            // Tarih is set the delay is 0. This method has no catch of its own, so errors reach
            // the caller's handler.
            var liste = sorgu.ToList().Select(k => new { k.CariKodu, k.CariAdi, k.Il, k.Ilce, k.Tarih, k.Vade, k.No, k.BelgeNo, k.Aciklama, k.Borc, k.Alacak, k.AcikTutar, k.DovizTuru, k.DovizTutar, GecikmeGunu = k.Vade.HasValue ? (DateTime.Today - k.Vade.Value.Date).Days : 0 });
            return Kutuphanem.EntityGerecleri.LINQToDataTable(liste.ToList());
        }

        void CariHesapAyrintiliTahsilEdileceklerRaporu(XtraReportAyrintiliTahsiledilecekler report, bool baskionizleme, bool email)
        {
            // Collections report: open debit movements due by Son Tarih.
            try { SerbestRaporCiktisi(report, AyrintiliAcikHareketler(true), baskionizleme, false, email, "Ayrıntılı Tahsil Edilecekler"); }
            catch (Exception hata) { SerbestRaporHatasi(hata); }
        }

        void CariHesapAyrintiliOdeneceklerRaporu(XtraReportAyrintiliOdeneceklercekler report, bool baskionizleme, bool email)
        {
            // Payments report: the same query restricted to open credit movements.
            try { SerbestRaporCiktisi(report, AyrintiliAcikHareketler(false), baskionizleme, false, email, "Ayrıntılı Ödenecekler"); }
            catch (Exception hata) { SerbestRaporHatasi(hata); }
        }

        void CekListesiRaporla(XtraReportCeklistesi report, bool baskionizleme, bool email)
        {
            try
            {
                using Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                DateTime bas = ReportGelenTarihbas.Date;
                DateTime bit = ReportGelenTarihbit.Date.AddDays(1).AddSeconds(-1);
                // Cheques are chosen by due date within the period, for the current company only.
                var cekler = erp.Cekler.Where(c => c.SirketKodu == FormMenu.SirketNo && c.Vade >= bas && c.Vade <= bit);
                // An empty type or status list means no filter. Otherwise the enum value is
                // compared as an int.
                if (ReportGelenCekSenetTurleri.Count() > 0)
                {
                    cekler = cekler.Where(c => ReportGelenCekSenetTurleri.Contains((int)c.Tur));
                }
                if (ReportGelenCekSenetDurumlari.Count() > 0)
                {
                    cekler = cekler.Where(c => ReportGelenCekSenetDurumlari.Contains((int)c.Durumu));
                }
                // Giver and receiver customers are left-joined, so a cheque with no matching
                // customer still appears, with an empty code and name.
                var sorgu = from c in cekler
                            from veren in erp.Cariler.Where(v => v.CariId == c.VerenCariId).DefaultIfEmpty()
                            from verilen in erp.Cariler.Where(v => v.CariId == c.VerilenCariId).DefaultIfEmpty()
                            orderby c.Vade, c.Id
                            select new { c.Id, c.No, c.SeriNo, c.Vade, c.Tur, c.Durumu, c.Tutar, c.DovizTuru, c.DovizTutari, c.Banka, c.BankaSubeAdi, c.BankaHesapNo, c.BorcluAdi, c.OdemeYeri, c.Ozelkod, c.Aciklama, VerenCariKodu = veren.Kodu, VerenCariAdi = veren.Adi, VerilenCariKodu = verilen.Kodu, VerilenCariAdi = verilen.Adi };
                SerbestRaporCiktisi(report, Kutuphanem.EntityGerecleri.LINQToDataTable(sorgu.ToList()), baskionizleme, false, email, "Çek Listesi");
            }
            catch (Exception hata) { SerbestRaporHatasi(hata); }
        }

        void SenetListesiRaporla(XtraReportSenetListesi report, bool baskionizleme, bool email)
        {
            try
            {
                using Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                DateTime bas = ReportGelenTarihbas.Date;
                DateTime bit = ReportGelenTarihbit.Date.AddDays(1).AddSeconds(-1);
                // Notes follow the cheque list rules: current company, due date in the period, and
                // optional type and status lists.
                var senetler = erp.Senetler.Where(s => s.SirketKodu == FormMenu.SirketNo && s.Vade >= bas && s.Vade <= bit);
                if (ReportGelenCekSenetTurleri.Count() > 0)
                {
                    senetler = senetler.Where(s => ReportGelenCekSenetTurleri.Contains((int)s.Tur));
                }
                if (ReportGelenCekSenetDurumlari.Count() > 0)
                {
                    senetler = senetler.Where(s => ReportGelenCekSenetDurumlari.Contains((int)s.Durumu));
                }
                // Both customer joins are outer. Rows are ordered by due date, then by id so that
                // equal dates keep a fixed order.
                var sorgu = from s in senetler
                            from veren in erp.Cariler.Where(v => v.CariId == s.VerenCariId).DefaultIfEmpty()
                            from verilen in erp.Cariler.Where(v => v.CariId == s.VerilenCariId).DefaultIfEmpty()
                            orderby s.Vade, s.Id
                            select new { s.Id, s.No, s.SeriNo, s.Vade, s.Tur, s.Durumu, s.Tutar, s.DovizTuru, s.DovizTutari, s.BorcluAdi, s.Kefil1, s.Kefil2, s.OdemeYeri, s.Ozelkod, s.Aciklama, VerenCariKodu = veren.Kodu, VerenCariAdi = veren.Adi, VerilenCariKodu = verilen.Kodu, VerilenCariAdi = verilen.Adi };
                SerbestRaporCiktisi(report, Kutuphanem.EntityGerecleri.LINQToDataTable(sorgu.ToList()), baskionizleme, false, email, "Senet Listesi");
            }
            catch (Exception hata) { SerbestRaporHatasi(hata); }
        }

        void PersonelFisYazdir(XtraReportPersonelHareketFis report, bool baskionizleme, bool email)
        {
            try
            {
                using Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                int id = GelenYazdırilacakBelgeFisId;
                // Lines are joined to the header on the same id and type, so lines of another type
                // sharing this document id drop out, and a missing header gives no rows. The
                // personnel join is outer, so a line without a matching person keeps an empty code
                // and name.
                var sorgu = from h in erp.PersonelHareketleri
                            where h.HareketBelgeId == id
                            from f in erp.PersonelHareketFisleri.Where(f => f.ID == id && f.Turu == h.Turu)
                            from p in erp.Personel.Where(p => p.PersonelId == h.PersonelId).DefaultIfEmpty()
                            orderby h.ID
                            select new { f.No, f.Tarih, f.BelgeNo, FisTuru = f.Turu, PersonelKodu = p.Kodu, PersonelAdi = p.Adi, h.Borc, h.Alacak, h.Aciklama };
                // The type is turned into text only after ToList, in .NET. A null type gives an
                // empty string.
                var liste = sorgu.ToList().Select(k => new { k.No, k.Tarih, k.BelgeNo, Turu = k.FisTuru.HasValue ? Erp.PersonelFisi_Turu_SozelGetir(k.FisTuru.Value) : "", k.PersonelKodu, k.PersonelAdi, k.Borc, k.Alacak, k.Aciklama });
                SerbestRaporCiktisi(report, Kutuphanem.EntityGerecleri.LINQToDataTable(liste.ToList()), baskionizleme, false, email, "Personel Fişi");
            }
            catch (Exception hata) { SerbestRaporHatasi(hata); }
        }

        void ZiraatTahsilatBordrosuYaz(XtraReportZiraatTahsilatBordrosu report, bool baskionizleme, bool email)
        {
            try
            {
                using Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                DateTime bas = ReportGelenTarihbas.Date;
                DateTime bit = ReportGelenTarihbit.Date.AddDays(1).AddSeconds(-1);
                // Only items collected inside the period count, and items with a zero collected
                // amount are left out.
                var islemler = erp.ZiraatIslemler.Where(i => i.TahsilatTarihi >= bas && i.TahsilatTarihi <= bit && i.TahsilatTutar > 0);
                // A sicil id of zero or less means every record.
                if (ReportGelenZiraatSicil > 0)
                {
                    islemler = islemler.Where(i => i.SicilId == ReportGelenZiraatSicil);
                }
                // The record and neighbourhood joins are outer, but only an empty neighbourhood
                // name keeps rows without a neighbourhood. Any other name keeps exact matches
                // only.
                var sorgu = from i in islemler
                            from s in erp.SicilKartlari.Where(s => s.Id == i.SicilId).DefaultIfEmpty()
                            from mh in erp.ZiraatMahalle.Where(mh => mh.Id == s.MahalleId).DefaultIfEmpty()
                            where ReportGelenZiraatMahalleAdi == "" || mh.Adi == ReportGelenZiraatMahalleAdi
                            orderby i.TahsilatTarihi, i.TahsilatMakbuzNo
                            select new { i.TahsilatMakbuzNo, i.TahsilatTarihi, i.Yil, i.No, i.Aciklama, i.Tutar, i.GecikmeFaizi, i.ToplamOdenecek, i.TahsilatTutar, SicilKodu = s.Kodu, s.Adi, s.Soyadi, s.TckNo, MahalleAdi = mh.Adi };
                SerbestRaporCiktisi(report, Kutuphanem.EntityGerecleri.LINQToDataTable(sorgu.ToList()), baskionizleme, false, email, "Tahsilat Bordrosu");
            }
            catch (Exception hata) { SerbestRaporHatasi(hata); }
        }

        void MuhasebeFisiYazdir(XtraReportMuhasebeFisi report, bool baskionizleme, bool email)
        {
            try
            {
                using Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                int id = GelenYazdırilacakBelgeFisId;
                // Detail lines of the chosen voucher, each with its header joined on. Lines whose
                // header is missing drop out, while a missing account leaves the code and name
                // empty. Header fields repeat on every line.
                var sorgu = from d in erp.MuhasebeFisDetaylari
                            where d.FisId == id
                            from f in erp.MuhasebeFisleri.Where(f => f.Id == d.FisId)
                            from h in erp.MuhasebeHesapPlani.Where(h => h.Id == d.HesapId).DefaultIfEmpty()
                            orderby d.Id
                            select new { f.No, f.Tarih, f.BelgeNo, f.YevmiyeNo, f.Turu, FisAciklama = f.Aciklama, f.Tutar, HesapKodu = h.Kod, HesapAdi = h.Adi, d.Borc, d.Alacak, d.Aciklama, d.DovizTuru, d.DovizTutari };
                SerbestRaporCiktisi(report, Kutuphanem.EntityGerecleri.LINQToDataTable(sorgu.ToList()), baskionizleme, false, email, "Muhasebe Fişi");
            }
            catch (Exception hata) { SerbestRaporHatasi(hata); }
        }

        // Seçilen hesap aralığı, özel ve grup kodlarıyla şirketin hesap planı.
        IQueryable<MuhasebeHesapPlani> SecilenMuhasebeHesaplari(Erp_EntitiyEntities erp)
        {
            var hesaplar = erp.MuhasebeHesapPlani.Where(h => h.SirketKodu == FormMenu.SirketNo);
            // Special codes match OzelKodu and group codes match AnaHesap. An empty list skips
            // that filter.
            if (ReportGelenMuhasebeOzelKodlari.Count() > 0)
            {
                hesaplar = hesaplar.Where(h => ReportGelenMuhasebeOzelKodlari.Contains(h.OzelKodu));
            }
            if (ReportGelenMuhasebeHesapGrupKodlari.Count() > 0)
            {
                hesaplar = hesaplar.Where(h => ReportGelenMuhasebeHesapGrupKodlari.Contains(h.AnaHesap));
            }
            // These bounds also compare strings inclusively, so an end code of "129" leaves out
            // "129.01".
            if (ReportGelenMuhasebeKodBaslangic != "" && ReportGelenMuhasebeKodBaslangic != null)
            {
                hesaplar = hesaplar.Where(h => h.Kod.CompareTo(ReportGelenMuhasebeKodBaslangic) >= 0);
            }
            if (ReportGelenMuhasebeKodBitis != "" && ReportGelenMuhasebeKodBitis != null)
            {
                hesaplar = hesaplar.Where(h => h.Kod.CompareTo(ReportGelenMuhasebeKodBitis) <= 0);
            }
            return hesaplar;
        }

        IQueryable<MuhasebeFisDetaylari> DonemMuhasebeHareketleri(Erp_EntitiyEntities erp)
        {
            DateTime bas = ReportGelenTarihbas.Date;
            DateTime bit = ReportGelenTarihbit.Date.AddDays(1).AddSeconds(-1);
            // Details are taken by their own Tarih within the period, for the current company
            // only.
            var hareketler = erp.MuhasebeFisDetaylari.Where(d => d.SirketKodu == FormMenu.SirketNo && d.Tarih >= bas && d.Tarih <= bit);
            // An empty voucher-type list keeps every type.
            if (ReportGelenMuhasebeFisTurleri.Count() > 0)
            {
                hareketler = hareketler.Where(d => ReportGelenMuhasebeFisTurleri.Contains((int)d.Turu));
            }
            return hareketler;
        }

        void MuhasebeBorcAlacakToplamListesi(XtraReportMuhasebeHesapBorcAlacakToplamlariMizan report, bool baskionizleme, bool email)
        {
            try
            {
                using Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                // For example, account "120" also takes "120.01", "120.02" and any other code
                // beginning with those characters, such as "1201". When a parent and its
                // sub-accounts are both selected, the parent row already holds the sub-accounts'
                // amounts, so the rows do not add up to a grand total.
                var hareketler = DonemMuhasebeHareketleri(erp);
                // Grup hesapları kodu kendisiyle başlayan tüm hesapların hareketlerini toplar.
                var sorgu = from h in SecilenMuhasebeHesaplari(erp)
                            let alt = erp.MuhasebeHesapPlani.Where(a => a.SirketKodu == h.SirketKodu && a.Kod.StartsWith(h.Kod)).Select(a => (int?)a.Id)
                            let har = hareketler.Where(d => alt.Contains(d.HesapId))
                            orderby h.Kod
                            select new { h.Kod, h.Adi, h.AnaHesap, h.OzelKodu, Borc = har.Sum(d => d.Borc) ?? 0, Alacak = har.Sum(d => d.Alacak) ?? 0 };
                // Only one side shows a balance. Example: Borc 500 and Alacak 200 give BorcBakiye
                // 300 and AlacakBakiye 0, and equal totals give 0 on both sides.
                var liste = sorgu.ToList().Select(k => new { k.Kod, k.Adi, k.AnaHesap, k.OzelKodu, k.Borc, k.Alacak, BorcBakiye = k.Borc > k.Alacak ? k.Borc - k.Alacak : 0, AlacakBakiye = k.Alacak > k.Borc ? k.Alacak - k.Borc : 0 });
                SerbestRaporCiktisi(report, Kutuphanem.EntityGerecleri.LINQToDataTable(liste.ToList()), baskionizleme, false, email, "Muhasebe Borç Alacak Toplamları");
            }
            catch (Exception hata) { SerbestRaporHatasi(hata); }
        }

        void MuhasebeYevmiyeDefteriYazdir(XtraReportMuhasebeYevmiyeDefteri report, bool baskionizleme, bool email)
        {
            try
            {
                using Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                // Every detail line in the period, with its voucher header. Lines without a header
                // drop out. Ordering by journal number, date, voucher id and detail id keeps each
                // voucher's lines together.
                var sorgu = from d in DonemMuhasebeHareketleri(erp)
                            from f in erp.MuhasebeFisleri.Where(f => f.Id == d.FisId)
                            from h in erp.MuhasebeHesapPlani.Where(h => h.Id == d.HesapId).DefaultIfEmpty()
                            orderby f.YevmiyeNo, f.Tarih, f.Id, d.Id
                            select new { f.YevmiyeNo, FisNo = f.No, f.Tarih, f.BelgeNo, f.Turu, FisAciklama = f.Aciklama, HesapKodu = h.Kod, HesapAdi = h.Adi, d.Borc, d.Alacak, d.Aciklama };
                SerbestRaporCiktisi(report, Kutuphanem.EntityGerecleri.LINQToDataTable(sorgu.ToList()), baskionizleme, false, email, "Yevmiye Defteri");
            }
            catch (Exception hata) { SerbestRaporHatasi(hata); }
        }

        void MuhasebeKebirDefteriYazdir(XtraReportMuhasebeKebirDefteri report, bool baskionizleme, bool email)
        {
            try
            {
                using Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                var hareketler = DonemMuhasebeHareketleri(erp);
                // Movements are matched to each selected account by exact account id, unlike the
                // totals list, which also takes sub-accounts.
                var sorgu = from h in SecilenMuhasebeHesaplari(erp)
                            from d in hareketler.Where(d => d.HesapId == h.Id)
                            from f in erp.MuhasebeFisleri.Where(f => f.Id == d.FisId).DefaultIfEmpty()
                            orderby h.Kod, d.Tarih, d.Id
                            select new { HesapKodu = h.Kod, HesapAdi = h.Adi, d.Tarih, f.YevmiyeNo, FisNo = f.No, f.BelgeNo, d.Aciklama, d.Borc, d.Alacak, Bakiye = 0m };
                DataTable tablo = Kutuphanem.EntityGerecleri.LINQToDataTable(sorgu.ToList());
                // The running balance starts from zero at each account's first row, so movements
                // before the period are not carried in. Rows arrive sorted by account code, so
                // each account's rows are contiguous.
                string oncekiKod = null;
                decimal bakiye = 0;
                foreach (DataRow row in tablo.Rows)
                {
                    if (row["HesapKodu"].ToString() != oncekiKod)
                    {
                        bakiye = 0;
                        oncekiKod = row["HesapKodu"].ToString();
                    }
                    // A null amount fails the conversion and adds nothing. Example: a row with
                    // Borc 200, then one with Alacak 50, gives balances of 200 and 150.
                    try { bakiye += Convert.ToDecimal(row["Borc"].ToString()); } catch { }
                    try { bakiye -= Convert.ToDecimal(row["Alacak"].ToString()); } catch { }
                    row["Bakiye"] = bakiye;
                }
                SerbestRaporCiktisi(report, tablo, baskionizleme, false, email, "Kebir Defteri");
            }
            catch (Exception hata) { SerbestRaporHatasi(hata); }
        }
    }
}
