using System;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace ObroTia.ModulRapor.Yonetici_Raporlari
{
public partial class FormRaporlamaYoneticiKonsoluSatisMukayese : System.Windows.Forms.Form
{
    private void UrunGrupSatishesaplaLogo()
    {

        try
        {
            DateTime t1, t2;
            t1 = dateEdit1.DateTime;
            t2 = dateEdit2.DateTime;





            tablografikurungrubu.Rows.Clear();
            tablografikurungrubu.Columns.Clear();
            tablografikurungrubu.Columns.Add("Urun Grubu");
            tablografikurungrubu.Columns.Add("Tutar", System.Type.GetType("System.Double"));


            DataTable tablo = new DataTable();


            string SirketNosec = "";
            string SirketNosec1 = "";
            SirketNosec = Kutuphanem.stringislem.karekterekadar(gridLookUpEdit1.EditValue.ToString(), Convert.ToChar("-"));
            SirketNosec = Kutuphanem.stringislem.Sagdan("000" + SirketNosec, 3);
            SirketNosec = (SirketNosec ?? "").Replace("'", "''");
            SirketNosec1 = Kutuphanem.stringislem.karakterdensonrası(gridLookUpEdit1.EditValue.ToString(), Convert.ToChar("-"));
            SirketNosec1 = Kutuphanem.stringislem.Sagdan("000" + SirketNosec1, 2);
            DateTime t3 = dateEdit3.DateTime;
            DateTime t4 = dateEdit4.DateTime;

            string sqlcumle = "";
            string Sirkethesapid = "";
            string Sirkethesapid1 = "";
            Sirkethesapid = "(SELECT MalzemeId FROM    Malzemeler WHERE  SirketKodu='" + FormMenu.SirketNo + "' and Kategorikodu=T1.Kategorikodu)   ";
            Sirkethesapid1 = "(SELECT MalzemeId FROM    Malzemeler WHERE  SirketKodu='" + SirketNosec + "' and Kategorikodu=T1.Kategorikodu)   ";
            sqlcumle = "select   ";
            sqlcumle += "[Kategori]= T1.Adi, ";
            sqlcumle += "[Net]=(select  sum (BelgeDetaylari.Net*GirisCikisKodu*-1)  ";
            sqlcumle += " FROM   BelgeDetaylari  ,Cariler ,Malzemeler where ";
            sqlcumle += "  BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId  ";
            sqlcumle += " and BelgeDetaylari.CariHesapId =Cariler.CariId  ";
            sqlcumle += " And BelgeDetaylari.Turu In(8,3,7,9,18,13) ";
            sqlcumle += " And BelgeDetaylari.GirisCikisKodu <>0 ";
            sqlcumle += " And BelgeDetaylari.SirketKodu='" + FormMenu.SirketNo + "'";
            sqlcumle += " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + t1.Date.Day + "-" + t1.Date.Month + "-" + t1.Date.Year + "',103)  AND BelgeDetaylari.Tarih<=CONVERT(datetime,'" + t2.Date.Day + "-" + t2.Date.Month + "-" + t2.Date.Year + " 23:59:59:99',103)  ";
            sqlcumle += "  And BelgeDetaylari.MalzemeId in(" + Sirkethesapid + ") ) , ";

            sqlcumle += "[Nokta]=(select  count(DISTINCT  BelgeDetaylari.CariHesapId) ";
            sqlcumle += " FROM   BelgeDetaylari  ,Cariler ,Malzemeler where ";
            sqlcumle += "  BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId  ";
            sqlcumle += " and BelgeDetaylari.CariHesapId =Cariler.CariId  ";
            sqlcumle += " And BelgeDetaylari.Turu In(8,3,7,9,18,13) ";
            sqlcumle += " And BelgeDetaylari.GirisCikisKodu <>0 ";
            sqlcumle += " And BelgeDetaylari.SirketKodu='" + FormMenu.SirketNo + "'";
            sqlcumle += " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + t1.Date.Day + "-" + t1.Date.Month + "-" + t1.Date.Year + "',103)  AND BelgeDetaylari.Tarih<=CONVERT(datetime,'" + t2.Date.Day + "-" + t2.Date.Month + "-" + t2.Date.Year + " 23:59:59:99',103)  ";
            sqlcumle += "  And BelgeDetaylari.MalzemeId in(" + Sirkethesapid + ") ) , ";

            sqlcumle += "[Ürün Sayisi]=(select  count(DISTINCT  BelgeDetaylari.MalzemeId) ";
            sqlcumle += " FROM   BelgeDetaylari  ,Cariler ,Malzemeler where ";
            sqlcumle += "  BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId  ";
            sqlcumle += " and BelgeDetaylari.CariHesapId =Cariler.CariId  ";
            sqlcumle += " And BelgeDetaylari.Turu In(8,3,7,9,18,13) ";
            sqlcumle += " And BelgeDetaylari.GirisCikisKodu <>0 ";
            sqlcumle += " And BelgeDetaylari.SirketKodu='" + FormMenu.SirketNo + "'";
            sqlcumle += " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + t1.Date.Day + "-" + t1.Date.Month + "-" + t1.Date.Year + "',103)  AND BelgeDetaylari.Tarih<=CONVERT(datetime,'" + t2.Date.Day + "-" + t2.Date.Month + "-" + t2.Date.Year + " 23:59:59:99',103)  ";
            sqlcumle += "  And BelgeDetaylari.MalzemeId in(" + Sirkethesapid + ") ),  ";

            sqlcumle += "[Kodu]=T1.Kategorikodu  ,";

            sqlcumle += "[Net]=(select  sum (BelgeDetaylari.Net*GirisCikisKodu*-1)  ";
            sqlcumle += " FROM   BelgeDetaylari  ,Cariler ,Malzemeler where ";
            sqlcumle += "  BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId  ";
            sqlcumle += " and BelgeDetaylari.CariHesapId =Cariler.CariId  ";
            sqlcumle += " And BelgeDetaylari.Turu In(8,3,7,9,18,13) ";
            sqlcumle += " And BelgeDetaylari.GirisCikisKodu <>0 ";
            sqlcumle += " And BelgeDetaylari.SirketKodu='" + SirketNosec + "'";
            sqlcumle += " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + t3.Date.Day + "-" + t3.Date.Month + "-" + t3.Date.Year + "',103)  AND BelgeDetaylari.Tarih<=CONVERT(datetime,'" + t4.Date.Day + "-" + t4.Date.Month + "-" + t4.Date.Year + " 23:59:59:99',103)  ";
            sqlcumle += "  And BelgeDetaylari.MalzemeId in(" + Sirkethesapid1 + ")  ), ";
            sqlcumle += "[Nokta]=(select  count(DISTINCT  BelgeDetaylari.CariHesapId)  ";
            sqlcumle += " FROM   BelgeDetaylari  ,Cariler ,Malzemeler where ";
            sqlcumle += "  BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId  ";
            sqlcumle += " and BelgeDetaylari.CariHesapId =Cariler.CariId  ";
            sqlcumle += " And BelgeDetaylari.Turu In(8,3,7,9,18,13) ";
            sqlcumle += " And BelgeDetaylari.GirisCikisKodu <>0 ";
            sqlcumle += " And BelgeDetaylari.SirketKodu='" + SirketNosec + "'";
            sqlcumle += " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + t3.Date.Day + "-" + t3.Date.Month + "-" + t3.Date.Year + "',103)  AND BelgeDetaylari.Tarih<=CONVERT(datetime,'" + t4.Date.Day + "-" + t4.Date.Month + "-" + t4.Date.Year + " 23:59:59:99',103)  ";
            sqlcumle += "  And BelgeDetaylari.MalzemeId in(" + Sirkethesapid1 + ")  ) , ";

            sqlcumle += "[Ürün Sayisi]=(select  count(DISTINCT  BelgeDetaylari.MalzemeId)";
            sqlcumle += " FROM   BelgeDetaylari  ,Cariler ,Malzemeler where ";
            sqlcumle += "  BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId  ";
            sqlcumle += " and BelgeDetaylari.CariHesapId =Cariler.CariId  ";
            sqlcumle += " And BelgeDetaylari.Turu In(8,3,7,9,18,13) ";
            sqlcumle += " And BelgeDetaylari.GirisCikisKodu <>0 ";
            sqlcumle += " And BelgeDetaylari.SirketKodu='" + SirketNosec + "'";
            sqlcumle += " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + t3.Date.Day + "-" + t3.Date.Month + "-" + t3.Date.Year + "',103)  AND BelgeDetaylari.Tarih<=CONVERT(datetime,'" + t4.Date.Day + "-" + t4.Date.Month + "-" + t4.Date.Year + " 23:59:59:99',103)  ";
            sqlcumle += "  And BelgeDetaylari.MalzemeId in(" + Sirkethesapid1 + ")  )   ";



            sqlcumle += " from MalzemeKategorileri T1 where SirketKodu ='" + FormMenu.SirketNo + "' Order By Kategorikodu ";





            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(tablo, sqlcumle);
            Invoke(new EmptyDelegate(delegate () { dataGridViewUrunSatis.Rows.Clear(); }));
            double toplam = 0, toplamgy = 0;
            for (int i = 0; i < tablo.Rows.Count; i++)
            {
                string URUNgrubu = tablo.Rows[i][0].ToString();
                double tutar = 0;
                try { tutar = Convert.ToDouble(tablo.Rows[i][1].ToString()); } catch { }
                toplam += tutar;
                double tutargy = 0;
                try { tutargy = Convert.ToDouble(tablo.Rows[i][5].ToString()); } catch { }
                toplamgy += tutargy;
                double nokta = 0; try { nokta = Convert.ToDouble(tablo.Rows[i][2].ToString()); } catch { }
                double noktagy = 0; try { noktagy = Convert.ToDouble(tablo.Rows[i][6].ToString()); } catch { }

                double uruncesidi = 0; try { uruncesidi = Convert.ToDouble(tablo.Rows[i][3].ToString()); } catch { }




                tablografikurungrubu.Rows.Add();

                tablografikurungrubu.Rows[tablografikurungrubu.Rows.Count - 1][0] = URUNgrubu;

                tablografikurungrubu.Rows[tablografikurungrubu.Rows.Count - 1][1] = tutar;

                EmptyDelegate emp2g = delegate ()
                {
                    dataGridViewUrunSatis.Rows.Add();

                    dataGridViewUrunSatis.Rows[dataGridViewUrunSatis.Rows.Count - 1].Cells[0].Value = URUNgrubu;


                    dataGridViewUrunSatis.Rows[dataGridViewUrunSatis.Rows.Count - 1].Cells[1].Value = tutar;

                    dataGridViewUrunSatis.Rows[dataGridViewUrunSatis.Rows.Count - 1].Cells[2].Value = tutargy;
                    if (tutargy != 0) { try { dataGridViewUrunSatis.Rows[dataGridViewUrunSatis.Rows.Count - 1].Cells[3].Value = (tutar / tutargy * 100) - 100; } catch { } }

                    if (nokta != 0) { dataGridViewUrunSatis.Rows[dataGridViewUrunSatis.Rows.Count - 1].Cells[4].Value = nokta; }

                    if (noktagy != 0) { dataGridViewUrunSatis.Rows[dataGridViewUrunSatis.Rows.Count - 1].Cells[5].Value = noktagy; }

                    if (noktagy != 0) { try { dataGridViewUrunSatis.Rows[dataGridViewUrunSatis.Rows.Count - 1].Cells[6].Value = (nokta / noktagy * 100) - 100; } catch { } }

                    if (uruncesidi != 0) { dataGridViewUrunSatis.Rows[dataGridViewUrunSatis.Rows.Count - 1].Cells[7].Value = uruncesidi; }


                    dataGridViewUrunSatis.Rows[dataGridViewUrunSatis.Rows.Count - 1].Cells[8].Value = tablo.Rows[i][4].ToString();
                };
                Invoke(emp2g);
            }

            EmptyDelegate emp2gg = delegate ()
            {
                dataGridViewUrunSatis.Rows.Add();
                dataGridViewUrunSatis.Rows[dataGridViewUrunSatis.Rows.Count - 1].Cells[0].Value = "Genel Toplam";
                dataGridViewUrunSatis.Rows[dataGridViewUrunSatis.Rows.Count - 1].Cells[1].Value = toplam;
                dataGridViewUrunSatis.Rows[dataGridViewUrunSatis.Rows.Count - 1].Cells[2].Value = toplamgy;
                dataGridViewUrunSatis.Rows[dataGridViewUrunSatis.Rows.Count - 1].Cells[0].Style.Font = new System.Drawing.Font(dataGridViewUrunSatis.RowTemplate.DefaultCellStyle.Font.FontFamily, dataGridViewUrunSatis.RowTemplate.DefaultCellStyle.Font.Size, FontStyle.Bold, GraphicsUnit.Point);
                dataGridViewUrunSatis.Rows[dataGridViewUrunSatis.Rows.Count - 1].Cells[0].Style.ForeColor = Color.Red;
                dataGridViewUrunSatis.Rows[dataGridViewUrunSatis.Rows.Count - 1].Cells[1].Style.Font = new System.Drawing.Font(dataGridViewUrunSatis.RowTemplate.DefaultCellStyle.Font.FontFamily, dataGridViewUrunSatis.RowTemplate.DefaultCellStyle.Font.Size, FontStyle.Bold, GraphicsUnit.Point);
                dataGridViewUrunSatis.Rows[dataGridViewUrunSatis.Rows.Count - 1].Cells[1].Style.ForeColor = Color.Red;
                dataGridViewUrunSatis.Rows[dataGridViewUrunSatis.Rows.Count - 1].Cells[2].Style.Font = new System.Drawing.Font(dataGridViewUrunSatis.RowTemplate.DefaultCellStyle.Font.FontFamily, dataGridViewUrunSatis.RowTemplate.DefaultCellStyle.Font.Size, FontStyle.Bold, GraphicsUnit.Point);
                dataGridViewUrunSatis.Rows[dataGridViewUrunSatis.Rows.Count - 1].Cells[2].Style.ForeColor = Color.Red;
            };

            Invoke(emp2gg);

            EmptyDelegate emp2gy = delegate ()
            {

                grafikyap_datatableden(chartControl1, tablografikurungrubu, DevExpress.XtraCharts.ViewType.Bar);


            };



            BeginInvoke(emp2gy);
            Thread ilce = new Thread(IlIlceSatishesaplaLogo);
            ilce.Start();





        }
        catch (Exception ess)
        {
            MessageBox.Show(ess.Message);
        }



    }
}
}
