/*
 * Builds an in-memory schedule of dated charge rows, each carrying the entered amount, interest
 * rate and period name, and shows it in a grid where rows can be removed. The generate button
 * checks the start date, end date and amount, then calls PeryotKontrolEtOlustur, which appends
 * rows to the shared peryotlar list according to the period type. It then calls PeryotlariListele,
 * which rebinds the grid to a copy of that list while trying to keep the focused row. The delete
 * button removes the focused row from peryotlar and rebinds in the same way. Two button editors
 * fill a group code and a record code from picker dialogs, the record code read through the entity
 * context.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraScheduler;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulKooperatif
{
    public partial class FormSicilTopluBorclandirma : XtraForm
    {
        /// <summary>
        /// Controls the handlers below read from and write to, such as the date editors, the period
        /// combo, the amount and rate editors and the period grid.
        /// </summary>
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditOdemeTipi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl4;
        private DevExpress.XtraScheduler.DateNavigator dateNavigator1;
        private DevExpress.XtraEditors.TextEdit textEditperyotdeger;
        private DevExpress.XtraEditors.SimpleButton simpleButtonperyotolustur;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditPeryot;
        private DevExpress.XtraEditors.LabelControl labelControlperyotaciklamalabel;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonperyotsil;
        private DevExpress.XtraGrid.GridControl gridControlBakimPeryotlari;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewBakimperyotlari;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit4;
        private DevExpress.XtraEditors.DateEdit dateEditBitis;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.DateEdit dateEditBaslangic;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.ButtonEdit buttonEditGrup;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ButtonEdit buttonEditSicilNo;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TextEdit textEditFaizOrani;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.CalcEdit textEditTutar;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Shared by generation, listing and deletion. Generation only appends to it and nothing
        /// here clears it, so pressing the generate button twice with the same inputs doubles the
        /// rows.
        /// </summary>
        List<Peryotlar> peryotlar = new List<Peryotlar>();
        public FormSicilTopluBorclandirma()
        {
            InitializeComponent();

        }
        private void simpleButtonperyotolustur_Click(object sender, EventArgs e)
        {
            // A date equal to 1 Jan 1900 counts as unset, for both the start and the end date;
            // either one stops generation with an error message before any row is added.
            if (dateEditBaslangic.DateTime == Convert.ToDateTime("01-01-1900"))
            {
                FormMesaj.ShowBox("Sözleşme Başlangıç Tarihi Boş Olamaz!", "Tarih Boş Geçilemez.", 1, FormMesaj.MesajTuru.Hata);
                return;

            }
            if (dateEditBitis.DateTime == Convert.ToDateTime("01-01-1900"))
            {
                FormMesaj.ShowBox("Sözleşme Bitiş Tarihi Boş Olamaz!", "Tarih Boş Geçilemez.", 1, FormMesaj.MesajTuru.Hata);
                return;
            }
            // An amount that cannot be parsed shows a message and no rows are created. An interest
            // rate that cannot be parsed silently stays 0 (FaizOrani below).
            decimal tutar = 0;
            try
            {
                tutar = Convert.ToDecimal(textEditTutar.Text);
            }
            catch
            {
                FormMesaj.ShowBox("Tutar Geçersiz!", "Tutar Boş Geçilemez.", 1, FormMesaj.MesajTuru.Hata);
                return;
            }
            decimal FaizOrani = 0;
            try
            {
                FaizOrani = Convert.ToDecimal(textEditFaizOrani.Text);
            }
            catch
            {

            }
            var baslangic = dateEditBaslangic.DateTime;
            var bitis = dateEditBitis.DateTime;
            // The combo's index selects the period type and its text becomes each row's PeryotAdi.
            // The text box value is the weekday or day of month, and the navigator's selected date
            // is used only by the specific-date type.
            PeryotKontrolEtOlustur(baslangic, bitis, comboBoxEditPeryot.SelectedIndex, comboBoxEditPeryot.Text, tutar, textEditperyotdeger.Text, dateNavigator1.SelectionStart.Date, FaizOrani);
            // Generation itself never touches the grid, so this rebind is what makes the new rows
            // visible.
            PeryotlariListele();
        }
        /// <summary>
        /// Rebinds the grid to a fresh copy of peryotlar, so the grid never holds the live list,
        /// then tries to put focus back on the row handle that was focused before. If setting that
        /// handle throws, it tries one row earlier, and if that throws too, the last row.
        /// </summary>
        public void PeryotlariListele()
        {
            int focus = 0;
            try
            {
                focus = gridViewBakimperyotlari.FocusedRowHandle;
            }
            catch
            {

            }
            gridControlBakimPeryotlari.DataSource = peryotlar.ToList();
            gridControlBakimPeryotlari.Refresh();
            try
            {
                gridViewBakimperyotlari.FocusedRowHandle = focus;
            }
            catch
            {
                try
                {
                    gridViewBakimperyotlari.FocusedRowHandle = focus - 1;
                }
                catch
                {
                    gridViewBakimperyotlari.FocusedRowHandle = peryotlar.Count - 1;
                }
            }
        }

        /// <summary>
        /// Appends rows to peryotlar for the range baslangic to bitis according to PeryotTuru.
        /// Types 0 to 2 walk every day in the range, type 3 adds a single row, and types 4 to 6
        /// step whole months from baslangic. Any other type value adds nothing. Every row gets an
        /// empty Aciklama and the same name, amount and rate.
        /// </summary>
        public int PeryotKontrolEtOlustur(DateTime baslangic, DateTime bitis, int PeryotTuru, string PeryotAciklama, decimal tutar, string PeryotDeger, DateTime PeryotOzelTarih, decimal FaizOrani)// 0 Günlük,1 Haftalık,2 Aylık,3 Belirli Tarihte,4 4 aylık,5 6 Aylık,6 Yıllık
        {


            int eklenen = 0;

            if (PeryotTuru == 0) //Günlük
            {

                var count = bitis - baslangic;
                // The bound is inclusive, so 1 Jan to 3 Jan gives i = 0, 1 and 2, which is three
                // rows. If bitis is before baslangic, TotalDays is negative and no row is added.
                for (int i = 0; i <= (count.TotalDays); i++)
                {
                    var tarih = baslangic.AddDays(i);
                    Peryotlar peryot = new Peryotlar();
                    peryot.Aciklama = "";
                    peryot.PeryotAdi = PeryotAciklama;
                    peryot.Tarih = tarih;
                    peryot.Tutar = tutar;
                    peryot.FaizOrani = FaizOrani;
                    peryotlar.Add(peryot);



                }

            }
            else if (PeryotTuru == 1)//Haftalık
            {

                // The default of 1 is kept when the value does not parse. It is compared with
                // DayOfWeek as an int, where Sunday is 0 and Saturday is 6, so 1 means Monday and
                // a value outside 0 to 6 matches no day.
                var haftagunu = 1;
                try
                {
                    haftagunu = Convert.ToInt32(PeryotDeger);// hangi gün olduğunu bulduk ve baslangic tarihin bununla çakışan tarihleri
                }
                catch
                {
                }


                var count = bitis - baslangic;
                for (int i = 0; i <= (count.TotalDays); i++)
                {
                    var tarih = baslangic.AddDays(i);

                    // One row for each matching weekday in the range. For example, 1 Jan 2024 (a
                    // Monday) to 14 Jan 2024 with value 1 gives rows on 1 Jan and 8 Jan.
                    if ((int)tarih.DayOfWeek == haftagunu)
                    {
                        Peryotlar peryot = new Peryotlar();
                        peryot.Aciklama = "";
                        peryot.PeryotAdi = PeryotAciklama;
                        peryot.Tarih = tarih;
                        peryot.Tutar = tutar;
                        peryot.FaizOrani = FaizOrani;
                        peryotlar.Add(peryot);
                    }
                }

            }
            else if (PeryotTuru == 2)//Aylık
            {

                // The default of 31 is kept when the text does not parse. A value below 1 or above
                // 31 never matches tarih.Day in the first branch.
                var ayninkacigunundeyap = 31;
                try
                {
                    ayninkacigunundeyap = Convert.ToInt32(PeryotDeger);// hangi gün olduğunu bulduk ve baslangic tarihin bununla çakışan tarihleri
                }
                catch
                {
                }


                var count = bitis - baslangic;
                for (int i = 0; i <= (count.TotalDays); i++)
                {
                    var tarih = baslangic.AddDays(i);

                    // Rows fall on that day of each month in the range. For example, value 15 from
                    // 1 Jan to 31 Mar gives 15 Jan, 15 Feb and 15 Mar.
                    if (tarih.Day == ayninkacigunundeyap)
                    {
                        Peryotlar peryot = new Peryotlar();
                        peryot.Aciklama = "";
                        peryot.PeryotAdi = PeryotAciklama;
                        peryot.Tarih = tarih;
                        peryot.Tutar = tutar;
                        peryot.FaizOrani = FaizOrani;
                        peryotlar.Add(peryot);
                    }
                    else if (Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(tarih).Day < ayninkacigunundeyap && Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(tarih) == tarih)
                    {
                        // Adds a row on the date equal to the value belirli_tarihin_aybitis_tarihi
                        // returns for it, provided that value's day is below the target day. For a
                        // target day that a month never reaches, such as 31 in a 30-day month,
                        // this branch is the only way that month can get a row.
                        Peryotlar ay = new Peryotlar();
                        ay.Aciklama = "";
                        ay.PeryotAdi = PeryotAciklama;
                        ay.Tarih = tarih;
                        ay.Tutar = tutar;
                        ay.FaizOrani = FaizOrani;
                        peryotlar.Add(ay);
                    }

                   

                   
                }
            }

            else if (PeryotTuru == 3) //Belirli Tarih
            {
                // Type 3 ignores baslangic and bitis and adds exactly one row on the navigator's
                // selected date, even when that date is outside the range.
                Peryotlar peryot = new Peryotlar();
                peryot.Aciklama = "";
                peryot.PeryotAdi = PeryotAciklama;
                peryot.Tarih = PeryotOzelTarih;
                peryot.Tutar = tutar;
                peryot.FaizOrani = FaizOrani;
                peryotlar.Add(peryot);



            }
            else if (PeryotTuru == 4) //4 Aylık
            {
                // Counts calendar months, less one when adding them to baslangic passes bitis. For
                // example, 15 Mar 2024 to 10 Jan 2025 gives (1 - 3) + 12 = 10, then 9.
                var monthDiff = (bitis.Month - baslangic.Month) + 12 * (bitis.Year - baslangic.Year);
                if (baslangic.AddMonths(monthDiff) > bitis) monthDiff--;
                // The range is shorter than four whole months, so the code warns, adds a single
                // row on bitis and returns; no stepped rows are added.
                if (monthDiff < 4)
                {
                    FormMesaj.ShowBox("Sözleşme Süresi 4 Aydan Küçük Bakım peryodu Sözleşme Son Gününe Tanımlanacak!", "Dikkat!", 50, FormMesaj.MesajTuru.Bilinmeyen);
                    var tarih = bitis;
                    Peryotlar peryot = new Peryotlar();
                    peryot.Aciklama = "";
                    peryot.PeryotAdi = PeryotAciklama;
                    peryot.Tarih = tarih;
                    peryot.Tutar = tutar;
                    peryot.FaizOrani = FaizOrani;
                    peryotlar.Add(peryot);
                    return eklenen;
                }
                // monthDiff / 4 is integer division before the conversion, so Math.Floor changes
                // nothing. For example, 9 / 4 = 2 gives rows on 15 Jul 2024 and 15 Nov 2024.
                var ayfarki = Convert.ToDecimal(monthDiff / 4);
                var ayfarkitam = Convert.ToInt32(Math.Floor(ayfarki));

                // Rows start one step after baslangic, never on baslangic itself. AddMonths keeps
                // the day of month, clamping it to a shorter month's last day; for example, 31 Oct
                // 2023 plus 4 months is 29 Feb 2024.
                for (int i = 1; i <= ayfarkitam; i++)
                {
                    var tarih = baslangic.AddMonths(i * 4);
                    Peryotlar peryot = new Peryotlar();
                    peryot.Aciklama = "";
                    peryot.PeryotAdi = PeryotAciklama;
                    peryot.Tarih = tarih;
                    peryot.Tutar = tutar;
                    peryot.FaizOrani = FaizOrani;
                    peryotlar.Add(peryot);



                }




            }
            else if (PeryotTuru == 5) //6 Aylık
            {
                // Uses the same whole-month count as the four-month case. For example, 1 Jan 2024
                // to 31 Dec 2025 gives (12 - 1) + 12 = 23, and because 1 Dec 2025 does not pass
                // bitis, the count stays 23.
                var monthDiff = (bitis.Month - baslangic.Month) + 12 * (bitis.Year - baslangic.Year);
                if (baslangic.AddMonths(monthDiff) > bitis) monthDiff--;
                if (monthDiff < 6)
                {
                    FormMesaj.ShowBox("Sözleşme Süresi 6 Aydan Küçük Bakım peryodu Sözleşme Son Gününe Tanımlanacak!", "Dikkat!", 50, FormMesaj.MesajTuru.Bilinmeyen);
                    var tarih = bitis;
                    Peryotlar peryot = new Peryotlar();
                    peryot.Aciklama = "";
                    peryot.PeryotAdi = PeryotAciklama;
                    peryot.Tarih = tarih;
                    peryot.Tutar = tutar;
                    peryot.FaizOrani = FaizOrani;
                    peryotlar.Add(peryot);
                    return eklenen;
                }
                // Continuing the example, 23 / 6 = 3 rows, on 1 Jul 2024, 1 Jan 2025 and 1 Jul
                // 2025. No row is added on bitis itself.
                var ayfarki = Convert.ToDecimal(monthDiff / 6);
                var ayfarkitam = Convert.ToInt32(Math.Floor(ayfarki));

                for (int i = 1; i <= ayfarkitam; i++)
                {
                    var tarih = baslangic.AddMonths(i * 6);
                    Peryotlar peryot = new Peryotlar();
                    peryot.Aciklama = "";
                    peryot.PeryotAdi = PeryotAciklama;
                    peryot.Tarih = tarih;
                    peryot.Tutar = tutar;
                    peryot.FaizOrani = FaizOrani;
                    peryotlar.Add(peryot);



                }


            }
            else if (PeryotTuru == 6) //Yıllık
            {
                // For example, 1 Mar 2023 to 28 Feb 2025 gives (2 - 3) + 24 = 23. Since 1 Feb 2025
                // does not pass bitis, the count stays 23, and 23 / 12 = 1 row, on 1 Mar 2024.
                var monthDiff = (bitis.Month - baslangic.Month) + 12 * (bitis.Year - baslangic.Year);
                if (baslangic.AddMonths(monthDiff) > bitis) monthDiff--;
                if (monthDiff < 12)
                {
                    FormMesaj.ShowBox("Sözleşme Süresi 1 Yıldan Küçük Bakım peryodu Sözleşme Son Gününe Tanımlanacak!", "Dikkat!", 50, FormMesaj.MesajTuru.Bilinmeyen);
                    var tarih = bitis;
                    Peryotlar peryot = new Peryotlar();
                    peryot.Aciklama = "";
                    peryot.PeryotAdi = PeryotAciklama;
                    peryot.Tarih = tarih;
                    peryot.Tutar = tutar;
                    peryot.FaizOrani = FaizOrani;
                    peryotlar.Add(peryot);
                    return eklenen;
                }
                var ayfarki = Convert.ToDecimal(monthDiff / 12);
                var ayfarkitam = Convert.ToInt32(Math.Floor(ayfarki));

                for (int i = 1; i <= ayfarkitam; i++)
                {
                    var tarih = baslangic.AddMonths(i * 12);
                    Peryotlar peryot = new Peryotlar();
                    peryot.Aciklama = "";
                    peryot.PeryotAdi = PeryotAciklama;
                    peryot.Tarih = tarih;
                    peryot.Tutar = tutar;
                    peryot.FaizOrani = FaizOrani;
                    peryotlar.Add(peryot);



                }



            }



            return eklenen;
        }

        private void simpleButtonperyotsil_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row has focus, as with an empty grid, so nothing is
            // removed.
            if (gridViewBakimperyotlari.FocusedRowHandle > -1)
            {
                // Any exception from the removal or the rebind is swallowed, and the list and grid
                // keep whatever state they reached.
                try
                {

                    // The data source index of the focused row is used as the list index, since the
                    // grid's data source is a copy of peryotlar in list order.
                    peryotlar.RemoveAt(gridViewBakimperyotlari.GetDataSourceRowIndex(gridViewBakimperyotlari.FocusedRowHandle));
                    PeryotlariListele();

                }
                catch
                {

                }
            }
        }

        private void buttonEditGrup_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The dialog returns a group code; null or an empty string leaves the current text
            // unchanged.
            var grupkodu = FormSicilGruplari.ShowBox("", true);
            if (grupkodu != null)
            {
                if (grupkodu != "")
                {
                    buttonEditGrup.Text = grupkodu;

                }

            }
        }

        private void buttonEditSicilNo_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var secilenid = FormSiciller.ShowBox("", true);
            // The context is opened before the selection is checked and is disposed at the end of
            // the block. An id of 0 or less means nothing is looked up.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                if (secilenid > 0)
                {
                    // Only the matching record's Kodu is shown; if no record has that id, the text
                    // stays as it was.
                    var sicil = db.SicilKartlari.Where(s => s.Id == secilenid).FirstOrDefault();
                    if (sicil!=null)
                    {
                        buttonEditSicilNo.Text = sicil.Kodu;

                    }
                }
            }
        }

        /// <summary>
        /// Disposes the designer component container when disposing is true, then lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
