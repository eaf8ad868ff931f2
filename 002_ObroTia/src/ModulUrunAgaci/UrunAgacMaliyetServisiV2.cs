/*
 * Computes the cost of a product tree, or of a single material when no tree id is given. It prices
 * each detail row, prices operations from their minutes and per-minute rates, and descends into
 * the active tree of any raw material that has one. MaliyetGoster creates a fresh raporsonuc, and
 * each helper it calls appends Kalem rows to raporsonuc.RaporDetay. The totals are the sums of
 * rows whose MaliyetEtken is true, so rows whose cost is already carried by another row are
 * flagged false and counted once. MaliyetGetir prices a material through its simple operations and
 * simple recipe, and MaliyetGetirAlt turns a quantity into a price by cost type. On request the
 * unit cost is written back to the tree with a history entry, and the rows are flattened into a
 * table for a print form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ObroTia;
using ErpEntityLibrary;
using Kutuphanem;


namespace ObroTia.ModulUrunAgaci
{
    public class UrunAgacMaliyetServisiV2
    {
        /// <summary>
        /// Shared report that every method here appends to. MaliyetGoster replaces it at the start
        /// of each call, so the helper methods must run after it; on a new instance the field is
        /// still null and their Add calls throw.
        /// </summary>
        public UrunAgacMaliyetServisiV2.MaliyetResult raporsonuc;
        public decimal AlKalemlerMaliyeti;

        /// <summary>
        /// The main menu form is looked up by name once, when the service is constructed. It
        /// becomes the MDI parent of the report form opened at the end of MaliyetGoster.
        /// </summary>
        private FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        /// <summary>
        /// Costs tree id when id is positive, otherwise the material MalzemeId as a simple recipe;
        /// when both are zero or less, the result stays empty. MaliyetTuru picks the pricing rule
        /// used by MaliyetGetirAlt. MaliyetGuncelle stores the unit cost and history, and
        /// RaporGoster opens the print form. The same raporsonuc object is returned and also kept
        /// in the field.
        /// </summary>
        public UrunAgacMaliyetServisiV2.MaliyetResult MaliyetGoster(int id, int MaliyetTuru, bool MaliyetGuncelle, bool RaporGoster, int MalzemeId) 
        {
                AlKalemlerMaliyeti = 0;
                // Starting from an empty list matters because the totals below are sums over every
                // flagged row collected during this call.
                raporsonuc = new MaliyetResult();
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                // Both rates start at 0 and stay 0 if the lookup throws. Every later division by a
                // rate is wrapped in its own try, so a missing rate only leaves the currency
                // fields at 0.
                decimal DolarKuruSimdi = 0;
                try
                {
                    DolarKuruSimdi = Erp.KurAlisGetir(DateTime.Now, 2, 10);
                }
                catch
                { }
                decimal EuroKuruSimdi = 0;
                try
                {
                    EuroKuruSimdi = Erp.KurAlisGetir(DateTime.Now, 3, 10);
                }
                catch
                { }

                // Ürün ağacı detay satırlarını derleyip işlenebilir forma alıyoruz.
                if (id > 0)
                {


                    // id must name an existing tree, because agac is dereferenced on the next line
                    // without a null check and that exception leaves the method.
                    UrunAgaclari agac = erp.UrunAgaclari.Where(p => (p.Id == id)).FirstOrDefault();
                    Malzeme malzeme = erp.Malzemeler.Where(u => (u.MalzemeId == agac.AnaMalzemeId)).FirstOrDefault();
                    // The query is deferred and only runs when the foreach enumerates it.
                    // MalzemeTuru is fetched per row by a subquery so the branch below can test
                    // the material type without a second lookup.
                    var detaylar = from det in erp.UrunAgaciDetaylari
                                   where det.AgacId == agac.Id
                                   select new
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
                                   };
                    // The root tree's operations are priced for agac.Miktar units.
                    // MaliyetHesaplaOperasyonu appends one flagged row per operation to
                    // raporsonuc, and those rows are what the totals count. If the tree is
                    // inactive or a nullable value is missing, the catch leaves this local at 0
                    // and no operation rows are added.
                    decimal ToplamMaliyet = 0;

                    try
                    {
                        ToplamMaliyet = MaliyetHesaplaOperasyonu(agac.Id, MaliyetTuru, DolarKuruSimdi, agac.Miktar.Value, EuroKuruSimdi) * agac.BirimCarpan.Value;
                    }
                    catch
                    {
                    }

                    // Kökten başlayarak detaylı raporu hazırlıyoruz.
                    // şu ağacın altında aktif ağaç olan malzemeleri içeren kalemler var mı
                    foreach (var det in detaylar)
                    {
                        // One report row is built per detail line. Its cost ends up in
                        // EvetenCikanMaliyet, whichever branch below sets it.
                        Kalem isdetayi = new Kalem();
                        isdetayi.KalemTuru = "Ağaç Detayı";
                        var sectigimkalemmalzesi = erp.Malzemeler.Where(u => ((u.MalzemeId == det.MalzemeId) )).FirstOrDefault();

                        isdetayi.Kod = sectigimkalemmalzesi.Kodu;
                        isdetayi.Aciklama = sectigimkalemmalzesi.Adi;

                        isdetayi.Miktar =(decimal) det.BrutMiktar;
                        isdetayi.AnaAgacAdi = agac.Adi;

                        isdetayi.Brm = det.Brm;
                
                                decimal EvetenCikanMaliyet = 0;

                        // For a service row, MaliyetGetir is tried first. Only a result of zero or
                        // less falls back to HizmetFiyat times BrutMiktar; for example, a price of
                        // 15 and a quantity of 4 give 60 and a unit cost of 15. The cost is booked
                        // wholly as operation cost.
                        if (det.HizmetKalemi == true) // Hizmet kalemi ise boradan tekarlıyoyuz.
                        {

                            try
                            {
                                decimal gelenbomaliyet = MaliyetGetir(MaliyetTuru, det.MalzemeId.Value, (decimal)det.BrutMiktar, (det.BrmCarpan != null ? det.BrmCarpan.Value : 1), DolarKuruSimdi, EuroKuruSimdi);

                                if (gelenbomaliyet > 0)
                                {
                                    EvetenCikanMaliyet = gelenbomaliyet;
                                }
                                else
                                {
                                    EvetenCikanMaliyet = (decimal)det.HizmetFiyat * (decimal)det.BrutMiktar;
                                }

                                // If BrutMiktar is 0, this division throws, and the catch skips
                                // the assignments below it. MaliyetEtken then keeps its default of
                                // false and the row is left out of the totals.
                                isdetayi.BrmMaliyet = EvetenCikanMaliyet / (decimal)det.BrutMiktar;
                                isdetayi.ToplamMaliyet = EvetenCikanMaliyet;
                                isdetayi.MaliyetEtken = true;
                                isdetayi.ToplamMaliyetOperasyon = EvetenCikanMaliyet;
                                isdetayi.ToplamMaliyetMalzeme = decimal.Zero;
                            }
                            catch 
                            {
                            }
                        }

                        else
                        {
                            // eğer kalem  satırı hammadde veya yardımcıhmamdde ise ;
                            // biz burada eğer alt ağacı varsa onun maliyetini hammaddede kullanmak için
                            // Hammaddemiz herhangi bir ağacın ana malzemesi ile aynı mı buna bakmamız lazım.
                            if (det.MalzemeTuru == 2 || det.MalzemeTuru == 3 || det.MalzemeTuru == 10)
                            {
                                // Set to true only when the row's material heads an active tree.
                                // In that case the sub-tree's own rows carry the cost, and direct
                                // pricing below is skipped.
                                bool VadrePasifMi = false;
                                if (sectigimkalemmalzesi != null)
                                {
                         
                                     // Any one active tree whose main material is this row's
                                     // material is taken. No ordering is applied, so with several
                                     // active trees the choice is whatever the query returns
                                     // first.
                                     UrunAgaclari derra = erp.UrunAgaclari.Where(a => (a.AnaMalzemeId == sectigimkalemmalzesi.MalzemeId) && (a.Aktif== true)).FirstOrDefault();
                                        
                                    if(derra!=null)
                                    {
                                        VadrePasifMi = true;
                                        // varsa hammaddemizin altındaki ağaç;
                                        try
                                        {
                                            // The sub-tree is costed for BrutMiktar times BrmCarpan
                                            // units of this material, so each of its rows is scaled
                                            // by that amount.
                                            EvetenCikanMaliyet = EvetenCikanMaliyet + AltAgacMaliyetiGetir(derra.Id, DolarKuruSimdi, MaliyetTuru, true, 1, (decimal)det.BrutMiktar * (det.BrmCarpan != null ? det.BrmCarpan.Value : 1), EuroKuruSimdi);
                                        }
                                        catch
                                        {
                                        }
                                        decimal direktecikanmaliyet = 0;
                                        try
                                        {
                                            // This call appends the sub-tree's operation rows,
                                            // flagged true, scaled by the same BrutMiktar times
                                            // BrmCarpan quantity. Those rows enter the totals; the
                                            // returned amount is kept only in this local.
                                            direktecikanmaliyet = MaliyetHesaplaOperasyonu(
                                                derra.Id,
                                                MaliyetTuru,
                                                DolarKuruSimdi,
                                                (decimal)det.BrutMiktar * (det.BrmCarpan != null ? det.BrmCarpan.Value : 1),
                                                EuroKuruSimdi);
                                        }
                                        catch
                                        {
                                        }
                                        // The summary row holds the sub-tree's material and
                                        // service cost, which its own appended rows already
                                        // contain. It is flagged false so the totals do not count
                                        // that cost twice.
                                        isdetayi.MaliyetEtken = false;
                            }

                        }
                        // This branch also runs when the row's material is not found, because
                        // VadrePasifMi then stays false.
                        if (VadrePasifMi == false)
                        {
                            // şu an girdiğimiz malzeme bir alt ağacın ana malzemesi değil
                            EvetenCikanMaliyet = MaliyetGetir(MaliyetTuru, det.MalzemeId.Value, (decimal)det.BrutMiktar, (det.BrmCarpan != null ? det.BrmCarpan.Value : 1), DolarKuruSimdi, EuroKuruSimdi);
                            isdetayi.MaliyetEtken = true;
                            isdetayi.ToplamMaliyetOperasyon = decimal.Zero;
                            isdetayi.ToplamMaliyetMalzeme = EvetenCikanMaliyet;
                        }
                    }
                    else
                    {
                        // Any material type other than the three tested above is priced directly,
                        // with BrmCarpan defaulting to 1 when null.
                        EvetenCikanMaliyet = MaliyetGetir(MaliyetTuru, det.MalzemeId.Value, (decimal)det.BrutMiktar, (det.BrmCarpan != null ? det.BrmCarpan.Value : 1), DolarKuruSimdi, EuroKuruSimdi);
                                    isdetayi.MaliyetEtken = true;
                                    isdetayi.ToplamMaliyetOperasyon = decimal.Zero;
                                    isdetayi.ToplamMaliyetMalzeme = EvetenCikanMaliyet;

                                }

                    }
                            // Shared finishing steps for every branch. The unit cost and currency
                            // amounts are derived from ToplamMaliyet, and each division is guarded
                            // so that a zero quantity or rate leaves its field at 0.
                            isdetayi.Miktar = (decimal)det.BrutMiktar;
                            isdetayi.ToplamMaliyet = EvetenCikanMaliyet;
                            try
                            {
                                isdetayi.BrmMaliyet = isdetayi.ToplamMaliyet / isdetayi.Miktar;
                            }
                            catch
                            { }
                            try
                            {
                                // Both conversions sit in one try, so a zero EUR rate throws
                                // before the USD amount is set and leaves both at 0.
                                isdetayi.ToplamMaliyetEur = (isdetayi.ToplamMaliyet / EuroKuruSimdi);
                                isdetayi.ToplamMaliyetUsd = (isdetayi.ToplamMaliyet / DolarKuruSimdi);
                            }
                            catch { }
                            // The row is added even when a branch failed part way, so a partly
                            // filled row may still show in the report.
                            raporsonuc.RaporDetay.Add(isdetayi);
                        }

                      

                     // Sonuç olarak ürün ağacı ve detaylarını Rapor Sonuc nesnesine bağlıyoruz.
                        decimal maliyet = raporsonuc.RaporDetay.Where(w=>w.MaliyetEtken == true).Sum(s => s.ToplamMaliyet);
                        // Service rows and operation rows put their cost in
                        // ToplamMaliyetOperasyon, and directly priced materials put theirs in
                        // ToplamMaliyetMalzeme. Summing the same flagged rows keeps the two parts
                        // consistent with the total. For example, an operation row of 140 and a
                        // material row of 50 give 190, split 50 material and 140 operation.
                        decimal ToplamMaliyetMalzeme = raporsonuc.RaporDetay.Where(w => w.MaliyetEtken == true).Sum(s=>s.ToplamMaliyetMalzeme);
                        decimal ToplamMaliyetOperasyon = raporsonuc.RaporDetay.Where(w => w.MaliyetEtken == true).Sum(s=>s.ToplamMaliyetOperasyon);

                        raporsonuc.ToplamMaliyet = maliyet;
                        raporsonuc.ToplamMaliyetMalzeme = ToplamMaliyetMalzeme;
                        raporsonuc.ToplamMaliyetOperasyon = ToplamMaliyetOperasyon;
                        try
                        {
                            raporsonuc.EurKuru = EuroKuruSimdi;
                        }
                        catch
                        { }
                        try
                        {
                            raporsonuc.UsdKuru = DolarKuruSimdi;
                        }
                        catch
                        { }

                        try
                        {
                            // The default of 1 survives when agac.Miktar is null, because the cast
                            // on the next line then throws into the empty catch.
                            raporsonuc.UretilecekMiktar = 1;
                            raporsonuc.UretilecekMiktar = (decimal)agac.Miktar;
                        }
                        catch
                        { }

                        // Example: a total of 250 over a batch of 10 gives 25 per unit, and 25 at
                        // a EUR rate of 30 gives about 0.833. If UretilecekMiktar is 0, this
                        // division throws and the catch leaves BirimMaliyeti at 0.
                        try
                        {
                            raporsonuc.BirimMaliyeti = raporsonuc.ToplamMaliyet / raporsonuc.UretilecekMiktar;
                        }
                        catch
                        { }

                        try
                        {
                            // The unit cost is converted with the same rates fetched at the start.
                            // A rate of 0 throws here and leaves the currency unit cost at 0.
                            raporsonuc.BirimMaliyetiDovizliEur = raporsonuc.BirimMaliyeti / EuroKuruSimdi;
                        }
                        catch
                        { }
                        try
                        {
                            raporsonuc.BirimMaliyetiDovizliUsd = raporsonuc.BirimMaliyeti / DolarKuruSimdi;
                        }
                        catch
                        { }

                        // agac.Tarih.Value and malzeme.Adi are read without checks, so a tree with
                        // no date or no main material throws out of the method at this point.
                        raporsonuc.UretilecekBrm = agac.Birim;
                        raporsonuc.UretilecekMalzemeAdi = malzeme.Adi;
                        raporsonuc.UretilecekMalzemeKodu = malzeme.Kodu;
                        raporsonuc.UrunAgacAciklama = agac.Aciklama;
                        raporsonuc.UrunAgacAdi = agac.Adi;
                        raporsonuc.UrunAgacNo = agac.No;
                        raporsonuc.UrunAgacTarihi = agac.Tarih.Value;
                        // A tree quantity of 0 has no unit cost to store, so nothing is stored.
                        if (MaliyetGuncelle == true && agac.Miktar != 0)
                        {
                            // eğer üretim maliyeti güncelle isteniyor ise ; ürün ağacı satırındaki üretim maliyetini güncelliyoruz
                            var agacim = erp.UrunAgaclari.Where(a => a.Id == agac.Id).FirstOrDefault();
                            // Miktar is nullable, so a null quantity stores null here.
                            agacim.GuncelBrmMaliyeti = maliyet / agac.Miktar;
                            // The stored USD cost defaults to 0 so that a zero rate, which throws
                            // in the try below, does not leave a stale value. For example, a total
                            // of 390 over a quantity of 10 is 39 per unit, and at a rate of 30
                            // that is 1.3.
                            agacim.GuncelBrmMaliyetiUsd = decimal.Zero;
                            try
                            {
                                agacim.GuncelBrmMaliyetiUsd = (maliyet / DolarKuruSimdi) / agac.Miktar;
                            }
                            catch
                            { }

                            // The tree row is saved before the history is checked, so its
                            // timestamp and costs update on every request even when no history
                            // entry follows.
                            agacim.GuncelBrmMaliyetZamani = DateTime.Now;
                            agacim.MalzemeMaliyeti = ToplamMaliyetMalzeme;
                            agacim.OperasyonMaliyeti = ToplamMaliyetOperasyon;
                            erp.SaveChanges();


                            // ayrıca ürün ağacı maliyet geçmişi ekliyoruz .
                            var sonmaliyeti = erp.UrunAgaciMaliyetGecmisi.Where(m => m.UrunAgaciId == agacim.Id).OrderByDescending(m => m.Id).FirstOrDefault();
                            // A history entry is added only when there is none yet, or when the
                            // new unit cost differs from the latest entry by Id. With a latest
                            // entry of 39 and a new cost of 39, nothing is added.
                            if (sonmaliyeti != null)
                            {
                                if (sonmaliyeti.GuncelBrmMaliyeti != (maliyet / agac.Miktar))
                                {
                                    var eklenecekmaliyettablosu = new UrunAgaciMaliyetGecmisi();
                                    eklenecekmaliyettablosu.GuncelBrmMaliyeti = maliyet / agac.Miktar;
                                    eklenecekmaliyettablosu.GuncelBrmMaliyetiUsd = decimal.Zero;
                                    try
                                    {
                                        eklenecekmaliyettablosu.GuncelBrmMaliyetiUsd = (maliyet / DolarKuruSimdi) / agac.Miktar;
                                    }
                                    catch
                                    { }
                                    eklenecekmaliyettablosu.GuncelBrmMaliyetiEur = decimal.Zero;
                                    try
                                    {
                                        eklenecekmaliyettablosu.GuncelBrmMaliyetiEur = (maliyet / EuroKuruSimdi) / agac.Miktar;
                                    }
                                    catch
                                    { }
                                    eklenecekmaliyettablosu.GuncelBrmMaliyetZamani = DateTime.Now;
                                    eklenecekmaliyettablosu.MalzemeMaliyeti = ToplamMaliyetMalzeme;
                                    eklenecekmaliyettablosu.OperasyonMaliyeti = ToplamMaliyetOperasyon;
                                    eklenecekmaliyettablosu.UrunAgaciId = agacim.Id;
                                    // The history stores the readable label for the cost type, not
                                    // the numeric code.
                                    eklenecekmaliyettablosu.MaliyetTuru = MaliyetTuruGetir(MaliyetTuru);
                                    erp.UrunAgaciMaliyetGecmisi.Add(eklenecekmaliyettablosu);
                                    erp.SaveChanges();
                                }
                            }
                            else
                            {
                                // First history entry for this tree; the fields are filled the
                                // same way as in the branch above.
                                var eklenecekmaliyettablosu = new UrunAgaciMaliyetGecmisi();
                                eklenecekmaliyettablosu.GuncelBrmMaliyeti = maliyet / agac.Miktar;
                                eklenecekmaliyettablosu.GuncelBrmMaliyetiUsd = decimal.Zero;
                                try
                                {
                                    eklenecekmaliyettablosu.GuncelBrmMaliyetiUsd = (maliyet / DolarKuruSimdi) / agac.Miktar;
                                }
                                catch
                                { }
                                eklenecekmaliyettablosu.GuncelBrmMaliyetiEur = decimal.Zero;
                                try
                                {
                                    eklenecekmaliyettablosu.GuncelBrmMaliyetiEur = (maliyet / EuroKuruSimdi) / agac.Miktar;
                                }
                                catch
                                { }
                                eklenecekmaliyettablosu.GuncelBrmMaliyetZamani = DateTime.Now;
                                eklenecekmaliyettablosu.MalzemeMaliyeti = ToplamMaliyetMalzeme;
                                eklenecekmaliyettablosu.OperasyonMaliyeti = ToplamMaliyetOperasyon;
                                eklenecekmaliyettablosu.UrunAgaciId = agacim.Id;
                                eklenecekmaliyettablosu.MaliyetTuru = MaliyetTuruGetir(MaliyetTuru);
                                erp.UrunAgaciMaliyetGecmisi.Add(eklenecekmaliyettablosu);
                                erp.SaveChanges();
                            }


                        }
                    }
                    else if (MalzemeId > 0)
                    {
                        //basit reçete

                        var malzeme = erp.Malzemeler.Where(m => m.MalzemeId == MalzemeId).FirstOrDefault();

                        // If the material is not found, raporsonuc is returned with no totals and
                        // no rows.
                        if (malzeme != null)

                        {
                            // The material is priced as one unit with multiplier 1. Any simple
                            // operations and recipe components are folded into this single amount
                            // by MaliyetGetir.
                            decimal maliyetim = this.MaliyetGetir(MaliyetTuru, malzeme.MalzemeId, 1, 1, DolarKuruSimdi, EuroKuruSimdi);
                            // The totals add the computed price to the counted report rows,
                            // and the material is priced as one unit with multiplier 1.
                            decimal maliyet = maliyetim + raporsonuc.RaporDetay.Where(w => w.MaliyetEtken == true).Sum(s => s.ToplamMaliyet);
                            decimal ToplamMaliyetMalzeme = maliyetim + raporsonuc.RaporDetay.Where(w => w.MaliyetEtken == true).Sum(s => s.ToplamMaliyetMalzeme);
                            // MaliyetGetir and MalzemeBasitMaliyetHesaplaOperasyonu flag every row
                            // they add false, so these sums add nothing in this path.
                            // ToplamMaliyetOperasyon stays 0, and any simple-operation cost is
                            // carried inside maliyetim and so inside ToplamMaliyetMalzeme.
                            decimal ToplamMaliyetOperasyon = raporsonuc.RaporDetay.Where(w => w.MaliyetEtken == true).Sum(s => s.ToplamMaliyetOperasyon);

                            raporsonuc.ToplamMaliyet = maliyet;
                            raporsonuc.ToplamMaliyetMalzeme = ToplamMaliyetMalzeme;
                            raporsonuc.ToplamMaliyetOperasyon = ToplamMaliyetOperasyon;
                            try
                            {
                                raporsonuc.EurKuru = EuroKuruSimdi;
                            }
                            catch
                            { }
                    try
                    {
                        raporsonuc.UsdKuru = DolarKuruSimdi;
                    }
                    catch
                    { }

                    try
                    {
                        // A simple recipe is always costed for one unit, so BirimMaliyeti below
                        // equals the total and that division needs no guard.
                        raporsonuc.UretilecekMiktar = 1;
                    }
                    catch
                    { }

                    raporsonuc.BirimMaliyeti = raporsonuc.ToplamMaliyet / raporsonuc.UretilecekMiktar;

                    try
                    {
                        raporsonuc.BirimMaliyetiDovizliEur = raporsonuc.BirimMaliyeti / EuroKuruSimdi;
                    }
                    catch
                    { }
                    try
                    {
                        raporsonuc.BirimMaliyetiDovizliUsd = raporsonuc.BirimMaliyeti / DolarKuruSimdi;
                    }
                    catch
                    { }

                    raporsonuc.UretilecekBrm = malzeme.Brm1;
                    raporsonuc.UretilecekMalzemeAdi = malzeme.Adi;
                            raporsonuc.UretilecekMalzemeKodu = malzeme.Kodu;
                            // The tree header fields are filled from the material so the same
                            // print layout can show a simple recipe.
                            raporsonuc.UrunAgacAciklama = malzeme.Adi2;
                            raporsonuc.UrunAgacAdi = "Ürün Ağacı Yok.Basit Reçete-" + malzeme.Adi;
                            raporsonuc.UrunAgacNo = "Basit Reçete-" + malzeme.Kodu;
                            raporsonuc.UrunAgacTarihi = DateTime.Now;

                        }

                }





                // The form opens for either path, including when nothing was costed. In that case
                // it receives whatever rows raporsonuc holds.
                if (RaporGoster) // eğer rapor göster 
                {
                    FormYazdirDizayn yazformu = new FormYazdirDizayn();

                    yazformu.Gelenmodul = 99; //ürün ağacı detay raporu
                    yazformu.GelenTur = 101; //ürün ağacı detay rapor serbest tablo gönderilecek
                    // In the simple recipe path id is 0 or less, and that is the value passed as
                    // the document id.
                    yazformu.GelenYazdırilacakBelgeFisId = id;

                    DataTable GelenSerbestTablo = new DataTable();

                    // Each detail row is flattened together with the report-level totals and
                    // header fields. Every table row therefore repeats the same tree data next to
                    // its own line values.
                    var dizerbest5 = from isdetayi in raporsonuc.RaporDetay

                                     select new
                                     {
                                         Kod = isdetayi.Kod,
                                         AnaAgacAdi = isdetayi.AnaAgacAdi,
                                         Aciklama = isdetayi.Aciklama,
                                         Miktar = isdetayi.Miktar,
                                         ToplamMaliyetEur = isdetayi.ToplamMaliyetEur,
                                         ToplamMaliyet = isdetayi.ToplamMaliyet,
                                         BrmMaliyet = isdetayi.BrmMaliyet,
                                         ToplamMaliyetUsd = isdetayi.ToplamMaliyetUsd,
                                         Brm = isdetayi.Brm,
                                         KalemTuru = isdetayi.KalemTuru,
                                         MaliyetEtken = isdetayi.MaliyetEtken,
                                         ToplamMaliyetMalzeme = isdetayi.ToplamMaliyetMalzeme,
                                         ToplamMaliyetOperasyon = isdetayi.ToplamMaliyetOperasyon,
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

                    GelenSerbestTablo = dizerbest5.LINQToDataTable();

                    yazformu.GelenSerbestTablo = GelenSerbestTablo;

                    yazformu.MdiParent = frmana;
                    // Show is non-modal, so the method returns the result while the form stays
                    // open under the main menu.
                    yazformu.Show();

                }


                return raporsonuc;
                }
        }
        /// <summary>
        /// Maps the cost type codes 1 to 5 to the labels stored in cost history. Any other code
        /// gives an empty string.
        /// </summary>
        public string MaliyetTuruGetir(int TurKodu)
        {
            string MaliyetTuru = "";
            if (TurKodu == 1) ////FifoMaliyeti
            {
                MaliyetTuru = "Fifo Maliyet";
                
            }
            else if (TurKodu == 2) ////SonAlisFiyati
            {
                MaliyetTuru = "Son Alış Maliyeti";
                
            }
            else if (TurKodu == 3) ////DovizEndeksliMaliyet
            {
                MaliyetTuru = "Döviz Endeksli Maliyet";
                
            }
            else if (TurKodu == 4) //TanimliMaliyet
            {
                MaliyetTuru = "Tanımlı Maliyet";
                
            }
            else if(TurKodu==5)
            {
                MaliyetTuru = "Otomatik Maliyet";
               
            }
            return MaliyetTuru;
        }
        /// <summary>
        /// Prices BrutMiktar times BrmCarpan units of one material by the rule MaliyetTuru selects.
        /// Codes other than 1 to 5 return 0. The last known price and its date are found first,
        /// because codes 2, 3 and 5 use them.
        /// </summary>
        public decimal MaliyetGetirAlt(int MaliyetTuru, int MalzemeId, decimal BrutMiktar, decimal BrmCarpan, decimal DolarkuruSimdi)
        {
            decimal cikan = 0;
            decimal SonAlisFiyati = 0;
            DateTime VadeTarihi = DateTime.MinValue;

            // önce son fiyatı aldığımız tarihi bulalım
            try
            {
                // Each getter is called twice, once for the price and once for the date. If either
                // call throws, the catch leaves the price at 0 and the next source is tried.
                SonAlisFiyati = Erp.StokSonAlisFiyatiGetirNesne(MalzemeId, DateTime.Now).Fiyat;
                VadeTarihi = Erp.StokSonAlisFiyatiGetirNesne(MalzemeId, DateTime.Now).Tarih;
            }
            catch
            { }

            // Price sources are tried in a fixed order, and each runs only while the price is
            // still 0, so the first nonzero price wins. The date comes from the same source as the
            // price.
            if(SonAlisFiyati==0)
            {
                try
                {
                    SonAlisFiyati = Erp.StokSonUretimdenGirisFiyatiGetirNesne(MalzemeId, DateTime.Now).Fiyat;
                    VadeTarihi = Erp.StokSonUretimdenGirisFiyatiGetirNesne(MalzemeId, DateTime.Now).Tarih;
                }
                catch
                { }
            }


            if(SonAlisFiyati==0)
            {
                try
                {
                    SonAlisFiyati = Erp.StokSonDepoGirisFisiSayimFazlasiGirisFiyatiGetirNesne(MalzemeId, DateTime.Now).Fiyat;
                    VadeTarihi = Erp.StokSonDepoGirisFisiSayimFazlasiGirisFiyatiGetirNesne(MalzemeId, DateTime.Now).Tarih;
                }
                catch
                { }
            }

            if(SonAlisFiyati==0)
            {
                try
                {
                    SonAlisFiyati = Erp.StokSonDevirGirisFiyatiGetirNesne(MalzemeId, DateTime.Now).Fiyat;
                    VadeTarihi = Erp.StokSonDevirGirisFiyatiGetirNesne(MalzemeId, DateTime.Now).Tarih;
                }
                catch
                { }
            }

            if (MaliyetTuru == 1) //FifoMaliyeti
            {
                // This call sits outside any try, so an exception from the FIFO lookup reaches the
                // caller.
                decimal gelenmaliyet = Erp.StokFifoDegeriGetirBrmFiyat(MalzemeId, DateTime.Now, "", "", false);

                try
                {
                    cikan = BrutMiktar * BrmCarpan * gelenmaliyet;
                }
                catch { }
            }
            else if (MaliyetTuru == 2) //SonAlisFiyati
            {
                try
                {
                    cikan = BrutMiktar * BrmCarpan * SonAlisFiyati;
                }
                catch { }
            }
            else if (MaliyetTuru == 3) //DovizEndeksliMaliyet
            {
                // The price is converted at the rate of its own date and then back at the current
                // rate. For example, a price of 300 at a rate of 30 is 10 in the other currency,
                // and at a current rate of 32 it becomes 320 per unit; with a quantity of 2 and a
                // multiplier of 1.5 the result is 960.
                decimal AlisTarihindekiDolarKuru = Erp.KurAlisGetir(VadeTarihi, 2, 10);
                // Without a rate for that date, the unconverted price is used. This also covers
                // the case where no price source was found and VadeTarihi is still
                // DateTime.MinValue.
                if (AlisTarihindekiDolarKuru == 0)
                {
                    try
                    {
                        cikan = BrutMiktar * BrmCarpan * SonAlisFiyati;
                    }
                    catch { }
                    
                }
                else
                {
                    decimal dolarlikdeger = 0;
                    try
                    {
                        dolarlikdeger = SonAlisFiyati / AlisTarihindekiDolarKuru;
                    }
                    catch { }
                    decimal aliscari = DolarkuruSimdi * dolarlikdeger;
                    try
                    {
                        cikan = BrutMiktar * BrmCarpan * aliscari;
                    }
                    catch
                    {
                    }
                    
                }

            }
            else if (MaliyetTuru == 4) //TanimliMaliyet
            {
  // The defined cost is read directly; an exception from this lookup is not caught here.
  var gelenler = Erp.MaliyetFiyatiGetir(MalzemeId, DateTime.Now, -1, "", "", "");
                try
                {
                    cikan = BrutMiktar * BrmCarpan * gelenler;
                }
                catch { }
            }
            else if (MaliyetTuru == 5) //OtomatikMaliyet
            {
                // The higher of the defined cost and the last known price is used. If the defined
                // cost is 12 and the last price is 10, 12 is taken.
                var gelenler = Erp.MaliyetFiyatiGetir(MalzemeId, DateTime.Now, -1, "", "", "");
                decimal alinacakmaliyet = SonAlisFiyati;
                if (gelenler > SonAlisFiyati)
                {
                    alinacakmaliyet = gelenler;
                }
                try
                {
                    cikan = BrutMiktar * BrmCarpan * alinacakmaliyet;
                }
                catch { }
            }
            return cikan;
        }

        /// <summary>
        /// Prices a material for BrutMiktar units and returns the sum of its parts. That sum covers
        /// the cost of its simple operations, if any, plus either its simple recipe components or,
        /// when it has no recipe, its own price. Component and operation rows are appended to
        /// raporsonuc flagged false, so only the caller's row carries this amount into the totals.
        /// </summary>
        public decimal MaliyetGetir(int MaliyetTuru, int MalzemeId, decimal BrutMiktar, decimal BrmCarpan, decimal DolarkuruSimdi, decimal EuroKuruSimdi)
        {
            decimal cikan = 0;

                using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
                {


var asanaltbasitrecete = from r in ent.MalzemeBasitOperasyon
                                     where r.MalzemeId == MalzemeId
                                     select r;



                    // The operation cost is added even when the recipe branch below also runs, so
                    // a material with both gets both.
                    if (asanaltbasitrecete.Count() > 0)
                    {

                      // AnaMiktar is BrutMiktar here, so operation minutes are scaled by the
                      // requested quantity.
                      cikan=  cikan + MalzemeBasitMaliyetHesaplaOperasyonu(MalzemeId, MaliyetTuru, DolarkuruSimdi, BrutMiktar, EuroKuruSimdi);
                    }

                var asanaltbasitrecetereceteleri = from r in ent.MalzemeBasitRecete
                                                   where r.MalzemeId == MalzemeId
                                                   select r;

                   // When recipe rows exist, the components replace the material's own price, and
                   // the BrmCarpan parameter is not used; each recipe row brings its own
                   // multiplier.
                   if(asanaltbasitrecetereceteleri.Count() > 0)
                    {

                        foreach (MalzemeBasitRecete satirrecete in asanaltbasitrecetereceteleri)
                        {
                            Malzeme malzeme = ent.Malzemeler.Where(u => u.MalzemeId == satirrecete.ReceteMalzemeId).FirstOrDefault();
                            // Components whose material is not found are skipped and add nothing
                            // to the cost.
                            if (malzeme != null)
                            {


                                Kalem isdetayi = new Kalem();
                                isdetayi.KalemTuru = "Malzeme Hammadde-Alt Reçete";
                                isdetayi.Kod = malzeme.Kodu;
                                isdetayi.AnaAgacAdi = "Malzeme Alt Reçetesi";
                                isdetayi.Aciklama = malzeme.Adi;

                                // The component quantity is the recipe amount per unit times the
                                // requested quantity. For example, 0.5 per unit for 4 units gives
                                // 2, which is then multiplied by BrmCarpani inside
                                // MaliyetGetirAlt.
                                decimal cikan2 = MaliyetGetirAlt(MaliyetTuru, malzeme.MalzemeId, (decimal)satirrecete.AnaMiktari * BrutMiktar, (decimal)satirrecete.BrmCarpani, DolarkuruSimdi);

                                cikan = cikan + cikan2;

                                // The caller's row already includes this amount through the
                                // returned sum, so the component row is shown but not counted.
                                isdetayi.MaliyetEtken = false;
                                isdetayi.ToplamMaliyetMalzeme = cikan2;
                                isdetayi.ToplamMaliyetOperasyon = decimal.Zero;

                                isdetayi.Miktar = (decimal)satirrecete.AnaMiktari * BrutMiktar;
                                isdetayi.ToplamMaliyet = cikan2;

                                try
                                {
                                    isdetayi.BrmMaliyet = isdetayi.ToplamMaliyet / isdetayi.Miktar;
                                }
                                catch
                                { }

                                try
                                {
                                    isdetayi.ToplamMaliyetEur = (isdetayi.ToplamMaliyet / EuroKuruSimdi);
                                    isdetayi.ToplamMaliyetUsd = (isdetayi.ToplamMaliyet / DolarkuruSimdi);
                                }
                                catch { }


                                raporsonuc.RaporDetay.Add(isdetayi);

                                
                            }

                        }

                        }
                        else
                        {
                       // With no recipe, the material is priced itself with the quantity and
                       // multiplier passed in.
                       cikan= cikan + MaliyetGetirAlt(MaliyetTuru, MalzemeId, BrutMiktar, BrmCarpan, DolarkuruSimdi);

                        }



                    }

                    return cikan;


                }

        /// <summary>
        /// Costs the active tree of a raw material for AnaMiktar units, appending rows to
        /// raporsonuc and recursing into deeper active trees. seviye is passed on one higher at
        /// each level, and tabloekle is passed down unchanged. The return is the sum of this tree's
        /// row costs, which do not include any operation cost from MaliyetHesaplaOperasyonu. A
        /// missing tree returns 0.
        /// </summary>
        public decimal AltAgacMaliyetiGetir(int AgacId, decimal DolarKuruSimdi, int MaliyetTuru, bool tabloekle, int seviye, decimal AnaMiktar, decimal eurkurusimdi)
        {
                    decimal cikan = 0;
                    using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                    {

                    // Unlike MaliyetHesaplaOperasyonu, this lookup does not require the tree to be
                    // active.
                    var durra = erp.UrunAgaclari.Where(p => p.Id == AgacId).FirstOrDefault();

                    // şu ağacın altında aktif ağaç olan malzemeleri içeren kalemler var mı
                    if (durra != null)
                    {
                        // Kökten başlayarak detaylı raporu hazırlıyoruz.
                        // şu ağacın altında aktif ağaç olan malzemeleri içeren kalemler var mı
                        var detaylar = from det in erp.UrunAgaciDetaylari
                                       where det.AgacId == durra.Id
                                       select new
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
                                       };

                        foreach (var det in detaylar)
                        {
                            // malzeme is used without a null check in the branches below, except
                            // in the sub-tree test.
                            var malzeme = erp.Malzemeler.Where(m => m.MalzemeId == det.MalzemeId).FirstOrDefault();

                            Kalem isdetayi = new Kalem();
                            decimal EvetenCikanMaliyet = 0;
                            // A service row uses the same rule as in MaliyetGoster, with
                            // quantities scaled by AnaMiktar.
                            if (det.HizmetKalemi == true) // Hizmet kalemi ise boradan tekarlıyoyuz.
                            {

                                try
                                {
                                    isdetayi.KalemTuru = "Hizmet";
                                    isdetayi.Kod = malzeme.Kodu;
                                    isdetayi.AnaAgacAdi = durra.Adi;
                                    isdetayi.Aciklama = malzeme.Adi;
                                    isdetayi.MaliyetEtken = true;

                                    // If any step in this try throws, the row keeps whatever
                                    // fields were set before the failure and is still added below.
                                    decimal gelenbomaliyet = this.MaliyetGetir(
                                        MaliyetTuru,
                                        (int)det.MalzemeId,
                                        (decimal)det.BrutMiktar * AnaMiktar,
                                        (det.BrmCarpan == null ? 1 : (decimal)det.BrmCarpan),
                                        DolarKuruSimdi,
                                        eurkurusimdi);

                                    if (gelenbomaliyet > 0)
                                    {
                                        EvetenCikanMaliyet = gelenbomaliyet;
                                    }
                                    else
                                    {
                                        // The fallback price scales with the parent quantity. A
                                        // price of 15, a BrutMiktar of 4 and an AnaMiktar of 2
                                        // give 120.
                                        EvetenCikanMaliyet = (decimal)det.HizmetFiyat * (decimal)det.BrutMiktar * AnaMiktar;
                                    }

                                    isdetayi.MaliyetEtken = true;
                                    isdetayi.ToplamMaliyetOperasyon = EvetenCikanMaliyet;
                                    isdetayi.ToplamMaliyetMalzeme = decimal.Zero;

                                }

                                catch
                                {
                                }
                            }

                            else
                            {
                                // eğer kalem  satırı hammadde veya yardımcıhmamdde ise ;
                                // biz burada eğer alt ağacı varsa onun maliyetini hammaddede kullanmak için
                                // Hammaddemiz herhangi bir ağacın ana malzemesi ile aynı mı buna bakmamız lazım.
                                if (det.MalzemeTuru == 2 || det.MalzemeTuru == 3 || det.MalzemeTuru == 10)
                                {
                                    bool VadrePasifMi = false;
                                    if (malzeme != null)
                                    {

                // A deeper active tree is looked for in the same way as at the top level, again
                // taking whatever match comes first.
                var derra = erp.UrunAgaclari.Where(a => (a.AnaMalzemeId == malzeme.MalzemeId) && (a.Aktif == true)).FirstOrDefault();

                        if (derra != null)
                                        {
                                            VadrePasifMi = true;
                                            // varsa hammaddemizin altındaki ağaç;
                                            try
                                            {
                                                // Quantities multiply down the levels. A parent
                                                // quantity of 2, a row amount of 3 and a multiplier
                                                // of 1.5 cost the next tree for 9 units, and each of
                                                // its rows is scaled by 9.
                                                EvetenCikanMaliyet = AltAgacMaliyetiGetir(derra.Id, DolarKuruSimdi, MaliyetTuru, tabloekle, seviye + 1, (decimal)det.BrutMiktar * AnaMiktar * (det.BrmCarpan == null ? 1 : (decimal)det.BrmCarpan), eurkurusimdi);
                                            }
                                            catch
                                            {
                                            }
                                decimal direktecikanmaliyet = 0;
                                            try
                                            {
                                                // The deeper tree's operation rows are appended,
                                                // flagged true, for the same scaled quantity.
                                                direktecikanmaliyet = this.MaliyetHesaplaOperasyonu(
                                                    derra.Id,
                                                    MaliyetTuru,
                                                    DolarKuruSimdi,
                                                    (decimal)det.BrutMiktar * AnaMiktar * (det.BrmCarpan == null ? 1 : (decimal)det.BrmCarpan),
                                                    eurkurusimdi);
                                            }
                                            catch
                                            {
                                            }

                                            isdetayi.KalemTuru = "Alt Ağaç";
                                            isdetayi.Kod = malzeme.Kodu;
                                            isdetayi.AnaAgacAdi = durra.Adi;
                                            isdetayi.Aciklama = malzeme.Adi;
                                            // The summary row is flagged false because the rows
                                            // appended by the recursive call already carry its
                                            // cost.
                                            isdetayi.MaliyetEtken = false;
                                        }
                                    }
                                    // Reached when the material is not found or has no active
                                    // tree. If the material is null, reading malzeme.Kodu throws
                                    // out of the method.
                                    if (VadrePasifMi == false)
                                    {
                                        // şu an girdiğimiz malzeme bir alt ağacın ana malzemesi değil
                                        isdetayi.KalemTuru = "Malzeme Hammadde";
                                        isdetayi.Kod = malzeme.Kodu;
                                        isdetayi.AnaAgacAdi = durra.Adi;
                                        isdetayi.Aciklama = malzeme.Adi;
                                        EvetenCikanMaliyet = this.MaliyetGetir(
                                            MaliyetTuru,
                                            (int)det.MalzemeId,
                                            (decimal)det.BrutMiktar * AnaMiktar,
                                            (det.BrmCarpan == null ? 1 : (decimal)det.BrmCarpan),
                                            DolarKuruSimdi,
                                            eurkurusimdi);

                                        isdetayi.MaliyetEtken = true;
                                        isdetayi.ToplamMaliyetMalzeme = EvetenCikanMaliyet;
                                        isdetayi.ToplamMaliyetOperasyon = decimal.Zero;

                                    }
                                }
                                else
                                {
                                    // Material types outside the tested set are priced directly
                                    // like any other material.
                                    isdetayi.KalemTuru = "Malzeme Hammadde";
                                    isdetayi.Kod = malzeme.Kodu;
                                    isdetayi.AnaAgacAdi = durra.Adi;
                                    isdetayi.Aciklama = malzeme.Adi;
                                    EvetenCikanMaliyet = this.MaliyetGetir(
                                        MaliyetTuru,
                                        (int)det.MalzemeId,
                                        (decimal)det.BrutMiktar * AnaMiktar,
                                        (det.BrmCarpan == null ? 1 : (decimal)det.BrmCarpan),
                                        DolarKuruSimdi,
                                        eurkurusimdi);

                                    isdetayi.MaliyetEtken = true;
                                    isdetayi.ToplamMaliyetMalzeme = EvetenCikanMaliyet;
                                    isdetayi.ToplamMaliyetOperasyon = decimal.Zero;


                                }
                            }

                            // The row quantity is the scaled amount actually consumed, matching
                            // the quantity that was priced.
                            isdetayi.Miktar = (decimal)det.BrutMiktar * AnaMiktar;
                            isdetayi.ToplamMaliyet = EvetenCikanMaliyet;
                            try
                            {
                                isdetayi.BrmMaliyet = isdetayi.ToplamMaliyet / isdetayi.Miktar;
                            }
                            catch
                            {
                            }
                            try
                            {
                                isdetayi.ToplamMaliyetEur = isdetayi.ToplamMaliyet / eurkurusimdi;
                                isdetayi.ToplamMaliyetUsd = isdetayi.ToplamMaliyet / DolarKuruSimdi;
                            }
                            catch { }
                            raporsonuc.RaporDetay.Add(isdetayi);

                             // The summary row's cost is added here as well, so the return
                             // includes nested trees' material and service cost even though their
                             // rows are counted separately in the totals.
                             cikan = cikan + EvetenCikanMaliyet;



                        }

                    }
                    }
           

            return cikan;

        }


         /// <summary>
         /// Prices the operations of an active tree for AnaMiktar units. It appends one counted row
         /// per operation and returns their sum. If no active tree has this Id, durra is null and
         /// the query below throws; the context is disposed in the finally block and the exception
         /// goes to the caller.
         /// </summary>
         public decimal MaliyetHesaplaOperasyonu(int Id, int MaliyetTuru, decimal DolarKuruSimdi, decimal AnaMiktar, decimal EuroKuruSimdi)
        {

            Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
            try
            {
                var durra = erp.UrunAgaclari.Where(m => (m.Id == Id) && (m.Aktif == true)).FirstOrDefault();
                // Only rows that point to an operation are included. The operation's number and
                // name come from per-row subqueries.
                var detaylar = from op in erp.UrunAgacOperasyonlari
                               where  (op.Agacıd == durra.Id &&  (op.OperasyonId > 0))
                               select new
                               {
                                   Id = op.Id,
                                   OperasyonId = op.OperasyonId,
                                   No = erp.UretimOperasyonlari.Where(o => o.Id == op.OperasyonId).FirstOrDefault().No,
                                   Adi = erp.UretimOperasyonlari.Where(o => o.Id == op.OperasyonId).FirstOrDefault().Adi,
                                   HazirlikSuresiDk = op.HazirlikSuresiDk,
                                   BirimIslemSuresiDk = op.BirimIslemSuresiDk
                               };

                decimal maliyetim = 0;

                //şimdi detaylara göz atalım
                 foreach(var satirop in detaylar)
                                {
                                    decimal DkBasiMaliyet = 0;
                                    decimal DkBasiMaliyetHazirlik = 0;

                            try
                            {
                    // The per-minute rates are read from the operation record. If the record is
                    // missing or a rate is null, both rates stay 0 and the row's cost is 0.
                    UretimOperasyonlari prrr = erp.UretimOperasyonlari.Where(op => op.Id == satirop.OperasyonId).FirstOrDefault();
                    if (prrr != null)
                    {
                        DkBasiMaliyet = (decimal)prrr.DkBasiMaliyet;
                            DkBasiMaliyetHazirlik = (decimal)prrr.DkBasiMaliyetHazirlik;
                            }
                                    }
                            catch { }

                            decimal operasyonmaliyeti = 0;
                            try
                            {
                                // Both preparation and processing time are multiplied by
                                // AnaMiktar. For example, 10 preparation minutes at 2, plus 3
                                // processing minutes at 5, for 4 units give 80 + 60 = 140.
                                operasyonmaliyeti = ((decimal)satirop.HazirlikSuresiDk * DkBasiMaliyetHazirlik * AnaMiktar) + ((decimal)satirop.BirimIslemSuresiDk * DkBasiMaliyet * AnaMiktar);
                            }
                            catch
                            {
                            }
                            Kalem isdetayi = new Kalem();
                            isdetayi.Aciklama = satirop.Adi;
                            isdetayi.Kod = satirop.No;
                            // The row quantity is in minutes. With the numbers above it is (10 +
                            // 3) × 4 = 52, so BrmMaliyet is about 2.69 per minute.
                            isdetayi.Miktar = (((decimal)satirop.HazirlikSuresiDk + (decimal)satirop.BirimIslemSuresiDk) * AnaMiktar);
                            isdetayi.ToplamMaliyet = operasyonmaliyeti;
                            // Operation rows are counted, so their cost reaches the totals and the
                            // operation part.
                            isdetayi.MaliyetEtken = true;
                            isdetayi.ToplamMaliyetMalzeme = decimal.Zero;
                            isdetayi.ToplamMaliyetOperasyon = operasyonmaliyeti;
                            try
                            {
                                isdetayi.BrmMaliyet = isdetayi.ToplamMaliyet / isdetayi.Miktar;
                            }
                            catch { }
                            try
                            {
                                isdetayi.ToplamMaliyetEur = (isdetayi.ToplamMaliyet / EuroKuruSimdi);
                                isdetayi.ToplamMaliyetUsd = (isdetayi.ToplamMaliyet / DolarKuruSimdi);
                            }
                            catch { }

                            isdetayi.KalemTuru = "Operasyon";
                            isdetayi.AnaAgacAdi = durra.Adi;

                            raporsonuc.RaporDetay.Add(isdetayi);
                            maliyetim += operasyonmaliyeti;
                        }
                        return maliyetim;

            }
            finally
            {

                ((IDisposable)erp).Dispose();
            }




        }


        /// <summary>
        /// Prices a material's simple operations for AnaMiktar units in the same way as
        /// MaliyetHesaplaOperasyonu. It does not filter on an active flag, reads processing time
        /// from IslemSuresiDk, and flags its rows false because MaliyetGetir returns their sum to
        /// the row that uses it.
        /// </summary>
        public decimal MalzemeBasitMaliyetHesaplaOperasyonu(int MalzemeId, int MaliyetTuru, decimal DolarKuruSimdi, decimal AnaMiktar, decimal EuroKuruSimdi)
        {

            Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
            try
            {
                // If the material is not found, durra is null and building the query below throws.
                // The exception reaches MaliyetGetir, which does not catch it.
                var durra = erp.Malzemeler.Where(m => (m.MalzemeId == MalzemeId)).FirstOrDefault();
                var detaylar = from op in erp.MalzemeBasitOperasyon
                               where  (op.MalzemeId == durra.MalzemeId &&  (op.OperasyonId > 0))
                               select new
                               {
                                   Id = op.Id,
                                   OperasyonId = op.OperasyonId,
                                   No = erp.UretimOperasyonlari.Where(o => o.Id == op.OperasyonId).FirstOrDefault().No,
                                   Adi = erp.UretimOperasyonlari.Where(o => o.Id == op.OperasyonId).FirstOrDefault().Adi,
                                   HazirlikSuresiDk = op.HazirlikSuresiDk,
                                   BirimIslemSuresiDk = op.IslemSuresiDk
                               };

                decimal maliyetim = 0;

                //şimdi detaylara göz atalım
                 foreach(var satirop in detaylar)
                                {
                                    decimal DkBasiMaliyet = 0;
                                    decimal DkBasiMaliyetHazirlik = 0;

                            try
                            {
                                UretimOperasyonlari prrr = erp.UretimOperasyonlari.Where(op => op.Id == satirop.OperasyonId).FirstOrDefault();
                                if (prrr != null)
                                {
                                    DkBasiMaliyet = (decimal)prrr.DkBasiMaliyet;
                                    DkBasiMaliyetHazirlik = (decimal)prrr.DkBasiMaliyetHazirlik;
                                }
                              }
                            catch { }

                            decimal operasyonmaliyeti = 0;
                            try
                            {
                                // The formula matches MaliyetHesaplaOperasyonu: each time scaled
                                // by its rate and by AnaMiktar.
                                operasyonmaliyeti = ((decimal)satirop.HazirlikSuresiDk * DkBasiMaliyetHazirlik * AnaMiktar) + ((decimal)satirop.BirimIslemSuresiDk * DkBasiMaliyet * AnaMiktar);
                            }
                            catch
                            {
                            }
                            Kalem isdetayi = new Kalem();
                            isdetayi.Aciklama = satirop.Adi;
                            isdetayi.Kod = satirop.No;
                            isdetayi.Miktar = (((decimal)satirop.HazirlikSuresiDk + (decimal)satirop.BirimIslemSuresiDk) * AnaMiktar);
                            isdetayi.ToplamMaliyet = operasyonmaliyeti;
                            // The row is not counted, because the calling material row already
                            // includes this cost through MaliyetGetir's return.
                            isdetayi.MaliyetEtken = false;
                            isdetayi.ToplamMaliyetMalzeme = decimal.Zero;
                            isdetayi.ToplamMaliyetOperasyon = operasyonmaliyeti;
                            try
                            {
                                isdetayi.BrmMaliyet = isdetayi.ToplamMaliyet / isdetayi.Miktar;
                            }
                            catch { }
                            try
                            {
                                isdetayi.ToplamMaliyetEur = (isdetayi.ToplamMaliyet / EuroKuruSimdi);
                                isdetayi.ToplamMaliyetUsd = (isdetayi.ToplamMaliyet / DolarKuruSimdi);
                            }
                            catch { }

                            isdetayi.KalemTuru = "Malzeme Alt Operasyon";
                            isdetayi.AnaAgacAdi = "Malzeme "+durra.Adi;

                            raporsonuc.RaporDetay.Add(isdetayi);
                            maliyetim += operasyonmaliyeti;
                        }
                        return maliyetim;

            }
            finally
            {
                ((IDisposable)erp).Dispose();
            }
    
        }

        /// <summary>
        /// Result of one costing run: header data for the tree or material, the totals, and the
        /// list of detail rows.
        /// </summary>
        public class MaliyetResult
        {
            public MaliyetResult()
            {
                // The list is created here so that helpers can append rows without checking for
                // null.
                RaporDetay = new List<UrunAgacMaliyetServisiV2.Kalem>();
            }

            public string UrunAgacNo { get; set; }
            public string UrunAgacAdi { get; set; }
            public string UrunAgacAciklama { get; set; }
            public DateTime UrunAgacTarihi { get; set; }
            public string UretilecekMalzemeKodu { get; set; }
            public string UretilecekMalzemeAdi { get; set; }
            /// <summary>
            /// Quantity the totals refer to. It is the tree's quantity, or 1 for a simple recipe,
            /// and BirimMaliyeti is ToplamMaliyet divided by it.
            /// </summary>
            public decimal UretilecekMiktar { get; set; }
            public string UretilecekBrm { get; set; }
            public decimal ToplamMaliyetMalzeme { get; set; }
            public decimal ToplamMaliyetOperasyon { get; set; }
            public decimal ToplamMaliyet { get; set; }
            public decimal BirimMaliyeti { get; set; }
            public decimal BirimMaliyetiDovizliUsd { get; set; }
            public decimal BirimMaliyetiDovizliEur { get; set; }
            public decimal UsdKuru { get; set; }
            public decimal EurKuru { get; set; }
            public List<UrunAgacMaliyetServisiV2.Kalem> RaporDetay { get; set; }
        }

        /// <summary>
        /// One report line: a material, service, sub-tree summary, recipe component or operation.
        /// </summary>
        public class Kalem
        {
            public string KalemTuru { get; set; }
            public string Kod { get; set; }
            public string Aciklama { get; set; }
            /// <summary>
            /// A consumed quantity for material rows and a number of minutes for operation rows, so
            /// BrmMaliyet is a price per unit or per minute.
            /// </summary>
            public decimal Miktar { get; set; }
            public string Brm { get; set; }
            public decimal BrmMaliyet { get; set; }
            /// <summary>
            /// Only rows with this flag set enter the totals. Rows whose cost is already held by
            /// another row are left false.
            /// </summary>
            public bool MaliyetEtken { get; set; }
            public decimal ToplamMaliyet { get; set; }
            public decimal ToplamMaliyetUsd { get; set; }
            public decimal ToplamMaliyetEur { get; set; }
            public decimal ToplamMaliyetMalzeme { get; set; }
            public decimal ToplamMaliyetOperasyon { get; set; }
            public string AnaAgacAdi { get; set; }
        }
    }
}
