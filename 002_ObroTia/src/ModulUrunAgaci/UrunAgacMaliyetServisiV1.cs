/*
 * Computes the cost of one product tree from its detail lines, its operations and any nested
 * sub-trees, and returns it as a header with report rows. MaliyetGoster walks the tree's lines:
 * raw materials are priced through MaliyetGetir and MaliyetGetirAlt, service lines from their
 * priced cost or service price, and sub-trees through the recursive AltAgacMaliyetiGetir, while
 * MaliyetHesaplaOperasyonu and MalzemeBasitMaliyetHesaplaOperasyonu add minute-based operation
 * costs. The row-building methods append Kalem rows to the shared raporsonuc field, which
 * MaliyetGoster creates afresh on each call, so they need it to be set first or they throw. The
 * header totals are summed only from rows flagged MaliyetEtken, so a cost already included in
 * another row is not counted twice. On request the unit cost is written back to the tree with a
 * history record, and the rows are shown in a print-design form.
 */
using System;
using System.Collections.Generic;

using System.Data;

using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;


using System.Data.Entity;
using Kutuphanem;
namespace ObroTia.ModulUrunAgaci
{
    /// <summary>
    /// A second MaliyetGoster call replaces raporsonuc, so the rows of an earlier run are kept only
    /// by whoever holds the object that run returned.
    /// </summary>
    public class UrunAgacMaliyetServisiV1
    {
        /// <summary>
        /// Looked up by form name when the service is constructed and used as the MDI parent of the
        /// report form; it is null if no form of that name is open at that moment.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        /// <summary>
        /// Header and rows of one costing report; the header totals are sums over the rows whose
        /// MaliyetEtken is true.
        /// </summary>
        public class MaliyetResult
        {
            /// <summary>
            /// The list is created here because the helper methods append to RaporDetay without a
            /// null check.
            /// </summary>
            public MaliyetResult()
            {
                RaporDetay = new List<Kalem>();
            }



            public string UrunAgacNo { get; set; }
            public string UrunAgacAdi { get; set; }
            public string UrunAgacAciklama { get; set; }
            public DateTime UrunAgacTarihi { get; set; }



            public string UretilecekMalzemeKodu { get; set; }
            public string UretilecekMalzemeAdi { get; set; }
            public decimal UretilecekMiktar { get; set; }
            public string UretilecekBrm { get; set; }


            /// <summary>
            /// Split of ToplamMaliyet into a material part and an operation part, each summed from
            /// the matching column of the counting rows.
            /// </summary>
            public decimal ToplamMaliyetMalzeme { get; set; }
            public decimal ToplamMaliyetOperasyon { get; set; }

            public decimal ToplamMaliyet { get; set; }

            /// <summary>
            /// ToplamMaliyet divided by UretilecekMiktar; it stays 0 when that division throws.
            /// </summary>
            public decimal BirimMaliyeti { get; set; }
            public decimal BirimMaliyetiDovizliUsd { get; set; }
            public decimal BirimMaliyetiDovizliEur { get; set; }
            /// <summary>
            /// Rates read during the run; 0 when the lookup failed, and then every currency figure
            /// that divides by that rate stays 0.
            /// </summary>
            public decimal UsdKuru { get; set; }
            public decimal EurKuru { get; set; }
            /// <summary>
            /// Rows in the order they were produced: the tree's own operation rows first, then each
            /// line, with a sub-tree line's part rows placed before the line's own row.
            /// </summary>
            public List<Kalem> RaporDetay { get; set; }
        }


        /// <summary>
        /// One report row: a tree line, a sub-tree summary, a recipe line or an operation, told
        /// apart by KalemTuru.
        /// </summary>
        public class Kalem
        {
            public string KalemTuru { get; set; }

            public string Kod { get; set; }
            public string Aciklama { get; set; }
            public decimal Miktar { get; set; }
            public string Brm { get; set; }
            /// <summary>
            /// ToplamMaliyet divided by Miktar; a zero Miktar leaves the earlier value, usually 0.
            /// </summary>
            public decimal BrmMaliyet { get; set; }

            /// <summary>
            /// True when ToplamMaliyet counts in the report totals. Rows whose cost already sits
            /// inside another row, such as recipe lines, material operations and sub-tree
            /// summaries, are false.
            /// </summary>
            public bool MaliyetEtken { get; set; }




            /// <summary>
            /// In the base currency; the USD and EUR fields below are this amount divided by the
            /// run's rates.
            /// </summary>
            public decimal ToplamMaliyet { get; set; }
            public decimal ToplamMaliyetUsd { get; set; }
            public decimal ToplamMaliyetEur { get; set; }


            /// <summary>
            /// A raw-material row puts its whole cost in ToplamMaliyetMalzeme and a service or
            /// operation row in ToplamMaliyetOperasyon; the other column stays 0.
            /// </summary>
            public decimal ToplamMaliyetMalzeme { get; set; }
            public decimal ToplamMaliyetOperasyon { get; set; }
            /// <summary>
            /// Name of the tree the row belongs to, or a fixed label for recipe and
            /// material-operation rows.
            /// </summary>
            public string AnaAgacAdi { get; set; }
        }


        /// <summary>
        /// Created by MaliyetGoster; the other row-building methods append to it and throw while it
        /// is still null.
        /// </summary>
        public MaliyetResult raporsonuc;

