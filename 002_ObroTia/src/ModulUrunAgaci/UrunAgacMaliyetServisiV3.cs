/*
 * Builds a cost report for a product tree or, when no tree is found, for a material's simple
 * recipe, and can save the resulting unit cost. MaliyetGoster is the entry point. It resets the
 * shared raporsonuc, stores the cost type and fetches two exchange rates into fields, then walks
 * the structure. MaliyetBasitReceteDetayiGetir appends one Kalem per recipe row, and
 * MaliyetGetirAlt prices each row using the cost type held in MaliyetTuru. Only rows flagged
 * MaliyetEtken are summed into the totals, so sub-assembly rows are shown but not counted twice.
 * On request the unit cost is written back with a change-only history row, and the rows are
 * flattened into a DataTable for a print form.
 */
using System;
using System.Data;
using ErpEntityLibrary;
using Kutuphanem;
using System.Linq;
using System.Windows.Forms;


namespace ObroTia.ModulUrunAgaci
{
    public partial class UrunAgacMaliyetServisiV3
    {

        /// <summary>
        /// Rate set by MaliyetGoster and divided into every row's and total's cost. A failed fetch
        /// keeps the earlier value, or 0 on a new instance, and a 0 makes those divisions throw and
        /// be skipped.
        /// </summary>
        decimal EuroKuruSimdi;
        /// <summary>
        /// Used both to divide costs into the second currency and as the current rate
        /// MaliyetGetirAlt uses for cost type 3.
        /// </summary>
        decimal DolarKuruSimdi;
        /// <summary>
        /// Cost type code (1–5) taken from the MaliyetGoster caller. It must be set before the
        /// recipe walk, since every MaliyetGetirAlt call in the walk is given this field.
        /// </summary>
        int MaliyetTuru;
        /// <summary>
        /// Holds the operation groups passed to MaliyetGoster for the life of the instance.
        /// </summary>
        string[] OperasyonGruplari;
        /// <summary>
        /// Accumulator shared by all the walkers. MaliyetGoster replaces it on each call, so
        /// calling the recipe walker on a fresh instance before that would dereference null.
        /// </summary>
        public MaliyetResult raporsonuc;
        /// <summary>
        /// Main menu form, looked up by name when the instance is created. It becomes the MDI
        /// parent of the report window and is null if no form by that name is open.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        /// <summary>
        /// Appends one Kalem per row of the material's simple recipe. Each component is classified
        /// as having a product tree, having its own simple recipe, or raw material, and the first
        /// two are descended into with the scaled quantity. Example: BrutMiktar 2 and a row with
        /// AnaMiktari 3 give Miktar 6, and a grandchild row with AnaMiktari 0.5 is then walked at
        /// 3. Recipes must not loop back to an ancestor, because each level recurses with no depth
        /// limit and opens its own context.
        /// </summary>
        public void MaliyetBasitReceteDetayiGetir(int MalzemeId, decimal BrutMiktar)
        {

            using (Erp_EntitiyEntities dataContext = new Erp_EntitiyEntities())
            {
                // Parent material, used only for AnaAgacAdi on each row. MalzemeId must exist, or
                // ust.Adi throws when the first row is built.
                Malzeme ust = dataContext.Malzemeler.FirstOrDefault(m => m.MalzemeId == MalzemeId);

                decimal operasyonmaliyeti = MaliyetBasitOperasyonDetayiGetir(MalzemeId, BrutMiktar);

                var receteler = dataContext.MalzemeBasitRecete.Where(r => r.MalzemeId == MalzemeId);
                // Count() issues its own query. A material with no recipe rows adds nothing, so
                // called from MaliyetGoster it yields zero totals.
                if (receteler.Count() > 0)
                {
                    foreach (MalzemeBasitRecete satirrecete in receteler)
                    {
                        // Component material for this recipe line. A row that points to a missing
                        // material makes whichever branch below runs throw on malzeme.
                        Malzeme malzeme = dataContext.Malzemeler.FirstOrDefault(m => m.MalzemeId == satirrecete.ReceteMalzemeId);
                        // Set once the line has been handled as a tree or recipe node, so exactly
                        // one of the three branches below adds a row for each recipe line.
                        bool operasyondankaynakliuretimsaved = false;



                        //Ürün Ağacı Olan Malzeme
                        UrunAgaclari agac = dataContext.UrunAgaclari.Where(r => r.AnaMalzemeId == malzeme.MalzemeId && r.Onaylandi == true).FirstOrDefault();
                        // An approved tree is preferred. Failing that, any tree for the component
                        // is used, so even an unapproved tree keeps the component from being
                        // costed as raw material.
                        if (agac == null)
                        {
                            agac = dataContext.UrunAgaclari.Where(r => r.AnaMalzemeId == malzeme.MalzemeId).FirstOrDefault();
                        }
                        if (agac != null)
                        {

                            operasyondankaynakliuretimsaved = true;

                            Kalem kalemfis = new Kalem();
                            kalemfis.KalemTuru = "Malzeme Ürün Ağacı  Olan";
                            kalemfis.Kod = malzeme.Kodu;
                            kalemfis.AnaAgacAdi = ust.Adi;
                            kalemfis.Aciklama = malzeme.Adi;
                            // The sub-assembly is priced at the scaled quantity like a leaf.
                            // Because MaliyetEtken is false, this figure appears on the row but is
                            // left out of the totals, which MaliyetGoster sums only from
                            // MaliyetEtken rows.
                            decimal maliyetgonder = MaliyetGetirAlt(MaliyetTuru, malzeme.MalzemeId, (satirrecete.AnaMiktari.Value * BrutMiktar), satirrecete.BrmCarpani.Value, DolarKuruSimdi);
                            kalemfis.MaliyetEtken = false;
                            kalemfis.ToplamMaliyetMalzeme = maliyetgonder;
                            kalemfis.ToplamMaliyetOperasyon = 0;
                            kalemfis.Miktar = (satirrecete.AnaMiktari.Value * BrutMiktar);
                            kalemfis.ToplamMaliyet = maliyetgonder;
                            try
                            {
                                // A zero Miktar raises DivideByZeroException, which is swallowed
                                // and leaves BrmMaliyet at its default.
                                kalemfis.BrmMaliyet = (kalemfis.ToplamMaliyet / kalemfis.Miktar);
                            }
                            catch
                            {
                            }
                            try
                            {
                                // Both conversions share one try. A zero EuroKuruSimdi throws on
                                // the first line and also skips the USD line, so order matters if
                                // they are split.
                                kalemfis.ToplamMaliyetEur = (kalemfis.ToplamMaliyet / EuroKuruSimdi);
                                kalemfis.ToplamMaliyetUsd = (kalemfis.ToplamMaliyet / DolarKuruSimdi);
                            }
                            catch
                            {
                            }

                            // The row is added before descending, so the parent line comes before
                            // its components in the report.
                            raporsonuc.RaporDetay.Add(kalemfis);

                            // Descends into the component's tree with the already scaled quantity,
                            // so quantities multiply through every level.
                            MaliyetUrunAgaciDetayiGetir(agac.Id, kalemfis.Miktar);

                        }

                         // Reached only when no tree was found. A component with its own simple
                         // recipe is then treated as a sub-assembly rather than a raw material.
                         if (operasyondankaynakliuretimsaved == false)
                        {
                            var recetebasit = dataContext.MalzemeBasitRecete.Where(r => r.MalzemeId == malzeme.MalzemeId);
                            if (recetebasit.Count() > 0)
                            {


                                operasyondankaynakliuretimsaved = true;


                                Kalem kalemfis = new Kalem();
                                kalemfis.KalemTuru = "Malzeme Basit Reçetesi Olan";
                                kalemfis.Kod = malzeme.Kodu;
                                kalemfis.AnaAgacAdi = ust.Adi;
                                kalemfis.Aciklama = malzeme.Adi;
                                // Same pricing and non-counting rule as the tree branch: the cost
                                // is shown, and the components added by the recursive call carry
                                // the counted cost.
                                decimal maliyetgonder = MaliyetGetirAlt(MaliyetTuru, malzeme.MalzemeId, (satirrecete.AnaMiktari.Value * BrutMiktar), satirrecete.BrmCarpani.Value, DolarKuruSimdi);
                                kalemfis.MaliyetEtken = false;
                                kalemfis.ToplamMaliyetMalzeme = maliyetgonder;
                                kalemfis.ToplamMaliyetOperasyon = 0;
                                kalemfis.Miktar = (satirrecete.AnaMiktari.Value * BrutMiktar);
                                kalemfis.ToplamMaliyet = maliyetgonder;
                                try
                                {
                                    kalemfis.BrmMaliyet = (kalemfis.ToplamMaliyet / kalemfis.Miktar);
                                }
                                catch
                                {
                                }
                                try
                                {
                                    kalemfis.ToplamMaliyetEur = (kalemfis.ToplamMaliyet / EuroKuruSimdi);
                                    kalemfis.ToplamMaliyetUsd = (kalemfis.ToplamMaliyet / DolarKuruSimdi);
                                }
                                catch
                                {
                                }

                                raporsonuc.RaporDetay.Add(kalemfis);

                                // Recursive call on the component at its scaled quantity. It opens
                                // its own context and appends to the same raporsonuc.
                                MaliyetBasitReceteDetayiGetir(malzeme.MalzemeId, kalemfis.Miktar);
                            }
                        }


                        //Malzeme
                        if (operasyondankaynakliuretimsaved == false)
                        {
                            // Leaf case, the only branch here that sets MaliyetEtken to true, so
                            // report totals come from these raw material rows.
                            Kalem kalemfis = new Kalem();
                            kalemfis.KalemTuru = "Malzeme Hammadde";
                            kalemfis.Kod = malzeme.Kodu;
                            kalemfis.AnaAgacAdi = ust.Adi;
                            kalemfis.Aciklama = malzeme.Adi;
                            // AnaMiktari and BrmCarpani must be non-null. .Value throws
                            // InvalidOperationException otherwise, and nothing here catches it, so
                            // the whole walk stops.
                            decimal maliyetgonder = MaliyetGetirAlt(MaliyetTuru, malzeme.MalzemeId, (satirrecete.AnaMiktari.Value * BrutMiktar), satirrecete.BrmCarpani.Value, DolarKuruSimdi);
                            kalemfis.MaliyetEtken = true;
                            kalemfis.ToplamMaliyetMalzeme = maliyetgonder;
                            kalemfis.ToplamMaliyetOperasyon = 0;
                            kalemfis.Miktar = (satirrecete.AnaMiktari.Value * BrutMiktar);
                            kalemfis.ToplamMaliyet = maliyetgonder;
                            try
                            {
                                kalemfis.BrmMaliyet = (kalemfis.ToplamMaliyet / kalemfis.Miktar);
                            }
                            catch
                            {
                            }
                            try
                            {
                                kalemfis.ToplamMaliyetEur = (kalemfis.ToplamMaliyet / EuroKuruSimdi);
                                kalemfis.ToplamMaliyetUsd = (kalemfis.ToplamMaliyet / DolarKuruSimdi);
                            }
                            catch
                            {
                            }

                            raporsonuc.RaporDetay.Add(kalemfis);

                        }




                    }
                }

            }

        }



