/*
 * Turns business documents into journal slips. These are purchase and sales invoices, cash slips,
 * bank slips, cheque/note lists, fixed asset documents, credit/debit notes and depreciation
 * entries. The bulk methods select the documents from the date range on the form that are not yet
 * posted, oldest first, and pass each ID to a per-document method. Each per-document method opens
 * its own context and resolves accounts through HesapBul. It builds MuhasebeFisDetayi rows with
 * FisSatiri and hands the list to a save method for its document kind. A missing account or an
 * exception is reported through HataYaz and the document is skipped; success is reported through
 * LogYaz.
 */
namespace ObroTia.ModulMuhasebe
{
    public partial class FormMuhasebelestirme
    {
        // One line of a journal slip before it is written to MuhasebeFisDetaylari.
        public class MuhasebeFisDetayi
        {
            public int HesapId { get; set; }
            /// <summary>
            /// Set to the opposite side's account for traceability; the credit/debit note path
            /// leaves it 0 because its rows have no single counterpart.
            /// </summary>
            public int KarsiHesapId { get; set; }
            /// <summary>
            /// FisSatiri stores 0 here when the source row has no project.
            /// </summary>
            public int ProjeKoduId { get; set; }
            public int MasrafMerkeziId { get; set; }
            public string Aciklama { get; set; }
            public decimal Borc { get; set; }
            public decimal Alacak { get; set; }
            /// <summary>
            /// Filled only by FisSatiri when a positive rate is given: the local amount divided by
            /// the rate.
            /// </summary>
            public decimal? DovizTutari { get; set; }
            public decimal? DovizKuru { get; set; }
            public int? DovizTuru { get; set; }
        }
    }
}
namespace ObroTia.ModulMuhasebe
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using ErpEntityLibrary;

    public partial class FormMuhasebelestirme
    {
        #region Toplu muhasebeleştirme (tarih aralığındaki belgeler)

        /// <summary>
        /// Widens the end date to the last millisecond of that day, so the Tarih &lt;= bitis
        /// filters include documents with a time part on the last day. For example, 2.5. becomes
        /// 2.5. 23:59:59.999.
        /// </summary>
        DateTime BitisTarihi()
        {
            return dateEdit2.DateTime.Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(999);
        }

        // Alış/satış faturaları: verilen türdeki geçerli, muhasebeleşmemiş faturalar tarih sırasıyla.
        private void FaturaMuhasebelestir(int belgeturu)
        {
            // The start is truncated to midnight so that documents from any hour of the first day
            // are included.
            DateTime baslangic = dateEdit1.DateTime.Date;
            DateTime bitis = BitisTarihi();
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Keeps only this company's documents of the requested type with status 0 in the
                // range that are not posted or hidden. Date order makes the slips get posted
                // chronologically. Only ID and section are projected because the detail method
                // reloads the document itself.
                var belgeler = erp.Belgeler.Where(b => b.SirketKodu == FormMenu.SirketNo && b.Turu == belgeturu && b.Durumu == 0
                        && b.Tarih >= baslangic && b.Tarih <= bitis && b.Muhasebelesti != true && b.GizliBelge != true)
                    .OrderBy(b => b.Tarih).Select(b => new { b.BelgeId, b.BolumKodu });
                // Users without admin rights see only documents from sections they are authorised
                // for. The filter is added to the still-unexecuted query, so it runs in the
                // database.
                if (FormMenu.AktifKullanici.AdminYetki != true)
                {
                    belgeler = belgeler.Where(s => FormMenu.KullaniciYetkiliSirketBolumleri.Contains(s.BolumKodu));
                }
                // ToList executes the query before the loop. Each FaturaMuhasebelestirDetay call
                // then opens its own context while this reader is no longer active.
                foreach (var item in belgeler.ToList())
                {
                    FaturaMuhasebelestirDetay(item.BelgeId);
                }
            }
        }

        /// <summary>
        /// Same selection and per-document loop as the invoice path, applied to cash slips of every
        /// type.
        /// </summary>
        private void KasaFisiMuhasebelestir()
        {
            DateTime baslangic = dateEdit1.DateTime.Date;
            DateTime bitis = BitisTarihi();
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // There is no type filter here; the cash slip detail method decides debit or
                // credit from the slip's own amounts.
                var fisler = erp.KasaFisleri.Where(k => k.SirketKodu == FormMenu.SirketNo && k.Durumu == 0
                        && k.Tarih >= baslangic && k.Tarih <= bitis && k.Muhasebelesti != true && k.GizliBelge != true)
                    .OrderBy(k => k.Tarih).Select(k => new { k.ID, k.BolumKodu });
                if (FormMenu.AktifKullanici.AdminYetki != true)
                {
                    fisler = fisler.Where(s => FormMenu.KullaniciYetkiliSirketBolumleri.Contains(s.BolumKodu));
                }
                foreach (var item in fisler.ToList())
                {
                    KasaFisiMuhasebelestirDetay(item.ID);
                }
            }
        }

        /// <summary>
        /// Bank slips follow the same date, status, posted and hidden filters, then go one at a
        /// time to BankaFisiMuhasebelestirDetay.
        /// </summary>
        private void BankaFisiMuhasebelestir()
        {
            DateTime baslangic = dateEdit1.DateTime.Date;
            DateTime bitis = BitisTarihi();
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var fisler = erp.BankaFisleri.Where(b => b.SirketKodu == FormMenu.SirketNo && b.Durumu == 0
                        && b.Tarih >= baslangic && b.Tarih <= bitis && b.Muhasebelesti != true && b.GizliBelge != true)
                    .OrderBy(b => b.Tarih).Select(b => new { b.ID, b.BolumKodu });
                if (FormMenu.AktifKullanici.AdminYetki != true)
                {
                    fisler = fisler.Where(s => FormMenu.KullaniciYetkiliSirketBolumleri.Contains(s.BolumKodu));
                }
                foreach (var item in fisler.ToList())
                {
                    BankaFisiMuhasebelestirDetay(item.ID);
                }
            }
        }

        /// <summary>
        /// Cheque/note lists use the same filters and authorisation step as the other bulk methods
        /// before being posted one by one.
        /// </summary>
        private void CekSenetBordrolariMuhasebelestir()
        {
            DateTime baslangic = dateEdit1.DateTime.Date;
            DateTime bitis = BitisTarihi();
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var bordrolar = erp.CekSenetBordrolari.Where(b => b.SirketKodu == FormMenu.SirketNo && b.Durumu == 0
                        && b.Tarih >= baslangic && b.Tarih <= bitis && b.Muhasebelesti != true && b.GizliBelge != true)
                    .OrderBy(b => b.Tarih).Select(b => new { b.ID, b.BolumKodu });
                if (FormMenu.AktifKullanici.AdminYetki != true)
                {
                    bordrolar = bordrolar.Where(s => FormMenu.KullaniciYetkiliSirketBolumleri.Contains(s.BolumKodu));
                }
                foreach (var item in bordrolar.ToList())
                {
                    CekSenetBordrolariMuhasebelestirDetay(item.ID);
                }
            }
        }

        // belgeturu 1 demirbaş alım, 5 demirbaş satış faturası.
        private void DemirbasAlimsatimMuhasebelestir(int belgeturu)
        {
            DateTime baslangic = dateEdit1.DateTime.Date;
            DateTime bitis = BitisTarihi();
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Unlike the other bulk queries, this one has no GizliBelge condition, so it
                // selects on company, type, status, date range and the posted flag only.
                var belgeler = erp.DemirbasBelgeleri.Where(b => b.SirketKodu == FormMenu.SirketNo && b.Turu == belgeturu && b.Durumu == 0
                        && b.Tarih >= baslangic && b.Tarih <= bitis && b.Muhasebelesti != true)
                    .OrderBy(b => b.Tarih).Select(b => new { b.BelgeId, b.BolumKodu });
                if (FormMenu.AktifKullanici.AdminYetki != true)
                {
                    belgeler = belgeler.Where(s => FormMenu.KullaniciYetkiliSirketBolumleri.Contains(s.BolumKodu));
                }
                foreach (var item in belgeler.ToList())
                {
                    DemirbasMuhasebelestirDetay(item.BelgeId);
                }
            }
        }

        #endregion

        #region Tek belge muhasebeleştirme

        /// <summary>
        /// Looks up an account of the current company, first by ID and then by code. A null or
        /// non-positive HesapId skips the ID lookup, because a lifted comparison with null is
        /// false. A code is used when the ID is absent or matches nothing. Returns null when
        /// neither finds an account, and every caller treats that as a missing account.
        /// </summary>
        MuhasebeHesapPlani HesapBul(Erp_EntitiyEntities erp, int? HesapId, string Kod)
        {
            MuhasebeHesapPlani hesap = null;
            if (HesapId > 0)
            {
                hesap = erp.MuhasebeHesapPlani.FirstOrDefault(p => p.Id == HesapId && p.SirketKodu == FormMenu.SirketNo);
            }
            if (hesap == null && !string.IsNullOrEmpty(Kod))
            {
                hesap = erp.MuhasebeHesapPlani.FirstOrDefault(p => p.Kod == Kod && p.SirketKodu == FormMenu.SirketNo);
            }
            return hesap;
        }

        /// <summary>
        /// Builds one slip row. Null cost centre and project become 0, while currency type and rate
        /// stay nullable.
        /// </summary>
        MuhasebeFisDetayi FisSatiri(int HesapId, int KarsiHesapId, decimal Borc, decimal Alacak, int? MasrafMerkeziId, int? ProjeId, int? DovizTuru, decimal? DovizKuru, string Aciklama)
        {
            MuhasebeFisDetayi satir = new MuhasebeFisDetayi();
            satir.HesapId = HesapId;
            satir.KarsiHesapId = KarsiHesapId;
            satir.Borc = Borc;
            satir.Alacak = Alacak;
            satir.MasrafMerkeziId = MasrafMerkeziId ?? 0;
            satir.ProjeKoduId = ProjeId ?? 0;
            satir.DovizTuru = DovizTuru;
            satir.DovizKuru = DovizKuru;
            // A null or zero rate leaves DovizTutari null. The foreign amount is derived from
            // whichever side is filled: Borc 1000 with rate 25 gives 40.
            if (DovizKuru > 0)
            {
                satir.DovizTutari = (Borc + Alacak) / DovizKuru;
            }
            satir.Aciklama = Aciklama;
            return satir;
        }

        // Fatura: malzeme satırları türün hesabına (satır hesabı seçiliyse o), KDV türün KDV hesabına,
        // tevkifat kendi hesabına; karşılığı cari (ya da belgenin seçili hesabı, banka, peşin kasa) hesabına.
        public void FaturaMuhasebelestirDetay(int BelgeId)
        {
            try
            {
                // When the form option is checked, missing account codes on the document are
                // handled before the document is read, so the lookups below see the result.
                if (checkEditEksikMuhasebeKoduGuncelleme.Checked)
                {
                    BelgeEksikHesapKontrolu(BelgeId);
                }
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    var belgem = erp.Belgeler.FirstOrDefault(b => b.BelgeId == BelgeId);
                    // A document posted since selection, or passed in directly, is skipped without
                    // a message.
                    if (belgem.Muhasebelesti == true)
                    {
                        return;
                    }
                    int turu = belgem.Turu.Value;
                    // Alış tarafı: 1 alış, 2 müstahsil, 4 alınan hizmet, 5 alınan serbest meslek, 3 satış iade.
                    bool borcTarafi = turu == 1 || turu == 2 || turu == 3 || turu == 4 || turu == 5;
                    string turAdi = Erp.Fatura_Turu_SozelGetir(turu);

                    var carim = erp.Cariler.FirstOrDefault(c => c.CariId == belgem.CariId);
                    // When a different official-invoice party is set, that party supplies both the
                    // fallback account code and the description text.
                    if (belgem.ResmiFaturaFarkli == true && belgem.ResmiFaturaCariId > 0)
                    {
                        carim = erp.Cariler.FirstOrDefault(c => c.CariId == belgem.ResmiFaturaCariId);
                    }
                    MuhasebeHesapPlani karsiHesap = null;
                    // Counter account priority: the account chosen on the document, then the
                    // bank's cash code, then the account of the linked cash slip, then the
                    // personnel code, then the party's code. Only the first matching branch is
                    // tried.
                    if (belgem.MuhasebeHesapId > 0)
                    {
                        karsiHesap = HesapBul(erp, belgem.MuhasebeHesapId, null);
                    }
                    else if (belgem.Banka == true)
                    {
                        var bankam = erp.BankaHesaplari.FirstOrDefault(b => b.ID == belgem.BankaId);
                        karsiHesap = HesapBul(erp, null, bankam == null ? null : bankam.MuhasebeKoduNakit);
                    }
                    else if (belgem.Pesin == true)
                    {
                        var kasahareket = erp.KasaFisleri.FirstOrDefault(k => k.ID == belgem.KasaHareketId);
                        karsiHesap = HesapBul(erp, kasahareket == null ? null : kasahareket.MuhasebeHesapId, null);
                    }
                    else if (belgem.Personel == true)
                    {
                        var personelim = erp.Personel.FirstOrDefault(p => p.PersonelId == belgem.PersonelId);
                        karsiHesap = HesapBul(erp, null, personelim == null ? null : personelim.MuhasebeKodu);
                    }
                    else if (carim != null)
                    {
                        karsiHesap = HesapBul(erp, null, carim.MuhasebeKodu);
                    }
                    // Without a counter account no row can be balanced, so the document is
                    // reported and left unposted.
                    if (karsiHesap == null)
                    {
                        HataYaz(belgem.No + " Numaralı " + turAdi + " Cari Muhasebe Hesabı Eksik." + (carim == null ? "" : " Cari :" + carim.Adi));
                        return;
                    }

                    // Inner join. Detail lines whose MalzemeId matches no item do not appear here
                    // and add nothing to the slip.
                    var detaylar = (from belgedetay in erp.BelgeDetaylari
                                    where belgedetay.BelgeId == BelgeId
                                    from malzeme in erp.Malzemeler
                                    where belgedetay.MalzemeId == malzeme.MalzemeId
                                    select new { belgedetay, malzeme }).ToList();

                    string cariaciklama = carim == null ? "" : carim.Adi + "," + carim.Kodu;
                    List<MuhasebeFisDetayi> liste = new List<MuhasebeFisDetayi>();
                    decimal toplam = 0;
                    foreach (var d in detaylar)
                    {
                        var m = d.malzeme;
                        // Account code by type: 3 uses the sales-return account and 6 the
                        // purchase-return account. Other debit-side types use the purchase
                        // account, and the remaining types use the export or domestic sales
                        // account.
                        string kod = turu == 3 ? m.MuhasebeHesapSatisIade
                                   : turu == 6 ? m.MuhasebeHesapAlimIade
                                   : borcTarafi ? m.MuhasebeHesapAlis
                                   : belgem.DisTicaret == true ? m.MuhasebeHesapSatisYurtDisi : m.MuhasebeHesapSatis;
                        string kdvkod = turu == 3 ? m.MuhasebeHesapSatisIadeKdv
                                      : turu == 6 ? m.MuhasebeHesapAlimIadeKdv
                                      : borcTarafi ? m.MuhasebeHesapAlisKdv : m.MuhasebeHesapSatisKdv;
                        string satirAciklama = checkEditsatirAciklamalariAktar.Checked ? d.belgedetay.DetayAciklama : m.Adi;

                        // An account set on the detail line overrides the item's code.
                        var hesap = HesapBul(erp, d.belgedetay.MuhasebeHesapId, kod);
                        if (hesap == null)
                        {
                            HataYaz(belgem.No + " Numaralı " + turAdi + " Malzeme Muhasebe Hesabı Eksik. Malzeme :" + m.Adi);
                            // Any missing account ends the method before saving. The rows already
                            // built for earlier lines are discarded, so a document is posted
                            // completely or not at all.
                            return;
                        }
                        decimal net = d.belgedetay.Net ?? 0;
                        decimal kdv = d.belgedetay.Kdv ?? 0;
                        decimal ekvergi = d.belgedetay.EkVergiTutari ?? 0;
                        decimal tevkifat = d.belgedetay.TevfikatTutar ?? 0;
                        int? doviz = belgem.DovizTuru;
                        decimal? kur = belgem.DovizKuru;

                        // Ek vergi kendi hesabı yoksa malzeme satırına eklenir.
                        var ekvergiHesap = ekvergi != 0 ? HesapBul(erp, d.belgedetay.MuhasebeHesapEkVergiId, null) : null;
                        // With no separate extra-tax account, the extra tax is folded into the
                        // item row. For example, net 100 and extra tax 10 give a single row of
                        // 110.
                        decimal satirTutar = ekvergiHesap == null ? net + ekvergi : net;
                        liste.Add(FisSatiri(hesap.Id, karsiHesap.Id, borcTarafi ? satirTutar : 0, borcTarafi ? 0 : satirTutar, d.belgedetay.MasrafMerkeziId, d.belgedetay.ProjeId, doviz, kur, satirAciklama));
                        // toplam collects the party's side: everything booked against the counter
                        // account in this loop.
                        toplam += satirTutar;
                        if (ekvergiHesap != null)
                        {
                            liste.Add(FisSatiri(ekvergiHesap.Id, karsiHesap.Id, borcTarafi ? ekvergi : 0, borcTarafi ? 0 : ekvergi, d.belgedetay.MasrafMerkeziId, d.belgedetay.ProjeId, doviz, kur, satirAciklama));
                            toplam += ekvergi;
                        }
                        if (kdv != 0)
                        {
                            var kdvHesap = HesapBul(erp, d.belgedetay.MuhasebeHesapKdvId, kdvkod);
                            if (kdvHesap == null)
                            {
                                HataYaz(belgem.No + " Numaralı " + turAdi + " KDV Muhasebe Hesabı Eksik. Malzeme :" + m.Adi);
                                return;
                            }
                            liste.Add(FisSatiri(kdvHesap.Id, karsiHesap.Id, borcTarafi ? kdv : 0, borcTarafi ? 0 : kdv, d.belgedetay.MasrafMerkeziId, d.belgedetay.ProjeId, doviz, kur, satirAciklama));
                            toplam += kdv;
                        }
                        // Example on the debit side: net 1000, VAT 200, withholding 100. The rows
                        // are item debit 1000, VAT debit 200 and withholding credit 100, so toplam
                        // ends at 1100. The counter row then credits 1100 and both sides total
                        // 1200.
                        if (tevkifat != 0)
                        {
                            var tevkifatHesap = HesapBul(erp, d.belgedetay.MuhasebeHesapTevkifatId, null);
                            if (tevkifatHesap == null)
                            {
                                HataYaz(belgem.No + " Numaralı " + turAdi + " Tevkifat Muhasebe Hesabı Eksik. Malzeme :" + m.Adi);
                                return;
                            }
                            // Tevkif edilen KDV karşı tarafa yazılır ve cari tutarından düşer.
                            liste.Add(FisSatiri(tevkifatHesap.Id, karsiHesap.Id, borcTarafi ? 0 : tevkifat, borcTarafi ? tevkifat : 0, d.belgedetay.MasrafMerkeziId, d.belgedetay.ProjeId, doviz, kur, satirAciklama));
                            toplam -= tevkifat;
                        }
                    }
                    string genelAciklama = checkEditGenelAciklamaAktar.Checked ? belgem.Aciklama : "";
                    // The single counter row closes the slip with the accumulated total on the
                    // opposite side. Its counterpart is the first row's account, or 0 when the
                    // document produced no rows.
                    liste.Add(FisSatiri(karsiHesap.Id, liste.Count > 0 ? liste[0].HesapId : 0, borcTarafi ? 0 : toplam, borcTarafi ? toplam : 0, null, null, belgem.DovizTuru, belgem.DovizKuru, cariaciklama));

                    // The warehouse code, or an empty string when no warehouse is found, is passed
                    // to the save call with the document date and ID.
                    var ambar = erp.MalzemeAmbarlari.FirstOrDefault(a => a.ID == belgem.AmbarId);
                    if (MuhasebeFisiKaydet(belgem.Tarih.Value, belgem.BelgeId, turAdi + "," + cariaciklama + "," + genelAciklama, liste, ambar == null ? "" : ambar.AmbarKodu))
                    {
                        LogYaz(belgem.No + " Numaralı " + turAdi + " Muhasebeleştirildi.");
                    }
                    else
                    {
                        HataYaz(belgem.No + " Numaralı " + turAdi + " Muhasebeleştirilemedi!!!!.");
                    }
                }
            }
            catch (Exception hata) { HataYaz(hata.ToString()); }
        }

        // Kasa fişi: kasa hesabı (fişin muhasebe hesabı) ile cari/işlem hesabı arasında tek satır çifti.
        private void KasaFisiMuhasebelestirDetay(int BelgeId)
        {
            try
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // Cash slip rows use only the slip header, not any detail lines.
                    var belgem = erp.KasaFisleri.FirstOrDefault(k => k.ID == BelgeId);
                    if (belgem.Muhasebelesti == true)
                    {
                        return;
                    }
                    string turAdi = Erp.KasaFisi_Turu_SozelGetir(belgem.Turu.Value);
                    // The cash account comes only from the slip's MuhasebeHesapId; there is no
                    // code fallback.
                    var kasaHesap = HesapBul(erp, belgem.MuhasebeHesapId, null);
                    if (kasaHesap == null)
                    {
                        HataYaz(belgem.No + " Numaralı Kasa Fişinde Kasa Muhasebe Hesabı Eksik.");
                        return;
                    }
                    var carim = erp.Cariler.FirstOrDefault(c => c.CariId == belgem.CariId);
                    // Counter account: MuhasebeHesapId2 when positive, otherwise the transaction
                    // slip account, and failing both the party's accounting code. A null
                    // MuhasebeHesapId2 counts as not positive.
                    var karsiHesap = HesapBul(erp, belgem.MuhasebeHesapId2 > 0 ? belgem.MuhasebeHesapId2 : belgem.IslemFisiMuhasebeHesapId, carim == null ? null : carim.MuhasebeKodu);
                    if (karsiHesap == null)
                    {
                        HataYaz(belgem.No + " Numaralı Kasa Fişinde Muhasebe Kodu Eksik Satırları Var Cari Hesabı." + (carim == null ? "" : " Cari :" + carim.Adi));
                        return;
                    }
                    // Borc dolu ise kasaya giriş (kasa borçlanır), Alacak dolu ise çıkış. Tutar TL toplamdır.
                    bool giris = (belgem.Borc ?? 0) > 0;
                    // Toplam wins when present. Otherwise Borc plus Alacak is used, since normally
                    // only one of them is filled. With Borc 500 and Toplam null, the cash account
                    // is debited 500 and the counter account credited 500.
                    decimal tutar = belgem.Toplam ?? ((belgem.Borc ?? 0) + (belgem.Alacak ?? 0));
                    string aciklama = carim == null ? "" : carim.Adi + "," + carim.Kodu;
                    List<MuhasebeFisDetayi> liste = new List<MuhasebeFisDetayi>();
                    // The two rows mirror each other, so the slip always balances, whatever the
                    // direction.
                    liste.Add(FisSatiri(kasaHesap.Id, karsiHesap.Id, giris ? tutar : 0, giris ? 0 : tutar, null, belgem.ProjeId, belgem.DovizTuru, belgem.DovizKuru, aciklama));
                    liste.Add(FisSatiri(karsiHesap.Id, kasaHesap.Id, giris ? 0 : tutar, giris ? tutar : 0, null, belgem.ProjeId, belgem.DovizTuru, belgem.DovizKuru, aciklama));
                    if (MuhasebeFisiKaydetKasa(belgem.Tarih.Value, belgem.ID, turAdi + "," + aciklama, liste))
                    {
                        LogYaz(belgem.No + " Numaralı Kasa Fişi Muhasebeleştirildi.");
                    }
                    else
                    {
                        HataYaz(belgem.No + " Numaralı Kasa Fişi Muhasebeleştirilemedi!!!!.");
                    }
                }
            }
            catch (Exception hata) { HataYaz(hata.ToString()); }
        }

        // Dekont: her hareket kendi hesabına (seçili hesap, yoksa cari hesabı) borç/alacak olarak yazılır.
        public void DekontFisiMuhasebelestirDetay(int BelgeId)
        {
            try
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // A credit/debit note is posted row by row from its movements, with no
                    // separate balancing row built here.
                    var dekont = erp.DekontFisleri.FirstOrDefault(d => d.Id == BelgeId);
                    if (dekont.Muhasebelesti == true)
                    {
                        return;
                    }
                    var hareketler = erp.DekontHareketleri.Where(h => h.DekontId == BelgeId).ToList();
                    List<MuhasebeFisDetayi> liste = new List<MuhasebeFisDetayi>();
                    foreach (var h in hareketler)
                    {
                        var carim = erp.Cariler.FirstOrDefault(c => c.CariId == h.CariId);
                        // The movement's own account is tried first, then the party's code. One
                        // unresolved movement stops the whole note.
                        var hesap = HesapBul(erp, h.MuhasebeHesapId, carim == null ? null : carim.MuhasebeKodu);
                        if (hesap == null)
                        {
                            HataYaz(dekont.No + " Numaralı Dekontta Muhasebe Kodu Eksik Satırları Var." + (carim == null ? "" : " Cari :" + carim.Adi));
                            return;
                        }
                        // Movement amounts are multiplied into local currency, with a null rate
                        // treated as 1. Borc 100 at rate 30 gives 3000, and FisSatiri then derives
                        // DovizTutari 3000/30 = 100 again.
                        decimal borc = (h.Borc ?? 0) * (h.DovizKuru ?? 1);
                        decimal alacak = (h.Alacak ?? 0) * (h.DovizKuru ?? 1);
                        liste.Add(FisSatiri(hesap.Id, 0, borc, alacak, null, h.ProjeId, h.DovizTuru, h.DovizKuru, checkEditsatirAciklamalariAktar.Checked ? h.Aciklama : ""));
                    }
                    // An empty movement list still reaches the save call with no rows.
                    if (MuhasebeFisiKaydetDekontFis(dekont.Tarih.Value, dekont.Id, checkEditGenelAciklamaAktar.Checked ? dekont.Aciklama : "", liste))
                    {
                        LogYaz(dekont.No + " Numaralı Dekont Muhasebeleştirildi.");
                    }
                    else
                    {
                        HataYaz(dekont.No + " Numaralı Dekont Muhasebeleştirilemedi!!!!.");
                    }
                }
            }
            catch (Exception hata) { HataYaz(hata.ToString()); }
        }

        // Amortisman kaydı: gider hesabı borç, birikmiş amortisman hesabı alacak. Fiş, demirbaşın
        // o yılın muhasebeleşmemiş tüm amortismanlarını kapsar.
        private void DemirbasMuhasebelestirAmortisman(int AmortismanId)
        {
            try
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    var amortisman = erp.DemirbasAmortisman.FirstOrDefault(a => a.Id == AmortismanId);
                    if (amortisman.Muhasebelesti == true)
                    {
                        return;
                    }
                    var demirbas = erp.Demirbaslar.FirstOrDefault(d => d.Id == amortisman.DemirBasId);
                    // Both accounts are looked up by code only, from the asset's expense and
                    // accumulated depreciation fields.
                    var giderHesap = HesapBul(erp, null, demirbas.MuhasebeAmortismanHesabiGideri);
                    var amortismanHesap = HesapBul(erp, null, demirbas.MuhasebeAmortismanHesabi);
                    if (giderHesap == null || amortismanHesap == null)
                    {
                        HataYaz(demirbas.Adi + " Demirbaşında Amortisman Muhasebe Hesabı Eksik.");
                        return;
                    }
                    int yil = amortisman.Yil.Value;
                    // Sums every unposted entry of this asset for the same year, including the one
                    // passed in, so one call posts the whole year. Sum over a nullable column
                    // yields null when nothing matches, hence the 0 fallback.
                    decimal tutar = erp.DemirbasAmortisman.Where(a => a.DemirBasId == amortisman.DemirBasId && a.Yil == yil && a.Muhasebelesti != true).Sum(a => a.Tutar) ?? 0;
                    List<MuhasebeFisDetayi> liste = new List<MuhasebeFisDetayi>();
                    // Expense is debited and accumulated depreciation credited by the same total,
                    // so the two rows balance. Descriptions come from the triggering entry only.
                    liste.Add(FisSatiri(giderHesap.Id, amortismanHesap.Id, tutar, 0, null, null, null, null, amortisman.Aciklama));
                    liste.Add(FisSatiri(amortismanHesap.Id, giderHesap.Id, 0, tutar, null, null, null, null, amortisman.Aciklama));
                    // Fiş tarihi yılın son günüdür.
                    if (MuhasebeFisiKaydetDemirbasAmortisman(new DateTime(yil, 12, 31), yil, demirbas.Id, demirbas.Adi, liste))
                    {
                        LogYaz(demirbas.Adi + " " + yil + " Amortisman Kaydı Muhasebeleştirildi.");
                    }
                    else
                    {
                        HataYaz(demirbas.Adi + " " + yil + " Amortisman Kaydı Muhasebeleştirilemedi!!!!.");
                    }
                }
            }
            catch (Exception hata) { HataYaz(hata.ToString()); }
        }

        #endregion
    }
}
