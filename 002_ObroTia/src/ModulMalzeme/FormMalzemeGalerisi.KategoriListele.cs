/*
 * Builds a two-level category tree for the material gallery from the current company's materials,
 * filtered by the status combo, and binds it to the tree list. Two deferred queries produce one
 * row per distinct category and one per distinct subcategory, each with a name looked up per
 * material. They run only when enumerated inside the context's using block. Categories are written
 * first with ParentID 0, then subcategories pointing at their category code, and a list of added
 * IDs keeps each ID to a single row.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList.Nodes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulMalzeme
{
    public partial class FormMalzemeGalerisi : DevExpress.XtraEditors.XtraForm
    {
        public void KategoriAltKategoriSinifiListele()
        {
            DataTable table = new DataTable();

            using (var erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // Each material row carries its subcategory's name from a correlated lookup;
                // FirstOrDefault leaves Adi null when no matching subcategory exists.
                var sinifListesiMalzeme = erp.Malzemeler.Where(malzeme => malzeme.SirketKodu == FormMenu.SirketNo).Select(malzeme => new { malzeme.AltKategorikodu, malzeme.Kategorikodu, malzeme.Aktif, Adi= erp.MalzemeAltKategoriler.Where(k => k.SirketKodu == malzeme.SirketKodu && k.AltKategorikodu == malzeme.AltKategorikodu).Select(k => k.Adi).FirstOrDefault() });
                // Index 1 keeps only active materials and index 2 only inactive ones; any other
                // index applies no status filter.
                if (comboBoxEditDurumu.SelectedIndex == 1)
                {
                    sinifListesiMalzeme = sinifListesiMalzeme.Where(malz => malz.Aktif == true);
                }
                else if (comboBoxEditDurumu.SelectedIndex == 2)
                {
                    sinifListesiMalzeme = sinifListesiMalzeme.Where(malz => malz.Aktif == false);
                }


                var sinifListesiKategoriMalzeme = erp.Malzemeler.Where(malzeme => malzeme.SirketKodu == FormMenu.SirketNo)
                                          .Select(malzeme => new { malzeme.Kategorikodu, ParentID = 0, malzeme.Aktif, Adi= erp.MalzemeKategorileri.Where(k => k.SirketKodu == malzeme.SirketKodu && k.Kategorikodu == malzeme.Kategorikodu).Select(k => k.Adi).FirstOrDefault() });
                if (comboBoxEditDurumu.SelectedIndex == 1)
                {
                    sinifListesiKategoriMalzeme = sinifListesiKategoriMalzeme.Where(malz => malz.Aktif == true);
                }
                else if (comboBoxEditDurumu.SelectedIndex == 2)
                {
                    sinifListesiKategoriMalzeme = sinifListesiKategoriMalzeme.Where(malz => malz.Aktif == false);
                }

                // Grouping on ID, ParentID and name collapses the per-material rows into one per
                // distinct subcategory, parent and name.
                var sinifListesiVeri = sinifListesiMalzeme.GroupBy(g => new { ID = g.AltKategorikodu, ParentID = g.Kategorikodu, g.Adi })
                .Select(s => new { ID = s.Key.ID, ParentID = s.Key.ParentID, Adi = s.Key.Adi });

                var sinifListesiKategorilerVeri = sinifListesiKategoriMalzeme.GroupBy(g => new { ID = g.Kategorikodu, ParentID = g.ParentID, g.Adi })
                .Select(s => new { ID = s.Key.ID, ParentID = s.Key.ParentID, Adi = s.Key.Adi });

                List<string> eklenenler = new List<string>();
                table.Columns.Add("ID");
                table.Columns.Add("Adi");
                table.Columns.Add("ParentID");
                // The fixed first row has ID "-1", but "0" is what gets seeded into the added
                // list, so a category or subcategory whose code is "0" is never added.
                table.Rows.Add("-1", "TÜM ÜRÜNLER", "0");
                eklenenler.Add("0");
                foreach (var sinifListesi in sinifListesiKategorilerVeri)
                {
                    // The first row added for an ID wins, so a subcategory whose code equals a
                    // category code, or that repeats under a second category, is skipped.
                    if (!eklenenler.Contains(sinifListesi.ID))
                    {
                        // The label is the code plus " - name" unless the name is null or equals
                        // the code: ID "K01" with name "Boya" gives "K01 - Boya", and with a null
                        // name gives "K01".
                        table.Rows.Add(sinifListesi.ID, sinifListesi.ID + (sinifListesi.Adi == null ? "" : sinifListesi.Adi == sinifListesi.ID ? "" : " - " + sinifListesi.Adi), 0);
                        eklenenler.Add(sinifListesi.ID);
                    }
                }

                foreach (var sinifListesi in sinifListesiVeri)
                {
                    if (!eklenenler.Contains(sinifListesi.ID))
                    {
                        table.Rows.Add(sinifListesi.ID, sinifListesi.ID + (sinifListesi.Adi == null ? "" : sinifListesi.Adi == sinifListesi.ID ? "" : " - " + sinifListesi.Adi), sinifListesi.ParentID);
                        eklenenler.Add(sinifListesi.ID);
                    }
                }

            }
            // Binding after the context is disposed works because the table already holds every
            // row, read during the loops above.
            treeListSinifAgaci.DataSource = table;
            // Focus goes to the first visible node, and ExpandAll then opens every level of the
            // tree.
            treeListSinifAgaci.FocusedNode = treeListSinifAgaci.GetNodeByVisibleIndex(0);
            treeListSinifAgaci.ExpandAll();
        }
    }
}
