/*
 * Builds a schedule of dated charges and posts it as debit entries to a filtered set of active
 * members of the company in FormMenu.SirketNo. Load fills the payment-type lookup and sets a
 * default range. The create button validates the amount and dates, PeryotKontrolEtOlustur appends
 * rows for the chosen period type to peryotlar, and PeryotlariListele rebinds the grid to a copy
 * of that list. Rows can be edited in the grid or removed with the delete button, which also
 * rebinds. On save, the group and member boxes filled by the two pickers narrow the members, and
 * each member gets one SicilKartHareketleri entry per grid row, all committed by a single
 * SaveChanges before the form closes.
 */
using DevExpress.XtraEditors;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlTypes;
using DevExpress.XtraEditors.Repository;
using ErpEntityLibrary;
using ErpEntityLibraryCopyTarget;
using Kutuphanem;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using DevExpress.DataAccess.Native.Web;
using System.Linq.Expressions;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Dynamic;
using DevExpress.XtraSpellChecker.Native;
using DevExpress.XtraRichEdit.Layout;



namespace ObroTia.ModulKooperatif
{
    /// <summary>
    /// Between clicks, only peryotlar and the grid's copy of it hold data. The amount, rate and
    /// date editors are read only when rows are created, and the save reads amounts and rates from
    /// the grid rows, so changing those editors later does not change rows already listed.
    /// </summary>
    public class FormSicilTopluBorclandirma : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        /// <summary>
        /// Bound in Load to the company's payment types. Its EditValue is the chosen Id, which is
        /// read once for every entry on save.
        /// </summary>
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditOdemeTipi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl4;
        /// <summary>
        /// Its first selected day is the date used by the Diğer period type.
        /// </summary>
        private DevExpress.XtraScheduler.DateNavigator dateNavigator1;
        /// <summary>
        /// This is free text, read as the weekday number for Haftalık or as the day of the month
        /// for Aylık. Every other period type ignores it.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditperyotdeger;
        private DevExpress.XtraEditors.SimpleButton simpleButtonperyotolustur;
        /// <summary>
        /// Besides selecting the branch, its Text becomes the PeryotAdi of every row created.
        /// </summary>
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
        /// <summary>
        /// Holds a group code. On save, a non-empty value narrows the members to that GrupKodu.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit buttonEditGrup;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Holds a member Kodu taken from the picker. On save, a non-empty value narrows the
        /// members to that code, within the group filter if one is set.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit buttonEditSicilNo;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Parsed when rows are created, and the result becomes the FaizOrani of each new row.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditFaizOrani;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        /// <summary>
        /// Its Text is parsed with the current culture when rows are created. Later changes to it
        /// do not touch rows already in the grid.
        /// </summary>
        private DevExpress.XtraEditors.CalcEdit textEditTutar;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Lives as long as the form. Only PeryotKontrolEtOlustur changes it, by appending, and the
        /// delete button, by removing at an index; the save never reads it directly.
        /// </summary>
        List<Peryotlar> peryotlar = new List<Peryotlar>();
        /// <summary>
        /// One planned due date. List order equals grid row order, which the delete button relies
        /// on.
        /// </summary>
        public class Peryotlar
        {
            public DateTime Tarih { get; set; }
            /// <summary>
            /// Created empty. A cell edit here is saved as the entry's EkAciklama.
            /// </summary>
            public string Aciklama { get; set; }
            /// <summary>
            /// The combo text at creation time. The grid column for it is read-only.
            /// </summary>
            public string PeryotAdi { get; set; }
            /// <summary>
            /// Saved as both Tutar and Borc of each entry.
            /// </summary>
            public decimal Tutar { get; set; }
            /// <summary>
            /// Saved as the entry's FaizOrani, while FaizTutari is always written as 0.
            /// </summary>
            public decimal FaizOrani { get; set; }
            
        }
        public FormSicilTopluBorclandirma()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the defaults on each load: the monthly period, a range built from the current year,
        /// and the payment types for the company in FormMenu.SirketNo.
        /// </summary>
        private void FormSicilTopluBorclandirma_Load(object sender, EventArgs e)
        {
            // Index 2 is "Aylık" in the combo items.
            comboBoxEditPeryot.SelectedIndex = 2;
            dateEditBaslangic.DateTime = Kutuphanem.tarihsaatisle.belirli_YilinYilBasi_tarihi(DateTime.Now.Year);
            dateEditBitis.DateTime = Kutuphanem.tarihsaatisle.belirli_YilinYilSonu_tarihi(DateTime.Now.Year);
            // The lookup gets a materialized list from ToList, because the context is disposed at
            // the end of this block and a live query could no longer run.
            using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
            {
                //Ödeme Tipleri
                gridLookUpEditOdemeTipi.Properties.DataSource = ent.KooperatifOdemeTipleri.Where(m=>m.SirketKodu==FormMenu.SirketNo).Select(m => new
                {
                    m.OdemeTipiAciklamasi,
                    m.OdemeTuru,
                    m.Id
                }).ToList();
                // The lookup's EditValue is therefore the payment type Id, which the save converts
                // to int for OdemeTipi.
                gridLookUpEditOdemeTipi.Properties.ValueMember = "Id";
                gridLookUpEditOdemeTipi.Properties.DisplayMember = "OdemeTipiAciklamasi";
            }
        }

