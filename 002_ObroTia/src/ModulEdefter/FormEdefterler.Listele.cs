/*
 * Reloads the e-ledger grid from the database on every call. It binds a DataTable of selected
 * period columns and tries to keep the focused row across the reload.
 */
using System;
using System.Data;
using System.Linq;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulEdefter
{
    public partial class FormEdefterler
    {
        /// <summary>Loads the e-ledger periods, newest first.</summary>
        public void listele()
        {
            try
            {
                // The focused row handle is a position, not a record id. After rows are added or
                // removed, restoring it may focus a different period. Failures while reading or
                // setting it are ignored.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch { }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var liste = from d in db.Edefterler
                            orderby d.Yil descending, d.Ay descending
                            select new
                            {
                                d.Id,
                                d.Yil,
                                d.Ay,
                                d.DurumKodu,
                                d.DurumAciklamasi,
                                d.GibeGonderildi,
                                d.OnayliBeratIndirildi
                            };
                // Rebinding replaces the whole data source, which is why the saved handle is set
                // back right after this line.
                gridControlListe.DataSource = EntityGerecleri.LINQToDataTable(liste);
                try
                {
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch { }
            }
        }
    }
}
