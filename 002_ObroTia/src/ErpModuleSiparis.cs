/*
 * Builds and saves an order from a list of simple line items through one Entity Framework context.
 * The header is added and saved first, so each detail line can copy its SiparisId. Each line's
 * gross, compounded discounts, net and VAT are then computed, and a running sum is written back
 * onto the header. A second SaveChanges stores the lines and the totals together. Company, branch
 * and user come from FormMenu's static state, and an order number is drawn from Erp's counter only
 * when none is passed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia
{
    /// <summary>Writes an order (Siparisler with its SiparisDetaylari lines) from simple line items.</summary>
    internal class ErpModuleSiparis
    {
        /// <summary>Order line handed to SiparisKaydet.</summary>
        public class SiparisKalemiBasit
        {
            public int MalzemeId { get; set; }
            public string SatirAciklama { get; set; }
            public decimal Miktar { get; set; }
            public string Brm { get; set; }
            public int BrmSira { get; set; }
            public decimal Carpan { get; set; }
            public decimal Fiyat { get; set; }
            public decimal KdvOrani { get; set; }
            public string DepoKodu { get; set; }
            public decimal isk1 { get; set; }
            public decimal isk2 { get; set; }
            public decimal isk3 { get; set; }
            public decimal isk4 { get; set; }
            /// <summary>
            /// Int here, while the header and detail columns are short. SiparisKaydet casts it on
            /// both writes.
            /// </summary>
            public int DovizTuru { get; set; }
            public decimal DovizKuru { get; set; }
            public int IsTanimId { get; set; }
            public int IsTanimKalemDetayId { get; set; }
        }

        /// <summary>
        /// Saves the order header and its lines and returns the new SiparisId. Turu 2 (received
        /// order) lines go out of stock (-1), Turu 1 (given order) lines come in (+1). If No is
        /// empty the next order number of that type is drawn. Discounts compound line by line.
        /// </summary>
        public int SiparisKaydet(DateTime Tarih, int Turu, DateTime Vade, string BelgeNo, string No, string GenelAciklama, int CariId, int PlasiyerId, List<SiparisKalemiBasit> kalemler, int SubeId)
        {
            // Nothing in this method catches exceptions or opens an explicit transaction. If the
            // second SaveChanges fails, the header saved by the first one stays, with no lines and
            // no totals.
            using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
            {
                Siparisler siparis = new Siparisler();
                siparis.SirketKodu = FormMenu.SirketNo;
                siparis.BolumKodu = FormMenu.BolumNo;
                siparis.Turu = (short)Turu;
                siparis.Tarih = Tarih;
                siparis.Vade = Vade;
                siparis.BelgeNo = BelgeNo;
                if (string.IsNullOrEmpty(No))
                {
                    // The number is read first and the counter is advanced afterwards. A
                    // caller-supplied No leaves the counter untouched.
                    siparis.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Siparis, Turu);
                    Erp.YeniKayitNumaraArtir(Erp.Modul.Siparis, Turu);
                }
                else
                {
                    siparis.No = No;
                }
                siparis.Aciklama = GenelAciklama;
                siparis.CariId = CariId;
                siparis.CariSubeId = SubeId;
                siparis.PlasiyerId = PlasiyerId;
                // The header's currency and rate come from the first line only. An empty list
                // gives currency 1 and rate 1, and the header is still saved with zero totals.
                siparis.DovizTuru = (short)(kalemler.Count > 0 ? kalemler[0].DovizTuru : 1);
                siparis.DovizKuru = kalemler.Count > 0 ? kalemler[0].DovizKuru : 1;
                siparis.Durumu = 0;
                siparis.GerceklesmeDurumu = 0;
                siparis.EklemeZamani = DateTime.Now;
                siparis.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                siparis.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                entity.Siparisler.Add(siparis);
                // This save must come before the loop because every detail line copies
                // siparis.SiparisId.
                entity.SaveChanges();

                decimal toplamNet = 0, toplamKdv = 0, toplamBrut = 0;
                foreach (SiparisKalemiBasit kalem in kalemler)
                {
                    // Each discount applies to what the previous ones left. Price 100 times
                    // quantity 10 gives brut 1000. isk1 10 takes 100, then isk2 5 takes 45 of the
                    // remaining 900. With isk3 and isk4 at zero, net is 855, and VAT at 20 gives
                    // 171.
                    decimal brut = kalem.Fiyat * kalem.Miktar;
                    decimal isk1Tutar = brut * kalem.isk1 / 100;
                    decimal isk2Tutar = (brut - isk1Tutar) * kalem.isk2 / 100;
                    decimal isk3Tutar = (brut - isk1Tutar - isk2Tutar) * kalem.isk3 / 100;
                    decimal isk4Tutar = (brut - isk1Tutar - isk2Tutar - isk3Tutar) * kalem.isk4 / 100;
                    decimal net = brut - isk1Tutar - isk2Tutar - isk3Tutar - isk4Tutar;
                    decimal kdv = net * kalem.KdvOrani / 100;

                    SiparisDetaylari detay = new SiparisDetaylari();
                    detay.SiparisId = siparis.SiparisId;
                    detay.SirketKodu = siparis.SirketKodu;
                    detay.BolumKodu = siparis.BolumKodu;
                    detay.Turu = siparis.Turu;
                    detay.No = siparis.No;
                    detay.Tarih = Tarih;
                    detay.MalzemeId = kalem.MalzemeId;
                    detay.Aciklama = kalem.SatirAciklama;
                    detay.AmbarKodu = kalem.DepoKodu;
                    detay.Brm = kalem.Brm;
                    detay.BrmSira = kalem.BrmSira;
                    detay.BrmCarpani = kalem.Carpan;
                    detay.Miktar = kalem.Miktar;
                    // AnaMiktari is the quantity in base units. For example, 5 units with Carpan
                    // 12 give 60.
                    detay.AnaMiktari = kalem.Miktar * kalem.Carpan;
                    detay.GerceklesenMiktar = 0;
                    detay.GerceklesenAnaMiktar = 0;
                    detay.GirisCikisKodu = (short)(Turu == 2 ? -1 : 1);
                    detay.BrmFiyati = kalem.Fiyat;
                    detay.DovizTuru = (short)kalem.DovizTuru;
                    detay.DovizKuru = kalem.DovizKuru;
                    // A zero rate keeps the local price instead of dividing by zero. Price 100 at
                    // rate 25 gives 4.
                    detay.DovizBirimFiyat = kalem.DovizKuru == 0 ? kalem.Fiyat : kalem.Fiyat / kalem.DovizKuru;
                    detay.Brut = brut;
                    detay.Isk1 = kalem.isk1;
                    detay.Isk1Tutar = isk1Tutar;
                    detay.Isk2 = kalem.isk2;
                    detay.Isk2Tutar = isk2Tutar;
                    detay.Isk3 = kalem.isk3;
                    detay.Isk3Tutar = isk3Tutar;
                    detay.Isk4 = kalem.isk4;
                    detay.Isk4Tutar = isk4Tutar;
                    detay.IskTutari = isk1Tutar + isk2Tutar + isk3Tutar + isk4Tutar;
                    detay.Net = net;
                    detay.KdvOran = kalem.KdvOrani;
                    detay.Kdv = kdv;
                    detay.GenelTutar = net + kdv;
                    // This uses the same zero-rate guard as DovizBirimFiyat, applied to the line's
                    // net plus VAT.
                    detay.DovizGenelTutar = kalem.DovizKuru == 0 ? net + kdv : (net + kdv) / kalem.DovizKuru;
                    detay.Masraf = 0;
                    detay.IsTanimId = kalem.IsTanimId;
                    detay.PlasiyerId = PlasiyerId;
                    detay.KayitTarihi = DateTime.Now;
                    entity.SiparisDetaylari.Add(detay);

                    toplamBrut += brut;
                    toplamNet += net;
                    toplamKdv += kdv;
                }

                siparis.Brut = toplamBrut;
                // The discount total is taken as brut minus net, which equals the sum of the four
                // discount amounts over all lines.
                siparis.Isk = toplamBrut - toplamNet;
                siparis.Net = toplamNet;
                siparis.Kdv = toplamKdv;
                siparis.GenelToplam = toplamNet + toplamKdv;
                // The header divides only when the rate is above zero, while the lines divide on
                // any non-zero rate.
                siparis.DovizGenelToplam = siparis.DovizKuru > 0 ? siparis.GenelToplam / siparis.DovizKuru : siparis.GenelToplam;
                entity.SaveChanges();
                // SiparisId is returned after the second save succeeds. Any failure instead
                // propagates to the caller.
                return siparis.SiparisId;
            }
        }
    }
}
