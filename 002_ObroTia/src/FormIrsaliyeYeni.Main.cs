using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormIrsaliyeYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Kalem indirim formundaki indirim uygulanmış ve KDV dahil veya KDV hariç olarak girilmiş izterme fiyatını temel alarak, indrim oranı düzeltmesi yapar
        /// </summary>
        private void textEditKalemIndIstenilenFiyat_EditValueChanged(object sender, System.EventArgs e)
        {
            decimal decIstenilenFiyat;
            decIstenilenFiyat = 0m;
            // Parsing uses the current culture, and unparsable input leaves the wanted price at 0.
            try { decIstenilenFiyat = System.Convert.ToDecimal(textEditKalemIndIstenilenFiyat.Text); }
            catch 
            { 
            
            }

            if (checkEditKalemIndKdvDahil.Checked)
            {
                // indirimden gelen kdv dahil fiyatı temel ürün kdvsiz fiyatına çevirir 
                decimal decUrunKdvOranı;
                decUrunKdvOranı = 0;
                // The rate comes from the focused grid row; a missing or unreadable value keeps it
                // 0, so no VAT is removed.
                try { decUrunKdvOranı = System.Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "KdvOran")); }
                catch { }
                // Example: 118 entered with rate 18 gives 118 / 1.18 = 100.
                decIstenilenFiyat = decIstenilenFiyat / (1 + (decUrunKdvOranı / 100));
            }
            // indirim tutarı asıl ile oransal karşılaştırıldığında ne olur?
            decimal decIndirimTutarı;
            decIndirimTutarı = KalemIndırımMevcutOrjinalNetFiyat - decIstenilenFiyat;
            // A wanted price at or above the original leaves the shown discount unchanged.
            if (decIndirimTutarı > 0m)
            {
                // indirim tutarı 
                decimal decDogruOrantiOran;
                // Example: original 200, wanted 150 gives 50 / 2 = 25 percent.
                decDogruOrantiOran = decIndirimTutarı / (KalemIndırımMevcutOrjinalNetFiyat / 100m);
                // ------------ iskonto hesabı bitiş
                textEditKalemIndUygIskonto.Text = decDogruOrantiOran.ToString("N6");
            }

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
