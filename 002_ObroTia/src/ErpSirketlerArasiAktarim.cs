using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Reflection;
using ErpEntityLibrary;

namespace ObroTia
{
    /// <summary>
    /// Copies a document (delivery note, accounting voucher, retail receipt, cash or credit card
    /// voucher) into another company. With AyniVeritabani the copy goes into the company of the
    /// same database named by the VeriAktarimSirketleri row; otherwise it goes into the central
    /// (target) database under that company code. Each method returns the new document's id, or 0
    /// when nothing was copied.
    /// </summary>
    public class ErpSirketlerArasiAktarim
    {
        /// <summary>
        /// Delivery note (MalzemeFisleri with its BelgeDetaylari lines). TasiyiciAktar carries the
        /// carrier, driver and plate fields over. CaprazAktar books the note on the other side:
        /// a sales note becomes a purchase note (and the other way round) with the stock direction
        /// of the lines reversed.
        /// </summary>
        public int IrsaliyeAktar(int MalzemeFisId, int VeriAktarimSirketId, bool AyniVeritabani, bool TasiyiciAktar, bool CaprazAktar)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                string hedefSirket = HedefSirketKodu(db, VeriAktarimSirketId);
                MalzemeFisleri fis = db.MalzemeFisleri.Where(f => f.Id == MalzemeFisId).FirstOrDefault();
                if (hedefSirket == null || fis == null)
                    return 0;
                int kaynakTuru = fis.Turu ?? 0;
                int hedefTuru = kaynakTuru;
                if (CaprazAktar)
                {
                    if (kaynakTuru == (int)Erp.TeklifTipi.SatisIrsaliyesi) hedefTuru = (int)Erp.TeklifTipi.AlimIrsaliyesi;
                    else if (kaynakTuru == (int)Erp.TeklifTipi.AlimIrsaliyesi) hedefTuru = (int)Erp.TeklifTipi.SatisIrsaliyesi;
                }
                List<BelgeDetaylari> satirlar = db.BelgeDetaylari.Where(d => d.BelgeId == fis.Id && d.Turu == kaynakTuru).ToList();