        /// <summary>
        /// Builds a fresh report for the tree whose Id is id, or otherwise for the simple recipe of
        /// MalzemeId costed for one unit. MaliyetGuncelle saves the unit cost, but only in the tree
        /// path. RaporGoster opens a print form. The same MaliyetResult is both kept in raporsonuc
        /// and returned.
        /// </summary>
        public MaliyetResult MaliyetGoster(int id, int GelenMaliyetTuru, bool MaliyetGuncelle, bool RaporGoster, int MalzemeId, string[] OperasyonGruplarigelen)
        {

            OperasyonGruplari = OperasyonGruplarigelen;

            // Discards rows from any earlier call on this instance, since every walker appends to
            // this object.
            raporsonuc = new MaliyetResult();


            using (Erp_EntitiyEntities dataContext = new Erp_EntitiyEntities())
            {
                // Must be assigned before any walker runs, because MaliyetGetirAlt is called with
                // this field.
                MaliyetTuru = GelenMaliyetTuru;


                try
                {
                    // A failed fetch is swallowed and keeps the rate from an earlier call on the
                    // same instance, or 0. A 0 later makes each division by this rate throw and be
                    // skipped.
                    DolarKuruSimdi = Erp.KurAlisGetir(DateTime.Now, 2, 10);
                }
                catch
                {
                }
                try
                {
                    // Fetched with the same date and last argument as the rate above; only the
                    // second argument differs.
                    EuroKuruSimdi = Erp.KurAlisGetir(DateTime.Now, 3, 10);
                }
                catch
                {
                }




                // Records that the tree path ran, so the recipe path below runs only when id is
                // not positive or matches no tree.
                bool uretilegelecekalindigi = false;

                if (id > 0)
                {
                    UrunAgaclari agac = dataContext.UrunAgaclari.Where(p => p.Id == id).FirstOrDefault();
                    Malzeme ust = agac == null ? null : dataContext.Malzemeler.Where(u => u.MalzemeId == agac.AnaMalzemeId).FirstOrDefault();
                    if (agac != null)
                    {
                        uretilegelecekalindigi = true;
                        // The tree is walked at its own batch size, Miktar times BirimCarpan. Both
                        // must be non-null here.
                        MaliyetUrunAgaciDetayiGetir(agac.Id, agac.Miktar.Value * agac.BirimCarpan.Value);
                        // Only MaliyetEtken rows count. For example, leaves of 300 and 200 give
                        // 500, and a sub-assembly row priced above them is left out so its cost is
                        // not added twice.
                        decimal toplammaliyet = raporsonuc.RaporDetay.Where(w => w.MaliyetEtken == true).Sum(s => s.ToplamMaliyet);
                        decimal toplammaliyetmalzeme = raporsonuc.RaporDetay.Where(w => w.MaliyetEtken == true).Sum(s => s.ToplamMaliyetMalzeme);
                        decimal toplammaliyetoperasyon = raporsonuc.RaporDetay.Where(w => w.MaliyetEtken == true).Sum(s => s.ToplamMaliyetOperasyon);


                        raporsonuc.ToplamMaliyet = toplammaliyet;
                        raporsonuc.ToplamMaliyetMalzeme = toplammaliyetmalzeme;
                        raporsonuc.ToplamMaliyetOperasyon = toplammaliyetoperasyon;




                        try
                        {
                            raporsonuc.EurKuru = EuroKuruSimdi;
                        }
                        catch
                        {
                        }
                        try
                        {
                            raporsonuc.UsdKuru = DolarKuruSimdi;
                        }
                        catch
                        {
                        }
                        try
                        {
                            // Starts at 1 and is then replaced by the tree quantity. If
                            // Miktar.Value throws, the 1 remains.
                            raporsonuc.UretilecekMiktar = (Decimal)Decimal.One;
                            raporsonuc.UretilecekMiktar = (Decimal)agac.Miktar.Value;
                        }
                        catch
                        {
                        }
                        // Outside any try, so a zero tree quantity sends DivideByZeroException to
                        // the caller. Example: total 500 over quantity 10 gives 50, and with
                        // EuroKuruSimdi 25 the value below is 2.
                        raporsonuc.BirimMaliyeti = (raporsonuc.ToplamMaliyet / raporsonuc.UretilecekMiktar);
                        try
                        {
                            raporsonuc.BirimMaliyetiDovizliEur = raporsonuc.BirimMaliyeti / EuroKuruSimdi;
                        }
                        catch
                        {
                        }
                        try
                        {
                            raporsonuc.BirimMaliyetiDovizliUsd = raporsonuc.BirimMaliyeti / DolarKuruSimdi;
                        }
                        catch
                        {
                        }
                        raporsonuc.UretilecekBrm = agac.Birim;
                        // ust is dereferenced here, so the tree's AnaMalzemeId must match an
                        // existing material.
                        raporsonuc.UretilecekMalzemeAdi = ust.Adi;
                        raporsonuc.UretilecekMalzemeKodu = ust.Kodu;
                        raporsonuc.UrunAgacAciklama = agac.Aciklama;
                        raporsonuc.UrunAgacAdi = agac.Adi;
                        raporsonuc.UrunAgacNo = agac.No;
                        // Tarih must be non-null, or .Value throws.
                        raporsonuc.UrunAgacTarihi = agac.Tarih.Value;



                        // Saving happens only in the tree path. The recipe-only path below never
                        // writes.
                        if (MaliyetGuncelle)
                        {


                            // Loads the tree row again by id so its cost fields can be set and
                            // saved through this context.
                            UrunAgaclari agacim = dataContext.UrunAgaclari.Where(a => a.Id == agac.Id).FirstOrDefault();
                            // Nullable decimal division: a null Miktar gives null, and a zero
                            // Miktar throws.
                            agacim.GuncelBrmMaliyeti = toplammaliyet / agac.Miktar;

                            //usd
                            agacim.GuncelBrmMaliyetiUsd = 0;
                            // Set to 0 first so a failed division (zero rate) stores 0 instead of
                            // an earlier value.
                            try
                            {
                                agacim.GuncelBrmMaliyetiUsd = (toplammaliyet / DolarKuruSimdi) / agac.Miktar;
                            }
                            catch
                            {
                            }

                            agacim.GuncelBrmMaliyetZamani = DateTime.Now;
                            agacim.MalzemeMaliyeti = toplammaliyetmalzeme;
                            agacim.OperasyonMaliyeti = toplammaliyetoperasyon;
                            // Saves the current cost on the tree before the history check, so the
                            // tree is updated even when no history row is added.
                            dataContext.SaveChanges();

                            // Most recent history row for this tree, taken as the one with the
                            // highest Id.
                            UrunAgaciMaliyetGecmisi agacmal = dataContext.UrunAgaciMaliyetGecmisi.Where(m => m.UrunAgaciId == agacim.Id).OrderByDescending(m => m.Id).FirstOrDefault();
                            if (agacmal != null)
                            {
                                // A history row is appended only when the unit cost differs from
                                // the latest one. Recomputing 50 against a stored 50 adds nothing,
                                // while 52 adds a new row.
                                if (agacmal.GuncelBrmMaliyeti != (toplammaliyet / agac.Miktar))
                                {

                                    // Each converted unit cost defaults to 0 and stays 0 if its
                                    // rate is 0.
                                    UrunAgaciMaliyetGecmisi yeni = new UrunAgaciMaliyetGecmisi();
                                    yeni.GuncelBrmMaliyeti = toplammaliyet / agac.Miktar;

                                    //usd
                                    yeni.GuncelBrmMaliyetiUsd = 0;
                                    try
                                    {
                                        yeni.GuncelBrmMaliyetiUsd = (toplammaliyet / DolarKuruSimdi) / agac.Miktar;
                                    }
                                    catch
                                    {
                                    }

                                    //Euro
                                    yeni.GuncelBrmMaliyetiEur = 0;
                                    try
                                    {
                                        yeni.GuncelBrmMaliyetiEur = (toplammaliyet / EuroKuruSimdi) / agac.Miktar;
                                    }
                                    catch
                                    {
                                    }



                                    yeni.GuncelBrmMaliyetZamani = DateTime.Now;
                                    yeni.MalzemeMaliyeti = toplammaliyetmalzeme;
                                    yeni.OperasyonMaliyeti = toplammaliyetoperasyon;
                                    yeni.UrunAgaciId = agacim.Id;
                                    // Stores the text label of the cost type. Codes outside 1–5
                                    // store an empty string.
                                    yeni.MaliyetTuru = MaliyetTuruGetir(MaliyetTuru);
                                    dataContext.UrunAgaciMaliyetGecmisi.Add(yeni);
                                    dataContext.SaveChanges();
                                }

                            }
                            else
                            {
                                // A tree with no history yet always gets its first row, with no
                                // comparison.
                                UrunAgaciMaliyetGecmisi yeni = new UrunAgaciMaliyetGecmisi();
                                yeni.GuncelBrmMaliyeti = toplammaliyet / agac.Miktar;

                                //usd
                                yeni.GuncelBrmMaliyetiUsd = 0;
                                try
                                {
                                    yeni.GuncelBrmMaliyetiUsd = (toplammaliyet / DolarKuruSimdi) / agac.Miktar;
                                }
                                catch
                                {
                                }

                                //Euro
                                yeni.GuncelBrmMaliyetiEur = 0;
                                try
                                {
                                    yeni.GuncelBrmMaliyetiEur = (toplammaliyet / EuroKuruSimdi) / agac.Miktar;
                                }
                                catch
                                {
                                }


                                yeni.GuncelBrmMaliyetZamani = DateTime.Now;
                                yeni.MalzemeMaliyeti = toplammaliyetmalzeme;
                                yeni.OperasyonMaliyeti = toplammaliyetoperasyon;
                                yeni.UrunAgaciId = agacim.Id;
                                yeni.MaliyetTuru = MaliyetTuruGetir(MaliyetTuru);
                                dataContext.UrunAgaciMaliyetGecmisi.Add(yeni);
                                dataContext.SaveChanges();
                            }

                        }


                    }
                }
                // Fallback path, also taken when id is positive but matches no tree.
                if (uretilegelecekalindigi == false)
                {
                    if (MalzemeId > 0)
                    {
                        Malzeme ust = dataContext.Malzemeler.Where(m => m.MalzemeId == MalzemeId).FirstOrDefault();
                        if (ust != null)
                        {
                            // Costs the recipe for exactly one unit, so each row's Miktar is the
                            // quantity needed per unit.
                            MaliyetBasitReceteDetayiGetir(ust.MalzemeId, Decimal.One);

                            decimal toplammaliyet = raporsonuc.RaporDetay.Where(w => w.MaliyetEtken == true).Sum(s => s.ToplamMaliyet);
                            decimal toplammaliyetmalzeme = raporsonuc.RaporDetay.Where(w => w.MaliyetEtken == true).Sum(s => s.ToplamMaliyetMalzeme);
                            decimal toplammaliyetoperasyon = raporsonuc.RaporDetay.Where(w => w.MaliyetEtken == true).Sum(s => s.ToplamMaliyetOperasyon);


                            raporsonuc.ToplamMaliyet = toplammaliyet;
                            raporsonuc.ToplamMaliyetMalzeme = toplammaliyetmalzeme;
                            raporsonuc.ToplamMaliyetOperasyon = toplammaliyetoperasyon;

                            try
                            {
                                raporsonuc.EurKuru = EuroKuruSimdi;
                            }
                            catch
                            {
                            }
                            try
                            {
                                raporsonuc.UsdKuru = DolarKuruSimdi;
                            }
                            catch
                            {
                            }
                            try
                            {
                                // With one unit, BirimMaliyeti below equals the total, so the
                                // unguarded division cannot hit zero.
                                raporsonuc.UretilecekMiktar = (Decimal)Decimal.One;
                            }
                            catch
                            {
                            }
                            raporsonuc.BirimMaliyeti = (raporsonuc.ToplamMaliyet / raporsonuc.UretilecekMiktar);
                            try
                            {
                                raporsonuc.BirimMaliyetiDovizliEur = raporsonuc.BirimMaliyeti / EuroKuruSimdi;
                            }
                            catch
                            {
                            }
                            try
                            {
                                raporsonuc.BirimMaliyetiDovizliUsd = raporsonuc.BirimMaliyeti / DolarKuruSimdi;
                            }
                            catch
                            {
                            }
                            raporsonuc.UretilecekBrm = ust.Brm1;
                            raporsonuc.UretilecekMalzemeAdi = ust.Adi;
                            raporsonuc.UretilecekMalzemeKodu = ust.Kodu;
                            raporsonuc.UrunAgacAciklama = ust.Adi2;
                            // No tree exists, so the header fields are filled from the material
                            // and labelled as a simple recipe. The date is the time of
                            // calculation.
                            raporsonuc.UrunAgacAdi = "Ürün Ağacı Yok.Basit Reçete-" + ust.Adi;
                            raporsonuc.UrunAgacNo = "Basit Reçete-" + ust.Kodu;
                            raporsonuc.UrunAgacTarihi = DateTime.Now;

                        }

                    }
                }

                // Runs after either path, or neither, and shows whatever rows raporsonuc holds at
                // that point.
                if (RaporGoster == true)
                {

                    FormYazdirDizayn dzynesne = new FormYazdirDizayn();
                    // Module and type codes are passed to the print designer as given. id is
                    // passed as the document id even in the recipe path, where it may be 0 or
                    // match no tree.
                    dzynesne.Gelenmodul = 99;
                    dzynesne.GelenTur = 101;
                    dzynesne.GelenYazdırilacakBelgeFisId = id;
                    DataTable xdtable = new DataTable();


                    // Each detail row is flattened together with the report-level header and
                    // totals, so every DataTable row repeats the same header values. The Genel
                    // names keep the report totals apart from the row's own cost columns.
                    var sonuc = from isdetayi in raporsonuc.RaporDetay
                                select new
                                {
                                    isdetayi.Kod,
                                    isdetayi.AnaAgacAdi,
                                    isdetayi.Aciklama,
                                    isdetayi.Miktar,                                  
                                    isdetayi.ToplamMaliyetEur,                                   
                                    isdetayi.ToplamMaliyet,
                                    isdetayi.BrmMaliyet,
                                    isdetayi.ToplamMaliyetUsd,
                                    isdetayi.Brm,
                                    isdetayi.KalemTuru,
                                    isdetayi.MaliyetEtken,
                                    isdetayi.ToplamMaliyetMalzeme,
                                    isdetayi.ToplamMaliyetOperasyon,
                                    raporsonuc.BirimMaliyeti,
                                    GenelToplamMaliyet = raporsonuc.ToplamMaliyet,
                                    raporsonuc.BirimMaliyetiDovizliEur,
                                    raporsonuc.BirimMaliyetiDovizliUsd,
                                    GenelToplamMaliyetMalzeme = raporsonuc.ToplamMaliyetMalzeme,
                                    GenelToplamMaliyetOperasyon = raporsonuc.ToplamMaliyetOperasyon,
                                    raporsonuc.EurKuru,
                                    raporsonuc.UsdKuru,
                                    raporsonuc.UretilecekBrm,
                                    raporsonuc.UretilecekMalzemeAdi,
                                    raporsonuc.UretilecekMalzemeKodu,
                                    raporsonuc.UretilecekMiktar,
                                    raporsonuc.UrunAgacAciklama,
                                    raporsonuc.UrunAgacAdi,
                                    raporsonuc.UrunAgacNo,
                                    raporsonuc.UrunAgacTarihi,
                                };
                    xdtable = sonuc.LINQToDataTable();
                    dzynesne.GelenSerbestTablo = xdtable;
                    // Shown modeless as an MDI child of the main menu form, so the method returns
                    // without waiting for the window.
                    dzynesne.MdiParent = frmana;
                    dzynesne.Show();


                }



            }


            // Returned even when neither path found anything, with whatever totals and rows were
            // set.
            return raporsonuc;
        }


