/*
 * Updates cost prices on the item rows of `gridViewKalemler` in a production work order form.
 * There are three ways to do it: pick one row's price from a dialog, recompute every row's FIFO
 * cost, or reload the rows from the recipe after confirmation. Both price paths write the value
 * into the `FifoMaliyet` cell and then pass the row index to `satirhesapla` so the row's figures
 * are recomputed. Purchase and sale price helpers read prices as of the date in `dateEditTarih`.
 * `Dispose` releases the designer components.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Views.Base;
using ErpEntityLibrary;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Web;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormUretimIsEmriYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Lets the user pick a price for the focused row's item from a dialog offering purchase,
        /// sale and FIFO prices. Nothing happens when no data row is focused (negative handle), the
        /// `Kodu` cell is empty, or no non-service item with that code exists for the current
        /// company.
        /// </summary>
        private void sonAlışFiyatlarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle >= 0)
            {
                if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") != null)
                {
                    string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                    using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                    {
                        Malzeme m = context.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != (int)MalzemeKarti.Hizmet && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (m == null)
                            return;

                        // Falls back to 1 when `BrmCarpani` is empty or not numeric; the exception
                        // from `ToString` on null or from `Convert` is swallowed.
                        decimal carpan = 1;
                        try
                        {
                            carpan = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                        }
                        catch
                        {
                        }

                        // A result of zero or below leaves the row unchanged; only a positive
                        // price is written.
                        decimal sonuc = FormMalzemeSonFiyatSec.ShowBox("Son Alış Fiyatı Seç", true, m.MalzemeId, new int[] { (int)FormMalzemeSonFiyatSec.TsonFiyat.Alıs, (int)FormMalzemeSonFiyatSec.TsonFiyat.Satıs, (int)FormMalzemeSonFiyatSec.TsonFiyat.Fifo }, 0, carpan);
                        if (sonuc > 0)
                        {
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "FifoMaliyet", sonuc);
                            satirhesapla(gridViewKalemler.FocusedRowHandle, true);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Price as of the form's date; `.Date` drops the time part so the lookup uses the day
        /// only.
        /// </summary>
        private decimal SatisFiyatGetir(int malzemeid)
        {
            return Erp.SatisFiyatGetir(malzemeid, dateEditTarih.DateTime.Date);
        }

        /// <summary>
        /// Same date handling as `SatisFiyatGetir`, but asks `Erp` for the purchase price.
        /// </summary>
        private decimal AlisFiyatgetir(int malzemeid)
        {
            return Erp.AlisFiyatGetir(malzemeid, dateEditTarih.DateTime.Date);
        }

        /// <summary>
        /// Runs only when the confirmation dialog returns "1". All rows share one context, and rows
        /// are visited by data row index 0 to `DataRowCount - 1`.
        /// </summary>
        private void tümünüFifoMaliyeteGöreGüncelleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string kararvrme = FormMesaj.ShowBox("Tüm Fiyatlar Yeniden Güncellenecek Onaylıyormusunuz ? !", "Fiyat Güncelleme Dikkat!", 9999, Color.Red, "Güncellensin.", "İptal", FormMesaj.MesajTuru.Soru);
            if (kararvrme != "1")
                return;
            try
            {
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                {
                    for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                    {
                        int satirindex = i;

                        int brmsira = 1;
                        try
                        {
                            brmsira = Convert.ToInt32(gridViewKalemler.GetRowCellValue(satirindex, "BrmSira").ToString());
                        }
                        catch
                        {
                        }
                        double miktar = 0;
                        try
                        {
                            miktar = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "Miktar").ToString());
                        }
                        catch { }

                        // Example: a FIFO unit cost of 12.5 with `BrmCarpani` 6 writes 75 into
                        // `FifoMaliyet`; an unreadable multiplier stays 1, so the base-unit cost
                        // is written.
                        decimal brmcarpan = 1;
                        try
                        {
                            brmcarpan = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirindex, "BrmCarpani").ToString());
                        }
                        catch { }
                        object koduDeger = gridViewKalemler.GetRowCellValue(satirindex, "Kodu");
                        // Rows without a code, and codes with no matching item for the company,
                        // are skipped without a message.
                        if (koduDeger == null)
                            continue;
                        string Kodu = koduDeger.ToString();
                        decimal fifomaliyet = 0;
                        Malzeme m = context.Malzemeler.Where(p => p.Kodu == Kodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        int ambarid = 0;
                        // `AmbarId` is read through `.Value`. When `AktifRecete` or its `AmbarId`
                        // is null, the exception is swallowed and `ambarid` stays 0.
                        try
                        {
                            ambarid = AktifRecete.AmbarId.Value;
                        }
                        catch { }
                        MalzemeAmbarlari mraLokasyon = context.MalzemeAmbarlari.Where(a => a.ID == ambarid).FirstOrDefault();
                    
                        if (m != null)
                        {
                            if (mraLokasyon != null)
                            {
                                // FIFO unit cost is taken as of the current moment, not the form's
                                // date.
                                fifomaliyet = Erp.StokFifoDegeriGetirBrmFiyat(m.MalzemeId, DateTime.Now, "", "", false);
                            }
                            else
                            {
                                fifomaliyet = Erp.StokFifoDegeriGetirBrmFiyat(m.MalzemeId, DateTime.Now, "", "", false);
                            }
                            gridViewKalemler.SetRowCellValue(satirindex, "FifoMaliyet", fifomaliyet * brmcarpan);
                            satirhesapla(satirindex, true);

                        }


                    }
                   
                }
            }
            catch (Exception ex)
            {
                // An exception stops the remaining rows, but rows already updated keep their new
                // values.
                XtraMessageBox.Show(ex.Message, "Fiyat Güncelleme", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// After the same "1" confirmation as the bulk update, `ReceteDetaylariGetir` reloads the
        /// rows.
        /// </summary>
        private void simpleButtonRecetedenGuncelle_Click(object sender, EventArgs e)
        {
            string kararvrme = FormMesaj.ShowBox("Tüm Satırlar Yeniden Güncellenecek Onaylıyormusunuz ? !", "Reçeteden Güncelleme Dikkat!", 9999, Color.Red, "Güncellensin.", "İptal", FormMesaj.MesajTuru.Soru);
            if (kararvrme != "1")
                return;

            ReceteDetaylariGetir();
        }



        #region Veritabanı Alanı

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose (`disposing` true), not
            // from a finalizer, and the base form is disposed in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
