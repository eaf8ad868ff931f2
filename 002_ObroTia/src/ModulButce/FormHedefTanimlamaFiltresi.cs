/*
 * A filter form that builds a pivot report comparing sales targets with actual sales. On load it
 * fills default filters: the company number, the current year and month, and the lowest and
 * highest active Plasiyer codes for the company. raporlaTabloya turns the chosen month or custom
 * range into a start and end date and reads the target header rows inside that range. For each
 * header and each active Plasiyer code in the range, it reads the target and two sales figures and
 * computes a raised new target. Each result becomes one row of a table that it binds to the pivot
 * grid.
 */
using DevExpress.Utils;
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;

namespace ObroTia.ModulButce
{
    public partial class FormHedefTanimlamaFiltresi : DevExpress.XtraEditors.XtraForm
    {
        public FormHedefTanimlamaFiltresi ()
        {
            // Every control used by the handlers below is created here, so this must run before
            // Load fires.
            InitializeComponent();
        }

        /// <summary>
        /// Index 12 is the thirteenth item of ComboBox_ay, "Diğer" in the designer list. Choosing
        /// it shows the two date pickers, which only the default branch of raporlaTabloya's month
        /// switch reads. Any of the twelve month indexes hides them again.
        /// </summary>
        private void ComboBox_ay_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ComboBox_ay.SelectedIndex == 12)
            {
                Label_tarih.Visible = true;
                DateTimePicker_bastarih.Visible = true;
                DateTimePicker_bittarih.Visible = true;
            }
            else 
            { 
                Label_tarih.Visible = false; 
                DateTimePicker_bastarih.Visible = false; 
                DateTimePicker_bittarih.Visible = false;
            }
        }

        private void FrmHedefRaporFiltresi_Load(object sender, EventArgs e)
        {
            // raporlaTabloya checks this box text with SirketNoKontrol before using it, so any
            // value typed here later must be digits only.
            Text_sirketno1.Text = FormMenu.SirketNo;
            // The year list is fixed in the designer; a year past its end is added so it can be chosen.
            if (!ComboBox_yil.Items.Contains(DateTime.Today.Year.ToString())) ComboBox_yil.Items.Add(DateTime.Today.Year.ToString());
            // On a DropDownList combo, setting Text selects the matching item. The check above
            // guarantees the current year is in the list.
            ComboBox_yil.Text = DateTime.Today.Year.ToString();
            // DateTime.Month runs from 1 to 12, so the index lands on 0 to 11; March gives 2,
            // "Mart". Since it never reaches 12, the date pickers stay hidden after load.
            ComboBox_ay.SelectedIndex = DateTime.Today.Month - 1;
            // Index 0 is "Tümü", which adds no target-type filter in raporlaTabloya.
            ComboBox_hedef_tur.SelectedIndex = 0;

            // The start and end codes are the first Kodu of the company's active Plasiyer rows in
            // ascending and in descending order, so by default the range covers every active code.
            Text_stkodbas.Text = Kutuphanem.sqlsorgularım.sqloku_sorgu("SELECT TOP 1 Kodu FROM Plasiyer WHERE SirketKodu='" +
                FormMenu.SirketNo + "' AND Aktif=1  ORDER BY Kodu ", false);

            Text_stkodbit.Text = Kutuphanem.sqlsorgularım.sqloku_sorgu("SELECT TOP 1 Kodu FROM Plasiyer WHERE SirketKodu='" +
                FormMenu.SirketNo + "' AND Aktif=1  ORDER BY Kodu DESC ", false);
        }

        /// <summary>
        /// This only enables or disables the two code boxes. raporlaTabloya reads their text either
        /// way, so the range filled in by Load still applies while they are disabled.
        /// </summary>
        private void CheckBox_satisolmayan_st_listele_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBox_satisolmayan_st_listele.Checked == true)
            {
                Text_stkodbas.Enabled = true;
                Text_stkodbit.Enabled = true;
            }
            else
            {
                Text_stkodbas.Enabled = false;
                Text_stkodbit.Enabled = false;
            }
        }


        /// <summary>
        /// Returns the input unchanged only when it is non-empty and every character is an ASCII
        /// digit; "012" passes, while "" or "12a" throws FormatException. Length is not limited, so
        /// "99999" passes here and then overflows Convert.ToInt16 where FIRMNR is built.
        /// </summary>
        private static string SirketNoKontrol(string sirketNo)
        {
            if (string.IsNullOrEmpty(sirketNo))
                throw new FormatException("Şirket numarası yalnızca rakamlardan oluşmalıdır.");
            foreach (char c in sirketNo)
            {
                if (c < '0' || c > '9')
                    throw new FormatException("Şirket numarası yalnızca rakamlardan oluşmalıdır.");
            }
            return sirketNo;
        }

        /// <summary>
        /// Builds the report table from the current filters and binds it to pivotGridControl1.
        /// Database errors, a date that cannot be parsed, or a non-digit company number throw out
        /// of the method before the grid is rebound.
        /// </summary>
        void raporlaTabloya()
        
        
        {
            // Rows are added by position later on, so the column order here must match the
            // Rows.Add call. The names must match the FieldName values of the pivot fields. The
            // four numeric columns are Double so the pivot can total them; the others are strings.
            System.Data.DataTable DT_yazi_degistir = new System.Data.DataTable();
            DT_yazi_degistir.Columns.Add("Plasiyer");
            DT_yazi_degistir.Columns.Add("Hedef", Type.GetType("System.Double"));
            DT_yazi_degistir.Columns.Add("Satış", Type.GetType("System.Double"));
            DT_yazi_degistir.Columns.Add("YeniHedef", Type.GetType("System.Double"));
            DT_yazi_degistir.Columns.Add("HedefTuru");
            DT_yazi_degistir.Columns.Add("TarihAraligi");
            DT_yazi_degistir.Columns.Add("Ay");
            DT_yazi_degistir.Columns.Add("UrunGrubu");
            DT_yazi_degistir.Columns.Add("SatışMevcut", Type.GetType("System.Double"));


            // Header rows are read by index: 0 ID, 1 URUN_GRUP, 2 HEDEF_TUR, 3 TARIH_BAS, 4
            // TARIH_BIT, in the order of the SELECT below.
            System.Data.DataTable Dtstokgrubu = new System.Data.DataTable();
            DateTime DateTime_bas, DateTime_bit;

            // Each named month builds a "01-MM-yyyy" string from the year combo and passes it to
            // the month-start and month-end helpers. For "Mart" and 2024 that string is
            // "01-03-2024", parsed by Convert.ToDateTime under the current culture.
            switch (ComboBox_ay.Text)
            {
                case "Ocak":
                    {
                        DateTime_bas = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(Convert.ToDateTime("01-01-" + ComboBox_yil.Text)); DateTime_bit = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(Convert.ToDateTime("01-01-" + ComboBox_yil.Text));
                        break;
                    }
                case "Şubat":
                    {
                        DateTime_bas = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(Convert.ToDateTime("01-02-" + ComboBox_yil.Text)); DateTime_bit = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(Convert.ToDateTime("01-02-" + ComboBox_yil.Text));
                        break;
                    }
                case "Mart":
                    {
                        DateTime_bas = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(Convert.ToDateTime("01-03-" + ComboBox_yil.Text)); DateTime_bit = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(Convert.ToDateTime("01-03-" + ComboBox_yil.Text));
                        break;
                    }
                case "Nisan":
                    {
                        DateTime_bas = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(Convert.ToDateTime("01-04-" + ComboBox_yil.Text)); DateTime_bit = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(Convert.ToDateTime("01-04-" + ComboBox_yil.Text));
                        break;
                    }
                case "Mayıs":
                    {
                        DateTime_bas = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(Convert.ToDateTime("01-05-" + ComboBox_yil.Text)); DateTime_bit = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(Convert.ToDateTime("01-05-" + ComboBox_yil.Text));
                        break;
                    }
                case "Haziran":
                    {
                        DateTime_bas = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(Convert.ToDateTime("01-06-" + ComboBox_yil.Text)); DateTime_bit = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(Convert.ToDateTime("01-06-" + ComboBox_yil.Text));
                        break;
                    }
                case "Temmuz":
                    {
                        DateTime_bas = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(Convert.ToDateTime("01-07-" + ComboBox_yil.Text)); DateTime_bit = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(Convert.ToDateTime("01-07-" + ComboBox_yil.Text));
                        break;
                    }
                case "Ağustos":
                    {
                        DateTime_bas = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(Convert.ToDateTime("01-08-" + ComboBox_yil.Text)); DateTime_bit = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(Convert.ToDateTime("01-08-" + ComboBox_yil.Text));
                        break;
                    }
                case "Eylül":
                    {
                        DateTime_bas = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(Convert.ToDateTime("01-09-" + ComboBox_yil.Text)); DateTime_bit = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(Convert.ToDateTime("01-09-" + ComboBox_yil.Text));
                        break;
                    }
                case "Ekim":
                    {
                        DateTime_bas = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(Convert.ToDateTime("01-10-" + ComboBox_yil.Text)); DateTime_bit = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(Convert.ToDateTime("01-10-" + ComboBox_yil.Text));
                        break;
                    }
                case "Kasım":
                    {
                        DateTime_bas = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(Convert.ToDateTime("01-11-" + ComboBox_yil.Text)); DateTime_bit = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(Convert.ToDateTime("01-11-" + ComboBox_yil.Text));
                        break;
                    }
                case "Aralık":
                    {
                        DateTime_bas = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(Convert.ToDateTime("01-12-" + ComboBox_yil.Text)); DateTime_bit = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(Convert.ToDateTime("01-12-" + ComboBox_yil.Text));
                        break;
                    }
                default:
                    {
                        // Reached only for "Diğer"; the time of day is stripped from both picker
                        // values.
                        DateTime_bas = DateTimePicker_bastarih.Value.Date; DateTime_bit = DateTimePicker_bittarih.Value.Date;
                        break;
                    }
            }


            // Only headers lying wholly inside the period are selected, with both TAKIPTE and
            // ANA_HEDEF equal to 1. The dates are written with DateTime.ToString(), in the current
            // culture's format, and SQL Server reads them with CONVERT style 104 (dd.mm.yyyy).
            string sqlcumlecs = "";
            sqlcumlecs = "SELECT ID,";
            sqlcumlecs += "URUN_GRUP,HEDEF_TUR,TARIH_BAS,TARIH_BIT";
            sqlcumlecs += " FROM " + FormMenu.SqlDatabaseName + ".DBO.REPORT_TBL_RAPORHEDEF HD WHERE ";
            sqlcumlecs += "  TARIH_BAS>=CONVERT(datetime,'" + DateTime_bas.ToString() + "',104) AND TARIH_BIT<=CONVERT(datetime,'" + DateTime_bit.ToString() + "',104)    ";
            sqlcumlecs += " AND TAKIPTE=1 ";
            sqlcumlecs += "AND ANA_HEDEF=1";

            if (ComboBox_hedef_tur.SelectedIndex != 0)
            {
                // The LIKE text has no wildcards, so it matches the selected type literally, for
                // example "Net TL".
                sqlcumlecs += " AND HEDEF_TUR LIKE'" + ComboBox_hedef_tur.Text.Replace("'", "''") + "'";
            }

            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(Dtstokgrubu, sqlcumlecs);

            // One pass per target header. Every salesperson in the code range gets a row for each
            // header, so 3 headers and 5 codes give 15 rows.
            for (int i = 0; i < Dtstokgrubu.Rows.Count; i++)
            {
                // Both dates default to today; if a header cell does not convert, the empty catch
                // keeps today.
                DateTime baslangictarih = DateTime.Today;
                DateTime bittarih = DateTime.Today;

                try
                {
                    baslangictarih = Convert.ToDateTime(Dtstokgrubu.Rows[i][3].ToString());
                }
                catch { }

                try
                {
                    // The end moves to the last millisecond of its day; 31.03.2024 becomes
                    // 31.03.2024 23:59:59.999. The sales queries format dates with
                    // ToShortDateString, which drops this time again.
                    bittarih = Convert.ToDateTime(Dtstokgrubu.Rows[i][4].ToString()).Date.AddDays(1).AddMilliseconds(-1);
                }
                catch { }

                // The salesperson query does not depend on the header row. Every header therefore
                // gets the same codes, compared as strings and inclusive at both ends.
                string sqlplasiyercs = "";
                sqlplasiyercs = " SELECT Kodu,Adi FROM Plasiyer WHERE SirketKodu = '" + FormMenu.SirketNo + "' AND Aktif = 1 and " +
                    " Kodu BETWEEN '" + Text_stkodbas.Text.Replace("'", "''") + "' AND '" + Text_stkodbit.Text.Replace("'", "''") + "' ORDER BY Kodu ";
                
                System.Data.DataTable Dtplasiyer = new System.Data.DataTable();
                Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(Dtplasiyer, sqlplasiyercs);

                for (int j = 0; j < Dtplasiyer.Rows.Count; j++)
                {
                    string kod = Dtplasiyer.Rows[j][0].ToString();
                    string gruphedef = Dtplasiyer.Rows[j][1].ToString();
                    decimal hedeftutar = 0;
                    try
                    {
                        // The target is the HEDEF value for this header ID and salesperson code.
                        // If the lookup or the conversion throws, the target becomes 0.
                        hedeftutar = Convert.ToDecimal(Kutuphanem.sqlsorgularım.sqloku_hata_dondermeyen("HEDEF", FormMenu.SqlDatabaseName + ".DBO.REPORT_TBL_RAPORHEDEFDETAY", "HEDEF_REF LIKE'" + Dtstokgrubu.Rows[i][0].ToString().Replace("'", "''") + "' AND ST_KOD LIKE'" + kod.Replace("'", "''") + "'"));
                    }
                    catch { hedeftutar = 0; }


                    decimal satistutar = 0;
                    string uretimgrupref = "";

                    // The stored "cumle" text for the product group is a template. '+' becomes a
                    // single quote, '!' becomes a comma, and "_XXX_" becomes the checked company
                    // number, so "_XXX_" turns into "_012_" for company "012". The result is
                    // placed as SQL inside STOCKREF IN (...).
                    uretimgrupref = Kutuphanem.sqlsorgularım.sqloku("cumle", "ST_TABLO_RAPOR_URUNGRUP", "grupadi like '" + Dtstokgrubu.Rows[i][1].ToString().Replace("'", "''") + "'").Replace("+", "'").Replace("_XXX_", "_" + SirketNoKontrol(Text_sirketno1.Text) + "_").Replace("!", ",");

                    // For the "Nokta" type the figure comes from Erp.SatisNoktaSayisiGetir, given
                    // the header period, the salesperson code and the group filter, instead of
                    // from the line query.
                    if (Dtstokgrubu.Rows[i][2].ToString() == "Nokta")
                    {
                        satistutar = Erp.SatisNoktaSayisiGetir(0, baslangictarih, bittarih,
                            new int[] { 8, 7, 9 },
                            null, null, "", "", Dtplasiyer.Rows[j][0].ToString(), uretimgrupref
                        );
                    }
                    else
                    {
                        // The line query signs each amount per row: lines with TRCODE 2 or 3 are
                        // negated, all others keep their sign. The selected columns by index are 0
                        // ADET, 1 KOLİ, 2 BRÜT TUTAR, 3 NET TUTAR, 4 KDV, 5 GENEL TOPLAM, 6 ADET
                        // KG.
                        string sqlCumleck = "";
                        string Sirket_number = SirketNoKontrol(Text_sirketno1.Text);
                        System.Data.DataTable Dtsumtabloc = new System.Data.DataTable();
                        sqlCumleck = "select ";
                        sqlCumleck += "[ADET]= 0,";
                        sqlCumleck += "[KOLİ]=  0,";
                        sqlCumleck += "[BRÜT TUTAR]= CASE WHEN TRCODE NOT IN (2,3) THEN TOTAL ELSE TOTAL*-1 END,";
                        sqlCumleck += "[NET TUTAR]= CASE WHEN TRCODE NOT IN (2,3) THEN VATMATRAH ELSE VATMATRAH*-1 END,";
                        sqlCumleck += "[KDV]= CASE WHEN TRCODE NOT IN (2,3) THEN VATAMNT ELSE VATAMNT*-1 END,";
                        sqlCumleck += "[GENEL TOPLAM]=0,";
                        sqlCumleck += "[ADET KG]= 0   ";
                        // Both date bounds use ToShortDateString, so the filter compares whole
                        // days inclusively. The STLINE table name is built from the checked
                        // company number and FormMenu.BolumNo.
                        sqlCumleck += "FROM LG_" + Sirket_number + "_" + FormMenu.BolumNo + "_STLINE T1 WITH(NOLOCK) where DATE_>=CONVERT(datetime,'" + baslangictarih.ToShortDateString() + "',104)  AND DATE_<=CONVERT(datetime,'" + bittarih.ToShortDateString() + "',104) AND ";
                        sqlCumleck += " T1.TRCODE IN(8,3) AND ";
                        sqlCumleck += " STOCKREF IN (" + uretimgrupref + ") AND ";
                        // Convert.ToInt16 turns a digit string like "012" into 12 for FIRMNR.
                        sqlCumleck += "SALESMANREF IN(SELECT LOGICALREF FROM LG_SLSMAN  WITH(NOLOCK) WHERE FIRMNR=" + Convert.ToInt16(Sirket_number) + " AND CODE LIKE '" + Dtplasiyer.Rows[j][0].ToString().Replace("'", "''") + "' )AND ";
                        sqlCumleck += "CANCELLED=0 AND TRCODE NOT IN(1,6,11,12,13,14,25,50,51) AND LINETYPE <>4 ORDER BY (SELECT CODE FROM LG_" + Sirket_number + "_CLCARD  WITH(NOLOCK) WHERE LOGICALREF=T1.CLIENTREF ),(SELECT DATE_ FROM LG_" + Sirket_number + "_" + FormMenu.BolumNo + "_INVOICE WITH (NOLOCK) WHERE LOGICALREF=T1.INVOICEREF),(SELECT FICHENO FROM LG_" + Sirket_number + "_" + FormMenu.BolumNo + "_INVOICE WITH (NOLOCK) WHERE LOGICALREF=T1.INVOICEREF),(SELECT CODE FROM LG_" + Sirket_number + "_ITEMS  WITH(NOLOCK) WHERE LOGICALREF=T1.STOCKREF )";
                        Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(Dtsumtabloc, sqlCumleck);
                        // The type strings are distinct, so at most one branch assigns. A type
                        // matching none of them leaves satistutar at 0. "Kg" passes columns 0 and
                        // 6 to datatable_iki_sutun_carp_alttopla.
                        if (Dtstokgrubu.Rows[i][2].ToString() == "Net TL") { satistutar = Convert.ToDecimal(Kutuphanem.Datatable_islem.datatable_sutun_alttopla(Dtsumtabloc, 3)); }
                        if (Dtstokgrubu.Rows[i][2].ToString() == "Brüt TL") { satistutar = Convert.ToDecimal(Kutuphanem.Datatable_islem.datatable_sutun_alttopla(Dtsumtabloc, 2)); }
                        if (Dtstokgrubu.Rows[i][2].ToString() == "Koli") { satistutar = Convert.ToDecimal(Kutuphanem.Datatable_islem.datatable_sutun_alttopla(Dtsumtabloc, 1)); }
                        if (Dtstokgrubu.Rows[i][2].ToString() == "Adet") { satistutar = Convert.ToDecimal(Kutuphanem.Datatable_islem.datatable_sutun_alttopla(Dtsumtabloc, 0)); }
                        if (Dtstokgrubu.Rows[i][2].ToString() == "Genel TL") { satistutar = Convert.ToDecimal(Kutuphanem.Datatable_islem.datatable_sutun_alttopla(Dtsumtabloc, 5)); }
                        if (Dtstokgrubu.Rows[i][2].ToString() == "Kg") { satistutar = Convert.ToDecimal(Kutuphanem.Datatable_islem.datatable_iki_sutun_carp_alttopla(Dtsumtabloc, 0, 6)); }
                    }


                    // The same figure is computed with both dates moved forward one year, so
                    // 01.03.2023–31.03.2023 becomes 01.03.2024–31.03.2024. AddYears turns 29
                    // February into 28 February.
                    decimal satistutarmevcutyil = 0;
                    if (Dtstokgrubu.Rows[i][2].ToString() == "Nokta")
                    {
                        satistutarmevcutyil = Erp.SatisNoktaSayisiGetir(0, baslangictarih.Date.AddYears(1), bittarih.Date.AddYears(1),
                        new int[] { 8, 7, 9 },
                        null, null, "", "", Dtplasiyer.Rows[j][0].ToString(), uretimgrupref);
                    }
                    else
                    {
                        string sqlCumleck = "";

                        System.Data.DataTable Dtsumtabloc = new System.Data.DataTable();
                        sqlCumleck = "select ";
                        sqlCumleck += "[ADET]=0,";
                        sqlCumleck += "[KOLİ]=0,";
                        sqlCumleck += "[BRÜT TUTAR]= CASE WHEN TRCODE NOT IN (2,3) THEN TOTAL ELSE TOTAL*-1 END,";
                        sqlCumleck += "[NET TUTAR]= CASE WHEN TRCODE NOT IN (2,3) THEN VATMATRAH ELSE VATMATRAH*-1 END,";
                        sqlCumleck += "[KDV]= CASE WHEN TRCODE NOT IN (2,3) THEN VATAMNT ELSE VATAMNT*-1 END,";
                        sqlCumleck += "[GENEL TOPLAM]= CASE WHEN TRCODE NOT IN (2,3) THEN VATMATRAH ELSE VATMATRAH*-1 END+CASE WHEN TRCODE NOT IN (2,3) THEN VATAMNT ELSE VATAMNT*-1 END , ";
                        sqlCumleck += "[ADET KG]=0 ";
                        // Here the table names and FIRMNR come straight from FormMenu.SirketNo,
                        // whereas the first block uses the text box value passed through
                        // SirketNoKontrol. The two agree only while the box still holds the value
                        // Load put there. GENEL TOPLAM is the signed net amount plus the signed
                        // VAT.
                        sqlCumleck += "FROM LG_" + FormMenu.SirketNo + "_" + FormMenu.BolumNo + "_STLINE T1 WITH(NOLOCK) where DATE_>=CONVERT(datetime,'" + baslangictarih.Date.AddYears(1).ToShortDateString() + "',104)  AND DATE_<=CONVERT(datetime,'" + bittarih.Date.AddYears(1).ToShortDateString() + "',104) AND ";
                        sqlCumleck += " T1.TRCODE IN(8,3) AND ";
                        sqlCumleck += " STOCKREF IN (" + uretimgrupref + ") AND ";
                        sqlCumleck += "SALESMANREF IN(SELECT LOGICALREF FROM " + " LG_SLSMAN  WITH(NOLOCK) WHERE FIRMNR=" + Convert.ToInt16(FormMenu.SirketNo) + " AND CODE LIKE '" + Dtplasiyer.Rows[j][0].ToString().Replace("'", "''") + "' )AND ";
                        sqlCumleck += "CANCELLED=0 AND TRCODE NOT IN(1,6,11,12,13,14,25,50,51) AND LINETYPE <>4 ORDER BY (SELECT CODE FROM LG_" + FormMenu.SirketNo + "_CLCARD  WITH(NOLOCK) WHERE LOGICALREF=T1.CLIENTREF ),(SELECT DATE_ FROM LG_" + FormMenu.SirketNo + "_" + FormMenu.BolumNo + "_INVOICE WITH (NOLOCK) WHERE LOGICALREF=T1.INVOICEREF),(SELECT FICHENO FROM LG_" + FormMenu.SirketNo + "_" + FormMenu.BolumNo + "_INVOICE WITH (NOLOCK) WHERE LOGICALREF=T1.INVOICEREF),(SELECT CODE FROM LG_" + FormMenu.SirketNo + "_ITEMS  WITH(NOLOCK) WHERE LOGICALREF=T1.STOCKREF )";
                        Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(Dtsumtabloc, sqlCumleck);
                        if (Dtstokgrubu.Rows[i][2].ToString() == "Net TL") { satistutarmevcutyil = Convert.ToDecimal(Kutuphanem.Datatable_islem.datatable_sutun_alttopla(Dtsumtabloc, 3)); }
                        if (Dtstokgrubu.Rows[i][2].ToString() == "Brüt TL") { satistutarmevcutyil = Convert.ToDecimal(Kutuphanem.Datatable_islem.datatable_sutun_alttopla(Dtsumtabloc, 2)); }
                        if (Dtstokgrubu.Rows[i][2].ToString() == "Koli") { satistutarmevcutyil = Convert.ToDecimal(Kutuphanem.Datatable_islem.datatable_sutun_alttopla(Dtsumtabloc, 1)); }
                        if (Dtstokgrubu.Rows[i][2].ToString() == "Adet") { satistutarmevcutyil = Convert.ToDecimal(Kutuphanem.Datatable_islem.datatable_sutun_alttopla(Dtsumtabloc, 0)); }
                        if (Dtstokgrubu.Rows[i][2].ToString() == "Genel TL") { satistutarmevcutyil = Convert.ToDecimal(Kutuphanem.Datatable_islem.datatable_sutun_alttopla(Dtsumtabloc, 5)); }
                        if (Dtstokgrubu.Rows[i][2].ToString() == "Kg") { satistutarmevcutyil = Convert.ToDecimal(Kutuphanem.Datatable_islem.datatable_iki_sutun_carp_alttopla(Dtsumtabloc, 0, 6)); }
                    }

                    decimal artisoran = 0;
                    // The rate is parsed with the current culture; the designer default is "20".
                    // If it cannot be parsed, the rate stays 0 and the new target equals the base.
                    try { artisoran = Convert.ToDecimal(textBoxHedefArtisOrani.Text); } catch { }
                    decimal yenihedef = 0;
                    // The base is the larger of target and sales, raised by the rate as a
                    // percentage. With target 1000, sales 1200 and rate 20 it gives 1200 + (1200 /
                    // 100) × 20 = 1440; a tie takes the else branch with the same result.
                    if (hedeftutar > satistutar)
                    {
                        yenihedef = hedeftutar + ((hedeftutar / 100) * artisoran);
                    }
                    else
                    {
                        yenihedef = satistutar + ((satistutar / 100) * artisoran);
                    }


                    string agrup = "";
                    try
                    {
                        agrup = Dtstokgrubu.Rows[i][1].ToString();
                    }
                    catch { }

                    string aHtur = "";
                    try
                    {
                        aHtur = Dtstokgrubu.Rows[i][2].ToString();
                    }
                    catch { }

                    string atar = "";
                    try
                    {
                        // Produces text such as "01.03.2024 - 31.03.2024", using the current
                        // culture's short date format.
                        atar = baslangictarih.Date.ToShortDateString() + " - " + bittarih.Date.ToShortDateString();
                    }
                    catch { }
                    string aay = "";
                    try
                    {
                        // The month name comes from the start date's month, so a custom range
                        // spanning months is shown under its first month only.
                        aay = Kutuphanem.tarihsaatisle.ayı_yazilisina_dondur(baslangictarih.Month);
                    }
                    catch { }

                    // Values are passed in the column order set at the top. The decimals go into
                    // the Double columns.
                    DT_yazi_degistir.Rows.Add(kod, hedeftutar, satistutar, yenihedef, aHtur, atar, aay, agrup, satistutarmevcutyil);
                }

            }

            
            // Each run replaces the grid's data source. The designer puts UrunGrubu and Plasiyer
            // in the row area, Ay in the column area, and the four numeric columns in the data
            // area; HedefTuru and TarihAraligi have no area set.
            pivotGridControl1.DataSource = DT_yazi_degistir;
        }



        #region Designer

        /// <summary>
        /// Holds designer-created components, which Dispose releases.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the designer components only when called with disposing true, then lets the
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

        #region "Windows Form Designer generated code"

        internal GroupBox GroupBox5;
        internal ComboBox ComboBox_hedef_tur;
        internal Label Label1;
        internal GroupBox GroupBox4;
        internal TextBox Text_stkodbit;
        internal TextBox Text_stkodbas;
        internal CheckBox CheckBox_satisolmayan_st_listele;
        internal Button Btn_raporla;
        /// <summary>
        /// Both date pickers start hidden and are shown only while "Diğer" is selected.
        /// </summary>
        internal DateTimePicker DateTimePicker_bittarih;
        /// <summary>
        /// The designer list runs from 2010 to 2025; Load appends the current year when it is
        /// missing.
        /// </summary>
        internal ComboBox ComboBox_yil;
        /// <summary>
        /// Its items are the twelve month names followed by "Diğer" at index 12, which the month
        /// switch in raporlaTabloya handles with its default branch.
        /// </summary>
        internal ComboBox ComboBox_ay;
        internal Label Label2;
        internal Label Label3;
        internal Label Label_tarih;
        internal GroupBox GroupBox1;
        internal Label Label10;
        /// <summary>
        /// Filled from FormMenu.SirketNo on load and checked with SirketNoKontrol before use in the
        /// first sales query and the group template.
        /// </summary>
        internal TextBox Text_sirketno1;
        internal DateTimePicker DateTimePicker_bastarih;
        internal PictureBox PictureBox1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        /// <summary>
        /// Bound to the result table at the end of raporlaTabloya; its nine fields map to the
        /// table's columns by FieldName.
        /// </summary>
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGridControl1;
        /// <summary>
        /// Holds the increase rate as a percentage, with "20" as the designer default, and is read
        /// once per result row.
        /// </summary>
        private TextBox textBoxHedefArtisOrani;
        internal Label label4;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField1;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField2;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField3;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField4;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField5;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField6;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField7;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField8;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYaz;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField9;

        //This method is required by the Windows Form Designer.
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormHedefTanimlamaFiltresi));
            this.GroupBox5 = new System.Windows.Forms.GroupBox();
            this.ComboBox_hedef_tur = new System.Windows.Forms.ComboBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.Text_stkodbit = new System.Windows.Forms.TextBox();
            this.Text_stkodbas = new System.Windows.Forms.TextBox();
            this.CheckBox_satisolmayan_st_listele = new System.Windows.Forms.CheckBox();
            this.Btn_raporla = new System.Windows.Forms.Button();
            this.DateTimePicker_bittarih = new System.Windows.Forms.DateTimePicker();
            this.ComboBox_yil = new System.Windows.Forms.ComboBox();
            this.ComboBox_ay = new System.Windows.Forms.ComboBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label_tarih = new System.Windows.Forms.Label();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.Label10 = new System.Windows.Forms.Label();
            this.Text_sirketno1 = new System.Windows.Forms.TextBox();
            this.DateTimePicker_bastarih = new System.Windows.Forms.DateTimePicker();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.pivotGridControl1 = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.pivotGridField1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField2 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField3 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField4 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField5 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField6 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField7 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField8 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField9 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.textBoxHedefArtisOrani = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.simpleButtonYaz = new DevExpress.XtraEditors.SimpleButton();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.GroupBox5.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupBox5
            // 
            this.GroupBox5.Controls.Add(this.ComboBox_hedef_tur);
            this.GroupBox5.Location = new System.Drawing.Point(673, 23);
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.Size = new System.Drawing.Size(173, 84);
            this.GroupBox5.TabIndex = 4;
            this.GroupBox5.TabStop = false;
            this.GroupBox5.Text = "Hedef Türü";
            // 
            // ComboBox_hedef_tur
            // 
            this.ComboBox_hedef_tur.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox_hedef_tur.FormattingEnabled = true;
            this.ComboBox_hedef_tur.Items.AddRange(new object[] {
            "Tümü",
            "Net TL",
            "Brüt TL",
            "Adet",
            "Koli",
            "Nokta",
            "Kg"});
            this.ComboBox_hedef_tur.Location = new System.Drawing.Point(6, 19);
            this.ComboBox_hedef_tur.Name = "ComboBox_hedef_tur";
            this.ComboBox_hedef_tur.Size = new System.Drawing.Size(161, 21);
            this.ComboBox_hedef_tur.TabIndex = 0;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(6, 36);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(138, 13);
            this.Label1.TabIndex = 3;
            this.Label1.Text = "Raporlanacak St Kod Aralığı";
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.Label1);
            this.GroupBox4.Controls.Add(this.Text_stkodbit);
            this.GroupBox4.Controls.Add(this.Text_stkodbas);
            this.GroupBox4.Controls.Add(this.CheckBox_satisolmayan_st_listele);
            this.GroupBox4.Location = new System.Drawing.Point(494, 20);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(173, 87);
            this.GroupBox4.TabIndex = 2;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "Listeleme Şekli";
            // 
            // Text_stkodbit
            // 
            this.Text_stkodbit.Enabled = false;
            this.Text_stkodbit.Location = new System.Drawing.Point(86, 51);
            this.Text_stkodbit.Name = "Text_stkodbit";
            this.Text_stkodbit.Size = new System.Drawing.Size(73, 21);
            this.Text_stkodbit.TabIndex = 2;
            // 
            // Text_stkodbas
            // 
            this.Text_stkodbas.Enabled = false;
            this.Text_stkodbas.Location = new System.Drawing.Point(6, 51);
            this.Text_stkodbas.Name = "Text_stkodbas";
            this.Text_stkodbas.Size = new System.Drawing.Size(74, 21);
            this.Text_stkodbas.TabIndex = 1;
            // 
            // CheckBox_satisolmayan_st_listele
            // 
            this.CheckBox_satisolmayan_st_listele.AutoSize = true;
            this.CheckBox_satisolmayan_st_listele.Location = new System.Drawing.Point(6, 16);
            this.CheckBox_satisolmayan_st_listele.Name = "CheckBox_satisolmayan_st_listele";
            this.CheckBox_satisolmayan_st_listele.Size = new System.Drawing.Size(159, 17);
            this.CheckBox_satisolmayan_st_listele.TabIndex = 0;
            this.CheckBox_satisolmayan_st_listele.Text = "Satışı Olmayan St\'yi Raporla";
            this.CheckBox_satisolmayan_st_listele.UseVisualStyleBackColor = true;
            this.CheckBox_satisolmayan_st_listele.CheckedChanged += new System.EventHandler(this.CheckBox_satisolmayan_st_listele_CheckedChanged);
            // 
            // Btn_raporla
            // 
            this.Btn_raporla.Location = new System.Drawing.Point(852, 78);
            this.Btn_raporla.Name = "Btn_raporla";
            this.Btn_raporla.Size = new System.Drawing.Size(77, 29);
            this.Btn_raporla.TabIndex = 7;
            this.Btn_raporla.Text = "Raporla";
            this.Btn_raporla.UseVisualStyleBackColor = true;
            this.Btn_raporla.Click += new System.EventHandler(this.Btn_raporla_Click);
            // 
            // DateTimePicker_bittarih
            // 
            this.DateTimePicker_bittarih.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTimePicker_bittarih.Location = new System.Drawing.Point(176, 67);
            this.DateTimePicker_bittarih.Name = "DateTimePicker_bittarih";
            this.DateTimePicker_bittarih.Size = new System.Drawing.Size(88, 21);
            this.DateTimePicker_bittarih.TabIndex = 3;
            this.DateTimePicker_bittarih.Visible = false;
            // 
            // ComboBox_yil
            // 
            this.ComboBox_yil.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox_yil.FormattingEnabled = true;
            this.ComboBox_yil.Items.AddRange(new object[] {
            "2010",
            "2011",
            "2012",
            "2013",
            "2014",
            "2015",
            "2016",
            "2017",
            "2018",
            "2019",
            "2020",
            "2021",
            "2022",
            "2023",
            "2024",
            "2025"});
            this.ComboBox_yil.Location = new System.Drawing.Point(74, 12);
            this.ComboBox_yil.Name = "ComboBox_yil";
            this.ComboBox_yil.Size = new System.Drawing.Size(78, 21);
            this.ComboBox_yil.TabIndex = 0;
            // 
            // ComboBox_ay
            // 
            this.ComboBox_ay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox_ay.FormattingEnabled = true;
            this.ComboBox_ay.Items.AddRange(new object[] {
            "Ocak",
            "Şubat",
            "Mart",
            "Nisan",
            "Mayıs",
            "Haziran",
            "Temmuz",
            "Ağustos",
            "Eylül",
            "Ekim",
            "Kasım",
            "Aralık",
            "Diğer"});
            this.ComboBox_ay.Location = new System.Drawing.Point(74, 39);
            this.ComboBox_ay.Name = "ComboBox_ay";
            this.ComboBox_ay.Size = new System.Drawing.Size(96, 21);
            this.ComboBox_ay.TabIndex = 1;
            this.ComboBox_ay.SelectedIndexChanged += new System.EventHandler(this.ComboBox_ay_SelectedIndexChanged);
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(7, 20);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(17, 13);
            this.Label2.TabIndex = 17;
            this.Label2.Text = "Yıl";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(6, 42);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(20, 13);
            this.Label3.TabIndex = 18;
            this.Label3.Text = "Ay";
            // 
            // Label_tarih
            // 
            this.Label_tarih.AutoSize = true;
            this.Label_tarih.Location = new System.Drawing.Point(6, 70);
            this.Label_tarih.Name = "Label_tarih";
            this.Label_tarih.Size = new System.Drawing.Size(63, 13);
            this.Label_tarih.TabIndex = 19;
            this.Label_tarih.Text = "Tarih Aralığı";
            this.Label_tarih.Visible = false;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.Label10);
            this.GroupBox1.Controls.Add(this.Text_sirketno1);
            this.GroupBox1.Controls.Add(this.ComboBox_yil);
            this.GroupBox1.Controls.Add(this.ComboBox_ay);
            this.GroupBox1.Controls.Add(this.DateTimePicker_bittarih);
            this.GroupBox1.Controls.Add(this.Label2);
            this.GroupBox1.Controls.Add(this.DateTimePicker_bastarih);
            this.GroupBox1.Controls.Add(this.Label3);
            this.GroupBox1.Controls.Add(this.Label_tarih);
            this.GroupBox1.Location = new System.Drawing.Point(160, 11);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(328, 96);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Filtreler";
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label10.Location = new System.Drawing.Point(189, 9);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(29, 12);
            this.Label10.TabIndex = 22;
            this.Label10.Text = "Şirket";
            // 
            // Text_sirketno1
            // 
            this.Text_sirketno1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Text_sirketno1.Location = new System.Drawing.Point(192, 22);
            this.Text_sirketno1.Name = "Text_sirketno1";
            this.Text_sirketno1.Size = new System.Drawing.Size(74, 18);
            this.Text_sirketno1.TabIndex = 4;
            this.Text_sirketno1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // DateTimePicker_bastarih
            // 
            this.DateTimePicker_bastarih.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTimePicker_bastarih.Location = new System.Drawing.Point(74, 67);
            this.DateTimePicker_bastarih.Name = "DateTimePicker_bastarih";
            this.DateTimePicker_bastarih.Size = new System.Drawing.Size(96, 21);
            this.DateTimePicker_bastarih.TabIndex = 2;
            this.DateTimePicker_bastarih.Visible = false;
            // 
            // pivotGridControl1
            // 
            this.pivotGridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pivotGridControl1.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            this.pivotGridField1,
            this.pivotGridField2,
            this.pivotGridField3,
            this.pivotGridField4,
            this.pivotGridField5,
            this.pivotGridField6,
            this.pivotGridField7,
            this.pivotGridField8,
            this.pivotGridField9});
            this.pivotGridControl1.Location = new System.Drawing.Point(160, 113);
            this.pivotGridControl1.Name = "pivotGridControl1";
            this.pivotGridControl1.Size = new System.Drawing.Size(769, 569);
            this.pivotGridControl1.TabIndex = 33;
            // 
            // pivotGridField1
            // 
            this.pivotGridField1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField1.AreaIndex = 1;
            this.pivotGridField1.Caption = "Plasiyer";
            this.pivotGridField1.FieldName = "Plasiyer";
            this.pivotGridField1.Name = "pivotGridField1";
            // 
            // pivotGridField2
            // 
            this.pivotGridField2.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField2.AreaIndex = 0;
            this.pivotGridField2.Caption = "Hedef";
            this.pivotGridField2.CellFormat.FormatString = "n2";
            this.pivotGridField2.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField2.FieldName = "Hedef";
            this.pivotGridField2.Name = "pivotGridField2";
            // 
            // pivotGridField3
            // 
            this.pivotGridField3.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField3.AreaIndex = 1;
            this.pivotGridField3.Caption = "Satış";
            this.pivotGridField3.CellFormat.FormatString = "n2";
            this.pivotGridField3.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField3.FieldName = "Satış";
            this.pivotGridField3.Name = "pivotGridField3";
            // 
            // pivotGridField4
            // 
            this.pivotGridField4.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField4.AreaIndex = 2;
            this.pivotGridField4.Caption = "Yeni Hedef";
            this.pivotGridField4.CellFormat.FormatString = "n2";
            this.pivotGridField4.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField4.FieldName = "YeniHedef";
            this.pivotGridField4.Name = "pivotGridField4";
            // 
            // pivotGridField5
            // 
            this.pivotGridField5.AreaIndex = 0;
            this.pivotGridField5.Caption = "Hedef Türü";
            this.pivotGridField5.FieldName = "HedefTuru";
            this.pivotGridField5.Name = "pivotGridField5";
            // 
            // pivotGridField6
            // 
            this.pivotGridField6.AreaIndex = 1;
            this.pivotGridField6.Caption = "Tarih Araligi";
            this.pivotGridField6.FieldName = "TarihAraligi";
            this.pivotGridField6.Name = "pivotGridField6";
            // 
            // pivotGridField7
            // 
            this.pivotGridField7.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.pivotGridField7.AreaIndex = 0;
            this.pivotGridField7.Caption = "Ay";
            this.pivotGridField7.FieldName = "Ay";
            this.pivotGridField7.Name = "pivotGridField7";
            // 
            // pivotGridField8
            // 
            this.pivotGridField8.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField8.AreaIndex = 0;
            this.pivotGridField8.Caption = "Ürün Grubu";
            this.pivotGridField8.FieldName = "UrunGrubu";
            this.pivotGridField8.Name = "pivotGridField8";
            // 
            // pivotGridField9
            // 
            this.pivotGridField9.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField9.AreaIndex = 3;
            this.pivotGridField9.Caption = "Mevcut Yıl Satış";
            this.pivotGridField9.CellFormat.FormatString = "n2";
            this.pivotGridField9.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField9.FieldName = "SatışMevcut";
            this.pivotGridField9.Name = "pivotGridField9";
            // 
            // textBoxHedefArtisOrani
            // 
            this.textBoxHedefArtisOrani.Location = new System.Drawing.Point(852, 45);
            this.textBoxHedefArtisOrani.Name = "textBoxHedefArtisOrani";
            this.textBoxHedefArtisOrani.Size = new System.Drawing.Size(77, 21);
            this.textBoxHedefArtisOrani.TabIndex = 34;
            this.textBoxHedefArtisOrani.Text = "20";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label4.Location = new System.Drawing.Point(852, 30);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(76, 12);
            this.label4.TabIndex = 25;
            this.label4.Text = "Hedef Artış Oranı";
            // 
            // simpleButtonYaz
            // 
            this.simpleButtonYaz.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonYaz.ImageOptions.Image")));
            this.simpleButtonYaz.Location = new System.Drawing.Point(0, 329);
            this.simpleButtonYaz.Name = "simpleButtonYaz";
            this.simpleButtonYaz.Size = new System.Drawing.Size(152, 39);
            this.simpleButtonYaz.TabIndex = 35;
            this.simpleButtonYaz.Text = "Yazdır";
            this.simpleButtonYaz.Click += new System.EventHandler(this.simpleButtonYaz_Click);
            // 
            // PictureBox1
            // 
            this.PictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.PictureBox1.Image = global::ObroTia.Properties.Resources.yoneticikonsol;
            this.PictureBox1.Location = new System.Drawing.Point(2, 2);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(150, 321);
            this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox1.TabIndex = 32;
            this.PictureBox1.TabStop = false;
            // 
            // FormHedefTanimlamaFiltresi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(935, 694);
            this.Controls.Add(this.simpleButtonYaz);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBoxHedefArtisOrani);
            this.Controls.Add(this.pivotGridControl1);
            this.Controls.Add(this.GroupBox5);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.Btn_raporla);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.PictureBox1);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FormHedefTanimlamaFiltresi.IconOptions.Icon")));
            this.IconOptions.Image = global::ObroTia.Properties.Resources.logo;
            this.Name = "FormHedefTanimlamaFiltresi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Hedef Belirleme Filtreleri";
            this.Load += new System.EventHandler(this.FrmHedefRaporFiltresi_Load);
            this.GroupBox5.ResumeLayout(false);
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
    }
}
