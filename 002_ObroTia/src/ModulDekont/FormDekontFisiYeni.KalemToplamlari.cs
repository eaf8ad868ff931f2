using System;
using System.Linq;

namespace ObroTia.ModulDekont
{
    partial class FormDekontFisiYeni
    {
        /// <summary>
        /// Every edited amount recalculates the totals, so the difference check sees the lines as typed.
        /// A currency code picked in Döviz Türü gives the line the currency type the save reads and its buying rate.
        /// </summary>
        private void gridViewKalemler_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "DovizTuruYazi")
                using (var entity = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    string kod = Convert.ToString(e.Value);
                    var secilen = entity.Dovizturleri.Where(d => d.MerkezBankasıKodu == kod).FirstOrDefault();
                    if (secilen != null)
                    {
                        gridViewKalemler.SetRowCellValue(e.RowHandle, "DovizTuru", secilen.DovizTuru);
                        gridViewKalemler.SetRowCellValue(e.RowHandle, "DovizKuru", Erp.KurAlisGetir(dateTimePickerTarih.DateTime.Date, secilen.DovizTuru, 5));
                    }
                }
            toplamlarihesapla();
        }
        /// <summary>A line added to the table (Satırı Kopyala) or removed from it recalculates the totals too.</summary>
        private void kalemTablosu_Load(object sender, EventArgs e)
        {
            var tablo = (System.Data.DataTable)gridControlKalemler.DataSource;
            tablo.RowChanged += (s, a) => { if (a.Action == System.Data.DataRowAction.Add) toplamlarihesapla(); };
            tablo.RowDeleted += (s, a) => toplamlarihesapla();
        }
        /// <summary>
        /// Sums debit and credit of the visible lines times each line's rate, read as the save reads
        /// it: the debit total is the voucher amount, the debit minus credit is the difference that
        /// blocks the save.
        /// </summary>
        private void toplamlarihesapla()
        {
            decimal borc = 0, alacak = 0;
            for (int i = 0; i <= gridViewKalemler.DataRowCount; i++)
            {
                int rowhandle = i;
                decimal kur = 1; try { kur = (decimal)gridViewKalemler.GetRowCellValue(rowhandle, "DovizKuru"); } catch { }
                short tur = 1; try { tur = Convert.ToInt16(gridViewKalemler.GetRowCellValue(rowhandle, "DovizTuru").ToString()); } catch { }
                if (kur == 0 && tur == 1) kur = 1;
                try { borc += Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "Borc").ToString()) * kur; } catch { }
                try { alacak += Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "Alacak").ToString()) * kur; } catch { }
            }
            string bicim = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            textEditBrut.Text = borc.ToString(bicim);
            textEditFark.Text = (borc - alacak).ToString(bicim);
        }
    }
}
