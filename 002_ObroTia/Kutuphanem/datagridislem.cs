using System;
using System.Data;
using System.Windows.Forms;

namespace Kutuphanem
{
    /// <summary>Plain DataGridView helpers.</summary>
    public static class datagridislem
    {
        /// <summary>
        /// Replaces the grid's rows with the query result, copying its first
        /// <paramref name="sutunsayisi"/> columns (all the grid's columns when not given) into the
        /// grid's own columns in order.
        /// </summary>
        public static void datagriddoldur2_sql_manual_liste_met(DataGridView grid, string sql, int sutunsayisi = 0)
        {
            DataTable tablo = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met(tablo, sql);
            if (sutunsayisi <= 0) sutunsayisi = grid.ColumnCount;
            grid.Rows.Clear();
            foreach (DataRow satir in tablo.Rows)
            {
                object[] degerler = new object[sutunsayisi];
                for (int i = 0; i < sutunsayisi && i < tablo.Columns.Count; i++)
                    degerler[i] = satir[i];
                grid.Rows.Add(degerler);
            }
        }

        public static decimal datagrid_sutun_alttoplam_degeri_getir_(DataGridView grid, int sutun)
        {
            decimal toplam = 0;
            foreach (DataGridViewRow satir in grid.Rows)
                if (!satir.IsNewRow) toplam += (decimal)Datatable_islem.Sayi(satir.Cells[sutun].Value);
            return toplam;
        }

        /// <summary>The grid's visible contents as a table, one text column per grid column.</summary>
        public static DataTable DatagridView_To_DataTable(DataGridView grid)
        {
            DataTable tablo = new DataTable();
            foreach (DataGridViewColumn kolon in grid.Columns)
                tablo.Columns.Add(kolon.Name);
            foreach (DataGridViewRow satir in grid.Rows)
            {
                if (satir.IsNewRow) continue;
                DataRow yeni = tablo.NewRow();
                for (int i = 0; i < grid.ColumnCount; i++)
                    yeni[i] = satir.Cells[i].Value ?? DBNull.Value;
                tablo.Rows.Add(yeni);
            }
            return tablo;
        }

        /// <summary>Fills a combo column's items with the first column of the query.</summary>
        public static void datagrid_combokolon_sqldoldur_(DataGridViewComboBoxColumn kolon, string sql)
        {
            DataTable tablo = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met(tablo, sql);
            kolon.Items.Clear();
            foreach (DataRow satir in tablo.Rows)
                kolon.Items.Add(satir[0].ToString());
        }
    }

    public static class comboboxislem
    {
        /// <summary>Fills the combo's items with the first column of the query.</summary>
        public static void combobox_sql_doldur(ComboBox combo, string sql)
        {
            DataTable tablo = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met(tablo, sql);
            combo.Items.Clear();
            foreach (DataRow satir in tablo.Rows)
                combo.Items.Add(satir[0].ToString());
        }
    }

    public static class checkboxlistislem
    {
        /// <summary>The checked items' texts joined with <paramref name="ayrac"/>.</summary>
        public static string checklistbox_icindekileri_stringe_donustur(CheckedListBox liste, string ayrac)
        {
            string[] secilenler = new string[liste.CheckedItems.Count];
            for (int i = 0; i < secilenler.Length; i++)
                secilenler[i] = liste.CheckedItems[i].ToString();
            return string.Join(ayrac, secilenler);
        }
    }
}
