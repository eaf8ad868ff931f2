/*
 * Fills the province-district grid with a sales comparison across two date ranges: the first range
 * is measured for the signed-in company and the second range for the company picked in
 * gridLookUpEdit1. A first query returns one row per area where the signed-in company has
 * customers. Each row carries net amount, distinct customer count and distinct item count for both
 * ranges. A second query adds areas that only the picked company has, with zeros for the first
 * range, and then rows go to dataGridViewIlIlce through Invoke, a bold red grand-total row
 * follows, and Top100Listele is started on a new thread.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Kutuphanem;

#endregion

namespace ObroTia.ModulRapor.Yonetici_Raporlari
{
    public partial class FormRaporlamaYoneticiKonsoluSatisMukayese : Form
    {

        /// <summary>
        /// Reads both date ranges and the company picker, runs two SQL Server queries into
        /// DataTables, merges them into one eight-position layout and writes it to the grid row by
        /// row. Grid changes go through Invoke, so the method can run off the UI thread. Any
        /// exception, for instance from a null EditValue or a failed query, is swallowed by the
        /// outer catch: the grid keeps whatever was written up to that point and Top100Listele is
        /// not started.
        /// </summary>
        private void IlIlceSatishesaplaLogo()
        {
            try
            {
                // The first range from dateEdit1 and dateEdit2 is used only with sirketNo, in the
                // first query's first three subqueries.
                DateTime ilkTarih = dateEdit1.DateTime;
                DateTime sonTarih = dateEdit2.DateTime;


                var data = new DataTable();

                var SirketKodu = "";
                var SirketKodum = "";

                // SirketKodu is taken from the picked item's text: the part karekterekadar returns
                // for the '-' separator, passed to Sagdan with "000" in front and 3 as length. It
                // filters every second-range subquery and the second query's customer list, and
                // its quotes are doubled because it is pasted into a SQL string literal.
                SirketKodu = Kutuphanem.stringislem.karekterekadar(gridLookUpEdit1.EditValue.ToString(), '-');
                SirketKodu = Kutuphanem.stringislem.Sagdan("000" + SirketKodu, 3);
                SirketKodu = (SirketKodu ?? "").Replace("'", "''");

                // sirketNo is the signed-in company from FormMenu and filters the first-range
                // subqueries, the first query's area list and the Not In list. A single quote in
                // the value is written as two quotes so it stays inside its SQL literal.
                var sirketNo = (Convert.ToString(FormMenu.SirketNo) ?? "").Replace("'", "''");


                SirketKodum = Kutuphanem.stringislem.karakterdensonrası(gridLookUpEdit1.EditValue.ToString(), '-');
                SirketKodum = Kutuphanem.stringislem.Sagdan("000" + SirketKodum, 2);


                // The second range from dateEdit3 and dateEdit4 drives every subquery over
                // SirketKodu in both queries.
                DateTime ilkTarih2 = dateEdit3.DateTime;
                DateTime sonTarih2 = dateEdit4.DateTime;

                string SQL = "";


                // The first query groups the signed-in company's customers by Il and Ilce. Each
                // column is a correlated subquery that joins document lines to customers and items
                // and keeps only lines whose customer has the outer row's Il and Ilce. Result
                // positions: 0 area text, 1 to 3 first-range net, customer count and item count, 4
                // Il, 5 to 7 the same three for the second range. The loop below reads by these
                // positions.
                SQL = "select   ";

                SQL += "[Il-İlce]= Il +'-'+ Ilce, ";
                // Each line's Net is multiplied by GirisCikisKodu and by -1, so a negative code
                // adds and a positive code subtracts, e.g. Net 100 with code -1 contributes 100.
                // Lines with code 0 are dropped by the filter below. If no line matches, SUM gives
                // NULL, which reaches the loop as DBNull and becomes 0 there.
                SQL += "[Net]=(select  sum (BelgeDetaylari.Net*GirisCikisKodu*-1)  ";

                SQL += " FROM   BelgeDetaylari  ,Cariler ,Malzemeler where ";
                SQL += "  BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId  ";
                SQL += " and BelgeDetaylari.CariHesapId =Cariler.CariId  ";

                SQL += " And BelgeDetaylari.Turu In(8,3,7,9,18,13) ";
                SQL += " And BelgeDetaylari.GirisCikisKodu <>0 ";
                SQL += " And BelgeDetaylari.SirketKodu='" + sirketNo + "'";
                // Dates are sent as day-month-year text with SQL Server style 103, which reads the
                // day first, so the order does not depend on the server's language setting. The
                // end bound appends 23:59:59:99 so lines later on the last day, up to that time,
                // are included.
                SQL += " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + ilkTarih.Date.Day + "-" + ilkTarih.Date.Month +
                       "-" + ilkTarih.Date.Year + "',103) " +
                       " AND BelgeDetaylari.Tarih<=CONVERT(datetime,'" + sonTarih.Date.Day + "-" + sonTarih.Date.Month +
                       "-" + sonTarih.Date.Year + " 23:59:59:99',103)  ";
                SQL += "  And Cariler.Il =Cari.Il and   Cariler.Ilce =Cari.Ilce ) , ";
                // Nokta counts distinct customers having at least one matching line in this area
                // and range.
                SQL += "[Nokta]=(select  count(DISTINCT  BelgeDetaylari.CariHesapId) ";

                SQL += " FROM   BelgeDetaylari  ,Cariler ,Malzemeler where ";
                SQL += "  BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId  ";
                SQL += " and BelgeDetaylari.CariHesapId =Cariler.CariId  ";

                SQL += " And BelgeDetaylari.Turu In(8,3,7,9,18,13) ";
                SQL += " And BelgeDetaylari.GirisCikisKodu <>0 ";
                SQL += " And BelgeDetaylari.SirketKodu='" + sirketNo + "'";
                SQL += " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + ilkTarih.Date.Day + "-" + ilkTarih.Date.Month +
                       "-" + ilkTarih.Date.Year + "',103) " +
                       " AND BelgeDetaylari.Tarih<=CONVERT(datetime,'" + sonTarih.Date.Day + "-" + sonTarih.Date.Month +
                       "-" + sonTarih.Date.Year + " 23:59:59:99',103)  ";
                SQL += "  And   Cariler.Il =Cari.Il and   Cariler.Ilce =Cari.Ilce ) , ";

                // Ürün Sayisi counts distinct items on the same set of lines.
                SQL += "[Ürün Sayisi]=(select  count(DISTINCT  BelgeDetaylari.MalzemeId) ";

                SQL += " FROM   BelgeDetaylari  ,Cariler ,Malzemeler where ";
                SQL += "  BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId  ";
                SQL += " and BelgeDetaylari.CariHesapId =Cariler.CariId  ";

                SQL += " And BelgeDetaylari.Turu In(8,3,7,9,18,13) ";
                SQL += " And BelgeDetaylari.GirisCikisKodu <>0 ";
                SQL += " And BelgeDetaylari.SirketKodu='" + sirketNo + "'";
                SQL += " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + ilkTarih.Date.Day + "-" + ilkTarih.Date.Month +
                       "-" + ilkTarih.Date.Year + "',103) " +
                       " AND BelgeDetaylari.Tarih<=CONVERT(datetime,'" + sonTarih.Date.Day + "-" + sonTarih.Date.Month +
                       "-" + sonTarih.Date.Year + " 23:59:59:99',103)  ";
                SQL += " And Cariler.Il =Cari.Il and   Cariler.Ilce =Cari.Ilce ),  ";


                // Kodu carries Il alone; it sits at position 4 and ends up in grid cell 8.
                SQL += "[Kodu]=Il  ,";
                // The same three subqueries repeat from here with SirketKodu and the second range,
                // giving positions 5 to 7.
                SQL += "[Net]=(select  sum (BelgeDetaylari.Net*GirisCikisKodu*-1)  ";

                SQL += " FROM   BelgeDetaylari  ,Cariler ,Malzemeler where ";
                SQL += "  BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId  ";
                SQL += " and BelgeDetaylari.CariHesapId =Cariler.CariId  ";

                SQL += " And BelgeDetaylari.Turu In(8,3,7,9,18,13) ";
                SQL += " And BelgeDetaylari.GirisCikisKodu <>0 ";
                SQL += " And BelgeDetaylari.SirketKodu='" + SirketKodu + "'";
                SQL += " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + ilkTarih2.Date.Day + "-" +
                       ilkTarih2.Date.Month + "-" + ilkTarih2.Date.Year + "',103) " +
                       " AND BelgeDetaylari.Tarih<=CONVERT(datetime,'" + sonTarih2.Date.Day + "-" + sonTarih2.Date.Month +
                       "-" + sonTarih2.Date.Year + " 23:59:59:99',103)  ";
                SQL += "  And Cariler.Il =Cari.Il and   Cariler.Ilce =Cari.Ilce ) , ";
                SQL += "[Nokta]=(select  count(DISTINCT  BelgeDetaylari.CariHesapId)  ";

                SQL += " FROM   BelgeDetaylari  ,Cariler ,Malzemeler where ";
                SQL += "  BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId  ";
                SQL += " and BelgeDetaylari.CariHesapId =Cariler.CariId  ";

                SQL += " And BelgeDetaylari.Turu In(8,3,7,9,18,13) ";
                SQL += " And BelgeDetaylari.GirisCikisKodu <>0 ";
                SQL += " And BelgeDetaylari.SirketKodu='" + SirketKodu + "'";
                SQL += " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + ilkTarih2.Date.Day + "-" +
                       ilkTarih2.Date.Month + "-" + ilkTarih2.Date.Year + "',103) " +
                       " AND BelgeDetaylari.Tarih<=CONVERT(datetime,'" + sonTarih2.Date.Day + "-" + sonTarih2.Date.Month +
                       "-" + sonTarih2.Date.Year + " 23:59:59:99',103)  ";
                SQL += "  And Cariler.Il =Cari.Il and   Cariler.Ilce =Cari.Ilce ), ";
                SQL += "[Ürün Sayisi]=(select  count(DISTINCT  BelgeDetaylari.MalzemeId)";

                SQL += " FROM   BelgeDetaylari  ,Cariler ,Malzemeler where ";
                SQL += "  BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId  ";
                SQL += " and BelgeDetaylari.CariHesapId =Cariler.CariId  ";

                SQL += " And BelgeDetaylari.Turu In(8,3,7,9,18,13) ";
                SQL += " And BelgeDetaylari.GirisCikisKodu <>0 ";
                SQL += " And BelgeDetaylari.SirketKodu='" + SirketKodu + "'";
                SQL += " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + ilkTarih2.Date.Day + "-" +
                       ilkTarih2.Date.Month + "-" + ilkTarih2.Date.Year + "',103) " +
                       " AND BelgeDetaylari.Tarih<=CONVERT(datetime,'" + sonTarih2.Date.Day + "-" + sonTarih2.Date.Month +
                       "-" + sonTarih2.Date.Year + " 23:59:59:99',103)  ";
                SQL += "  And Cariler.Il =Cari.Il and   Cariler.Ilce =Cari.Ilce )  ";

                // Outer rows come only from sirketNo's customers, so an area where only the picked
                // company has customers is absent here and is supplied by the second query.
                SQL += " from Cariler Cari where SirketKodu ='" + sirketNo +
                       "' Group By Il,Ilce Order By Il,Ilce ";
                // The helper receives the empty table and the SQL text; the loop below reads
                // data.Rows afterwards.
                Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(data, SQL);

                // The second query returns five positions: 0 area text, 1 Il, 2 to 4 second-range
                // net, customer count and item count, all for SirketKodu and the second range.
                SQL = " select  ";
                SQL += "[Il-İlce]= Il +'-'+ Ilce, ";
                SQL += "[Kodu]=Il, ";

                SQL += "[Net]=(select  sum (BelgeDetaylari.Net*GirisCikisKodu*-1)  ";

                SQL += " FROM   BelgeDetaylari  ,Cariler ,Malzemeler where ";
                SQL += "  BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId  ";
                SQL += " and BelgeDetaylari.CariHesapId =Cariler.CariId  ";

                SQL += " And BelgeDetaylari.Turu In(8,3,7,9,18,13) ";
                SQL += " And BelgeDetaylari.GirisCikisKodu <>0 ";
                SQL += " And BelgeDetaylari.SirketKodu='" + SirketKodu + "'";
                SQL += " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + ilkTarih2.Date.Day + "-" +
                       ilkTarih2.Date.Month + "-" + ilkTarih2.Date.Year + "',103) " +
                       " AND BelgeDetaylari.Tarih<=CONVERT(datetime,'" + sonTarih2.Date.Day + "-" + sonTarih2.Date.Month +
                       "-" + sonTarih2.Date.Year + " 23:59:59:99',103)  ";
                SQL += "  And Cariler.Il =Cari.Il and   Cariler.Ilce =Cari.Ilce ) , ";

                SQL += "[Nokta]=(select  count(DISTINCT  BelgeDetaylari.CariHesapId)  ";

                SQL += " FROM   BelgeDetaylari  ,Cariler ,Malzemeler where ";
                SQL += "  BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId  ";
                SQL += " and BelgeDetaylari.CariHesapId =Cariler.CariId  ";

                SQL += " And BelgeDetaylari.Turu In(8,3,7,9,18,13) ";
                SQL += " And BelgeDetaylari.GirisCikisKodu <>0 ";
                SQL += " And BelgeDetaylari.SirketKodu='" + SirketKodu + "'";
                SQL += " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + ilkTarih2.Date.Day + "-" +
                       ilkTarih2.Date.Month + "-" + ilkTarih2.Date.Year + "',103) " +
                       " AND BelgeDetaylari.Tarih<=CONVERT(datetime,'" + sonTarih2.Date.Day + "-" + sonTarih2.Date.Month +
                       "-" + sonTarih2.Date.Year + " 23:59:59:99',103)  ";
                SQL += "  And Cariler.Il =Cari.Il and   Cariler.Ilce =Cari.Ilce ), ";
                SQL += "[Ürün Sayisi]=(select  count(DISTINCT  BelgeDetaylari.MalzemeId)";

                SQL += " FROM   BelgeDetaylari  ,Cariler ,Malzemeler where ";
                SQL += "  BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId  ";
                SQL += " and BelgeDetaylari.CariHesapId =Cariler.CariId  ";

                SQL += " And BelgeDetaylari.Turu In(8,3,7,9,18,13) ";
                SQL += " And BelgeDetaylari.GirisCikisKodu <>0 ";
                SQL += " And BelgeDetaylari.SirketKodu='" + SirketKodu + "'";
                SQL += " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + ilkTarih2.Date.Day + "-" +
                       ilkTarih2.Date.Month + "-" + ilkTarih2.Date.Year + "',103) " +
                       " AND BelgeDetaylari.Tarih<=CONVERT(datetime,'" + sonTarih2.Date.Day + "-" + sonTarih2.Date.Month +
                       "-" + sonTarih2.Date.Year + " 23:59:59:99',103)  ";
                SQL += "  And Cariler.Il =Cari.Il and   Cariler.Ilce =Cari.Ilce )  ";


                SQL += " from Cariler Cari where SirketKodu ='" + SirketKodu + "' ";

                // Leaves out every area where the signed-in company has a customer. Province and
                // district are joined with no separator, so "AB"+"C" and
                // "A"+"BC" count as the same area.
                SQL += "and  Il+Ilce Not In (select Il+Ilce from Cariler where SirketKodu ='" + sirketNo +
                       "' ) ";

                SQL = SQL ?? "";

                SQL += " Group By Il,Ilce Order By Il,Ilce  ";


                var data2 = new DataTable();
                Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(data2, SQL);

                // Each extra row is padded to the first table's eight positions: area text, zeros
                // for the three first-range values, then Il and the three second-range values. For
                // example (A-B, A, 500, 4, 9) becomes (A-B, 0, 0, 0, A, 500, 4, 9). These rows
                // follow all first-query rows, so the grid is not in one overall area order.
                foreach (DataRow dr in data2.Rows)
                    data.Rows.Add(dr[0], 0, 0, 0, dr[1], dr[2], dr[3], dr[4]);

                // Old rows are removed on the UI thread before any new row is added.
                Invoke(new EmptyDelegate(delegate () { dataGridViewIlIlce.Rows.Clear(); }));

                // topla sums first-range net (position 1) and toplam2 sums second-range net
                // (position 5); both feed only the totals row.
                double topla = 0;
                double toplam2 = 0;
                for (var i = 0; i < data.Rows.Count; i++)
                {
                    var ad = data.Rows[i][0].ToString();

                    double tutar = 0;

                    try
                    {
                        tutar = Convert.ToDouble(data.Rows[i][1].ToString());
                    }
                    catch
                    {
                    }

                    topla = topla + tutar;

                    double tutar2 = 0;

                    try
                    {
                        tutar2 = Convert.ToDouble(data.Rows[i][5].ToString());
                    }
                    catch
                    {
                    }

                    toplam2 = toplam2 + tutar2;


                    // tutar3 and tutar4 are the first- and second-range customer counts (positions
                    // 2 and 6); tutar5 is the first-range item count (position 3).
                    double tutar3 = 0;

                    try
                    {
                        tutar3 = Convert.ToDouble(data.Rows[i][2].ToString());
                    }
                    catch
                    {
                    }


                    double tutar4 = 0;

                    try
                    {
                        tutar4 = Convert.ToDouble(data.Rows[i][6].ToString());
                    }
                    catch
                    {
                    }


                    double tutar5 = 0;

                    try
                    {
                        tutar5 = Convert.ToDouble(data.Rows[i][3].ToString());
                    }
                    catch
                    {
                    }

                    // The loop body declares its values afresh, so each delegate sees its own
                    // ones. It also reads data.Rows[i] when it runs, which gives the intended row
                    // because Invoke waits for the delegate to finish before i changes.
                    EmptyDelegate emptyDelegate = () =>
                    {
                        // Every following step writes to the last row, the one just added.
                        dataGridViewIlIlce.Rows.Add();
                        dataGridViewIlIlce.Rows[dataGridViewIlIlce.Rows.Count - 1].Cells[0].Value = ad;
                        dataGridViewIlIlce.Rows[dataGridViewIlIlce.Rows.Count - 1].Cells[1].Value = tutar;
                        dataGridViewIlIlce.Rows[dataGridViewIlIlce.Rows.Count - 1].Cells[2].Value = tutar2;

                        try
                        {
                            // Cell 3 is the percentage change of first-range net against
                            // second-range net: 150 and 100 give (150/100)*100-100 = 50, and 80
                            // and 100 give -20. A zero second-range net leaves the cell empty.
                            if (tutar2 != 0)
                                dataGridViewIlIlce.Rows[dataGridViewIlIlce.Rows.Count - 1].Cells[3].Value =
                                    (tutar / tutar2) * 100 - 100;
                        }
                        catch
                        {
                        }


                        // Counts equal to zero leave cells 4, 5 and 7 empty rather than showing 0.
                        if (tutar3 != 0)
                            dataGridViewIlIlce.Rows[dataGridViewIlIlce.Rows.Count - 1].Cells[4].Value = tutar3;

                        if (tutar4 != 0)
                            dataGridViewIlIlce.Rows[dataGridViewIlIlce.Rows.Count - 1].Cells[5].Value = tutar4;

                        try
                        {
                            // Cell 6 is the same percentage change for customer counts, e.g. 12
                            // against 10 gives 20.
                            if (tutar4 != 0)
                                dataGridViewIlIlce.Rows[dataGridViewIlIlce.Rows.Count - 1].Cells[6].Value =
                                    (tutar3 / tutar4) * 100 - 100;
                        }
                        catch
                        {
                        }

                        if (tutar5 != 0)
                            dataGridViewIlIlce.Rows[dataGridViewIlIlce.Rows.Count - 1].Cells[7].Value = tutar5;

                        // Cell 8 shows Il, read from position 4.
                        dataGridViewIlIlce.Rows[dataGridViewIlIlce.Rows.Count - 1].Cells[8].Value =
                            data.Rows[i][4].ToString();
                    };
                    Invoke(emptyDelegate);
                }


                // The totals row gets only the two net sums; its count and percentage cells stay
                // empty.
                EmptyDelegate emptyDelegate2 = () =>
                {
                    dataGridViewIlIlce.Rows.Add();
                    dataGridViewIlIlce.Rows[dataGridViewIlIlce.Rows.Count - 1].Cells[0].Value = "Genel Toplam";
                    dataGridViewIlIlce.Rows[dataGridViewIlIlce.Rows.Count - 1].Cells[1].Value = topla;
                    dataGridViewIlIlce.Rows[dataGridViewIlIlce.Rows.Count - 1].Cells[2].Value = toplam2;

                    // Font family comes from dataGridViewIlIlce's row template and size from
                    // dataGridViewUrunSatis's; a new Font is made for each of the three cells.
                    dataGridViewIlIlce.Rows[dataGridViewIlIlce.Rows.Count - 1].Cells[0].Style.Font =
                        new Font(dataGridViewIlIlce.RowTemplate.DefaultCellStyle.Font.FontFamily,
                            dataGridViewUrunSatis.RowTemplate.DefaultCellStyle.Font.Size, FontStyle.Bold,
                            GraphicsUnit.Point);
                    dataGridViewIlIlce.Rows[dataGridViewIlIlce.Rows.Count - 1].Cells[0].Style.ForeColor = Color.Red;

                    dataGridViewIlIlce.Rows[dataGridViewIlIlce.Rows.Count - 1].Cells[1].Style.Font =
                        new Font(dataGridViewIlIlce.RowTemplate.DefaultCellStyle.Font.FontFamily,
                            dataGridViewUrunSatis.RowTemplate.DefaultCellStyle.Font.Size, FontStyle.Bold,
                            GraphicsUnit.Point);
                    dataGridViewIlIlce.Rows[dataGridViewIlIlce.Rows.Count - 1].Cells[1].Style.ForeColor = Color.Red;

                    dataGridViewIlIlce.Rows[dataGridViewIlIlce.Rows.Count - 1].Cells[2].Style.Font =
                        new Font(dataGridViewIlIlce.RowTemplate.DefaultCellStyle.Font.FontFamily,
                            dataGridViewUrunSatis.RowTemplate.DefaultCellStyle.Font.Size, FontStyle.Bold,
                            GraphicsUnit.Point);
                    dataGridViewIlIlce.Rows[dataGridViewIlIlce.Rows.Count - 1].Cells[2].Style.ForeColor = Color.Red;
                };
                Invoke(emptyDelegate2);


                // Top100Listele starts only after the totals row is in, since Invoke waits; it
                // runs on its own thread and this method does not wait for it.
                var thread = new System.Threading.Thread(Top100Listele);
                thread.Start();
            }
            catch (Exception)
            {
            }
        }
    }
}
