using System;
using System.Data;

namespace ObroTia.ModulCrm
{
    partial class FormSozlesmeYeni
    {
        /// <summary>
        /// Totals the item, instalment plan, down payment and other payment grids into their boxes.
        /// </summary>
        private void ToplamlariHesapla()
        {
            string bicim = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            textEditFiyat.Text = SutunToplami(gridControlKalemler.DataSource as DataTable, "Tutar").ToString(bicim);
            textEditTaksitTutariPlanlanan.Text = SutunToplami(gridControlPlan.DataSource as DataTable, "TaksitTutari").ToString(bicim);
            textEditPesinatGerceklesen.Text = SutunToplami(gridControlPesinatlar.DataSource as DataTable, "Tutar").ToString(bicim);
            textEditDigerOdemeler.Text = SutunToplami(gridControlDiger.DataSource as DataTable, "Tutar").ToString(bicim);
        }

        static decimal SutunToplami(DataTable tablo, string sutun)
        {
            decimal toplam = 0;
            if (tablo == null || !tablo.Columns.Contains(sutun)) return 0;
            foreach (DataRow satir in tablo.Rows)
            {
                if (satir.RowState == DataRowState.Deleted) continue;
                try { toplam += Convert.ToDecimal(satir[sutun]); } catch { }
            }
            return toplam;
        }
    }
}
