/*
 * Loads the component lines of the recipe chosen in gridLookUpEditReceteler into
 * gridControlKalemler. It also fills the product lookup repositoryItemGridLookUpEditUrun with the
 * company's active materials. comboBoxEditReceteTuru picks the mode. Index 0 reads a recipe and
 * its detail rows with plain SQL. Any other index reads a shared base entry and takes its lines
 * from the work order gelenid, or from the base recipe plus up to twelve packaging rows. It then
 * computes each row's percentage, stock, reservations, available stock, barcode, unit cost and
 * invoice numbers. The fields AktifRecete, AktifOrtakRecete, AktifAnaBirimOrani and
 * AktifMiktarRecete are set along the way, and Recetehesapla runs after the grid is bound. For a
 * work order with gelenid zero or less, eight quality criterion box pairs are filled from the
 * recipe as well.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using Kutuphanem;

namespace ObroTia
{
    public partial class FormUretimIsEmriYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// When gridLookUpEditReceteler has no value, only the context is created and disposed.
        /// Anything thrown outside the inner try blocks leaves the method through the finally
        /// block, for example when the selected id or textEditMiktar cannot be parsed. In that case
        /// the grid keeps whatever data source it already had.
        /// </summary>
        void ReceteDetaylariGetir()
        {
            // One context serves every LINQ query in this call. The finally block disposes it, so
            // no query built here can be enumerated after the method returns.
            ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities();

            // There is no catch here. The try only makes sure the context is disposed on every
            // exit path.
            try
            {
                // With no recipe selected, nothing is loaded. The grid, the product lookup and the
                // Aktif fields keep whatever an earlier call left in them.
                if (gridLookUpEditReceteler.EditValue != null)
                {
                    System.Data.DataTable dttemp = new System.Data.DataTable();
                    // The product list holds the active materials of the current company.
                    // FormMenu.SirketNo has its single quotes doubled, so a quote stays inside the
                    // SQL string literal. Prefixing it with an empty string turns a null SirketNo
                    // into an empty string before Replace is called.
                    string sqlst = "SELECT Kodu,Adi, Brm1 FROM Malzemeler WHERE Aktif=1 and Turu<>5 and SirketKodu='" + ("" + FormMenu.SirketNo).Replace("'", "''") + "' ";
                    // Only Turu values 0, 1, 2 and 9 pass this filter. Ordering by Kodu lists the
                    // lookup's codes in sorted order.
                    sqlst += " AND Turu IN(0,1,2,9) ";
                    sqlst += " ORDER BY Kodu";
                    // The helper fills dttemp from the SQL text, and the same table instance is
                    // then bound as the lookup's source.
                    Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dttemp, sqlst);
                    repositoryItemGridLookUpEditUrun.DataSource = dttemp;
                    // Kodu is both the display member and the value member. A cell edited with
                    // this lookup therefore shows and stores the material code itself, not a
                    // numeric id.
                    repositoryItemGridLookUpEditUrun.DisplayMember = "Kodu";
                    repositoryItemGridLookUpEditUrun.ValueMember = "Kodu";


                    // EditValue holds a recipe id in mode 0 and a
                    // UretimRecetesiTemelOrtakUretilecekMalzeme Id in any other mode. Text that is
                    // not an integer throws FormatException, and nothing here catches it.
                    int id = Convert.ToInt32(gridLookUpEditReceteler.EditValue.ToString());
                    System.Linq.IQueryable<ErpEntityLibrary.UretimReceteleri> bilgi;
                    // SelectedIndex 0 reads a recipe directly. Any other index, including -1 when
                    // nothing is selected, treats id as a shared base entry.
                    if(comboBoxEditReceteTuru.SelectedIndex==0)
                    {
                        // The query is deferred, so Count() and each of the three First() calls
                        // below sends its own query to the database.
                        bilgi = from recete in erp.UretimReceteleri
                                      where recete.ReceteId == id
                                      select recete;
                        // If the recipe id matches nothing, AktifRecete and the two amounts keep
                        // their earlier values. The detail rows for id are still loaded below.
                        if (bilgi.Count() > 0)
                        {
                            AktifRecete = bilgi.First();
                            // Oran and Miktar are read through Value. A null here throws
                            // InvalidOperationException out of the method, whereas the other
                            // branch wraps the same reads in empty catches.
                            AktifAnaBirimOrani = bilgi.First().Oran.Value;
                            AktifMiktarRecete = bilgi.First().Miktar.Value;
                        }

                        // The SQL returns the columns the grid expects. Kodu and Adi come from
                        // Malzemeler through correlated subqueries. Stock, reservation, cost,
                        // invoice and account columns are constant placeholders, so this mode
                        // shows zeros and empty text there.
                        string sql = "SELECT ID,[Kodu]=(select Kodu FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
                        sql += "[Adi]=(select Adi FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
                        sql += "Aciklama,ReceteId,Turu,MalzemeId,Miktar,Brm,BrmCarpani,BrmSira,AnaMiktari,Oran,FireMiktar,FireOran,AmbarId ,";
                        // BrmYeni joins the unit position and the unit name with a dot. For
                        // example, BrmSira 2 and Brm 'KG' give '2.KG'.
                        sql += "[BrmYeni]=(CONVERT(VARCHAR,BrmSira ,0)+'.'+Brm), ";
                        // The barcode is the first MalzemeBarkodlari row whose BirimSira equals
                        // the row's BrmSira. A BrmSira outside 1 to 4 gives an empty string. TOP 1
                        // has no ORDER BY, so which of several barcodes appears is not fixed.
                        sql += "[Barkod] =(case BrmSira  ";
                        sql += "when 1 then (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=1  ) ";
                        sql += "when 2 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=2  ) ";
                        sql += "when 3 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=3  ) ";
                        sql += "when 4 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=4  ) ";
                        sql += "else '' end) ,Stok=0.0000000 ,IsemriRezervleri=0.0000000 ,KullanilabilirStok=0.0000000 , FifoMaliyet =0.0000000,  ";
                        // ReceteDetayId repeats ID, so these rows carry the recipe detail id under
                        // the same column name the work order rows use in the other branch.
                        sql += " Faturalar='',CariHesap='',ReceteDetayId=ID ";
                        // Rows come back ordered by ID. Because id is an int, only digits reach
                        // the SQL text.
                        sql += "  FROM UretimReceteDetaylari DET WHERE ReceteId =" + id.ToString() + "     ORDER BY ID";

                        DataTable recetedetayDT = new DataTable();
                        Datatable_islem.data_tablo_doldur_sql_d_source_met(recetedetayDT, sql);
                        // Binding replaces any earlier data source. Recetehesapla is called only
                        // once the new rows are bound, here and in the other branch.
                        gridControlKalemler.DataSource = recetedetayDT;
                        Recetehesapla();
                    }
                    else
                    {
                        // FirstOrDefault returns null when no base entry has this Id. In that case
                        // nothing else in this branch runs, and the grid keeps its earlier data.
                        ErpEntityLibrary.UretimRecetesiTemelOrtakUretilecekMalzeme ortakrecetedetay = (from ortak in erp.UretimRecetesiTemelOrtakUretilecekMalzeme
                                  where ortak.Id == id
                                  select ortak).FirstOrDefault();

                        if(ortakrecetedetay!=null)
                        {
                            // Each nullable Value is read in its own try, so a null Oran does not
                            // stop Miktar from being read. A failed read keeps that field's
                            // earlier value.
                            try
                            {
                                AktifAnaBirimOrani = ortakrecetedetay.Oran.Value;
                            }
                            catch { }

                            try
                            {
                                AktifMiktarRecete = ortakrecetedetay.Miktar.Value;
                            }
                            catch{}

                            // AktifOrtakRecete is set even when both amount reads failed.
                            AktifOrtakRecete = ortakrecetedetay;

                            // The base recipe is found through TemelReceteId. If none matches,
                            // AktifRecete keeps the recipe from an earlier call, and every later
                            // query and lookup in this branch uses that value.
                            var bilgi2 = from recete in erp.UretimReceteleri
                                        where recete.ReceteId == ortakrecetedetay.TemelReceteId
                                        select recete;
                            if (bilgi2.Count() > 0)
                            {
                                AktifRecete = bilgi2.First();
                            }

                            // These are the existing lines of work order gelenid, shaped like
                            // recipe detail rows so either source can fill the same grid.
                            // BrmCarpani, BrmSira and BrmYeni are fixed at 1, 1 and '1.Brm'. The
                            // query is deferred and runs again at each ToList and at the
                            // conversion below. AktifRecete's ReceteId and ReceteTuru are read
                            // each time it runs.
                            var odetaylari = from isemri in erp.UretimIsEmriDetaylari
                                             where isemri.IsEmriId == gelenid
                                             select new
                                             {
                                                 ID = isemri.Id,
                                                 Kodu = isemri.MalzemeKodu,
                                                 Adi = isemri.MalzemeAdi,
                                                 Aciklama = "",
                                                 ReceteId = AktifRecete.ReceteId,
                                                 Turu = AktifRecete.ReceteTuru,
                                                 MalzemeId = isemri.MalzemeId,
                                                 Miktar = isemri.Miktar,
                                                 FireMiktar = isemri.FireMiktar,
                                                 Oran = isemri.Oran,
                                                 Brm = isemri.Birimi,
                                                 BrmCarpani = 1m,
                                                 BrmSira = 1,
                                                 AnaMiktari = isemri.Miktar,
                                                 FireOran = isemri.FireOran,
                                                 AmbarId = isemri.SarfAmbar,
                                                 BrmYeni = "1.Brm",
                                                 Stok = isemri.SonStok,
                                                 IsemriRezervleri = isemri.ToplamRezerveStok,
                                                 KullanilabilirStok = isemri.MevcutStok,
                                                 FifoMaliyet = isemri.FifoBrmMaliyet,
                                                 Barkod = (from b in erp.MalzemeBarkodlari
                                                           where b.MalzemeId == isemri.MalzemeId && b.BirimSira == 1
                                                           select b.Barkod).FirstOrDefault(),
                                                 Faturalar = "",
                                                 CariHesap = "",
                                                 ReceteDetayId = isemri.ReceteDetayId
                                             };

                            DataTable recetedetayDT = new DataTable();
                            // temel stays true only when the rows come from the base recipe. In
                            // that case textEditMiktar supplies the recipe amount and the
                            // packaging rows are added.
                            bool temel = true;
                            // When the work order already has lines, those lines are used and the
                            // base recipe's details are not read. Their stored stock, reservation,
                            // cost, barcode and invoice values are overwritten in the loop below.
                            if (odetaylari.ToList().Count() > 0)
                            {
                                recetedetayDT = EntityGerecleri.LINQToDataTable(odetaylari);
                                temel = false;
                            }
                            else
                            {
                                // The fallback is the base recipe's detail rows. Code and name are
                                // looked up per row in Malzemeler, and the stock and cost columns
                                // are zero until the loop below fills them.
                                var query = from recet in erp.UretimReceteDetaylari
                                            where recet.ReceteId == AktifRecete.ReceteId
                                            select new
                                            {
                                                ID = recet.ID,
                                                Kodu = (from m in erp.Malzemeler
                                                        where m.MalzemeId == recet.MalzemeId
                                                        select m.Kodu).FirstOrDefault(),
                                                Adi = (from m in erp.Malzemeler
                                                       where m.MalzemeId == recet.MalzemeId
                                                       select m.Adi).FirstOrDefault(),
                                                Aciklama = recet.Aciklama,
                                                ReceteId = recet.ReceteId,
                                                Turu = recet.Turu,
                                                MalzemeId = recet.MalzemeId,
                                                Miktar = recet.Miktar,
                                                FireMiktar = recet.FireMiktar,
                                                Oran = recet.Oran,
                                                Brm = recet.Brm,
                                                BrmCarpani = recet.BrmCarpani,
                                                BrmSira = recet.BrmSira,
                                                AnaMiktari = recet.AnaMiktari,
                                                FireOran = recet.FireOran,
                                                AmbarId = recet.AmbarId,
                                                BrmYeni = "Brm",
                                                Stok = 0.0,
                                                IsemriRezervleri = 0.0,
                                                KullanilabilirStok = 0.0,
                                                FifoMaliyet = 0.0,
                                                Barkod = (from b in erp.MalzemeBarkodlari
                                                          where b.MalzemeId == recet.MalzemeId && b.BirimSira == 1
                                                          select b.Barkod).FirstOrDefault(),
                                                Faturalar = "",
                                                CariHesap = ""
                                            };
                                recetedetayDT = EntityGerecleri.LINQToDataTable(query);
                                // BrmYeni is rebuilt per row as BrmSira, a dot and Brm. For
                                // example, 1 and 'AD' give '1.AD'.
                                foreach (DataRow brmrow in recetedetayDT.Rows)
                                {
                                    brmrow["BrmYeni"] = brmrow["BrmSira"] + "." + brmrow["Brm"];
                                }
                            }
                            // When neither source gave a row, the columns are declared by hand, in
                            // the order in which the packaging Rows.Add calls below pass their 23
                            // values. A table that already has rows keeps the columns the
                            // conversion built.
                            if (recetedetayDT.Rows.Count == 0)
                            {
                                recetedetayDT.Columns.Add("ID", Type.GetType("System.Int32"));
                                recetedetayDT.Columns.Add("Kodu");
                                recetedetayDT.Columns.Add("Adi");
                                recetedetayDT.Columns.Add("Aciklama");
                                recetedetayDT.Columns.Add("ReceteId", Type.GetType("System.Int32"));
                                recetedetayDT.Columns.Add("Turu", Type.GetType("System.Int32"));
                                recetedetayDT.Columns.Add("MalzemeId", Type.GetType("System.Int32"));
                                recetedetayDT.Columns.Add("Miktar", Type.GetType("System.Decimal"));
                                recetedetayDT.Columns.Add("FireMiktar", Type.GetType("System.Decimal"));
                                recetedetayDT.Columns.Add("Oran", Type.GetType("System.Decimal"));
                                recetedetayDT.Columns.Add("Brm");
                                recetedetayDT.Columns.Add("BrmCarpani", Type.GetType("System.Int32"));
                                recetedetayDT.Columns.Add("BrmSira", Type.GetType("System.Int32"));
                                recetedetayDT.Columns.Add("AnaMiktari", Type.GetType("System.Decimal"));
                                recetedetayDT.Columns.Add("FireOran", Type.GetType("System.Decimal"));
                                recetedetayDT.Columns.Add("AmbarId", Type.GetType("System.Int32"));
                                recetedetayDT.Columns.Add("BrmYeni");
                                recetedetayDT.Columns.Add("Stok", Type.GetType("System.Decimal"));
                                recetedetayDT.Columns.Add("IsemriRezervleri", Type.GetType("System.Decimal"));
                                recetedetayDT.Columns.Add("KullanilabilirStok", Type.GetType("System.Decimal"));
                                recetedetayDT.Columns.Add("FifoMaliyet", Type.GetType("System.Decimal"));
                                recetedetayDT.Columns.Add("Barkod");
                                recetedetayDT.Columns.Add("Faturalar");
                            }

                            // This applies only to the base recipe path, where the amount typed in
                            // textEditMiktar replaces the recipe amount. Convert.ToDecimal follows
                            // the current culture. Text it cannot parse, empty text included,
                            // throws out of the method.
                            if (temel)
                            {
                                AktifMiktarRecete = Convert.ToDecimal(textEditMiktar.Text);
                            }

                            // The total starts at the recipe amount and adds each work order
                            // line's Miktar; a null Miktar is skipped through the catch. Example:
                            // AktifMiktarRecete 100 with lines of 30 and 20 gives 150. On the base
                            // recipe path odetaylari is empty, so the total is just the typed
                            // amount.
                            decimal toplammiktar = AktifMiktarRecete;
                            // ToList runs the work order query against the database again.
                            foreach (var row in odetaylari.ToList())
                            {
                                try
                                {
                                    toplammiktar += row.Miktar.Value;
                                }
                                catch { }
                            }

                            // This is the recipe's warehouse. It feeds every row's stock,
                            // reservation, cost and invoice lookups and is the AmbarId of each
                            // packaging row. FirstOrDefault returns null when AmbarId matches no
                            // MalzemeAmbarlari row.
                            var ambarbilgi = (from m in erp.MalzemeAmbarlari
                                              where m.ID == AktifRecete.AmbarId
                                              select m).FirstOrDefault();


                            // The empty block means work order lines never get packaging rows;
                            // only the base recipe path reaches the slots.
                            if (!temel)
                            {
                            }
                            else
                            {
                                // The work order's lines are queried once more at this point.
                                // Packaging rows are added only while the order still has none.
                                if((from isemri in erp.UretimIsEmriDetaylari
                                   where isemri.IsEmriId == gelenid
                                   select isemri).ToList().Count()==0)
                                { 
                                // Each of the twelve packaging slots adds one row when its id is
                                // above zero. The row gets ID 0, Aciklama 'Ambalaj', the
                                // material's code, name and first unit, the slot amount as both
                                // Miktar and AnaMiktari, zero waste and the recipe warehouse.
                                if (ortakrecetedetay.AmbalajId01 > 0)
                                {
                                    // The id must match a material, because the next statement
                                    // reads am1's fields directly.
                                    ErpEntityLibrary.Malzeme am1 = (from m in erp.Malzemeler
                                                                    where m.MalzemeId == ortakrecetedetay.AmbalajId01
                                                                    select m).FirstOrDefault();
                                    // The values are positional and follow the declared column
                                    // order: ID, code, name, Aciklama, recipe id and type,
                                    // material id, Miktar, FireMiktar, Oran, Brm, BrmCarpani,
                                    // BrmSira, AnaMiktari, FireOran, AmbarId, BrmYeni, four zero
                                    // stock and cost figures, then Barkod and Faturalar.
                                    recetedetayDT.Rows.Add(0, am1.Kodu, am1.Adi, "Ambalaj",
                                         AktifRecete.ReceteId, AktifRecete.ReceteTuru, am1.MalzemeId, ortakrecetedetay.AmbalajMiktar01, 0, ortakrecetedetay.Oran, am1.Brm1,
                                         1,1,  
                                         ortakrecetedetay.AmbalajMiktar01, 0, ambarbilgi.ID, "1.Brm", 0, 0,0,0,"","");
                                }
                                // Slots 02 to 05 repeat slot 01 with their own id and amount, and
                                // also take Oran from the base entry.
                                if (ortakrecetedetay.AmbalajId02 > 0)
                                {
                                    ErpEntityLibrary.Malzeme am1 = (from m in erp.Malzemeler
                                                                    where m.MalzemeId == ortakrecetedetay.AmbalajId02
                                                                    select m).FirstOrDefault();
                                    recetedetayDT.Rows.Add(0, am1.Kodu, am1.Adi, "Ambalaj",
                                         AktifRecete.ReceteId, AktifRecete.ReceteTuru, am1.MalzemeId, ortakrecetedetay.AmbalajMiktar02, 0, ortakrecetedetay.Oran, am1.Brm1,
                                         1, 1,
                                         ortakrecetedetay.AmbalajMiktar02, 0, ambarbilgi.ID, "1.Brm", 0, 0, 0, 0, "", "");
                                }
                                if (ortakrecetedetay.AmbalajId03 > 0)
                                {
                                    ErpEntityLibrary.Malzeme am1 = (from m in erp.Malzemeler
                                                                    where m.MalzemeId == ortakrecetedetay.AmbalajId03
                                                                    select m).FirstOrDefault();
                                    recetedetayDT.Rows.Add(0, am1.Kodu, am1.Adi, "Ambalaj",
                                         AktifRecete.ReceteId, AktifRecete.ReceteTuru, am1.MalzemeId, ortakrecetedetay.AmbalajMiktar03, 0, ortakrecetedetay.Oran, am1.Brm1,
                                         1, 1,
                                         ortakrecetedetay.AmbalajMiktar03, 0,  ambarbilgi.ID, "1.Brm", 0, 0, 0, 0, "", "");
                                }
                                if (ortakrecetedetay.AmbalajId04 > 0)
                                {
                                    ErpEntityLibrary.Malzeme am1 = (from m in erp.Malzemeler
                                                                    where m.MalzemeId == ortakrecetedetay.AmbalajId04
                                                                    select m).FirstOrDefault();
                                    recetedetayDT.Rows.Add(0, am1.Kodu, am1.Adi, "Ambalaj",
                                         AktifRecete.ReceteId, AktifRecete.ReceteTuru, am1.MalzemeId, ortakrecetedetay.AmbalajMiktar04, 0, ortakrecetedetay.Oran, am1.Brm1,
                                         1, 1,
                                         ortakrecetedetay.AmbalajMiktar04, 0,  ambarbilgi.ID, "1.Brm", 0, 0, 0, 0, "", "");
                                }
                                if (ortakrecetedetay.AmbalajId05 > 0)
                                {
                                    ErpEntityLibrary.Malzeme am1 = (from m in erp.Malzemeler
                                                                    where m.MalzemeId == ortakrecetedetay.AmbalajId05
                                                                    select m).FirstOrDefault();
                                    recetedetayDT.Rows.Add(0, am1.Kodu, am1.Adi, "Ambalaj",
                                         AktifRecete.ReceteId, AktifRecete.ReceteTuru, am1.MalzemeId, ortakrecetedetay.AmbalajMiktar05, 0, ortakrecetedetay.Oran, am1.Brm1,
                                         1, 1,
                                         ortakrecetedetay.AmbalajMiktar05, 0,  ambarbilgi.ID, "1.Brm", 0, 0, 0, 0, "", "");
                                }
                                // From slot 06 through slot 10, the Oran column takes the slot's
                                // own rate field, such as AmbalajMiktar06Oran, instead of the base
                                // entry's Oran. Any Oran set here survives only if the percentage
                                // step in the loop below fails for the row.
                                if (ortakrecetedetay.AmbalajId06 > 0)
                                {
                                    ErpEntityLibrary.Malzeme am1 = (from m in erp.Malzemeler
                                                                    where m.MalzemeId == ortakrecetedetay.AmbalajId06
                                                                    select m).FirstOrDefault();
                                    recetedetayDT.Rows.Add(0, am1.Kodu, am1.Adi, "Ambalaj",
                                         AktifRecete.ReceteId, AktifRecete.ReceteTuru, am1.MalzemeId, ortakrecetedetay.AmbalajMiktar06, 0, ortakrecetedetay.AmbalajMiktar06Oran, am1.Brm1,
                                         1, 1,
                                         ortakrecetedetay.AmbalajMiktar06, 0,  ambarbilgi.ID, "1.Brm", 0, 0, 0, 0, "", "");
                                }
                                if (ortakrecetedetay.AmbalajId07 > 0)
                                {
                                    ErpEntityLibrary.Malzeme am1 = (from m in erp.Malzemeler
                                                                    where m.MalzemeId == ortakrecetedetay.AmbalajId07
                                                                    select m).FirstOrDefault();
                                    recetedetayDT.Rows.Add(0, am1.Kodu, am1.Adi, "Ambalaj",
                                         AktifRecete.ReceteId, AktifRecete.ReceteTuru, am1.MalzemeId, ortakrecetedetay.AmbalajMiktar07, 0, ortakrecetedetay.AmbalajMiktar07Oran, am1.Brm1,
                                         1, 1,
                                         ortakrecetedetay.AmbalajMiktar07, 0, ambarbilgi.ID, "1.Brm", 0, 0, 0, 0, "", "");
                                }
                                if (ortakrecetedetay.AmbalajId08 > 0)
                                {
                                    ErpEntityLibrary.Malzeme am1 = (from m in erp.Malzemeler
                                                                    where m.MalzemeId == ortakrecetedetay.AmbalajId08
                                                                    select m).FirstOrDefault();
                                    recetedetayDT.Rows.Add(0, am1.Kodu, am1.Adi, "Ambalaj",
                                         AktifRecete.ReceteId, AktifRecete.ReceteTuru, am1.MalzemeId, ortakrecetedetay.AmbalajMiktar08, 0, ortakrecetedetay.AmbalajMiktar08Oran, am1.Brm1,
                                         1, 1,
                                         ortakrecetedetay.AmbalajMiktar08, 0, ambarbilgi.ID, "1.Brm", 0, 0, 0, 0, "", "");
                                }
                                if (ortakrecetedetay.AmbalajId09 > 0)
                                {
                                    ErpEntityLibrary.Malzeme am1 = (from m in erp.Malzemeler
                                                                    where m.MalzemeId == ortakrecetedetay.AmbalajId09
                                                                    select m).FirstOrDefault();
                                    recetedetayDT.Rows.Add(0, am1.Kodu, am1.Adi, "Ambalaj",
                                         AktifRecete.ReceteId, AktifRecete.ReceteTuru, am1.MalzemeId, ortakrecetedetay.AmbalajMiktar09, 0, ortakrecetedetay.AmbalajMiktar09Oran, am1.Brm1,
                                         1, 1,
                                         ortakrecetedetay.AmbalajMiktar09, 0,  ambarbilgi.ID, "1.Brm", 0, 0, 0, 0, "", "");
                                }
                                if (ortakrecetedetay.AmbalajId10 > 0)
                                {
                                    ErpEntityLibrary.Malzeme am1 = (from m in erp.Malzemeler
                                                                    where m.MalzemeId == ortakrecetedetay.AmbalajId10
                                                                    select m).FirstOrDefault();
                                    recetedetayDT.Rows.Add(0, am1.Kodu, am1.Adi, "Ambalaj",
                                         AktifRecete.ReceteId, AktifRecete.ReceteTuru, am1.MalzemeId, ortakrecetedetay.AmbalajMiktar10, 0, ortakrecetedetay.AmbalajMiktar10Oran, am1.Brm1,
                                         1, 1,
                                         ortakrecetedetay.AmbalajMiktar10, 0,  ambarbilgi.ID, "1.Brm", 0, 0, 0, 0, "", "");
                                }
                                // Slots 11 and 12 take Oran from the base entry again, like slots
                                // 01 to 05.
                                if (ortakrecetedetay.AmbalajId11 > 0)
                                {
                                    ErpEntityLibrary.Malzeme am1 = (from m in erp.Malzemeler
                                                                    where m.MalzemeId == ortakrecetedetay.AmbalajId11
                                                                    select m).FirstOrDefault();
                                    recetedetayDT.Rows.Add(0, am1.Kodu, am1.Adi, "Ambalaj",
                                         AktifRecete.ReceteId, AktifRecete.ReceteTuru, am1.MalzemeId, ortakrecetedetay.AmbalajMiktar11, 0, ortakrecetedetay.Oran, am1.Brm1,
                                         1, 1,
                                         ortakrecetedetay.AmbalajMiktar11, 0, ambarbilgi.ID, "1.Brm", 0, 0, 0, 0, "", "");
                                }
                                if (ortakrecetedetay.AmbalajId12 > 0)
                                {
                                    ErpEntityLibrary.Malzeme am1 = (from m in erp.Malzemeler
                                                                    where m.MalzemeId == ortakrecetedetay.AmbalajId12
                                                                    select m).FirstOrDefault();
                                    recetedetayDT.Rows.Add(0, am1.Kodu, am1.Adi, "Ambalaj",
                                         AktifRecete.ReceteId, AktifRecete.ReceteTuru, am1.MalzemeId, ortakrecetedetay.AmbalajMiktar12, 0, ortakrecetedetay.Oran, am1.Brm1,
                                         1, 1,
                                         ortakrecetedetay.AmbalajMiktar12, 0, ambarbilgi.ID, "1.Brm", 0, 0, 0, 0, "", "");
                                    }
                                }
                            }

                            // If reading AktifRecete or its FireOrani throws, the catch leaves the
                            // box's text as it was.
                            try
                            {
                                textEditGenelFireOrani.Text = AktifRecete.FireOrani.ToString();
                            }
                            catch 
                            { 
                            }

                            // Every row gets its computed columns here, packaging rows included:
                            // percentage, stock, reservation, available stock, barcode, unit cost
                            // and invoice numbers. Each row makes several database and Erp calls.
                            for (int i = 0; i < recetedetayDT.Rows.Count; i++)
                            {
                                string malzemekodu = recetedetayDT.Rows[i]["Kodu"].ToString();
                                decimal miktar = 0;
                                try
                                {
                                    // A DBNull Miktar turns into an empty string, which
                                    // Convert.ToDecimal rejects, so the catch keeps the row's
                                    // Oran. A zero total throws DivideByZeroException and has the
                                    // same effect.
                                    miktar = Convert.ToDecimal(recetedetayDT.Rows[i]["Miktar"].ToString());
                                   
                                    // This is the row's share of the total, in percent. For
                                    // example, Miktar 30 out of a total of 150 gives 20.
                                    decimal oran = miktar / toplammiktar * 100;
                                    recetedetayDT.Rows[i]["Oran"] = oran;
                                }
                                catch { }

                                // This uses the same division as above. A zero toplammiktar skips
                                // it and leaves the earlier value. The value is the same
                                // for every row, and with no rows it stays as set from
                                // ortakrecetedetay.
                                if (toplammiktar != 0)
                                    AktifAnaBirimOrani = AktifMiktarRecete / toplammiktar * 100;

                                // The material is matched by code within the current company only.
                                // The result is null when the code has no material there.
                                ErpEntityLibrary.Malzeme malzeme = (from m in erp.Malzemeler where m.Kodu == malzemekodu && m.SirketKodu == FormMenu.SirketNo select m).FirstOrDefault();

                                decimal anabirimstok = 0;
                                try
                                {
                                    // This reads main-unit stock at the current time in the recipe
                                    // warehouse and section. Any failure, including a null
                                    // material or warehouse, leaves 0.
                                    anabirimstok = Erp.StokMiktariGetirAnaBrm(malzeme.MalzemeId, DateTime.Now, ambarbilgi.AmbarKodu, AktifRecete.BolumKodu);
                                }
                                catch { }
                                recetedetayDT.Rows[i]["Stok"] = anabirimstok;

                                decimal rezerv = 0;
                                try
                                {
                                    // Reservations are read from 30 days back, while stock is read
                                    // at the current time. A failure leaves 0.
                                    rezerv = Erp.UretimRezervMiktariGetirAnaBrm(malzeme.MalzemeId, DateTime.Now.AddDays(-30), ambarbilgi.AmbarKodu, AktifRecete.BolumKodu);
                                }
                                catch { }
                                recetedetayDT.Rows[i]["IsemriRezervleri"] = rezerv;

                                // Available stock is stock minus reservations and can go negative.
                                // For example, 50 in stock with 70 reserved gives -20.
                                recetedetayDT.Rows[i]["KullanilabilirStok"] = anabirimstok - rezerv;

                                // A row whose code has no material for this company gets no
                                // barcode.
                                ErpEntityLibrary.MalzemeBarkodlari barkodlar = malzeme == null ? null : (from b in erp.MalzemeBarkodlari
                                                                                where b.MalzemeId == malzeme.MalzemeId && b.BirimSira == 1
                                                                                select b).FirstOrDefault();

                                string barkod = "";
                                // Only the barcode for BirimSira 1 is used here. When no barcode
                                // record exists, reading its property throws, and the catch keeps
                                // the empty string.
                                try
                                {
                                    barkod = barkodlar.Barkod;
                                }
                                catch { }


                                // The company setting UretimMaliyetYontemi chooses the unit cost
                                // source. In every branch, a failed lookup leaves the value at 0
                                // or passes on to the next source.
                                decimal fifodegeri = 0;
                                if (FormMenu.AktifSirket.UretimMaliyetYontemi == 1)
                                {
                                    try
                                    {
                                        // Setting 1 uses the last purchase price, and falls back
                                        // to the last entry price when that price is zero or
                                        // negative.
                                        fifodegeri = Erp.StokSonAlisFiyatiGetir(malzeme.MalzemeId, -1, -1);
                                    }
                                    catch { }


                                    if (fifodegeri <= 0)
                                    {
                                        try
                                        {
                                            fifodegeri = Erp.StokSonGirisFiyatiGetir(malzeme.MalzemeId, -1, -1);
                                        }
                                        catch { }
                                    }
                                }
                                else if (FormMenu.AktifSirket.UretimMaliyetYontemi == 2)
                                {
                                    try
                                    {
                                        // Setting 2 uses the purchase price for the date in
                                        // dateEditTarih. There is no fallback, so a missing price
                                        // object or a null Fiyat keeps 0.
                                        fifodegeri = Erp.AlisFiyatGetirNesne(malzeme.MalzemeId, dateEditTarih.DateTime.Date).Fiyat.Value;
                                    }
                                    catch { }
                                }

                                else if (FormMenu.AktifSirket.UretimMaliyetYontemi == 3)
                                {
                                    try
                                    {
                                        // Setting 3 uses the stored BrmFiyati of the recipe detail
                                        // whose ID equals the row's ID. Packaging rows have ID 0
                                        // and keep a cost of 0.
                                        int detayid = 0;
                                        try
                                        {
                                            detayid = Convert.ToInt32(recetedetayDT.Rows[i]["ID"].ToString());
                                        }
                                        catch { }

                                        if(detayid>0)
                                        {
                                            var detay = (from d in erp.UretimReceteDetaylari
                                                         where d.ID == detayid
                                                         select d).FirstOrDefault();

                                            if(detay!=null)
                                            {
                                                fifodegeri = detay.BrmFiyati.Value;
                                            }
                                        }

                                    }
                                    catch { }
                                }
                                else
                                {

                                    try
                                    {
                                        // Any other setting tries the FIFO unit value at the
                                        // current time, then the last purchase price, then the
                                        // last entry price. Each later source is tried only while
                                        // the value is still zero or less.
                                        fifodegeri = Erp.StokFifoDegeriGetirBrmFiyat(malzeme.MalzemeId, DateTime.Now, ambarbilgi.AmbarKodu, AktifRecete.BolumKodu, false);
                                    }
                                    catch { }

                                    if (fifodegeri <= 0)
                                    {
                                        try
                                        {
                                            fifodegeri = Erp.StokSonAlisFiyatiGetir(malzeme.MalzemeId, -1, -1);
                                        }
                                        catch { }
                                    }

                                    if (fifodegeri <= 0)
                                    {
                                        try
                                        {
                                            fifodegeri = Erp.StokSonGirisFiyatiGetir(malzeme.MalzemeId, -1, -1);
                                        }
                                        catch { }
                                    }



                                }

                                // Unlike the price lookups, this call has no catch. A material
                                // code with no match for the current company gets no invoice
                                // numbers, and a null ambarbilgi makes the whole method throw here.
                                string fatrano = malzeme == null ? "" : Erp.StokFifoDegeriGetirFaturanolar(malzeme.MalzemeId, DateTime.Now, ambarbilgi.AmbarKodu, AktifRecete.BolumKodu, false);

                                // These three writes replace whatever the source query supplied
                                // for FifoMaliyet, Barkod and Faturalar on this row.
                                recetedetayDT.Rows[i]["FifoMaliyet"] = fifodegeri;
                                recetedetayDT.Rows[i]["Barkod"] = barkod;
                                recetedetayDT.Rows[i]["Faturalar"] = fatrano;

                            }
                            // The table is bound only after every row is filled, so Recetehesapla
                            // sees the finished figures.
                            gridControlKalemler.DataSource = recetedetayDT;
                            Recetehesapla();
                        }
                    }

                    // Quality criteria load only when gelenid is zero or less; otherwise the boxes
                    // keep their current text. This step runs after either mode and reads
                    // AktifRecete, so one of the branches or an earlier call must have set it.
                    if(gelenid<=0)
                    { 

                    // Criteria are keyed by the recipe id and a Sira from 1 to 8. Each criterion
                    // found fills the description box and required-value box with the same number.
                    // A missing one leaves that pair of boxes unchanged.
                    int Anareceteid = AktifRecete.ReceteId;
                    var kriter1 = (from k in erp.KaliteKontrolSabitleriRecete
                                   where k.ReceteId == Anareceteid && k.Sira == 1
                                   select k).FirstOrDefault();
                    if (kriter1 != null)
                    {
                             textEditKriterAciklama1.Text = kriter1.Kriter;
                             textEditKriterOlmasiGerekDeger1.Text = kriter1.OlmasiGerekenDeger;
                    }

                    var kriter2 = (from k in erp.KaliteKontrolSabitleriRecete
                                   where k.ReceteId == Anareceteid && k.Sira == 2
                                   select k).FirstOrDefault();
                    if (kriter2 != null)
                    {
                             textEditKriterAciklama2.Text = kriter2.Kriter;
                             textEditKriterOlmasiGerekDeger2.Text = kriter2.OlmasiGerekenDeger;
                    }

                    var kriter3 = (from k in erp.KaliteKontrolSabitleriRecete
                                   where k.ReceteId == Anareceteid && k.Sira == 3
                                   select k).FirstOrDefault();
                    if (kriter3 != null)
                    {
                             textEditKriterAciklama3.Text = kriter3.Kriter;
                             textEditKriterOlmasiGerekDeger3.Text = kriter3.OlmasiGerekenDeger;
                    }

                    var kriter4 = (from k in erp.KaliteKontrolSabitleriRecete
                                   where k.ReceteId == Anareceteid && k.Sira == 4
                                   select k).FirstOrDefault();
                    if (kriter4 != null)
                    {
                             textEditKriterAciklama4.Text = kriter4.Kriter;
                             textEditKriterOlmasiGerekDeger4.Text = kriter4.OlmasiGerekenDeger;
                    }

                    var kriter5 = (from k in erp.KaliteKontrolSabitleriRecete
                                   where k.ReceteId == Anareceteid && k.Sira == 5
                                   select k).FirstOrDefault();
                    if (kriter5 != null)
                    {
                             textEditKriterAciklama5.Text = kriter5.Kriter;
                             textEditKriterOlmasiGerekDeger5.Text = kriter5.OlmasiGerekenDeger;
                    }

                    var kriter6 = (from k in erp.KaliteKontrolSabitleriRecete
                                   where k.ReceteId == Anareceteid && k.Sira == 6
                                   select k).FirstOrDefault();
                    if (kriter6 != null)
                    {
                             textEditKriterAciklama6.Text = kriter6.Kriter;
                             textEditKriterOlmasiGerekDeger6.Text = kriter6.OlmasiGerekenDeger;
                    }

                    var kriter7 = (from k in erp.KaliteKontrolSabitleriRecete
                                   where k.ReceteId == Anareceteid && k.Sira == 7
                                   select k).FirstOrDefault();
                    if (kriter7 != null)
                    {
                             textEditKriterAciklama7.Text = kriter7.Kriter;
                             textEditKriterOlmasiGerekDeger7.Text = kriter7.OlmasiGerekenDeger;
                    }

                    // Sira 8 is the last criterion read, so criteria with a higher Sira never
                    // reach the form.
                    var kriter8 = (from k in erp.KaliteKontrolSabitleriRecete
                                   where k.ReceteId == Anareceteid && k.Sira == 8
                                   select k).FirstOrDefault();
                    if (kriter8 != null)
                    {
                             textEditKriterAciklama8.Text = kriter8.Kriter;
                             textEditKriterOlmasiGerekDeger8.Text = kriter8.OlmasiGerekenDeger;
                     }

                    }
                }


            }
            finally
            {
                // This runs on every exit, normal or thrown. erp is assigned before the try, so
                // the null check always passes.
                if (erp != null) erp.Dispose();
            }
        }
    }
}