        /// <summary>
        /// Maps a cost type code from 1 to 5 to the label saved on history rows. Any other code
        /// returns an empty string.
        /// </summary>
        public string MaliyetTuruGetir(int TurKodu)
        {
            string sonuc = "";
            if (TurKodu == 1)
            {
                sonuc = "Fifo Maliyet";
            }
            else if (TurKodu == 2)
            {
                sonuc = "Son Alış Maliyeti";
            }
            else if (TurKodu == 3)
            {
                sonuc = "Döviz Endeksli Maliyet";
            }
            else if (TurKodu == 4)
            {
                sonuc = "Tanımlı Maliyet";
            }
            else if (TurKodu == 5)
            {
                sonuc = "Otomatik Maliyet";
            }
            return sonuc;
        }


        /// <summary>
        /// Prices BrutMiktar × BrmCarpan of a material by the chosen cost type. It first finds a
        /// reference price and its date by falling back through four Erp lookups in order: last
        /// purchase, production entry, count-surplus entry and transfer entry. It then multiplies
        /// by the price the type selects. Unknown types and failed multiplications give 0.
        /// </summary>
        public decimal MaliyetGetirAlt(int MaliyetTuru, int MalzemeId, decimal BrutMiktar, decimal BrmCarpan, decimal DolarkuruSimdi)
        {
            decimal maliyetsonuc = 0;
            decimal OnceAlisFiyati = 0; DateTime OnceAlisTarihi = DateTime.MinValue;
            // Any exception is swallowed and leaves the price at 0, so the next source is tried.
            // Each lookup runs twice, once for Fiyat and once for Tarih.
            try
            {
                OnceAlisFiyati = Erp.StokSonAlisFiyatiGetirNesne(MalzemeId, DateTime.Now).Fiyat;
                OnceAlisTarihi = Erp.StokSonAlisFiyatiGetirNesne(MalzemeId, DateTime.Now).Tarih;
            }
            catch
            {
            }





            // A source is tried only while the price is still 0, so the first non-zero price wins
            // and its date is the one type 3 uses.
            if (OnceAlisFiyati == 0)
            {
                try
                {

                    OnceAlisFiyati = Erp.StokSonUretimdenGirisFiyatiGetirNesne(MalzemeId, DateTime.Now).Fiyat;
                    OnceAlisTarihi = Erp.StokSonUretimdenGirisFiyatiGetirNesne(MalzemeId, DateTime.Now).Tarih;
                }
                catch
                {
                }
            }
            if (OnceAlisFiyati == 0)
            {
                try
                {

                    OnceAlisFiyati = Erp.StokSonDepoGirisFisiSayimFazlasiGirisFiyatiGetirNesne(MalzemeId, DateTime.Now).Fiyat;
                    OnceAlisTarihi = Erp.StokSonDepoGirisFisiSayimFazlasiGirisFiyatiGetirNesne(MalzemeId, DateTime.Now).Tarih;
                }
                catch
                {
                }
            }
            if (OnceAlisFiyati == 0)
            {
                try
                {

                    OnceAlisFiyati = Erp.StokSonDevirGirisFiyatiGetirNesne(MalzemeId, DateTime.Now).Fiyat;
                    OnceAlisTarihi = Erp.StokSonDevirGirisFiyatiGetirNesne(MalzemeId, DateTime.Now).Tarih;
                }
                catch
                {
                }
            }




            // Type 1 uses the FIFO unit price. This lookup is outside any try, so its exceptions
            // reach the caller.
            if (MaliyetTuru == 1)
            {

                decimal fifodegeri = Erp.StokFifoDegeriGetirBrmFiyat(MalzemeId, DateTime.Now, "", "", false);
                try
                {
                    // The try catches decimal overflow, leaving the result at 0.
                    maliyetsonuc = BrutMiktar * BrmCarpan * fifodegeri;
                }
                catch
                {
                }
            }
            else if (MaliyetTuru == 2)
            {

                // Type 2 uses the reference price found by the fallback chain above.
                try
                {
                    maliyetsonuc = BrutMiktar * BrmCarpan * OnceAlisFiyati;
                }
                catch
                {
                }
            }

            else if (MaliyetTuru == 3)
            {
                // Type 3 revalues the reference price at the current rate, through the rate on the
                // reference date; that lookup is not in a try. If the old rate is 0, the price is
                // used unchanged. Example: price 100 at an old rate of 20 gives 5; at
                // DolarkuruSimdi 30 that is 150, and BrutMiktar 2 × BrmCarpan 1 gives 300.
                decimal OnceDolarkuruSimdi = Erp.KurAlisGetir(OnceAlisTarihi, 2, 10);
                if (OnceDolarkuruSimdi == 0)
                {
                    try
                    {
                        maliyetsonuc = BrutMiktar * BrmCarpan * OnceAlisFiyati;
                    }
                    catch
                    {
                    }
                }
                else
                {
                    decimal OnceAlisFiyatiDoviz = 0;
                    try
                    {
                        // The old rate is non-zero in this branch, so this division cannot throw.
                        OnceAlisFiyatiDoviz = OnceAlisFiyati / OnceDolarkuruSimdi;
                    }
                    catch
                    {
                    }
                    decimal BugunAlisFiyati = DolarkuruSimdi * OnceAlisFiyatiDoviz;
                    try
                    {
                        maliyetsonuc = BrutMiktar * BrmCarpan * BugunAlisFiyati;
                    }
                    catch
                    {
                    }
                }
            }
            else if (MaliyetTuru == 4)
            {

                // Type 4 uses the price from Erp.MaliyetFiyatiGetir for the current time, with the
                // remaining arguments passed as given.
                decimal maliyetfiyati = Erp.MaliyetFiyatiGetir(MalzemeId, System.DateTime.Now, -1, "", "", "");


                try
                {
                    maliyetsonuc = BrutMiktar * BrmCarpan * maliyetfiyati;
                }
                catch
                {
                }
            }

            else if (MaliyetTuru == 5)
            {

                decimal maliyetfiyati = Erp.MaliyetFiyatiGetir(MalzemeId, System.DateTime.Now, -1, "", "", "");



                // Type 5 uses the higher of the MaliyetFiyatiGetir price and the reference price.
                // For example, 40 against 45 uses 45, and a 0 from one source falls back to the
                // other.
                decimal maliyethesapfiyati = OnceAlisFiyati;

                if (maliyetfiyati > OnceAlisFiyati)
                {
                    maliyethesapfiyati = maliyetfiyati;

                }
                try
                {
                    maliyetsonuc = BrutMiktar * BrmCarpan * maliyethesapfiyati;
                }
                catch
                {
                }
            }



            // Stays 0 for a type outside 1–5, or when the chosen price is 0.
            return maliyetsonuc;

        }



    }
}
