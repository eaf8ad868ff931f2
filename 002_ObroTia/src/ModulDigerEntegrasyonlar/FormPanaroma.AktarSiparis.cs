/*
 * Moves ticked Panaroma listing rows into the ERP as received orders and as sales dispatch notes.
 * SeciliBelgeler gathers the ticked rows and groups them by a reference made of the source firm
 * text and the document code, and each group is one document. AktarSiparis hands each group to
 * ErpModuleSiparis.SiparisKaydet, while AktarIrsaliye writes the slip and its detail rows itself.
 * Both run on the worker, open a new context for each document, report progress by document count,
 * and show an uncaught exception through Invoke, which ends the run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormPanaroma
    {
        /// <summary>
        /// The ticked rows of the listing, one row per document line, grouped into documents by
        /// reference (source firm text + document code), the same reference the invoice transfer
        /// stores as the document number.
        /// </summary>
        private List<IGrouping<string, T>> SeciliBelgeler<T>() where T : TelreNex.clsBelgeGeneric
        {
            string kaynak = "";
            // This runs on the worker, so the combo box is read on the UI thread through Invoke.
            // The text is read once and used for every group.
            Invoke(new EmptyDelegate(delegate () { kaynak = comboBoxEditKaynakFirmaSecimi.Text; }));
            List<T> satirlar = new List<T>();
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                bool Aktarilacak = false;
                // A missing cell makes ToString throw, and the empty catch leaves Aktarilacak
                // false, so that row is not taken.
                try { Aktarilacak = Convert.ToBoolean(gridView1.GetRowCellValue(i, "Aktarilacak").ToString()); } catch { }
                T satir = gridView1.GetRow(i) as T;
                // Rows without Belgekod cannot form a reference and are dropped.
                if (Aktarilacak && satir != null && satir.Belgekod != null) satirlar.Add(satir);
            }
            // For example, source text "A" and code 15 give the key "A15". All ticked rows with
            // that code form one document, kept in grid order.
            return satirlar.GroupBy(s => kaynak + s.Belgekod.ToString()).ToList();
        }

        /// <summary>
        /// Saves each ticked order as a received order (Turu 2) of the customer with its Panaroma
        /// code, unless an order with the same reference exists. Every material must be found by
        /// its Panaroma code, otherwise the order is skipped with an error line.
        /// </summary>
        private void AktarSiparis()
        {
            try
            {
                int sayac = 0;
                foreach (var belge in SeciliBelgeler<TelreNex.clsSiparisGeneric>())
                {
                    // The first row stands for the header: customer, salesperson, dates, number
                    // and description all come from it.
                    TelreNex.clsSiparisGeneric bas = belge.First();
                    string referans = belge.Key;
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        // The duplicate check compares BelgeNo with the reference within the
                        // company. The same reference is passed to SiparisKaydet below.
                        if (db.Siparisler.Any(s => s.SirketKodu == FormMenu.SirketNo && s.BelgeNo == referans))
                        {
                            LogEkleNormal(bas.Matbuno + " - Belge Zaten Kayıtlı Aktarılmayacak.");
                            continue;
                        }
                        Cari cari = db.Cariler.Where(c => c.Kodu == bas.MusteriKod && c.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (cari == null)
                        {
                            LogEkleHata(bas.Matbuno + " - Cari Bulunamadı!." + bas.MusteriKod);
                            continue;
                        }
                        // A salesperson code that is not found gives 0, and the order is still
                        // saved.
                        int plasiyerId = db.Plasiyer.Where(p => p.SirketKodu == FormMenu.SirketNo && p.Kodu == bas.Stkod).Select(p => p.PlasiyerId).FirstOrDefault();
                        List<ErpModuleSiparis.SiparisKalemiBasit> kalemler = new List<ErpModuleSiparis.SiparisKalemiBasit>();
                        bool eksik = false;
                        // The loop keeps going after a missing material, so every unknown code of
                        // the document is logged before the document is skipped.
                        foreach (TelreNex.clsSiparisGeneric s in belge)
                        {
                            Malzeme malzeme = db.Malzemeler.Where(a => a.Kodu == s.Urunkod && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (malzeme == null)
                            {
                                LogEkleHata(bas.Matbuno + " - Malzeme Bulunamadı!." + s.Urunkod);
                                eksik = true;
                                continue;
                            }
                            // A missing quantity, price, VAT rate or discount counts as 0, and a
                            // missing unit order or factor counts as 1. Every line is in local
                            // currency at rate 1.
                            kalemler.Add(new ErpModuleSiparis.SiparisKalemiBasit
                            {
                                MalzemeId = malzeme.MalzemeId,
                                SatirAciklama = s.DetayAciklama,
                                Miktar = s.Miktar ?? 0,
                                Brm = s.Urunbirim,
                                BrmSira = s.Birimsira ?? 1,
                                Carpan = s.Cevrim ?? 1,
                                Fiyat = s.Birimfiyat ?? 0,
                                KdvOrani = s.Detaykdvoran ?? 0,
                                DepoKodu = s.DepoKod,
                                isk1 = s.Iskyuzde1 ?? 0,
                                isk2 = s.Iskyuzde2 ?? 0,
                                isk3 = s.Iskyuzde3 ?? 0,
                                isk4 = s.Iskyuzde4 ?? 0,
                                DovizTuru = 1,
                                DovizKuru = 1
                            });
                        }
                        // A document with any missing material, or with no lines, is not saved.
                        // The error lines above are its only trace.
                        if (eksik || kalemler.Count == 0) continue;
                        DateTime tarih = bas.Islemtarihi ?? DateTime.Now;
                        ErpModuleSiparis sip = new ErpModuleSiparis();
                        // Type 2 is the received order. A missing due date falls back to the order
                        // date.
                        int id = sip.SiparisKaydet(tarih, 2, bas.VadeTarihi ?? tarih, referans, bas.Matbuno, bas.Aciklama, cari.CariId, plasiyerId, kalemler, 0);
                        // An id of 0 or less writes no log line at all.
                        if (id > 0)
                        {
                            LogEkleNormal(bas.Matbuno + " - Aktarıldı.");
                        }
                    }
                    // Skipped documents leave through continue before reaching this line, so the
                    // reported count covers only documents that passed every check.
                    backgroundWorker1.ReportProgress(++sayac);
                }
            }
            catch (Exception ex)
            {
                // Any exception stops the whole run. Documents saved before it stay saved, and the
                // remaining ones are not transferred.
                Invoke(new EmptyDelegate(delegate ()
                {
                    FormMesaj.ShowBox(ex.ToString(), FormMesaj.MesajTuru.Hata);
                }));
            }
        }

        /// <summary>
        /// Saves each ticked dispatch note as a sales dispatch note (material slip Turu 18 with its
        /// lines) of the customer with its Panaroma code, in the depot of its first line, unless one
        /// with the same reference was transferred before. Every material must be found by its
        /// Panaroma code, otherwise the note is skipped with an error line.
        /// </summary>
        private void AktarIrsaliye()
        {
            try
            {
                int sayac = 0;
                foreach (var belge in SeciliBelgeler<TelreNex.clsIrsaliyeGeneric>())
                {
                    TelreNex.clsIrsaliyeGeneric bas = belge.First();
                    string referans = belge.Key;
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        // The check uses DisProgramNo, which is set to the same reference further
                        // down.
                        if (db.MalzemeFisleri.Any(f => f.SirketKodu == FormMenu.SirketNo && f.DisProgramNo == referans))
                        {
                            LogEkleNormal(bas.Matbuno + " - Belge Zaten Kayıtlı Aktarılmayacak.");
                            continue;
                        }
                        Cari cari = db.Cariler.Where(c => c.Kodu == bas.MusteriKod && c.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (cari == null)
                        {
                            LogEkleHata(bas.Matbuno + " - Cari Bulunamadı!." + bas.MusteriKod);
                            continue;
                        }
                        // The depot comes from the first line's DepoKod alone. The depots of the
                        // other lines are not read.
                        MalzemeAmbarlari ambar = db.MalzemeAmbarlari.Where(a => a.SirketKodu == FormMenu.SirketNo && a.AmbarKodu == bas.DepoKod).FirstOrDefault();
                        if (ambar == null)
                        {
                            LogEkleHata(bas.Matbuno + " - Ambar (Depo) Bulunamadı!." + bas.DepoKod);
                            continue;
                        }
                        // All materials are looked up, one query per line, before anything is
                        // written. A note with any unknown material therefore writes nothing.
                        var malzemeler = belge.Select(s => new { s, m = db.Malzemeler.Where(a => a.Kodu == s.Urunkod && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault() }).ToList();
                        if (malzemeler.Any(x => x.m == null))
                        {
                            foreach (var x in malzemeler.Where(x => x.m == null)) LogEkleHata(bas.Matbuno + " - Malzeme Bulunamadı!." + x.s.Urunkod);
                            continue;
                        }

                        MalzemeFisleri fis = new MalzemeFisleri();
                        fis.EklemeZamani = DateTime.Now;
                        fis.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                        fis.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                        // The printed number is used when present. Otherwise the next number for
                        // FaturaIrsaliye type 18 is taken, and the counter is advanced only in
                        // that case.
                        fis.No = string.IsNullOrEmpty(bas.Matbuno) ? Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, 18) : bas.Matbuno;
                        if (string.IsNullOrEmpty(bas.Matbuno)) Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, 18);
                        fis.CariId = cari.CariId;
                        fis.Tarih = bas.Islemtarihi ?? DateTime.Now;
                        fis.SevkTarihi = bas.Sevktarihi ?? fis.Tarih;
                        fis.Turu = 18;
                        fis.SirketKodu = FormMenu.SirketNo;
                        fis.BolumKodu = FormMenu.BolumNo;
                        fis.AmbarId = ambar.ID;
                        fis.PlasiyerId = db.Plasiyer.Where(p => p.SirketKodu == FormMenu.SirketNo && p.Kodu == bas.Stkod).Select(p => p.PlasiyerId).FirstOrDefault();
                        fis.DovizTuru = 1;
                        fis.DovizKuru = 1;
                        fis.GizliBelge = false;
                        fis.Aciklama = bas.Aciklama;
                        fis.Ozelkod = "Panaroma";
                        fis.DisProgramNo = referans;
                        fis.DisProgramAktarildi = true;
                        fis.DisProgramAktarimTarihi = DateTime.Now;
                        db.MalzemeFisleri.Add(fis);
                        // The slip is saved first so that fis.Id is assigned. Each detail line
                        // then stores that Id as IrsaliyeId and BelgeId.
                        db.SaveChanges();

                        // Line amounts are summed here and written back to the slip in a second
                        // SaveChanges.
                        decimal brut = 0, isk = 0, kdv = 0;
                        foreach (var x in malzemeler)
                        {
                            TelreNex.clsIrsaliyeGeneric s = x.s;
                            BelgeDetaylari detay = new BelgeDetaylari();
                            detay.MalzemeId = x.m.MalzemeId;
                            detay.Aciklama = s.DetayAciklama;
                            detay.Miktar = s.Miktar ?? 0;
                            detay.BrmCarpani = s.Cevrim ?? 1;
                            // The base quantity applies the unit factor: 3 at factor 12 gives 36.
                            detay.AnaMiktari = detay.Miktar * detay.BrmCarpani;
                            detay.Brm = s.Urunbirim;
                            detay.BrmSira = s.Birimsira ?? 1;
                            detay.BrmFiyati = s.Birimfiyat ?? 0;
                            // The gross amount uses the quantity in the entered unit: 3 × 10.00 =
                            // 30.00.
                            detay.Brut = detay.Miktar * detay.BrmFiyati;
                            detay.Isk1 = s.Iskyuzde1 ?? 0;
                            // Only the first discount is applied: 10% of 30.00 is 3.00, giving a
                            // net of 27.00.
                            detay.Isk1Tutar = detay.Brut * detay.Isk1 / 100;
                            detay.IskTutari = detay.Isk1Tutar;
                            detay.Net = detay.Brut - detay.IskTutari;
                            detay.KdvOran = s.Detaykdvoran ?? 0;
                            // VAT is taken on the net: 27.00 / 100 × 20 = 5.40, so GenelTutar is
                            // 32.40.
                            detay.Kdv = detay.Net / 100 * detay.KdvOran;
                            detay.GenelTutar = detay.Net + detay.Kdv;
                            detay.GirisCikisKodu = -1;
                            detay.AmbarKodu = ambar.AmbarKodu;
                            detay.BolumKodu = fis.BolumKodu;
                            detay.Tarih = fis.Tarih;
                            detay.No = fis.No;
                            detay.GizliBelge = false;
                            detay.IrsaliyeId = fis.Id;
                            detay.BelgeId = fis.Id;
                            detay.DovizTuru = 1;
                            detay.SirketKodu = FormMenu.SirketNo;
                            detay.Turu = fis.Turu;
                            db.BelgeDetaylari.Add(detay);
                            // Brut, IskTutari and Kdv were all assigned just above, so .Value has
                            // a value here.
                            brut += detay.Brut.Value;
                            isk += detay.IskTutari.Value;
                            kdv += detay.Kdv.Value;
                        }
                        fis.Brut = brut;
                        fis.Isk = isk;
                        // The slip totals follow the line sums. With the single line above, they
                        // are Brut 30.00, Isk 3.00, Net 27.00, Kdv 5.40 and GenelToplam 32.40.
                        fis.Net = brut - isk;
                        fis.Kdv = kdv;
                        fis.GenelToplam = brut - isk + kdv;
                        db.SaveChanges();
                        LogEkleNormal(bas.Matbuno + " - Aktarıldı.");
                    }
                    backgroundWorker1.ReportProgress(++sayac);
                }
            }
            catch (Exception ex)
            {
                Invoke(new EmptyDelegate(delegate ()
                {
                    FormMesaj.ShowBox(ex.ToString(), FormMesaj.MesajTuru.Hata);
                }));
            }
        }
    }
}
