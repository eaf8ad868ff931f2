/*
 * Fills the recipe form's two material lookup editors and its two grids. The lookup lists come
 * from raw SQL over active materials of the current company, filtered by material type. The
 * recipe's consumed-material lines and produced-product lines are read through an Entity Framework
 * context for the recipe id held in gelenid. Both sets of lines are turned into DataTables and
 * bound to the grids. If a query returns no rows, the table gets a hand-built column set so the
 * grid still has columns to bind. The context is disposed in a finally block, and column widths
 * are fitted only after both grids are bound.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormUretimRecetesiOrtakReceteYeniRecete : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Reloads every data source on the form from the database, so it can be called again to
        /// refresh the editors and grids after the recipe id in gelenid changes.
        /// </summary>
        void Listele()
        {
            // dt feeds the second lookup (producible materials) and dt2 feeds the first lookup
            // (consumed materials); each gets a new instance, so earlier bindings are replaced
            // rather than merged.
            DataTable dt = new DataTable();
            DataTable dt2 = new DataTable();

            // Concatenating with an empty string turns a null company number into an empty string,
            // and doubling single quotes keeps a quote inside the code from closing the SQL
            // literal it is pasted into.
            string sirketKodu = (FormMenu.SirketNo + "").Replace("'", "''");

            // Consumed-material candidates cover material types 0 through 3, sorted by code, so
            // the lookup shows them in code order.
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dt2, "SELECT MalzemeId,Kodu,Adi,Brm1 FROM  Malzemeler where Aktif=1 and Turu IN (0,1,2,3)  and SirketKodu='" + sirketKodu + "' ORDER BY Kodu");
            // Both lookups show the material code to the user but store MalzemeId in the bound
            // cell, which is the column the recipe-line queries below also expose.
            repositoryItemGridLookUpEdit1.DataSource = dt2;
            repositoryItemGridLookUpEdit1.DisplayMember = "Kodu";
            repositoryItemGridLookUpEdit1.ValueMember = "MalzemeId";

            // turu is pasted straight into the IN clause and only ever holds one of these constant
            // lists, for example IN (2,3) by default.
            string turu = "2,3";
            // Comparing with true means only an explicit true widens the list to IN (2,3,0), so
            // commercial materials become producible only when the company setting is on.
            if (FormMenu.AktifSirket.TicariMalzemelerdeUretilebilsin == true)
            {
                turu = "2,3,0";
            }


            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dt, "SELECT MalzemeId,Kodu,Adi,Brm1 FROM  Malzemeler where Aktif=1 and Turu IN (" + turu + ")  and SirketKodu='" + sirketKodu + "' ORDER BY Kodu");
            repositoryItemGridLookUpEdit2.DataSource = dt;
            repositoryItemGridLookUpEdit2.DisplayMember = "Kodu";
            repositoryItemGridLookUpEdit2.ValueMember = "MalzemeId";

            // The context is created here and released in the finally block, so every query
            // against dbm.erp has to run inside the try.
            dbm dbm = new dbm();
            dbm.erp = new ErpEntityLibrary.Erp_EntitiyEntities();

            try
            {
                // Consumed lines are the UretimReceteDetaylari rows whose ReceteId equals gelenid;
                // the query is deferred and must be enumerated before the context is disposed.
                var varkullanilacakurun = from recet in dbm.erp.UretimReceteDetaylari
                                          where recet.ReceteId == gelenid
                                          select new
                                          {
                                              #region Combine
                                              // Brm is renamed to Birimi, and the material code
                                              // and name are taken from the first Malzemeler row
                                              // whose MalzemeId matches the line's MalzemeId.
                                              recet.ID,
                                              recet.Aciklama,
                                              recet.AmbarId,
                                              recet.AnaMiktari,
                                              recet.FireMiktar,
                                              recet.FireOran,
                                              recet.MalzemeId,
                                              recet.Miktar,
                                              recet.Oran,
                                              recet.ToplamTutar,
                                              Birimi = recet.Brm,
                                              MalzemeKodu = (from m in dbm.erp.Malzemeler where m.MalzemeId == recet.MalzemeId select m).FirstOrDefault().Kodu,
                                              MalzemeAdi = (from m in dbm.erp.Malzemeler where m.MalzemeId == recet.MalzemeId select m).FirstOrDefault().Adi
                                              #endregion
                                          };

                DataTable dtkullanilacakurun = new DataTable();

                // Converting to a DataTable gives the grid a plain bindable source that no longer
                // depends on the entity context once it is filled.
                dtkullanilacakurun = Kutuphanem.EntityGerecleri.LINQToDataTable(varkullanilacakurun);

                // A recipe with no lines, such as a new one, gives an empty table whose columns
                // may not match what the grid expects, so a fixed schema is built instead.
                if (dtkullanilacakurun.Rows.Count == 0)
                {
                    dtkullanilacakurun.Columns.Clear();
                    // Quantity and rate columns are typed Decimal and ids are typed Int32, so
                    // values the user enters into the empty grid are held as numbers rather than
                    // text.
                    dtkullanilacakurun.Columns.Add("FireMiktar", System.Type.GetType("System.Decimal"));
                    dtkullanilacakurun.Columns.Add("FireOran", System.Type.GetType("System.Decimal"));
                    dtkullanilacakurun.Columns.Add("ID", System.Type.GetType("System.Int32"));
                    dtkullanilacakurun.Columns.Add("Miktar", System.Type.GetType("System.Decimal"));
                    dtkullanilacakurun.Columns.Add("Oran", System.Type.GetType("System.Decimal"));
                    dtkullanilacakurun.Columns.Add("MalzemeAdi");
                    dtkullanilacakurun.Columns.Add("MalzemeKodu");
                    dtkullanilacakurun.Columns.Add("MalzemeId", System.Type.GetType("System.Int32"));
                    dtkullanilacakurun.Columns.Add("Birimi");
                    dtkullanilacakurun.Columns.Add("SarfAmbar", System.Type.GetType("System.Int32"));
                }


                // Binding happens inside the try so the table is filled before the context is
                // disposed.
                gridControlKullanilacakUrunler.DataSource = dtkullanilacakurun;


                //cikanurun
                var varcikanurun = from recet in dbm.erp.UretimRecetesiTemelOrtakUretilecekMalzeme
                                   where recet.TemelReceteId == gelenid
                                   select new
                                   {
                                       #region Combine
                                       // Produced lines are the
                                       // UretimRecetesiTemelOrtakUretilecekMalzeme rows whose
                                       // TemelReceteId equals gelenid. Each row carries twelve
                                       // packaging slots, and each slot has an id, a code looked
                                       // up in Malzemeler and a quantity.
                                       recet.AmbalajId01,
                                       recet.AmbalajId02,
                                       recet.AmbalajId03,
                                       recet.AmbalajId04,
                                       recet.AmbalajId05,
                                       recet.AmbalajId06,
                                       recet.AmbalajId07,
                                       recet.AmbalajId08,
                                       recet.AmbalajId09,
                                       recet.AmbalajId10,
                                       recet.AmbalajId11,
                                       recet.AmbalajId12,
                                       AmbalajKodu01 = (from m in dbm.erp.Malzemeler where m.MalzemeId == recet.AmbalajId01 select m).FirstOrDefault().Kodu,
                                       AmbalajKodu02 = (from m in dbm.erp.Malzemeler where m.MalzemeId == recet.AmbalajId02 select m).FirstOrDefault().Kodu,
                                       AmbalajKodu03 = (from m in dbm.erp.Malzemeler where m.MalzemeId == recet.AmbalajId03 select m).FirstOrDefault().Kodu,
                                       AmbalajKodu04 = (from m in dbm.erp.Malzemeler where m.MalzemeId == recet.AmbalajId04 select m).FirstOrDefault().Kodu,
                                       AmbalajKodu05 = (from m in dbm.erp.Malzemeler where m.MalzemeId == recet.AmbalajId05 select m).FirstOrDefault().Kodu,
                                       AmbalajKodu06 = (from m in dbm.erp.Malzemeler where m.MalzemeId == recet.AmbalajId06 select m).FirstOrDefault().Kodu,
                                       AmbalajKodu07 = (from m in dbm.erp.Malzemeler where m.MalzemeId == recet.AmbalajId07 select m).FirstOrDefault().Kodu,
                                       AmbalajKodu08 = (from m in dbm.erp.Malzemeler where m.MalzemeId == recet.AmbalajId08 select m).FirstOrDefault().Kodu,
                                       AmbalajKodu09 = (from m in dbm.erp.Malzemeler where m.MalzemeId == recet.AmbalajId09 select m).FirstOrDefault().Kodu,
                                       AmbalajKodu10 = (from m in dbm.erp.Malzemeler where m.MalzemeId == recet.AmbalajId10 select m).FirstOrDefault().Kodu,
                                       AmbalajKodu11 = (from m in dbm.erp.Malzemeler where m.MalzemeId == recet.AmbalajId11 select m).FirstOrDefault().Kodu,
                                       AmbalajKodu12 = (from m in dbm.erp.Malzemeler where m.MalzemeId == recet.AmbalajId12 select m).FirstOrDefault().Kodu,
                                       recet.Miktar,
                                       recet.AmbalajMiktar01,
                                       recet.AmbalajMiktar02,
                                       recet.AmbalajMiktar03,
                                       recet.AmbalajMiktar04,
                                       recet.AmbalajMiktar05,
                                       recet.AmbalajMiktar06,
                                       recet.AmbalajMiktar07,
                                       recet.AmbalajMiktar08,
                                       recet.AmbalajMiktar09,
                                       recet.AmbalajMiktar10,
                                       recet.AmbalajMiktar11,
                                       recet.AmbalajMiktar12,
                                       recet.AmbalajMiktar06Oran,
                                       recet.AmbalajMiktar07Oran,
                                       recet.AmbalajMiktar08Oran,
                                       recet.AmbalajMiktar09Oran,
                                       recet.AmbalajMiktar10Oran,
                                       recet.Id,
                                       recet.Oran,
                                       recet.TemelReceteId,
                                       recet.UretilecekUrunAdi,
                                       recet.UretilecekUrunBirim,
                                       MalzemeId = recet.UretilecekUrunId,
                                       recet.UretilecekUrunKodu,
                                       recet.UretimAmbarId,
                                       recet.UretimAmbarKodu
                                       #endregion
                                   };

                // The produced-line query goes through the same conversion as the consumed lines,
                // so both grids are bound to DataTables.
                DataTable dtcikanurun = new DataTable();

                dtcikanurun = Kutuphanem.EntityGerecleri.LINQToDataTable(varcikanurun);

                // As with the consumed lines, an empty result gets a hand-built schema so the
                // produced-product grid still has columns for a recipe with no output lines yet.
                if (dtcikanurun.Rows.Count == 0)
                {
                    dtcikanurun.Columns.Clear();
                    dtcikanurun.Columns.Add("FireMiktar", System.Type.GetType("System.Decimal"));
                    dtcikanurun.Columns.Add("FireOran", System.Type.GetType("System.Decimal"));
                    // This grid uses Id where the consumed-line table uses ID, matching the
                    // property names each entity query projects.
                    dtcikanurun.Columns.Add("Id", System.Type.GetType("System.Int32"));
                    dtcikanurun.Columns.Add("Miktar", System.Type.GetType("System.Decimal"));
                    dtcikanurun.Columns.Add("Oran", System.Type.GetType("System.Decimal"));
                    dtcikanurun.Columns.Add("UretilecekUrunAdi");
                    dtcikanurun.Columns.Add("UretilecekUrunKodu");
                    // MalzemeId matches the name the query gives to UretilecekUrunId, so this grid
                    // exposes a MalzemeId column just like the consumed-line grid.
                    dtcikanurun.Columns.Add("MalzemeId", System.Type.GetType("System.Int32"));
                    dtcikanurun.Columns.Add("UretilecekUrunBirim");
                    dtcikanurun.Columns.Add("UretimAmbarKodu", System.Type.GetType("System.Int32"));

                    // Packaging code columns are text, while the packaging quantity columns added
                    // here are Decimal so they can hold numeric entries.
                    dtcikanurun.Columns.Add("AmbalajKodu01");
                    dtcikanurun.Columns.Add("AmbalajKodu02");
                    dtcikanurun.Columns.Add("AmbalajKodu03");
                    dtcikanurun.Columns.Add("AmbalajKodu04");
                    dtcikanurun.Columns.Add("AmbalajKodu05");
                    dtcikanurun.Columns.Add("AmbalajMiktar05", System.Type.GetType("System.Decimal"));
                    dtcikanurun.Columns.Add("AmbalajKodu06");
                    dtcikanurun.Columns.Add("AmbalajMiktar06", System.Type.GetType("System.Decimal"));
                    dtcikanurun.Columns.Add("AmbalajKodu07");
                    dtcikanurun.Columns.Add("AmbalajMiktar07", System.Type.GetType("System.Decimal"));
                    dtcikanurun.Columns.Add("AmbalajKodu08");
                    dtcikanurun.Columns.Add("AmbalajMiktar08", System.Type.GetType("System.Decimal"));
                    dtcikanurun.Columns.Add("AmbalajKodu09");
                    dtcikanurun.Columns.Add("AmbalajMiktar09", System.Type.GetType("System.Decimal"));
                    dtcikanurun.Columns.Add("AmbalajKodu10");
                    dtcikanurun.Columns.Add("AmbalajMiktar10", System.Type.GetType("System.Decimal"));
                    dtcikanurun.Columns.Add("AmbalajKodu11");
                    dtcikanurun.Columns.Add("AmbalajKodu12");


                }


                // Set before the finally block runs, for the same reason as the consumed-line
                // grid.
                gridControlCikanUrunler.DataSource = dtcikanurun;
            }
            finally
            {
                // Disposal runs even when a query or conversion throws; in that case the exception
                // still propagates, so the column fitting below is skipped.
                if (dbm.erp != null) dbm.erp.Dispose();
            }

            // Fitting runs after both grids are bound, so column widths are sized to the loaded
            // rows or to the empty schema's headers.
            gridViewKullanilanUrunler.BestFitColumns();
            gridViewUretilecekUrunler.BestFitColumns();


        }

    }
}
