/*
 * Turns fixed-asset depreciation rows and DekontFisleri documents into accounting vouchers, and
 * saves this form's posting settings per company. Both posting methods first run
 * DetayKontrollerFarkveHesap, which checks the lines and leaves the debit-minus-credit difference
 * in sonfark for the error message. They then open a transaction and save the MuhasebeFisleri
 * header first, because every detail row needs its generated Id. Next they optionally merge lines
 * through DetaylariBirlestir, add the detail rows, and store the summed debit as the voucher
 * total. Finally they mark the source records as posted, commit, optionally run the rounding
 * correction, and advance the voucher number counter.
 */
using DevExpress.XtraEditors;
using ObroTia.ModulMuhasebe;
using ErpEntityLibrary;
using Kutuphanem;
using static ObroTia.Erp;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulMuhasebe
{
    public partial class FormMuhasebelestirme : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Posts the depreciation rows of one asset for one year as a single voucher, and returns
        /// false without touching the database when validation fails.
        /// </summary>
        private bool MuhasebeFisiKaydetDemirbasAmortisman(DateTime tarih, int Yil, int DemirbasId, string Ekaciklama, List<MuhasebeFisDetayi> detaylar)
        {
            bool sonuc = false;

            // The check runs before any context or transaction is opened, so a rejected voucher
            // leaves no header behind and does not consume a voucher number.
            bool detaykontrol = DetayKontrollerFarkveHesap(detaylar);
            if (!detaykontrol)
            {
                // sonfark holds the difference computed by the check just above, so the message
                // shows, for example, 0.010 when debits exceed credits by one cent.
                HataYaz("Fiş de Fark Var yada Bulunamayan Eksik Hesap Var Kayıt Edilemez! Fark : " + sonfark.ToString("N3"));
                return false;
            }





            using (Erp_EntitiyEntities dbx = new Erp_EntitiyEntities())
            {
                //Cek

                var demirbas = dbx.Demirbaslar.Where(d => d.Id == DemirbasId).FirstOrDefault();
                // This query is deferred and only runs when the loop near the end enumerates it,
                // inside the same context and transaction. It matches only rows of this asset and
                // year that are not already marked as posted.
                var amortismanlar = dbx.DemirbasAmortisman.Where(b => b.DemirBasId == DemirbasId && b.Yil == Yil && b.Muhasebelesti != true);
                string belgeturu = "Amortisman Kaydı";



                // The number comes from the counter before saving, and the counter is only
                // advanced after the commit succeeds. The descriptions combine the year, the
                // document type and the extra text, cut to 500 characters.
                MuhasebeFisleri mf = new MuhasebeFisleri
                {
                    No = YeniKayitNumarasiGetir(Erp.Modul.Muhasebe, 1),
                    SirketKodu = FormMenu.SirketNo,
                    Tarih = tarih,
                    Aciklama = (Yil + "," + belgeturu + "," + Ekaciklama).Soldan(500),
                    Aciklama2 = (Ekaciklama).Soldan(500),
                    Aciklama3 = belgeturu,
                    Aciklama4 = Yil.ToString(),
                    Aciklama5 = demirbas.Adi,
                    FormBaBs = true,
                    EdefterBelgeNo = "",
                    EdefterBelgeTarihi = tarih,
                    EDefterBelgeTuru = 0,
                    EDefterBelgeTuruYazi = "Amortisman",
                    EdefterBelgeYok = true,
                    EdefterOdemeKaydiDegil = true,
                    EdefterOdemeTuru = 0,
                    EdefterOdemeTuruYazi = "",
                    Kaydeden = FormMenu.AktifKullanici.AdiSoyadi,
                    KayitTarihi = DateTime.Now,
                    BelgeNo = "",
                    BolumKodu = FormMenu.BolumNo,
                    DefterCekildi = false,
                    Durumu = 0,
                    KaynakTuru = 12,
                    Ozelkod = "",
                    Turu = 1,
                    YevmiyeNo = -1,
                    Tutar = 0

                };
                // This first SaveChanges runs inside the transaction, so mf.Id is assigned by the
                // database while nothing is yet committed. The detail rows below depend on that
                // Id.
                var islem = dbx.Database.BeginTransaction();
                dbx.MuhasebeFisleri.Add(mf);
                dbx.SaveChanges();


                decimal fistutari = 0;

                // Merging happens after validation, so the check saw the unmerged lines. Merging
                // only regroups amounts and does not change the totals.
                if (checkEditKalemBirlesitir.Checked == true)
                {
                    detaylar = DetaylariBirlestir(detaylar);
                }

                var detayslist = detaylar.ToList();
                foreach (var detay in detayslist)
                {

                    // Each line records debit as GirisCikisKodu -1 and anything else as 1, and its
                    // Tutar is Borc plus Alacak. For example, Borc 150 and Alacak 0 give Tutar 150
                    // and code -1.
                    MuhasebeFisDetaylari md = new MuhasebeFisDetaylari
                    {
                        Aciklama = (mf.Aciklama).Soldan(500),
                        Alacak = detay.Alacak,
                        Borc = detay.Borc,
                        Durumu = 0,
                        FisId = mf.Id,
                        BolumKodu = mf.BolumKodu,
                        GirisCikisKodu = (detay.Borc > 0) ? -1 : 1,
                        HesapId = detay.HesapId,

                        KarsiHesap = detay.KarsiHesapId,
                        KayitTarihi = mf.KayitTarihi,
                        KaynakBelgeReferans = 0,
                        KaynakBelgeTuru = mf.KaynakTuru,
                        KayıtEden = mf.Kaydeden,
                        MasrafMerkeziId = detay.MasrafMerkeziId,
                        ProjeKoduId = detay.ProjeKoduId,
                        SirketKodu = mf.SirketKodu,
                        Tarih = mf.Tarih,
                        Turu = (int)mf.Turu,
                        Tutar = detay.Borc + detay.Alacak,
                        DovizKuru = detay.DovizKuru,
                        DovizTutari = detay.DovizTutari,
                        DovizTuru = detay.DovizTuru,

                    };



                    // With this option on, a line is kept only when Borc or Alacak is above zero,
                    // so lines that are all zero, or negative only, are left out of the voucher.
                    if (checkEditSifirTutarliSatirlarAktarilmasin.Checked == true)
                    {
                        if (md.Borc > 0 || md.Alacak > 0)
                        {
                            try
                            {
                                // Only debits are summed into the total. If Borc has no value, the
                                // exception is swallowed and the total stays as it was.
                                fistutari += md.Borc.Value;
                            }
                            catch { }
                            dbx.MuhasebeFisDetaylari.Add(md);
                        }
                    }
                    else
                    {
                        try
                        {
                            fistutari += md.Borc.Value;
                        }
                        catch { }
                        dbx.MuhasebeFisDetaylari.Add(md);
                    }




                }

                // For a balanced voucher with 100 debit and 100 credit, the total is 100, not 200.
                mf.Tutar = fistutari;

                // Enumerating here executes the deferred query. Each matching depreciation row is
                // flagged and linked to the new voucher so it is not picked up again.
                foreach (var amor in amortismanlar)
                {
                    amor.Muhasebelesti = true;
                    amor.MuhasebeFisId = mf.Id;
                }

                // The details, the voucher total and the posted flags are saved together and
                // committed as one unit.
                dbx.SaveChanges();
                islem.Commit();


                //yuvarlama kontrolü

                if (FormMenu.AktifSirket.MuhasebelestirmeAnindaYuvarlamaYapilsin == true)
                {

                    // Rounding runs on the committed voucher, through a separate object that
                    // receives only the voucher Id.
                    ErpModulMuhasebe erpModulMuhasebe = new ErpModulMuhasebe();

                    bool sonuc1 = erpModulMuhasebe.YuvarlamaDuzelt(mf.Id);

                }


                // Reached only when everything above completed, so the next call to
                // YeniKayitNumarasiGetir yields a new number.
                YeniKayitNumaraArtir(Erp.Modul.Muhasebe, 1);
                sonuc = true;
                return sonuc;
            }
        }


        /// <summary>
        /// Posts one DekontFisleri document as a voucher, with the same steps as the depreciation
        /// method. The differences are that the e-ledger fields come from the document and each
        /// line references BelgeId.
        /// </summary>
        private bool MuhasebeFisiKaydetDekontFis(DateTime tarih, int BelgeId, string Ekaciklama, List<MuhasebeFisDetayi> detaylar)
        {
            bool sonuc = false;

            bool detaykontrol = DetayKontrollerFarkveHesap(detaylar);
            if (!detaykontrol)
            {
                HataYaz("Fiş de Fark Var yada Bulunamayan Eksik Hesap Var Kayıt Edilemez! Fark : " + sonfark.ToString("N3"));
                return false;
            }





            using (Erp_EntitiyEntities dbx = new Erp_EntitiyEntities())
            {
                //Cek

                DekontFisleri dkn = dbx.DekontFisleri.Where(b => b.Id == BelgeId).FirstOrDefault();



                MuhasebeFisleri mf = new MuhasebeFisleri
                {
                    No = YeniKayitNumarasiGetir(Erp.Modul.Muhasebe, 1),
                    Turu = 1,
                    SirketKodu = FormMenu.SirketNo,
                    Tarih = tarih,
                    Aciklama = (dkn.No + "," + dkn.Aciklama + "," + Ekaciklama).Soldan(500),
                    Aciklama2 = (dkn.Aciklama).Soldan(500),
                    Aciklama3 = "",
                    Aciklama4 = dkn.No,
                    Aciklama5 = dkn.BelgeNo,
                    FormBaBs = false,
                    EdefterBelgeNo = dkn.No,
                    EdefterBelgeTarihi = dkn.Tarih,
                    EDefterBelgeTuru = 6,
                    EDefterBelgeTuruYazi = "Makbuz",
                    EdefterBelgeYok = false,
                    EdefterOdemeKaydiDegil = false,
                    EdefterOdemeTuru = 2,
                    EdefterOdemeTuruYazi = "Cari Vadeli",
                    Kaydeden = FormMenu.AktifKullanici.AdiSoyadi,
                    KayitTarihi = DateTime.Now,
                    BelgeNo = "",
                    BolumKodu = FormMenu.BolumNo,
                    DefterCekildi = false,
                    Durumu = 0,
                    KaynakTuru = 2,
                    Ozelkod = "",
                    YevmiyeNo = -1,
                    Tutar = 0

                };
                // Same ordering as the depreciation method: the header is saved inside the
                // transaction first, so its Id exists for the lines.
                var islem = dbx.Database.BeginTransaction();
                dbx.MuhasebeFisleri.Add(mf);
                dbx.SaveChanges();

                decimal fistutari = 0;


                if (checkEditKalemBirlesitir.Checked == true)
                {
                    detaylar = DetaylariBirlestir(detaylar);
                }


                var detayslist = detaylar.ToList();

                foreach (var detay in detayslist)
                {

                    // Unlike depreciation lines, each line stores BelgeId as KaynakBelgeReferans,
                    // which ties it back to the source document.
                    MuhasebeFisDetaylari md = new MuhasebeFisDetaylari
                    {
                        Aciklama = (mf.Aciklama).Soldan(500),
                        Alacak = detay.Alacak,
                        Borc = detay.Borc,
                        Durumu = 0,
                        FisId = mf.Id,
                        BolumKodu = mf.BolumKodu,
                        GirisCikisKodu = (detay.Borc > 0) ? -1 : 1,
                        HesapId = detay.HesapId,

                        KarsiHesap = detay.KarsiHesapId,
                        KayitTarihi = mf.KayitTarihi,
                        KaynakBelgeReferans = BelgeId,
                        KaynakBelgeTuru = mf.KaynakTuru,
                        KayıtEden = mf.Kaydeden,
                        MasrafMerkeziId = detay.MasrafMerkeziId,
                        ProjeKoduId = detay.ProjeKoduId,
                        SirketKodu = mf.SirketKodu,
                        Tarih = mf.Tarih,
                        Turu = (int)mf.Turu,
                        Tutar = detay.Borc + detay.Alacak,
                        DovizKuru = detay.DovizKuru,
                        DovizTutari = detay.DovizTutari,
                        DovizTuru = detay.DovizTuru,

                    };



                    // Same zero-line filter as the depreciation method: lines without a positive
                    // debit or credit are skipped when the option is checked.
                    if (checkEditSifirTutarliSatirlarAktarilmasin.Checked == true)
                    {
                        if (md.Borc > 0 || md.Alacak > 0)
                        {
                            try
                            {
                                fistutari += md.Borc.Value;
                            }
                            catch { }
                            dbx.MuhasebeFisDetaylari.Add(md);
                        }
                    }
                    else
                    {
                        try
                        {
                            fistutari += md.Borc.Value;
                        }
                        catch { }
                        dbx.MuhasebeFisDetaylari.Add(md);
                    }




                }

                // The total is the sum of debit lines only, matching the depreciation method.
                mf.Tutar = fistutari;

                // The flag and link are written in the same SaveChanges as the lines, so they
                // commit together.
                dkn.Muhasebelesti = true;
                dkn.MuhasebeFisId = mf.Id;


                dbx.SaveChanges();
                islem.Commit();


                //yuvarlama kontrolü

                if (FormMenu.AktifSirket.MuhasebelestirmeAnindaYuvarlamaYapilsin == true)
                {

                    ErpModulMuhasebe erpModulMuhasebe = new ErpModulMuhasebe();

                    bool sonuc1 = erpModulMuhasebe.YuvarlamaDuzelt(mf.Id);

                }


                // The counter moves forward only after a successful commit.
                YeniKayitNumaraArtir(Erp.Modul.Muhasebe, 1);
                sonuc = true;
                return sonuc;
            }
        }


        /// <summary>
        /// Collapses lines that share account, counter account, project, cost center, description,
        /// currency, rate and side into one line with summed amounts. Side is 1 for a debit line,
        /// so debit and credit lines on the same account are never netted. For example, debits of
        /// 100 and 50 on one account become one 150 debit. Lines that differ only in description
        /// stay separate.
        /// </summary>
        public List<MuhasebeFisDetayi> DetaylariBirlestir(List<MuhasebeFisDetayi> kalemler)
        {
            List<MuhasebeFisDetayi> sonuc = new List<MuhasebeFisDetayi>();

            var gruplu = kalemler
    .GroupBy(p => new { p.HesapId, p.KarsiHesapId, p.ProjeKoduId, p.MasrafMerkeziId, p.Aciklama, p.DovizKuru, p.DovizTuru, K = (p.Borc > 0) ? 1 : 0 })
    .Select(g => new
    {
        g.Key.HesapId,
        g.Key.KarsiHesapId,
        g.Key.ProjeKoduId,
        g.Key.Aciklama,
        g.Key.DovizKuru,
        g.Key.DovizTuru,
        g.Key.K,
        g.Key.MasrafMerkeziId,
        Borc = g.Sum(t => t.Borc),
        Alacak = g.Sum(t => t.Alacak),
        DovizTutari = g.Sum(t => t.DovizTutari)
    })
    .ToList();

            // Only the grouped and summed fields are copied into the new lines; other fields of
            // the original lines are not carried over.
            foreach (var item in gruplu)
            {
                MuhasebeFisDetayi mzd = new MuhasebeFisDetayi();
                mzd.Aciklama = item.Aciklama;
                mzd.Alacak = item.Alacak;
                mzd.DovizTutari = item.DovizTutari;
                mzd.DovizKuru = item.DovizKuru;
                mzd.DovizTuru = item.DovizTuru;
                mzd.DovizTutari = item.DovizTutari;
                mzd.Borc = item.Borc;
                mzd.HesapId = item.HesapId;
                mzd.KarsiHesapId = item.KarsiHesapId;
                mzd.MasrafMerkeziId = item.MasrafMerkeziId;
                mzd.ProjeKoduId = item.ProjeKoduId;
                sonuc.Add(mzd);
            }




            return sonuc;

        }


        /// <summary>
        /// Returns false if any line has HesapId of zero or less, or an Id not found in the current
        /// company's chart of accounts, or if debits and credits differ by more than 0.005. It
        /// queries the chart once per line. An empty list passes with a difference of 0.
        /// </summary>
        public bool DetayKontrollerFarkveHesap(List<MuhasebeFisDetayi> detaylar)
        {
            bool sonuc = true;

            decimal borc = 0;
            decimal alacak = 0;


            using (Erp_EntitiyEntities dbx = new Erp_EntitiyEntities())
            {
                foreach (MuhasebeFisDetayi det in detaylar.ToList())
                {

                    if (det.HesapId > 0)
                    {
                        MuhasebeHesapPlani hsp = dbx.MuhasebeHesapPlani.Where(h => h.SirketKodu == FormMenu.SirketNo && h.Id == det.HesapId).FirstOrDefault();
                        if (hsp == null)
                        {
                            sonuc = false;

                        }
                    }
                    else
                    {
                        sonuc = false;
                    }


                    // Each addition sits in its own try, so a failure on one side does not stop
                    // the other side from being summed.
                    try
                    {
                        borc = borc + det.Borc;
                    }
                    catch { }

                    try
                    {
                        alacak = alacak + det.Alacak;
                    }
                    catch { }
                }

                var fark = borc - alacak;

                // The tolerance is inclusive: debit 100.004 against credit 100 gives 0.004 and
                // passes, while 100.006 gives 0.006 and fails.
                if (fark > 0.005m)
                {
                    sonuc = false;
                }
                else if (fark < -0.005m)
                {
                    sonuc = false;
                }

                // sonfark is written on every call, whether or not the check passes.
                sonfark = fark;

            }





            return sonuc;
        }

        /// <summary>
        /// When the timer fires, the form closes and disposes itself, and any exception raised
        /// while doing so is ignored.
        /// </summary>
        private void timerOtoKaydet_Tick(object sender, EventArgs e)
        {
            try
            {
                Close();
                Dispose();
            }
            catch { }
        }

        /// <summary>
        /// Keeps a single MuhasebelestirmeAyar row per company: it loads the existing row or
        /// creates one, copies the checkbox and combo states into it, and saves.
        /// </summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities dbx = new Erp_EntitiyEntities())
            {
                var ayar = dbx.MuhasebelestirmeAyar.Where(a => a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                bool yeni = false;
                // A new settings row is added to the context only when none exists, which avoids a
                // second row for the same company.
                if (ayar == null)
                {
                    yeni = true;
                    ayar = new MuhasebelestirmeAyar();
                    ayar.SirketKodu = FormMenu.SirketNo;
                }

                try
                {
                    ayar.BirebirMuhasebelestir = checkEditBirebir.Checked;
                    ayar.SatirAciklamaAktar = checkEditsatirAciklamalariAktar.Checked;
                    ayar.GenelAciklamaAktar = checkEditGenelAciklamaAktar.Checked;
                    ayar.SifirTutarliSatirlarFiseAktarma = checkEditSifirTutarliSatirlarAktarilmasin.Checked;
                    ayar.BirebirMuhasebelestir = checkEditBirebir.Checked;
                    ayar.BirebirMuhasebelestir = checkEditBirebir.Checked;
                    ayar.FisKalemBirlestir = checkEditKalemBirlesitir.Checked;
                    ayar.EksikMuhasebeKoduGuncelleme = checkEditEksikMuhasebeKoduGuncelleme.Checked;
                }
                catch { }


                try
                {
                    // The combo selections are stored as positions in the list rather than as the
                    // displayed text.
                    ayar.BelgeAciklamaSira1 = comboBoxEditBelgeAciklamaTuru1.SelectedIndex;
                    ayar.BelgeAciklamaSira2 = comboBoxEditBelgeAciklamaTuru2.SelectedIndex;
                    ayar.BelgeAciklamaSira3 = comboBoxEditBelgeAciklamaTuru3.SelectedIndex;
                    ayar.BelgeAciklamaSira4 = comboBoxEditBelgeAciklamaTuru4.SelectedIndex;
                    ayar.BelgeAciklamaSira5 = comboBoxEditBelgeAciklamaTuru5.SelectedIndex;
                }
                catch { }



                // An existing row is tracked by the context, so SaveChanges updates it without
                // needing to be added again.
                if (yeni)
                {
                    dbx.MuhasebelestirmeAyar.Add(ayar);
                }

                dbx.SaveChanges();
                FormMesaj.ShowBox("Ayarlar Kayıt Edildi.", "Başarılı.", 3, FormMesaj.MesajTuru.Ok);
            }
        }

        /// <summary>
        /// Disposes the designer components before the base form, following the usual WinForms
        /// dispose pattern.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
