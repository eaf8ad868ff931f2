using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    public partial class FormPersonelHareketFisiYeni
    {
        /// <summary>
        /// Adds the active staff of one wage type to the slip, placing them the same way as adding
        /// all staff does.
        /// </summary>
        private void FisePersonelEkle(short ucretTuru)
        {
            if (gridViewKalemler.FocusedRowHandle >= 0) { }
            else
            {
                gridViewKalemler.AddNewRow();
                gridViewKalemler.FocusedRowHandle = gridViewKalemler.DataRowCount - 1;
            }
            using (Erp_EntitiyEntities dB = new Erp_EntitiyEntities())
            {
                // Same as adding all staff, but only active staff whose UcretTuru equals
                // ucretTuru. Zero matches leave the grid with at most the one row added above.
                var prs = dB.Personel.Where(per => per.SirketKodu == FormMenu.SirketNo && per.UcretTuru == ucretTuru && per.Aktif == true).OrderBy(per => per.Kodu).ToList();
                int rowhandle = gridViewKalemler.FocusedRowHandle;
                foreach (var item in prs)
                {
                    gridViewKalemler.AddNewRow();
                    gridViewKalemler.SetRowCellValue(rowhandle, "Kodu", item.Kodu);
                    rowhandle++;
                }
            }
        }
    }
}
