/*
 * verial sums each account's BA and BS amounts and document counts for the chosen month with one
 * SQL query and stores them in babsListe. Listele then shows that table, so it must run after
 * verial. The query unions four parts, invoices and account lines for each side, each grouped by
 * account reference, and the outer select sums them per account card.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace ObroTia.ModulEMutabakat
{
    partial class FormOnlineBaBsMutabakatiYeni
    {
        // The period's BA (purchases) and BS (sales) totals per account, filled by verial.
        private DataTable babsListe = new DataTable();

        // Reads the chosen month's BA/BS totals and counts per account from the accounting
        // program's database, with the same invoice and line rules as the control form.
        void verial()
        {
            // The combo index is zero-based, so index 2 gives month 3. The range runs from that
            // month's first date to its last, both inclusive in the query.
            DateTime baslangictarihi = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(comboBoxAy.SelectedIndex + 1, Convert.ToInt32(numericUpDownYear.Value));
            DateTime bitistarihi = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(comboBoxAy.SelectedIndex + 1, Convert.ToInt32(numericUpDownYear.Value));
            // With SirketNo 5 and BolumNo 1 the invoice table is LG_5_1_INVOICE, while the account
            // card table takes only the company number.
            string onek = "LG_" + FormMenu.SirketNo + "_" + FormMenu.BolumNo + "_";
            // The filter text and the @ozelkod parameter added below depend on the same empty
            // check and must stay in step.
            string ozelkod = textEditharictutulacakbabsozelkod.Text != "" ? " AND INVFC.SPECODE <> @ozelkod " : "";
            string faturaTutar = "SUM(CASE INVFC.TRCODE WHEN 26 THEN (INVFC.GROSSTOTAL+INVFC.TOTALEXPENSES-INVFC.TOTALDISCOUNTS) ELSE CASE INVFC.EXIMFCTYPE WHEN 0 THEN (INVFC.NETTOTAL-INVFC.TOTALVAT) ELSE INVFC.NETTOTAL END END)";
            // For a line with DISCRATE 0 and VATRATE 20, an AMOUNT of 120 gives 120 / 1.2 = 100.
            // TRCODE 6 lines strip only VAT, so 118 at rate 18 also gives 100.
            string satirTutar = "SUM(CASE CTRNS.TRCODE WHEN 6 THEN (CTRNS.AMOUNT*100)/(100+CTRNS.VATRATE) ELSE ROUND(CTRNS.AMOUNT / (1-CTRNS.DISCRATE/ 100 -CTRNS.DISCRATE*CTRNS.FUNDSHARERAT/10000 + CTRNS.VATRATE/ 100 ),2) END)";
            // This condition carries no date range; each invoice part adds its own.
            string faturaKosul = " INVFC.STATUS = 0 " + ozelkod + " AND INVFC.NETTOTAL <> 0 AND INVFC.CLIENTREF <> 0 AND INVFC.CANCELLED = 0 ";
            string satirKosul = " CTRNS.CLIENTREF <> 0 AND CTRNS.STATUS = 0 AND CTRNS.DATE_ >= @bas AND CTRNS.DATE_ <= @bit ";

            string sql = "SELECT CLNTC.CODE AS Carikod, MAX(CLNTC.DEFINITION_) AS CariAd, MAX(CLNTC.EMAILADDR) AS Email, CLNTC.TAXNR AS VergiNo, CLNTC.TCKNO AS TckNo,";
            sql += " SUM(XXX.BA) AS BaTutar, SUM(XXX.BS) AS BsTutar, SUM(XXX.BAADET) AS BaAdet, SUM(XXX.BSADET) AS BsAdet, MAX(CLNTC.TELNRS1) AS Tel FROM (";
            // BS: sales invoices, export ones dated by their result date.
            sql += " SELECT INVFC.CLIENTREF, 0 AS BA, " + faturaTutar + " AS BS, 0 AS BAADET, COUNT(DISTINCT INVFC.LOGICALREF) AS BSADET";
            sql += " FROM " + onek + "INVOICE INVFC WITH(NOLOCK) LEFT OUTER JOIN " + onek + "INVEXIMINFO EXIMINFO WITH(NOLOCK) ON (INVFC.LOGICALREF = EXIMINFO.INVOICEREF)";
            sql += " WHERE" + faturaKosul + " AND (INVFC.TRCODE IN (6,7,8,9,10,11) OR (INVFC.TRCODE = 13 AND INVFC.DECPRDIFF = 1) OR (INVFC.TRCODE = 14 AND INVFC.DECPRDIFF = 0))";
            // Invoices of EXIMFCTYPE 2 or 3 are dated by EXIMINFO.RESULTDATE0, so such an invoice
            // without an EXIMINFO row drops out.
            sql += " AND ((INVFC.EXIMFCTYPE IN (2,3) AND EXIMINFO.RESULTDATE0 >= @bas AND EXIMINFO.RESULTDATE0 <= @bit) OR (INVFC.EXIMFCTYPE NOT IN (2,3) AND INVFC.DATE_ >= @bas AND INVFC.DATE_ <= @bit))";
            // UNION ALL keeps equal rows from different parts, which UNION would merge. Later
            // parts take their column names from the first part by position.
            sql += " GROUP BY INVFC.CLIENTREF UNION ALL";
            sql += " SELECT CTRNS.CLIENTREF, 0, " + satirTutar + ", 0, COUNT(DISTINCT CTRNS.LOGICALREF)";
            sql += " FROM " + onek + "CLFLINE CTRNS WITH(NOLOCK) WHERE" + satirKosul + " AND ((CTRNS.TRCODE = 6 AND CTRNS.SIGN = 0) OR (CTRNS.TRCODE IN (45)))";
            sql += " GROUP BY CTRNS.CLIENTREF UNION ALL";
            // BA: purchase invoices.
            sql += " SELECT INVFC.CLIENTREF, " + faturaTutar + ", 0, COUNT(DISTINCT INVFC.LOGICALREF), 0";
            // The DECPRDIFF values for TRCODE 13 and 14 are the reverse of those in the BS part.
            sql += " FROM " + onek + "INVOICE INVFC WITH(NOLOCK) WHERE" + faturaKosul + " AND (INVFC.TRCODE IN (1,2,3,4,5,12,26) OR (INVFC.TRCODE = 14 AND INVFC.DECPRDIFF = 1) OR (INVFC.TRCODE = 13 AND INVFC.DECPRDIFF = 0))";
            sql += " AND INVFC.DATE_ >= @bas AND INVFC.DATE_ <= @bit GROUP BY INVFC.CLIENTREF UNION ALL";
            sql += " SELECT CTRNS.CLIENTREF, " + satirTutar + ", 0, COUNT(DISTINCT CTRNS.LOGICALREF), 0";
            sql += " FROM " + onek + "CLFLINE CTRNS WITH(NOLOCK) WHERE" + satirKosul + " AND ((CTRNS.TRCODE = 6 AND CTRNS.SIGN = 1) OR (CTRNS.TRCODE IN (46)))";
            sql += " GROUP BY CTRNS.CLIENTREF";
            // References with no matching card still count and are grouped under a null code.
            sql += " ) XXX LEFT OUTER JOIN LG_" + FormMenu.SirketNo + "_CLCARD CLNTC WITH(NOLOCK) ON (XXX.CLIENTREF = CLNTC.LOGICALREF)";
            sql += " GROUP BY CLNTC.CODE, CLNTC.TAXNR, CLNTC.TCKNO ORDER BY CLNTC.TCKNO";

            SqlCommand komut = new SqlCommand(sql);
            komut.Parameters.AddWithValue("@bas", baslangictarihi);
            komut.Parameters.AddWithValue("@bit", bitistarihi);
            if (ozelkod != "")
            {
                komut.Parameters.AddWithValue("@ozelkod", textEditharictutulacakbabsozelkod.Text);
            }
            // A new table on each run drops the previous month's rows; the grid keeps showing the
            // old table until Listele rebinds it.
            babsListe = new DataTable();
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met_Command_Nesne(babsListe, komut, true);
        }

        // Shows the totals read by verial in the list grid.
        void Listele()
        {
            gridControlListe.DataSource = null;
            gridControlListe.DataSource = babsListe;
            gridViewliste.BestFitColumns();
        }
    }
}