        /// <summary>
        /// Reads every input at click time. Validation stops at the first empty date or bad amount,
        /// so nothing is added unless both dates and the amount pass.
        /// </summary>
        private void simpleButtonperyotolustur_Click(object sender, EventArgs e)
        {
            // The designer sets NullDate to 1 Jan 1900 on both date editors, so a cleared editor
            // reports that value. This comparison is the only empty check.
            if (dateEditBaslangic.DateTime == Convert.ToDateTime("01-01-1900"))
            {
                FormMesaj.ShowBox("Sözleşme Başlangıç Tarihi Boş Olamaz!", "Tarih Boş Geçilemez.", 1, FormMesaj.MesajTuru.Hata);
            }
            else if (dateEditBitis.DateTime == Convert.ToDateTime("01-01-1900"))
            {
                FormMesaj.ShowBox("Sözleşme Bitiş Tarihi Boş Olamaz!", "Tarih Boş Geçilemez.", 1, FormMesaj.MesajTuru.Hata);
            }
            else
            {
                // An amount that cannot be parsed shows a message and no rows are created. A rate
                // that cannot be parsed becomes 0 without a message.
                decimal tutar = 0;
                try
                {
                    // Convert.ToDecimal parses with the current culture and throws on empty or
                    // non-numeric text, which the catch turns into the message.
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
                catch { }
                // Both values keep any time of day the 'g' mask lets the user enter. Only the
                // Diğer date is cut to the day.
                DateTime date1 = dateEditBaslangic.DateTime;
                DateTime date2 = dateEditBitis.DateTime;
                // PeryotTuru is the combo's SelectedIndex, so the branch numbers in
                // PeryotKontrolEtOlustur follow the item order set in InitializeComponent.
                // Reordering those items changes which schedule each choice builds. With nothing
                // selected the index is -1, which matches no branch, so no rows are added.
                PeryotKontrolEtOlustur(date1, date2, comboBoxEditPeryot.SelectedIndex, (comboBoxEditPeryot.Text), tutar, textEditperyotdeger.Text, dateNavigator1.SelectionStart.Date, FaizOrani);
                // The rebind is needed because the grid holds a copy of the list, so appended rows
                // do not show until the next bind.
                PeryotlariListele();
            }
        }
        /// <summary>
        /// Rebinds the grid to a fresh snapshot of peryotlar and puts the focus back near the old
        /// position. The create and delete handlers both end with this call.
        /// </summary>
        public void PeryotlariListele()
        {
            int secilikonum = 0;
            try
            {
                // Taken before the data source is replaced, so the old position can be applied to
                // the new binding.
                secilikonum = gridViewBakimperyotlari.FocusedRowHandle;
            }
            catch { }
            // The grid gets a new list each time, but the Peryotlar objects are shared, so cell
            // edits change the items in peryotlar.
            gridControlBakimPeryotlari.DataSource = peryotlar.ToList();
            gridControlBakimPeryotlari.Refresh();
            // Focus is restored to the same row, then the one above, then the last row, so the
            // user stays near the row they were on.
            try
            {
                gridViewBakimperyotlari.FocusedRowHandle = secilikonum;
            }
            catch
            {
                try
                {
                    gridViewBakimperyotlari.FocusedRowHandle = secilikonum - 1;
                }
                catch
                {
                    gridViewBakimperyotlari.FocusedRowHandle = peryotlar.Count - 1;
                }
            }
        }
        /// <summary>
        /// Each call appends to peryotlar and never clears it. Pressing the button twice doubles
        /// the rows, and duplicate dates are not filtered out.
        /// </summary>
        public int PeryotKontrolEtOlustur(DateTime baslangic, DateTime bitis, int PeryotTuru, string PeryotAciklama, decimal tutar, string PeryotDeger, DateTime PeryotOzelTarih, decimal FaizOrani)
        {
            int olugunTarihAdet = 0;
            if (PeryotTuru == 0) //günlük
            {
                TimeSpan gunfarki = bitis - baslangic;
                // The loop is inclusive of the end when both dates share a time of day. For
                // example, 1 Jan to 3 Jan gives TotalDays 2 and three entries. If the end is
                // before the start, nothing is added. Each generated date keeps the start's time
                // of day.
                for (int i = 0; i <= gunfarki.TotalDays; i++)
                {
                    DateTime gun = baslangic.AddDays(i);
                    Peryotlar perekle = new Peryotlar();
                    perekle.Aciklama = "";
                    perekle.PeryotAdi = PeryotAciklama;
                    perekle.Tarih = gun;
                    perekle.Tutar = tutar;
                    perekle.FaizOrani=FaizOrani;
                    peryotlar.Add(perekle);
                }
            }
            else if (PeryotTuru == 1) //haftalık
            {
                int gunno = 1;
                try
                {
                    // The default is kept when the text is empty or not a number.
                    gunno = Convert.ToInt32(PeryotDeger);
                }
                catch { }
                TimeSpan gunfarki = bitis - baslangic;
                // Each day of the range is tested, so a range shorter than a week can give no row.
                // For example, gunno 5 over the 1st to the 31st of a month adds each Friday, four
                // or five rows.
                for (int i = 0; i <= gunfarki.TotalDays; i++)
                {
                    DateTime gun = baslangic.AddDays(i);
                    // DayOfWeek counts Sunday as 0 and Saturday as 6. The default 1 therefore
                    // means Monday, and values outside 0 to 6 never match.
                    if ((int)gun.DayOfWeek == gunno)
                    {
                        Peryotlar perekle = new Peryotlar();
                        perekle.Aciklama = "";
                        perekle.PeryotAdi = PeryotAciklama;
                        perekle.Tarih = gun;
                        perekle.Tutar = tutar;
                        perekle.FaizOrani=FaizOrani;
                        peryotlar.Add(perekle);
                    }
                }

            }
            else if (PeryotTuru == 2) //aylık
            {
                // If the entered text is not a number, the day defaults to 31, which together with
                // the month-end fallback below charges the last day of every month. A day of 0 or
                // below matches nothing.
                int gunno = 31;
                try
                {
                    gunno = Convert.ToInt32(PeryotDeger);
                }
                catch { }
                TimeSpan gunfarki = bitis - baslangic;
                for (int i = 0; i <= gunfarki.TotalDays; i++)
                {
                    DateTime gun = baslangic.AddDays(i);
                    // A day that exists in every month matches directly. For example, 15 over 1
                    // Jan to 31 Dec adds twelve rows, one on the 15th of each month.
                    if (gun.Day == gunno) //aynı sayılı günse o güne ödeme ekle
                    {
                        Peryotlar perekle = new Peryotlar();
                        perekle.Aciklama = "";
                        perekle.PeryotAdi = PeryotAciklama;
                        perekle.Tarih = gun;
                        perekle.Tutar = tutar;
                        perekle.FaizOrani=FaizOrani;

                        peryotlar.Add(perekle);
                    }
                    else //önceki ayın gün sayısı yukarıya girilen gunno dan az ise tarihi aybitiş tarihine dönderiyor
                    {
                        // This is the month-end fallback. When the entered day does not exist in
                        // the month, the last day is charged instead, e.g. day 31 gives 30 Apr and
                        // 28 Feb in a non-leap year. The == compares the full DateTime, time of
                        // day included.
                        if (Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(gun).Day < gunno && Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(gun) == gun)
                        {
                            Peryotlar per = new Peryotlar();
                            per.Aciklama = "";
                            per.PeryotAdi = PeryotAciklama;
                            per.Tarih = gun;
                            per.Tutar = tutar;
                            per.FaizOrani=FaizOrani;

                            peryotlar.Add(per);
                        }
                    }
                }
            }
            else if (PeryotTuru == 3) // diğer
            {
                // This uses the date picked on the navigator and ignores the start and end range.
                Peryotlar bakimOlustur = new Peryotlar();
                bakimOlustur.Aciklama = "";
                bakimOlustur.PeryotAdi = PeryotAciklama;
                bakimOlustur.Tarih = PeryotOzelTarih;
                bakimOlustur.Tutar = tutar;
                bakimOlustur.FaizOrani=FaizOrani;

                peryotlar.Add(bakimOlustur);
            }
            else if (PeryotTuru == 4) //4 aylık
            {
                // This counts calendar-month boundaries, less one when adding them to the start
                // passes the end. From 1 Jan to 31 Dec of one year it gives 11, so with the
                // default Load range the yearly branch always falls back to the single end-date
                // entry.
                int toplamaylikfark = ((bitis.Month - baslangic.Month) + 12 * (bitis.Year - baslangic.Year));
                // For example, from 15 Jan to 10 Jul the raw difference is 6, but 15 Jan plus 6
                // months is 15 Jul, which is past the end, so the count drops to 5.
                if (baslangic.AddMonths(toplamaylikfark) > bitis) toplamaylikfark--;
                // If the span is shorter than one period, a single entry on the end date is added
                // after the warning.
                if (toplamaylikfark < 4)
                {
                    FormMesaj.ShowBox("Sözleşme Süresi 4 Aydan Küçük Bakım peryodu Sözleşme Son Gününe Tanımlanacak!", "Dikkat!", 50, FormMesaj.MesajTuru.Bilinmeyen);

                    DateTime gun = bitis;
                    Peryotlar per = new Peryotlar();
                    per.Aciklama = "";
                    per.PeryotAdi = PeryotAciklama;
                    per.Tarih = gun;
                    per.Tutar = tutar;
                    per.FaizOrani=FaizOrani;

                    peryotlar.Add(per);
                }
                else
                {
                    // The division is integer division and happens before the conversion to
                    // decimal, so Math.Floor gets a whole number. For example, 11 months / 4 = 2.
                    decimal doutcek = toplamaylikfark / 4;
                    // ayadet is the number of whole periods. For example, 13 months gives 3, with
                    // rows at the start plus 4, 8 and 12 months, so the end date is charged only
                    // if it falls on a step.
                    double ayadet = Convert.ToDouble(Math.Floor(doutcek));
                    // The first entry is four months after the start, not on the start date. For 1
                    // Jan to 31 Dec this yields 1 May and 1 Sep. AddMonths clamps to month end, so
                    // 31 Oct plus 4 lands on the last day of February.
                    for (int i = 1; i <= ayadet; i++) //4 aylık olduğundan bişer ket giriliyor
                    {

                        DateTime gun = baslangic.AddMonths(i * 4);
                        Peryotlar per = new Peryotlar();
                        per.Aciklama = "";
                        per.PeryotAdi = PeryotAciklama;
                        per.Tarih = gun;
                        per.Tutar = tutar;
                        per.FaizOrani=FaizOrani;

                        peryotlar.Add(per);
                    }
                }
            }
            else if (PeryotTuru == 5) //6 aylık
            {
                // Uses the same whole-month count as the 4-month branch, with 6 as both the period
                // length and the warning threshold.
                int toplamaylikfark = ((bitis.Month - baslangic.Month) + 12 * (bitis.Year - baslangic.Year));
                if (baslangic.AddMonths(toplamaylikfark) > bitis) toplamaylikfark--;
                if (toplamaylikfark < 6)
                {
                    FormMesaj.ShowBox("Sözleşme Süresi 6 Aydan Küçük Bakım peryodu Sözleşme Son Gününe Tanımlanacak!", "Dikkat!", 50, FormMesaj.MesajTuru.Bilinmeyen);

                    DateTime gun = bitis;
                    Peryotlar per = new Peryotlar();
                    per.Aciklama = "";
                    per.PeryotAdi = PeryotAciklama;
                    per.Tarih = gun;
                    per.Tutar = tutar;
                    per.FaizOrani=FaizOrani;

                    peryotlar.Add(per);
                }
                else
                {
                    // From 1 Jan to 31 Dec the count is 11 months, and 11 / 6 = 1, so a single row
                    // lands on 1 Jul.
                    decimal doutcek = toplamaylikfark / 6;
                    double ayadet = Convert.ToDouble(Math.Floor(doutcek));
                    for (int i = 1; i <= ayadet; i++) //6 aylık olduğundan bişer ket giriliyor
                    {

                        DateTime gun = baslangic.AddMonths(i * 6);
                        Peryotlar per = new Peryotlar();
                        per.Aciklama = "";
                        per.PeryotAdi = PeryotAciklama;
                        per.Tarih = gun;
                        per.Tutar = tutar;
                        per.FaizOrani=FaizOrani;

                        peryotlar.Add(per);
                    }
                }
            }
            else if (PeryotTuru == 6) //yıllık
            {
                int toplamaylikfark = ((bitis.Month - baslangic.Month) + 12 * (bitis.Year - baslangic.Year));
                if (baslangic.AddMonths(toplamaylikfark) > bitis) toplamaylikfark--;
                if (toplamaylikfark < 12)
                {
                    FormMesaj.ShowBox("Sözleşme Süresi 1 Yıldan Küçük Bakım peryodu Sözleşme Son Gününe Tanımlanacak!", "Dikkat!", 50, FormMesaj.MesajTuru.Bilinmeyen);

                    DateTime gun = bitis;
                    Peryotlar per = new Peryotlar();
                    per.Aciklama = "";
                    per.PeryotAdi = PeryotAciklama;
                    per.Tarih = gun;
                    per.Tutar = tutar;
                    per.FaizOrani=FaizOrani;

                    peryotlar.Add(per);
                }
                else
                {
                    // For example, 1 Jan of one year to 1 Jan two years later is 24 months, which
                    // gives two rows: one a year after the start and one on the end date itself.
                    decimal doutcek = toplamaylikfark / 12;
                    double ayadet = Convert.ToDouble(Math.Floor(doutcek));
                    for (int i = 1; i <= ayadet; i++) //yıllık olduğundan bişer ket giriliyor
                    {

                        // AddMonths clamps to the month end, so a start of 29 Feb gives 28 Feb in
                        // years that are not leap years.
                        DateTime gun = baslangic.AddMonths(i * 12);
                        Peryotlar per = new Peryotlar();
                        per.Aciklama = "";
                        per.PeryotAdi = PeryotAciklama;
                        per.Tarih = gun;
                        per.Tutar = tutar;
                        per.FaizOrani=FaizOrani;

                        peryotlar.Add(per);
                    }
                }
            }



            return olugunTarihAdet;
        }

        /// <summary>
        /// Confirms with the number of matching members, then adds one debit entry per member per
        /// grid row to a single context and commits them together. The form closes only after the
        /// commit.
        /// </summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // One context serves the member query, every Add and the final SaveChanges, so all
            // entries stay tracked until the end.
            using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
            {
                // All entries from one save share this id and the same EklemeTarihi, so the batch
                // can be found together.
                Guid gkod = Guid.NewGuid();
                // The batch id is stored as text in TopluAtamaId.
                var AtamaId = gkod.ToString();
                DateTime kayittarihi = DateTime.Now;
                // This stays a query, so Count() for the prompt and the foreach below each run it.
                // The group and code filters combine with AND. An empty box applies no filter,
                // which means every active member of the company.
                var enslist = ent.SicilKartlari.Where(s => s.SirketKodu == FormMenu.SirketNo && s.Aktif == true);
                if (buttonEditGrup.Text != "")
                {
                    // Text is read inside the lambda, so its value is taken each time the query
                    // runs: once for the Count and again for the foreach.
                    enslist = enslist.Where(sic => sic.GrupKodu == this.buttonEditGrup.Text);
                }
                if (buttonEditSicilNo.Text != "")
                {
                    enslist = enslist.Where(sic => sic.Kodu == this.buttonEditSicilNo.Text);
                }
             
                var soru = FormMesaj.ShowBox(enslist.Count().ToString() + " Adet Sicil İçin Borçlandırma İşlemi Yapılsın mı ?", "Dikkat?", 9999, System.Drawing.Color.Red, "Evet", "Vazgeç", FormMesaj.MesajTuru.Soru);
                // Only "2" aborts. Any other dialog result goes on to charge.
                if (soru == "2") // hayır
                {
                    return;
                }

                // Members are read as the query is enumerated. Inside the loop, entries are only
                // added to the context, and nothing is written before SaveChanges.
                foreach (var sic in enslist)
                {
                    // Rows are read back from the grid, not from peryotlar, so values edited in
                    // grid cells are what get saved. The number of entries is members times rows,
                    // e.g. 50 members and 12 dates give 600.
                    for (int i = 0; i < gridViewBakimperyotlari.DataRowCount; i++)
                    {
                        if (sic != null)
                        {
                            DateTime tarih = DateTime.Now;
                            // An unreadable cell falls back to now for the date and to 0 for the
                            // amount and rate.
                            try
                            {
                                // The cell value is turned into text and parsed again with the
                                // current culture. A null cell throws on ToString and ends in the
                                // same fallback.
                                tarih = Convert.ToDateTime(gridViewBakimperyotlari.GetRowCellValue(i, "Tarih").ToString());
                            }
                            catch { }
                            decimal tutar = 0;
                            try
                            {
                                tutar = Convert.ToDecimal(gridViewBakimperyotlari.GetRowCellValue(i, "Tutar").ToString());
                            }
                            catch { }
                            decimal faizorani = 0;
                            try
                            {
                                faizorani = Convert.ToDecimal(gridViewBakimperyotlari.GetRowCellValue(i, "FaizOrani").ToString());
                            }
                            catch { }
                            // Saved as EkAciklama. Convert.ToString returns an empty string, not
                            // null, for an empty cell.
                            string Aciklama = Convert.ToString(gridViewBakimperyotlari.GetRowCellValue(i, "Aciklama"));
                            string PeryotAdi = Convert.ToString(gridViewBakimperyotlari.GetRowCellValue(i, "PeryotAdi"));

                            // The record number is fetched and advanced once per entry.
                            string NewKayitNo = Erp.YeniKayitNumarasiGetir(Erp.Modul.Kooperatif, 2);
                            Erp.YeniKayitNumaraArtir(Erp.Modul.Kooperatif, 2);
                            // BelgeNo is the same fixed text on every entry, so TopluAtamaId is
                            // what tells one batch from another.
                            var yhk = new SicilKartHareketleri
                            {
                                GizliBelge = false,
                                ProjeId = 0,
                                IslemFisiMuhasebeHesapId = 0,
                                BelgeNo = "Toplu Borç",

                                BolumKodu = FormMenu.BolumNo,
                                PlasiyerId = 0,
                                Tutar =tutar,
                                Tarih = tarih,
                                No = NewKayitNo,
                                SirketKodu = FormMenu.SirketNo,
                                Durumu = 0,

                                EkAciklama = Aciklama,
                                OdemeSekliTuru = -1,
                                FaizTutari = 0,
                                TopluAtamaId = AtamaId

                            };
                            try
                            {
                                // With no payment type chosen, EditValue is null, and
                                // Convert.ToInt32 turns that into 0.
                                yhk.OdemeTipi = Convert.ToInt32(gridLookUpEditOdemeTipi.EditValue);
                            }
                            catch { }
                            try
                            {
                                // The text is built from the month number alone, so entries for
                                // the same month of different years get the same Aciklama. If the
                                // call throws, Aciklama is not set here.
                                yhk.Aciklama = Kutuphanem.tarihsaatisle.ayı_yazilisina_dondur(tarih.Month);
                            }
                            catch { }



                            // Ties the entry to the member being charged.
                            yhk.SicilId = sic.Id;

                            yhk.BankaHesapId = 0;
                            yhk.KasaId = 0;
                            yhk.PosId = 0;
                            yhk.CekId = 0;
                            yhk.SenetId = 0;
                            yhk.FaizOrani = faizorani;
                            // Borc and Tutar both carry the row amount and Alacak is 0, so each
                            // entry is a plain charge.
                            yhk.Borc =tutar;
                            yhk.Alacak = 0;
                            yhk.EklemeTarihi = kayittarihi;
                            yhk.Ekleyen = FormMenu.AktifKullanici.AdiSoyadi;

                           
                            ent.SicilKartHareketleri.Add(yhk);
                           

                        }
                    }
                }

                // Everything is added first and saved in a single SaveChanges call, which EF runs
                // in one transaction, so a failure saves none of the batch.
                ent.SaveChanges();
                // Reached only when SaveChanges did not throw. Closing the form also drops
                // peryotlar, so a new form starts with an empty schedule.
                FormMesaj.ShowBox("Toplu Borç Atama Kayıt Edildi.", FormMesaj.MesajTuru.Ok);
                this.Close();
            }
        }