        public decimal AlKalemlerMaliyeti;
        /// <summary>
        /// Costs tree id with method code MaliyetTuru (see MaliyetTuruGetir for the codes 1 to 5).
        /// MaliyetGuncelle writes the unit cost and a history row back, and RaporGoster opens the
        /// report form.
        /// </summary>
        public MaliyetResult MaliyetGoster(int id, int MaliyetTuru, bool MaliyetGuncelle, bool RaporGoster)
        {
            AlKalemlerMaliyeti = 0;
            // A fresh result on each call, so rows from an earlier run never reach this one.
            raporsonuc = new MaliyetResult();
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // For an id of 0 or less nothing is read and the empty result is returned.
                if (id > 0)
                {

                    // Loaded without an Aktif filter, so an inactive tree is still costed, but
                    // MaliyetHesaplaOperasyonu then adds no operation rows for it.
                    var agac = (from p in erp.UrunAgaclari where p.Id == id select p).FirstOrDefault();


                    // Main material of the tree, used only for the header's code and name.
                    var aktifkalemmalze = (from u in erp.Malzemeler where u.MalzemeId == agac.AnaMalzemeId select u).FirstOrDefault();



                    // Deferred query, run when the loop enumerates it: each line is read together
                    // with the Turu of its material, which picks the costing branch below.
                    var secilendetaylar = (from det in erp.UrunAgaciDetaylari where det.AgacId == agac.Id select det).Select(det => new
                    {
                        Id = det.Id,
                        MalzemeId = det.MalzemeId,
                        BrutMiktar = det.BrutMiktar,
                        NetMiktar = det.NetMiktar,
                        BrmCarpan = det.BrmCarpan,
                        HizmetFiyat = det.HizmetFiyat,
                        HizmetKalemi = det.HizmetKalemi,
                        Brm = det.Brm,
                        MalzemeTuru = erp.Malzemeler.Where(m => m.MalzemeId == det.MalzemeId).FirstOrDefault().Turu

                    });


                    // Running sums; after the loop all three are overwritten from the flagged
                    // rows, and those values feed the header and the stored cost.
                    decimal malzemenn = 0;
                    decimal malzemenn2 = 0;
                    decimal malzemenn3 = 0;
                    // A failed rate lookup leaves the rate at 0; later divisions by it throw and
                    // are caught, leaving the currency amounts at 0.
                    decimal UsdKuruSimdi = 0;
                    try
                    {
                        UsdKuruSimdi = Erp.KurAlisGetir(DateTime.Now, 2, (short)10);
                    }
                    catch { }

                    decimal eurkurusimdi = 0;
                    try
                    {
                        eurkurusimdi = Erp.KurAlisGetir(DateTime.Now, 3, (short)10);
                    }
                    catch { }

                    decimal UretilecekMiktarDegeri = 0;

                    try
                    {
                        // Appends the tree's own operation rows, flagged to count, for the tree's
                        // Miktar; those rows reach the totals. A null Miktar throws before the
                        // call, so no operation rows are added.
                        UretilecekMiktarDegeri = MaliyetHesaplaOperasyonu(agac.Id, MaliyetTuru, UsdKuruSimdi, agac.Miktar.Value, eurkurusimdi) * agac.BirimCarpan.Value;
                    }
                    catch { }



                    // Each detail line becomes one row; a sub-tree line also appends its parts'
                    // rows before its own.
                    foreach (var malzeme in secilendetaylar)
                    {
                        // Material type codes that mark a line as one that may have its own tree;
                        // they are compared with the Turu read in the query above.
                        short MalzemeTuruBasitRecete = 2;
                        short MalzemeTuruBasitReceteYridanBasla = 3;
                        short MalzemeTuruAltOperasyon = 10;


                        Kalem isdetayi = new Kalem();

                        // Default label; only service lines keep it, as the other branches
                        // overwrite it.
                        isdetayi.KalemTuru = "Ağaç Detayı";



                        // A missing material makes the property reads below throw outside any try,
                        // which ends the whole call.
                        var aktifkalemmalzee = (from u in erp.Malzemeler where u.MalzemeId == malzeme.MalzemeId select u).FirstOrDefault();
                        isdetayi.Kod = aktifkalemmalzee.Kodu;
                        isdetayi.Aciklama = aktifkalemmalzee.Adi;

                        isdetayi.Miktar = malzeme.BrutMiktar.Value;
                        isdetayi.AnaAgacAdi = agac.Adi;
                        isdetayi.Brm = malzeme.Brm;



                        decimal siratoplammaliyet = 0;

                        // Service line: priced through MaliyetGetir, with a null BrmCarpan counted
                        // as 1; a result of 0 or less falls back to HizmetFiyat × BrutMiktar.
                        if (malzeme.HizmetKalemi == true)
                        {
                            try
                            {
                                var malzemeagaci = MaliyetGetir(MaliyetTuru, malzeme.MalzemeId.Value, malzeme.BrutMiktar.Value, malzeme.BrmCarpan == null ? 1 : malzeme.BrmCarpan.Value, UsdKuruSimdi, eurkurusimdi);

                                if (malzemeagaci > 0)
                                {
                                    siratoplammaliyet = malzemeagaci;

                                }
                                else
                                {
                                    // Example: HizmetFiyat 25 and BrutMiktar 4 give 100, and a
                                    // unit cost of 25 on the next line.
                                    siratoplammaliyet = malzeme.HizmetFiyat.Value * malzeme.BrutMiktar.Value;
                                }

                                // A zero BrutMiktar throws here and the catch skips the remaining
                                // assignments, so MaliyetEtken stays false and the line is left
                                // out of the totals, though its cost still reaches ToplamMaliyet
                                // below.
                                isdetayi.BrmMaliyet = siratoplammaliyet / malzeme.BrutMiktar.Value;
                                isdetayi.ToplamMaliyet = siratoplammaliyet;
                                isdetayi.MaliyetEtken = true;
                                isdetayi.ToplamMaliyetOperasyon = siratoplammaliyet;
                                isdetayi.ToplamMaliyetMalzeme = 0;
                            }
                            catch { }
                        }
                        else

                        if (malzeme.MalzemeTuru == MalzemeTuruBasitRecete || malzeme.MalzemeTuru == MalzemeTuruBasitReceteYridanBasla || malzeme.MalzemeTuru == MalzemeTuruAltOperasyon)
                        {
                            // When an active tree exists for the line's material, the line is
                            // shown as a sub-tree summary and its parts are costed by recursion;
                            // otherwise it is priced like a raw material.
                            bool maliyetdurumu = false;
                            if (aktifkalemmalzee != null)
                            {
                                // The first active tree for the material is used; if several are
                                // active, the choice follows database order.
                                var altagac = (from a in erp.UrunAgaclari where a.AnaMalzemeId == aktifkalemmalzee.MalzemeId && a.Aktif == true select a).FirstOrDefault();
                                if (altagac != null)
                                {
                                    maliyetdurumu = true;

                                    try
                                    {
                                        // The sub-tree is costed for BrutMiktar × BrmCarpan
                                        // (null counts as 1). The row is flagged false below, so
                                        // this figure is for display only.
                                        siratoplammaliyet = siratoplammaliyet + AltAgacMaliyetiGetir(altagac.Id, UsdKuruSimdi, MaliyetTuru, true, 1, malzeme.BrutMiktar.Value * (malzeme.BrmCarpan == null ? 1 : malzeme.BrmCarpan.Value), eurkurusimdi);
                                    }
                                    catch { }

                                    try
                                    {
                                        // Appends the sub-tree's operation rows, which count in
                                        // the totals, for the same BrutMiktar × BrmCarpan.
                                        malzemenn3 = malzemenn3 + MaliyetHesaplaOperasyonu(altagac.Id, MaliyetTuru, UsdKuruSimdi, malzeme.BrutMiktar.Value * (malzeme.BrmCarpan == null ? 1 : malzeme.BrmCarpan.Value), eurkurusimdi);
                                    }
                                    catch { }
                                    // The summary's ToplamMaliyet is the sub-tree's returned
                                    // material sum, while the counting is done by the rows the two
                                    // calls above appended.
                                    isdetayi.KalemTuru = "Alt Ağaç";

                                    isdetayi.Kod = aktifkalemmalzee.Kodu;
                                    isdetayi.Aciklama = aktifkalemmalzee.Adi;


                                    isdetayi.MaliyetEtken = false;

                                }
                            }

                            // Also reached when the material has no active tree. Unlike the
                            // service and sub-tree paths, BrmCarpan is not defaulted here, so a
                            // null value throws.
                            if (maliyetdurumu == false)
                            {


                                isdetayi.KalemTuru = "Malzeme Hammadde";
                                isdetayi.Kod = aktifkalemmalzee.Kodu;
                                isdetayi.Aciklama = aktifkalemmalzee.Adi;
                                siratoplammaliyet = MaliyetGetir(MaliyetTuru, malzeme.MalzemeId.Value, malzeme.BrutMiktar.Value, malzeme.BrmCarpan.Value, UsdKuruSimdi, eurkurusimdi);

                                isdetayi.MaliyetEtken = true;
                                isdetayi.ToplamMaliyetMalzeme = siratoplammaliyet;
                                isdetayi.ToplamMaliyetOperasyon = 0;
                            }

                        }
                        else
                        {

                            // Any other material type is priced as a raw material, with the same
                            // MaliyetGetir call.
                            isdetayi.KalemTuru = "Malzeme Hammadde";
                            isdetayi.Kod = aktifkalemmalzee.Kodu;
                            isdetayi.Aciklama = aktifkalemmalzee.Adi;

                            siratoplammaliyet = MaliyetGetir(MaliyetTuru, malzeme.MalzemeId.Value, malzeme.BrutMiktar.Value, malzeme.BrmCarpan.Value, UsdKuruSimdi, eurkurusimdi);

                            isdetayi.MaliyetEtken = true;
                            isdetayi.ToplamMaliyetMalzeme = siratoplammaliyet;
                            isdetayi.ToplamMaliyetOperasyon = 0;
                        }

                        // Running sum only; it is replaced after the loop.
                        malzemenn = malzemenn + siratoplammaliyet;




                        // Set for every branch: for a sub-tree line ToplamMaliyet is the
                        // recursion's material sum, for the others the priced cost.
                        isdetayi.Miktar = malzeme.BrutMiktar.Value;
                        isdetayi.ToplamMaliyet = siratoplammaliyet;
                        try
                        {
                            // A zero Miktar throws and is caught, leaving BrmMaliyet at 0, or at
                            // the value the service branch already set.
                            isdetayi.BrmMaliyet = isdetayi.ToplamMaliyet / isdetayi.Miktar;
                        }
                        catch { }

                        try
                        {
                            // Both conversions share one try, so a zero EUR rate throws on the
                            // first line and leaves USD at 0 too, even when its rate is known.
                            // Example: 1000 at a rate of 40 gives 25.
                            isdetayi.ToplamMaliyetEur = isdetayi.ToplamMaliyet / eurkurusimdi;
                            isdetayi.ToplamMaliyetUsd = isdetayi.ToplamMaliyet / UsdKuruSimdi;
                        }
                        catch { }

                        raporsonuc.RaporDetay.Add(isdetayi);

                    }


                    // Example: a raw-material row of 300, a service row of 50 and an operation row
                    // of 80 give 430, with 300 as material and 130 as operation; a sub-tree
                    // summary row of 200 adds nothing because its parts are rows of their own.
                    malzemenn2 = raporsonuc.RaporDetay.Where(w => w.MaliyetEtken == true).Sum(s => s.ToplamMaliyet);

                    malzemenn3 = raporsonuc.RaporDetay.Where(w => w.MaliyetEtken == true).Sum(s => s.ToplamMaliyetMalzeme);

                    malzemenn = raporsonuc.RaporDetay.Where(w => w.MaliyetEtken == true).Sum(s => s.ToplamMaliyetOperasyon);



                    raporsonuc.ToplamMaliyet = malzemenn2;
                    raporsonuc.ToplamMaliyetMalzeme = malzemenn3;
                    raporsonuc.ToplamMaliyetOperasyon = malzemenn;

                    try
                    {
                        raporsonuc.EurKuru = eurkurusimdi;
                    }
                    catch
                    {
                    }

                    try
                    {
                        raporsonuc.UsdKuru = UsdKuruSimdi;
                    }
                    catch
                    {
                    }

                    try
                    {
                        // Miktar is read with .Value; a null throws, the catch leaves 1, and
                        // BirimMaliyeti then equals the total.
                        raporsonuc.UretilecekMiktar = 1;
                        raporsonuc.UretilecekMiktar = agac.Miktar.Value;
                    }
                    catch { }


                    // Example: a total of 1500 for Miktar 3 gives 500. A zero Miktar throws here
                    // and the catch leaves BirimMaliyeti at 0.
                    try
                    {
                        raporsonuc.BirimMaliyeti = raporsonuc.ToplamMaliyet / raporsonuc.UretilecekMiktar;
                    }
                    catch { }

                    try
                    {
                        // The EUR and USD unit costs divide the base unit cost by the run's rates;
                        // a zero rate leaves them at 0.
                        raporsonuc.BirimMaliyetiDovizliEur = raporsonuc.BirimMaliyeti / eurkurusimdi;
                    }
                    catch { }

                    try
                    {
                        raporsonuc.BirimMaliyetiDovizliUsd = raporsonuc.BirimMaliyeti / UsdKuruSimdi;
                    }
                    catch { }





                    // aktifkalemmalze is read without a null check, so a tree whose main material
                    // is missing throws here, and a null Tarih throws when UrunAgacTarihi is set.
                    raporsonuc.UretilecekBrm = agac.Birim;
                    raporsonuc.UretilecekMalzemeAdi = aktifkalemmalze.Adi;
                    raporsonuc.UretilecekMalzemeKodu = aktifkalemmalze.Kodu;

                    raporsonuc.UrunAgacAciklama = agac.Aciklama;

                    raporsonuc.UrunAgacAdi = agac.Adi;
                    raporsonuc.UrunAgacNo = agac.No;
                    raporsonuc.UrunAgacTarihi = agac.Tarih.Value;



                    // A tree quantity of 0 has no unit cost to store, so nothing is stored.
                    if (MaliyetGuncelle == true && agac.Miktar != 0)
                    {
                        // Reloads the same tree in the same context in order to update it.
                        var agacim = (from a in erp.UrunAgaclari where a.Id == agac.Id select a).FirstOrDefault();


                        // Miktar is nullable here, so a null Miktar stores null instead of
                        // throwing.
                        agacim.GuncelBrmMaliyeti = malzemenn2 / agac.Miktar;
                        // Set to 0 first, so a zero USD rate, which makes the division throw,
                        // stores 0 and not an old value.
                        agacim.GuncelBrmMaliyetiUsd = 0;
                        try
                        {
                            agacim.GuncelBrmMaliyetiUsd = (malzemenn2 / UsdKuruSimdi) / agac.Miktar;
                        }
                        catch { }

                        agacim.GuncelBrmMaliyetZamani = DateTime.Now;


                        agacim.MalzemeMaliyeti = malzemenn3;
                        agacim.OperasyonMaliyeti = malzemenn;

                        // The tree's fields are saved before the history is checked, so they are
                        // updated even when no history row is added.
                        erp.SaveChanges();

                        // The newest history row is the one with the highest Id for this tree.
                        var sonkayit = (from m in erp.UrunAgaciMaliyetGecmisi where m.UrunAgaciId == agacim.Id select m).OrderByDescending(o => o.Id).FirstOrDefault();
                        if (sonkayit != null)
                        {
                            // A history row is added only when the unit cost changed. Example: a
                            // newest entry of 12.50 and a new cost of 12.50 add nothing; a new
                            // cost of 13.00 adds a row.
                            if (sonkayit.GuncelBrmMaliyeti != agacim.GuncelBrmMaliyeti)
                            {
                                UrunAgaciMaliyetGecmisi yenimaliyetgecmisi = new UrunAgaciMaliyetGecmisi();
                                // Same figures as stored on the tree, plus an EUR unit cost that
                                // only the history row receives.
                                yenimaliyetgecmisi.GuncelBrmMaliyeti = malzemenn2 / agac.Miktar;
                                yenimaliyetgecmisi.GuncelBrmMaliyetiUsd = 0;
                                yenimaliyetgecmisi.GuncelBrmMaliyetiEur = 0;

                                try
                                {
                                    yenimaliyetgecmisi.GuncelBrmMaliyetiUsd = (malzemenn2 / UsdKuruSimdi) / agac.Miktar;
                                }
                                catch { }

                                try
                                {
                                    yenimaliyetgecmisi.GuncelBrmMaliyetiEur = (malzemenn2 / eurkurusimdi) / agac.Miktar;
                                }
                                catch { }

                                yenimaliyetgecmisi.GuncelBrmMaliyetZamani = DateTime.Now;
                                yenimaliyetgecmisi.MalzemeMaliyeti = malzemenn3;
                                yenimaliyetgecmisi.OperasyonMaliyeti = malzemenn;
                                yenimaliyetgecmisi.UrunAgaciId = agacim.Id;
                                // Stores the label of the method code; an unknown code stores an
                                // empty string.
                                yenimaliyetgecmisi.MaliyetTuru = MaliyetTuruGetir(MaliyetTuru);
                                erp.UrunAgaciMaliyetGecmisi.Add(yenimaliyetgecmisi);
                                erp.SaveChanges();
                            }


                        }
                        else
                        {
                            // First costing of this tree: the history row is added without any
                            // comparison.
                            UrunAgaciMaliyetGecmisi yenimaliyetgecmisi = new UrunAgaciMaliyetGecmisi();

                            yenimaliyetgecmisi.GuncelBrmMaliyeti = malzemenn2 / agac.Miktar;
                            yenimaliyetgecmisi.GuncelBrmMaliyetiUsd = 0;
                            yenimaliyetgecmisi.GuncelBrmMaliyetiEur = 0;

                            try
                            {
                                yenimaliyetgecmisi.GuncelBrmMaliyetiUsd = (malzemenn2 / UsdKuruSimdi) / agac.Miktar;
                            }
                            catch { }

                            try
                            {
                                yenimaliyetgecmisi.GuncelBrmMaliyetiEur = (malzemenn2 / eurkurusimdi) / agac.Miktar;
                            }
                            catch { }

                            yenimaliyetgecmisi.GuncelBrmMaliyetZamani = DateTime.Now;
                            yenimaliyetgecmisi.MalzemeMaliyeti = malzemenn3;
                            yenimaliyetgecmisi.OperasyonMaliyeti = malzemenn;
                            yenimaliyetgecmisi.UrunAgaciId = agacim.Id;
                            yenimaliyetgecmisi.MaliyetTuru = MaliyetTuruGetir(MaliyetTuru);
                            erp.UrunAgaciMaliyetGecmisi.Add(yenimaliyetgecmisi);
                            erp.SaveChanges();
                        }
                    }



                    // Only the report part touches the UI; the result is returned either way.
                    if (RaporGoster == true)
                    {

                        FormYazdirDizayn maliyetbelgeyazdirdizayn = new FormYazdirDizayn();
                        // Module and type codes passed to the print-design form as they stand; the
                        // document id is the tree id.
                        maliyetbelgeyazdirdizayn.Gelenmodul = 99;
                        maliyetbelgeyazdirdizayn.GelenTur = 101;
                        maliyetbelgeyazdirdizayn.GelenYazdırilacakBelgeFisId = id;
                        DataTable dt = new DataTable();

                        // Flattens each row together with the header values, so every table row
                        // carries the whole header.
                        var raporsonucsade = from p in raporsonuc.RaporDetay
                                             select new
                                             {
                                                 Kod = p.Kod,
                                                 AnaAgacAdi = p.AnaAgacAdi,
                                                 Aciklama = p.Aciklama,
                                                 Miktar = p.Miktar,
                                                 ToplamMaliyetEur = p.ToplamMaliyetEur,
                                                 ToplamMaliyet = p.ToplamMaliyet,
                                                 BrmMaliyet = p.BrmMaliyet,
                                                 ToplamMaliyetUsd = p.ToplamMaliyetUsd,
                                                 Brm = p.Brm,
                                                 KalemTuru = p.KalemTuru,
                                                 MaliyetEtken = p.MaliyetEtken,
                                                 ToplamMaliyetMalzeme = p.ToplamMaliyetMalzeme,
                                                 ToplamMaliyetOperasyon = p.ToplamMaliyetOperasyon,
                                                 BirimMaliyeti = raporsonuc.BirimMaliyeti,
                                                 AgacToplamMaliyeti = raporsonuc.ToplamMaliyet,
                                                 BirimMaliyetiDovizliEur = raporsonuc.BirimMaliyetiDovizliEur,
                                                 BirimMaliyetiDovizliUsd = raporsonuc.BirimMaliyetiDovizliUsd,
                                                 AgacToplamMaliyetiMalzeme = raporsonuc.ToplamMaliyetMalzeme,
                                                 AgacToplamMaliyetiOperasyon = raporsonuc.ToplamMaliyetOperasyon,
                                                 EurKuru = raporsonuc.EurKuru,
                                                 UsdKuru = raporsonuc.UsdKuru,
                                                 UretilecekBrm = raporsonuc.UretilecekBrm,
                                                 UretilecekMalzemeAdi = raporsonuc.UretilecekMalzemeAdi,
                                                 UretilecekMalzemeKodu = raporsonuc.UretilecekMalzemeKodu,
                                                 UretilecekMiktar = raporsonuc.UretilecekMiktar,
                                                 UrunAgacAciklama = raporsonuc.UrunAgacAciklama,
                                                 UrunAgacAdi = raporsonuc.UrunAgacAdi,
                                                 UrunAgacNo = raporsonuc.UrunAgacNo,
                                                 UrunAgacTarihi = raporsonuc.UrunAgacTarihi
                                             };
                        dt = raporsonucsade.LINQToDataTable();

                        maliyetbelgeyazdirdizayn.GelenSerbestTablo = dt;

                        // Shown as an MDI child of the form captured at construction; Show does
                        // not block, so the method returns while the form stays open.
                        maliyetbelgeyazdirdizayn.MdiParent = frmana;
                        maliyetbelgeyazdirdizayn.Show();
                    }
                }

                return raporsonuc;
            }
        }