                Action<object> baslikDuzelt = yeni =>
                {
                    Ayarla(yeni, "Turu", (int?)hedefTuru);
                    if (!TasiyiciAktar)
                    {
                        foreach (string alan in new[] { "TasiyiciAdi", "TasiyiciPlaka", "TasiyiciVkno", "SoforAdi", "DorsePlaka" })
                            Ayarla(yeni, alan, null);
                        Ayarla(yeni, "TasiyiciFirmaId", null);
                    }
                };
                Action<object> satirDuzelt = yeni =>
                {
                    Ayarla(yeni, "Turu", (int?)hedefTuru);
                    if (CaprazAktar)
                    {
                        int? gc = (int?)Oku(yeni, "GirisCikisKodu");
                        if (gc != null) Ayarla(yeni, "GirisCikisKodu", (int?)(-gc.Value));
                    }
                };
                int yeniId = Aktar(db, AyniVeritabani, hedefSirket, fis, "Id", baslikDuzelt, satirlar, "BelgeId", satirDuzelt);
                if (yeniId > 0)
                    AktarildiIsaretle(db, fis, VeriAktarimSirketId);
                return yeniId;
            }
        }

        /// <summary>Accounting voucher (MuhasebeFisleri with its MuhasebeFisDetaylari lines).</summary>
        public int MuhasebeFisiAktar(int MuhasebeFisId, int VeriAktarimSirketId, bool AyniVeritabani)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                string hedefSirket = HedefSirketKodu(db, VeriAktarimSirketId);
                MuhasebeFisleri fis = db.MuhasebeFisleri.Where(f => f.Id == MuhasebeFisId).FirstOrDefault();
                if (hedefSirket == null || fis == null)
                    return 0;
                List<MuhasebeFisDetaylari> satirlar = db.MuhasebeFisDetaylari.Where(d => d.FisId == fis.Id).ToList();
                Action<object> satirDuzelt = yeni =>
                {
                    // In the same database the account is looked up by its code in the target company.
                    if (AyniVeritabani)
                    {
                        int? hesapId = (int?)Oku(yeni, "HesapId");
                        if (hesapId != null)
                        {
                            string kod = db.MuhasebeHesapPlani.Where(h => h.Id == hesapId).Select(h => h.Kod).FirstOrDefault();
                            int hedefHesap = db.MuhasebeHesapPlani.Where(h => h.Kod == kod && h.SirketKodu == hedefSirket).Select(h => h.Id).FirstOrDefault();
                            if (hedefHesap > 0) Ayarla(yeni, "HesapId", (int?)hedefHesap);
                        }
                    }
                };
                int yeniId = Aktar(db, AyniVeritabani, hedefSirket, fis, "Id", null, satirlar, "FisId", satirDuzelt);
                if (yeniId > 0)
                    AktarildiIsaretle(db, fis, VeriAktarimSirketId);
                return yeniId;
            }
        }

        /// <summary>Retail receipt (Belgeler with its BelgeDetaylari lines).</summary>
        public int PerakendeFisAktar(int BelgeId, int VeriAktarimSirketId, bool AyniVeritabani)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                string hedefSirket = HedefSirketKodu(db, VeriAktarimSirketId);
                Belgeler belge = db.Belgeler.Where(b => b.BelgeId == BelgeId).FirstOrDefault();
                if (hedefSirket == null || belge == null)
                    return 0;
                List<BelgeDetaylari> satirlar = db.BelgeDetaylari.Where(d => d.BelgeId == belge.BelgeId && d.Turu == belge.Turu).ToList();
                int yeniId = Aktar(db, AyniVeritabani, hedefSirket, belge, "BelgeId", null, satirlar, "BelgeId", null);
                if (yeniId > 0)
                    AktarildiIsaretle(db, belge, VeriAktarimSirketId);
                return yeniId;
            }
        }

        /// <summary>
        /// Cash voucher (KasaFisleri with its current-account movement). HedefKasaId above zero
        /// puts the copy on that cash register; 0 keeps the register of the source.
        /// </summary>
        public int KasaFisAktar(int KasaFisId, int VeriAktarimSirketId, bool AyniVeritabani, int HedefKasaId)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                string hedefSirket = HedefSirketKodu(db, VeriAktarimSirketId);
                KasaFisi fis = db.KasaFisleri.Where(f => f.ID == KasaFisId).FirstOrDefault();
                if (hedefSirket == null || fis == null)
                    return 0;
                int modul = (int)Erp.CariHareketFisTur.KasaFis;
                List<CariHareketleri> satirlar = db.CariHareketleri.Where(h => h.HareketBelgeId == fis.ID && h.HareketModul == modul).ToList();
                Action<object> baslikDuzelt = yeni =>
                {
                    if (HedefKasaId > 0) Ayarla(yeni, "KasaId", (int?)HedefKasaId);
                };
                int yeniId = Aktar(db, AyniVeritabani, hedefSirket, fis, "ID", baslikDuzelt, satirlar, "HareketBelgeId", null);
                if (yeniId > 0)
                    AktarildiIsaretle(db, fis, VeriAktarimSirketId);
                return yeniId;
            }
        }

        /// <summary>
        /// Credit card voucher (CariHareketFisleri with its current-account movements).
        /// HedefPosId above zero puts the movements on that POS; 0 keeps the source's.
        /// </summary>
        public int KKartFisAktar(int CariHareketFisId, int VeriAktarimSirketId, bool AyniVeritabani, int HedefPosId)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                string hedefSirket = HedefSirketKodu(db, VeriAktarimSirketId);
                CariHareketFisleri fis = db.CariHareketFisleri.Where(f => f.ID == CariHareketFisId).FirstOrDefault();
                if (hedefSirket == null || fis == null)
                    return 0;
                int modul = (int)Erp.Moduller.CariHesap;
                List<CariHareketleri> satirlar = db.CariHareketleri.Where(h => h.HareketBelgeId == fis.ID && h.HareketModul == modul).ToList();
                Action<object> satirDuzelt = yeni =>
                {
                    if (HedefPosId > 0) Ayarla(yeni, "PosId", (int?)HedefPosId);
                };
                int yeniId = Aktar(db, AyniVeritabani, hedefSirket, fis, "ID", null, satirlar, "HareketBelgeId", satirDuzelt);
                if (yeniId > 0)
                    AktarildiIsaretle(db, fis, VeriAktarimSirketId);
                return yeniId;
            }
        }

        private static string HedefSirketKodu(Erp_EntitiyEntities db, int VeriAktarimSirketId)
        {
            VeriAktarimSirketleri sirket = db.VeriAktarimSirketleri.Where(s => s.Id == VeriAktarimSirketId).FirstOrDefault();
            return sirket == null ? null : sirket.SirketKodu;
        }

        private static void AktarildiIsaretle(Erp_EntitiyEntities db, object kaynak, int VeriAktarimSirketId)
        {
            Ayarla(kaynak, "SirketAktarildi", (bool?)true);
            string sirketAdi = db.VeriAktarimSirketleri.Where(s => s.Id == VeriAktarimSirketId).Select(s => s.SirketAdi).FirstOrDefault();
            Ayarla(kaynak, "SonAktarilanSirket", sirketAdi);
            db.SaveChanges();
        }

        /// <summary>
        /// Writes the header and its lines into the chosen database: header first (to get its new
        /// key), then the lines pointing to it. Returns the new header key.
        /// </summary>
        private static int Aktar(Erp_EntitiyEntities db, bool AyniVeritabani, string hedefSirket,
            object baslik, string baslikAnahtar, Action<object> baslikDuzelt,
            IEnumerable<object> satirlar, string satirBagAlani, Action<object> satirDuzelt)
        {
            DbContext hedef = AyniVeritabani ? (DbContext)db : new ErpEntityLibraryCopyTarget.Erp_EntitiyEntitiesTarget();
            try
            {
                object yeniBaslik = Kopya(baslik, HedefTip(hedef, baslik.GetType(), AyniVeritabani), baslikAnahtar);
                Ayarla(yeniBaslik, "SirketKodu", hedefSirket);
                Ayarla(yeniBaslik, "SirketAktarildi", null);
                Ayarla(yeniBaslik, "MuhasebeFisId", null);
                Ayarla(yeniBaslik, "Muhasebelesti", null);
                if (AyniVeritabani) KodlariEsle(db, yeniBaslik, hedefSirket);
                baslikDuzelt?.Invoke(yeniBaslik);
                hedef.Set(yeniBaslik.GetType()).Add(yeniBaslik);
                hedef.SaveChanges();
                int yeniId = Convert.ToInt32(Oku(yeniBaslik, baslikAnahtar));

                foreach (object satir in satirlar)
                {
                    PropertyInfo anahtar = satir.GetType().GetProperty("ID") ?? satir.GetType().GetProperty("Id");
                    object yeniSatir = Kopya(satir, HedefTip(hedef, satir.GetType(), AyniVeritabani), anahtar.Name);
                    Ayarla(yeniSatir, satirBagAlani, (int?)yeniId);
                    Ayarla(yeniSatir, "SirketKodu", hedefSirket);
                    if (AyniVeritabani) KodlariEsle(db, yeniSatir, hedefSirket);
                    satirDuzelt?.Invoke(yeniSatir);
                    hedef.Set(yeniSatir.GetType()).Add(yeniSatir);
                }
                hedef.SaveChanges();
                return yeniId;
            }
            finally
            {
                if (!AyniVeritabani) hedef.Dispose();
            }
        }

        // The target database names its entity types after the sets, so the type is found through
        // the set of the same name.
        private static Type HedefTip(DbContext hedef, Type kaynakTip, bool AyniVeritabani)
        {
            if (AyniVeritabani) return kaynakTip;
            PropertyInfo kaynakSet = typeof(Erp_EntitiyEntities).GetProperties()
                .First(s => s.PropertyType.IsGenericType && s.PropertyType.GetGenericArguments()[0] == kaynakTip);
            return hedef.GetType().GetProperty(kaynakSet.Name).PropertyType.GetGenericArguments()[0];
        }

        // Copies every simple value (numbers, text, dates, bytes) with the same name, except the key.
        private static object Kopya(object kaynak, Type hedefTip, string anahtar)
        {
            object yeni = Activator.CreateInstance(hedefTip);
            foreach (PropertyInfo p in kaynak.GetType().GetProperties())
            {
                if (p.Name == anahtar || !Basit(p.PropertyType)) continue;
                PropertyInfo h = hedefTip.GetProperty(p.Name);
                if (h == null || !h.CanWrite || h.PropertyType != p.PropertyType) continue;
                h.SetValue(yeni, p.GetValue(kaynak));
            }
            return yeni;
        }

        private static bool Basit(Type t)
        {
            Type u = Nullable.GetUnderlyingType(t) ?? t;
            return u.IsPrimitive || u.IsEnum || u == typeof(string) || u == typeof(decimal) || u == typeof(DateTime) || u == typeof(byte[]) || u == typeof(Guid);
        }

        /// <summary>
        /// Inside one database the item, account and warehouse ids belong to the source company;
        /// they are replaced by the target company's records with the same code, where one exists.
        /// </summary>
        private static void KodlariEsle(Erp_EntitiyEntities db, object kayit, string hedefSirket)
        {
            int? malzemeId = Oku(kayit, "MalzemeId") as int?;
            if (malzemeId != null)
            {
                string kod = db.Malzemeler.Where(m => m.MalzemeId == malzemeId).Select(m => m.Kodu).FirstOrDefault();
                int yeni = db.Malzemeler.Where(m => m.Kodu == kod && m.SirketKodu == hedefSirket).Select(m => m.MalzemeId).FirstOrDefault();
                if (yeni > 0) Ayarla(kayit, "MalzemeId", (int?)yeni);
            }
            foreach (string alan in new[] { "CariId", "CariHesapId" })
            {
                object deger = Oku(kayit, alan);
                if (deger == null) continue;
                int cariId = Convert.ToInt32(deger);
                string kod = db.Cariler.Where(c => c.CariId == cariId).Select(c => c.Kodu).FirstOrDefault();
                int yeni = db.Cariler.Where(c => c.Kodu == kod && c.SirketKodu == hedefSirket).Select(c => c.CariId).FirstOrDefault();
                if (yeni > 0) Ayarla(kayit, alan, kayit.GetType().GetProperty(alan).PropertyType == typeof(int) ? (object)yeni : (int?)yeni);
            }
            int? ambarId = Oku(kayit, "AmbarId") as int?;
            if (ambarId != null)
            {
                string kod = db.MalzemeAmbarlari.Where(a => a.ID == ambarId).Select(a => a.AmbarKodu).FirstOrDefault();
                int yeni = db.MalzemeAmbarlari.Where(a => a.AmbarKodu == kod && a.SirketKodu == hedefSirket).Select(a => a.ID).FirstOrDefault();
                if (yeni > 0) Ayarla(kayit, "AmbarId", (int?)yeni);
            }
        }

        private static object Oku(object kayit, string alan)
        {
            PropertyInfo p = kayit.GetType().GetProperty(alan);
            return p == null ? null : p.GetValue(kayit);
        }

        private static void Ayarla(object kayit, string alan, object deger)
        {
            PropertyInfo p = kayit.GetType().GetProperty(alan);
            if (p != null && p.CanWrite) p.SetValue(kayit, deger);
        }
    }
}
