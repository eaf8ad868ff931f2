/*
 * Builds the sales comparison lists and totals of a manager console form, and handles its
 * date-range buttons, detail menus and chart-type picker. Top100Listele builds a grouped SQL query
 * over BelgeDetaylari for the current company and the dateEdit1/2 range. Its correlated subqueries
 * fetch the same figures from the comparison company chosen in gridLookUpEdit1 over dateEdit3/4.
 * It fills dataGridViewTop25 through Invoke and then starts ToplamlariHesaplaLogo on a new thread,
 * which runs two aggregate queries and writes the totals text boxes. sirketleriyukle fills the
 * company picker and restores the saved choice from the ini file, so it needs dosya_in.path set
 * first, as the Load handler does before calling tumunuraporla.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.TextEditController;
using DevExpress.XtraEditors.Controls;
using Kutuphanem;
using System.Threading;
using ObroTia;
using DevExpress.XtraCharts;
using System.Data.SqlClient;
using System.Management;
using Microsoft.Win32;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraSpreadsheet;

namespace ObroTia.ModulRapor.Yonetici_Raporlari
{
    public partial class FormRaporlamaYoneticiKonsoluSatisMukayese : Form
    {

        /// <summary>
        /// Fills dataGridViewTop25 with one row per product or per customer account, chosen by
        /// radioButtonUrun. Each row compares current-period net and a distinct count with the same
        /// measures from the comparison company and period. If no company is selected, EditValue is
        /// null, ToString throws, and the outer catch ends the method.
        /// </summary>
        private void Top100Listele()
        {
            try
            {



                // Current-period bounds; only their date parts go into the SQL below, so the time
                // of day held by the editors has no effect.
                DateTime tarih1 = dateEdit1.DateTime;
                DateTime tarih2 = dateEdit2.DateTime;

                DataTable datatablegecicimuh = new DataTable();

                string gecenyilsirketkodu = "";
                string gecenyilyilkodu = "";
                // The comparison company code is taken from the picker value, whose value member
                // is SirketKodu as set in sirketleriyukle.
                gecenyilsirketkodu = stringislem.karekterekadar(gridLookUpEdit1.EditValue.ToString(),System.Convert.ToChar("-"));
                gecenyilsirketkodu = stringislem.Sagdan("000" + gecenyilsirketkodu, 3);
                // Doubling single quotes keeps the code inside its quoted SQL literal; for example
                // O'K becomes O''K.
                gecenyilsirketkodu = gecenyilsirketkodu.Replace("'", "''");
                gecenyilyilkodu = stringislem.karakterdensonrası(gridLookUpEdit1.EditValue.ToString(),System.Convert.ToChar("-"));
                gecenyilyilkodu = stringislem.Sagdan("000" + gecenyilyilkodu, 2);

                // Comparison-period bounds from the second pair of editors; they feed only the
                // correlated subqueries, while the outer query keeps dateEdit1/2.
                DateTime tarihgy1 = dateEdit3.DateTime;
                DateTime tarihgy2 = dateEdit4.DateTime;

          


                string sorgucon = "";


                // The select list is built in a fixed order: name, current net, comparison net,
                // current count, comparison count. The reading loop below takes columns 0 to 4 by
                // position, so any reorder here must be matched there.
                sorgucon = "select   ";
                if (radioButtonUrun.Checked)
                {

                    // In product mode the first column is the material name looked up for each
                    // group; otherwise it is the customer account name.
                    sorgucon = sorgucon + "[Ürün]= (SELECT Adi  FROM Malzemeler WHERE MalzemeId=T1.MalzemeId ),";
                }
                else
                {
                    sorgucon = sorgucon + "[CariAna]=(SELECT Adi  FROM Cariler  WITH(NOLOCK) WHERE CariId=T1.CariHesapId ),";
                }

                // Net is multiplied by GirisCikisKodu and by -1. A row with Net 100 and
                // GirisCikisKodu -1 adds +100, while one with GirisCikisKodu 1 adds -100.
                sorgucon = sorgucon + "[Net]= sum (T1.Net* GirisCikisKodu*-1) ,";

         

                if (radioButtonUrun.Checked)
                {
                    // The comparison net is a correlated subquery per group. It sums
                    // BelgeDetaylari rows of the comparison company and period under the same Turu
                    // list, non-zero GirisCikisKodu and EmanetSevkId filters as the outer query.
                    // It keeps only materials of that company whose Kodu equals the Kodu of the
                    // group's material. Matching is by Kodu, not by id, so a product stored under
                    // another MalzemeId there still lines up. A Kodu with no rows there yields
                    // NULL, which is read as 0 below.
                    sorgucon = sorgucon + "[NetGY]= (select sum(Det.Net* Det.GirisCikisKodu*-1)    FROM BelgeDetaylari Det  where";
                    sorgucon = sorgucon + " Det.Turu In(8,3,7,18,13) AND GirisCikisKodu <>0   ";
                    sorgucon = sorgucon + " And (Det.EmanetSevkId =0 or Det.EmanetSevkId is null ) ";
                    sorgucon = sorgucon + " And Det.SirketKodu='" + gecenyilsirketkodu + "'";
                    // Dates are written as day-month-year and converted with SQL Server style 103
                    // (dd/mm/yyyy). The upper bound appends an end-of-day time so rows later on
                    // the last day still count; day 5 of month 3 of year Y becomes '5-3-Y
                    // 23:59:59:99'.
                    sorgucon = sorgucon + " AND Det.Tarih>=CONVERT(datetime,'"+tarihgy1.Date.Day.ToString()+ "-"+tarihgy1.Date.Month.ToString()+ "-"+tarihgy1.Date.Year.ToString()+ "',103)  AND Det.Tarih<=CONVERT(datetime,'"+tarihgy2.Date.Day.ToString()+"-" +tarihgy2.Date.Month.ToString()+ "-" +tarihgy2.Date.Year.ToString()+ " 23:59:59:99',103)   ";
                    sorgucon = sorgucon + " And Det.MalzemeId in ( Select MalzemeId from Malzemeler where SirketKodu='" + gecenyilsirketkodu + "'  and Kodu =(SELECT Kodu  FROM Malzemeler WHERE MalzemeId=T1.MalzemeId )) ) ,";
                }
                else
                {
                    // Customer mode uses the same subquery but matches accounts of the comparison
                    // company whose Kodu equals the Kodu of the group's account.
                    sorgucon = sorgucon + "[NetGY]= (select sum(Det.Net* Det.GirisCikisKodu*-1)    FROM BelgeDetaylari Det  where";
                    sorgucon = sorgucon + " Det.Turu In(8,3,7,18,13) AND GirisCikisKodu <>0   ";
                    sorgucon = sorgucon + " And (Det.EmanetSevkId =0 or Det.EmanetSevkId is null ) ";
                    sorgucon = sorgucon + " And Det.SirketKodu='" + gecenyilsirketkodu + "'";
                    sorgucon = sorgucon + " AND Det.Tarih>=CONVERT(datetime,'" + tarihgy1.Date.Day.ToString() + "-" + tarihgy1.Date.Month.ToString() + "-" + tarihgy1.Date.Year.ToString() + "',103)  AND Det.Tarih<=CONVERT(datetime,'" + tarihgy2.Date.Day.ToString() + "-" + tarihgy2.Date.Month.ToString() + "-" + tarihgy2.Date.Year.ToString() + " 23:59:59:99',103)   ";
                    sorgucon = sorgucon + " And Det.CariHesapId in ( Select CariId from Cariler where SirketKodu='" + gecenyilsirketkodu + "'  and Kodu =(SELECT Kodu  FROM Cariler WHERE CariId=T1.CariHesapId )) ) ,";
                }




                if (radioButtonUrun.Checked)
                {
                    // In product mode the count is the number of distinct customer accounts in the
                    // group's rows. In customer mode, the else branch, it is the number of
                    // distinct materials. The comparison count uses the same Kodu-matched
                    // subquery.
                    sorgucon = sorgucon + "[Nokta]=COUNT( DISTINCT T1.CariHesapId), ";
                    sorgucon = sorgucon + "[NoktaGY]= (select COUNT( DISTINCT Det.CariHesapId)   FROM BelgeDetaylari Det  where";
                    sorgucon = sorgucon + " Det.Turu In(8,3,7,18,13) AND GirisCikisKodu <>0   ";
                    sorgucon = sorgucon + " And (Det.EmanetSevkId =0 or Det.EmanetSevkId is null ) ";
                    sorgucon = sorgucon + " And Det.SirketKodu='" + gecenyilsirketkodu + "'";
                    sorgucon = sorgucon + " AND Det.Tarih>=CONVERT(datetime,'" + tarihgy1.Date.Day.ToString() + "-" + tarihgy1.Date.Month.ToString() + "-" + tarihgy1.Date.Year.ToString() + "',103)  AND Det.Tarih<=CONVERT(datetime,'" + tarihgy2.Date.Day.ToString() + "-" + tarihgy2.Date.Month.ToString() + "-" + tarihgy2.Date.Year.ToString() + " 23:59:59:99',103)   ";
                    // No trailing comma here, because this is the last select-list item before
                    // FROM.
                    sorgucon = sorgucon + " And Det.MalzemeId in ( Select MalzemeId from Malzemeler where SirketKodu='" + gecenyilsirketkodu + "'  and Kodu =(SELECT Kodu  FROM Malzemeler WHERE MalzemeId=T1.MalzemeId )) )  ";
                }
                else
                {
                    sorgucon = sorgucon + "[Ürün Sayisi]=count(DISTINCT T1.MalzemeId), ";
                    sorgucon = sorgucon + "[Ürün SayisiGy]= (select count(DISTINCT Det.MalzemeId)     FROM BelgeDetaylari Det  where";
                    sorgucon = sorgucon + " Det.Turu In(8,3,7,18,13) AND GirisCikisKodu <>0   ";
                    sorgucon = sorgucon + " And (Det.EmanetSevkId =0 or Det.EmanetSevkId is null ) ";
                    sorgucon = sorgucon + " And Det.SirketKodu='" + gecenyilsirketkodu + "'";
                    sorgucon = sorgucon + " AND Det.Tarih>=CONVERT(datetime,'" + tarihgy1.Date.Day.ToString() + "-" + tarihgy1.Date.Month.ToString() + "-" + tarihgy1.Date.Year.ToString() + "',103)  AND Det.Tarih<=CONVERT(datetime,'" + tarihgy2.Date.Day.ToString() + "-" + tarihgy2.Date.Month.ToString() + "-" + tarihgy2.Date.Year.ToString() + " 23:59:59:99',103)   ";
                    sorgucon = sorgucon + " And Det.CariHesapId in ( Select CariId from Cariler where SirketKodu='" + gecenyilsirketkodu + "'  and Kodu =(SELECT Kodu  FROM Cariler WHERE CariId=T1.CariHesapId )) )  ";
                }



                // The outer query covers the current company FormMenu.SirketNo over dateEdit1/2.
                // It uses the same Turu list, non-zero GirisCikisKodu and EmanetSevkId 0-or-NULL
                // conditions as the subqueries, so both sides count the same kinds of rows.
                sorgucon = sorgucon + " FROM BelgeDetaylari T1 WITH(NOLOCK) where ";
                sorgucon = sorgucon + " T1.Turu In(8,3,7,18,13) AND GirisCikisKodu <>0   ";
                sorgucon = sorgucon + " And (T1.EmanetSevkId =0 or T1.EmanetSevkId is null ) ";
                sorgucon = sorgucon + " And T1.SirketKodu='" + FormMenu.SirketNo + "'";


                sorgucon = sorgucon + " AND T1.Tarih>=CONVERT(datetime,'"+tarih1.Date.Day.ToString()+"-"+tarih1.Date.Month.ToString()+"-"+tarih1.Date.Year.ToString()+"',103)  AND T1.Tarih<=CONVERT(datetime,'"+tarih2.Date.Day.ToString()+"-" + tarih2.Date.Month.ToString()+"-" + tarih2.Date.Year.ToString()+ " 23:59:59:99',103)  ";

                // The grouping key must match the name column chosen at the top, because the
                // correlated subqueries refer to T1.MalzemeId or T1.CariHesapId of each group.
                if (radioButtonUrun.Checked)
                {
                    sorgucon = sorgucon + " GROUP BY T1.MalzemeId ";
                }
                else
                {
                    sorgucon = sorgucon + " GROUP BY T1.CariHesapId ";
                }
                // The ORDER BY repeats the Net expression, so rows arrive largest current net
                // first. Every group returned is listed, since the query sets no row limit.
                sorgucon = sorgucon + "  ORDER BY sum (T1.Net* GirisCikisKodu*-1) DESC ";


                // Runs the assembled query and fills the local table with its result.
                Datatable_islem.data_tablo_doldur_sql_d_source_met(datatablegecicimuh, sorgucon);



                // Grid changes go through Invoke so they run on the thread owning the control. The
                // grid is cleared first so a repeated run does not append to the old rows.
                this.Invoke(new EmptyDelegate(delegate ()
                {
                    dataGridViewTop25.Rows.Clear();
                }));

                double toplam = 0;
                double toplamgy = 0;
                
                for (int i = 0; i < datatablegecicimuh.Rows.Count; i++)
                {
                    string URUNgrubu = datatablegecicimuh.Rows[i][0].ToString();
                    double tutar = 0;
                    try
                    {
                        tutar = Convert.ToDouble(datatablegecicimuh.Rows[i][1].ToString());
                    }
                    catch
                    {

                    }
                    // Only the two net columns are totalled; the counts appear per row only and
                    // stay blank on the total row.
                    toplam =toplam+ tutar;

                    double tutargy =0;
                    try
                    {
                        tutargy = Convert.ToDouble(datatablegecicimuh.Rows[i][2].ToString());
                    }
                    catch
                    {

                    }
                    toplamgy = toplamgy + tutargy;

                    double nokta = 0;
                    try
                    {
                        nokta = Convert.ToDouble(datatablegecicimuh.Rows[i][3].ToString());
                    }
                    catch
                    {

                    }

                    double noktagy = 0;
                    try
                    {
                        noktagy = Convert.ToDouble(datatablegecicimuh.Rows[i][4].ToString());
                    }
                    catch
                    {

                    }
                    // Invoke waits for the delegate to finish, and the values are declared inside
                    // the loop body, so each call writes this row's own values.
                    this.Invoke(new EmptyDelegate(delegate ()
                    {

                        dataGridViewTop25.Rows.Add();

                        dataGridViewTop25.Rows[dataGridViewTop25.Rows.Count - 1].Cells[0].Value = URUNgrubu;
                        dataGridViewTop25.Rows[dataGridViewTop25.Rows.Count - 1].Cells[1].Value = tutar;
                        dataGridViewTop25.Rows[dataGridViewTop25.Rows.Count - 1].Cells[2].Value = tutargy;

                        // A count of zero, including one that failed to parse, leaves the cell
                        // empty instead of showing 0.
                        if (nokta != 0)
                        {
                            dataGridViewTop25.Rows[dataGridViewTop25.Rows.Count - 1].Cells[3].Value = nokta;
                        }
                        if (noktagy != 0)
                        {
                            dataGridViewTop25.Rows[dataGridViewTop25.Rows.Count - 1].Cells[4].Value = noktagy;
                        }

                    }));




                }

                // The closing Genel Toplam row carries the summed nets in cells 1 and 2. It is
                // drawn bold and red, with the row template's font family and size so it matches
                // the other rows.
                this.Invoke(new EmptyDelegate(delegate ()
                {
                    dataGridViewTop25.Rows.Add();

                    dataGridViewTop25.Rows[dataGridViewTop25.Rows.Count - 1].Cells[0].Value = "Genel Toplam";
                    dataGridViewTop25.Rows[dataGridViewTop25.Rows.Count - 1].Cells[1].Value = toplam;
                    dataGridViewTop25.Rows[dataGridViewTop25.Rows.Count - 1].Cells[2].Value = toplamgy;

                    dataGridViewTop25.Rows[dataGridViewTop25.Rows.Count - 1].Cells[0].Style.Font = new Font(dataGridViewTop25.RowTemplate.DefaultCellStyle.Font.FontFamily, dataGridViewTop25.RowTemplate.DefaultCellStyle.Font.Size, FontStyle.Bold, GraphicsUnit.Point);
                    dataGridViewTop25.Rows[dataGridViewTop25.Rows.Count - 1].Cells[0].Style.ForeColor = Color.Red;

                    dataGridViewTop25.Rows[dataGridViewTop25.Rows.Count - 1].Cells[1].Style.Font = new Font(dataGridViewTop25.RowTemplate.DefaultCellStyle.Font.FontFamily, dataGridViewTop25.RowTemplate.DefaultCellStyle.Font.Size, FontStyle.Bold, GraphicsUnit.Point);
                    dataGridViewTop25.Rows[dataGridViewTop25.Rows.Count - 1].Cells[1].Style.ForeColor = Color.Red;

                    dataGridViewTop25.Rows[dataGridViewTop25.Rows.Count - 1].Cells[2].Style.Font = new Font(dataGridViewTop25.RowTemplate.DefaultCellStyle.Font.FontFamily, dataGridViewTop25.RowTemplate.DefaultCellStyle.Font.Size, FontStyle.Bold, GraphicsUnit.Point);
                    dataGridViewTop25.Rows[dataGridViewTop25.Rows.Count - 1].Cells[2].Style.ForeColor = Color.Red;

                }));

                // ToplamlariHesaplaLogo starts only after the list is filled and runs on its own
                // thread, so this method returns without waiting for the totals.
                Thread thread20 = new Thread(ToplamlariHesaplaLogo);
                thread20.Start();
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// Fills the header text boxes with totals for the current company and range, and for the
        /// comparison company and range, each from one single-row aggregate query. It runs on a
        /// worker thread started by Top100Listele, reads the editor controls directly and writes
        /// controls through Invoke.
        /// </summary>
        private void ToplamlariHesaplaLogo()
        {

            try
            {




                DateTime tarih1 = dateEdit1.DateTime;
                DateTime tarih2 = dateEdit2.DateTime;



                DataTable datatablegecicimuh = new DataTable();
                DataTable datatablegecicimuhgy = new DataTable();


                string gecenyilsirketkodu = "";
                string gecenyilyilkodu = "";
                // Same comparison-company code handling as in Top100Listele, including quote
                // doubling, since this value is also placed inside a quoted SQL literal.
                gecenyilsirketkodu = stringislem.karekterekadar(gridLookUpEdit1.EditValue.ToString(), System.Convert.ToChar("-"));
                gecenyilsirketkodu = stringislem.Sagdan("000" + gecenyilsirketkodu, 3);
                gecenyilsirketkodu = gecenyilsirketkodu.Replace("'", "''");
                gecenyilyilkodu = stringislem.karakterdensonrası(gridLookUpEdit1.EditValue.ToString( ), System.Convert.ToChar("-"));
                gecenyilyilkodu = stringislem.Sagdan("000" + gecenyilyilkodu, 2);

                DateTime tarihgy1 = dateEdit3.DateTime;
                DateTime tarihgy2 = dateEdit4.DateTime;





                string sorgucon = "";


                // Unlike the list query, rows with GirisCikisKodu 0 can count here. For them the
                // CASE uses -1 when Turu is 8, 7, 9 or 6 and 1 otherwise, before the same *-1. Net
                // 50 with GirisCikisKodu 0 and Turu 8 gives 50 * -1 * -1 = +50; with Turu 3 it
                // gives -50.
                sorgucon = sorgucon + " Select [Net]= sum (BelgeDetaylari.Net*(case when GirisCikisKodu=0 then (case when BelgeDetaylari.Turu In(8,7,9,6) then -1  else 1 end) else GirisCikisKodu end )*-1),  ";


                sorgucon = sorgucon + "[Nokta]=COUNT( DISTINCT BelgeDetaylari.CariHesapId), ";
                sorgucon = sorgucon + "[Ürün Sayisi]=count(DISTINCT BelgeDetaylari.MalzemeId), ";
                // KdvTut applies the same sign rule to the Kdv column, so it can be added to Net
                // for the tax-included figure below.
                sorgucon = sorgucon + " [KdvTut]= sum (BelgeDetaylari.Kdv*(case when GirisCikisKodu=0 then (case when BelgeDetaylari.Turu In(8,7,9,6) then -1  else 1 end) else GirisCikisKodu end )*-1)  ";

                sorgucon = sorgucon + " FROM   BelgeDetaylari  where ";


                sorgucon = sorgucon + " BelgeDetaylari.Turu In(8,3,7,18,13) ";
                // A row with GirisCikisKodu 0 passes this filter only when Emanet is 1; its sign
                // then comes from the CASE above.
                sorgucon = sorgucon + " And (BelgeDetaylari.GirisCikisKodu <>0 or BelgeDetaylari.Emanet =1 ) ";
                sorgucon = sorgucon + " And (BelgeDetaylari.EmanetSevkId =0 or BelgeDetaylari.EmanetSevkId is null ) ";
                sorgucon = sorgucon + " And BelgeDetaylari.SirketKodu='" + FormMenu.SirketNo + "'";


                sorgucon = sorgucon + " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + tarih1.Date.Day.ToString()+"-"+tarih1.Date.Month.ToString()+"-"+tarih1.Date.Year.ToString() + "',103)  AND BelgeDetaylari.Tarih<=CONVERT(datetime,'"+tarih2.Date.Day.ToString()+"-"+tarih2.Date.Month.ToString()+"-"+tarih2.Date.Year.ToString()+ " 23:59:59:99',103)  ";




                // Current-period aggregates; the query has no GROUP BY, so it returns a single
                // row.
                Datatable_islem.data_tablo_doldur_sql_d_source_met(datatablegecicimuh, sorgucon);


                string sorgucongy = "";


                // The same query for the comparison company and dates. It must keep the same
                // column order, because both tables are read by position 0 to 3.
                sorgucongy = sorgucongy + " Select [Net]= sum (BelgeDetaylari.Net*(case when GirisCikisKodu=0 then (case when BelgeDetaylari.Turu In(8,7,9,6) then -1  else 1 end) else GirisCikisKodu end )*-1),  ";


                sorgucongy = sorgucongy + "[Nokta]=COUNT( DISTINCT BelgeDetaylari.CariHesapId), ";
                sorgucongy = sorgucongy + "[Ürün Sayisi]=count(DISTINCT BelgeDetaylari.MalzemeId), ";
                sorgucongy = sorgucongy + " [KdvTut]= sum (BelgeDetaylari.Kdv*(case when GirisCikisKodu=0 then (case when BelgeDetaylari.Turu In(8,7,9,6) then -1  else 1 end) else GirisCikisKodu end )*-1)  ";

                sorgucongy = sorgucongy + " FROM   BelgeDetaylari  where ";

                sorgucongy = sorgucongy + " BelgeDetaylari.Turu In(8,3,7,18,13) ";
                sorgucongy = sorgucongy + " And (BelgeDetaylari.GirisCikisKodu <>0 or BelgeDetaylari.Emanet =1 ) ";
                sorgucongy = sorgucongy + " And (BelgeDetaylari.EmanetSevkId =0 or BelgeDetaylari.EmanetSevkId is null ) ";
                sorgucongy = sorgucongy + " And BelgeDetaylari.SirketKodu='" + gecenyilsirketkodu + "'";
                sorgucongy = sorgucongy + " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + tarihgy1.Date.Day.ToString() + "-" + tarihgy1.Date.Month.ToString() + "-" + tarihgy1.Date.Year.ToString() + "',103)  AND BelgeDetaylari.Tarih<=CONVERT(datetime,'" + tarihgy2.Date.Day.ToString() + "-" + tarihgy2.Date.Month.ToString() + "-" + tarihgy2.Date.Year.ToString() + " 23:59:59:99',103)  ";




                Datatable_islem.data_tablo_doldur_sql_d_source_met(datatablegecicimuhgy, sorgucongy);


                double toplam = 0;
                double tutar = 0;
                try
                {
                    // Columns are read as net, distinct accounts, distinct materials and tax. A
                    // SUM over no matching rows is NULL, which fails to parse and leaves 0 through
                    // the empty catch.
                    tutar = Convert.ToDouble(datatablegecicimuh.Rows[0][0].ToString());
                }
                catch
                {

                }
                toplam = toplam + tutar;
                double nokta=0;
                try
                {
                    nokta=Convert.ToDouble(datatablegecicimuh.Rows[0][1].ToString());
                }
                catch
                {

                }
                double uruncesidi = 0;
                try
                {
                    uruncesidi = Convert.ToDouble(datatablegecicimuh.Rows[0][2].ToString());
                }
                catch
                {

                }

                
                double kdv = 0;
                try
                {
                    kdv = Convert.ToDouble(datatablegecicimuh.Rows[0][3].ToString());
                }
                catch
                {

                }

                // N0 formats with group separators and no decimals in the current culture. The
                // tax-included box shows net plus tax, so net 1000 and tax 180 display as 1,180
                // where commas group digits.
                this.Invoke(new EmptyDelegate(delegate ()
                {
                    textEditTotalNetsatis.Text = tutar.ToString("N0");

                    textEditTotalNokta.Text = nokta.ToString("N0");
                    textEditTotalUruncesidi.Text = uruncesidi.ToString("N0");
                    textEditTotalDahilSatis.Text = (tutar + kdv).ToString("N0");

                }));

                double toplamgy = 0;
                double tutargy = 0;
                try
                {
                    tutargy = Convert.ToDouble(datatablegecicimuhgy.Rows[0][0].ToString());
                }
                catch
                {

                }
                toplamgy = toplamgy + tutargy;
                double noktagy=0;
                try
                {
                    noktagy=Convert.ToDouble(datatablegecicimuhgy.Rows[0][1].ToString());
                }
                catch
                {

                }
                double uruncesidigy = 0;
                try
                {
                    uruncesidigy = Convert.ToDouble(datatablegecicimuhgy.Rows[0][2].ToString());
                }
                catch
                {

                }

               
                double kdvgy = 0;
                try
                {
                    kdvgy = Convert.ToDouble(datatablegecicimuhgy.Rows[0][3].ToString());
                }
                catch
                {

                }


                // The comparison-period boxes are filled the same way from the second table.
                this.Invoke(new EmptyDelegate(delegate ()
                {
                    textEditTotalNetsatisGecenYil.Text = tutargy.ToString("N0");

                    textEditTotalNoktaGecenYil.Text = noktagy.ToString("N0");
                    textEditTotalUruncesidiGecenYil.Text = uruncesidigy.ToString("N0");
                    textEditTotalDahilSatisGecenYil.Text = (tutargy + kdvgy).ToString("N0");


                }));


            }
            catch(Exception ex)
            {
                // Any failure in the queries or parsing outside the inner catches, such as a null
                // company selection, is shown in a message box and the thread ends normally.
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Loads the company list from the Sirketler table of the system database, ordered by Yıl
        /// then Adi, into the picker. It displays Birlesmis, which is SirketKodu, a dash and Adi,
        /// and stores SirketKodu as the value that the report methods read back.
        /// </summary>
        private void sirketleriyukle()
        {
            DataTable datasirketgecici = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met(datasirketgecici, "SELECT ID,SirketKodu,Adi,[Birlesmis]=SirketKodu+'-'+Adi,Yıl FROM  "+ FormMenu.SqlSistemDatabaseName+ ".dbo.Sirketler ORDER BY Yıl,Adi");

            this.gridLookUpEdit1.Properties.DataSource = datasirketgecici;
            this.gridLookUpEdit1.Properties.DisplayMember = "Birlesmis";
            this.gridLookUpEdit1.Properties.ValueMember = "SirketKodu";

            string config_dosya = "";

            try
            {
                // Restores the saved choice from section YoneticikonsMukayese, key Sirket, of the
                // ini file whose path the Load handler sets beforehand. A read failure is
                // swallowed and the picker keeps its current value.
                config_dosya = dosya_in.IniReadValue("YoneticikonsMukayese", "Sirket");
                this.gridLookUpEdit1.EditValue = config_dosya;
            }
            catch
            {

            }


        }

        /// <summary>
        /// Prepares the form and runs the first report, in order: splash, default dates, timers,
        /// period choice, company list, then tumunuraporla.
        /// </summary>
        private void FormRaporlamaYoneticiKonsoluSatis_Load(object sender, EventArgs e)
        {
            // Turns off the check that throws when a control is used from a thread other than its
            // owner. ToplamlariHesaplaLogo depends on this when it reads editor values on its
            // worker thread.
            Control.CheckForIllegalCrossThreadCalls = false;

            // ShowDialog blocks, so the rest of loading waits until the splash form closes.
            FormSplassGuncelleniyor fsg = new FormSplassGuncelleniyor();
            fsg.zamansaniye = 10;
            fsg.ShowDialog();

            // Day and month are both 01, so the string gives 1 January of the current year
            // whatever day-month order the culture uses.
            dateEdit1.DateTime =Convert.ToDateTime("01-01-"+DateTime.Today.Year.ToString());
            dateEdit2.DateTime = DateTime.Today;

          

            numericUpDown1.Value = 60;
         
            // 60000 ms is 60 seconds, the same number placed in numericUpDown1. timer2 ticks every
            // 1000 ms and is stopped then started so it restarts from zero.
            timer1.Interval = 60000;
            timer2.Interval = 1000;
            timer2.Stop();
            timer2.Start();
            // The remaining-time strings are reset to "0" together with the timer restart.
            kalanzamansaniye = "0";
            kalanzamandakika = "0";

            // Checking this button raises its CheckedChanged event. If
            // radioButtonBuay_CheckedChanged handles it, the dates just set are replaced by the
            // current month's bounds.
            radioButtonBuay.Checked = true;

            // The ini path must be set before sirketleriyukle reads the saved company, and the
            // list must be loaded before tumunuraporla runs the first report.
            dosya_in.path = FormMenu.inifile_path;
            sirketleriyukle();

            tumunuraporla();

        }


        /// <summary>
        /// Does nothing when no row is selected and returns when cell 4 of the selected row is
        /// empty. Otherwise it reads the row's label from cell 0 and cell 8, and opens a
        /// FormRaporlamaRaporGoster window titled with that label.
        /// </summary>
        private void cariHesapDetayiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dataGridViewUrunSatis.CurrentRow == null)
            {

            }
            else
            {



                if (dataGridViewUrunSatis.CurrentRow.Cells[4].Value == null)
                {
                    return;
                }


                string urungrubu = dataGridViewUrunSatis.CurrentRow.Cells[0].Value.ToString();
                string satiselemaniid = dataGridViewUrunSatis.CurrentRow.Cells[8].Value.ToString();





                string sorgucon = "";




                DateTime tarih1 = dateEdit1.DateTime.Date;
                DateTime tarih2 = dateEdit2.DateTime.Date;



                sorgucon = "select   ";


                DataTable datagosterilecektablo = new DataTable();

                Datatable_islem.data_tablo_doldur_sql_d_source_met(datagosterilecektablo, sorgucon);

                FormRaporlamaRaporGoster fo = new FormRaporlamaRaporGoster();
                fo.gelentablo = datagosterilecektablo;
                fo.GelenRaporturu =99;
                // The window title is the row's label from cell 0 followed by the report caption.
                fo.Text = urungrubu + " Satış Cari Hesap Detayları";

                // If the active form is not an MDI container, assigning MdiParent throws. The
                // catch swallows that, so the window still opens as a separate top-level form.
                try
                {
                    fo.MdiParent = Form.ActiveForm;
                }
                catch { }
                fo.Show();
            }
        }


        /// <summary>
        /// Same flow as the account detail item on the same grid, with the product caption in the
        /// title.
        /// </summary>
        private void ürünDetayıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dataGridViewUrunSatis.CurrentRow == null)
            {

            }
            else
            {



                if (dataGridViewUrunSatis.CurrentRow.Cells[4].Value == null)
                {
                    return;
                }


                string urungrubu = dataGridViewUrunSatis.CurrentRow.Cells[0].Value.ToString();
                string satiselemaniid = dataGridViewUrunSatis.CurrentRow.Cells[8].Value.ToString();





                string sorgucon = "";

                DateTime tarih1 = dateEdit1.DateTime.Date;
                DateTime tarih2 = dateEdit2.DateTime.Date;



                sorgucon = "select   ";



                DataTable datagosterilecektablo = new DataTable();

                Datatable_islem.data_tablo_doldur_sql_d_source_met(datagosterilecektablo, sorgucon);

                FormRaporlamaRaporGoster fo = new FormRaporlamaRaporGoster();
                fo.gelentablo = datagosterilecektablo;
                fo.GelenRaporturu = 99;
                fo.Text = urungrubu + " Satış Ürün Detayları";

                try
                {
                    fo.MdiParent = Form.ActiveForm;
                }
                catch { }
                fo.Show();
            }
        }

        /// <summary>
        /// Same flow as the other detail items on dataGridViewUrunSatis, with the sales-staff
        /// caption in the title.
        /// </summary>
        private void plasiyerDetayıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dataGridViewUrunSatis.CurrentRow == null)
            {

            }
            else
            {



                if (dataGridViewUrunSatis.CurrentRow.Cells[4].Value == null)
                {
                    return;
                }


                string urungrubu = dataGridViewUrunSatis.CurrentRow.Cells[0].Value.ToString();
                string satiselemaniid = dataGridViewUrunSatis.CurrentRow.Cells[8].Value.ToString();





                string sorgucon = "";




                DateTime tarih1 = dateEdit1.DateTime.Date;
                DateTime tarih2 = dateEdit2.DateTime.Date;





                sorgucon = "select   ";



                DataTable datagosterilecektablo = new DataTable();

                Datatable_islem.data_tablo_doldur_sql_d_source_met(datagosterilecektablo, sorgucon);

                FormRaporlamaRaporGoster fo = new FormRaporlamaRaporGoster();
                fo.gelentablo = datagosterilecektablo;
                fo.GelenRaporturu =99;
                fo.Text = urungrubu + " Satış Plasiyer Detayları";

                try
                {
                    fo.MdiParent = Form.ActiveForm;
                }
                catch { }
                fo.Show();
            }
        }

        /// <summary>
        /// Same guard and window flow as the items above, but it reads the selected row of
        /// dataGridViewPlasiyerSatis, taking the name from cell 0 and the id from cell 8.
        /// </summary>
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            if (dataGridViewPlasiyerSatis.CurrentRow == null)
            {

            }
            else
            {



                if (dataGridViewPlasiyerSatis.CurrentRow.Cells[4].Value == null)
                {
                    return;
                }


                string plasiyerad = dataGridViewPlasiyerSatis.CurrentRow.Cells[0].Value.ToString();
                string plasiyerid = dataGridViewPlasiyerSatis.CurrentRow.Cells[8].Value.ToString();





                string sorgucon = "";




                DateTime tarih1 = dateEdit1.DateTime.Date;
                DateTime tarih2 = dateEdit2.DateTime.Date;








                sorgucon = "select   ";



                DataTable datagosterilecektablo = new DataTable();

                Datatable_islem.data_tablo_doldur_sql_d_source_met(datagosterilecektablo, sorgucon);

                FormRaporlamaRaporGoster fo = new FormRaporlamaRaporGoster();
                fo.gelentablo = datagosterilecektablo;
                fo.GelenRaporturu = 99;
                fo.Text = plasiyerad + " Plasiyer Cari Hesap  Detayları";

                try
                {
                    fo.MdiParent = Form.ActiveForm;
                }
                catch { }
                fo.Show();
            }
        }

        /// <summary>
        /// Same flow on dataGridViewPlasiyerSatis, with the product-group caption in the title.
        /// </summary>
        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            if (dataGridViewPlasiyerSatis.CurrentRow == null)
            {

            }
            else
            {



                if (dataGridViewPlasiyerSatis.CurrentRow.Cells[4].Value == null)
                {
                    return;
                }


                string plasiyerad = dataGridViewPlasiyerSatis.CurrentRow.Cells[0].Value.ToString();
                string plasiyerid = dataGridViewPlasiyerSatis.CurrentRow.Cells[8].Value.ToString();





                string sorgucon = "";




                DateTime tarih1 = dateEdit1.DateTime.Date;
                DateTime tarih2 = dateEdit2.DateTime.Date;








                sorgucon = "select  ";



                DataTable datagosterilecektablo = new DataTable();

                Datatable_islem.data_tablo_doldur_sql_d_source_met(datagosterilecektablo, sorgucon);


                FormRaporlamaRaporGoster fo = new FormRaporlamaRaporGoster();
                fo.gelentablo = datagosterilecektablo;
                fo.GelenRaporturu = 99;
                fo.Text = plasiyerad + " Plasiyer Ürün Grubu Detayları";

                try
                {
                    fo.MdiParent = Form.ActiveForm;
                }
                catch { }
                fo.Show();
            }
        }

        /// <summary>
        /// Same flow on dataGridViewPlasiyerSatis, with the product caption in the title.
        /// </summary>
        private void toolStripMenuItem4_Click(object sender, EventArgs e)
        {
            if (dataGridViewPlasiyerSatis.CurrentRow == null)
            {

            }
            else
            {



                if (dataGridViewPlasiyerSatis.CurrentRow.Cells[4].Value == null)
                {
                    return;
                }


                string plasiyerad = dataGridViewPlasiyerSatis.CurrentRow.Cells[0].Value.ToString();
                string plasiyerid = dataGridViewPlasiyerSatis.CurrentRow.Cells[8].Value.ToString();





                string sorgucon = "";




                DateTime tarih1 = dateEdit1.DateTime.Date;
                DateTime tarih2 = dateEdit2.DateTime.Date;








                sorgucon = "select   ";



                DataTable datagosterilecektablo = new DataTable();

                Datatable_islem.data_tablo_doldur_sql_d_source_met(datagosterilecektablo, sorgucon);

                FormRaporlamaRaporGoster fo = new FormRaporlamaRaporGoster();
                fo.gelentablo = datagosterilecektablo;
                fo.GelenRaporturu = 99;
                fo.Text = plasiyerad + " Plasiyer Ürün  Detayları";

                try
                {
                    fo.MdiParent = Form.ActiveForm;
                }
                catch { }
                fo.Show();
            }
        }

        /// <summary>
        /// CheckedChanged fires both when a button becomes checked and when it becomes unchecked.
        /// The Checked test makes only the newly chosen button set the dates.
        /// </summary>
        private void radioButtonBugun_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonBugun.Checked)
            {
                // Both bounds are today; the queries extend the upper bound to the end of the day,
                // so the whole day is covered.
                dateEdit1.DateTime = DateTime.Today;
                dateEdit2.DateTime = DateTime.Today;
            }
        }

        private void radioButtonBuay_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonBuay.Checked)
            {
                // The month bounds come from the Kutuphanem date helpers applied to today.
                dateEdit1.DateTime =Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(DateTime.Today);
                dateEdit2.DateTime = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(DateTime.Today);
            }
        }

        private void radioButtonBuyil_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonBuyil.Checked)
            {
                // As in the Load handler, day and month are both 01, so the parse gives 1 January
                // regardless of culture order.
                dateEdit1.DateTime = Convert.ToDateTime("01-01-" + DateTime.Today.Year.ToString());
                // The last day of the year is built from its parts, so every culture gives the same date.
                dateEdit2.DateTime = new DateTime(DateTime.Today.Year, 12, 31);
            }
        }

        /// <summary>
        /// Only the custom choice leaves the date editors editable; every other choice locks them
        /// so the preset bounds cannot be changed by hand.
        /// </summary>
        private void radioButtonDiger_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonDiger.Checked)
            {
                dateEdit1.Enabled = true;
                dateEdit2.Enabled = true;
            }
            else
            {
                dateEdit1.Enabled = false;
                dateEdit2.Enabled = false;
            }
        }



        /// <summary>
        /// Applies the chart type chosen in comboBoxEdit1 to both charts. SelectedItem is cast to
        /// ViewType, so the combo's items must be ViewType values or the cast throws.
        /// </summary>
        private void comboBoxEdit1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The template view is changed first, then grafikyap_datatableden rebuilds the chart
            // from tablografikurungrubu with the same type.
            this.chartControl1.SeriesTemplate.ChangeView((ViewType)this.comboBoxEdit1.SelectedItem);
            grafikyap_datatableden(chartControl1, tablografikurungrubu, (ViewType)this.comboBoxEdit1.SelectedItem);


            // The diagram type follows the chosen view, so this check comes after the rebuild; 2D
            // types skip the runtime rotation, zoom and scroll settings.
            if (chartControl1.Diagram is Diagram3D)
            {
                // Allow the end-user to rotate, zoom, and scroll the diagram.
                Diagram3D diag = (Diagram3D)this.chartControl1.Diagram;
                diag.RuntimeRotation = true;
                diag.RuntimeZooming = true;
                diag.RuntimeScrolling = true;
            }


            // The same steps repeat for chartControl2 with tablografikplasiyer.
            this.chartControl2.SeriesTemplate.ChangeView((ViewType)this.comboBoxEdit1.SelectedItem);
            grafikyap_datatableden(chartControl2, tablografikplasiyer, (ViewType)this.comboBoxEdit1.SelectedItem);

            if (chartControl2.Diagram is Diagram3D)
            {
                // Allow the end-user to rotate, zoom, and scroll the diagram.
                Diagram3D diag = (Diagram3D)this.chartControl2.Diagram;
                diag.RuntimeRotation = true;
                diag.RuntimeZooming = true;
                diag.RuntimeScrolling = true;
            }

            if (chartControl2.Diagram is Diagram3D)
            {
                // Allow the end-user to rotate, zoom, and scroll the diagram.
                Diagram3D diag = (Diagram3D)this.chartControl2.Diagram;
                diag.RuntimeRotation = true;
                diag.RuntimeZooming = true;
                diag.RuntimeScrolling = true;



            }
        }





    }
}
