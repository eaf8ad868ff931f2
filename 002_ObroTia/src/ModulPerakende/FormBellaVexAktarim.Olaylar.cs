/*
 * Event handlers for a form that moves item and return data off the UI thread and compares one
 * day's POS sales totals against ERP sales totals. The list button sets the fields
 * sonAktarimzamani and listele, then starts MalzemeAktar on a new thread. The report button runs
 * two grouped queries, one over SqlPosBaglanti and one over the default connection, and appends a
 * totals row to each grid. The return buttons either list returns for a date range or start
 * IadeleriAktar on its own thread.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Threading;
using ErpEntityLibrary;

namespace ObroTia.ModulPerakende
{
  public partial class FormBellaVexAktarim : XtraForm
    {
        private void simpleButtonListele_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities db=new Erp_EntitiyEntities())
            {
                // Reads the first retail parameter row whose Turu is 5, which holds the last item
                // transfer time.
                var sys = db.PerakendeParametre.Where(p => p.Turu == 5).FirstOrDefault();
                if (sys!=null)
                {
                    try
                    {
                        // Value throws when SonPluAktarimZamani is null, and the catch then falls
                        // back to two days before now.
                        sonAktarimzamani = sys.SonPluAktarimZamani.Value;
                    }
                    catch
                    {
                        sonAktarimzamani = DateTime.Now.AddDays(-2);
                    }
                  
                }
            }
           // The date picker value then replaces whatever was read from the parameter row.
           sonAktarimzamani = Convert.ToDateTime(dateEditMalzemeDegisimBasi.DateTime);
            listele = true;
            // Starting a new thread lets the click handler return without waiting for the
            // transfer.
            Thread ba2da = new Thread(MalzemeAktar);
            ba2da.Start();
        }

      
      

        private void simpleButtonRaporla_Click(object sender, EventArgs e)
        {
            DateTime kacAktar = Convert.ToDateTime(dateEditSatisKontrol.DateTime);
          
            string stg = "SELECT  [Pos]=convert(varchar ,POS_ID),    ";
            stg += " [Net Toplam]=SUM(TOT_NET_VALUE),[Toplam Kdv]=SUM(TOTAL_VAT),   ";
            stg += "  [Genel Toplam]=SUM(TOT_GROSS_VALUE_VAT-LINE_DISCOUNTS_VAT),  ";
            stg += " [Tarih]=TRANSACTION_DATE,   [KasiyerId]=CASHIER_ID, [LokasyonNo]=BRANCH_CODE  ";
            // Style 103 parses the string as day-month-year, matching the order it is built in.
            // The equality test matches only rows whose TRANSACTION_DATE is exactly midnight of
            // that day.
            stg += " FROM         POS_TRAN_HEADERS where TRANSACTION_DATE = CONVERT(DATETIME,'" + kacAktar.Day + "-" + kacAktar.Month + "-" + kacAktar.Year + "',103) ";
            stg += " GROUP BY BRANCH_CODE,POS_ID,TRANSACTION_DATE,CASHIER_ID ";
            stg += " ORDER BY BRANCH_CODE,POS_ID,TRANSACTION_DATE ";
            DataTable tb = new DataTable();
         tb = Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_sqlcon_met(stg, SqlPosBaglanti);
          // Columns 1, 2 and 3 are the net, VAT and grand totals. Column 0 is Pos, converted to
          // varchar so the "Toplam" label fits in it.
          double toplamNet=  Kutuphanem.Datatable_islem.datatable_sutun_alttopla(tb, 1);
          double toplamkdv = Kutuphanem.Datatable_islem.datatable_sutun_alttopla(tb, 2);
          double toplamgeneltutar = Kutuphanem.Datatable_islem.datatable_sutun_alttopla(tb, 3);
          // The totals row is added after summing, so it is not counted in its own sums.
          tb.Rows.Add("Toplam", toplamNet, toplamkdv, toplamgeneltutar);
            gridControlKasaRAporwincor.DataSource= tb;
            gridView1.BestFitColumns();
            string strsqlquantumsatis = "select   ";
            strsqlquantumsatis += " [Cari Hesap Adı]= (select Adi from Cariler where CariId=BelgeDetaylari.CariHesapId  ), ";
            strsqlquantumsatis += "[Net Toplam]= sum (Net ) ,";
            strsqlquantumsatis += "[Genel Toplam]= sum (GenelTutar ) ,";
            strsqlquantumsatis += "[Ürün Çeşidi]=count(MalzemeId ), ";
            strsqlquantumsatis += "[Fatura Sayısı]=count(BelgeId ) ";
            strsqlquantumsatis += " FROM BelgeDetaylari where ";
            // Single quotes in the company code are doubled so the value stays inside its SQL
            // string literal.
            strsqlquantumsatis += " SirketKodu='" + (FormMenu.SirketNo + "").Replace("'", "''") + "' and  GirisCikisKodu<>0 and  Turu IN(7,8)  ";
            strsqlquantumsatis += " and Tarih>=CONVERT(datetime,'" + kacAktar.Date.Day + "-" + kacAktar.Date.Month + "-" + kacAktar.Date.Year + "',103)   "; 
          
            // Moving to the next day gives a half-open range from midnight to midnight, which
            // covers the whole day whatever the time of each Tarih.
            kacAktar = kacAktar.Date.AddDays(1);
            strsqlquantumsatis += " and Tarih<CONVERT(datetime,'" + kacAktar.Date.Day + "-" + kacAktar.Date.Month + "-" + kacAktar.Date.Year + "',103)   ";
            strsqlquantumsatis += " GROUP BY BelgeDetaylari.CariHesapId ";
            DataTable tbsatis = new DataTable();          
            tbsatis = Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(strsqlquantumsatis);
            // Only the net and grand total columns are summed. The count columns stay empty in the
            // totals row.
            double toplamNetsatis = Kutuphanem.Datatable_islem.datatable_sutun_alttopla(tbsatis, 1);
            double toplamgenelsatis = Kutuphanem.Datatable_islem.datatable_sutun_alttopla(tbsatis, 2);         
            tbsatis.Rows.Add("Toplam", toplamNetsatis, toplamgenelsatis);
            gridControlQuantumSatisRaporu.DataSource = tbsatis;
            gridView2.BestFitColumns();
        }

        private void simpleButtonIadeListele_Click(object sender, EventArgs e)
        {
           KasaIadeListele(dateEditIadeTarihi.DateTime, dateEditKasaSatisTarihSonu.DateTime);         
        }     

        private void simpleButtonIadeAktar_Click(object sender, EventArgs e)
        {
                // The button is disabled before the thread starts so the transfer cannot be
                // started a second time from it.
                simpleButtonIadeAktar.Enabled = false;
                Thread tr = new Thread(IadeleriAktar);
                tr.Start();
         
        }

        private void gridViewKasaİade_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Negative handles are not data rows, so they keep the default style.
            if (e.RowHandle < 0) return;
            try
            {
                // A null cell makes ToString throw. The empty catch then leaves that row unstyled.
                if (View.GetRowCellValue(e.RowHandle, "QuantumKayitli").ToString() == "Kayıtlı")
                {
                    e.Appearance.BackColor = Color.GreenYellow;
                    e.Appearance.BackColor2 = Color.Green;

                }
            }
            catch 
            {
                
              
            }
            
        }

        private void FormWincorAktarim_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// Disposes the designer's components container when disposing is managed, then lets the
        /// base form release its own resources.
        /// </summary>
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
