/*
 * Computes the cost of a product tree, or of a material's simple recipe, and builds a flat report
 * of cost rows for it. MaliyetGoster is the entry point: it sets the shared fields (cost type,
 * operation groups, exchange rates and a fresh result) and then starts a depth-first walk. In that
 * walk MaliyetUrunAgaciDetayiGetir and MaliyetBasitReceteDetayiGetir call each other,
 * MaliyetGetirAlt prices materials, and the two operation methods price labour, each appending
 * Kalem rows to raporsonuc.RaporDetay. Totals are summed only over rows flagged MaliyetEtken, and
 * can then be saved to the tree with a cost history entry and shown in a print form.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulUrunAgaci
{
    public class UrunAgacMaliyetServisiV3
    {
        /// <summary>
        /// Looked up by name once, when the service is constructed. Its only use is as the MDI
        /// parent of the report form, so a service built while that form is not open keeps null
        /// here.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        /// <summary>
        /// Current rates are read at the start of MaliyetGoster and used by every conversion in the
        /// walk. They are not reset between calls, so a failed read keeps the value from an earlier
        /// call on the same instance, or 0 on the first call.
        /// </summary>
        decimal EuroKuruSimdi;
        decimal DolarKuruSimdi;
        /// <summary>
        /// Copied from MaliyetGoster's argument before the walk starts, because the recursive
        /// methods read this field instead of taking it as a parameter.
        /// </summary>
        int MaliyetTuru;
        /// <summary>
        /// A null array lets every optional operation be costed. A non-null array, even an empty
        /// one, admits only optional operations whose group it contains.
        /// </summary>
        string[] OperasyonGruplari;
        /// <summary>
        /// Stays null until MaliyetGoster creates it, and every detail method appends to its
        /// RaporDetay, so those methods need MaliyetGoster to have run first on this instance.
        /// </summary>
        public MaliyetResult raporsonuc = null;

        /// <summary>
        /// Adds the report rows for one tree at a given required quantity: first its operation
        /// rows, then one row per detail line, recursing into sub-trees and simple recipes. Each
        /// detail line lands in exactly one of three branches: the material has a tree, it has a
        /// simple recipe, or it is treated as raw material. Only the raw-material branch is flagged
        /// MaliyetEtken, so an intermediate's own price is shown but not added, and its cost enters
        /// the totals through the leaf and operation rows found by the recursion.
        /// </summary>
        public void MaliyetUrunAgaciDetayiGetir(int Agacid, decimal BrutMiktar)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // anamalzeme is the tree's main material; its name becomes AnaAgacAdi on every
                // material row added at this level.
                var anaagac = erp.UrunAgaclari.FirstOrDefault(m => m.Id == Agacid);
                var anamalzeme = erp.Malzemeler.FirstOrDefault(m => m.MalzemeId == anaagac.AnaMalzemeId);
                decimal ToplamMaliyet = 0;
                try
                {
                    // Operations are costed for the BrutMiktar argument, the quantity actually
                    // required, so a sub-tree's operation rows scale with what the parent needs.
                    // An exception here is swallowed and the material walk below still runs.
                    ToplamMaliyet = MaliyetHesaplaOperasyonu(anaagac.Id, MaliyetTuru, BrutMiktar);
                }
                catch (Exception)
                {

                }

                // The query is deferred and runs when the foreach below enumerates it, on this
                // method's own context.
                var satirlar = erp.UrunAgaciDetaylari.Where(det => det.AgacId == Agacid)
                .Select(det => new
                {
                    det.Id,
                    det.MalzemeId,
                    det.BrutMiktar,
                    det.NetMiktar,
                    det.BrmCarpan,
                    det.HizmetFiyat,
                    det.HizmetKalemi,
                    det.Brm,
                    MalzemeTuru = erp.Malzemeler
                    .Where(m => m.MalzemeId == det.MalzemeId)
                    .Select(m => m.Turu)
                    .FirstOrDefault() // Eğer birden fazla varsa, ilkini al
                });

                foreach (var det in satirlar)
                {
                    // The full material entity is loaded again for each line, because the code,
                    // name and id below come from it and not from the projection.
                    var malzeme = erp.Malzemeler.FirstOrDefault(m => m.MalzemeId == det.MalzemeId);
                    bool altagacvarmi = false;

                    // An approved tree for the material is preferred. Only when none exists is any
                    // tree for it taken, so an unapproved tree still makes the line an
                    // intermediate and not raw material.
                    var altagac = erp.UrunAgaclari.FirstOrDefault(r => r.AnaMalzemeId == malzeme.MalzemeId && r.Onaylandi == true);
                    if (altagac == null)
                    {
                        altagac = erp.UrunAgaclari.FirstOrDefault(r => r.AnaMalzemeId == malzeme.MalzemeId);
                    }
                    if (altagac != null)
                    {
                        altagacvarmi = true;
                        // The summary row for the intermediate is built before its sub-tree is
                        // walked, so in the report it comes just before its children's rows.
                        Kalem item = new Kalem();
                        item.KalemTuru = "Malzeme Ürün Ağacı  Olan";
                        item.Kod = malzeme.Kodu;
                        item.AnaAgacAdi = (anamalzeme.Adi);
                        item.Aciklama = malzeme.Adi;
                        // Required quantity is the line's gross amount scaled by the parent's
                        // quantity. For example, det.BrutMiktar 2 under a parent needed 10 times
                        // gives 20, and the sub-tree below is expanded for those 20 times the
                        // line's BrmCarpan.
                        decimal miktar = MaliyetGetirAlt(MaliyetTuru, malzeme.MalzemeId, (decimal)det.BrutMiktar * BrutMiktar, det.BrmCarpan ?? 1, DolarKuruSimdi);
                        // Excluded from the totals because the recursive call below adds the
                        // sub-tree's own leaf and operation rows, which are flagged.
                        item.MaliyetEtken = false;
                        item.ToplamMaliyetMalzeme = miktar;
                        item.ToplamMaliyetOperasyon = 0;
                        // Same quantity that was passed to MaliyetGetirAlt, without BrmCarpan. The
                        // pricing call applies BrmCarpan separately.
                        item.Miktar = (decimal)det.BrutMiktar * BrutMiktar;
                        item.ToplamMaliyet = miktar;
                        try
                        {
                            // A required quantity of 0 makes this decimal division throw; the
                            // catch leaves BrmMaliyet at its default of 0.
                            item.BrmMaliyet = item.ToplamMaliyet / item.Miktar;
                        }
                        catch (Exception)
                        {

                        }
                        try
                        {
                            // A zero euro rate throws here; the dollar amount is computed in
                            // its own block below, so a valid dollar rate still applies.
                            item.ToplamMaliyetEur = item.ToplamMaliyet / EuroKuruSimdi;
                        }
                        catch (Exception)
                        {

                        }
                        try
                        {
                            // Kept in its own block, so a zero dollar rate leaves only the dollar
                            // amount at 0.
                            item.ToplamMaliyetUsd = item.ToplamMaliyet / DolarKuruSimdi;
                        }
                        catch (Exception)
                        {

                        }
                        raporsonuc.RaporDetay.Add(item);
                        // A null BrmCarpan counts as 1. For example, item.Miktar 20 and BrmCarpan
                        // 1.5 walk the sub-tree for 30. The sub-tree's own Miktar field is not
                        // read here; the passed value multiplies its detail quantities and
                        // operation times directly.
                        MaliyetUrunAgaciDetayiGetir(altagac.Id, item.Miktar * (det.BrmCarpan ?? 1));
                    }

                    // Checked only when no tree was found for the material, so a tree always wins
                    // over a simple recipe.
                    if (!altagacvarmi)
                    {
                        // Count() sends a separate count query; the recipe lines themselves are
                        // loaded again inside MaliyetBasitReceteDetayiGetir.
                        var satirrecete = erp.MalzemeBasitRecete.Where(r => r.MalzemeId == malzeme.MalzemeId);
                        if (satirrecete.Count() > 0)
                        {
                            // Setting the flag here keeps the raw-material branch below from also
                            // adding a row for this line.
                            altagacvarmi = true;
                            Kalem item = new Kalem();
                            item.KalemTuru = "Malzeme Basit Reçetesi Olan";
                            item.Kod = malzeme.Kodu;
                            item.AnaAgacAdi = (anamalzeme.Adi);
                            item.Aciklama = malzeme.Adi;
                            decimal miktar = MaliyetGetirAlt(MaliyetTuru, malzeme.MalzemeId, (decimal)det.BrutMiktar * BrutMiktar, det.BrmCarpan ?? 1, DolarKuruSimdi);
                            item.MaliyetEtken = false;
                            item.ToplamMaliyetMalzeme = miktar;
                            item.ToplamMaliyetOperasyon = 0;
                            item.Miktar = (decimal)det.BrutMiktar * BrutMiktar;
                            item.ToplamMaliyet = miktar;
                            try
                            {
                                item.BrmMaliyet = item.ToplamMaliyet / item.Miktar;
                            }
                            catch (Exception)
                            {

                            }
                            // Both conversions share one try, so a zero euro rate also leaves the
                            // dollar amount at 0 on this row.
                            try
                            {
                                item.ToplamMaliyetEur = item.ToplamMaliyet / EuroKuruSimdi;
                                item.ToplamMaliyetUsd = item.ToplamMaliyet / DolarKuruSimdi;
                            }
                            catch (Exception)
                            {

                            }
                            raporsonuc.RaporDetay.Add(item);
                            // Unlike the tree branch, the recursion gets item.Miktar without
                            // BrmCarpan. For example, det.BrutMiktar 3 under a parent needed 5
                            // times walks the recipe for 15.
                            MaliyetBasitReceteDetayiGetir(malzeme.MalzemeId, item.Miktar);
                        }
                    }

                    // Reached when the material has neither a tree nor a simple recipe, so it is
                    // costed as a leaf.
                    if (!altagacvarmi)
                    {
                        Kalem item = new Kalem();
                        item.KalemTuru = "Malzeme Hammadde";
                        item.Kod = malzeme.Kodu;
                        item.AnaAgacAdi = (anamalzeme.Adi);
                        item.Aciklama = malzeme.Adi;
                        // Defaults to 1. When BrmCarpan is null, .Value throws and the empty catch
                        // keeps the 1, which matches the ?? 1 used in the other branches.
                        decimal brmcarpan = 1;
                        try
                        {
                            brmcarpan = det.BrmCarpan.Value;
                        }
                        catch
                        {

                        }
                        decimal miktar = MaliyetGetirAlt(MaliyetTuru, malzeme.MalzemeId, (decimal)det.BrutMiktar * BrutMiktar, brmcarpan, DolarKuruSimdi);
                        // Raw-material rows are the material rows counted in MaliyetGoster's
                        // totals.
                        item.MaliyetEtken = true;
                        item.ToplamMaliyetMalzeme = miktar;
                        item.ToplamMaliyetOperasyon = 0;
                        item.Miktar = (decimal)det.BrutMiktar * BrutMiktar;
                        item.ToplamMaliyet = miktar;
                        try
                        {
                            item.BrmMaliyet = item.ToplamMaliyet / item.Miktar;
                        }
                        catch (Exception)
                        {

                        }
                        try
                        {
                            item.ToplamMaliyetEur = item.ToplamMaliyet / EuroKuruSimdi;
                            item.ToplamMaliyetUsd = item.ToplamMaliyet / DolarKuruSimdi;
                        }
                        catch (Exception)
                        {

                        }

                        raporsonuc.RaporDetay.Add(item);

                    }


                }
            }
        }

        /// <summary>
        /// Adds the report rows for a material's simple recipe at a given quantity: first the
        /// material's simple operation rows, then one row per recipe line, using the same three-way
        /// split and mutual recursion as the tree walk. It is also the entry used by MaliyetGoster
        /// when only a material is given.
        /// </summary>
        public void MaliyetBasitReceteDetayiGetir(int MalzemeId, decimal BrutMiktar)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // The recipe owner's name becomes AnaAgacAdi on each material row added here.
                var anamalzeme = erp.Malzemeler.FirstOrDefault(m => m.MalzemeId == MalzemeId);
                // The returned total is ignored. Its rows are already flagged MaliyetEtken and are
                // counted when MaliyetGoster sums the list, and they come before the recipe's
                // material rows in the report.
                MaliyetBasitOperasyonDetayiGetir(MalzemeId, BrutMiktar);
                var receteler = erp.MalzemeBasitRecete.Where(r => r.MalzemeId == MalzemeId);
                // With no recipe lines, only the operation rows added above remain for this
                // material.
                if (receteler.Count() > 0)
                {
                    foreach (var satirrecete in receteler)
                    {
                        var malzeme = erp.Malzemeler.FirstOrDefault(m => m.MalzemeId == satirrecete.ReceteMalzemeId);
                        bool altagacvarmi = false;

                        // As in the tree walk, an approved tree is preferred and any tree for the
                        // material is the fallback.
                        var altagac = erp.UrunAgaclari.FirstOrDefault(r => r.AnaMalzemeId == malzeme.MalzemeId && r.Onaylandi == true);
                        if (altagac == null)
                        {
                            altagac = erp.UrunAgaclari.FirstOrDefault(r => r.AnaMalzemeId == malzeme.MalzemeId);
                        }
                        if (altagac != null)
                        {
                            altagacvarmi = true;
                            Kalem item = new Kalem();
                            item.KalemTuru = "Malzeme Ürün Ağacı  Olan";
                            item.Kod = malzeme.Kodu;
                            item.AnaAgacAdi = (anamalzeme.Adi);
                            item.Aciklama = malzeme.Adi;
                            // Line quantity is AnaMiktari times the incoming quantity; for example
                            // AnaMiktari 0.5 with BrutMiktar 4 gives 2, priced with the line's
                            // BrmCarpani.
                            decimal miktar = MaliyetGetirAlt(MaliyetTuru, malzeme.MalzemeId, (decimal)satirrecete.AnaMiktari * BrutMiktar, (decimal)satirrecete.BrmCarpani, DolarKuruSimdi);
                            item.MaliyetEtken = false;
                            item.ToplamMaliyetMalzeme = miktar;
                            item.ToplamMaliyetOperasyon = 0;
                            item.Miktar = (decimal)satirrecete.AnaMiktari * BrutMiktar;
                            item.ToplamMaliyet = miktar;
                            try
                            {
                                item.BrmMaliyet = item.ToplamMaliyet / item.Miktar;
                            }
                            catch (Exception)
                            {

                            }
                            try
                            {
                                item.ToplamMaliyetEur = item.ToplamMaliyet / EuroKuruSimdi;
                                item.ToplamMaliyetUsd = item.ToplamMaliyet / DolarKuruSimdi;
                            }
                            catch (Exception)
                            {

                            }
                            raporsonuc.RaporDetay.Add(item);
                            // The sub-tree is walked for item.Miktar only; BrmCarpani is applied
                            // in the pricing call above but not to this recursion.
                            MaliyetUrunAgaciDetayiGetir(altagac.Id, item.Miktar);
                        }

                        if (!altagacvarmi)
                        {
                            // Reached only when the component has no tree; a component with its
                            // own simple recipe becomes an intermediate row and is expanded
                            // recursively.
                            var altrecete = erp.MalzemeBasitRecete.Where(r => r.MalzemeId == malzeme.MalzemeId);
                            if (altrecete.Count() > 0)
                            {
                                altagacvarmi = true;
                                Kalem item = new Kalem();
                                item.KalemTuru = "Malzeme Basit Reçetesi Olan";
                                item.Kod = malzeme.Kodu;
                                item.AnaAgacAdi = (anamalzeme.Adi);
                                item.Aciklama = malzeme.Adi;
                                decimal miktar = MaliyetGetirAlt(MaliyetTuru, malzeme.MalzemeId, (decimal)satirrecete.AnaMiktari * BrutMiktar, (decimal)satirrecete.BrmCarpani, DolarKuruSimdi);
                                item.MaliyetEtken = false;
                                item.ToplamMaliyetMalzeme = miktar;
                                item.ToplamMaliyetOperasyon = 0;
                                item.Miktar = (decimal)satirrecete.AnaMiktari * BrutMiktar;
                                item.ToplamMaliyet = miktar;
                                try
                                {
                                    item.BrmMaliyet = item.ToplamMaliyet / item.Miktar;
                                }
                                catch (Exception)
                                {

                                }
                                try
                                {
                                    item.ToplamMaliyetEur = item.ToplamMaliyet / EuroKuruSimdi;
                                    item.ToplamMaliyetUsd = item.ToplamMaliyet / DolarKuruSimdi;
                                }
                                catch (Exception)
                                {

                                }
                                raporsonuc.RaporDetay.Add(item);
                                // Recursion into the component's own recipe at the line quantity;
                                // its simple operations are added first by the nested call.
                                MaliyetBasitReceteDetayiGetir(malzeme.MalzemeId, item.Miktar);
                            }
                        }

                        // Components without a tree or recipe are leaves, and only their rows
                        // count toward the material total.
                        if (!altagacvarmi)
                        {
                            Kalem item = new Kalem();
                            item.KalemTuru = "Malzeme Hammadde";
                            item.Kod = malzeme.Kodu;
                            item.AnaAgacAdi = (anamalzeme.Adi);
                            item.Aciklama = malzeme.Adi;
                            decimal miktar = MaliyetGetirAlt(MaliyetTuru, malzeme.MalzemeId, (decimal)satirrecete.AnaMiktari * BrutMiktar, (decimal)satirrecete.BrmCarpani, DolarKuruSimdi);
                            item.MaliyetEtken = true;
                            item.ToplamMaliyetMalzeme = miktar;
                            item.ToplamMaliyetOperasyon = 0;
                            item.Miktar = (decimal)satirrecete.AnaMiktari * BrutMiktar;
                            item.ToplamMaliyet = miktar;
                            try
                            {
                                item.BrmMaliyet = item.ToplamMaliyet / item.Miktar;
                            }
                            catch (Exception)
                            {

                            }
                            try
                            {
                                item.ToplamMaliyetEur = item.ToplamMaliyet / EuroKuruSimdi;
                                item.ToplamMaliyetUsd = item.ToplamMaliyet / DolarKuruSimdi;
                            }
                            catch (Exception)
                            {

                            }
                            raporsonuc.RaporDetay.Add(item);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds one row per eligible simple operation of a material and returns their summed cost.
        /// Cost per row is setup minutes times the setup rate plus process minutes times the
        /// process rate, both multiplied by AnaMiktar. For example, setup 10 min at 2, process 5
        /// min at 3 and AnaMiktar 4 give (20 + 15) * 4 = 140, with Miktar (10 + 5) * 4 = 60 and
        /// BrmMaliyet about 2.33.
        /// </summary>
        public decimal MaliyetBasitOperasyonDetayiGetir(int MalzemeId, decimal AnaMiktar)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var malzeme = erp.Malzemeler.FirstOrDefault(m => m.MalzemeId == MalzemeId);
                // Rows with an OperasyonId of 0 or below are skipped by the query itself.
                var satirroplar = erp.MalzemeBasitOperasyon.Where(m => m.MalzemeId == MalzemeId && m.OperasyonId > 0)
                    .Select(m => new
                    {
                        m.Id,
                        m.OperasyonId,
                        Kodu = erp.UretimOperasyonlari
                        .Where(o => o.Id == m.OperasyonId)
                        .FirstOrDefault().No,
                        Adi = erp.UretimOperasyonlari
                        .Where(o => o.Id == m.OperasyonId)
                        .FirstOrDefault().Adi, // Eğer birden fazla varsa, ilkini al
                        m.HazirlikSuresiDk,
                        m.IslemSuresiDk
                    });

                decimal ToplamMaliyet = 0;
                foreach (var satirop in satirroplar)
                {
                    decimal dkbasimaliyet = 0;
                    decimal dkbasimaliyethazirlik = 0;
                    try
                    {
                        // The operation record supplies the per-minute rates, the name and code,
                        // and the optional flag used for filtering.
                        var op = erp.UretimOperasyonlari.Where(o => o.Id == satirop.OperasyonId).FirstOrDefault();
                        if (op != null)
                        {
                            bool eklenebilir = false;
                            // Non-optional operations are always costed. Optional ones depend on
                            // OperasyonGruplari: null admits all of them, otherwise the
                            // operation's group must be in the array.
                            if (op.SecenekliOparasyon == false)
                            {
                                eklenebilir = true;
                            }
                            else
                            {
                                if (OperasyonGruplari != null)
                                {
                                    if (OperasyonGruplari.Contains(op.OperasyonGrubu))
                                    {
                                        eklenebilir = true;
                                    }
                                }
                                else
                                {
                                    eklenebilir = true;
                                }
                            }
                            if (eklenebilir)
                            {
                                // If either cast throws, the outer catch skips this operation
                                // entirely, so it adds no row and nothing to the total.
                                dkbasimaliyet = (decimal)op.DkBasiMaliyet;
                                dkbasimaliyethazirlik = (decimal)op.DkBasiMaliyetHazirlik;
                                decimal miktar = 0;
                                try
                                {
                                    // Setup time is multiplied by AnaMiktar just like process
                                    // time. If this expression throws, the empty catch leaves the
                                    // cost at 0, but the row is still added below.
                                    miktar = (decimal)(satirop.HazirlikSuresiDk * dkbasimaliyethazirlik) * AnaMiktar + ((decimal)satirop.IslemSuresiDk * dkbasimaliyet) * AnaMiktar;
                                }
                                catch (Exception)
                                {
                                }

                                Kalem item = new Kalem();
                                item.Aciklama = (op.Adi);
                                item.Kod = op.No;
                                // Miktar holds total minutes, not pieces, so BrmMaliyet below is a
                                // cost per minute.
                                item.Miktar = ((decimal)satirop.HazirlikSuresiDk + (decimal)satirop.IslemSuresiDk) * AnaMiktar;
                                item.ToplamMaliyet = miktar;
                                item.MaliyetEtken = true;
                                item.ToplamMaliyetMalzeme = 0;
                                item.ToplamMaliyetOperasyon = miktar;
                                try
                                {
                                    item.BrmMaliyet = item.ToplamMaliyet / item.Miktar;
                                }
                                catch (Exception)
                                {
                                }
                                try
                                {
                                    item.ToplamMaliyetEur = item.ToplamMaliyet / EuroKuruSimdi;
                                    item.ToplamMaliyetUsd = item.ToplamMaliyet / DolarKuruSimdi;
                                }
                                catch (Exception)
                                {

                                }
                                item.KalemTuru = "Malzeme Alt Operasyon";
                                // The "Malzeme " prefix sets these rows apart from tree operation
                                // rows, which carry the tree name.
                                item.AnaAgacAdi = "Malzeme " + malzeme.Adi;
                                raporsonuc.RaporDetay.Add(item);
                                // The running total includes only rows that were actually added.
                                ToplamMaliyet = ToplamMaliyet + miktar;

                            }

                        }
                    }
                    catch
                    {
                    }
                }
                return ToplamMaliyet;

            }
        }



        /// <summary>
        /// Same costing as MaliyetBasitOperasyonDetayiGetir, but for a tree's operation rows, using
        /// BirimIslemSuresiDk as the process time. Setup and process minutes are both scaled by
        /// AnaMiktar. For example, setup 30 min at rate 1 and process 2 min at rate 5 with
        /// AnaMiktar 10 give (30 + 10) * 10 = 400.
        /// </summary>
        public decimal MaliyetHesaplaOperasyonu(int Id, int MaliyetTuru, decimal AnaMiktar)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // The tree with this id is used whether or not it is Aktif, so its operation
                // rows still carry its name.
                var agac = erp.UrunAgaclari.FirstOrDefault(m => m.Id == Id);

                // Agacıd links operation rows to the tree; rows with an OperasyonId of 0 or below
                // are left out.
                var satirroplar = erp.UrunAgacOperasyonlari.Where(m => m.Agacıd == Id && m.OperasyonId > 0)
                    .Select(m => new
                    {
                        m.Id,
                        m.OperasyonId,
                        Kodu = erp.UretimOperasyonlari
                        .Where(o => o.Id == m.OperasyonId)
                        .FirstOrDefault().No,
                        Adi = erp.UretimOperasyonlari
                        .Where(o => o.Id == m.OperasyonId)
                        .FirstOrDefault().Adi, // Eğer birden fazla varsa, ilkini al
                        m.HazirlikSuresiDk,
                        BirimIslemSuresiDk = m.BirimIslemSuresiDk
                    });

                decimal ToplamMaliyet = 0;
                foreach (var satirop in satirroplar)
                {
                    decimal dkbasimaliyet = 0;
                    decimal dkbasimaliyethazirlik = 0;
                    try
                    {
                        var op = erp.UretimOperasyonlari.Where(o => o.Id == satirop.OperasyonId).FirstOrDefault();
                        if (op != null)
                        {
                            bool eklenebilir = false;
                            // Same eligibility rule as for simple operations: a non-optional
                            // operation is always included, an optional one only by group or when
                            // no groups were given.
                            if (op.SecenekliOparasyon == false)
                            {
                                eklenebilir = true;
                            }
                            else
                            {
                                if (OperasyonGruplari != null)
                                {
                                    if (OperasyonGruplari.Contains(op.OperasyonGrubu))
                                    {
                                        eklenebilir = true;
                                    }
                                }
                                else
                                {
                                    eklenebilir = true;
                                }
                            }
                            if (eklenebilir)
                            {
                                dkbasimaliyet = (decimal)op.DkBasiMaliyet;
                                dkbasimaliyethazirlik = (decimal)op.DkBasiMaliyetHazirlik;
                                decimal miktar = 0;
                                try
                                {
                                    // If a time value or rate cannot be converted, the catch keeps
                                    // the cost at 0 and an operation row with zero cost is still
                                    // reported.
                                    miktar = (decimal)(satirop.HazirlikSuresiDk * dkbasimaliyethazirlik) * AnaMiktar + ((decimal)satirop.BirimIslemSuresiDk * dkbasimaliyet) * AnaMiktar;
                                }
                                catch (Exception)
                                {
                                }

                                Kalem item = new Kalem();
                                item.Aciklama = (op.Adi);
                                item.Kod = op.No;
                                // Miktar is the scaled minute count, so the report shows time
                                // rather than pieces for operation rows.
                                item.Miktar = ((decimal)satirop.HazirlikSuresiDk + (decimal)satirop.BirimIslemSuresiDk) * AnaMiktar;
                                item.ToplamMaliyet = miktar;
                                item.MaliyetEtken = true;
                                item.ToplamMaliyetMalzeme = 0;
                                item.ToplamMaliyetOperasyon = miktar;
                                try
                                {
                                    item.BrmMaliyet = item.ToplamMaliyet / item.Miktar;
                                }
                                catch (Exception)
                                {
                                }
                                try
                                {
                                    item.ToplamMaliyetEur = item.ToplamMaliyet / EuroKuruSimdi;
                                    item.ToplamMaliyetUsd = item.ToplamMaliyet / DolarKuruSimdi;
                                }
                                catch (Exception)
                                {

                                }
                                item.KalemTuru = "Operasyon";
                                // Tree operation rows are labelled with the tree's own Adi, while
                                // material rows use the main material's name.
                                item.AnaAgacAdi = agac.Adi;
                                raporsonuc.RaporDetay.Add(item);
                                ToplamMaliyet = ToplamMaliyet + miktar;



                            }

                        }
                    }
                    catch (Exception)
                    {

                    }

                }

                // MaliyetUrunAgaciDetayiGetir stores this total in a local only; the report totals
                // come from summing the flagged rows instead.
                return ToplamMaliyet;

            }
        }



        /// <summary>
        /// Entry point of the costing. It resets the shared state, reads current rates, and costs
        /// the tree with the given id. If that id is not positive or finds no tree, it falls back
        /// to the material's simple recipe for MalzemeId. It fills the result header from flagged
        /// rows, optionally stores unit costs and history (tree case only), optionally opens the
        /// print form, and returns the result object, which is also kept in raporsonuc.
        /// </summary>
        public MaliyetResult MaliyetGoster(int id, int GelenMaliyetTuru, bool MaliyetGuncelle, bool RaporGoster, int MalzemeId, string[] OperasyonGruplarigelen)
        {
            // A new result per call keeps rows from an earlier call on the same instance out of
            // this report.
            OperasyonGruplari = OperasyonGruplarigelen;
            raporsonuc = new MaliyetResult();
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                UrunAgaclari agac;
                decimal ToplamMaliyetMalzeme = 0, ToplamMaliyet = 0, ToplamMaliyetOperasyon = 0;

                // Must be set before the walk, since MaliyetGetirAlt is called with this field at
                // every level.
                MaliyetTuru = GelenMaliyetTuru;
                #region kurlar
                try
                {
                    // Each rate read has its own empty catch, so a failing read leaves that field
                    // as it was and the costing continues.
                    DolarKuruSimdi = Erp.KurAlisGetir(DateTime.Now, 2, 10);
                }
                catch (Exception)
                {

                }
                try
                {
                    EuroKuruSimdi = Erp.KurAlisGetir(DateTime.Now, 3, 10);
                }
                catch (Exception)
                {

                }
                #endregion
                // Becomes true only when the tree is found; in that case MalzemeId is ignored even
                // if it is positive.
                bool digerilerieklendi = false;
                if (id > 0)
                {
                    agac = erp.UrunAgaclari.Where(p => p.Id == id).FirstOrDefault();
                    if (agac != null)
                    {
                        var anamalzeme = erp.Malzemeler.Where(m => m.MalzemeId == agac.AnaMalzemeId).FirstOrDefault();
                        digerilerieklendi = true;
                        // The root is walked for the tree's Miktar times BirimCarpan; for example
                        // Miktar 100 and BirimCarpan 2 cost every detail line for 200.
                        MaliyetUrunAgaciDetayiGetir(agac.Id, (decimal)agac.Miktar * (decimal)agac.BirimCarpan);

                        // Only MaliyetEtken rows are summed: raw materials and both kinds of
                        // operation. Summing all rows would add each intermediate's price on top
                        // of its own parts.
                        ToplamMaliyet = raporsonuc.RaporDetay.Where(w => w.MaliyetEtken == true).Sum(s => s.ToplamMaliyet);
                        ToplamMaliyetMalzeme = raporsonuc.RaporDetay.Where(w => w.MaliyetEtken == true).Sum(s => s.ToplamMaliyetMalzeme);
                        ToplamMaliyetOperasyon = raporsonuc.RaporDetay.Where(w => w.MaliyetEtken == true).Sum(s => s.ToplamMaliyetOperasyon);
                        raporsonuc.ToplamMaliyet = ToplamMaliyet;
                        raporsonuc.ToplamMaliyetMalzeme = ToplamMaliyetMalzeme;
                        raporsonuc.ToplamMaliyetOperasyon = ToplamMaliyetOperasyon;
                        try
                        {
                            raporsonuc.EurKuru = EuroKuruSimdi;
                        }
                        catch (Exception)
                        {
                        }
                        try
                        {
                            raporsonuc.UsdKuru = DolarKuruSimdi;
                        }
                        catch (Exception)
                        {
                        }
                        try
                        {
                            // Set to 1 first, so that when agac.Miktar is null and .Value throws,
                            // the catch leaves 1 and the division below still has a divisor.
                            raporsonuc.UretilecekMiktar = 1;
                            raporsonuc.UretilecekMiktar = agac.Miktar.Value;
                        }
                        catch (Exception)
                        {
                        }
                        // A tree quantity of exactly 0 makes this division throw; the catch
                        // leaves BirimMaliyeti at 0.
                        try
                        {
                            raporsonuc.BirimMaliyeti = raporsonuc.ToplamMaliyet / raporsonuc.UretilecekMiktar;
                        }
                        catch (Exception)
                        {
                        }
                        try
                        {
                            // Unit cost converted with the current rates. A zero rate makes the
                            // division throw and leaves that value at 0 on the new result.
                            raporsonuc.BirimMaliyetiDovizliEur = raporsonuc.BirimMaliyeti / EuroKuruSimdi;
                        }
                        catch (Exception)
                        {
                        }
                        try
                        {
                            raporsonuc.BirimMaliyetiDovizliUsd = raporsonuc.BirimMaliyeti / DolarKuruSimdi;
                        }
                        catch (Exception)
                        {
                        }
                        raporsonuc.UretilecekBrm = agac.Birim;
                        raporsonuc.UretilecekMalzemeAdi = anamalzeme.Adi;
                        raporsonuc.UretilecekMalzemeKodu = anamalzeme.Kodu;
                        raporsonuc.UrunAgacAciklama = agac.Aciklama;
                        raporsonuc.UrunAgacAdi = agac.Adi;
                        raporsonuc.UrunAgacNo = agac.No;
                        raporsonuc.UrunAgacTarihi = agac.Tarih.Value;
                        // A tree quantity of 0 has no unit cost to store, so nothing is stored.
                        if (MaliyetGuncelle && agac.Miktar != 0)
                        {
                            #region acykeykd
                            // The tree is read again on the same context, and its updated fields
                            // are written by the SaveChanges call below.
                            UrunAgaclari agacim = erp.UrunAgaclari.Where(a => a.Id == agac.Id).FirstOrDefault();
                            // Unit cost is the total divided by the tree's Miktar, without
                            // BirimCarpan; for example 500 over Miktar 100 stores 5.
                            agacim.GuncelBrmMaliyeti = ToplamMaliyet / (decimal)agac.Miktar;
                            // Zeroed first, so a zero dollar rate stores 0 instead of keeping the
                            // previously saved dollar cost.
                            agacim.GuncelBrmMaliyetiUsd = (decimal)0;
                            try
                            {
                                agacim.GuncelBrmMaliyetiUsd = (ToplamMaliyet / DolarKuruSimdi) / (decimal)agac.Miktar;
                            }
                            catch (Exception)
                            {
                            }
                            agacim.GuncelBrmMaliyetZamani = DateTime.Now;
                            agacim.MalzemeMaliyeti = ToplamMaliyetMalzeme;
                            agacim.OperasyonMaliyeti = ToplamMaliyetOperasyon;
                            erp.SaveChanges();
                            // The newest history entry for the tree is the one with the highest
                            // Id.
                            var urunagacmaliyettakip = erp.UrunAgaciMaliyetGecmisi.Where(m => m.UrunAgaciId == agacim.Id)
                                .OrderByDescending(m => m.Id).FirstOrDefault();

                            if (urunagacmaliyettakip != null)
                            {

                                // A history entry is added only when the unit cost differs from
                                // the newest entry's. Decimal equality ignores scale, so 5.00 and
                                // 5 count as unchanged.
                                if (urunagacmaliyettakip.GuncelBrmMaliyeti != ToplamMaliyet / (decimal)agac.Miktar)
                                {
                                    UrunAgaciMaliyetGecmisi takip = new UrunAgaciMaliyetGecmisi();
                                    takip.GuncelBrmMaliyeti = ToplamMaliyet / (decimal)agac.Miktar;
                                    takip.GuncelBrmMaliyetiUsd = (decimal)0;
                                    try
                                    {
                                        takip.GuncelBrmMaliyetiUsd = (ToplamMaliyet / DolarKuruSimdi) / (decimal)agac.Miktar;
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    takip.GuncelBrmMaliyetiEur = (decimal)0;
                                    try
                                    {
                                        takip.GuncelBrmMaliyetiEur = (ToplamMaliyet / EuroKuruSimdi) / (decimal)agac.Miktar;
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    takip.GuncelBrmMaliyetZamani = DateTime.Now;
                                    takip.MalzemeMaliyeti = ToplamMaliyetMalzeme;
                                    takip.OperasyonMaliyeti = ToplamMaliyetOperasyon;
                                    takip.UrunAgaciId = agacim.Id;
                                    // The cost type is stored as its display text, from
                                    // MaliyetTuruGetir.
                                    takip.MaliyetTuru = MaliyetTuruGetir(MaliyetTuru);

                                    erp.UrunAgaciMaliyetGecmisi.Add(takip);
                                    erp.SaveChanges();

                                }
                            }
                            else
                            {

                                // The first costing of a tree always creates its initial history
                                // entry, whatever the value.
                                urunagacmaliyettakip = new UrunAgaciMaliyetGecmisi();
                                urunagacmaliyettakip.GuncelBrmMaliyeti = ToplamMaliyet / (decimal)agac.Miktar;
                                urunagacmaliyettakip.GuncelBrmMaliyetiUsd = (decimal)0;
                                try
                                {
                                    urunagacmaliyettakip.GuncelBrmMaliyetiUsd = (ToplamMaliyet / DolarKuruSimdi) / (decimal)agac.Miktar;
                                }
                                catch (Exception)
                                {
                                }
                                urunagacmaliyettakip.GuncelBrmMaliyetiEur = (decimal)0;
                                try
                                {
                                    urunagacmaliyettakip.GuncelBrmMaliyetiEur = (ToplamMaliyet / EuroKuruSimdi) / (decimal)agac.Miktar;
                                }
                                catch (Exception)
                                {
                                }
                                urunagacmaliyettakip.GuncelBrmMaliyetZamani = DateTime.Now;
                                urunagacmaliyettakip.MalzemeMaliyeti = ToplamMaliyetMalzeme;
                                urunagacmaliyettakip.OperasyonMaliyeti = ToplamMaliyetOperasyon;
                                urunagacmaliyettakip.UrunAgaciId = agacim.Id;
                                urunagacmaliyettakip.MaliyetTuru = MaliyetTuruGetir(MaliyetTuru);

                                erp.UrunAgaciMaliyetGecmisi.Add(urunagacmaliyettakip);
                                erp.SaveChanges();
                            }
                            #endregion

                        }
                    }
                }
                // Also reached when id is positive but no tree with that id exists.
                if (digerilerieklendi == false)
                {
                    if (MalzemeId > 0)
                    {
                        var malzeme = erp.Malzemeler.Where(m => m.MalzemeId == MalzemeId).FirstOrDefault();
                        if (malzeme != null)
                        {
                            // The recipe is costed for one unit of the material, matching
                            // UretilecekMiktar set to 1 below.
                            MaliyetBasitReceteDetayiGetir(malzeme.MalzemeId, 1);
                            ToplamMaliyet = raporsonuc.RaporDetay.Where(w => w.MaliyetEtken == true).Sum(s => s.ToplamMaliyet);
                            ToplamMaliyetMalzeme = raporsonuc.RaporDetay.Where(w => w.MaliyetEtken == true).Sum(s => s.ToplamMaliyetMalzeme);
                            ToplamMaliyetOperasyon = raporsonuc.RaporDetay.Where(w => w.MaliyetEtken == true).Sum(s => s.ToplamMaliyetOperasyon);
                            raporsonuc.ToplamMaliyet = ToplamMaliyet;
                            raporsonuc.ToplamMaliyetMalzeme = ToplamMaliyetMalzeme;
                            raporsonuc.ToplamMaliyetOperasyon = ToplamMaliyetOperasyon;
                            try
                            {
                                raporsonuc.EurKuru = EuroKuruSimdi;
                            }
                            catch (Exception)
                            {
                            }
                            try
                            {
                                raporsonuc.UsdKuru = DolarKuruSimdi;
                            }
                            catch (Exception)
                            {
                            }
                            try
                            {
                                // With the quantity fixed at 1, the division on the next line
                                // cannot divide by zero, so it needs no try.
                                raporsonuc.UretilecekMiktar = 1;
                            }
                            catch (Exception)
                            {
                            }
                            raporsonuc.BirimMaliyeti = raporsonuc.ToplamMaliyet / raporsonuc.UretilecekMiktar;
                            try
                            {
                                raporsonuc.BirimMaliyetiDovizliEur = raporsonuc.BirimMaliyeti / EuroKuruSimdi;
                            }
                            catch (Exception)
                            {
                            }
                            try
                            {
                                raporsonuc.BirimMaliyetiDovizliUsd = raporsonuc.BirimMaliyeti / DolarKuruSimdi;
                            }
                            catch (Exception)
                            {
                            }
                            raporsonuc.UretilecekBrm = malzeme.Brm1;
                            raporsonuc.UretilecekMalzemeAdi = malzeme.Adi;
                            raporsonuc.UretilecekMalzemeKodu = malzeme.Kodu;
                            raporsonuc.UrunAgacAciklama = malzeme.Adi2;
                            // No tree exists in this case, so the tree header fields are filled
                            // from the material and marked as a simple recipe.
                            raporsonuc.UrunAgacAdi = "Ürün Ağacı Yok." + "Basit Reçete-" + malzeme.Adi;
                            raporsonuc.UrunAgacNo = "Basit Reçete-" + malzeme.Kodu;
                            // The report date is the time of the costing.
                            raporsonuc.UrunAgacTarihi = DateTime.Now;


                        }
                    }
                }
                // The form receives a DataTable with one row per Kalem, each row repeating the
                // header totals, rates and tree fields so the report layout can read them from any
                // row. The tree id is passed even when the fallback recipe path was used.
                if (RaporGoster)
                {
                    FormYazdirDizayn frm = new FormYazdirDizayn();
                    frm.Gelenmodul = 99;
                    frm.GelenTur = 101;
                    frm.GelenYazdırilacakBelgeFisId = id;

                    DataTable dt = new DataTable();
                    // Row order follows the depth-first order in which the walk appended rows.
                    dt = Kutuphanem.EntityGerecleri.LINQToDataTable(raporsonuc.RaporDetay.Select(isdetayi => new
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
                        AgacToplamMaliyeti = raporsonuc.ToplamMaliyet,
                        raporsonuc.BirimMaliyetiDovizliEur,
                        raporsonuc.BirimMaliyetiDovizliUsd,
                        AgacToplamMaliyetiMalzeme = raporsonuc.ToplamMaliyetMalzeme,
                        AgacToplamMaliyetiOperasyon = raporsonuc.ToplamMaliyetOperasyon,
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
                    }));
                    frm.GelenSerbestTablo = dt;
                    // frmana may be null when the menu form is not open, in which case the form
                    // gets no MDI parent.
                    frm.MdiParent = frmana;
                    frm.Show();
                }

                // The same object stays in raporsonuc until the next call replaces it.
                return raporsonuc;
            }
        }

        /// <summary>
        /// Maps a cost type code from 1 to 5 to its display label; any other code returns an empty
        /// string. MaliyetGoster uses it when writing the cost history.
        /// </summary>
        public string MaliyetTuruGetir(int TurKodu)
        {
            string maliyettipi = "";
            if (TurKodu == 1)
            {
                // FIFO maliyet
                maliyettipi = "Fifo Maliyet";
            }
            else if (TurKodu == 2)
            {
                //Son alış fiyatı
                maliyettipi = "Son Alış Maliyeti";
            }
            else if (TurKodu == 3)
            {
                // fiyat indeksi
                maliyettipi = "Döviz Endeksli Maliyet";
            }
            else if (TurKodu == 4)
            {
                //Ana malzeme Tanımlı Maliyeti
                maliyettipi = "Tanımlı Maliyet";
            }
            else if (TurKodu == 5)
            {
                //Otomatik Maliyet
                maliyettipi = "Otomatik Maliyet";
            }
            return maliyettipi;
        }

        /// <summary>
        /// Returns the cost of BrutMiktar times BrmCarpan units of a material under the chosen cost
        /// type. It first looks for a last known price through four Erp lookups in order, each
        /// called twice for Fiyat and Tarih, and moves to the next lookup only while the price is
        /// still 0. Types 2, 3 and 5 use that price; types 1 and 4 use their own lookups. Any other
        /// type returns 0.
        /// </summary>
        public decimal MaliyetGetirAlt(int MaliyetTuru, int MalzemeId, decimal BrutMiktar, decimal BrmCarpan, decimal DolarkuruSimdi)
        {
            decimal miktar = 0;
            decimal sonFiyat = 0;
            // Stays at MinValue when no lookup succeeds; type 3 then reads the rate for that date.
            DateTime tarih = DateTime.MinValue;
            try
            {
                sonFiyat = Erp.StokSonAlisFiyatiGetirNesne(MalzemeId, DateTime.Now).Fiyat;
                tarih = Erp.StokSonAlisFiyatiGetirNesne(MalzemeId, DateTime.Now).Tarih;
            }
            catch
            {

            }
            // Only an exact 0 moves on to the next source, so a negative price found earlier stops
            // the chain.
            if (sonFiyat == 0)
            {
                try
                {
                    sonFiyat = Erp.StokSonUretimdenGirisFiyatiGetirNesne(MalzemeId, DateTime.Now).Fiyat;
                    tarih = Erp.StokSonUretimdenGirisFiyatiGetirNesne(MalzemeId, DateTime.Now).Tarih;
                }
                catch
                {

                }
            }
            if (sonFiyat == 0)
            {
                try
                {
                    sonFiyat = Erp.StokSonDepoGirisFisiSayimFazlasiGirisFiyatiGetirNesne(MalzemeId, DateTime.Now).Fiyat;
                    tarih = Erp.StokSonDepoGirisFisiSayimFazlasiGirisFiyatiGetirNesne(MalzemeId, DateTime.Now).Tarih;
                }
                catch
                {

                }
            }
            if (sonFiyat == 0)
            {
                try
                {
                    sonFiyat = Erp.StokSonDevirGirisFiyatiGetirNesne(MalzemeId, DateTime.Now).Fiyat;
                    tarih = Erp.StokSonDevirGirisFiyatiGetirNesne(MalzemeId, DateTime.Now).Tarih;
                }
                catch
                {
                }
            }

            // Type 1 multiplies the quantity by the FIFO unit price from Erp; the last price found
            // above is not used.
            if (MaliyetTuru == 1)
            {
                // FIFO maliyet
                decimal Fiyat1 = Erp.StokFifoDegeriGetirBrmFiyat(MalzemeId, DateTime.Now, "", "", false);
                try
                {
                    miktar = BrutMiktar * BrmCarpan * Fiyat1;
                }
                catch (Exception)
                {
                }
            }
            else if (MaliyetTuru == 2)
            {
                //Son alış fiyatı
                try
                {
                    miktar = BrutMiktar * BrmCarpan * sonFiyat;
                }
                catch (Exception)
                {
                }
            }
            else if (MaliyetTuru == 3)
            {
                // fiyat indeksi
                decimal KurTarih = Erp.KurAlisGetir(tarih, 2, 10);
                if (KurTarih == 0)
                {
                    try
                    {
                        miktar = BrutMiktar * BrmCarpan * sonFiyat;
                    }
                    catch (Exception)
                    {
                    }
                }
                else
                {
                    decimal SonFiyatDolar = 0;
                    try
                    {
                        // The last price in dollars at its own date; for example 300 at a rate of
                        // 30 gives 10.
                        SonFiyatDolar = sonFiyat / KurTarih;
                    }
                    catch
                    {
                    }
                    // Uses the rate passed in, not the field. Continuing the example, 10 at a
                    // current rate of 40 gives 400, and BrutMiktar 2 with BrmCarpan 1 gives 800.
                    decimal YeniFiyat = DolarkuruSimdi * SonFiyatDolar;
                    try
                    {
                        miktar = BrutMiktar * BrmCarpan * YeniFiyat;
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            else if (MaliyetTuru == 4)
            {
                //Ana malzeme Tanımlı Maliyeti
                decimal Fiyat2 = Erp.MaliyetFiyatiGetir(MalzemeId, DateTime.Now, -1, "", "", "");
                try
                {
                    miktar = BrutMiktar * BrmCarpan * Fiyat2;
                }
                catch (Exception)
                {
                }
            }
            else if (MaliyetTuru == 5)
            {
                //Otomatik Maliyet
                decimal Fiyat3 = Erp.MaliyetFiyatiGetir(MalzemeId, DateTime.Now, -1, "", "", "");
                decimal SonFiyat3 = sonFiyat;
                // Type 5 takes the larger of the defined price and the last price; for example 12
                // against 10 uses 12, and a missing last price of 0 leaves the defined price.
                if (Fiyat3 > sonFiyat)
                {
                    SonFiyat3 = Fiyat3;
                }
                try
                {
                    miktar = BrutMiktar * BrmCarpan * SonFiyat3;
                }
                catch (Exception)
                {
                }
            }
            // An unknown cost type, or a failed multiplication, returns 0, so the line adds
            // nothing to the totals.
            return miktar;
        }


        /// <summary>
        /// The report header (tree or recipe identity, produced quantity, totals, unit costs and
        /// rates) together with the row list, filled by MaliyetGoster and the walk methods.
        /// </summary>
        public class MaliyetResult
        {
            public string UrunAgacNo { get; set; }
            public string UrunAgacAdi { get; set; }
            public string UrunAgacAciklama { get; set; }
            public DateTime UrunAgacTarihi { get; set; }

            public string UretilecekMalzemeKodu { get; set; }
            public string UretilecekMalzemeAdi { get; set; }
            /// <summary>
            /// Set to the tree's Miktar in the tree case and to 1 in the recipe case; BirimMaliyeti
            /// is ToplamMaliyet divided by it.
            /// </summary>
            public decimal UretilecekMiktar { get; set; }
            public string UretilecekBrm { get; set; }

            public decimal ToplamMaliyetMalzeme { get; set; }
            public decimal ToplamMaliyetOperasyon { get; set; }
            /// <summary>
            /// Sum of ToplamMaliyet over MaliyetEtken rows only; the material and operation parts
            /// above are summed the same way.
            /// </summary>
            public decimal ToplamMaliyet { get; set; }
            public decimal BirimMaliyeti { get; set; }

            public decimal BirimMaliyetiDovizliUsd { get; set; }
            public decimal BirimMaliyetiDovizliEur { get; set; }

            public decimal UsdKuru { get; set; }
            public decimal EurKuru { get; set; }
            /// <summary>
            /// Rows are appended in walk order, so each intermediate row is followed by its own
            /// operation and component rows.
            /// </summary>
            public List<Kalem> RaporDetay { get; set; }

            public MaliyetResult()
            {
                // Created here so the walk methods can append without a null check.
                RaporDetay = new List<Kalem>();
            }
        }
        /// <summary>
        /// One report row: an operation, an intermediate material with its own tree or recipe, or a
        /// raw material, told apart by KalemTuru.
        /// </summary>
        public class Kalem
        {
            public string KalemTuru { get; set; }
            public string Kod { get; set; }
            public string Aciklama { get; set; }
            /// <summary>
            /// Required quantity for material rows and total minutes for operation rows.
            /// </summary>
            public decimal Miktar { get; set; }
            public string Brm { get; set; }
            /// <summary>
            /// ToplamMaliyet divided by Miktar, or 0 when Miktar is 0.
            /// </summary>
            public decimal BrmMaliyet { get; set; }
            /// <summary>
            /// True for raw-material and operation rows, the rows summed into the header totals;
            /// false for intermediate rows, whose cost is already covered by their children.
            /// </summary>
            public bool MaliyetEtken { get; set; }
            public decimal ToplamMaliyet { get; set; }
            public decimal ToplamMaliyetUsd { get; set; }
            public decimal ToplamMaliyetEur { get; set; }
            /// <summary>
            /// Material rows fill only the material part and operation rows only the operation
            /// part, so the two parts add up to the row's ToplamMaliyet.
            /// </summary>
            public decimal ToplamMaliyetMalzeme { get; set; }
            public decimal ToplamMaliyetOperasyon { get; set; }

            /// <summary>
            /// Holds the tree's main material name on material rows, the tree name on tree
            /// operation rows, and "Malzeme " plus the material name on simple operation rows.
            /// </summary>
            public string AnaAgacAdi { get; set; }

        }
    }
}