        private void simpleButtonperyotsil_Click(object sender, EventArgs e)
        {
            if (gridViewBakimperyotlari.FocusedRowHandle > -1)
            {
                try
                {
                    // The data source index of the focused row is used as the list index, since the
                    // grid's data source is a copy of peryotlar in list order. Negative handles, such
                    // as the new-item row, are excluded by the check above.
                    peryotlar.RemoveAt(gridViewBakimperyotlari.GetDataSourceRowIndex(gridViewBakimperyotlari.FocusedRowHandle));
                    // The grid shows the old copy until this rebind. Focus then returns to the
                    // same position, which now holds the row that followed, if there is one.
                    PeryotlariListele();
                }
                catch { }
            }
        }

        private void buttonEditGrup_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The picker's result is copied into the box as text, and at save it is compared with
            // GrupKodu.
            string secilengrup = FormSicilGruplari.ShowBox("", true);
            // Null or empty means no choice, and the current group text is kept.
            if (secilengrup != null)
            {
                if (secilengrup != "")
                {
                    buttonEditGrup.Text = secilengrup;

                }
            }
        }

        private void buttonEditSicilNo_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Returns a member id, whose Kodu is looked up below.
            int sicilid = FormSiciller.ShowBox("", true);
            using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
            {
                // The member's Kodu is stored, not its Id, and the save filters on Kodu. A
                // non-positive id leaves the box unchanged.
                if (sicilid > 0)
                {
                    // FirstOrDefault gives null for an id with no record, which also leaves the
                    // box unchanged.
                    var sktb = ent.SicilKartlari.Where(s => s.Id == sicilid).FirstOrDefault();
                    if (sktb != null)
                    {
                        buttonEditSicilNo.Text = sktb.Kodu;
                    }
                }
            }
        }

        /// <summary>
        /// Frees the designer container when disposing, then lets the base form release its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. The schedule grid has user sorting and the column menu turned off,
        /// an add row at the bottom, a row count under Peryot and a Tutar footer sum, which equals
        /// the total charged to each selected member.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSicilTopluBorclandirma));
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.gridLookUpEditOdemeTipi = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.splitContainerControl4 = new DevExpress.XtraEditors.SplitContainerControl();
            this.dateEditBitis = new DevExpress.XtraEditors.DateEdit();
            this.dateNavigator1 = new DevExpress.XtraScheduler.DateNavigator();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.textEditperyotdeger = new DevExpress.XtraEditors.TextEdit();
            this.dateEditBaslangic = new DevExpress.XtraEditors.DateEdit();
            this.simpleButtonperyotolustur = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditPeryot = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControlperyotaciklamalabel = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEditSicilNo = new DevExpress.XtraEditors.ButtonEdit();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonperyotsil = new DevExpress.XtraEditors.SimpleButton();
            this.buttonEditGrup = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.gridControlBakimPeryotlari = new DevExpress.XtraGrid.GridControl();
            this.gridViewBakimperyotlari = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.textEditFaizOrani = new DevExpress.XtraEditors.TextEdit();
            this.textEditTutar = new DevExpress.XtraEditors.CalcEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditOdemeTipi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl4.Panel1)).BeginInit();
            this.splitContainerControl4.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl4.Panel2)).BeginInit();
            this.splitContainerControl4.Panel2.SuspendLayout();
            this.splitContainerControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBitis.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBitis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateNavigator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateNavigator1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditperyotdeger.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBaslangic.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBaslangic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditPeryot.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditSicilNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditGrup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBakimPeryotlari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBakimperyotlari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFaizOrani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTutar.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridLookUpEditOdemeTipi
            // 
            this.gridLookUpEditOdemeTipi.Location = new System.Drawing.Point(109, 10);
            this.gridLookUpEditOdemeTipi.Name = "gridLookUpEditOdemeTipi";
            this.gridLookUpEditOdemeTipi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEditOdemeTipi.Properties.NullText = "Ödeme Tipi Seçiniz";
            this.gridLookUpEditOdemeTipi.Properties.PopupView = this.gridView3;
            this.gridLookUpEditOdemeTipi.Size = new System.Drawing.Size(155, 20);
            this.gridLookUpEditOdemeTipi.TabIndex = 0;
            // 
            // gridView3
            // 
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(26, 13);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 13);
            this.label3.TabIndex = 73;
            this.label3.Text = "Ödeme Tipi";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(26, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 13);
            this.label1.TabIndex = 73;
            this.label1.Text = "Tutar";
            // 
            // splitContainerControl4
            // 
            this.splitContainerControl4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainerControl4.Horizontal = false;
            this.splitContainerControl4.Location = new System.Drawing.Point(17, 87);
            this.splitContainerControl4.Name = "splitContainerControl4";
            // 
            // splitContainerControl4.Panel1
            // 
            this.splitContainerControl4.Panel1.Controls.Add(this.dateEditBitis);
            this.splitContainerControl4.Panel1.Controls.Add(this.dateNavigator1);
            this.splitContainerControl4.Panel1.Controls.Add(this.labelControl16);
            this.splitContainerControl4.Panel1.Controls.Add(this.textEditperyotdeger);
            this.splitContainerControl4.Panel1.Controls.Add(this.dateEditBaslangic);
            this.splitContainerControl4.Panel1.Controls.Add(this.simpleButtonperyotolustur);
            this.splitContainerControl4.Panel1.Controls.Add(this.labelControl15);
            this.splitContainerControl4.Panel1.Controls.Add(this.comboBoxEditPeryot);
            this.splitContainerControl4.Panel1.Controls.Add(this.labelControlperyotaciklamalabel);
            this.splitContainerControl4.Panel1.Controls.Add(this.labelControl1);
            this.splitContainerControl4.Panel1.Text = "Panel1";
            // 
            // splitContainerControl4.Panel2
            // 
            this.splitContainerControl4.Panel2.Controls.Add(this.buttonEditSicilNo);
            this.splitContainerControl4.Panel2.Controls.Add(this.simpleButtonKaydet);
            this.splitContainerControl4.Panel2.Controls.Add(this.labelControl2);
            this.splitContainerControl4.Panel2.Controls.Add(this.simpleButtonperyotsil);
            this.splitContainerControl4.Panel2.Controls.Add(this.buttonEditGrup);
            this.splitContainerControl4.Panel2.Controls.Add(this.labelControl19);
            this.splitContainerControl4.Panel2.Controls.Add(this.gridControlBakimPeryotlari);
            this.splitContainerControl4.Panel2.Text = "Panel2";
            this.splitContainerControl4.Size = new System.Drawing.Size(876, 582);
            this.splitContainerControl4.SplitterPosition = 169;
            this.splitContainerControl4.TabIndex = 76;
            this.splitContainerControl4.Text = "splitContainerControl4";
            // 
            // dateEditBitis
            // 
            this.dateEditBitis.EditValue = null;
            this.dateEditBitis.Location = new System.Drawing.Point(92, 39);
            this.dateEditBitis.Name = "dateEditBitis";
            this.dateEditBitis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditBitis.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditBitis.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dateEditBitis.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.dateEditBitis.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dateEditBitis.Properties.MaskSettings.Set("mask", "g");
            this.dateEditBitis.Properties.NullDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dateEditBitis.Size = new System.Drawing.Size(139, 20);
            this.dateEditBitis.TabIndex = 1;
            // 
            // dateNavigator1
            // 
            this.dateNavigator1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateNavigator1.CellPadding = new System.Windows.Forms.Padding(2);
            this.dateNavigator1.DateTime = new System.DateTime(2015, 3, 18, 0, 0, 0, 0);
            this.dateNavigator1.EditValue = new System.DateTime(2015, 3, 18, 0, 0, 0, 0);
            this.dateNavigator1.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dateNavigator1.Location = new System.Drawing.Point(487, 4);
            this.dateNavigator1.Name = "dateNavigator1";
            this.dateNavigator1.Size = new System.Drawing.Size(171, 154);
            this.dateNavigator1.TabIndex = 20;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(10, 42);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(48, 13);
            this.labelControl16.TabIndex = 79;
            this.labelControl16.Text = "Bitiş Tarihi";
            // 
            // textEditperyotdeger
            // 
            this.textEditperyotdeger.Location = new System.Drawing.Point(371, 39);
            this.textEditperyotdeger.Name = "textEditperyotdeger";
            this.textEditperyotdeger.Size = new System.Drawing.Size(110, 20);
            this.textEditperyotdeger.TabIndex = 3;
            // 
            // dateEditBaslangic
            // 
            this.dateEditBaslangic.EditValue = null;
            this.dateEditBaslangic.Location = new System.Drawing.Point(92, 13);
            this.dateEditBaslangic.Name = "dateEditBaslangic";
            this.dateEditBaslangic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditBaslangic.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditBaslangic.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dateEditBaslangic.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.dateEditBaslangic.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dateEditBaslangic.Properties.MaskSettings.Set("mask", "g");
            this.dateEditBaslangic.Properties.NullDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dateEditBaslangic.Size = new System.Drawing.Size(139, 20);
            this.dateEditBaslangic.TabIndex = 0;
            // 
            // simpleButtonperyotolustur
            // 
            this.simpleButtonperyotolustur.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonperyotolustur.ImageOptions.Image")));
            this.simpleButtonperyotolustur.Location = new System.Drawing.Point(371, 65);
            this.simpleButtonperyotolustur.Name = "simpleButtonperyotolustur";
            this.simpleButtonperyotolustur.Size = new System.Drawing.Size(99, 30);
            this.simpleButtonperyotolustur.TabIndex = 4;
            this.simpleButtonperyotolustur.Text = "Peryot Ekle";
            this.simpleButtonperyotolustur.Click += new System.EventHandler(this.simpleButtonperyotolustur_Click);
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(10, 16);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(73, 13);
            this.labelControl15.TabIndex = 80;
            this.labelControl15.Text = "Başlangıç Tarihi";
            // 
            // comboBoxEditPeryot
            // 
            this.comboBoxEditPeryot.Location = new System.Drawing.Point(371, 13);
            this.comboBoxEditPeryot.Name = "comboBoxEditPeryot";
            this.comboBoxEditPeryot.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditPeryot.Properties.Items.AddRange(new object[] {
            "Günlük",
            "Haftalık",
            "Aylık",
            "Diğer",
            "4 Aylık",
            "6 Aylık",
            "Yıllık"});
            this.comboBoxEditPeryot.Size = new System.Drawing.Size(110, 20);
            this.comboBoxEditPeryot.TabIndex = 2;
            // 
            // labelControlperyotaciklamalabel
            // 
            this.labelControlperyotaciklamalabel.Location = new System.Drawing.Point(289, 43);
            this.labelControlperyotaciklamalabel.Name = "labelControlperyotaciklamalabel";
            this.labelControlperyotaciklamalabel.Size = new System.Drawing.Size(64, 13);
            this.labelControlperyotaciklamalabel.TabIndex = 13;
            this.labelControlperyotaciklamalabel.Text = "Peryot Değer";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(289, 16);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(32, 13);
            this.labelControl1.TabIndex = 13;
            this.labelControl1.Text = "Peryot";
            // 
            // buttonEditSicilNo
            // 
            this.buttonEditSicilNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonEditSicilNo.Location = new System.Drawing.Point(449, 368);
            this.buttonEditSicilNo.Name = "buttonEditSicilNo";
            this.buttonEditSicilNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditSicilNo.Size = new System.Drawing.Size(179, 20);
            this.buttonEditSicilNo.TabIndex = 4;
            this.buttonEditSicilNo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditSicilNo_ButtonClick);
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonKaydet.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonKaydet.ImageOptions.SvgImage")));
            this.simpleButtonKaydet.Location = new System.Drawing.Point(650, 345);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(114, 39);
            this.simpleButtonKaydet.TabIndex = 1;
            this.simpleButtonKaydet.Text = "Kaydet";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl2.Location = new System.Drawing.Point(367, 368);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(17, 13);
            this.labelControl2.TabIndex = 78;
            this.labelControl2.Text = "Sicil";
            // 
            // simpleButtonperyotsil
            // 
            this.simpleButtonperyotsil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonperyotsil.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonperyotsil.ImageOptions.SvgImage")));
            this.simpleButtonperyotsil.Location = new System.Drawing.Point(0, 364);
            this.simpleButtonperyotsil.Name = "simpleButtonperyotsil";
            this.simpleButtonperyotsil.Size = new System.Drawing.Size(83, 37);
            this.simpleButtonperyotsil.TabIndex = 0;
            this.simpleButtonperyotsil.Text = "Sil";
            this.simpleButtonperyotsil.Click += new System.EventHandler(this.simpleButtonperyotsil_Click);
            // 
            // buttonEditGrup
            // 
            this.buttonEditGrup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonEditGrup.Location = new System.Drawing.Point(449, 342);
            this.buttonEditGrup.Name = "buttonEditGrup";
            this.buttonEditGrup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditGrup.Size = new System.Drawing.Size(179, 20);
            this.buttonEditGrup.TabIndex = 3;
            this.buttonEditGrup.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditGrup_ButtonClick);
            // 
            // labelControl19
            // 
            this.labelControl19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl19.Location = new System.Drawing.Point(367, 342);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(23, 13);
            this.labelControl19.TabIndex = 78;
            this.labelControl19.Text = "Grup";
            // 
            // gridControlBakimPeryotlari
            // 
            this.gridControlBakimPeryotlari.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlBakimPeryotlari.Location = new System.Drawing.Point(0, 0);
            this.gridControlBakimPeryotlari.MainView = this.gridViewBakimperyotlari;
            this.gridControlBakimPeryotlari.Name = "gridControlBakimPeryotlari";
            this.gridControlBakimPeryotlari.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit2,
            this.repositoryItemCheckEdit3,
            this.repositoryItemCheckEdit4});
            this.gridControlBakimPeryotlari.Size = new System.Drawing.Size(876, 325);
            this.gridControlBakimPeryotlari.TabIndex = 15;
            this.gridControlBakimPeryotlari.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewBakimperyotlari});
            // 
            // gridViewBakimperyotlari
            // 
            this.gridViewBakimperyotlari.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn11,
            this.gridColumn1,
            this.gridColumn5});
            this.gridViewBakimperyotlari.GridControl = this.gridControlBakimPeryotlari;
            this.gridViewBakimperyotlari.Name = "gridViewBakimperyotlari";
            this.gridViewBakimperyotlari.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewBakimperyotlari.OptionsCustomization.AllowSort = false;
            this.gridViewBakimperyotlari.OptionsMenu.EnableColumnMenu = false;
            this.gridViewBakimperyotlari.OptionsView.ColumnAutoWidth = false;
            this.gridViewBakimperyotlari.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewBakimperyotlari.OptionsView.ShowFooter = true;
            this.gridViewBakimperyotlari.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Peryot";
            this.gridColumn8.FieldName = "PeryotAdi";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "PeryotAdi", "{0}")});
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 0;
            this.gridColumn8.Width = 104;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Tarih";
            this.gridColumn9.DisplayFormat.FormatString = "D";
            this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn9.FieldName = "Tarih";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 1;
            this.gridColumn9.Width = 140;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Açıklama";
            this.gridColumn11.FieldName = "Aciklama";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 2;
            this.gridColumn11.Width = 113;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Tutar";
            this.gridColumn1.DisplayFormat.FormatString = "N2";
            this.gridColumn1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn1.FieldName = "Tutar";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Tutar", "{0:N2}")});
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 3;
            this.gridColumn1.Width = 137;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Faiz Orani";
            this.gridColumn5.DisplayFormat.FormatString = "N2";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn5.FieldName = "FaizOrani";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 77;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // repositoryItemCheckEdit3
            // 
            this.repositoryItemCheckEdit3.AutoHeight = false;
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            // 
            // repositoryItemCheckEdit4
            // 
            this.repositoryItemCheckEdit4.AutoHeight = false;
            this.repositoryItemCheckEdit4.Name = "repositoryItemCheckEdit4";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(26, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(87, 13);
            this.label2.TabIndex = 73;
            this.label2.Text = "Ceza(Faiz) Oranı";
            // 
            // textEditFaizOrani
            // 
            this.textEditFaizOrani.Location = new System.Drawing.Point(109, 62);
            this.textEditFaizOrani.Name = "textEditFaizOrani";
            this.textEditFaizOrani.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textEditFaizOrani.Properties.Appearance.Options.UseFont = true;
            this.textEditFaizOrani.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditFaizOrani.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditFaizOrani.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.textEditFaizOrani.Properties.DisplayFormat.FormatString = "N3";
            this.textEditFaizOrani.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditFaizOrani.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditFaizOrani.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEditFaizOrani.Properties.MaskSettings.Set("mask", "n2");
            this.textEditFaizOrani.Size = new System.Drawing.Size(102, 20);
            this.textEditFaizOrani.TabIndex = 2;
            // 
            // textEditTutar
            // 
            this.textEditTutar.Location = new System.Drawing.Point(109, 36);
            this.textEditTutar.Name = "textEditTutar";
            this.textEditTutar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textEditTutar.Properties.Appearance.Options.UseFont = true;
            this.textEditTutar.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditTutar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditTutar.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.textEditTutar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEditTutar.Properties.DisplayFormat.FormatString = "N3";
            this.textEditTutar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditTutar.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditTutar.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEditTutar.Properties.MaskSettings.Set("mask", "n4");
            this.textEditTutar.Size = new System.Drawing.Size(102, 20);
            this.textEditTutar.TabIndex = 1;
            // 
            // FormSicilTopluBorclandirma
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(905, 672);
            this.Controls.Add(this.splitContainerControl4);
            this.Controls.Add(this.textEditFaizOrani);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.gridLookUpEditOdemeTipi);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textEditTutar);
            this.Name = "FormSicilTopluBorclandirma";
            this.Text = "Sicil Toplu Borçlandırma Tahakkuk";
            this.Load += new System.EventHandler(this.FormSicilTopluBorclandirma_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditOdemeTipi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl4.Panel1)).EndInit();
            this.splitContainerControl4.Panel1.ResumeLayout(false);
            this.splitContainerControl4.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl4.Panel2)).EndInit();
            this.splitContainerControl4.Panel2.ResumeLayout(false);
            this.splitContainerControl4.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl4)).EndInit();
            this.splitContainerControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBitis.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBitis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateNavigator1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateNavigator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditperyotdeger.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBaslangic.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBaslangic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditPeryot.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditSicilNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditGrup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBakimPeryotlari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBakimperyotlari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFaizOrani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTutar.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