        /// <summary>
        /// Maps method codes 1 to 5 to the labels stored in history rows; any other code gives an
        /// empty string.
        /// </summary>
        public string MaliyetTuruGetir(int TurKodu)
        {
            string Maliyet = "";
            if (TurKodu == 1)
            {
                Maliyet = "Fifo Maliyet";
            }
            else if (TurKodu == 2)
            {
                Maliyet = "Son Alış Maliyeti";
            }
            else if (TurKodu == 3)
            {
                Maliyet = "Döviz Endeksli Maliyet";
            }
            else if (TurKodu == 4)
            {
                Maliyet = "Tanımlı Maliyet";
            }
            else if (TurKodu == 5)
            {
                Maliyet = "Otomatik Maliyet";
            }
            return Maliyet;
        }

        /// <summary>
        /// Prices one material without looking at recipes or operations: BrutMiktar × BrmCarpan × a
        /// unit price chosen by MaliyetTuru. An unknown code returns 0.
        /// </summary>
        public decimal MaliyetGetirAlt(int MaliyetTuru, int MalzemeId, decimal BrutMiktar, decimal BrmCarpan, decimal DolarkuruSimdi)
        {
            decimal Maliyet = 0;


            decimal alisfiyati = 0;

            DateTime alistarihi = DateTime.MinValue;


            try
            {
                // The price is the first non-zero Fiyat from StokSonAlisFiyatiGetirNesne, then
                // StokSonUretimdenGirisFiyatiGetirNesne,
                // StokSonDepoGirisFisiSayimFazlasiGirisFiyatiGetirNesne and
                // StokSonDevirGirisFiyatiGetirNesne. Each is called twice, for Fiyat and for
                // Tarih, and a failure keeps the earlier values.
                alisfiyati = Erp.StokSonAlisFiyatiGetirNesne(MalzemeId, DateTime.Now).Fiyat;
                alistarihi = Erp.StokSonAlisFiyatiGetirNesne(MalzemeId, DateTime.Now).Tarih;
            }
            catch
            {
            }


            if (alisfiyati == 0)
            {
                try
                {
                    alisfiyati = Erp.StokSonUretimdenGirisFiyatiGetirNesne(MalzemeId, DateTime.Now).Fiyat;
                    alistarihi = Erp.StokSonUretimdenGirisFiyatiGetirNesne(MalzemeId, DateTime.Now).Tarih;
                }
                catch
                {
                }
            }

            if (alisfiyati == 0)
            {
                try
                {
                    alisfiyati = Erp.StokSonDepoGirisFisiSayimFazlasiGirisFiyatiGetirNesne(MalzemeId, DateTime.Now).Fiyat;
                    alistarihi = Erp.StokSonDepoGirisFisiSayimFazlasiGirisFiyatiGetirNesne(MalzemeId, DateTime.Now).Tarih;
                }
                catch
                {
                }
            }

            if (alisfiyati == 0)
            {
                try
                {
                    alisfiyati = Erp.StokSonDevirGirisFiyatiGetirNesne(MalzemeId, DateTime.Now).Fiyat;
                    alistarihi = Erp.StokSonDevirGirisFiyatiGetirNesne(MalzemeId, DateTime.Now).Tarih;
                }
                catch
                {
                }
            }
            // Method 1: FIFO unit value. This call and the lookups for methods 3 to 5 sit outside
            // any try, so their exceptions reach the caller.
            if (MaliyetTuru == 1)
            {
                decimal Fifo = Erp.StokFifoDegeriGetirBrmFiyat(MalzemeId, DateTime.Now, "", "", false);

                try
                {
                    // The try around each product catches a decimal overflow, which leaves the
                    // cost at 0.
                    Maliyet = BrutMiktar * BrmCarpan * Fifo;
                }
                catch
                {
                }
            }
            else if (MaliyetTuru == 2)
            {
                try
                {
                    Maliyet = BrutMiktar * BrmCarpan * alisfiyati;
                }
                catch
                {
                }
            }
            else if (MaliyetTuru == 3)
            {

                // Method 3: the rate on the price's date, read with the same arguments as the
                // current USD rate in MaliyetGoster; when no price was found, the date is still
                // DateTime.MinValue.
                decimal dolarkuru = Erp.KurAlisGetir(alistarihi, 2, 10);
                // A zero rate for that date falls back to the plain price.
                if (dolarkuru == 0)
                {
                    try
                    {
                        Maliyet = BrutMiktar * BrmCarpan * alisfiyati;
                    }
                    catch
                    {
                    }
                }
                else
                {
                    decimal dolarbirimi = 0;

                    try
                    {
                        // Re-values the price at today's rate. Example: a price of 300 when the
                        // rate was 30 is 10 per unit, times a current rate of 40 gives 400; with
                        // BrutMiktar 2 and BrmCarpan 1 the cost is 800.
                        dolarbirimi = (alisfiyati) / dolarkuru;
                    }
                    catch { }


                    decimal dolartlcarpan = DolarkuruSimdi * dolarbirimi;
                    try
                    {
                        Maliyet = BrutMiktar * BrmCarpan * dolartlcarpan;
                    }
                    catch
                    {
                    }

                }

            }
            else if (MaliyetTuru == 4)
            {
                // Method 4: the cost price defined for the material.
                decimal tanimlimaliyet = Erp.MaliyetFiyatiGetir(MalzemeId, DateTime.Now, -1, "", "", "");
                try
                {
                    Maliyet = BrutMiktar * BrmCarpan * tanimlimaliyet;
                }
                catch
                {
                }
            }
            else if (MaliyetTuru == 5)
            {
                decimal tanimlimaliyet = Erp.MaliyetFiyatiGetir(MalzemeId, DateTime.Now, -1, "", "", "");

                decimal siralamadakimaliyet = alisfiyati;

                // Method 5: the higher of the defined cost and the fallback price. Example:
                // defined 12 and last price 15 give 15; defined 18 gives 18.
                if (tanimlimaliyet > alisfiyati)
                {
                    siralamadakimaliyet = tanimlimaliyet;
                }


                try
                {
                    Maliyet = BrutMiktar * BrmCarpan * siralamadakimaliyet;
                }
                catch
                {
                }
            }
            return Maliyet;
        }

