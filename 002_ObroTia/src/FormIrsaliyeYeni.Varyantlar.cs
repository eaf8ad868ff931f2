/*
 * Fills the grid's variant lookup editor with the variants of one material. It first checks which
 * variant dimensions (colour, size, kavala and the five "other" slots) are set on at least one of
 * the material's variant rows. It then loads every variant row with each detail id replaced by its
 * description from VaryantDetaylari, and turns the result into a DataTable. Columns for dimensions
 * no row uses are dropped, and the table becomes the data source of
 * repositoryItemLookUpEditVaryantSecimi, keyed and displayed by Id.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraNavBar;
using DevExpress.XtraPrinting;
using DevExpress.XtraScheduler;
using DevExpress.XtraSpellChecker;
using ErpEntityLibrary;
using Kutuphanem;
using Microsoft.CodeAnalysis.Scripting;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Linq;
using System.Media;
using System.Net.Sockets;
using System.Transactions;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormIrsaliyeYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Replaces the lookup's data source on every call, so the editor only ever lists the
        /// variants of the material passed in.
        /// </summary>
        private void VaryantTablosuGetir(int MalzemeId)
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                // Each flag below comes from its own count query and is true when at least one
                // variant row of the material has that detail id above zero. A zero or negative id
                // counts as "dimension not used".
                bool renkVar = false;
                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantRenkDetayId > 0).Count() > 0)
                {
                    renkVar = true;
                }
                bool bedenVar = false;
                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantBedenDetayId > 0).Count() > 0)
                {
                    bedenVar = true;
                }
                bool kavalaVar = false;
                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantKavalaDetayId > 0).Count() > 0)
                {
                    kavalaVar = true;
                }
                bool diger1Var = false;
                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantDiger1Id > 0).Count() > 0)
                {
                    diger1Var = true;
                }
                bool diger2Var = false;
                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantDiger2Id > 0).Count() > 0)
                {
                    diger2Var = true;
                }
                bool diger3Var = false;
                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantDiger3Id > 0).Count() > 0)
                {
                    diger3Var = true;
                }
                bool diger4Var = false;
                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantDiger4Id > 0).Count() > 0)
                {
                    diger4Var = true;
                }
                bool diger5Var = false;
                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantDiger5Id > 0).Count() > 0)
                {
                    diger5Var = true;
                }
                // The detail lookups are nested inside the query, so each one becomes a subquery
                // in the database. A variant with no matching detail row gets null in that column
                // instead of failing. Ebat is read from VaryantDiger1Id, which is why the
                // diger1Var flag controls the Ebat column.
                var query = erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId)
    .Select(vt => new
    {
        Id = vt.Id,
        Renk = erp.VaryantDetaylari.Where(r => r.Id == vt.VaryantRenkDetayId).FirstOrDefault().Aciklama,
        RenkStr = erp.VaryantDetaylari.Where(r => r.Id == vt.VaryantRenkDetayId).FirstOrDefault().Renk,
        Beden = erp.VaryantDetaylari.Where(r => r.Id == vt.VaryantBedenDetayId).FirstOrDefault().Aciklama,
        Kavala = erp.VaryantDetaylari.Where(r => r.Id == vt.VaryantKavalaDetayId).FirstOrDefault().Aciklama,
        Ebat = erp.VaryantDetaylari.Where(r => r.Id == vt.VaryantDiger1Id).FirstOrDefault().Aciklama,
        Diger2 = erp.VaryantDetaylari.Where(r => r.Id == vt.VaryantDiger2Id).FirstOrDefault().Aciklama,
        Diger3 = erp.VaryantDetaylari.Where(r => r.Id == vt.VaryantDiger3Id).FirstOrDefault().Aciklama,
        Diger4 = erp.VaryantDetaylari.Where(r => r.Id == vt.VaryantDiger4Id).FirstOrDefault().Aciklama,
        Diger5 = erp.VaryantDetaylari.Where(r => r.Id == vt.VaryantDiger5Id).FirstOrDefault().Aciklama,
        Barkod = vt.Barkod,
    });
                DataTable vtdt = new DataTable();
                // The table built on the line above is discarded; vtdt is the converted result of
                // the projection, with one column per projected property.
                vtdt = EntityGerecleri.LINQToDataTable(query);
                // Columns are pruned only when rows exist, so a material with no variants binds an
                // empty table that still has all columns. For example, if the variants set only
                // colour and size ids, the table keeps Id, Renk, RenkStr, Beden and Barkod.
                if (vtdt.Rows.Count > 0)
                {
                    if (renkVar == false)
                    {
                        // Renk and RenkStr both come from the colour detail, so they are kept or
                        // removed together.
                        vtdt.Columns.Remove("Renk");
                        vtdt.Columns.Remove("RenkStr");
                    }
                    if (bedenVar == false)
                    {
                        vtdt.Columns.Remove("Beden");
                    }
                    if (kavalaVar == false)
                    {
                        vtdt.Columns.Remove("Kavala");
                    }
                    if (diger1Var == false)
                    {
                        vtdt.Columns.Remove("Ebat");
                    }
                    if (diger2Var == false)
                    {
                        vtdt.Columns.Remove("Diger2");
                    }
                    if (diger3Var == false)
                    {
                        vtdt.Columns.Remove("Diger3");
                    }
                    if (diger4Var == false)
                    {
                        vtdt.Columns.Remove("Diger4");
                    }
                    if (diger5Var == false)
                    {
                        vtdt.Columns.Remove("Diger5");
                    }
                }
                // Id is both the stored value and the text shown in the cell; the remaining
                // columns only appear in the lookup's dropdown list.
                repositoryItemLookUpEditVaryantSecimi.DataSource = vtdt;
                repositoryItemLookUpEditVaryantSecimi.DisplayMember = "Id";
                repositoryItemLookUpEditVaryantSecimi.ValueMember = "Id";
            }
        }
    }
}
