/*
 * Totals a grid of cheque items against the form's date. For documents of type 1 or 2 with an
 * active cari account, it also compares those items with that account's open balance to produce
 * valor days and a valor interest amount. toplamlarihesapla reads the Tutar and Vade cells of
 * gridViewKalemler and the date in dateTimePickerTarih, queries the cari's movements through a new
 * Erp_EntitiyEntities context, and writes its results into the text editors. The Carikod button
 * handler fills a row's CariKod and CariAdi from the account picker. The save handler clears grid
 * filters, calls Kaydet and, on success, refreshes the open bordro list before closing.
 */
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;



namespace ObroTia
{
    public partial class FormCekBordrosuYeni : DevExpress.XtraEditors.XtraForm
    {
        #region MetodlarFonksiyonlar

        /// <summary>
        /// Each item amount is weighted by its days past the form date, so the average due date is
        /// the amount-weighted mean. For example, 1000 due in 10 days and 3000 due in 30 days give
        /// (10000 + 90000) / 4000 = 25 days after the form date.
        /// </summary>
        void toplamlarihesapla()
        {
            double GenelTutar = 0;
            double toplamCarpim = 0;
            double ToplamValorGun = 0;
            for (int i = 0; i <= gridViewKalemler.DataRowCount; i++)
            {
                int rowHandle = i;
                double Tutar = 0;
                try
                {
                    // A cell that is empty or not numeric makes ToString or the conversion throw;
                    // the catch leaves the amount at zero, so the row adds nothing to either sum.
                    Tutar = Convert.ToDouble(gridViewKalemler.GetRowCellValue(rowHandle, "Tutar").ToString());
                }
                catch { }
                try
                {
                    GenelTutar += Convert.ToDouble(gridViewKalemler.GetRowCellValue(rowHandle, "Tutar").ToString());
                }
                catch { }
                // A row whose Vade cannot be read falls back to the form date, which gives it zero
                // days and pulls the average toward the form date while its amount still counts in
                // the total.
                DateTime dtVade = dateTimePickerTarih.DateTime.Date;
                try
                {
                    dtVade = Convert.ToDateTime(gridViewKalemler.GetRowCellValue(rowHandle, "Vade").ToString());
                }
                catch { }
                TimeSpan vadebulma = dtVade - dateTimePickerTarih.DateTime.Date;
                toplamCarpim += vadebulma.TotalDays * Tutar;
            }

            // The number of decimals shown comes from
            // FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak; for example, 2 yields the "N2"
            // format.
            textEditGenelTutar.Text = GenelTutar.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
            DateTime OrVade = dateTimePickerTarih.DateTime.Date;
            try
            {
                // If AddDays throws, as can happen when GenelTutar is zero, the catch keeps the
                // form date as the average due date.
                OrVade = dateTimePickerTarih.DateTime.Date.AddDays(toplamCarpim / GenelTutar);
            }
            catch { };
            textEditOrtalamaVade.Text = OrVade.Date.ToShortDateString();


            // Only document types 1 and 2 get the cari comparison; for other types the
            // cari-related editors keep whatever they last showed.
            if ((gelenbelgeturu == 1) || (gelenbelgeturu == 2))
            {

                if (Aktifcari != null)
                {
                    using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        decimal ToplamBakiyeMevcut = 0;
                        decimal ToplamTutarGirilecek = (decimal)GenelTutar;
                        try
                        {
                            // The balance is debit minus credit over every movement of the active
                            // cari in the current company. Any failure of the query leaves it at
                            // zero, which leaves nothing to allocate, so the cari average date
                            // falls back to today.
                            ToplamBakiyeMevcut = (decimal)(db.CariHareketleri.Where(har => har.CariId == Aktifcari.CariId && har.SirketKodu == FormMenu.SirketNo).Select(hareket => hareket).DefaultIfEmpty().Sum(har => har.Borc- har.Alacak));
                        }
                        catch { }



                        // A negative balance means credits exceed debits. Borcmu records that and
                        // the sign is dropped, and the allocation below then walks Alacak amounts
                        // instead of Borc amounts.
                        bool Borcmu = false;
                        if (ToplamBakiyeMevcut < 0)
                        {
                            Borcmu = true;
                            ToplamBakiyeMevcut *= -1;
                        }

                        // Kalan is the part of the balance matched against this bordro, the
                        // smaller of the balance and GenelTutar; Fazla is the excess of the
                        // balance over GenelTutar. For example, a balance of 1000 against a total
                        // of 600 gives Kalan 600 and Fazla 400, while a balance of 400 gives Kalan
                        // 400 and Fazla 0.
                        decimal ToplamTutarGirilecekKalan = ToplamBakiyeMevcut;
                        decimal ToplamTutarGirilecekFazla = 0;
                        if (ToplamBakiyeMevcut > ToplamTutarGirilecek)
                        {
                            ToplamTutarGirilecekKalan = ToplamTutarGirilecek;
                            ToplamTutarGirilecekFazla = ToplamBakiyeMevcut - ToplamTutarGirilecek;
                        }

                        var OrtVadeToplamCarpim = (decimal)0;
                        var OrtVadeTopTutar = (decimal)0;

                        //CariHareketleri son ödeme tarihi hesalama
                        var SonHareketler = (from carihar in db.CariHareketleri
                                             where carihar.CariId == Aktifcari.CariId
                                             orderby carihar.Tarih descending
                                             select new
                                             {
                                                 carihar.Borc,
                                                 carihar.Alacak,
                                                 carihar.Vade,
                                                 carihar.Tarih
                                             });
                        // Movements are read newest first, so the newest Fazla of the balance is
                        // skipped before the remaining Kalan is matched to older movements. Only
                        // the matched portions enter the weighted average, each weighted by its
                        // Vade (or Tarih when Vade is null) measured in days from today.
                        if (Borcmu)
                        {
                            foreach (var v in SonHareketler)
                            {
                                decimal hartutari = 0;
                                if (v.Alacak > 0)
                                {
                                    if (ToplamTutarGirilecekKalan > 0)
                                    {
                                        if (ToplamTutarGirilecekFazla > 0)
                                        {
                                            // A movement smaller than the remaining excess is
                                            // absorbed entirely by it; the movement that crosses
                                            // the excess contributes only its part beyond it,
                                            // capped by Kalan.
                                            if (ToplamTutarGirilecekFazla > v.Alacak)
                                            {
                                                ToplamTutarGirilecekFazla -= (decimal)v.Alacak;
                                                hartutari = 0;
                                            }
                                            else
                                            {
                                                if ((decimal)(v.Alacak) - ToplamTutarGirilecekFazla > ToplamTutarGirilecekKalan)
                                                    hartutari = ToplamTutarGirilecekKalan;
                                                else
                                                    hartutari = (decimal)(v.Alacak) - ToplamTutarGirilecekFazla;

                                                ToplamTutarGirilecekFazla = 0;
                                            }
                                        }
                                        else
                                        {
                                            if (ToplamTutarGirilecekKalan > (decimal)v.Alacak)
                                                hartutari = (decimal)v.Alacak;
                                            else
                                                hartutari = ToplamTutarGirilecekKalan;
                                        }

                                        if (hartutari > 0)
                                        {
                                            ToplamTutarGirilecekKalan -= hartutari;
                                            DateTime HareketVade = (DateTime)v.Tarih;
                                            if (v.Vade != null)
                                                HareketVade = (DateTime)v.Vade;
                                            DateTime dtHVade = HareketVade.Date;
                                            // Unlike the item average, movement days are counted
                                            // from today rather than from the form date, so
                                            // overdue movements add negative days.
                                            TimeSpan vadebulmaa = dtHVade - DateTime.Today.Date;
                                            OrtVadeTopTutar += (decimal)hartutari;
                                            OrtVadeToplamCarpim += hartutari * (decimal)vadebulmaa.TotalDays;
                                        }
                                    }
                                }

                            }
                        }
                        else
                        {
                            // This is the same allocation over Borc for a debit balance. Trace
                            // with balance 1000, total 600 and newest-first Borc 300, 500, 250:
                            // 300 is absorbed (Fazla 400 to 100), 500 contributes 400 and clears
                            // Fazla, and 250 contributes the last 200, leaving Kalan 0.
                            foreach (var sh in SonHareketler)
                            {
                                decimal hartutari = 0;
                                if (ToplamTutarGirilecekKalan > 0)
                                {
                                    if (ToplamTutarGirilecekFazla > 0)
                                    {
                                        if (ToplamTutarGirilecekFazla > sh.Borc)
                                        {
                                            ToplamTutarGirilecekFazla -= (decimal)sh.Borc;
                                            hartutari = 0;
                                        }
                                        else
                                        {
                                            if ((decimal)(sh.Borc) - ToplamTutarGirilecekFazla > ToplamTutarGirilecekKalan)
                                                hartutari = ToplamTutarGirilecekKalan;
                                            else
                                                hartutari = (decimal)(sh.Borc) - ToplamTutarGirilecekFazla;

                                            ToplamTutarGirilecekFazla = 0;
                                        }
                                    }
                                    else
                                    {
                                        if (ToplamTutarGirilecekKalan > (decimal)sh.Borc)
                                            hartutari = (decimal)sh.Borc;
                                        else
                                            hartutari = ToplamTutarGirilecekKalan;
                                    }

                                    if (hartutari > 0)
                                    {
                                        ToplamTutarGirilecekKalan -= hartutari;
                                        DateTime HareketVade = (DateTime)sh.Tarih;
                                        if (sh.Vade != null)
                                            HareketVade = (DateTime)sh.Vade;
                                        DateTime dtHVade = HareketVade.Date;
                                        TimeSpan vadebulmaa = dtHVade - DateTime.Today.Date;
                                        OrtVadeTopTutar += (decimal)hartutari;
                                        OrtVadeToplamCarpim += hartutari * (decimal)vadebulmaa.TotalDays;
                                    }
                                }
                            }
                        }



                        DateTime CariOrtVade = DateTime.Today;
                        try
                        {
                            // Decimal division by a zero OrtVadeTopTutar throws, so when nothing
                            // was matched the cari average date stays today.
                            CariOrtVade = DateTime.Today.AddDays((double)(OrtVadeToplamCarpim / OrtVadeTopTutar));
                        }
                        catch { };
                        textEditOrtalamaVadeCari.Text = CariOrtVade.ToShortDateString();


                        // Box is how many days the cari's average date lies after the items'
                        // average date; a negative value means the items fall due later.
                        var Box = CariOrtVade - OrVade;
                        try
                        {
                            textEditValorGun.Text = Box.TotalDays.ToString("N1");
                            // The valor amount is GenelTutar percent times the monthly rate spread
                            // over 30 days, per day of Box; for example, 10000 at 3 per month over
                            // 15 days gives 100 × (3 / 30 × 15) = 150. A null AylikValorFaizOrani
                            // throws after the day count is already written, so only the amount
                            // keeps its previous text.
                            textEditValorTutar.Text = (((decimal)GenelTutar / 100) * (FormMenu.AktifSirket.AylikValorFaizOrani.Value / 30 * (decimal)Box.TotalDays)).ToString("N2");
                        }
                        catch { };


                    }

                }

            }
        }