        /// <summary>
        /// Prices a material as its simple operations plus either its recipe lines or, when it has
        /// none, its own price. It opens its own context, separate from the caller's.
        /// </summary>
        public decimal MaliyetGetir(int MaliyetTuru, int MalzemeId, decimal BrutMiktar, decimal BrmCarpan, decimal DolarkuruSimdi, decimal EuroKuruSimdi)
        {
            decimal Maliyet = 0;

            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var operasyonlari = erp.MalzemeBasitOperasyon.Where(m => m.MalzemeId == MalzemeId);

                // Operations are costed for BrutMiktar alone; BrmCarpan is not applied to them.
                if (operasyonlari.Count() > 0)
                {
                    Maliyet = Maliyet + MalzemeBasitMaliyetHesaplaOperasyonu(MalzemeId, MaliyetTuru, DolarkuruSimdi, BrutMiktar, EuroKuruSimdi);
                }


                // With at least one recipe line, the material itself is not priced and BrmCarpan
                // is not used.
                var altreceteler = erp.MalzemeBasitRecete.Where(r => r.MalzemeId == MalzemeId);
                if (altreceteler.Count() > 0)
                {
                    foreach (var satirrecete in altreceteler)
                    {
                        // A recipe line whose material is missing is skipped and adds nothing.
                        var altmalzemeler = (from u in erp.Malzemeler where u.MalzemeId == satirrecete.ReceteMalzemeId select u).FirstOrDefault();
                        if (altmalzemeler != null)
                        {


                            Kalem isdetayi = new Kalem();
                            isdetayi.KalemTuru = "Malzeme Hammadde-Alt Reçete";
                            isdetayi.Kod = altmalzemeler.Kodu;
                            isdetayi.AnaAgacAdi = "Malzeme Alt Reçetesi";
                            isdetayi.Aciklama = altmalzemeler.Adi;

                            // Each line is priced for AnaMiktari × BrutMiktar with its own
                            // BrmCarpani, one level deep, since MaliyetGetirAlt does not look at
                            // recipes. Example: AnaMiktari 0.5 and BrutMiktar 4 price 2 units. A
                            // null AnaMiktari or BrmCarpani throws to the caller.
                            decimal satirMaliyet = MaliyetGetirAlt(MaliyetTuru, altmalzemeler.MalzemeId, satirrecete.AnaMiktari.Value * BrutMiktar, satirrecete.BrmCarpani.Value, DolarkuruSimdi);
                            Maliyet = Maliyet + satirMaliyet;

                            // Not counted: the line's cost is already inside the value this method
                            // returns, which the caller's row carries.
                            isdetayi.MaliyetEtken = false;
                            isdetayi.ToplamMaliyetMalzeme = satirMaliyet;
                            isdetayi.ToplamMaliyetOperasyon = 0;

                            // The shown quantity matches the priced one; BrmCarpani is applied
                            // only in the price.
                            isdetayi.Miktar = satirrecete.AnaMiktari.Value * BrutMiktar;
                            isdetayi.ToplamMaliyet = satirMaliyet;
                            try
                            {
                                isdetayi.BrmMaliyet = isdetayi.ToplamMaliyet / isdetayi.Miktar;
                            }
                            catch { }

                            try
                            {
                                isdetayi.ToplamMaliyetEur = isdetayi.ToplamMaliyet / EuroKuruSimdi;
                                isdetayi.ToplamMaliyetUsd = isdetayi.ToplamMaliyet / DolarkuruSimdi;
                            }
                            catch { }

                            // Goes to the shared result, which MaliyetGoster must have created.
                            raporsonuc.RaporDetay.Add(isdetayi);
                        }
                    }
                }
                else
                {
                    // No recipe lines: the material is priced on its own, using BrmCarpan.
                    Maliyet = Maliyet + MaliyetGetirAlt(MaliyetTuru, MalzemeId, BrutMiktar, BrmCarpan, DolarkuruSimdi);
                }




                return Maliyet;
            }
        }


        /// <summary>
        /// Costs one tree scaled by AnaMiktar, appends a row for each detail line, and returns the
        /// sum of its raw-material costs and those of its nested sub-trees.
        /// </summary>
        public decimal AltAgacMaliyetiGetir(int AgacId, decimal DolarKuruSimdi, int MaliyetTuru, bool tabloekle, int seviye, decimal AnaMiktar, decimal eurkurusimdi)
        {

            decimal malzemenn = 0;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // An unknown AgacId returns 0 and adds no rows.
                var agac = erp.UrunAgaclari.FirstOrDefault(p => p.Id == AgacId);

                if (agac != null)
                {
                    var aktifkalemmalze = (from u in erp.Malzemeler where u.MalzemeId == agac.AnaMalzemeId select u).FirstOrDefault();
                    var secilendetaylar = (from det in erp.UrunAgaciDetaylari where det.AgacId == agac.Id select det)
                                          .Select(det => new { Id = det.Id, MalzemeId = det.MalzemeId, BrutMiktar = det.BrutMiktar, NetMiktar = det.NetMiktar, BrmCarpan = det.BrmCarpan, HizmetFiyat = det.HizmetFiyat, HizmetKalemi = det.HizmetKalemi, Brm = det.Brm, MalzemeTuru = erp.Malzemeler.Where(m => m.MalzemeId == det.MalzemeId).FirstOrDefault().Turu });






                    foreach (var malzeme in secilendetaylar)
                    {
                        // Cost shown on this line's row; it is added to the returned sum only in
                        // the non-service branch.
                        decimal malzemenn2 = 0;

                        Kalem isdetayi = new Kalem();

                        var aktifkalemmalzee = (from u in erp.Malzemeler where u.MalzemeId == malzeme.MalzemeId select u).FirstOrDefault();
                        // Service line: priced as in MaliyetGoster, with its quantity scaled by
                        // AnaMiktar. Its cost counts in the totals through this row but is not
                        // added to the returned sum, so the parent's sub-tree summary does not
                        // include it.
                        if (malzeme.HizmetKalemi == true)
                        {
                            try
                            {
                                isdetayi.KalemTuru = "Hizmet";
                                isdetayi.Kod = aktifkalemmalzee.Kodu;
                                isdetayi.AnaAgacAdi = agac.Adi;
                                isdetayi.Aciklama = aktifkalemmalzee.Adi;
                                isdetayi.MaliyetEtken = true;
                                var malzemeagaci = MaliyetGetir(MaliyetTuru, malzeme.MalzemeId.Value, malzeme.BrutMiktar.Value * AnaMiktar, malzeme.BrmCarpan == null ? 1 : malzeme.BrmCarpan.Value, DolarKuruSimdi, eurkurusimdi);

                                if (malzemeagaci > 0)
                                {
                                    malzemenn2 = malzemeagaci;

                                }
                                else
                                {
                                    // Example: HizmetFiyat 25, BrutMiktar 2 and AnaMiktar 3 give
                                    // 150.
                                    malzemenn2 = malzeme.HizmetFiyat.Value * malzeme.BrutMiktar.Value * AnaMiktar;
                                }
                                isdetayi.MaliyetEtken = true;
                                isdetayi.ToplamMaliyetOperasyon = malzemenn2;
                                isdetayi.ToplamMaliyetMalzeme = 0;
                            }
                            catch { }
                        }
                        else
                        {


                            short MalzemeTuruBasitRecete = 2;
                            short MalzemeTuruBasitReceteYridanBasla = 3;
                            short MalzemeTuruAltOperasyon = 10;

                            // Same type codes and branch rules as the tree lines in MaliyetGoster.
                            if (malzeme.MalzemeTuru == MalzemeTuruBasitRecete || malzeme.MalzemeTuru == MalzemeTuruBasitReceteYridanBasla || malzeme.MalzemeTuru == MalzemeTuruAltOperasyon)
                            {

                                bool maliyetdurumu = false;
                                if (aktifkalemmalzee != null)
                                {
                                    var altagac = (from a in erp.UrunAgaclari where a.AnaMalzemeId == aktifkalemmalzee.MalzemeId && a.Aktif == true select a).FirstOrDefault();
                                    if (altagac != null)
                                    {
                                        maliyetdurumu = true;
                                        try
                                        {
                                            // The recursion passes this item's scaled quantity
                                            // down, so each level multiplies in its own
                                            // BrutMiktar and BrmCarpan. Nothing here limits the depth, so active
                                            // trees must not lead back to themselves through their
                                            // items.
                                            malzemenn = malzemenn + AltAgacMaliyetiGetir(altagac.Id, DolarKuruSimdi, MaliyetTuru, tabloekle, seviye + 1, malzeme.BrutMiktar.Value * AnaMiktar *
                                            (malzeme.BrmCarpan == null ? 1 : malzeme.BrmCarpan.Value), eurkurusimdi);
                                        }
                                        catch { }


                                        decimal opmal = 0;
                                        try
                                        {
                                            // The sub-tree's operation rows are appended inside
                                            // the call and count in the totals.
                                            opmal = MaliyetHesaplaOperasyonu(altagac.Id, MaliyetTuru, DolarKuruSimdi, malzeme.BrutMiktar.Value * AnaMiktar * (malzeme.BrmCarpan == null ? 1 : malzeme.BrmCarpan.Value), eurkurusimdi);
                                        }
                                        catch { }










                                        // Nested sub-tree summary: malzemenn2 is never set on this
                                        // path, so this row shows a cost of 0, while the nested
                                        // cost has gone straight into malzemenn.
                                        isdetayi.KalemTuru = "Alt Ağaç";

                                        isdetayi.Kod = aktifkalemmalzee.Kodu;
                                        isdetayi.AnaAgacAdi = agac.Adi;
                                        isdetayi.Aciklama = aktifkalemmalzee.Adi;
                                        isdetayi.MaliyetEtken = false;
                                    }
                                }

                                // No active tree for the material: priced as a raw material, with
                                // BrmCarpan read with .Value, so a null multiplier throws outside
                                // this method's try blocks.
                                if (maliyetdurumu == false)
                                {
                                    isdetayi.KalemTuru = "Malzeme Hammadde";
                                    isdetayi.Kod = aktifkalemmalzee.Kodu;
                                    isdetayi.AnaAgacAdi = agac.Adi;

                                    isdetayi.Aciklama = aktifkalemmalzee.Adi;
                                    malzemenn2 = MaliyetGetir(MaliyetTuru, malzeme.MalzemeId.Value, malzeme.BrutMiktar.Value * AnaMiktar, malzeme.BrmCarpan.Value, DolarKuruSimdi, eurkurusimdi);
                                    isdetayi.MaliyetEtken = true;
                                    isdetayi.ToplamMaliyetMalzeme = malzemenn2;
                                    isdetayi.ToplamMaliyetOperasyon = 0;
                                }
                            }
                            else
                            {
                                isdetayi.KalemTuru = "Malzeme Hammadde";
                                isdetayi.Kod = aktifkalemmalzee.Kodu;
                                isdetayi.AnaAgacAdi = agac.Adi;
                                isdetayi.Aciklama = aktifkalemmalzee.Adi;
                                // Any other type is priced as a raw material for BrutMiktar ×
                                // AnaMiktar.
                                malzemenn2 = MaliyetGetir(MaliyetTuru, malzeme.MalzemeId.Value, malzeme.BrutMiktar.Value * AnaMiktar, malzeme.BrmCarpan.Value, DolarKuruSimdi, eurkurusimdi);
                                isdetayi.MaliyetEtken = true;
                                isdetayi.ToplamMaliyetMalzeme = malzemenn2;
                                isdetayi.ToplamMaliyetOperasyon = 0;
                            }
                            // Raw-material costs join the returned sum; for a sub-tree line
                            // malzemenn2 is 0 here, its cost having been added above.
                            malzemenn = malzemenn + malzemenn2;
                        }



                        // Quantity in terms of the top tree: the line quantity times the quantity
                        // passed down. Example: BrutMiktar 2 under an AnaMiktar of 3 shows 6.
                        isdetayi.Miktar = malzeme.BrutMiktar.Value * AnaMiktar;
                        isdetayi.ToplamMaliyet = malzemenn2;
                        try
                        {
                            isdetayi.BrmMaliyet = isdetayi.ToplamMaliyet / isdetayi.Miktar;
                        }
                        catch { }

                        try
                        {
                            // One shared try, as in MaliyetGoster: a zero EUR rate leaves both
                            // currency amounts at 0.
                            isdetayi.ToplamMaliyetEur = isdetayi.ToplamMaliyet / eurkurusimdi;
                            isdetayi.ToplamMaliyetUsd = isdetayi.ToplamMaliyet / DolarKuruSimdi;
                        }
                        catch { }

                        raporsonuc.RaporDetay.Add(isdetayi);
                    }
                }
            }

            // Raw-material and nested sub-tree costs only; service and operation costs reach the
            // totals through their own rows.
            return malzemenn;
        }

        /// <summary>
        /// Appends a counting row for each operation of tree Id and returns their summed cost,
        /// scaled by AnaMiktar.
        /// </summary>
        public decimal MaliyetHesaplaOperasyonu(int Id, int MaliyetTuru, decimal DolarKuruSimdi, decimal AnaMiktar, decimal EuroKuruSimdi)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Only an active tree is found; for an inactive or missing tree agac is null,
                // agac.Adi throws inside each row's try, and so no rows are added and 0 is
                // returned.
                var agac = (from m in erp.UrunAgaclari where m.Id == Id && m.Aktif == true select m).FirstOrDefault();
                // Operations with an OperasyonId of 0 or less are left out.
                var operasyonlar = (from m in erp.UrunAgacOperasyonlari where m.Agacıd == Id && m.OperasyonId > 0 select m).Select(m => new
                {
                    Id = m.Id,
                    OperasyonId = m.OperasyonId,
                    Kodu = (from o in erp.UretimOperasyonlari where o.Id == m.OperasyonId select o).FirstOrDefault().No,
                    Adi = (from o in erp.UretimOperasyonlari where o.Id == m.OperasyonId select o).FirstOrDefault().Adi,
                    HazirlikSuresiDk = m.HazirlikSuresiDk,
                    BirimIslemSuresiDk = m.BirimIslemSuresiDk
                });


                decimal hamm = 0;

                // Each operation has its own try: a missing operation record, a null per-minute
                // cost or a null time skips that row and adds nothing to the sum.
                foreach (var satirop in operasyonlar)
                {
                    decimal dkbasimaliyetim = 0;
                    decimal dkbasimaliyetimhazirlik = 0;
                    try
                    {
                        var op = (from ope in erp.UretimOperasyonlari where ope.Id == satirop.OperasyonId select ope).FirstOrDefault();
                        if (op != null)
                        {
                            dkbasimaliyetim = op.DkBasiMaliyet.Value;
                            dkbasimaliyetimhazirlik = op.DkBasiMaliyetHazirlik.Value;
                        }


                        decimal hesaplanmisoperasyonmaliyetleri = 0;
                        try
                        {
                            // Both setup time and run time are multiplied by AnaMiktar. Example:
                            // setup 10 min at 2 per minute and run 5 min at 3 per minute, for
                            // AnaMiktar 4, give 10×2×4 + 5×3×4 = 140.
                            hesaplanmisoperasyonmaliyetleri = satirop.HazirlikSuresiDk.Value * dkbasimaliyetimhazirlik * AnaMiktar + satirop.BirimIslemSuresiDk.Value * dkbasimaliyetim * AnaMiktar;
                        }
                        catch { }


                        Kalem isdetayi = new Kalem();
                        isdetayi.Aciklama = op.Adi;
                        isdetayi.Kod = op.No;
                        // The row's quantity is total minutes: with the numbers above, (10 + 5) ×
                        // 4 = 60, so BrmMaliyet is 140 / 60 ≈ 2.33 per minute.
                        isdetayi.Miktar = (satirop.HazirlikSuresiDk.Value + satirop.BirimIslemSuresiDk.Value) * AnaMiktar;
                        isdetayi.ToplamMaliyet = hesaplanmisoperasyonmaliyetleri;

                        // Counts in the totals, as no other row includes this cost.
                        isdetayi.MaliyetEtken = true;

                        isdetayi.ToplamMaliyetMalzeme = 0;
                        isdetayi.ToplamMaliyetOperasyon = hesaplanmisoperasyonmaliyetleri;

                        try
                        {
                            isdetayi.BrmMaliyet = isdetayi.ToplamMaliyet / isdetayi.Miktar;
                        }
                        catch { }

                        try
                        {
                            isdetayi.ToplamMaliyetEur = isdetayi.ToplamMaliyet / EuroKuruSimdi;
                            isdetayi.ToplamMaliyetUsd = isdetayi.ToplamMaliyet / DolarKuruSimdi;
                        }
                        catch { }


                        isdetayi.KalemTuru = "Operasyon";
                        isdetayi.AnaAgacAdi = agac.Adi;

                        raporsonuc.RaporDetay.Add(isdetayi);
                        hamm = hamm + hesaplanmisoperasyonmaliyetleri;
                    }
                    catch { }
                }
                return hamm;
            }
        }


        /// <summary>
        /// Same calculation as MaliyetHesaplaOperasyonu, for the simple operations attached to a
        /// material, with IslemSuresiDk as the run time.
        /// </summary>
        public decimal MalzemeBasitMaliyetHesaplaOperasyonu(int MalzemeId, int MaliyetTuru, decimal DolarKuruSimdi, decimal AnaMiktar, decimal EuroKuruSimdi)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // A missing material makes malzeme.Adi throw in every row's try, so no rows are
                // added and 0 is returned.
                var malzeme = (from m in erp.Malzemeler where m.MalzemeId == MalzemeId select m).FirstOrDefault();
                var operasyonlar = (from m in erp.MalzemeBasitOperasyon where m.MalzemeId == MalzemeId && m.OperasyonId > 0 select m).Select(m => new
                {
                    Id = m.Id,
                    OperasyonId = m.OperasyonId,
                    Kodu = (from o in erp.UretimOperasyonlari where o.Id == m.OperasyonId select o).FirstOrDefault().No,
                    Adi = (from o in erp.UretimOperasyonlari where o.Id == m.OperasyonId select o).FirstOrDefault().Adi,
                    HazirlikSuresiDk = m.HazirlikSuresiDk,
                    BirimIslemSuresiDk = m.IslemSuresiDk
                });


                decimal hamm = 0;

                foreach (var satirop in operasyonlar)
                {
                    decimal dkbasimaliyetim = 0;
                    decimal dkbasimaliyetimhazirlik = 0;
                    try
                    {
                        var op = (from ope in erp.UretimOperasyonlari where ope.Id == satirop.OperasyonId select ope).FirstOrDefault();
                        if (op != null)
                        {
                            dkbasimaliyetim = op.DkBasiMaliyet.Value;
                            dkbasimaliyetimhazirlik = op.DkBasiMaliyetHazirlik.Value;
                        }


                        decimal hesaplanmisoperasyonmaliyetleri = 0;
                        try
                        {
                            hesaplanmisoperasyonmaliyetleri = satirop.HazirlikSuresiDk.Value * dkbasimaliyetimhazirlik * AnaMiktar + satirop.BirimIslemSuresiDk.Value * dkbasimaliyetim * AnaMiktar;
                        }
                        catch { }


                        Kalem isdetayi = new Kalem();
                        isdetayi.Aciklama = op.Adi;
                        isdetayi.Kod = op.No;
                        isdetayi.Miktar = (satirop.HazirlikSuresiDk.Value + satirop.BirimIslemSuresiDk.Value) * AnaMiktar;
                        isdetayi.ToplamMaliyet = hesaplanmisoperasyonmaliyetleri;

                        // Not counted: MaliyetGetir adds this cost to its returned value, which
                        // the caller's row already carries.
                        isdetayi.MaliyetEtken = false;

                        isdetayi.ToplamMaliyetMalzeme = 0;
                        isdetayi.ToplamMaliyetOperasyon = hesaplanmisoperasyonmaliyetleri;

                        try
                        {
                            isdetayi.BrmMaliyet = isdetayi.ToplamMaliyet / isdetayi.Miktar;
                        }
                        catch { }

                        try
                        {
                            isdetayi.ToplamMaliyetEur = isdetayi.ToplamMaliyet / EuroKuruSimdi;
                            isdetayi.ToplamMaliyetUsd = isdetayi.ToplamMaliyet / DolarKuruSimdi;
                        }
                        catch { }


                        // Label for operations that come from a material, not from a tree.
                        isdetayi.KalemTuru = "Malzeme Alt Operasyon";
                        isdetayi.AnaAgacAdi = "Malzeme " + malzeme.Adi;

                        raporsonuc.RaporDetay.Add(isdetayi);
                        hamm = hamm + hesaplanmisoperasyonmaliyetleri;
                    }
                    catch { }
                }
                // Returned to MaliyetGetir, which adds it to the material's cost.
                return hamm;
            }
        }

    }
}
