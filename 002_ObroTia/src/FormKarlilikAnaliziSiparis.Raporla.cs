/*
 * Builds a sales profitability report per document line. One SQL query fetches the period's sales
 * lines for the chosen warehouses and filters, and each line is given a cost, a profit and a
 * markup percentage before the rows are bound to a grid and four pivot grids. The cost method
 * follows comboBoxEditRaporlamaTuru: index 0 matches each line against purchase layers kept per
 * user in RaporFifoTemp, and indices 1 to 5 multiply the quantity by a unit price from one Erp
 * lookup or a chain of them. FIFO layers are cleared at the start of a run, loaded for a stock
 * code and warehouse when none exist yet, and drawn down by the lines in the newest-first order
 * the main query returns, so that order decides which sale takes which layer.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraPivotGrid;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    public partial class FormKarlilikAnaliziSiparis
    {
        /// <summary>
        /// Example: the input "01, '02',,A'B" splits into "01", "'02'", "" and "A'B". The empty
        /// part is dropped and the quotes around 02 are stripped. Each code is then re-quoted with
        /// inner quotes doubled, giving '01','02','A''B'. Stripping first keeps a code the user
        /// already quoted from being quoted twice. Input made only of commas or spaces yields an
        /// empty string.
        /// </summary>
        private static string AmbarKoduListesi(string metin)
        {
            // Comma-separated warehouse codes as a quoted SQL IN list, as in the general analysis.
            return string.Join(",", metin.Split(',')
                .Select(k => k.Trim())
                .Where(k => k.Length > 0)
                .Select(k => (k.Length >= 2 && k.StartsWith("'") && k.EndsWith("'")) ? k.Substring(1, k.Length - 2).Replace("''", "'") : k)
                .Select(k => "'" + k.Replace("'", "''") + "'"));
        }

        /// <summary>
        /// Sales lines of the period (of the order when GelenSiparisId is set) with their cost and
        /// profit, as in the general profitability analysis, into the list and summary pivots.
        /// </summary>
        private void Raporla()
        {
            // Any exception below, whether from SQL, Entity Framework or a decimal division, ends
            // in the single catch at the bottom. No table is bound in that case, because binding
            // happens only after the loop.
            try
            {


                // Category filter: this loop counts only fully checked items. When all items or
                // none are checked, MalzemeKategorileri stays empty and no category condition
                // reaches the SQL. Otherwise each listed value is quoted with inner quotes doubled
                // and joined; A and C checked out of A, B, C gives 'A','C'.
                int secilikategorisayisi = 0;
                for (int i = 0; i < checkedComboBoxEditKategori.Properties.Items.Count; i++)
                {

                    if (checkedComboBoxEditKategori.Properties.Items[i].CheckState == CheckState.Checked)
                    {
                        secilikategorisayisi = secilikategorisayisi + 1;

                    }
                }
                string MalzemeKategorileri = "";
                if (secilikategorisayisi != checkedComboBoxEditKategori.Properties.Items.Count)
                {
                    if (secilikategorisayisi > 0)
                    {
                        for (int i = 0; i < checkedComboBoxEditKategori.Properties.Items.Count; i++)
                        {
                            // The test here is "not Unchecked" while the count above uses
                            // "Checked", so an Indeterminate item is listed even though it was not
                            // counted.
                            if (checkedComboBoxEditKategori.Properties.Items[i].CheckState != CheckState.Unchecked)
                            {

                                if (MalzemeKategorileri == "")
                                {
                                    MalzemeKategorileri = "'" + checkedComboBoxEditKategori.Properties.Items[i].Value.ToString().Replace("'", "''") + "'";
                                }
                                else
                                {
                                    MalzemeKategorileri = MalzemeKategorileri + ",'" + checkedComboBoxEditKategori.Properties.Items[i].Value.ToString().Replace("'", "''") + "'";
                                }
                            }

                        }
                    }
                }
                // Same all-or-none rule for sub-categories; a non-empty result becomes the
                // Malzemeler.AltKategorikodu IN condition.
                int secilialtkategorisayisi = 0;
                for (int i = 0; i < checkedComboBoxEditAltKategori.Properties.Items.Count; i++)
                {

                    if (checkedComboBoxEditAltKategori.Properties.Items[i].CheckState == CheckState.Checked)
                    {
                        secilialtkategorisayisi = secilialtkategorisayisi + 1;

                    }
                }
                string MalzemeAltKategorileri = "";
                if (secilialtkategorisayisi != checkedComboBoxEditAltKategori.Properties.Items.Count)
                {
                    if (secilialtkategorisayisi > 0)
                    {
                        for (int i = 0; i < checkedComboBoxEditAltKategori.Properties.Items.Count; i++)
                        {
                            if (checkedComboBoxEditAltKategori.Properties.Items[i].CheckState != CheckState.Unchecked)
                            {

                                if (MalzemeAltKategorileri == "")
                                {
                                    MalzemeAltKategorileri = "'" + checkedComboBoxEditAltKategori.Properties.Items[i].Value.ToString().Replace("'", "''") + "'";
                                }
                                else
                                {
                                    MalzemeAltKategorileri = MalzemeAltKategorileri + ",'" + checkedComboBoxEditAltKategori.Properties.Items[i].Value.ToString().Replace("'", "''") + "'";
                                }
                            }

                        }
                    }
                }
                // Same all-or-none rule for material group codes; a non-empty result becomes the
                // Malzemeler.GrupKodu IN condition.
                int secilimalzemegruplari = 0;
                for (int i = 0; i < checkedComboBoxEditGrupKodu.Properties.Items.Count; i++)
                {

                    if (checkedComboBoxEditGrupKodu.Properties.Items[i].CheckState == CheckState.Checked)
                    {
                        secilimalzemegruplari = secilimalzemegruplari + 1;

                    }
                }
                string MalzemeGruplari = "";
                if (secilimalzemegruplari != checkedComboBoxEditGrupKodu.Properties.Items.Count)
                {
                    if (secilimalzemegruplari > 0)
                    {
                        for (int i = 0; i < checkedComboBoxEditGrupKodu.Properties.Items.Count; i++)
                        {
                            if (checkedComboBoxEditGrupKodu.Properties.Items[i].CheckState != CheckState.Unchecked)
                            {

                                if (MalzemeGruplari == "")
                                {
                                    MalzemeGruplari = "'" + checkedComboBoxEditGrupKodu.Properties.Items[i].Value.ToString().Replace("'", "''") + "'";
                                }
                                else
                                {
                                    MalzemeGruplari = MalzemeGruplari + ",'" + checkedComboBoxEditGrupKodu.Properties.Items[i].Value.ToString().Replace("'", "''") + "'";
                                }
                            }

                        }
                    }
                }

                // Start time for the elapsed-time label written after the pivots are bound.
                DateTime basla = DateTime.Now;

                // A warehouse code is required. This return happens before any query runs and
                // before the result table exists.
                if (textEditAmbarNo.Text == "")
                {
                    FormMesaj.ShowBox("Ambar kodu Seçilmemiş!", "Dikkat!", 99, FormMesaj.MesajTuru.Hata);
                    return;
                }
                // Result table with 22 columns. Rows are added positionally near the end of the
                // loop, so the values in tablo.Rows.Add line up with this column order.
                DataTable tablo = new DataTable();
                tablo.Columns.Add("Cari Kodu");
                tablo.Columns.Add("Cari Ünvanı");
                tablo.Columns.Add("Satış Temsilcisi");
                tablo.Columns.Add("Belge Tarihi", Type.GetType("System.DateTime"));
                tablo.Columns.Add("Belge No");
                tablo.Columns.Add("Malzeme Kodu");
                tablo.Columns.Add("Malzeme Açıklaması");
                tablo.Columns.Add("MiktarAnaBrm", Type.GetType("System.Double"));
                tablo.Columns.Add("Brüt Tutar", Type.GetType("System.Double"));
                tablo.Columns.Add("Net Tutar", Type.GetType("System.Double"));
                tablo.Columns.Add("İsk Tutar", Type.GetType("System.Double"));
                tablo.Columns.Add("Kdv Tutar", Type.GetType("System.Double"));
                tablo.Columns.Add("Genel Tutar", Type.GetType("System.Double"));
                tablo.Columns.Add("Maliyet", Type.GetType("System.Double"));
                tablo.Columns.Add("Kar", Type.GetType("System.Double"));
                tablo.Columns.Add("Karlılık", Type.GetType("System.Double"));
                tablo.Columns.Add("Adet Maliyet", Type.GetType("System.Double"));
                tablo.Columns.Add("Faturadaki Net Fiyat", Type.GetType("System.Double"));
                tablo.Columns.Add("RaporAciklamasi");
                tablo.Columns.Add("Malzeme ÖzelKod1");
                tablo.Columns.Add("Kategori");
                tablo.Columns.Add("AltKategori");



                // tarih1 is midnight of the start date; tarih2 is the end date at 23:59:59 plus 99
                // ms. Only the year, month and day of tarih2 reach the SQL text, where the time is
                // written out as 23:59:59. tarih2 itself is also passed to the stock lookup in
                // FIFO mode.
                DateTime tarih1 = dateEdit1.DateTime.Date;
                DateTime tarih2 = dateEdit2.DateTime.Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
                // Document types 8 and 7.
                string belgeturu = "8,7";
                // Main query: one row per document line, joined to its document and material, with
                // customer, salesperson, branch, month and quarter values from correlated
                // subqueries. The loop reads only part of these columns: codes and names,
                // FATURANO, Kategori, AlKategori, SATICI, TARIH, the amount columns, MALZEMEID,
                // AmbarKodu and ID.
                string cumle = " Select  [CARIKODU]=(Select Kodu from Cariler where  CariId=Belgeler.CariId ),";

                cumle = cumle + " [CARIISMI]= (Select Adi from Cariler where  CariId=Belgeler.CariId ),";
                cumle = cumle + "[Il]= (Select Il from Cariler where  CariId=Belgeler.CariId ),";
                cumle = cumle + "[Ilce]=(Select Ilce from Cariler where  CariId=Belgeler.CariId ),";
                cumle = cumle + "[CariOzelkod1]=(Select Ozelkod1 from Cariler where  CariId=Belgeler.CariId ),";
                cumle = cumle + "[CariOzelkod2]=(Select Ozelkod2 from Cariler where  CariId=Belgeler.CariId ),";
                cumle = cumle + "[CariOzelkod3]=(Select Ozelkod3 from Cariler where  CariId=Belgeler.CariId ),";
                cumle = cumle + "[CariOzelkod4]=(Select Ozelkod4 from Cariler where  CariId=Belgeler.CariId ),";
                cumle = cumle + "[CariOzelkod5]=(Select Ozelkod5 from Cariler where  CariId=Belgeler.CariId ),";
                cumle = cumle + "[CariGrup]=( select top 1  Adi from CariGruplari where GrupKodu=(Select GrupKodu from Cariler where  CariId=Belgeler.CariId ) ),";
                cumle = cumle + "[CariAltGrup]=( select top 1  Adi from CariAltGruplari where AltGrupKodu=(Select AltGrupKodu from Cariler where  CariId=Belgeler.CariId )),";
                cumle = cumle + "[CariPlasiyer]=(Select Adi from Plasiyer where PlasiyerId=(Select PlasiyerId from Cariler where  CariId=Belgeler.CariId )),";
                cumle = cumle + "[SATICI]=(Select Adi from Plasiyer where PlasiyerId=Belgeler.PlasiyerId),";
                cumle = cumle + "[Aciklama]=Belgeler.Aciklama,";
                // Converting to varchar style 104 and back with style 103 removes the time part
                // and leaves midnight of the document date.
                cumle = cumle + "[TARIH]=CONVERT(DATETIME, CONVERT(VARCHAR, Belgeler.Tarih, 104),103),";
                // Month labels carry a two-digit prefix, so they also sort in calendar order as
                // text; month 3 gives '03-Mart'.
                cumle = cumle + "[Ay]=(Select CASE DATEPART(month, Belgeler.Tarih) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Şubat' ";
                cumle = cumle + "WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayıs' WHEN 6 THEN '06-Haziran' ";
                cumle = cumle + " WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Ağustos' WHEN 9 THEN '09-Eylül' ";
                cumle = cumle + " WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasım'WHEN 12 THEN '12-Aralık' ELSE DATENAME(month,Belgeler.Tarih)  End ),";
                // Quarter from month: months 1 to 3 give 1.Quarter, 4 to 6 give 2.Quarter, 7 to 9
                // give 3.Quarter and 10 to 12 give 4.Quarter.
                cumle = cumle + "[Quarter]=(Select CASE DATEPART(month, Belgeler.Tarih) WHEN 1 THEN '1.Quarter' WHEN 2 THEN '1.Quarter' ";
                cumle = cumle + "WHEN 3 THEN '1.Quarter'WHEN 4 THEN '2.Quarter' WHEN 5 THEN '2.Quarter' WHEN 6 THEN '2.Quarter' ";
                cumle = cumle + " WHEN 7 THEN '3.Quarter' WHEN 8 THEN '3.Quarter' WHEN 9 THEN '3.Quarter' ";
                cumle = cumle + " WHEN 10 THEN'4.Quarter'WHEN 11 THEN'4.Quarter'WHEN 12 THEN '4.Quarter' ELSE  'Diğer' End ),";
                cumle = cumle + "[Yil]= DATEPART(year,  Belgeler.Tarih), ";
                cumle = cumle + "[CariSubeAdi]=( select   Adi from CariSube where CariSubeId=Belgeler.CariSubeId),";
                cumle = cumle + "[CariSubeIlce]=( select   Ilce from CariSube where CariSubeId=Belgeler.CariSubeId),";
                cumle = cumle + "[CariSubeIl]=( select   Il from CariSube where CariSubeId=Belgeler.CariSubeId),";
                cumle = cumle + "[CariSubeIlgili]=( select   Ilgili from CariSube where CariSubeId=Belgeler.CariSubeId),";
                cumle = cumle + "[CariSubeAdres]=( select   Adres from CariSube where CariSubeId=Belgeler.CariSubeId),";
                cumle = cumle + "[FATURANO]=Belgeler.No,";
                cumle = cumle + "[BelgeOzelkodu]=Belgeler.Ozelkod,";
                cumle = cumle + "[BelgeVade]=Belgeler.Vade,";
                cumle = cumle + "[MALZEMEACIKLAMASI]=Malzemeler.Adi,";
                cumle = cumle + "[MALZEMEKODU]=Malzemeler.Kodu,";
                cumle = cumle + "[MalzemeOzelKodu1]=Malzemeler.Ozelkod1,";
                cumle = cumle + "[MalzemeOzelKodu2]=Malzemeler.Ozelkod2,";
                cumle = cumle + "[MalzemeOzelKodu3]=Malzemeler.Ozelkod3,";
                cumle = cumle + "[MalzemeOzelKodu4]=Malzemeler.Ozelkod4,";
                cumle = cumle + "[MalzemeOzelKodu5]=Malzemeler.Ozelkod5,";
                // Category and sub-category names are taken from rows of the current company code;
                // the loop copies these two names into the result.
                cumle = cumle + "[Kategori]=( select top 1  Adi from MalzemeKategorileri where Kategorikodu=Malzemeler.Kategorikodu and SirketKodu='" + FormMenu.SirketNo + "'),";
                cumle = cumle + "[AlKategori]=( select top 1  Adi from MalzemeAltKategoriler where AltKategorikodu=Malzemeler.AltKategorikodu and SirketKodu='" + FormMenu.SirketNo + "'),";
                cumle = cumle + "[FATURATURU]=(Case  BelgeDetaylari.Turu when 3 Then 'Toptan Satış İade Faturası' when 8 Then 'Toptan Satış Faturası' when 7 Then 'Perakande Satış Fişi' when 9 Then 'Verilen Hizmet Faturası' else '' End ),";
                // Quantities and amounts are multiplied by GirisCikisKodu * -1, so a line with
                // GirisCikisKodu -1 reports positive values. For example, AnaMiktari 5 gives 5 *
                // -1 * -1 = 5.
                cumle = cumle + "[MIKTARANABRM]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*-1) ,";
                // Secondary-unit quantities divide by the unit multiplier, and a zero multiplier
                // is replaced by 1 so the division cannot fail. For example, 24 base units with
                // Brm2Carpan 12 give 2.
                cumle = cumle + "[2.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*-1)/case when malzemeler.Brm2Carpan = 0 then 1 else malzemeler.Brm2Carpan end ,";
                cumle = cumle + "[3.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*-1)/case when malzemeler.Brm3Carpan = 0 then 1 else malzemeler.Brm3Carpan end,";
                cumle = cumle + "[4.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*-1)/case when malzemeler.Brm4Carpan = 0 then 1 else malzemeler.Brm4Carpan end ,";

                cumle = cumle + "[Net]=(BelgeDetaylari.Net*GirisCikisKodu*-1) ,";
                cumle = cumle + "[Brut]=(BelgeDetaylari.Brut*GirisCikisKodu*-1) ,";
                cumle = cumle + "[KdvTutar]=(BelgeDetaylari.Kdv*GirisCikisKodu*-1) ,";
                cumle = cumle + "[GenelTutar]=(BelgeDetaylari.GenelTutar*GirisCikisKodu*-1) ,";
                cumle = cumle + "[IskTutar]=(BelgeDetaylari.IskTutari*GirisCikisKodu*-1), ";
                cumle = cumle + "[IskOran1]=(BelgeDetaylari.Isk1), ";
                cumle = cumle + "[IskOran2]=(BelgeDetaylari.Isk2), ";
                cumle = cumle + "[IskOran3]=(BelgeDetaylari.Isk3), ";
                cumle = cumle + "[IskOran4]=(BelgeDetaylari.Isk4), ";
                cumle = cumle + "[IskOran5]=(BelgeDetaylari.Isk5), ";
                cumle = cumle + "[IskOran6]=(BelgeDetaylari.Isk6), ";

                cumle = cumle + "[MALZEMEID]=Malzemeler.MalzemeId ,";
                cumle = cumle + "BelgeDetaylari.AmbarKodu,BelgeDetaylari.ID ";

                // The tables use comma joins; the two conditions right after WHERE supply the join
                // keys.
                cumle = cumle + " from   BelgeDetaylari ,Belgeler , Malzemeler";
                cumle = cumle + " where BelgeDetaylari .BelgeId =Belgeler.BelgeId and ";
                cumle = cumle + " BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId   ";
                if (belgeturu != "")
                {
                    cumle = cumle + " And BelgeDetaylari.Turu In(" + belgeturu + ")  ";
                }
                // After the early return above, this branch is always taken.
                if (textEditAmbarNo.Text != "")
                {
                    cumle = cumle + " And BelgeDetaylari.AmbarKodu In(" + AmbarKoduListesi(textEditAmbarNo.Text) + ")  ";
                }
                // The following are excluded: materials hidden from reports, lines with
                // GirisCikisKodu 0 unless Emanet is 1, lines with a non-zero EmanetSevkId,
                // documents whose Durumu is not 0, and material types outside the listed set.
                cumle = cumle + " AND (Malzemeler.RaporlardaGizle=0 or Malzemeler.RaporlardaGizle is null ) ";
                cumle = cumle + " And (BelgeDetaylari.GirisCikisKodu <>0 or BelgeDetaylari.Emanet =1 )";
                cumle = cumle + " And (BelgeDetaylari.EmanetSevkId =0 or BelgeDetaylari.EmanetSevkId is null ) ";
                cumle = cumle + " And Belgeler.Durumu =0 ";
                cumle = cumle + " And Malzemeler.Turu in (0,1,2,3,6,7,8,9,10,11) ";
                // GelenMalzemeId, GelenCariId and GelenSiparisId narrow the report to one
                // material, customer or order when positive. They are integers, appended without
                // quotes.
                if (GelenMalzemeId > 0)
                {
                    cumle = cumle + " And Malzemeler.MalzemeId=" + GelenMalzemeId.ToString();
                }
                if (GelenCariId > 0)
                {
                    cumle = cumle + " And Belgeler.CariId=" + GelenCariId.ToString();
                }
                if (GelenSiparisId > 0)
                {
                    cumle = cumle + " And BelgeDetaylari.SiparisId=" + GelenSiparisId.ToString();
                }

                if (MalzemeGruplari != "")
                {
                    cumle = cumle + " And Malzemeler.GrupKodu in(" + MalzemeGruplari + ")";
                }
                if (MalzemeKategorileri != "")
                {
                    cumle = cumle + " And Malzemeler.Kategorikodu in(" + MalzemeKategorileri + ")";
                }
                if (MalzemeAltKategorileri != "")
                {
                    cumle = cumle + " And Malzemeler.AltKategorikodu in(" + MalzemeAltKategorileri + ")";
                }


                // The start bound is written as day-month-year for style 103, and the end bound as
                // year-month-day with a time for style 20. The two literals therefore use opposite
                // field orders.
                cumle = cumle + " And BelgeDetaylari.SirketKodu ='" + FormMenu.SirketNo + "' ";
                cumle = cumle + " And Belgeler.Tarih>=CONVERT(datetime,'" + tarih1.Day.ToString() + "-" + tarih1.Month.ToString() + "-" + tarih1.Year.ToString() + "',103)";
                cumle = cumle + " And Belgeler.Tarih<=CONVERT(datetime,'" + tarih2.Year.ToString() + "-" + tarih2.Month.ToString() + "-" + tarih2.Day.ToString() + " 23:59:59',20)";
                // Users without AdminYetki only see documents whose BolumKodu appears in their
                // KullaniciBolumYetki rows with YetkiVar=1. Those rows are read from the database
                // named by FormMenu.SqlDatabaseName.
                if (FormMenu.AktifKullanici.AdminYetki != true)
                {
                    cumle = cumle + " And  Belgeler.BolumKodu in (Select BolumNo from " + FormMenu.SqlDatabaseName + ".dbo.KullaniciBolumYetki  where  SirketNo='" + FormMenu.SirketNo + "' and YetkiVar=1 And  KullaniciId =" + FormMenu.AktifKullanici.ID.ToString() + ") ";
                }
                // Newest documents come first. In FIFO mode this order decides matching: each line
                // consumes the newest layers that still have quantity left.
                cumle = cumle + "  ORDER BY Belgeler.Tarih DESC , Belgeler.BelgeId DESC ";

                DataTable msf = new DataTable();
                // The progress bar maximum is the row count, and ReportProgress below receives the
                // zero-based row index.
                Datatable_islem.data_tablo_doldur_sql_d_source_met(msf, cumle, true);
                progressBarControl1.Properties.Maximum = msf.Rows.Count;
                // One context serves the whole loop; layer rows and BelgeDetaylari updates are
                // saved through it as the loop goes.
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // FIFO mode starts from an empty layer set for the current user. RaporFifoTemp
                    // rows are keyed by Kullanici, so only this user's rows are removed.
                    if (comboBoxEditRaporlamaTuru.SelectedIndex == 0)
                    {
                        var silsip = db.RaporFifoTemp.Where(gir => gir.Kullanici == FormMenu.AktifKullanici.KullaniciAdi).OrderBy(gir => gir.Tarih);
                        db.RaporFifoTemp.RemoveRange(silsip.ToList());
                        db.SaveChanges();
                    }

                    // For each line: read its values, compute the cost amb with the selected
                    // method, then the profit, the markup and the result row.
                    for (int i = 0; i < msf.Rows.Count; i++)
                    {
                        backgroundWorker1.ReportProgress(i);
                        string stokkodlari = msf.Rows[i]["MALZEMEKODU"].ToString();
                        string stokkodu = msf.Rows[i]["MALZEMEKODU"].ToString();
                        string stokadi = msf.Rows[i]["MALZEMEACIKLAMASI"].ToString();
                        string carikodu = msf.Rows[i]["CARIKODU"].ToString();
                        string cariadi = msf.Rows[i]["CARIISMI"].ToString();
                        string belgeno = msf.Rows[i]["FATURANO"].ToString();
                        string Kategori = msf.Rows[i]["Kategori"].ToString();
                        string AltKategori = msf.Rows[i]["AlKategori"].ToString();
                        string sat_temsilcisi = msf.Rows[i]["SATICI"].ToString();
                        int MalzemeId = 0;


                        // Each field is parsed inside its own try. A DBNull becomes an empty
                        // string, the conversion throws, and the variable keeps its default: 0,
                        // DateTime.MinValue or an empty string.
                        try
                        {
                            MalzemeId = Convert.ToInt32(msf.Rows[i]["MALZEMEID"].ToString());
                        }
                        catch { }


                        DateTime tarihi = DateTime.MinValue;

                        try
                        {
                            tarihi = Convert.ToDateTime(msf.Rows[i]["TARIH"].ToString());
                        }
                        catch { }
                        decimal net = 0;
                        try
                        {
                            net = Convert.ToDecimal(msf.Rows[i]["Net"].ToString());
                        }
                        catch { }
                        decimal brt = 0;
                        try
                        {
                            brt = Convert.ToDecimal(msf.Rows[i]["Brut"].ToString());
                        }
                        catch { }
                        decimal isk = 0;
                        try
                        {
                            isk = Convert.ToDecimal(msf.Rows[i]["IskTutar"].ToString());
                        }
                        catch { }
                        decimal kdv = 0;
                        try
                        {
                            kdv = Convert.ToDecimal(msf.Rows[i]["KdvTutar"].ToString());
                        }
                        catch { }
                        decimal genel = 0;
                        try
                        {
                            genel = Convert.ToDecimal(msf.Rows[i]["GenelTutar"].ToString());
                        }
                        catch { }
                        decimal miktar = 0;
                        try
                        {
                            miktar = Convert.ToDecimal(msf.Rows[i]["MIKTARANABRM"].ToString());
                        }
                        catch { }



                        string AmbarKodu = "";
                        try
                        {
                            AmbarKodu = msf.Rows[i]["AmbarKodu"].ToString();
                        }
                        catch { }
                        // amb is the cost of the line, brut_kar is net minus that cost, and
                        // raporaciklamasi records which method produced amb. A Raporlama Türü
                        // index outside 0 to 5 leaves amb at 0 and the note empty.
                        decimal amb = 0;
                        decimal brut_kar = 0;
                        string raporaciklamasi = "";
                        if (comboBoxEditRaporlamaTuru.SelectedIndex == 0)
                        {

                            // Layers for this user, stock code and warehouse. If there are none,
                            // they are loaded from the database first; that happens the first time
                            // the pair appears in this run, or again whenever no layer for it
                            // exists.
                            var sips = db.RaporFifoTemp.Where(gir => gir.Kullanici == FormMenu.AktifKullanici.KullaniciAdi && gir.StokKodu == stokkodu && gir.AmbarKodu == AmbarKodu).OrderBy(gir => gir.Tarih);
                            if (sips.Count() <= 0)
                            {

                                // Receipt query: lines with GirisCikisKodu=1 of the listed types,
                                // up to the end of the period. There is no start bound, so
                                // receipts from before the period also become layers. Amounts are
                                // not sign-flipped here because GirisCikisKodu is fixed at 1.
                                string cumlee = " Select  [CARIKODU]=(Select Kodu from Cariler where  CariId=BelgeDetaylari.CariHesapId ),";

                                cumlee = cumlee + " [CARIISMI]= (Select Adi from Cariler where  CariId=BelgeDetaylari.CariHesapId),";
                                cumlee = cumlee + "[SATICI]=(Select Adi from Plasiyer where PlasiyerId=BelgeDetaylari.PlasiyerId),";


                                cumlee = cumlee + "[Aciklama]=BelgeDetaylari.Aciklama,";
                                cumlee = cumlee + "[FATURATARIHI]=BelgeDetaylari.Tarih,";
                                cumlee = cumlee + "[FATURANO]=BelgeDetaylari.No,";
                                cumlee = cumlee + "[MALZEMEADI]=Malzemeler.Adi,";
                                cumlee = cumlee + "[MALZEMEKODU]=Malzemeler.Kodu,";
                                cumlee = cumlee + "[Kategori]=( select top 1  Adi from MalzemeKategorileri where Kategorikodu=Malzemeler.Kategorikodu and SirketKodu='" + FormMenu.SirketNo + "'),";
                                cumlee = cumlee + "[AlKategori]=( select top 1  Adi from MalzemeAltKategoriler where AltKategorikodu=Malzemeler.AltKategorikodu and SirketKodu='" + FormMenu.SirketNo + "'),";
                                cumlee = cumlee + "[FATURATURU]=(Case  BelgeDetaylari.Turu when 3 Then 'Toptan Satış İade Faturası' when 8 Then 'Toptan Satış Faturası' when 7 Then 'Perakande Satış Fişi' when 9 Then 'Verilen Hizmet Faturası' else '' End ),";
                                cumlee = cumlee + "[MIKTARANABRM]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu) ,";

                                cumlee = cumlee + "[NET]=(BelgeDetaylari.Net*GirisCikisKodu) ,";
                                cumlee = cumlee + "[Brut]=(BelgeDetaylari.Brut*GirisCikisKodu) ,";
                                cumlee = cumlee + "[KdvTutar]=(BelgeDetaylari.Kdv*GirisCikisKodu) ,";
                                cumlee = cumlee + "[GenelTutar]=(BelgeDetaylari.GenelTutar*GirisCikisKodu) ,";
                                cumlee = cumlee + "[IskTutar]=(BelgeDetaylari.IskTutari*GirisCikisKodu),  ";
                                cumlee = cumlee + "[NetMasraf]=(BelgeDetaylari.YansiyanGiderlerNet) ,";
                                cumlee = cumlee + "[NetMasrafDisTicaret]=(BelgeDetaylari.YansiyanDisTicaretMasraflari), ";
                                cumlee = cumlee + "[NetFarkGeliri]=(BelgeDetaylari.YansiyanFiyatFarkiHizmetBedeliGelirleri), ";
                                cumlee = cumlee + "BelgeDetaylari.AmbarKodu ";

                                cumlee = cumlee + " from   BelgeDetaylari , Malzemeler where ";
                                cumlee = cumlee + " BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId ";
                                // When checkEditIadeMaliyetleriGorme is checked, type 3 lines are
                                // left out of the receipt types. Type 3 is the sales return
                                // invoice in the CASE above. When it is unchecked, those lines
                                // become layers too.
                                if (checkEditIadeMaliyetleriGorme.Checked == true)
                                {
                                    cumlee = cumlee + " And BelgeDetaylari.Turu In(1,2,11,13,21,26,90,20) AND GirisCikisKodu=1  ";
                                }
                                else
                                {
                                    cumlee = cumlee + " And BelgeDetaylari.Turu In(1,2,3,11,13,21,26,90,20) AND GirisCikisKodu=1  ";
                                }




                                // Warehouse-bound costing limits receipts to the line's warehouse.
                                // With checkEditMaliyetDepoBagimsiz checked, receipts from every
                                // warehouse are loaded, and each layer keeps its own AmbarKodu.
                                if (checkEditMaliyetDepoBagimsiz.Checked==false)
                                {


                                    if (AmbarKodu != "")
                                    {
                                        cumlee = cumlee + " And BelgeDetaylari.AmbarKodu ='" + AmbarKodu.Replace("'", "''") + "' ";
                                    }
                                }
                                cumlee = cumlee + " And Malzemeler.Kodu ='" + stokkodu.Replace("'", "''") + "' ";
                                cumlee = cumlee + " And BelgeDetaylari.GirisCikisKodu <>0 ";


                                cumlee = cumlee + " And BelgeDetaylari.SirketKodu ='" + FormMenu.SirketNo + "' ";

                                cumlee = cumlee + " And BelgeDetaylari.Tarih<=CONVERT(datetime,'" + tarih2.Year.ToString() + "-" + tarih2.Month.ToString() + "-" + tarih2.Day.ToString() + " 23:59:59',20)";
                                if (FormMenu.AktifKullanici.AdminYetki != true)
                                {
                                    cumlee = cumlee + " AND  BelgeDetaylari.BolumKodu in (Select BolumNo from " + FormMenu.SqlDatabaseName + ".dbo.KullaniciBolumYetki  where  SirketNo='" + FormMenu.SirketNo + "' and YetkiVar=1 And  KullaniciId =" + FormMenu.AktifKullanici.ID.ToString() + ") ";
                                }
                                cumlee = cumlee + "  ORDER BY BelgeDetaylari.Tarih DESC  ";

                                DataTable ceki = new DataTable();
                                Datatable_islem.data_tablo_doldur_sql_d_source_met(ceki, cumlee, false);

                                // Each receipt line becomes one RaporFifoTemp layer, with Giris
                                // and Kalan both set to the received quantity.
                                for (int y = 0; y < ceki.Rows.Count; y++)
                                {
                                    decimal miktar1 = 0;
                                    try
                                    {
                                        miktar1 = Convert.ToDecimal(ceki.Rows[y]["MIKTARANABRM"].ToString());
                                    }
                                    catch { }
                                    decimal net1 = 0;
                                    try
                                    {
                                        net1 = Convert.ToDecimal(ceki.Rows[y]["NET"].ToString());
                                    }
                                    catch { }
                                    decimal NetMasraf1 = 0;
                                    try
                                    {
                                        NetMasraf1 = Convert.ToDecimal(ceki.Rows[y]["NetMasraf"].ToString());
                                    }
                                    catch { }
                                    decimal NetMasrafDisTicaret1 = 0;
                                    try
                                    {
                                        NetMasrafDisTicaret1 = Convert.ToDecimal(ceki.Rows[y]["NetMasrafDisTicaret"].ToString());
                                    }
                                    catch { }
                                    decimal NetFarkGeliri1 = 0;
                                    try
                                    {
                                        NetFarkGeliri1 = Convert.ToDecimal(ceki.Rows[y]["NetFarkGeliri"].ToString());
                                    }
                                    catch { }

                                    // Unit cost of the layer is net per unit, plus expenses and
                                    // foreign-trade costs per unit, minus price-difference income
                                    // per unit. For example, net 1000, quantity 10, NetMasraf 50,
                                    // NetMasrafDisTicaret 0 and NetFarkGeliri 20 give 100 + 5 + 0
                                    // - 2 = 103. This first division is outside any try, so a
                                    // receipt with zero quantity throws DivideByZeroException and
                                    // ends the report through the outer catch.
                                    decimal neti = net1 / miktar1;
                                    try
                                    {
                                        neti = neti + (NetMasraf1 / miktar1);
                                    }
                                    catch { }
                                    try
                                    {
                                        neti = neti + (NetMasrafDisTicaret1 / miktar1);
                                    }
                                    catch { }
                                    try
                                    {
                                        neti = neti - (NetFarkGeliri1 / miktar1);
                                    }
                                    catch { }


                                    // Fallback date used when FATURATARIHI cannot be parsed. Day
                                    // and month are both 1, so the literal reads the same whether
                                    // the culture puts the day or the month first.
                                    DateTime tarih1a = Convert.ToDateTime("01-01-1990");
                                    try
                                    {
                                        tarih1a = Convert.ToDateTime(ceki.Rows[y]["FATURATARIHI"].ToString());
                                    }
                                    catch { }


                                    RaporFifoTemp fat = new RaporFifoTemp();
                                    fat.StokKodu = stokkodu;
                                    fat.FisNo = ceki.Rows[y]["FATURANO"].ToString();
                                    fat.Giris = miktar1;

                                    fat.Kalan = miktar1;

                                    fat.Kullanici = FormMenu.AktifKullanici.KullaniciAdi;
                                    fat.Netfiyat = neti;
                                    fat.StokAdi = ceki.Rows[y]["MALZEMEADI"].ToString();
                                    fat.Tarih = tarih1a;
                                    try
                                    {
                                        fat.AmbarKodu = ceki.Rows[y]["AmbarKodu"].ToString();
                                    }
                                    catch { }
                                    db.RaporFifoTemp.Add(fat);

                                }
                                // The new layers are saved before the next query. A DbSet query
                                // reads the database and would not return entities that were only
                                // added to the context.
                                db.SaveChanges();

                                // All layers for the stock code, newest first and across
                                // warehouses. The warehouse-bound branch below filters by
                                // AmbarKodu itself.
                                sips = db.RaporFifoTemp.Where(gir => gir.Kullanici == FormMenu.AktifKullanici.KullaniciAdi && gir.StokKodu == stokkodu).OrderByDescending(gir => gir.Tarih);
                                // Stock on hand at the period end is taken off the newest layers
                                // first, so what remains in Kalan is the quantity that left stock
                                // up to tarih2. For example, with layers of 10, 20 and 30 (newest
                                // first) and stock 15: the first layer drops to 0 with 5 still to
                                // take, the second drops to 15, and the third stays at 30.
                                decimal stok = 0;

                                // Warehouse-bound mode asks for the stock of the line's warehouse;
                                // the warehouse-independent mode passes an empty warehouse string.
                                if (checkEditMaliyetDepoBagimsiz.Checked==false)
                                {
                                    stok = Erp.StokAnaBirimMiktariGetir(stokkodu, tarih2, AmbarKodu);
                                }
                                else
                                {

                                    stok = Erp.StokAnaBirimMiktariGetir(stokkodu, tarih2, "");
                                }
                                // With zero or negative stock, no layer is reduced.
                                if (stok > 0)
                                {
                                    foreach (var gsm in sips.ToList())
                                    {



                                        // Both branches apply the same draw-down; the
                                        // warehouse-bound one skips layers received into other
                                        // warehouses.
                                        if (checkEditMaliyetDepoBagimsiz.Checked==true)
                                        {
                                            if (stok > 0)
                                            {
                                                if (gsm.Kalan > stok)
                                                {
                                                    gsm.Kalan = gsm.Kalan - stok;
                                                    stok = 0;
                                                }
                                                else
                                                {
                                                    decimal ilki = stok - gsm.Kalan.Value;
                                                    stok = ilki;

                                                    gsm.Kalan = 0;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (gsm.AmbarKodu == AmbarKodu)
                                            {
                                                if (stok > 0)
                                                {
                                                    if (gsm.Kalan > stok)
                                                    {
                                                        gsm.Kalan = gsm.Kalan - stok;
                                                        stok = 0;
                                                    }
                                                    else
                                                    {
                                                        decimal ilki = stok - gsm.Kalan.Value;
                                                        stok = ilki;

                                                        gsm.Kalan = 0;
                                                    }
                                                }
                                            }

                                        }

                                    }

                                }


                                // Persists the reduced Kalan values, so later lines with the same
                                // stock code start from them.
                                db.SaveChanges();
                            }
                            // Layers are reloaded newest first for this line's sale quantity,
                            // whether they were just built or left over from an earlier line.
                            sips = db.RaporFifoTemp.Where(gir => gir.Kullanici == FormMenu.AktifKullanici.KullaniciAdi && gir.StokKodu == stokkodu).OrderByDescending(gir => gir.Tarih);


                            // sskk is the sale quantity still to cover, kontrol2 the quantity
                            // covered so far and amb the accumulated cost. Continuing the example
                            // with layers of 0, 15 and 30 and a sale of 20: the first layer adds
                            // nothing, the second covers 15 at its Netfiyat and drops to 0, and
                            // the third covers 5 and drops to 25, so kontrol2 ends at 20.
                            decimal sskk = miktar;
                            decimal kontrol2 = 0;
                            foreach (var gsm in sips.ToList())
                            {

                                // Once sskk reaches 0, the remaining layers are passed over
                                // without change.
                                if (sskk > 0)
                                {
                                    if (checkEditMaliyetDepoBagimsiz.Checked==true)
                                    {
                                        if (gsm.Kalan > sskk)
                                        {
                                            gsm.Kalan = gsm.Kalan - sskk;
                                            amb = amb + (sskk * gsm.Netfiyat.Value);
                                            kontrol2 = kontrol2 + sskk;
                                            sskk = 0;
                                        }
                                        else
                                        {
                                            decimal ilki = sskk - gsm.Kalan.Value;
                                            sskk = ilki;
                                            amb = amb + (gsm.Kalan.Value * gsm.Netfiyat.Value);
                                            kontrol2 = kontrol2 + gsm.Kalan.Value;
                                            gsm.Kalan = 0;

                                        }
                                    }
                                    else
                                    {
                                        // In warehouse-bound mode, only layers received into the
                                        // line's warehouse are drawn from.
                                        if (gsm.AmbarKodu == AmbarKodu)
                                        {
                                            if (gsm.Kalan > sskk)
                                            {
                                                gsm.Kalan = gsm.Kalan - sskk;
                                                amb = amb + (sskk * gsm.Netfiyat.Value);
                                                kontrol2 = kontrol2 + sskk;
                                                sskk = 0;
                                            }
                                            else
                                            {
                                                decimal ilki = sskk - gsm.Kalan.Value;
                                                sskk = ilki;
                                                amb = amb + (gsm.Kalan.Value * gsm.Netfiyat.Value);
                                                kontrol2 = kontrol2 + gsm.Kalan.Value;
                                                gsm.Kalan = 0;

                                            }
                                        }

                                    }



                                }
                            }

                            // On partial cover, the uncovered quantity is priced at the average
                            // cost of the covered part. For example, a sale of 20 with 15 covered
                            // at a cost of 1500 averages 100, adds 100 * 5 = 500 and totals 2000.
                            // With nothing covered, the cost is set equal to net, so profit is 0.
                            // A sale quantity of zero or less is never above kontrol2, so it takes
                            // the full-FIFO branch with amb 0.
                            if (kontrol2 < miktar)
                            {
                                if (kontrol2 > 0)
                                {
                                    try
                                    {
                                        amb = amb + ((amb/kontrol2)*(miktar-kontrol2));
                                    }
                                    catch
                                    {

                                    }
                                    // The quantities in this note are rounded to whole numbers and
                                    // formatted with the current culture's group separators.
                                    raporaciklamasi = raporaciklamasi + "Ağırlıklı Fifo Hesaplaması Gerçekleşti.(Fifo:" + kontrol2.ToString("n0") + " , Toplam: " + miktar.ToString("n0") + ")  ";
                                }
                                else
                                {
                                    raporaciklamasi = raporaciklamasi + "Giriş Bulunamadı! Karlılık Hesaplanmayacak! ";
                                    amb = net;
                                }
                            }
                            else
                            {
                                raporaciklamasi = raporaciklamasi + "Tam Fifo Hesaplaması Gerçekleşti. ";
                            }
                            // Saves the Kalan values this line consumed, so the next line with the
                            // same stock code draws from what is left.
                            db.SaveChanges();
                        }
                        else if (comboBoxEditRaporlamaTuru.SelectedIndex == 1)
                        {
                            // The end of the document's day is the as-of time for the price
                            // lookup. If the date could not be read, this is the end of the day of
                            // DateTime.MinValue.
                            DateTime tarih1b = tarihi.Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
                            // Index 1: the latest purchase price from StokSonAlisFiyatiGetir,
                            // limited to the line's warehouse unless costing is
                            // warehouse-independent, times the quantity.
                            if (checkEditMaliyetDepoBagimsiz.Checked==false)
                            {

                                decimal alisfiyati = Erp.StokSonAlisFiyatiGetir(MalzemeId, tarih1b, AmbarKodu, FormMenu.BolumNo);
                                amb = miktar * alisfiyati;
                            }
                            else
                            {
                                decimal alisfiyati = Erp.StokSonAlisFiyatiGetir(MalzemeId, tarih1b, "", FormMenu.BolumNo);
                                amb = miktar * alisfiyati;

                            }
                            raporaciklamasi = "Son Alış Fiyatına Göre Hesaplandı.";
                        }
                        else if (comboBoxEditRaporlamaTuru.SelectedIndex == 2)
                        {
                            // Index 2: a fallback chain in which each lookup runs only while the
                            // price is still 0. The order is StokSonAlisFiyatiGetir,
                            // StokSonUretimdenGirisFiyatiGetir,
                            // StokSonDepoGirisFisiSayimFazlasiGirisFiyatiGetir,
                            // StokSonDevirGirisFiyatiGetir, then StokSonGirisFiyatiGetir. Only the
                            // first lookup takes the warehouse. If all return 0, amb is 0 and the
                            // note names the last lookup.
                            DateTime tarih1b = tarihi.Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
                            decimal alisfiyati = 0;
                            if (checkEditMaliyetDepoBagimsiz.Checked==false)
                            {
                                alisfiyati = Erp.StokSonAlisFiyatiGetir(MalzemeId, tarih1b, AmbarKodu, FormMenu.BolumNo);
                            }
                            else
                            {
                                alisfiyati = Erp.StokSonAlisFiyatiGetir(MalzemeId, tarih1b, "", FormMenu.BolumNo);


                            }
                            raporaciklamasi = "Son Alış Fiyatına Göre Hesaplandı.";
                            if (alisfiyati == 0)
                            {
                                alisfiyati = Erp.StokSonUretimdenGirisFiyatiGetir(MalzemeId, tarih1b);
                                raporaciklamasi = "Üretimden Giriş Fiyatına Göre Hesaplandı.";
                            }
                            if (alisfiyati == 0)
                            {
                                alisfiyati = Erp.StokSonDepoGirisFisiSayimFazlasiGirisFiyatiGetir(MalzemeId, tarih1b);
                                raporaciklamasi = "Depo Giriş Fiyatına Göre Hesaplandı.";
                            }
                            if (alisfiyati == 0)
                            {
                                alisfiyati = Erp.StokSonDevirGirisFiyatiGetir(MalzemeId, tarih1b);
                                raporaciklamasi = "Devir Giriş Fiyatına Göre Hesaplandı.";
                            }
                            if (alisfiyati == 0)
                            {
                                alisfiyati = Erp.StokSonGirisFiyatiGetir(MalzemeId, tarih1b);
                                raporaciklamasi = "Son Giriş Fiyatına Göre Hesaplandı.";
                            }
                            amb = miktar * alisfiyati;


                        }
                        else if (comboBoxEditRaporlamaTuru.SelectedIndex == 3)
                        {
                            // Index 3: the same lookup order without a warehouse, using variants
                            // that return a price together with its date. EnflasyonFarkGetir is
                            // called with the price date, the document date (tarih1b in the
                            // production step) and the price. A positive result is added to the
                            // unit price and shown per unit in the note.
                            DateTime tarih1b = tarihi.Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
                            Erp.TarihTutarNesne nsne = Erp.StokSonAlisFiyatiGetirNesne(MalzemeId, tarih1b);
                            // If every lookup returns 0, Fiyat stays 0, amb becomes 0 and the note
                            // stays empty.
                            DateTime fiyatTarihi = DateTime.Today;
                            decimal Fiyat = 0;
                            if (nsne.Fiyat > 0)
                            {
                                fiyatTarihi = nsne.Tarih;
                                Fiyat = nsne.Fiyat;
                                decimal enflasyon = EnflasyonFarkGetir(fiyatTarihi, tarihi, nsne.Fiyat);
                                if (enflasyon > 0)
                                {
                                    raporaciklamasi = "Son Alış Fiyatına Göre Hesaplandı. Enflasyon Farkı Brm Başı : " + enflasyon.ToString("N2");

                                }
                                else
                                {
                                    raporaciklamasi = "Son Alış Fiyatına Göre Hesaplandı.";
                                }
                                Fiyat = Fiyat + enflasyon;
                            }
                            if (nsne.Fiyat == 0)
                            {
                                nsne = Erp.StokSonUretimdenGirisFiyatiGetirNesne(MalzemeId, tarih1b);
                                if (nsne.Fiyat > 0)
                                {
                                    fiyatTarihi = nsne.Tarih;
                                    Fiyat = nsne.Fiyat;
                                    decimal enflasyon = EnflasyonFarkGetir(fiyatTarihi, tarih1b, nsne.Fiyat);
                                    if (enflasyon > 0)
                                    {
                                        raporaciklamasi = "Üretimden Giriş Fiyatına Göre Hesaplandı. Enflasyon Farkı Brm Başı : " + enflasyon.ToString("N2");

                                    }
                                    else
                                    {
                                        raporaciklamasi = "Üretimden Giriş Fiyatına Göre Hesaplandı.";
                                    }
                                    Fiyat = Fiyat + enflasyon;


                                }
                            }
                            if (nsne.Fiyat == 0)
                            {
                                nsne = Erp.StokSonDepoGirisFisiSayimFazlasiGirisFiyatiGetirNesne(MalzemeId, tarih1b);
                                if (nsne.Fiyat > 0)
                                {
                                    fiyatTarihi = nsne.Tarih;
                                    Fiyat = nsne.Fiyat;
                                    decimal enflasyon = EnflasyonFarkGetir(fiyatTarihi, tarihi, nsne.Fiyat);
                                    if (enflasyon > 0)
                                    {
                                        raporaciklamasi = "Depo Giriş Fiyatına Göre Hesaplandı. Enflasyon Farkı Brm Başı : " + enflasyon.ToString("N2");

                                    }
                                    else
                                    {
                                        raporaciklamasi = "Depo Giriş Fiyatına Göre Hesaplandı.";
                                    }
                                    Fiyat = Fiyat + enflasyon;
                                }
                            }

                            if (nsne.Fiyat == 0)
                            {
                                nsne = Erp.StokSonDevirGirisFiyatiGetirNesne(MalzemeId, tarih1b);
                                if (nsne.Fiyat > 0)
                                {
                                    fiyatTarihi = nsne.Tarih;
                                    Fiyat = nsne.Fiyat;
                                    decimal enflasyon = EnflasyonFarkGetir(fiyatTarihi, tarihi, nsne.Fiyat);
                                    if (enflasyon > 0)
                                    {
                                        raporaciklamasi = "Devir Giriş Fiyatına Göre Hesaplandı. Enflasyon Farkı Brm Başı : " + enflasyon.ToString("N2");

                                    }
                                    else
                                    {
                                        raporaciklamasi = "Devir Giriş Fiyatına Göre Hesaplandı.";
                                    }
                                    Fiyat = Fiyat + enflasyon;
                                }
                            }
                            if (nsne.Fiyat == 0)
                            {
                                nsne = Erp.StokSonGirisFiyatiGetirNesne(MalzemeId, tarih1b);
                                if (nsne.Fiyat > 0)
                                {
                                    fiyatTarihi = nsne.Tarih;
                                    Fiyat = nsne.Fiyat;
                                    decimal enflasyon = EnflasyonFarkGetir(fiyatTarihi, tarihi, nsne.Fiyat);
                                    if (enflasyon > 0)
                                    {
                                        raporaciklamasi = "Son Giriş Giriş Fiyatına Göre Hesaplandı. Enflasyon Farkı Brm Başı : " + enflasyon.ToString("N2");

                                    }
                                    else
                                    {
                                        raporaciklamasi = "Son Giriş Giriş Fiyatına Göre Hesaplandı.";
                                    }
                                    Fiyat = Fiyat + enflasyon;
                                }
                            }
                            amb = miktar * Fiyat;


                        }
                        else if (comboBoxEditRaporlamaTuru.SelectedIndex == 4)
                        {
                            // Index 4: the same chain as index 2, except that the
                            // production-receipt price comes first and the purchase price second.
                            // The warehouse applies only to that purchase lookup.
                            DateTime tarih1b = tarihi.Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
                            decimal alisfiyati = 0;

                            alisfiyati = Erp.StokSonUretimdenGirisFiyatiGetir(MalzemeId, tarih1b);
                            raporaciklamasi = "Üretimden Giriş Fiyatına Göre Hesaplandı.";
                            if (alisfiyati == 0)
                            {
                                if (checkEditMaliyetDepoBagimsiz.Checked==false)
                                {


                                    alisfiyati = Erp.StokSonAlisFiyatiGetir(MalzemeId, tarih1b, AmbarKodu, FormMenu.BolumNo);
                                }
                                else
                                {
                                    alisfiyati = Erp.StokSonAlisFiyatiGetir(MalzemeId, tarih1b, "", FormMenu.BolumNo);



                                }
                                raporaciklamasi = "Son Alış Fiyatına Göre Hesaplandı.";
                            }
                            if (alisfiyati == 0)
                            {
                                alisfiyati = Erp.StokSonDepoGirisFisiSayimFazlasiGirisFiyatiGetir(MalzemeId, tarih1b);
                                raporaciklamasi = "Depo Giriş Fiyatına Göre Hesaplandı.";
                            }
                            if (alisfiyati == 0)
                            {
                                alisfiyati = Erp.StokSonDevirGirisFiyatiGetir(MalzemeId, tarih1b);
                                raporaciklamasi = "Devir Giriş Fiyatına Göre Hesaplandı.";
                            }
                            if (alisfiyati == 0)
                            {
                                alisfiyati = Erp.StokSonGirisFiyatiGetir(MalzemeId, tarih1b);
                                raporaciklamasi = "Son Giriş Fiyatına Göre Hesaplandı.";
                            }
                            amb = miktar * alisfiyati;
                        }
                        else if (comboBoxEditRaporlamaTuru.SelectedIndex == 5)
                        {
                            // Index 5: the price from Erp.AlisFiyatGetir for the material as of
                            // the end of the document day, times the quantity.
                            DateTime tarih1b = tarihi.Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
                            decimal alisfiyati = 0;
                            alisfiyati = Erp.AlisFiyatGetir(MalzemeId, tarih1b, 1, "", "", "", "", "", "", "", "");
                            amb = miktar * alisfiyati;
                            raporaciklamasi = "Malzeme Kartı Tanımlı Alış Fiyatına Göre Hesaplandı.";
                        }

                        // Markup on cost, not margin on sales: net 1200 with cost 1000 gives 200 /
                        // (1000 / 100) = 20. A zero cost throws DivideByZeroException inside the
                        // try and leaves karlilik at 0.
                        brut_kar = net - amb;
                        decimal karlilik = 0;
                        try
                        {
                            karlilik = brut_kar / (amb / 100);
                        }
                        catch { }
                        // A zero quantity becomes 1 before the row is added. The per-unit columns
                        // (amb / miktar and net / miktar) then equal the totals instead of
                        // dividing by zero, and the quantity column shows 1.
                        if (miktar == 0)
                        {
                            miktar = 1;
                        }
                        // Values fill the columns by position, in the order the columns were added
                        // at the top of the method.
                        tablo.Rows.Add(new
                        object[]{carikodu,cariadi,sat_temsilcisi,
                    tarihi,belgeno,stokkodu, stokadi,miktar,brt,net,isk, kdv,genel,
                    amb,brut_kar,karlilik,
                    (amb/miktar),
                    (net/miktar),
                    raporaciklamasi,Kategori,Kategori,AltKategori});

                        // Optional write-back to the BelgeDetaylari row whose ID came from the
                        // main query: cost per AnaMiktari, cost per Miktar and the line profit,
                        // plus the analysis time. Each division sits in its own try, so a failing
                        // one leaves that field unchanged. Changes are saved line by line.
                        if (checkEditBelgeDetayKalemKaydet.Checked)
                        {
                            int KalemId = 0;

                            try
                            {
                                KalemId = Convert.ToInt32(msf.Rows[i]["ID"].ToString());
                            }
                            catch { }

                            var bdetay = db.BelgeDetaylari.Where(d => d.ID == KalemId).FirstOrDefault();
                            try
                            {
                                bdetay.KzAnalizMaliyetiAnaMiktar = amb / bdetay.AnaMiktari;
                            }
                            catch { }
                            try
                            {
                                bdetay.KzAnalizMaliyetiMiktar = amb / bdetay.Miktar;
                            }
                            catch { }
                            try
                            {
                                bdetay.KzAnalizNetKarKalemToplami = brut_kar;
                            }
                            catch { }
                            bdetay.KzAnalizTarihi = DateTime.Now;
                            db.SaveChanges();

                        }

                    }
                }
                // The same DataTable backs the list grid and the four pivots. Each pivot gets its
                // own CustomCellDisplayText handler, attached here with +=.
                gridControlSiparisler.DataSource = tablo;

                pivotGridControlCariozet.CustomCellDisplayText += pivotGridControl1_CustomCellDisplayText;
                pivotGridControlCariozet.DataSource = tablo;

                pivotGridControlMalzemeOzet.CustomCellDisplayText += pivotGridControl1_CustomCellDisplayText2;
                pivotGridControlMalzemeOzet.DataSource = tablo;

                pivotGridControlBelgeOzet.CustomCellDisplayText += pivotGridControl1_CustomCellDisplayText3;
                pivotGridControlBelgeOzet.DataSource = tablo;


                pivotGridControlPlasiyerKateogri.CustomCellDisplayText += pivotGridControl1_CustomCellDisplayText4;
                pivotGridControlPlasiyerKateogri.DataSource = tablo;
                // The elapsed time since basla is shown as the hours, minutes, seconds and
                // milliseconds components of the TimeSpan.
                var gecen = DateTime.Now - basla;
                labelControlRaporlamaZamani.Text = "Raporlama Zamanı : " + gecen.Hours.ToString() + "Saat, " + gecen.Minutes.ToString() + " Dakika, " + gecen.Seconds.ToString() + " Saniye, " + gecen.Milliseconds + " Milisaniyedir.";

                simpleButtonRaporla.Enabled = true;
            }
            catch (Exception hat)
            {
                // Shows the full exception text, stack trace included, with the message as the
                // caption, then re-enables the button so the report can be run again. Any
                // RaporFifoTemp or BelgeDetaylari changes saved before the failure remain in the
                // database.
                FormMesaj.ShowBox("Hata : " + hat.ToString(), hat.Message, 999, FormMesaj.MesajTuru.Hata);
                simpleButtonRaporla.Enabled = true;


            }
        }
    }
}
