/*
 * Builds the variant choice list for one material and binds it to the variant lookup editor. Each
 * variant row's dimension ids are turned into their descriptions from VaryantDetaylari. Any
 * dimension that no row of the material uses (id not above zero) loses its column. The finished
 * DataTable becomes the data source of repositoryItemLookUpEditVaryantSecimi, keyed and displayed
 * by Id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using System.Data.OleDb;
using System.Linq.Expressions;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Data.SqlClient;
using DevExpress.XtraRichEdit.Fields;
using System.Web;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;
using DevExpress.Spreadsheet;
using DevExpress.XtraReports.Native.Data;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormBelgeYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Replaces the lookup's data source on each call, so the list reflects only the given
        /// MalzemeId.
        /// </summary>
        private void VaryantTablosuGetir(int MalzemeId)
        {
            Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
            // The finally block disposes the context even when a query or the table conversion
            // throws.
            try
            {
                // Each flag below comes from its own count query and turns true when at least one
                // variant row of this material has that dimension id above zero; ids of zero or
                // less count as unused.
                bool KullaniliyorRenk = false;

                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantRenkDetayId > 0).Count() > 0)
                {
                    KullaniliyorRenk = true;
                }

                bool KullaniliyorBeden = false;

                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantBedenDetayId > 0).Count() > 0)
                {
                    KullaniliyorBeden = true;
                }

                bool KullaniliyorKavala = false;

                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantKavalaDetayId > 0).Count() > 0)
                {
                    KullaniliyorKavala = true;
                }

                bool KullaniliyorDiger1 = false;

                // Diger1 is the dimension shown under the column name Ebat in the projection
                // below.
                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantDiger1Id > 0).Count() > 0)
                {
                    KullaniliyorDiger1 = true;
                }

                bool KullaniliyorDiger2 = false;

                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantDiger2Id > 0).Count() > 0)
                {
                    KullaniliyorDiger2 = true;
                }

                bool KullaniliyorDiger3 = false;

                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantDiger3Id > 0).Count() > 0)
                {
                    KullaniliyorDiger3 = true;
                }

                bool KullaniliyorDiger4 = false;

                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantDiger4Id > 0).Count() > 0)
                {
                    KullaniliyorDiger4 = true;
                }

                bool KullaniliyorDiger5 = false;

                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantDiger5Id > 0).Count() > 0)
                {
                    KullaniliyorDiger5 = true;
                }

                // The query is deferred and runs when LINQToDataTable enumerates it. Each
                // dimension column is the Aciklama of the VaryantDetaylari row whose Id matches
                // that dimension's id. RenkStr takes the Renk field of the same colour detail row.
                var list = erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId)
                    .Select(p => new
                    {
                        p.Id,
                        Renk = erp.VaryantDetaylari.Where(r => r.Id == p.VaryantRenkDetayId).FirstOrDefault().Aciklama,
                        RenkStr = erp.VaryantDetaylari.Where(r => r.Id == p.VaryantRenkDetayId).FirstOrDefault().Renk,
                        Beden = erp.VaryantDetaylari.Where(r => r.Id == p.VaryantBedenDetayId).FirstOrDefault().Aciklama,
                        Kavala = erp.VaryantDetaylari.Where(r => r.Id == p.VaryantKavalaDetayId).FirstOrDefault().Aciklama,
                        Ebat = erp.VaryantDetaylari.Where(r => r.Id == p.VaryantDiger1Id).FirstOrDefault().Aciklama,
                        Diger2 = erp.VaryantDetaylari.Where(r => r.Id == p.VaryantDiger2Id).FirstOrDefault().Aciklama,
                        Diger3 = erp.VaryantDetaylari.Where(r => r.Id == p.VaryantDiger3Id).FirstOrDefault().Aciklama,
                        Diger4 = erp.VaryantDetaylari.Where(r => r.Id == p.VaryantDiger4Id).FirstOrDefault().Aciklama,
                        Diger5 = erp.VaryantDetaylari.Where(r => r.Id == p.VaryantDiger5Id).FirstOrDefault().Aciklama,
                        Barkod = p.Barkod
                    });

                DataTable dt = new DataTable();
                // The column names of the resulting table are the property names of the anonymous
                // projection, which the Remove calls below depend on.
                dt = Kutuphanem.EntityGerecleri.LINQToDataTable(list);

                // Columns are pruned only when rows exist, so an empty result keeps every column.
                // For example, if all rows of the material have VaryantBedenDetayId 0,
                // KullaniliyorBeden stays false and Beden is dropped.
                if (dt.Rows.Count > 0)
                {
                    // Colour owns two columns, so both are removed together.
                    if (KullaniliyorRenk == false)
                    {
                        // DataColumnCollection.Remove(string) throws ArgumentException for a
                        // missing name, so a renamed projection property must be renamed here too.
                        dt.Columns.Remove("Renk");
                        dt.Columns.Remove("RenkStr");
                    }

                    if (KullaniliyorBeden == false)
                    {
                        dt.Columns.Remove("Beden");
                    }

                    if (KullaniliyorKavala == false)
                    {
                        dt.Columns.Remove("Kavala");
                    }

                    if (KullaniliyorDiger1 == false)
                    {
                        dt.Columns.Remove("Ebat");
                    }

                    if (KullaniliyorDiger2 == false)
                    {
                        dt.Columns.Remove("Diger2");
                    }

                    if (KullaniliyorDiger3 == false)
                    {
                        dt.Columns.Remove("Diger3");
                    }

                    if (KullaniliyorDiger4 == false)
                    {
                        dt.Columns.Remove("Diger4");
                    }

                    if (KullaniliyorDiger5 == false)
                    {
                        dt.Columns.Remove("Diger5");
                    }
                }

                // Both the display and the value member are Id, so the editor stores and shows the
                // variant row's Id.
                repositoryItemLookUpEditVaryantSecimi.DataSource = dt;
                repositoryItemLookUpEditVaryantSecimi.DisplayMember = "Id";
                repositoryItemLookUpEditVaryantSecimi.ValueMember = "Id";
            }
            finally
            {
                ((IDisposable)erp)?.Dispose();
            }
        }
    }
}
