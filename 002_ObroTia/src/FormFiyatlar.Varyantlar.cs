/*
 * Fills the prices form's variant lookup editor with the variant rows of one material.
 * VaryantTablosuGetir opens an entity context and checks each variant dimension column to see
 * whether any variant of the material uses it. It then projects every variant row to its Id, its
 * barcode and the text of each linked VaryantDetaylari row, and turns that result into a
 * DataTable. Columns for dimensions that no variant uses are dropped before the table is bound to
 * repositoryItemLookUpEditVaryantSecimFiyat. The editor's data source and display settings are the
 * only form state it changes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Kutuphanem;
using ErpEntityLibrary;
using DevExpress.XtraReports.UI;

namespace ObroTia
{
    public partial class FormFiyatlar : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Each call replaces the editor's whole DataSource, so the lookup then offers only the
        /// variants of the given MalzemeId.
        /// </summary>
        private void VaryantTablosuGetir(int MalzemeId)
        {
            // The context is disposed when this block ends, so the deferred VaryantBilgi query has
            // to be enumerated inside it. LINQToDataTable does that enumeration.
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                bool VaryantRenkAktifMi = false;
                // A dimension counts as active when at least one variant row of the material has a
                // detail id above zero in that column. Ids of zero or less are treated as unset.
                // Each check sends its own count query to the database.
                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantRenkDetayId > 0).Count() > 0)
                {
                    VaryantRenkAktifMi = true;
                }
                bool VaryantBedenAktifMi = false;
                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantBedenDetayId > 0).Count() > 0)
                {
                    VaryantBedenAktifMi = true;
                }
                bool VaryantKavalaAktifMi = false;
                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantKavalaDetayId > 0).Count() > 0)
                {
                    VaryantKavalaAktifMi = true;
                }
                bool VaryantEbatAktifMi = false;
                // The Ebat flag is driven by VaryantDiger1Id, the same id the projection below
                // uses for the Ebat column.
                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantDiger1Id > 0).Count() > 0)
                {
                    VaryantEbatAktifMi = true;
                }
                bool VaryantDiger2AktifMi = false;
                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantDiger2Id > 0).Count() > 0)
                {
                    VaryantDiger2AktifMi = true;
                }
                bool VaryantDiger3AktifMi = false;
                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantDiger3Id > 0).Count() > 0)
                {
                    VaryantDiger3AktifMi = true;
                }
                bool VaryantDiger4AktifMi = false;
                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantDiger4Id > 0).Count() > 0)
                {
                    VaryantDiger4AktifMi = true;
                }
                bool VaryantDiger5AktifMi = false;
                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantDiger5Id > 0).Count() > 0)
                {
                    VaryantDiger5AktifMi = true;
                }

                // Each property is a subquery on VaryantDetaylari by detail id. Because LINQ to
                // Entities runs it in the database, a missing detail row gives null instead of
                // throwing. RenkStr reads the Renk field of the same detail row that Renk reads
                // Aciklama from.
                var VaryantBilgi = erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId).Select(
                    d => new
                    {
                        Id = d.Id,
                        Renk = erp.VaryantDetaylari.Where(r => r.Id == d.VaryantRenkDetayId).FirstOrDefault().Aciklama,
                        RenkStr = erp.VaryantDetaylari.Where(r => r.Id == d.VaryantRenkDetayId).FirstOrDefault().Renk,
                        Beden = erp.VaryantDetaylari.Where(r => r.Id == d.VaryantBedenDetayId).FirstOrDefault().Aciklama,
                        Kavala = erp.VaryantDetaylari.Where(r => r.Id == d.VaryantKavalaDetayId).FirstOrDefault().Aciklama,
                        Ebat = erp.VaryantDetaylari.Where(r => r.Id == d.VaryantDiger1Id).FirstOrDefault().Aciklama,
                        Diger2 = erp.VaryantDetaylari.Where(r => r.Id == d.VaryantDiger2Id).FirstOrDefault().Aciklama,
                        Diger3 = erp.VaryantDetaylari.Where(r => r.Id == d.VaryantDiger3Id).FirstOrDefault().Aciklama,
                        Diger4 = erp.VaryantDetaylari.Where(r => r.Id == d.VaryantDiger4Id).FirstOrDefault().Aciklama,
                        Diger5 = erp.VaryantDetaylari.Where(r => r.Id == d.VaryantDiger5Id).FirstOrDefault().Aciklama,
                        Barkod = d.Barkod
                    }
                    );

                DataTable dtSource = new DataTable();
                // This overwrites the empty table created above. The column names come from the
                // anonymous type's property names, and the Remove calls below rely on those names.
                dtSource = EntityGerecleri.LINQToDataTable(VaryantBilgi);
                // When the material has no variants, nothing is removed, so the empty table keeps
                // every column.
                if (dtSource.Rows.Count > 0)
                {
                    if (!VaryantRenkAktifMi)
                    {
                        // Renk and RenkStr both come from VaryantRenkDetayId, so they are dropped
                        // together. For example, if some variants have a color id but every
                        // VaryantBedenDetayId is 0, Beden is removed while Renk and RenkStr stay.
                        dtSource.Columns.Remove("Renk");
                        dtSource.Columns.Remove("RenkStr");
                    }
                    if (!VaryantBedenAktifMi)
                    {
                        dtSource.Columns.Remove("Beden");
                    }
                    if (!VaryantKavalaAktifMi)
                    {
                        dtSource.Columns.Remove("Kavala");
                    }
                    if (!VaryantEbatAktifMi)
                    {
                        dtSource.Columns.Remove("Ebat");
                    }
                    if (!VaryantDiger2AktifMi)
                    {
                        dtSource.Columns.Remove("Diger2");
                    }
                    if (!VaryantDiger3AktifMi)
                    {
                        dtSource.Columns.Remove("Diger3");
                    }
                    if (!VaryantDiger4AktifMi)
                    {
                        dtSource.Columns.Remove("Diger4");
                    }
                    if (!VaryantDiger5AktifMi)
                    {
                        dtSource.Columns.Remove("Diger5");
                    }
                }



                // After binding, the editor shows Barkod as its text and stores the
                // MalzemeVaryantTablosu row Id as the selected value.
                repositoryItemLookUpEditVaryantSecimFiyat.DataSource = dtSource;
                repositoryItemLookUpEditVaryantSecimFiyat.DisplayMember = "Barkod";
                repositoryItemLookUpEditVaryantSecimFiyat.ValueMember = "Id";
            }
        }
    }
}
