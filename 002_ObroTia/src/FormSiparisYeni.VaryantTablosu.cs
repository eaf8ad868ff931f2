/*
 * Loads the variant rows of one material and binds them to the lookup editor used to pick a
 * variant. VaryantTablosuGetir first checks, one query per dimension, whether any row of the
 * material uses that variant dimension. It then projects each row into readable description
 * columns and converts the result to a DataTable. Columns for dimensions no row uses are dropped
 * before the table becomes the editor's data source.
 */
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using DevExpress.XtraPrinting;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Security.Policy;
using System.Security.Principal;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormSiparisYeni : DevExpress.XtraEditors.XtraForm
    {
        private void VaryantTablosuGetir(int MalzemeId)
        {
            // Every query, including the deferred projection, must be enumerated before this
            // context is disposed; LINQToDataTable does that enumeration inside the block.
            using (var erp = new Erp_EntitiyEntities())
            {
                bool renkVar = false;
                // A dimension counts as used when at least one row of the material has a detail id
                // above zero, so a null or 0 id both mean the dimension is unset for that row.
                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantRenkDetayId > 0).Count() > 0) { renkVar = true; }

                bool bedenVar = false;
                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantBedenDetayId > 0).Count() > 0) { bedenVar = true; }

                bool kavalaVar = false;
                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantKavalaDetayId > 0).Count() > 0) { kavalaVar = true; }

                bool diger1Var = false;
                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantDiger1Id > 0).Count() > 0) { diger1Var = true; }

                bool diger2Var = false;
                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantDiger2Id > 0).Count() > 0) { diger2Var = true; }

                bool diger3Var = false;
                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantDiger3Id > 0).Count() > 0) { diger3Var = true; }

                bool diger4Var = false;
                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantDiger4Id > 0).Count() > 0) { diger4Var = true; }

                bool diger5Var = false;
                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantDiger5Id > 0).Count() > 0) { diger5Var = true; }

                // Deferred query; nothing runs until sourceList is enumerated.
                var varyantTablosu = erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId);

                // Each description column looks up the row's detail id in VaryantDetaylari through
                // a subquery in the same database query, so all rows are resolved in one round
                // trip rather than per row.
                var sourceList = varyantTablosu.Select(p => new
                {
                    Id = p.Id,

                    Renk = erp.VaryantDetaylari.Where(r => (int?)r.Id == p.VaryantRenkDetayId).FirstOrDefault().Aciklama,
                    RenkStr = erp.VaryantDetaylari.Where(r => (int?)r.Id == p.VaryantRenkDetayId).FirstOrDefault().Renk,
                    Beden = erp.VaryantDetaylari.Where(r => (int?)r.Id == p.VaryantBedenDetayId).FirstOrDefault().Aciklama,
                    Kavala = erp.VaryantDetaylari.Where(r => (int?)r.Id == p.VaryantKavalaDetayId).FirstOrDefault().Aciklama,
                    Ebat = erp.VaryantDetaylari.Where(r => (int?)r.Id == p.VaryantDiger1Id).FirstOrDefault().Aciklama,
                    Diger2 = erp.VaryantDetaylari.Where(r => (int?)r.Id == p.VaryantDiger2Id).FirstOrDefault().Aciklama,
                    Diger3 = erp.VaryantDetaylari.Where(r => (int?)r.Id == p.VaryantDiger3Id).FirstOrDefault().Aciklama,
                    Diger4 = erp.VaryantDetaylari.Where(r => (int?)r.Id == p.VaryantDiger4Id).FirstOrDefault().Aciklama,
                    Diger5 = erp.VaryantDetaylari.Where(r => (int?)r.Id == p.VaryantDiger5Id).FirstOrDefault().Aciklama,
                    Barkod = p.Barkod
                });


                var dt = new DataTable();

                dt = EntityGerecleri.LINQToDataTable(sourceList);

                // With no rows the columns are left in place. Example: a material whose rows set
                // only colour and size keeps Id, Renk, RenkStr, Beden and Barkod.
                if (dt.Rows.Count > 0)
                {
                    // Both colour columns go together, since both come from the colour detail.
                    if (renkVar == false) { dt.Columns.Remove("Renk"); dt.Columns.Remove("RenkStr"); }
                    if (bedenVar == false) { dt.Columns.Remove("Beden"); }
                    if (kavalaVar == false) { dt.Columns.Remove("Kavala"); }
                    if (diger1Var == false) { dt.Columns.Remove("Ebat"); }
                    if (diger2Var == false) { dt.Columns.Remove("Diger2"); }
                    if (diger3Var == false) { dt.Columns.Remove("Diger3"); }
                    if (diger4Var == false) { dt.Columns.Remove("Diger4"); }
                    if (diger5Var == false) { dt.Columns.Remove("Diger5"); }
                }

                repositoryItemLookUpEditVaryantSecimi.DataSource = dt;
                // Id is both shown and stored, so the order line keeps the row's Id as its
                // selected variant.
                repositoryItemLookUpEditVaryantSecimi.DisplayMember = "Id";
                repositoryItemLookUpEditVaryantSecimi.ValueMember = "Id";
            }
        }
    }
}
