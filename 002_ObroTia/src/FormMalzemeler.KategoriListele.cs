/*
 * Builds a category tree for the current company's materials and binds it to treeListSinifAgaci.
 * Two deferred queries over the materials are built: one projects each material to its category,
 * the other to its subcategory, and both are narrowed by the active-state combo box. Each query is
 * then deduplicated and written into a DataTable with ID, Adi and ParentID columns, headed by a
 * "TÜM ÜRÜNLER" row.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Helpers;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.NetworkInformation;
using System.Security.Policy;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using DevExpress.XtraGrid.Views.Grid;

namespace ObroTia
{
    public partial class FormMalzemeler : DevExpress.XtraEditors.XtraForm
    {
        #region Initiliaze

        #endregion

        #region Subs

        #endregion
        #region Functions
        public void KategoriAltKategoriSinifiListele()
        {
            DataTable dtable = new DataTable();
            using (ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // The subcategory name comes from the first row matching both company and
                // subcategory code. FirstOrDefault yields null when none matches, and the display
                // text then omits the name.
                var A_Malzemeler = erp.Malzemeler
                    .Where(malzeme => malzeme.SirketKodu == FormMenu.SirketNo)
                    .Select(malzeme => new
                    {
                        Kategori = erp.MalzemeAltKategoriler
                            .Where(k => k.SirketKodu == malzeme.SirketKodu &&
                                        k.AltKategorikodu == malzeme.AltKategorikodu)
                            .Select(k => k.Adi)
                            .FirstOrDefault(),
                        ID = malzeme.AltKategorikodu,
                        ParentID = malzeme.Kategorikodu,
                        Aktif = malzeme.Aktif
                    });

                // SelectedIndex 1 keeps only active materials and 2 keeps only inactive ones; any
                // other index keeps all. Because the query is still deferred, the filter becomes
                // part of the database query.
                if (comboBoxEditDurumu.SelectedIndex == 1)
                {
                    A_Malzemeler = A_Malzemeler.Where(malz => malz.Aktif == true);
                }
                else if (comboBoxEditDurumu.SelectedIndex == 2)
                {
                    A_Malzemeler = A_Malzemeler.Where(malz => malz.Aktif == false);
                }


                var B_Malzemeler = erp.Malzemeler
                    .Where(malzeme => malzeme.SirketKodu == FormMenu.SirketNo)
                    .Select(malzeme => new
                    {
                        Kategori = erp.MalzemeKategorileri
                            .Where(k => k.SirketKodu == malzeme.SirketKodu &&
                                        k.Kategorikodu == malzeme.Kategorikodu)
                            .Select(k => k.Adi)
                            .FirstOrDefault(),
                        ID = malzeme.Kategorikodu,
                        ParentID = 0,
                        Aktif = malzeme.Aktif
                    });

                if (comboBoxEditDurumu.SelectedIndex == 1)
                {
                    B_Malzemeler = B_Malzemeler.Where(malz => malz.Aktif == true);
                }
                else if (comboBoxEditDurumu.SelectedIndex == 2)
                {
                    B_Malzemeler = B_Malzemeler.Where(malz => malz.Aktif == false);
                }

                // Grouping on ID, ParentID and name collapses the one-row-per-material results, so
                // each distinct combination appears once.
                var k_list = A_Malzemeler
                    .GroupBy(g => new { g.ID, g.ParentID, g.Kategori })
                    .Select(s => new { ID = s.Key.ID, ParentID = s.Key.ParentID, Adi = s.Key.Kategori });

                var a_list = B_Malzemeler
                    .GroupBy(g => new { g.ID, g.ParentID, g.Kategori })
                    .Select(s => new { ID = s.Key.ID, ParentID = s.Key.ParentID, Adi = s.Key.Kategori });

                var liste = new List<string>();

                dtable.Columns.Add("ID");
                dtable.Columns.Add("Adi");
                dtable.Columns.Add("ParentID");
                dtable.Rows.Add("-1", "TÜM ÜRÜNLER", "0");
                // liste holds the IDs already written. Seeding it with "0" means a category or
                // subcategory coded "0" never gets its own row.
                liste.Add("0");


                // Categories are written before subcategories. A subcategory whose code matches an
                // already written category code is therefore skipped.
                foreach (var item in a_list)
                {
                    if (liste.Contains(item.ID) == false)
                    {
                        // The label is the code alone when the name is null or equals the code,
                        // otherwise "code - name"; for example, ID "K1" with Adi "Boya" gives "K1
                        // - Boya".
                        dtable.Rows.Add(item.ID, item.ID + (item.Adi == null ? "" : (item.Adi == item.ID ? "" : " - " + item.Adi)), 0);
                        liste.Add(item.ID);
                    }
                }

                foreach (var item in k_list)
                {
                    if (liste.Contains(item.ID) == false)
                    {
                        dtable.Rows.Add(item.ID, item.ID + (item.Adi == null ? "" : (item.Adi == item.ID ? "" : " - " + item.Adi)), item.ParentID);
                        liste.Add(item.ID);
                    }
                }
            }

            // The context is already disposed at this point, so binding relies on the rows copied
            // into dtable.
            treeListSinifAgaci.DataSource = dtable;
            treeListSinifAgaci.FocusedNode = treeListSinifAgaci.GetNodeByVisibleIndex(0);
            treeListSinifAgaci.ExpandAll();
        }

        #endregion

    }
}
