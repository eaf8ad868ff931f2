/*
 * Computes the totals shown on the voucher form. It sums the Tutar column of the item grid and
 * finds an amount-weighted average due date measured from the document date. For document types 11
 * and 12 with a selected account, it also finds a weighted average due date of that account's
 * balance from its transaction history, then the day gap and interest between the two dates. The
 * same part handles picking an account for the focused grid row and the save button, which clears
 * grid filters before calling Kaydet. toplamlarihesapla reads the grid and the date picker and
 * writes its results into text editors.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ErpEntityLibrary;
using System.Linq.Expressions;

namespace ObroTia
{
    public partial class FormSenetBordroYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The average due date is the sum of (days from document date to Vade) × Tutar, divided by
        /// the total Tutar. For example, rows of 100 due in 10 days and 300 due in 30 days give
        /// (1000 + 9000) / 400 = 25 days.
        /// </summary>
        void toplamlarihesapla()
        {
            double Tutar1 = 0;
            double ToplamVadeGun = 0;
            // Rows are read through data row handles, so rows hidden by a find or column filter
            // are not counted and group rows are never visited.
            for (int i = 0; i <= gridViewKalemler.DataRowCount; i++)
            {
                int rowHandle = i;
                double Tutar = 0;
                try
                {
                    // A missing or non-numeric Tutar leaves this row's weight at 0, so the row
                    // adds nothing to the weighted day sum.
                    Tutar = Convert.ToDouble(gridViewKalemler.GetRowCellValue(rowHandle, "Tutar").ToString());
                }
                catch
                {
                }
                try
                {
                    // The grand total is built in its own try, so a row whose Tutar fails to parse
                    // adds nothing to either sum.
                    Tutar1 += Convert.ToDouble(gridViewKalemler.GetRowCellValue(rowHandle, "Tutar").ToString());
                }
                catch { }


                // A row without a parsable Vade falls back to the document date, which counts as 0
                // days.
                DateTime Vade = dateTimePickerTarih.DateTime.Date;


                try
                {
                    Vade = Convert.ToDateTime(gridViewKalemler.GetRowCellValue(rowHandle, "Vade").ToString());
                }
                catch
                {
                }

                TimeSpan VadeGun = Vade - dateTimePickerTarih.DateTime.Date;

                // Each row's day count is weighted by its amount, so larger items pull the average
                // toward their own due date.
                ToplamVadeGun += VadeGun.TotalDays * Tutar;
            }
            // The number of decimal places comes from the FormMenu setting for grand totals.
            textEditGenelTutar.Text = Tutar1.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
            DateTime OrtakVade = dateTimePickerTarih.DateTime.Date;
            // Any exception from the division or from AddDays leaves OrtakVade at the document
            // date.
            try
            {
                OrtakVade = dateTimePickerTarih.DateTime.Date.AddDays(ToplamVadeGun / Tutar1);
            }
            catch
            {
            }


            textEditOrtalamaVade.Text = OrtakVade.Date.ToShortDateString();


            // The account-side comparison runs only for document types 11 and 12, and only when an
            // account is active.
            if (gelenbelgeturu == 11 || gelenbelgeturu == 12)
            {
                if (Aktifcari != null)
                {
                    using (Erp_EntitiyEntities data = new Erp_EntitiyEntities())
                    {
                        decimal vadetoplami = 0;

                        decimal toplamvadesi = 0;

                        decimal carivadetoplami = 0;

                        decimal toplamtutar = (decimal)Tutar1;

                        try
                        {
                            // The account balance is the sum of Borc − Alacak over this account's
                            // transactions for the current company. Any failure in the query
                            // leaves it at 0.
                            carivadetoplami = (from har in data.CariHareketleri
                                               where har.CariId == Aktifcari.CariId && har.SirketKodu == FormMenu.SirketNo
                                               select har
                                                 ).DefaultIfEmpty().Sum(har => har.Borc - har.Alacak).Value;


                        }
                        catch
                        {
                        }

                        // A negative balance is flipped to a positive amount. tersdeger then makes
                        // the loop below match Alacak rows instead of Borc rows.
                        bool tersdeger = false;
                        if (carivadetoplami < 0)
                        {
                            tersdeger = true;
                            carivadetoplami *= -1;
                        }


                        // Transactions come newest first by Tarih, so the balance is matched
                        // against the most recent movements first.
                        var market = data.CariHareketleri.Where(carihar => carihar.CariId == Aktifcari.CariId).OrderByDescending(carihar => carihar.Tarih).
                            Select(carihar => new { Borc = carihar.Borc, Alacak = carihar.Alacak, Vade = carihar.Vade, Tarih = carihar.Tarih });
                        decimal yenitutar = carivadetoplami;
                        decimal kalantutar = 0;

                        // yenitutar is the part of the balance to date, capped at the voucher
                        // total. kalantutar is the excess, skipped first across the newest rows.
                        // Example: balance 1500 and total 1000 give yenitutar 1000 and kalantutar
                        // 500.
                        if (carivadetoplami > toplamtutar)
                        {
                            yenitutar = toplamtutar;

                            kalantutar = carivadetoplami - toplamtutar;
                        }
                        if (tersdeger)
                        {

                            foreach (var mark in market)
                            {
                                decimal alacaktutari = 0;

                                if (mark.Alacak > 0)
                                {
                                    if (yenitutar > 0)
                                    {
                                        if (kalantutar > 0)
                                        {
                                            // Newer credits are used up against the excess before
                                            // any amount is dated. With kalantutar 500 and Alacak
                                            // rows of 300 then 400: the first row leaves 200, and
                                            // the second row dates 400 − 200 = 200.
                                            if (kalantutar > mark.Alacak)
                                            {
                                                kalantutar -= (decimal)mark.Alacak;
                                                alacaktutari = 0;
                                            }
                                            else
                                            {

                                                if ((decimal)mark.Alacak - kalantutar > yenitutar)
                                                {
                                                    alacaktutari = yenitutar;
                                                }
                                                else
                                                {
                                                    alacaktutari = (decimal)mark.Alacak - kalantutar;
                                                }

                                                kalantutar = 0;
                                            }

                                        }
                                        else
                                        {

                                            // Once the excess is gone, each credit row is dated in
                                            // full, or only up to what remains of yenitutar.
                                            if (yenitutar > mark.Alacak)
                                            {
                                                alacaktutari = (decimal)mark.Alacak;
                                            }
                                            else
                                            {
                                                alacaktutari = yenitutar;
                                            }
                                        }


                                        if (alacaktutari > 0)
                                        {


                                            yenitutar -= alacaktutari;
                                            // A row with no Vade falls back to its Tarih. Days are
                                            // counted from today, not from the document date.
                                            DateTime islemvade = (DateTime)mark.Tarih;

                                            if (mark.Vade != null)
                                                islemvade = (DateTime)mark.Vade;

                                            TimeSpan marketvadefark = islemvade.Date - DateTime.Today.Date;

                                            toplamvadesi += alacaktutari;

                                            // toplamvadesi collects the dated amount and
                                            // vadetoplami the amount × days, which give the
                                            // weighted average below.
                                            vadetoplami += alacaktutari * (decimal)marketvadefark.TotalDays;


                                        }
                                    }
                                }


                            }
                        }
                        else
                        {



                            // This branch runs the same newest-first allocation against Borc when
                            // the balance is a debit. Unlike the credit branch, it has no check
                            // for a positive Borc.
                            foreach (var mark in market)
                            {
                                decimal alacaktutari = 0;



                                if (yenitutar > 0)
                                {
                                    if (kalantutar > 0)
                                    {
                                        // A debit smaller than the remaining excess is used up
                                        // entirely and dates nothing.
                                        if (kalantutar > mark.Borc)
                                        {
                                            kalantutar -= (decimal)mark.Borc;


                                        }
                                        else
                                        {

                                            if ((decimal)mark.Borc - kalantutar > yenitutar)
                                            {

                                                alacaktutari = yenitutar;

                                            }
                                            else
                                            {
                                                alacaktutari = (decimal)mark.Borc - kalantutar;
                                            }

                                            kalantutar = 0;
                                        }

                                    }
                                    else
                                    {

                                        // After the excess is used up, each debit is dated up to
                                        // whatever remains of yenitutar.
                                        if (yenitutar > mark.Borc)
                                        {
                                            alacaktutari = (decimal)mark.Borc;
                                        }
                                        else
                                        {
                                            alacaktutari = yenitutar;
                                        }
                                    }




                                    if (alacaktutari > 0)
                                    {


                                        yenitutar -= alacaktutari;
                                        DateTime islemvade = (DateTime)mark.Tarih;

                                        if (mark.Vade != null)
                                            islemvade = (DateTime)mark.Vade;

                                        TimeSpan marketvadefark = islemvade.Date - DateTime.Today.Date;

                                        toplamvadesi += alacaktutari;

                                        vadetoplami += alacaktutari * (decimal)marketvadefark.TotalDays;


                                    }
                                }

                            }
                        }



                        DateTime ortakcarivade = DateTime.Today.Date;
                        try
                        {
                            // If nothing was dated, toplamvadesi is 0 and the decimal division
                            // throws. The catch then keeps today's date.
                            ortakcarivade = DateTime.Today.AddDays((double)(vadetoplami / toplamvadesi));
                        }
                        catch { }


                        textEditOrtalamaVadeCari.Text = ortakcarivade.ToShortDateString();

                        // A positive gap means the account's average due date falls after the
                        // voucher's average due date.
                        TimeSpan sonuclarvade = ortakcarivade - OrtakVade;

                        try
                        {
                            textEditValorGun.Text = sonuclarvade.TotalDays.ToString("N1");

                            // Interest is total / 100 × (monthly rate / 30 × days). Example: total
                            // 10000, rate 3 and 15 days give 100 × (0.1 × 15) = 150.
                            textEditValorTutar.Text = ((toplamtutar / 100) * ((decimal)FormMenu.AktifSirket.AylikValorFaizOrani / 30 * (decimal)sonuclarvade.TotalDays)).ToString("N2");
                        }
                        catch
                        {

                        }
                    }
                }

            }

        }

        private void repositoryItemButtonEditCarikod_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // A negative handle means the new-item row or no row is focused. In that case a new
            // row is added and handle 0 is focused instead of opening the picker.
            if (gridViewKalemler.FocusedRowHandle >= 0)
            {
                int DonusCariId = -1;
                // ShowBox returns the chosen account id. A value of 0 or less is treated as no
                // selection.
                DonusCariId = FormCariler.ShowBox("Cari Hesaplar", true);
                Erp_EntitiyEntities data = new Erp_EntitiyEntities();
                if (DonusCariId > 0)
                {
                    Cari aktif_cari = data.Cariler.Where(p => p.CariId == DonusCariId).FirstOrDefault();

                    if (aktif_cari != null)
                    {
                        // An inactive account is rejected with an error message, and the row is
                        // left unchanged.
                        if (aktif_cari.Aktif == false)
                        {
                            FormMesaj.ShowBox("Cari Hesap Aktif Değil İşlem Yapılamaz! ", "Cari Hesap Kapalı!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
                            return;
                        }
                    }

                    // The account's code and name are written into the focused row's CariKod and
                    // CariAdi cells.
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "CariKod", aktif_cari.Kodu);
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "CariAdi", aktif_cari.Adi);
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

            // The find text and column filters are cleared so the grid shows every row before
            // Kaydet runs.
            gridViewKalemler.ApplyFindFilter("");
            gridViewKalemler.ClearColumnsFilter();
            Kaydet();
        }
    }
}
