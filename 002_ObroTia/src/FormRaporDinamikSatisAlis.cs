/*
 * Builds a pivot-grid and chart report of document lines with Turu 8, 3, 7 or 9 for the current
 * company (FormMenu.SirketNo). Raporla assembles one SQL SELECT over BelgeDetaylari, Belgeler and
 * Malzemeler, enriched with scalar lookups into customer, branch, category, warehouse, currency
 * and project tables. It then appends filters read from the form's controls: section permissions,
 * hidden materials, an optional date range with free-text search, and category and customer
 * selections. The finished SQL fills a DataTable that becomes pivotGridControl1's source, the
 * pivot fields are rebuilt, and chartControl1 is bound to the grid. Order matters: the SQL must be
 * complete before the table is filled, and fields must be added before their SummaryType is set by
 * index.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Kutuphanem;
using DevExpress.XtraPivotGrid;

namespace ObroTia
{
    public partial class FormRaporDinamikSatisAlis : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Rebuilds the whole report on every call. It starts from a fresh query string, reads the
        /// filter controls, loads the data and replaces every pivot field, so nothing from an
        /// earlier run is kept in the grid's field list. Every filter is added as an " And ..."
        /// clause after the base WHERE, so the order of the appended blocks does not change the
        /// result set.
        /// </summary>
        private void Raporla()
        {
            // The base query joins the three tables through the WHERE clause and keeps only lines
            // whose Turu is 8, 3, 7 or 9, whose document has Durumu 0, and whose SirketKodu
            // matches the current company. Most descriptive columns are scalar subqueries
            // evaluated per row. A lookup that matches no row yields NULL. Lookups without "top 1"
            // must match at most one row, or SQL Server raises an error. Quantity and amount
            // columns are multiplied by GirisCikisKodu and -1, which flips their sign relative to
            // the row's GirisCikisKodu. Prices, discount rates and DovizKuru are left unsigned.
            String Sqlekle = " Select  [CariKodu]=(Select Kodu from Cariler where  CariId=Belgeler.CariId )," +
                " [CariAdi]= (Select Adi from Cariler where  CariId=Belgeler.CariId )," +
                "[Il]= (Select Il from Cariler where  CariId=Belgeler.CariId )," +
                "[Ilce]=(Select Ilce from Cariler where  CariId=Belgeler.CariId )," +
                "[CariOzelkod1]=(Select Ozelkod1 from Cariler where  CariId=Belgeler.CariId )," +
                "[CariOzelkod2]=(Select Ozelkod2 from Cariler where  CariId=Belgeler.CariId )," +
                "[CariOzelkod3]=(Select Ozelkod3 from Cariler where  CariId=Belgeler.CariId )," +
                "[CariOzelkod4]=(Select Ozelkod4 from Cariler where  CariId=Belgeler.CariId )," +
                "[CariOzelkod5]=(Select Ozelkod5 from Cariler where  CariId=Belgeler.CariId )," +
                "[CariGrup]=( select top 1  Adi from CariGruplari where GrupKodu=(Select GrupKodu from Cariler where  CariId=Belgeler.CariId ) )," +
                "[CariAltGrup]=( select top 1  Adi from CariAltGruplari where AltGrupKodu=(Select AltGrupKodu from Cariler where  CariId=Belgeler.CariId ))," +
                "[CariPlasiyer]=(Select Adi from Plasiyer where PlasiyerId=(Select PlasiyerId from Cariler where  CariId=Belgeler.CariId ))," +
                "[BelgePlasiyer]=(Select Adi from Plasiyer where PlasiyerId=Belgeler.PlasiyerId)," +
                "[Aciklama]=Belgeler.Aciklama," +
                "[Tarih]=CONVERT(DATETIME, CONVERT(VARCHAR, Belgeler.Tarih, 104),103)," +

                "[Ay]=(Select CASE DATEPART(month, Belgeler.Tarih) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Şubat' " +
                "WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayıs' WHEN 6 THEN '06-Haziran' " +
                " WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Ağustos' WHEN 9 THEN '09-Eylül' " +
                " WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasım'WHEN 12 THEN '12-Aralık' ELSE DATENAME(month,Belgeler.Tarih)  End )," +

                "[Quarter]=(Select CASE DATEPART(month, Belgeler.Tarih) WHEN 1 THEN '1.Quarter' WHEN 2 THEN '1.Quarter' " +
                "WHEN 3 THEN '1.Quarter'WHEN 4 THEN '2.Quarter' WHEN 5 THEN '2.Quarter' WHEN 6 THEN '2.Quarter' " +
                " WHEN 7 THEN '3.Quarter' WHEN 8 THEN '3.Quarter' WHEN 9 THEN '3.Quarter' " +
                " WHEN 10 THEN'4.Quarter'WHEN 11 THEN'4.Quarter'WHEN 12 THEN '4.Quarter' ELSE  'Diğer' End )," +

                "[Yil]= DATEPART(year,  Belgeler.Tarih), " +

                "[CariSubeAdi]=( select   Adi from CariSube where CariSubeId=Belgeler.CariSubeId)," +
                "[CariSubeIlce]=( select   Ilce from CariSube where CariSubeId=Belgeler.CariSubeId)," +
                "[CariSubeIl]=( select   Il from CariSube where CariSubeId=Belgeler.CariSubeId)," +
                "[CariSubeIlgili]=( select   Ilgili from CariSube where CariSubeId=Belgeler.CariSubeId)," +
                "[CariSubeAdres]=( select   Adres from CariSube where CariSubeId=Belgeler.CariSubeId)," +
                "[FisNo]=Belgeler.No," +
                "[BelgeNo]=Belgeler.BelgeNo," +
                "[GizliBelge]=Belgeler.GizliBelge," +
                "[BelgeOzelkodu]=Belgeler.Ozelkod," +
                "[BelgeVade]=Belgeler.Vade," +
                "[MalzemeAdi]=Malzemeler.Adi," +
                "[MalzemeKodu]=Malzemeler.Kodu," +
                "[MalzemeOzelKodu1]=Malzemeler.Ozelkod1," +
                "[MalzemeOzelKodu2]=Malzemeler.Ozelkod2," +
                "[MalzemeOzelKodu3]=Malzemeler.Ozelkod3," +
                "[MalzemeOzelKodu4]=Malzemeler.Ozelkod4," +
                "[MalzemeOzelKodu5]=Malzemeler.Ozelkod5," +
                "[Kategori]=( select top 1  Adi from MalzemeKategorileri where Kategorikodu=Malzemeler.Kategorikodu and SirketKodu='" + FormMenu.SirketNo + "')," +
                "[AlKategori]=( select top 1  Adi from MalzemeAltKategoriler where AltKategorikodu=Malzemeler.AltKategorikodu and SirketKodu='" + FormMenu.SirketNo + "')," +
                "[Grup]=( select top 1  Adi from MalzemeGruplari where GrupKodu=Malzemeler.GrupKodu and SirketKodu='" + FormMenu.SirketNo + "')," +
                "[Turu]=(Case  BelgeDetaylari.Turu when 3 Then 'Toptan Satış İade Faturası' when 8 Then 'Toptan Satış Faturası' when 7 Then 'Perakande Satış Fişi' when 9 Then 'Verilen Hizmet Faturası' else '' End )," +
                "[AnaMiktar]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*-1) ," +
                "[2.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*-1)/case when malzemeler.Brm2Carpan = 0 then 1 else malzemeler.Brm2Carpan end ," +
                "[3.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*-1)/case when malzemeler.Brm3Carpan = 0 then 1 else malzemeler.Brm3Carpan end," +
                "[4.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*-1)/case when malzemeler.Brm4Carpan = 0 then 1 else malzemeler.Brm4Carpan end ," +
                "[Net]=(BelgeDetaylari.Net*GirisCikisKodu*-1) ," +
                "[Brut]=(BelgeDetaylari.Brut*GirisCikisKodu*-1) ," +
                "[BrimFiyat]=BelgeDetaylari.BrmFiyati ," +
                "[AnaBrimFiyat]=(BelgeDetaylari.BrmFiyati/BelgeDetaylari.BrmCarpani) ," +
                "[KdvTutar]=(BelgeDetaylari.Kdv*GirisCikisKodu*-1) ," +
                "[GenelTutar]=(BelgeDetaylari.GenelTutar*GirisCikisKodu*-1) ," +
                "[IskTutar]=(BelgeDetaylari.IskTutari*GirisCikisKodu*-1), " +
                "[IskOran1]=(BelgeDetaylari.Isk1), " +
                "[IskOran2]=(BelgeDetaylari.Isk2), " +
                "[IskOran3]=(BelgeDetaylari.Isk3), " +
                "[IskOran4]=(BelgeDetaylari.Isk4), " +
                "[IskOran5]=(BelgeDetaylari.Isk5), " +
                "[IskOran6]=(BelgeDetaylari.Isk6), " +
                "[VergiNo]=(Select VergiNo from Cariler where  CariId=Belgeler.CariId )," +
                "[VergiDaire]=(Select VergiDaire from Cariler where  CariId=Belgeler.CariId )," +
                "[TckNo]=(Select TckNo from Cariler where  CariId=Belgeler.CariId ), " +
                "AmbarKodu=BelgeDetaylari.AmbarKodu ," +
                "AmbarAdi=(select Adi from MalzemeAmbarlari where AmbarKodu=BelgeDetaylari.AmbarKodu and MalzemeAmbarlari.SirketKodu='" + FormMenu.SirketNo + "' ), " +
                "DovizTuru=(select MerkezBankasıKodu from Dovizturleri where Dovizturleri.DovizTuru=BelgeDetaylari.DovizTuru) ," +
                "DovizKuru=( BelgeDetaylari.DovizKuru), " +
                "DovizGenelTutar=( BelgeDetaylari.DovizGenelTutar*GirisCikisKodu*-1), " +
                "DovizNetTutar=(case when BelgeDetaylari.DovizKuru>0 and BelgeDetaylari.Net>0 then   BelgeDetaylari.Net / BelgeDetaylari.DovizKuru else BelgeDetaylari.Net   end )*GirisCikisKodu*-1, " +
                "[NetKg]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*-1*malzemeler.Brm1NetKg) ," +
                "[BrutKg]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*-1*malzemeler.Brm1BrutKg), " +
                "[Litre]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*-1*malzemeler.Brm1Hacim), " +

                "[Proje Kodu]=(select Kodu from ProjeKodlari  where ProjeKodlari.Id=BelgeDetaylari.ProjeId) ," +
                "[Proje Adi]=(select Adi from ProjeKodlari  where ProjeKodlari.Id=BelgeDetaylari.ProjeId)   " +


                " from   BelgeDetaylari ,Belgeler , Malzemeler" +
                " where BelgeDetaylari .BelgeId =Belgeler.BelgeId and " +
                " BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId and" +
                " BelgeDetaylari.Turu In(8,3,7,9)" +
                " And Belgeler.Durumu =0 " +
                " And BelgeDetaylari.SirketKodu ='" + FormMenu.SirketNo + "' ";

            

            // Any AdminYetki value other than true restricts the report to documents whose
            // BolumKodu appears in the user's permitted sections. Admins see every section.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                // The permission table is addressed with a three-part name built from
                // FormMenu.SqlDatabaseName, so it may live in a different database from the
                // document tables. Only rows with YetkiVar=1 for this company and the active
                // user's ID count.
                Sqlekle += " AND  Belgeler.BolumKodu in (Select BolumNo from " + FormMenu.SqlDatabaseName + ".dbo.KullaniciBolumYetki  where  SirketNo='" + FormMenu.SirketNo + "' and YetkiVar=1 And  KullaniciId =" + FormMenu.AktifKullanici.ID.ToString() + ") ";
            }
            // Always appended, with or without the permission clause. It drops materials flagged
            // with a RaporlardaGizle value other than 0, while NULL is treated like 0 and kept.
            Sqlekle += " AND (Malzemeler.RaporlardaGizle=0 or Malzemeler.RaporlardaGizle is null ) ";
            // .Date drops the time of day from both pickers, so the range below is built from
            // whole days only.
            DateTime dt1 = dateTimePicker1.Value.Date;
            DateTime dt2 = dateTimePicker2.Value.Date;
            // When this box is unchecked, neither the date range nor the search text is applied,
            // and the report covers every date. The category and customer filters further down
            // apply either way.
            if (checkBoxFilltreuygula.Checked == true)
            {
                // The dates are written as day-month-year text and parsed with style 103
                // (dd/mm/yyyy). For example, a day of 5 in month 3 becomes '5-3-' followed by the
                // year. The upper bound adds 23:59:59, so documents from any time on the end day
                // are included.
                Sqlekle = Sqlekle + " And Belgeler.Tarih>=CONVERT(datetime,'" + dt1.Day.ToString() + "-" + dt1.Month.ToString() + "-" + dt1.Year.ToString() + "',103)";
                Sqlekle = Sqlekle + " And Belgeler.Tarih<=CONVERT(datetime,'" + dt2.Day.ToString() + "-" + dt2.Month.ToString() + "-" + dt2.Year.ToString() + " 23:59:59',103)";
                // An empty search box adds no clause. Otherwise every single quote in the text is
                // doubled so that it stays inside the SQL string literal.
                if (textBox1.Text != "")
                {
                    string aranan = textBox1.Text.Replace("'", "''");

                    // The search terms are wrapped in their own parentheses so that the OR
                    // alternatives cannot escape the preceding AND conditions. The text is matched
                    // as a substring against the slip number, the material name, code and five
                    // special codes, and the customer's code, name, Il, Ilce and Ozelkod1.
                    Sqlekle = Sqlekle + " And ( ";
                    Sqlekle = Sqlekle + " Belgeler.No like '%" + aranan + "%' ";
                    Sqlekle = Sqlekle + " or Malzemeler.Adi like '%" + aranan + "%'  ";
                    Sqlekle = Sqlekle + " or Malzemeler.Kodu like '%" + aranan + "%'";
                    Sqlekle = Sqlekle + " or Malzemeler.Ozelkod1 like '%" + aranan + "%'";
                    Sqlekle = Sqlekle + " or Malzemeler.Ozelkod2 like '%" + aranan + "%'";
                    Sqlekle = Sqlekle + " or Malzemeler.Ozelkod3 like '%" + aranan + "%'";
                    Sqlekle = Sqlekle + " or Malzemeler.Ozelkod4 like '%" + aranan + "%'";
                    Sqlekle = Sqlekle + " or Malzemeler.Ozelkod5 like '%" + aranan + "%'";
                    Sqlekle = Sqlekle + " or Belgeler.CariId in(Select CariId from Cariler where Kodu like '%" + aranan + "%' )";
                    Sqlekle = Sqlekle + " or Belgeler.CariId in(Select CariId from Cariler where Adi like '%" + aranan + "%' )";
                    Sqlekle = Sqlekle + " or Belgeler.CariId in(Select CariId from Cariler where Il like '%" + aranan + "%' )";
                    Sqlekle = Sqlekle + " or  Belgeler.CariId in(Select CariId from Cariler where Ilce like '%" + aranan + "%' )";
                    Sqlekle = Sqlekle + " or  Belgeler.CariId in(Select CariId from Cariler where Ozelkod1 like '%" + aranan + "%' )";
                    Sqlekle += " )";
                }
            }


            // Counts only the fully checked category items. The count is used to tell whether the
            // user narrowed the selection at all.
            int kcount = 0;
            for (int sayac = 0; sayac < checkedComboBoxEditKategori.Properties.Items.Count; sayac++)
            {
                if (checkedComboBoxEditKategori.Properties.Items[sayac].CheckState == CheckState.Checked)
                {
                    kcount++;
                }
            }

            string Kategorilerin = "";

            // When all items are checked or none are, Kategorilerin stays empty and no category
            // filter is added, so both cases mean "all categories".
            if (!(kcount == checkedComboBoxEditKategori.Properties.Items.Count))
            {
                if (kcount > 0)
                {
                    for (int dbs = 0; dbs < checkedComboBoxEditKategori.Properties.Items.Count; dbs++)
                    {
                        // The list is built from every item that is not Unchecked. Each value is
                        // quoted, its own quotes are doubled, and values are comma-separated. For
                        // example, items with values A and B give 'A','B'.
                        if (checkedComboBoxEditKategori.Properties.Items[dbs].CheckState != CheckState.Unchecked)
                        {
                            if (Kategorilerin == "")
                            {
                                Kategorilerin = "'" + ((DevExpress.XtraEditors.Controls.ListBoxItem)(checkedComboBoxEditKategori.Properties.Items[dbs])).Value.ToString().Replace("'", "''") + "'";
                            }
                            else
                            {
                                Kategorilerin = Kategorilerin + ",'" + ((DevExpress.XtraEditors.Controls.ListBoxItem)(checkedComboBoxEditKategori.Properties.Items[dbs])).Value.ToString().Replace("'", "''") + "'";
                            }
                        }
                    }
                }
            }
            // The quoted list becomes an IN clause on Malzemeler.Kategorikodu, for example
            // "in('A','B')".
            if (Kategorilerin != "")
            {
                Sqlekle = Sqlekle + " And Malzemeler.Kategorikodu in(" + Kategorilerin + ")";
            }


            // The customer filter uses the same scheme as the category filter above, but against
            // checkedComboBoxEditCariHesap.
            int Dkcount = 0;
            for (int sayac = 0; sayac < checkedComboBoxEditCariHesap.Properties.Items.Count; sayac++)
            {
                if (checkedComboBoxEditCariHesap.Properties.Items[sayac].CheckState == CheckState.Checked)
                {
                    Dkcount++;
                }
            }

            string DKategorilerin = "";

            // All checked or none checked again leaves DKategorilerin empty, which adds no
            // customer filter.
            if (!(Dkcount == checkedComboBoxEditCariHesap.Properties.Items.Count))
            {
                if (Dkcount > 0)
                {
                    for (int dbs = 0; dbs < checkedComboBoxEditCariHesap.Properties.Items.Count; dbs++)
                    {
                        if (checkedComboBoxEditCariHesap.Properties.Items[dbs].CheckState != CheckState.Unchecked)
                        {
                            if (DKategorilerin == "")
                            {
                                DKategorilerin = "'" + ((DevExpress.XtraEditors.Controls.ListBoxItem)(checkedComboBoxEditCariHesap.Properties.Items[dbs])).Value.ToString().Replace("'", "''") + "'";
                            }
                            else
                            {
                                DKategorilerin = DKategorilerin + ",'" + ((DevExpress.XtraEditors.Controls.ListBoxItem)(checkedComboBoxEditCariHesap.Properties.Items[dbs])).Value.ToString().Replace("'", "''") + "'";
                            }
                        }
                    }
                }
            }
            

            // The selected item values are compared with Cariler.Kodu, and documents are then
            // matched through CariId. Item values must therefore be customer codes.
            if (DKategorilerin != "")
            {
                Sqlekle = Sqlekle + " And  Belgeler.CariId in(Select CariId from Cariler where Kodu  in("+ DKategorilerin + ") ) ";
            }

            Sqlekle = Sqlekle??"";
            // Each pivot field is bound by its field name to a column alias of the query. A name
            // must match the alias exactly, including "2.Brm" and "Proje Kodu" with its space, or
            // the field shows no data. Every field starts in the filter area, and the user moves
            // fields into rows, columns or data.
            PivotGridField Extract1 = new PivotGridField("CariKodu", PivotArea.FilterArea);
            Extract1.Caption = "Cari Kodu";
            PivotGridField Extract2 = new PivotGridField("CariAdi", PivotArea.FilterArea);
            Extract2.Caption = "Cari Adı";
            PivotGridField Extract8 = new PivotGridField("Il", PivotArea.FilterArea);
            Extract8.Caption = "İl";
            PivotGridField Extract9 = new PivotGridField("Ilce", PivotArea.FilterArea);
            Extract9.Caption = "İlçe";
            PivotGridField Extract10 = new PivotGridField("CariOzelkod1", PivotArea.FilterArea);
            Extract10.Caption = "Cari ÖzelKod1";
            PivotGridField Extract11 = new PivotGridField("CariOzelkod2", PivotArea.FilterArea);
            Extract11.Caption = "Cari ÖzelKod2";
            PivotGridField Extract12 = new PivotGridField("CariOzelkod3", PivotArea.FilterArea);
            Extract12.Caption = "Cari ÖzelKod3";
            PivotGridField Extract13 = new PivotGridField("CariOzelkod4", PivotArea.FilterArea);
            Extract13.Caption = "Cari ÖzelKod4";
            PivotGridField Extract14 = new PivotGridField("CariOzelkod5", PivotArea.FilterArea);
            Extract14.Caption = "Cari ÖzelKod5";
            PivotGridField Extract15 = new PivotGridField("CariGrup", PivotArea.FilterArea);
            Extract15.Caption = "Cari Grubu";
            PivotGridField Extract16 = new PivotGridField("CariAltGrup", PivotArea.FilterArea);
            Extract16.Caption = "Cari Alt Grubu";
            PivotGridField Extract24 = new PivotGridField("BelgePlasiyer", PivotArea.FilterArea);
            Extract24.Caption = "Plasiyer (Hareket Belge)";
            PivotGridField Extract25 = new PivotGridField("CariPlasiyer", PivotArea.FilterArea);
            Extract25.Caption = "Plasiyer(Cari Hesap)";
            PivotGridField Extract26 = new PivotGridField("Aciklama", PivotArea.FilterArea);
            Extract26.Caption = "Belge Açıklaması";
            // The query has already stripped the time from Tarih. This custom format shows the
            // day, month and year both in cells and in field values such as row headers.
            PivotGridField Extract27 = new PivotGridField("Tarih", PivotArea.FilterArea);
            Extract27.Caption = "Tarih";
            Extract27.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            Extract27.CellFormat.FormatString = "dd-MM-yyyy";
            Extract27.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            Extract27.ValueFormat.FormatString = "dd-MM-yyyy";

            PivotGridField Extract28 = new PivotGridField("FisNo", PivotArea.FilterArea);
            Extract28.Caption = "Fiş No";

            PivotGridField Extract87 = new PivotGridField("BelgeNo", PivotArea.FilterArea);
            Extract87.Caption = "Belge No";

            PivotGridField Extract96 = new PivotGridField("GizliBelge", PivotArea.FilterArea);
            Extract96.Caption = "Gizli Belge";

            PivotGridField Extract104 = new PivotGridField("BelgeOzelkodu", PivotArea.FilterArea);
            Extract104.Caption = "Belge Özel Kodu";

            PivotGridField Extract108 = new PivotGridField("BelgeVade", PivotArea.FilterArea);
            Extract108.Caption = "Vade";
            // Vade gets the same day-month-year format as Tarih, for cells and for field values.
            Extract108.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            Extract108.CellFormat.FormatString = "dd-MM-yyyy";
            Extract108.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            Extract108.ValueFormat.FormatString = "dd-MM-yyyy";


            PivotGridField Extract114 = new PivotGridField("MalzemeAdi", PivotArea.FilterArea);
            Extract114.Caption = "Malzeme Adı";

            PivotGridField Extract115 = new PivotGridField("MalzemeKodu", PivotArea.FilterArea);
            Extract115.Caption = "Malzeme Kodu";

            PivotGridField Extract116 = new PivotGridField("MalzemeOzelKodu1", PivotArea.FilterArea);
            Extract116.Caption = "Malzeme Özel Kodu 1";

            PivotGridField Extract117 = new PivotGridField("MalzemeOzelKodu2", PivotArea.FilterArea);
            Extract117.Caption = "Malzeme Özel Kodu 2";

            PivotGridField Extract118 = new PivotGridField("MalzemeOzelKodu3", PivotArea.FilterArea);
            Extract118.Caption = "Malzeme Özel Kodu 3";

            PivotGridField Extract119 = new PivotGridField("MalzemeOzelKodu4", PivotArea.FilterArea);
            Extract119.Caption = "Malzeme Özel Kodu 4";

            PivotGridField Extract120 = new PivotGridField("MalzemeOzelKodu5", PivotArea.FilterArea);
            Extract120.Caption = "Malzeme Özel Kodu 5";

            PivotGridField Extract121 = new PivotGridField("Kategori", PivotArea.FilterArea);
            Extract121.Caption = "Malzeme Kategori";

            PivotGridField Extract122 = new PivotGridField("Grup", PivotArea.FilterArea);
            Extract122.Caption = "Malzeme Grup Kodu";

            PivotGridField Extract124 = new PivotGridField("AlKategori", PivotArea.FilterArea);
            Extract124.Caption = "Malzeme AlKategori";

            // The query's CASE gives each of the four line types kept by the WHERE clause its own
            // Turkish label, so this field can split totals by document type.
            PivotGridField Extract126 = new PivotGridField("Turu", PivotArea.FilterArea);
            Extract126.Caption = "Tür"; // Belge Turu

            // The query prefixes each month name with its two-digit number, such as '03-Mart'.
            // Sorting the values as text therefore follows calendar order.
            PivotGridField Extract215 = new PivotGridField("Ay", PivotArea.FilterArea);
            Extract215.Caption = "Ay"; // Ay

            // The query maps months 1–3, 4–6, 7–9 and 10–12 to '1.Quarter' through '4.Quarter'.
            PivotGridField Extract216 = new PivotGridField("Quarter", PivotArea.FilterArea);
            Extract216.Caption = "Quarter"; // Quarter

            // Yil comes from DATEPART(year) in the query and stays numeric, so it sorts by year
            // number.
            PivotGridField Extract217 = new PivotGridField("Yil", PivotArea.FilterArea);
            Extract217.Caption = "Yıl"; // Yil

            // AnaMiktar is AnaMiktari multiplied by GirisCikisKodu and -1. For example, 10 units
            // with GirisCikisKodu -1 give 10, and with 1 they give -10. N0 shows it without
            // decimals.
            PivotGridField Extract212 = new PivotGridField("AnaMiktar", PivotArea.FilterArea);
            Extract212.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            Extract212.CellFormat.FormatString = "N0";

            // The second-unit quantity divides the signed base quantity by Brm2Carpan, and a
            // factor of 0 is replaced by 1. For example, 24 units with factor 12 give 2, while
            // factor 0 leaves 24. The third and fourth units follow the same rule.
            PivotGridField Extract214 = new PivotGridField("2.Brm", PivotArea.FilterArea);
            Extract214.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            Extract214.CellFormat.FormatString = "N1";
            Extract214.Caption = "2.Brm Miktar";

            // The third and fourth unit fields use N2, unlike the N1 of the second unit.
            PivotGridField Extract241 = new PivotGridField("3.Brm", PivotArea.FilterArea);
            Extract241.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            Extract241.CellFormat.FormatString = "N2";
            Extract241.Caption = "3.Brm Miktar";

            PivotGridField Extract242 = new PivotGridField("4.Brm", PivotArea.FilterArea);
            Extract242.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            Extract242.CellFormat.FormatString = "N2";
            Extract242.Caption = "4.Brm Miktar";

            // Net, Brut, KdvTutar, GenelTutar and IskTutar use the "C" format, so they are shown
            // in the currency format of the current culture, with the same sign flip as AnaMiktar.
            PivotGridField Extract243 = new PivotGridField("Net", PivotArea.FilterArea);
            Extract243.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            Extract243.CellFormat.FormatString = "C";

            PivotGridField Extract244 = new PivotGridField("Brut", PivotArea.FilterArea);
            Extract244.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            Extract244.CellFormat.FormatString = "C";


            PivotGridField Extract245 = new PivotGridField("KdvTutar", PivotArea.FilterArea);
            Extract245.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            Extract245.CellFormat.FormatString = "C";

            PivotGridField Extract246 = new PivotGridField("GenelTutar", PivotArea.FilterArea);
            Extract246.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            Extract246.CellFormat.FormatString = "C";

            PivotGridField Extract247 = new PivotGridField("IskTutar", PivotArea.FilterArea);
            Extract247.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            Extract247.CellFormat.FormatString = "C";

            PivotGridField Extract251 = new PivotGridField("CariSubeAdi", PivotArea.FilterArea);
            Extract251.Caption = "Cari Şube Adı";
            PivotGridField Extract252 = new PivotGridField("CariSubeIlce", PivotArea.FilterArea);
            Extract252.Caption = "Cari Şube İlçe";
            PivotGridField Extract253 = new PivotGridField("CariSubeIl", PivotArea.FilterArea);
            Extract253.Caption = "Cari Şube İl";
            PivotGridField Extract254 = new PivotGridField("CariSubeIlgili", PivotArea.FilterArea);
            Extract254.Caption = "Cari Şube İlgili";
            PivotGridField Extract255 = new PivotGridField("CariSubeAdres", PivotArea.FilterArea);
            Extract255.Caption = "Cari Şube Adres";

            // The six discount rates come unsigned from BelgeDetaylari.Isk1–Isk6 and are shown
            // with three decimals.
            PivotGridField Extract256 = new PivotGridField("IskOran1", PivotArea.FilterArea);
            Extract256.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            Extract256.CellFormat.FormatString = "N3";

            PivotGridField Extract257 = new PivotGridField("IskOran2", PivotArea.FilterArea);
            Extract257.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            Extract257.CellFormat.FormatString = "N3";
            PivotGridField Extract258 = new PivotGridField("IskOran3", PivotArea.FilterArea);
            Extract258.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            Extract258.CellFormat.FormatString = "N3";
            PivotGridField Extract259 = new PivotGridField("IskOran4", PivotArea.FilterArea);
            Extract259.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            Extract259.CellFormat.FormatString = "N3";
            PivotGridField Extract260 = new PivotGridField("IskOran5", PivotArea.FilterArea);
            Extract260.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            Extract260.CellFormat.FormatString = "N3";
            PivotGridField Extract261 = new PivotGridField("IskOran6", PivotArea.FilterArea);
            Extract261.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            Extract261.CellFormat.FormatString = "N3";

            PivotGridField Extract262 = new PivotGridField("VergiNo", PivotArea.FilterArea);
            Extract262.Caption = "Cari VergiNo";
            PivotGridField Extract263 = new PivotGridField("VergiDaire", PivotArea.FilterArea);
            Extract263.Caption = "Cari VergiDaire";
            PivotGridField Extract264 = new PivotGridField("TckNo", PivotArea.FilterArea);
            Extract264.Caption = "Cari TckNo";


            // BrimFiyat is the line's unit price as stored, without the sign flip applied to
            // amounts.
            PivotGridField Extract265 = new PivotGridField("BrimFiyat", PivotArea.FilterArea);
            Extract265.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            Extract265.CellFormat.FormatString = "N3";
            Extract265.Caption = "Birim Fiyat";
            // AnaBrimFiyat divides the unit price by the line's unit factor BrmCarpani. For
            // example, a price of 30 with factor 6 gives 5 per base unit.
            PivotGridField Extract266 = new PivotGridField("AnaBrimFiyat", PivotArea.FilterArea);
            Extract266.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            Extract266.CellFormat.FormatString = "N3";
            Extract266.Caption = "Ana Birim Fiyat";

            // AmbarAdi is looked up by AmbarKodu within the current company, so a code missing
            // from MalzemeAmbarlari leaves the name empty while the code still shows.
            PivotGridField Extract267 = new PivotGridField("AmbarKodu", PivotArea.FilterArea);
            Extract267.Caption = "Ambar Kodu";
            PivotGridField Extract268 = new PivotGridField("AmbarAdi", PivotArea.FilterArea);
            Extract268.Caption = "Ambar Adı";


            // DovizTuru shows the MerkezBankasıKodu looked up from Dovizturleri, not the line's
            // own currency value.
            PivotGridField Extract269 = new PivotGridField("DovizTuru", PivotArea.FilterArea);
            Extract269.Caption = "Döviz Türü";
            PivotGridField Extract270 = new PivotGridField("DovizKuru", PivotArea.FilterArea);
            Extract270.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            Extract270.CellFormat.FormatString = "N3";
            Extract270.Caption = "Doviz Kuru";
            // DovizGenelTutar takes the stored foreign-currency total and applies the same sign
            // flip as the local amounts.
            PivotGridField Extract273 = new PivotGridField("DovizGenelTutar", PivotArea.FilterArea);
            Extract273.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            Extract273.CellFormat.FormatString = "N2";
            Extract273.Caption = "Dovizli Genel Tutar";
            // DovizNetTutar divides Net by DovizKuru only when both are greater than zero, and
            // otherwise keeps Net as it is. For example, Net 1000 at rate 20 gives 50, while a
            // rate of 0 gives 1000. The result then gets the sign flip.
            PivotGridField Extract274 = new PivotGridField("DovizNetTutar", PivotArea.FilterArea);
            Extract274.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            Extract274.CellFormat.FormatString = "N2";
            Extract274.Caption = "Dovizli Net Tutar";


            // The project code and name both come from ProjeKodlari through the line's ProjeId.
            PivotGridField Extract275 = new PivotGridField("Proje Kodu", PivotArea.FilterArea);
            Extract275.Caption = "Proje Kodu";
            PivotGridField Extract276 = new PivotGridField("Proje Adi", PivotArea.FilterArea);
            Extract276.Caption = "Proje Adı";



            // NetKg and BrutKg multiply the signed base quantity by the material's per-unit
            // weights Brm1NetKg and Brm1BrutKg. For example, 10 units at 2.5 kg give 25.
            PivotGridField Extract278 = new PivotGridField("NetKg", PivotArea.FilterArea);
            Extract278.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            Extract278.CellFormat.FormatString = "N2";
            Extract278.Caption = "Net Kg";
            PivotGridField Extract279 = new PivotGridField("BrutKg", PivotArea.FilterArea);
            Extract279.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            Extract279.CellFormat.FormatString = "N2";
            Extract279.Caption = "Brut Kg";

            // Litre multiplies the signed base quantity by the material's Brm1Hacim.
            PivotGridField Extract280 = new PivotGridField("Litre", PivotArea.FilterArea);
            Extract280.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            Extract280.CellFormat.FormatString = "N2";
            Extract280.Caption = "Litre HacimDs";


            // The helper receives the empty table and the finished SQL. The table is then set as
            // the pivot grid's data source before any fields are attached.
            DataTable amb = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met(amb, Sqlekle);
            pivotGridControl1.DataSource = amb;
            // Clearing first keeps repeated calls from stacking duplicate field sets.
            this.pivotGridControl1.Fields.Clear();
            // The position of each field in this array is its index in Fields, which the
            // SummaryType assignments below rely on. Reordering or inserting entries before the
            // 37th shifts which fields receive a custom summary.
            this.pivotGridControl1.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
                Extract87,// belgeno
                Extract26, //aciklama
                Extract104, // ozelkod 
                Extract2,//cariadi
                Extract16, // cari alt grup
                Extract15,//cari grup
                Extract1, // cari kodu
                Extract10,// ozelkod1
                Extract11, //ozelkod2
                Extract12,
                Extract13,
                Extract14,
                Extract28, // fisno
                Extract8, // il
                Extract9, // ilce
                Extract114,//malzemeadi
                Extract124,//malzeme alt kategori
                Extract121,//malzeme kategorisi
                Extract115, // malzeme kodu
                Extract116, // malzeme ozel kodu 1
                Extract117, // malzeme ozel kodu 2
                Extract118, // malzeme ozel kodu 3
                Extract119,// malzeme ozel kodu 4
                Extract120,// malzeme ozel kodu 5
                Extract24,//belge plasiyer
                Extract25,//cari hesap plasiyer
                Extract27, // tarih
                Extract126, // belgeturu
                Extract108, //vade
                Extract216, //quarter
                Extract215,//ay
                Extract251,
                Extract255,
                Extract253,
                Extract252,
                Extract254,
                Extract212,//miktar
                Extract241,//3.birim
                Extract242,//4.birim
                Extract244,//brut
                Extract246,// gentutar
                Extract247,//isktutar
                Extract245,//kdv
                Extract214,//2.birim
                Extract243,// net
                Extract256,
                Extract257,
                Extract258,
                Extract259,
                Extract260,
                Extract261,
                Extract217,
                Extract262,
                Extract263,
                Extract264,
                Extract265,
                Extract266,
                Extract267,
                Extract268,
                Extract269,
                Extract270,
                Extract274,
                Extract273,
                Extract96,
                Extract122,
                Extract276,
                Extract275,
                Extract280,
                Extract279,
                Extract278
             });



            // With the pivot grid as its source, the chart draws from the data the grid exposes.
            chartControl1.DataSource = pivotGridControl1;

            // Set the corresponding data members for the series template.
            chartControl1.SeriesDataMember = "Series";
            // "Series", "Arguments" and "Values" are the member names that the pivot grid's chart
            // data provides, so they must be spelled exactly this way.
            chartControl1.SeriesTemplate.ArgumentDataMember = "Arguments";
            chartControl1.SeriesTemplate.ValueDataMembers.AddRange(new string[] { "Values" });
            // Legend entries show each point's argument together with its value.
            chartControl1.SeriesTemplate.LegendPointOptions.PointView = DevExpress.XtraCharts.PointView.ArgumentAndValues;


            // Replaces the grid's cell selection with the points returned by CreateSelectedPoints,
            // once the data and fields are in place.
            pivotGridControl1.Cells.MultiSelection.SetSelection(CreateSelectedPoints());


            // Indexes 0 to 35 are the first 36 fields of the array above, from BelgeNo through the
            // customer-branch fields, ending with CariSubeIlgili. These mostly text and date
            // fields get a Custom summary type. Fields from index 36 onward, starting with
            // AnaMiktar, keep the control's default summary.
            this.pivotGridControl1.Fields[0].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            this.pivotGridControl1.Fields[1].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            this.pivotGridControl1.Fields[2].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            this.pivotGridControl1.Fields[3].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            this.pivotGridControl1.Fields[4].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            this.pivotGridControl1.Fields[5].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            this.pivotGridControl1.Fields[6].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            this.pivotGridControl1.Fields[7].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            this.pivotGridControl1.Fields[8].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            this.pivotGridControl1.Fields[9].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            this.pivotGridControl1.Fields[10].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            this.pivotGridControl1.Fields[11].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            this.pivotGridControl1.Fields[12].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            this.pivotGridControl1.Fields[13].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            this.pivotGridControl1.Fields[14].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            this.pivotGridControl1.Fields[15].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            this.pivotGridControl1.Fields[16].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            this.pivotGridControl1.Fields[17].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            this.pivotGridControl1.Fields[18].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            this.pivotGridControl1.Fields[19].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            this.pivotGridControl1.Fields[20].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            this.pivotGridControl1.Fields[21].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            this.pivotGridControl1.Fields[22].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            this.pivotGridControl1.Fields[23].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            this.pivotGridControl1.Fields[24].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            this.pivotGridControl1.Fields[25].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            this.pivotGridControl1.Fields[26].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            this.pivotGridControl1.Fields[27].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            this.pivotGridControl1.Fields[28].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            this.pivotGridControl1.Fields[29].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            this.pivotGridControl1.Fields[30].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            this.pivotGridControl1.Fields[31].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            this.pivotGridControl1.Fields[32].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            this.pivotGridControl1.Fields[33].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            this.pivotGridControl1.Fields[34].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // Index 35 is the last field given a custom summary. Any field added to the array
            // before it moves this boundary.
            this.pivotGridControl1.Fields[35].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;

        }
    }
}
