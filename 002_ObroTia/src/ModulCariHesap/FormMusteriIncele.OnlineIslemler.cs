/*
 * Collects one customer's orders, visits and collections into a single table and shows it on both
 * a scheduler calendar and a list grid. Orders set the table's column layout, and visit and
 * collection rows are copied into the same six columns by position. Each row gets a label code for
 * its kind. The remaining handlers give the scheduler menu Turkish captions, print the scheduler,
 * and send the statement grid to print or to an Excel file, each after copying it into a
 * DevExpress grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Kutuphanem;
using DevExpress.XtraScheduler;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using System.Drawing;
using DevExpress.XtraPrinting;

using DevExpress.XtraGrid.Views.Grid;

namespace ObroTia.ModulCariHesap
{
    public partial class FormMusteriIncele : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Builds DT from the order query first, because its six aliased columns define the schema
        /// that the visit and collection loops later fill by index 0–5. Start and end always hold
        /// the same timestamp, so every appointment is a single point in time.
        /// </summary>
        void OnlineIslemlistele()
        {
            string SQLQuery = "";
            // Doubling single quotes lets the company number sit inside the quoted SQL literals
            // below; for example O'X becomes O''X.
            string SirketNo = Convert.ToString((object)FormMenu.SirketNo).Replace("'", "''");

            //Siparişleri Getir

            SQLQuery = "SELECT [Başlangıç Tarihi]=case when  EklemeZamani is null then Tarih else EklemeZamani end ,";
            // Uses the same expression as the start column, so an order's end equals its start:
            // EklemeZamani, or Tarih when EklemeZamani is null.
            SQLQuery = SQLQuery + "[Bitiş Tarihi]=case when  EklemeZamani is null then Tarih else EklemeZamani end ,";
            SQLQuery = SQLQuery + "[Tür]='Sipariş Alındı.No:'+No, ";
            // Label code "01" marks orders; visits get "02" and collections "03", and the
            // scheduler's Label mapping reads this column.
            SQLQuery = SQLQuery + "[Label]= '01'," ;
            SQLQuery = SQLQuery + "[Firma]=(SELECT Adi FROM Cariler WHERE CariId=FIS.CariId)," ;
            // Under SQL Server's default null handling, a null in any of these fields would make the
            // whole description null, so each one is replaced with an empty string.
            SQLQuery = SQLQuery + "[Açıklama]='Açıklaması : '+  isnull(convert(varchar(max),Aciklama),'') +' \n  Kdv Dahil Tutarı:' + isnull(convert(varchar,GenelToplam),'') +' \n Gönderim Zamanı :'+ isnull(convert(varchar,MobilSistemeGelisTarihi),'')+' \n  Net Tutarı='+ isnull(convert(varchar,Net),'') ";

            // Only orders with Durumu 0 for the current CariId are selected.
            SQLQuery = SQLQuery + " FROM Siparisler FIS WHERE Durumu=0 AND CariId =" + CariId.ToString() + "   ";


            DataTable DT = new DataTable();
            // The column aliases from the query become DT's column names, which the scheduler
            // mappings below refer to by name.
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(DT, SQLQuery);


            // These two tables are temporary holders for visits and collections before their rows
            // are appended to DT.
            DataTable DT_Degerlendirme = new DataTable();
            DataTable DT_Odeme = new DataTable();

            // Read before any rows are appended, so this count covers orders only.
            textBoxSiparisSayisi.Text = DT.Rows.Count.ToString();

            //Ziyaretleri Getir
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(DT_Degerlendirme, "select ZIYARETZAMAN,'Ziyaret (Siparişsiz) : '+SIPARISALMAMANEDEN ,(select Adi from Cariler where SirketKodu='" + SirketNo + "' and Kodu=FIS.CARIKOD), SIPARISALMAMANEDEN+' Açıklaması :'+ACIKLAMA FROM  ST_TABLO_ZIYARET FIS WHERE CARIKOD in (select Kodu from Cariler where SirketKodu='" + SirketNo + "' and CariId =" + CariId.ToString() + ") AND  SIPNO='' AND TAHNO='' ");
            textBoxZiyaretsayisi.Text = DT_Degerlendirme.Rows.Count.ToString();
            // Each visit's time fills both start and end, its reason text becomes the subject, the
            // company name becomes Firma and the combined reason and note become the description.
            for (int i = 0; i < DT_Degerlendirme.Rows.Count; i++)
            {
                // Rows.Add with no values appends an empty row, which the following lines fill
                // through the last-row index.
                DT.Rows.Add();
                DT.Rows[DT.Rows.Count - 1][0] = DT_Degerlendirme.Rows[i][0];
                DT.Rows[DT.Rows.Count - 1][1] = DT_Degerlendirme.Rows[i][0];
                // ToString turns a database null into an empty string rather than storing DBNull
                // in the subject column.
                DT.Rows[DT.Rows.Count - 1][2] = DT_Degerlendirme.Rows[i][1].ToString();
                DT.Rows[DT.Rows.Count - 1][3] = "02";
                DT.Rows[DT.Rows.Count - 1][4] = DT_Degerlendirme.Rows[i][2];
                DT.Rows[DT.Rows.Count - 1][5] = DT_Degerlendirme.Rows[i][3];

            }

            //Tahsilatları Getir
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(DT_Odeme, "select MOBILKAYITZAMAN,'Tahsilat Yapıldı.No:'+FISNO,(select Adi from Cariler where SirketKodu='" + SirketNo + "' and Kodu=FIS.CARIKOD),'Açıklaması : '+ isnull(ACIKLAMA,'') +' \n  Toplam:' + isnull(convert(varchar,TOPLAM),'') +' \n Gönderim Zamanı :'+ isnull(convert(varchar,AKTARIMZAMAN),'')  FROM ST_TABLO_TAHSILATFIS FIS WHERE DURUMU=1 AND CARIKOD in (select Kodu from Cariler where SirketKodu='" + SirketNo + "' and CariId =" + CariId.ToString() + ")  ");
            // The count shows collection rows only, as the visit count above shows visit rows
            // only.
            textBoxTahsilatSayisi.Text = DT_Odeme.Rows.Count.ToString();
            // Mirrors the visit loop, with MOBILKAYITZAMAN as both start and end and label "03".
            for (int i = 0; i < DT_Odeme.Rows.Count; i++)
            {
                DT.Rows.Add();
                DT.Rows[DT.Rows.Count - 1][0] = DT_Odeme.Rows[i][0];
                DT.Rows[DT.Rows.Count - 1][1] = DT_Odeme.Rows[i][0];
                DT.Rows[DT.Rows.Count - 1][2] = DT_Odeme.Rows[i][1].ToString();
                DT.Rows[DT.Rows.Count - 1][3] = "03";
                DT.Rows[DT.Rows.Count - 1][4] = DT_Odeme.Rows[i][2];
                DT.Rows[DT.Rows.Count - 1][5] = DT_Odeme.Rows[i][3];
            }

            // The same DT instance feeds the scheduler here and the grid further down, so both
            // show the same merged rows.
            schedulerStorage1.Appointments.DataSource = DT;
            // Mappings name DT columns by their aliases, so renaming an alias in the order query
            // would break the matching mapping.
            schedulerStorage1.Appointments.Mappings.Start = "Başlangıç Tarihi";
            schedulerStorage1.Appointments.Mappings.End = "Bitiş Tarihi";
            schedulerStorage1.Appointments.Mappings.Label = "Label";
            schedulerStorage1.Appointments.Mappings.Subject = "Tür";
            schedulerStorage1.Appointments.Mappings.Location = "Firma";
            schedulerStorage1.Appointments.Mappings.Description = "Açıklama";
            schedulerStorage1.Appointments.CustomFieldMappings.Add(new AppointmentCustomFieldMapping("OutlookId", "OutlookId"));


            gridControlListe.DataSource = DT;



            
            // In the month, timeline, week and day views, start and end times are hidden and each
            // view gets a Turkish display name.
            schedulerControl1.Views.MonthView.AppointmentDisplayOptions.StartTimeVisibility = DevExpress.XtraScheduler.AppointmentTimeVisibility.Never;
            schedulerControl1.Views.MonthView.AppointmentDisplayOptions.EndTimeVisibility = DevExpress.XtraScheduler.AppointmentTimeVisibility.Never;
            schedulerControl1.Views.MonthView.DisplayName = "Ay Görünümü";
            

            schedulerControl1.Views.TimelineView.AppointmentDisplayOptions.StartTimeVisibility = DevExpress.XtraScheduler.AppointmentTimeVisibility.Never;
            schedulerControl1.Views.TimelineView.AppointmentDisplayOptions.EndTimeVisibility = DevExpress.XtraScheduler.AppointmentTimeVisibility.Never;
            schedulerControl1.Views.TimelineView.DisplayName = "Zaman Çizgisi";
            


            schedulerControl1.Views.WeekView.AppointmentDisplayOptions.StartTimeVisibility = DevExpress.XtraScheduler.AppointmentTimeVisibility.Never;
            schedulerControl1.Views.WeekView.AppointmentDisplayOptions.EndTimeVisibility = DevExpress.XtraScheduler.AppointmentTimeVisibility.Never;
            schedulerControl1.Views.WeekView.DisplayName = "Hafta Görünümü";
            

            schedulerControl1.Views.DayView.AppointmentDisplayOptions.StartTimeVisibility = DevExpress.XtraScheduler.AppointmentTimeVisibility.Never;
            schedulerControl1.Views.DayView.AppointmentDisplayOptions.EndTimeVisibility = DevExpress.XtraScheduler.AppointmentTimeVisibility.Never;
            schedulerControl1.Views.DayView.DisplayName = "Gün Görünümü";
            

        }



        private void textbox_browser_sql1_Load(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// The default context menu is recognised only by how many items it has. With 3, 4 or 5
        /// items the captions are replaced by position; with 4 items, for example, the first
        /// becomes "Bu Tarihe Git". Any other count leaves the captions unchanged.
        /// </summary>
        private void schedulerControl1_PreparePopupMenu(object sender, PreparePopupMenuEventArgs e)
        {

            if (e.Menu.Id == SchedulerMenuItemId.DefaultMenu)
            {
                if (e.Menu.Items.Count == 3)
                {
                    e.Menu.Items[0].Caption = "Bugüne Git";
                    e.Menu.Items[1].Caption = "Özel Bir Tarihe Git...";
                    e.Menu.Items[2].Caption = "Görünümü Değiştir";
                }



                if (e.Menu.Items.Count == 4)
                {
                    e.Menu.Items[0].Caption = "Bu Tarihe Git";
                    e.Menu.Items[1].Caption = "Bugüne Git";
                    e.Menu.Items[2].Caption = "Özel Bir Tarihe Git...";
                    e.Menu.Items[3].Caption = "Görünümü Değiştir";
                }

                if (e.Menu.Items.Count == 5)
                {
                    e.Menu.Items[0].Caption = "Bugüne Git";
                    e.Menu.Items[1].Caption = "Özel Bir Tarihe Git";
                    e.Menu.Items[2].Caption = "Çizelge Türü";
                    e.Menu.Items[3].Caption = "Çizelge Görünümü";
                    e.Menu.Items[4].Caption = "Görünümü Değiştir";
                }
            }
        }

        private void tableLayoutPanel2_Paint(object sender, PaintEventArgs e)
        {

        }

        private void simpleButtonYazdir_Click(object sender, EventArgs e)
        {
            // Opens the DevExpress print preview for the scheduler with its current view.
            schedulerControl1.ShowPrintPreview();
        }

        private void belgeİnceleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dataGridextre.CurrentRow != null)
            {
                if (dataGridextre.CurrentRow.Cells[1].Value != null)
                {
                   

                
                }

            }
        }

        /// <summary>
        /// The WinForms grid is converted to a DataTable and bound to gridControlExtre so that the
        /// DevExpress export can run on it. The code expects the converted table to have columns
        /// named Bakiye, Borç, Alacak and Açık Tut.
        /// </summary>
        private void exceleGönderToolStripMenuItem_Click(object sender, EventArgs e)
        {

            DataTable dt = Kutuphanem.datagridislem.DatagridView_To_DataTable(dataGridextre);
            gridControlExtre.DataSource = dt;
            //Tablo Kolon Biçim Ayarları
            gridView1.Columns["Bakiye"].DisplayFormat.FormatType = FormatType.Numeric;
            // "n2" shows two decimal places with group separators.
            gridView1.Columns["Bakiye"].DisplayFormat.FormatString = "n2";

            gridView1.Columns["Borç"].DisplayFormat.FormatType = FormatType.Numeric;
            gridView1.Columns["Borç"].DisplayFormat.FormatString = "n2";

            gridView1.Columns["Alacak"].DisplayFormat.FormatType = FormatType.Numeric;
            gridView1.Columns["Alacak"].DisplayFormat.FormatString = "n2";

            gridView1.Columns["Açık Tut."].DisplayFormat.FormatType = FormatType.Numeric;
            gridView1.Columns["Açık Tut."].DisplayFormat.FormatString = "n2";

            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            saveFileDialog1.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";

            // Nothing is exported unless the user confirms a file name.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // A printable link wraps gridControlExtre in a new printing system and uses
                    // the form's title as the report header.
                    PrintingSystem ps = new PrintingSystem();
                    DevExpress.XtraPrintingLinks.PrintableComponentLinkBase link = new DevExpress.XtraPrintingLinks.PrintableComponentLinkBase();
                    link.PrintingSystemBase = ps;
                    link.RtfReportHeader = this.Text;
                    link.Component = gridControlExtre;

                    // TextExportMode.Value writes cell values rather than their display text, and
                    // SingleFile mode puts the whole grid in one file.
                    XlsxExportOptions xlsxExportOptions = new XlsxExportOptions(TextExportMode.Value, false, false);
                    xlsxExportOptions.ExportMode = XlsxExportMode.SingleFile;
                    link.ExportToXlsx(saveFileDialog1.FileName, xlsxExportOptions);


                    // When the message box returns "1", Process.Start opens the saved file with
                    // its associated program.
                    if (FormMesaj.ShowBox(saveFileDialog1.FileName + " Konumuna Kayıt Başarılı.", "Kayıt Edildi.", 10, Color.Green, "Dosyayı Aç", "Kapat", FormMesaj.MesajTuru.Ok) == "1")
                        System.Diagnostics.Process.Start(saveFileDialog1.FileName);


                }
                catch (Exception ex)
                {
                    // Any exception from export or from opening the file is caught and shown with
                    // its full text.
                    FormMesaj.ShowBox("Dosya Kaydetmesi İptal Edildi!  " + ex.ToString(), "Dosya Kaydetmesi İptal Edildi!", 999, FormMesaj.MesajTuru.Hata);
                }

            }



        }


        private void yazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {


            // Uses the same conversion as the Excel export, then shows a ribbon print preview of
            // the DevExpress grid instead of saving.
            DataTable dt = Kutuphanem.datagridislem.DatagridView_To_DataTable(dataGridextre);
            gridControlExtre.DataSource = dt;
            gridControlExtre.ShowRibbonPrintPreview();
        }

        private void FormMusteriIncele_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Escape closes the form.
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on explicit disposal, before the base
            // class releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