        #endregion





        /// <summary>
        /// Only a focused data row gets a cari; with no data row focused, a new row is added
        /// instead and focus moves to handle 0.
        /// </summary>
        private void repositoryItemButtonEditCarikod_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle >= 0)
            {
                Int32 gridry = -1;

                // ShowBox returns the chosen CariId, and only a positive value leads to a lookup.
                gridry = FormCariler.ShowBox("Cari Hesaplar", true);

                // The using statement has no braces, so the context lives exactly for the
                // following if block and is disposed when that block ends or returns.
                using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())

                if (gridry > 0)
                {
                    Cari SeciliCari = db.Cariler.Where(p => p.CariId == gridry).FirstOrDefault<Cari>();
                    if (SeciliCari != null)
                    {
                        // An inactive account is refused with a red error message, and the row is
                        // left unchanged.
                        if (SeciliCari.Aktif == false)
                        {
                            FormMesaj.ShowBox("Cari Hesap Aktif Değil İşlem Yapılamaz! ", "Cari Hesap Kapalı!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
                            return;
                        }
                    }
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "CariKod", SeciliCari.Kodu);
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "CariAdi", SeciliCari.Adi);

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
            // Clearing the find text and column filters first means the grid is unfiltered when
            // Kaydet runs.
            gridViewKalemler.ApplyFindFilter("");
            gridViewKalemler.ClearColumnsFilter();
            bool KaydetOk = Kaydet();
            if (KaydetOk)
            {
                try
                {
                    // The list form is looked up by name among open forms. If it is not open, the
                    // lookup gives null and the failing listele call is swallowed, so a successful
                    // save still closes this form.
                    FormCekSenetBordrolari FormCekSenetBordrolari1 = (FormCekSenetBordrolari)Application.OpenForms["FormCekSenetBordrolari"];
                    FormCekSenetBordrolari1.listele();
                }
                catch { }

                // Only a successful Kaydet closes the form; on failure it stays open with the grid
                // filters already cleared.
                this.Close();
            }
        }
    }
}
