/*
 * Creates a material slip in two saves. It picks the warehouse, takes the next slip number for the
 * type and advances the series, then saves the header so its generated Id exists. Each input item
 * then becomes a detail line that carries that Id, the slip number, the discounted net and
 * VAT-inclusive totals, and the shared in/out sign. A second save commits the lines before the Id
 * is returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia
{
    // Writes a material slip (MalzemeFisleri with its BelgeDetaylari lines) from simple line items.
    public class ErpModulMalzemeFisi
    {
        /// <summary>
        /// One input line. isk1 to isk4 are percentage discounts applied one after another, and
        /// only isk1 is copied onto the stored line.
        /// </summary>
        public class FaturaKalemiBasit
        {
            public int MalzemeId { get; set; }
            public string Brm { get; set; }
            public int BrmSira { get; set; }
            public decimal Carpan { get; set; }
            public decimal Miktar { get; set; }
            public decimal Fiyat { get; set; }
            public int DovizTuru { get; set; }
            public decimal DovizKuru { get; set; }
            public decimal isk1 { get; set; }
            public decimal isk2 { get; set; }
            public decimal isk3 { get; set; }
            public decimal isk4 { get; set; }
            public decimal KdvOrani { get; set; }
            public int IsTanimId { get; set; }
            public int IsTanimKalemDetayId { get; set; }
            public string SatirAciklama { get; set; }
        }

        // Returns the Id of the saved slip. Slip types 20, 22, 25 and 27 take stock out (-1); the others put it in (+1).
        public int MalzemeFisiKaydet(DateTime tarih, int belgeturu, DateTime sevktarihi, string aciklama, string ozelkod, string belgeno, int ambarid, List<FaturaKalemiBasit> kalemler, string bolumkodu)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // With ambarid 0, the company's lowest-Id warehouse is taken; otherwise only that
                // Id within the company matches. With no match, ambar is null: the header keeps
                // the raw ambarid and the lines get an empty warehouse code.
                MalzemeAmbarlari ambar = erp.MalzemeAmbarlari.Where(a => a.SirketKodu == FormMenu.SirketNo && (ambarid == 0 || a.ID == ambarid)).OrderBy(a => a.ID).FirstOrDefault();
                string no = Erp.YeniKayitNumarasiGetir(Erp.Modul.Malzeme, belgeturu);
                Erp.YeniKayitNumaraArtir(Erp.Modul.Malzeme, belgeturu);
                int giriscikis = (belgeturu == 20 || belgeturu == 22 || belgeturu == 25 || belgeturu == 27) ? -1 : 1;

                MalzemeFisleri fis = new MalzemeFisleri();
                fis.No = no;
                fis.Tarih = tarih;
                fis.SevkTarihi = sevktarihi;
                fis.Turu = (short)belgeturu;
                fis.Aciklama = aciklama;
                fis.Ozelkod = ozelkod;
                fis.BelgeNo = belgeno;
                fis.AmbarId = ambar == null ? ambarid : ambar.ID;
                fis.BolumKodu = bolumkodu;
                fis.SirketKodu = FormMenu.SirketNo;
                fis.Durumu = 0;
                // The header total is gross, quantity times price, before discounts and VAT.
                fis.Tutar = kalemler.Sum(k => k.Miktar * k.Fiyat);
                erp.MalzemeFisleri.Add(fis);
                erp.SaveChanges();

                foreach (FaturaKalemiBasit k in kalemler)
                {
                    decimal brut = k.Miktar * k.Fiyat;
                    // Discounts compound: brut 100 with isk1 10 and isk2 5 gives 100 × 0.90 × 0.95
                    // = 85.50.
                    decimal net = brut * (1 - k.isk1 / 100) * (1 - k.isk2 / 100) * (1 - k.isk3 / 100) * (1 - k.isk4 / 100);
                    BelgeDetaylari bd = new BelgeDetaylari();
                    bd.BelgeId = fis.Id;
                    bd.No = fis.No;
                    bd.Tarih = tarih;
                    bd.Turu = belgeturu;
                    bd.MalzemeId = k.MalzemeId;
                    bd.AmbarKodu = ambar == null ? "" : ambar.AmbarKodu;
                    bd.BolumKodu = bolumkodu;
                    bd.SirketKodu = FormMenu.SirketNo;
                    bd.Brm = k.Brm;
                    bd.BrmSira = k.BrmSira;
                    bd.BrmCarpani = k.Carpan;
                    bd.Miktar = k.Miktar;
                    // Quantity in the base unit: 3 units with Carpan 12 gives 36.
                    bd.AnaMiktari = k.Miktar * k.Carpan;
                    bd.BrmFiyati = k.Fiyat;
                    bd.Brut = brut;
                    bd.Net = net;
                    bd.Isk1 = k.isk1;
                    bd.Kdv = k.KdvOrani;
                    // VAT is added on the net: 85.50 at KdvOrani 20 gives 102.60.
                    bd.GenelTutar = net * (1 + k.KdvOrani / 100);
                    bd.DovizTuru = k.DovizTuru;
                    bd.DovizKuru = k.DovizKuru;
                    bd.IsTanimId = k.IsTanimId;
                    bd.IsTanimKalemDetayId = k.IsTanimKalemDetayId;
                    bd.Aciklama = k.SatirAciklama;
                    bd.GirisCikisKodu = giriscikis;
                    erp.BelgeDetaylari.Add(bd);
                }
                // The lines are committed by this separate save, after the header was already
                // saved above.
                erp.SaveChanges();
                return fis.Id;
            }
        }
    }
}
