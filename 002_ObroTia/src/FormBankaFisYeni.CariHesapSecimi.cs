/*
 * Fills the grid lookup editors of the bank voucher form with current accounts and
 * chart-of-accounts entries, and sums the item grid's amount and commission cells into total
 * boxes. It also lets the user pick a current account for the focused item row, and prepares the
 * grid before calling Kaydet. Each query opens its own entity context and keeps only rows whose
 * SirketKodu equals FormMenu.SirketNo.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Controls;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    public partial class FormBankaFisYeni : DevExpress.XtraEditors.XtraForm
    {
        private void CariHesapDoldur()
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                // The left join with DefaultIfEmpty keeps accounts that have no movements. Bakiye
                // is the sum of Borc minus Alacak per account, so movements (100, 0) and (0, 30)
                // give 70.
                var kaynakKodlar1 = from m in erp.Cariler
                                    join har in erp.CariHareketleri on m.CariId equals har.CariId into a
                                    from hareket in a.DefaultIfEmpty()
                                    where m.SirketKodu == FormMenu.SirketNo
                                    group hareket by new { m.CariId, m.Adi, m.Kodu } into grp
                                    select new
                                    {

                                        grp.Key.Adi,
                                        grp.Key.Kodu,
                                        Bakiye = grp.Sum(x => x.Borc - x.Alacak)
                                    };

                // ToList runs the query while the context is still open. The editor stores Kodu as
                // the value and shows Adi.
                repositoryItemGridLookUpEditCariHesap.DataSource = kaynakKodlar1.ToList();
                repositoryItemGridLookUpEditCariHesap.ValueMember = "Kodu";
                repositoryItemGridLookUpEditCariHesap.DisplayMember = "Adi";
            }
        }

        private void HesapPlaniniDoldur()
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                // Same pattern as the current-account lookup: rows are limited to the current
                // company, Id is the stored value and Adi is shown.
                var kaynakKodlar1 = from m in erp.MuhasebeHesapPlani.Where(m => m.SirketKodu == FormMenu.SirketNo)
                                    select new
                                    {
                                        m.Adi,
                                        m.Id
                                    };

                repositoryItemLookUpEditHesapAdi.DataSource = kaynakKodlar1.ToList();
                repositoryItemLookUpEditHesapAdi.ValueMember = "Id";
                repositoryItemLookUpEditHesapAdi.DisplayMember = "Adi";
            }
        }

        private void toplamlarihesapla()
        {
            double toplam = 0;
            double toplamkomisyon = 0;
            // The loop runs up to and including DataRowCount. A handle whose cell is null or not
            // numeric throws inside its try, and the empty catch makes it add nothing, so rows
            // with Tutar 100 and 50.5 give 150.5.
            for (int i = 0; i <= gridViewKalemler.DataRowCount; i++)
            {
                int rowhandle = i;
                try
                {
                    toplam = toplam + Convert.ToDouble(gridViewKalemler.GetRowCellValue(rowhandle, "Tutar").ToString());
                }
                catch { }
                try
                {
                    toplamkomisyon = toplamkomisyon + Convert.ToDouble(gridViewKalemler.GetRowCellValue(rowhandle, "Komisyon").ToString());
                }
                catch { }
            }

            // The format string is "N" plus the configured digit count, so a count of 2 turns
            // 1234.5 into 1,234.50 in the current culture.
            textEditGenelTutar.Text = toplam.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
            textEditKomisyonToplam.Text = toplamkomisyon.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());

        }


        private void repositoryItemButtonEditCarikod_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

            // A negative focused handle means no data row is focused. The else branch then adds a
            // new row and focuses handle 0.
            if (gridViewKalemler.FocusedRowHandle >= 0)
            {
                int id = -1;
                string kod = "";
                // If the row has no CariKod, kod stays empty and the picker opens without a preset
                // code.
                try
                {
                    kod = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "CariKod").ToString();

                }
                catch { }
                id = FormCariler.ShowBox("Cari Hesaplar", true, kod);
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // Only a positive id returned by the picker changes the row. Any other value
                    // leaves it as it was.
                    if (id > 0)
                    {
                        Cari cr = erp.Cariler.Where(p => p.CariId == id).FirstOrDefault();
                        if (cr != null)
                        {
                            // Inactive accounts are refused with an error message, and the row
                            // keeps its old code.
                            if (cr.Aktif == false)
                            {
                                FormMesaj.ShowBox("Cari Hesap Aktif Değil İşlem Yapılamaz! ", "Cari Hesap Kapalı!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
                            }
                            else
                            {
                                // Both CariKod and CariKod1 receive the same account code.
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "CariKod", cr.Kodu);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "CariKod1", cr.Kodu);

                                // Only while gelenid is not positive does the hidden-document
                                // checkbox take the account's default. A null default throws on
                                // Value and is ignored, so the checkbox keeps its state.
                                if (gelenid <= 0)
                                {
                                    try
                                    {
                                        checkEditGizliBelge.Checked = cr.GizliBelgeOndeger.Value;
                                    }
                                    catch
                                    {

                                    }
                                }
                            }

                        }

                    }
                }
            }
            else
            {
                gridViewKalemler.AddNewRow();
                gridViewKalemler.FocusedRowHandle = 0;
            }
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {

            // Totals are refreshed first, then the find filter and column filters are cleared, and
            // only then is Kaydet called.
            toplamlarihesapla();
            gridViewKalemler.ApplyFindFilter("");
            gridViewKalemler.ClearColumnsFilter();
            Kaydet();

        }
    }
}
