/*
 * Recomputes per-account totals and document counts for the month and year chosen on the form from
 * the accounting tables, and writes them into matching OnlineBaBsMutabakati records through the
 * entity context. A button click runs verial. It builds two aggregate SQL queries that differ in
 * the transaction codes and signs they select, fills a DataTable from each, and looks up the
 * stored record for every result row. The first pass fills the KontrolBs fields and the second the
 * KontrolBa fields. The load handler presets the year and month, which are the inputs the date
 * range is derived from.
 */
using ErpEntityLibrary;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;

namespace ObroTia.ModulEMutabakat
{



    public partial class FormOnlineBaBsMutabakatKontrolEt :DevExpress.XtraEditors.XtraForm
    {
        public FormOnlineBaBsMutabakatKontrolEt()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Every click reruns both passes in full, and nothing is kept between clicks.
        /// </summary>
        private void simpleButtonListele_Click(object sender, EventArgs e)
        {
           verial();
        }

        /// <summary>
        /// Runs two passes, each an SQL aggregate followed by an entity update loop, and shows one
        /// completion message at the end.
        /// </summary>
        void verial()
        {

            // SelectedIndex is 0-based, so adding 1 gives the month number: index 2 (Mart) gives
            // 3. Together with the year, the two helpers return the first and last day used by
            // every date filter below.
            DateTime baslangictarihi = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(comboBoxAy.SelectedIndex + 1, Convert.ToInt32(numericUpDownYear.Value));
            DateTime bitistarihi = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(comboBoxAy.SelectedIndex + 1, Convert.ToInt32(numericUpDownYear.Value));
            // The outer query groups the union of invoice and account-line subtotals by tax and
            // identity number. Its column order (TAXNR, TCKNO, name, sum, count) is what the loop
            // reads by position 0 to 4.
            string sql = " SELECT  CLNTC.TAXNR,CLNTC.TCKNO,MAX(CLNTC.DEFINITION_)";
            sql = sql + " ,SUM(XXX.LNETSUM2) AS LNETSUM, SUM(XXX.FICHECOUNT2) AS FICHECOUNT";
            sql = sql + " FROM (SELECT  INVFC.CLIENTREF,COUNT(DISTINCT INVFC.LOGICALREF) AS FICHECOUNT2, SUM(CASE INVFC.TRCODE WHEN 26 THEN (INVFC.GROSSTOTAL+INVFC.TOTALEXPENSES-INVFC.TOTALDISCOUNTS) ELSE CASE INVFC.EXIMFCTYPE WHEN 0 THEN (INVFC.NETTOTAL-INVFC.TOTALVAT) ELSE INVFC.NETTOTAL END END) AS LNETSUM2 ";
            // Table names are built from FormMenu.SirketNo and BolumNo, while the account card
            // table uses only the company number.
            sql = sql + " FROM  LG_" + FormMenu.SirketNo + "_" + FormMenu.BolumNo + "_INVOICE INVFC WITH(NOLOCK) LEFT OUTER JOIN LG_" + FormMenu.SirketNo + "_" + FormMenu.BolumNo + "_INVEXIMINFO EXIMINFO WITH(NOLOCK) ON (INVFC.LOGICALREF  =  EXIMINFO.INVOICEREF)";
            sql = sql + " WHERE INVFC.STATUS = 0 ";
            // An empty box adds no filter. Otherwise invoices with exactly that SPECODE are
            // excluded, and single quotes are doubled so the text stays one SQL literal.
            if (textEditharictutulacakbabsozelkod.Text != "")
            {
                sql = sql + " AND INVFC.SPECODE <>'" + textEditharictutulacakbabsozelkod.Text.Replace("'", "''") + "' ";
            }
            sql = sql + " AND (INVFC.TRCODE IN (6,7,8,9,10,11)";
            sql = sql + " OR (INVFC.TRCODE = 13 AND INVFC.DECPRDIFF = 1) OR (INVFC.TRCODE = 14 AND INVFC.DECPRDIFF = 0))  ";
            sql = sql + " AND INVFC.NETTOTAL <> 0  AND INVFC.CLIENTREF <> 0  AND INVFC.CANCELLED  = 0  ";
            // Invoices with EXIMFCTYPE 2 or 3 are dated by EXIMINFO.RESULTDATE0 and all others by
            // DATE_. Dates are written month-day-year for CONVERT style 101, e.g. 3-1-2015 to
            // 3-31-2015, and both bounds are inclusive.
            sql = sql + " AND ((INVFC.EXIMFCTYPE IN (2,3) AND EXIMINFO.RESULTDATE0 >= CONVERT(dateTime,  '" + baslangictarihi.Month.ToString() + "-" + baslangictarihi.Day.ToString() + "-" + baslangictarihi.Year.ToString() + "', 101) AND EXIMINFO.RESULTDATE0 <= CONVERT(dateTime, '" + bitistarihi.Month.ToString() + "-" + bitistarihi.Day.ToString() + "-" + bitistarihi.Year.ToString() + "', 101)) OR (INVFC.EXIMFCTYPE NOT IN (2,3) AND INVFC.DATE_ >= CONVERT(dateTime,  '" + baslangictarihi.Month.ToString() + "-" + baslangictarihi.Day.ToString() + "-" + baslangictarihi.Year.ToString() + "', 101) AND INVFC.DATE_ <= CONVERT(dateTime,  '" + bitistarihi.Month.ToString() + "-" + bitistarihi.Day.ToString() + "-" + bitistarihi.Year.ToString() + "', 101)))";
            // UNION ALL can yield two rows for one client, one per subquery, and the outer SUM
            // adds them into one.
            sql = sql + " GROUP BY INVFC.CLIENTREF  UNION ALL SELECT  CTRNS.CLIENTREF,";
            sql = sql + " COUNT(DISTINCT CTRNS.LOGICALREF) AS FICHECOUNT2, ";
            // For code 6 the amount is reduced by VAT: 118 at VATRATE 18 gives 118*100/118 = 100.
            // Other lines divide by a factor built from the discount, fund share and VAT rates and
            // round to 2 decimals.
            sql = sql + " SUM(CASE CTRNS.TRCODE WHEN 6 THEN (CTRNS.AMOUNT*100)/(100+CTRNS.VATRATE) ELSE ROUND(CTRNS.AMOUNT / (1-CTRNS.DISCRATE/ 100 -CTRNS.DISCRATE*CTRNS.FUNDSHARERAT/10000 + CTRNS.VATRATE/ 100 ),2) END) AS LNETSUM2 ";
            sql = sql + " FROM  LG_" + FormMenu.SirketNo + "_" + FormMenu.BolumNo + "_CLFLINE CTRNS WITH(NOLOCK) LEFT OUTER JOIN LG_" + FormMenu.SirketNo + "_" + FormMenu.BolumNo + "_CLFICHE CLFIC WITH(NOLOCK) ON (CLFIC.LOGICALREF  =  CTRNS.SOURCEFREF)";
            // Takes account lines of code 6 with SIGN 0 or of code 45; the second query uses SIGN
            // 1 and code 46 instead.
            sql = sql + " WHERE  CTRNS.CLIENTREF <> 0  AND ((CTRNS.TRCODE = 6 AND CTRNS.SIGN = 0) OR (CTRNS.TRCODE IN (45))) AND CTRNS.DATE_ >= CONVERT(dateTime, '" + baslangictarihi.Month.ToString() + "-" + baslangictarihi.Day.ToString() + "-" + baslangictarihi.Year.ToString() + "', 101) AND (CTRNS.DATE_ <= CONVERT(dateTime, '" + bitistarihi.Month.ToString() + "-" + bitistarihi.Day.ToString() + "-" + bitistarihi.Year.ToString() + "', 101)) AND CTRNS.STATUS = 0 ";
            sql = sql + " GROUP BY CTRNS.CLIENTREF ) XXX LEFT OUTER JOIN LG_" + FormMenu.SirketNo + "_CLCARD CLNTC WITH(NOLOCK) ON (XXX.CLIENTREF  =  CLNTC.LOGICALREF)";
            sql = sql + " GROUP BY  CLNTC.TAXNR,CLNTC.TCKNO   ";
            sql = sql + " ORDER BY CLNTC.TCKNO";

            DataTable dt = new DataTable();
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dt, sql);

            // One context serves the whole first pass, and each matched record is saved as soon as
            // it is updated.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Cells are read by position, and a DBNull cell becomes an empty string
                    // through ToString.
                    string vergino = dt.Rows[i][0].ToString();
                    string tckno = dt.Rows[i][1].ToString();
                    string hesapadi = dt.Rows[i][2].ToString();
                    decimal tutar = 0;
                    // A sum that cannot be converted leaves 0, so a matching record is still
                    // updated, with zero.
                    try { tutar = Convert.ToDecimal(dt.Rows[i][3].ToString()); }
                    catch { }

                    int adet = 0;
                    try { adet = Convert.ToInt32(dt.Rows[i][4].ToString()); }
                    catch { }

                    // The month is matched by the combo's displayed name and the year by the
                    // decimal's text, e.g. "Mart" and "2015", so stored records only match when
                    // they hold the same strings.
                    string ay = comboBoxAy.Text;
                    string yil = numericUpDownYear.Value.ToString();
                    // Rows where both identifiers are empty, such as a client with no card row in
                    // the LEFT JOIN, are skipped without a message.
                    if (vergino != "" || tckno != "")
                    {
                        try
                        {
                            // Both VergiNo and TckNo must equal the query's values, including an
                            // empty one, along with month, year and company. FirstOrDefault takes
                            // the first record if several match.
                            var maleme = (from p in db.OnlineBaBsMutabakati where (p.VergiNo == vergino && p.TckNo == tckno && p.BaBsAy==ay && p.BaBsYil==yil && p.FirmaNo==FormMenu.SirketNo) select p).FirstOrDefault();
                            if (maleme != null)
                            {
                                maleme.KontrolBsAdet = Convert.ToDecimal(adet);
                                maleme.KontrolBsTutar = Convert.ToDecimal(tutar);
                                db.SaveChanges();
                            }
                            else
                            {
                                // Without the checkbox, accounts that have no stored record are
                                // passed over silently.
                                if(checkEditHataMesajGosterilsin.Checked)
                                {
                                    FormMesaj.ShowBox(hesapadi+" Cari Hesap Mutabakatta Bulunamadı.! ", "Hata!", 999, FormMesaj.MesajTuru.Hata);
                                }
                          }
                        }
                        catch (Exception ex)
                        {
                            // Any failure in the lookup or save for this row is shown, and the
                            // loop continues with the next row.
                            var cesit = FormMesaj.ShowBox("Hata Oluştu :"+ex.ToString(), "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                        }

                    }
                }
            }
            // Mirrors the first query with different codes. Invoices here are filtered by DATE_
            // only, with no EXIMINFO join, so export result dates play no part.
            string sql2 = " SELECT CLNTC.TAXNR,CLNTC.TCKNO,MAX(CLNTC.DEFINITION_)";
            sql2 = sql2 + " ,SUM(XXX.LNETSUM2) AS LNETSUM, SUM(XXX.FICHECOUNT2) AS FICHECOUNT";
            sql2 = sql2 + " FROM (SELECT INVFC.CLIENTREF,COUNT(DISTINCT INVFC.LOGICALREF) AS FICHECOUNT2, ";
            sql2 = sql2 + " SUM(CASE INVFC.TRCODE WHEN 26 THEN (INVFC.GROSSTOTAL+INVFC.TOTALEXPENSES-INVFC.TOTALDISCOUNTS) ";
            sql2 = sql2 + " ELSE CASE INVFC.EXIMFCTYPE WHEN 0 THEN (INVFC.NETTOTAL-INVFC.TOTALVAT) ELSE INVFC.NETTOTAL END END) AS LNETSUM2  ";
            sql2 = sql2 + " FROM LG_" + FormMenu.SirketNo + "_" + FormMenu.BolumNo + "_INVOICE INVFC  WITH(NOLOCK)  WHERE ";
            sql2 = sql2 + "  INVFC.STATUS = 0   ";
            if (textEditharictutulacakbabsozelkod.Text != "")
            {
                sql2 = sql2 + " AND INVFC.SPECODE <>'" + textEditharictutulacakbabsozelkod.Text.Replace("'", "''") + "' ";
            }
            // Codes 14 and 13 take the opposite DECPRDIFF values from the first query.
            sql2 = sql2 + " AND (INVFC.TRCODE IN (1,2,3,4,5,12,26) OR (INVFC.TRCODE = 14 AND INVFC.DECPRDIFF = 1)";
            sql2 = sql2 + " OR (INVFC.TRCODE = 13 AND INVFC.DECPRDIFF = 0))  AND INVFC.NETTOTAL <> 0 ";
            sql2 = sql2 + " AND INVFC.CLIENTREF <> 0  AND INVFC.CANCELLED  = 0  ";
            sql2 = sql2 + " AND INVFC.DATE_ >= CONVERT(dateTime, '" + baslangictarihi.Month.ToString() + "-" + baslangictarihi.Day.ToString() + "-" + baslangictarihi.Year.ToString() + "', 101) AND (INVFC.DATE_ <= CONVERT(dateTime, '" + bitistarihi.Month.ToString() + "-" + bitistarihi.Day.ToString() + "-" + bitistarihi.Year.ToString() + "', 101))";
            sql2 = sql2 + " GROUP BY INVFC.CLIENTREF UNION ALL SELECT ";
            sql2 = sql2 + " CTRNS.CLIENTREF,COUNT(DISTINCT CTRNS.LOGICALREF) AS FICHECOUNT2, ";
            sql2 = sql2 + " SUM(CASE CTRNS.TRCODE WHEN 6 THEN (CTRNS.AMOUNT*100)/(100+CTRNS.VATRATE) ";
            sql2 = sql2 + " ELSE ROUND(CTRNS.AMOUNT / (1-CTRNS.DISCRATE/ 100 -CTRNS.DISCRATE*CTRNS.FUNDSHARERAT/10000 + CTRNS.VATRATE/ 100 ),2) END)";
            sql2 = sql2 + " AS LNETSUM2  FROM ";
            sql2 = sql2 + " LG_" + FormMenu.SirketNo + "_" + FormMenu.BolumNo + "_CLFLINE CTRNS WITH(NOLOCK) LEFT OUTER JOIN LG_" + FormMenu.SirketNo + "_" + FormMenu.BolumNo + "_CLFICHE CLFIC WITH(NOLOCK) ";
            sql2 = sql2 + " ON (CLFIC.LOGICALREF  =  CTRNS.SOURCEFREF) WHERE ";
            sql2 = sql2 + " CTRNS.CLIENTREF <> 0  AND ((CTRNS.TRCODE = 6 AND CTRNS.SIGN = 1) OR (CTRNS.TRCODE IN (46))) AND ";
            sql2 = sql2 + " CTRNS.DATE_ >= CONVERT(dateTime, '" + baslangictarihi.Month.ToString() + "-" + baslangictarihi.Day.ToString() + "-" + baslangictarihi.Year.ToString() + "', 101) AND (CTRNS.DATE_ <= CONVERT(dateTime, '" + bitistarihi.Month.ToString() + "-" + bitistarihi.Day.ToString() + "-" + bitistarihi.Year.ToString() + "', 101)) ";
            sql2 = sql2 + " AND CTRNS.STATUS = 0  GROUP BY CTRNS.CLIENTREF ";
            sql2 = sql2 + " ) XXX LEFT OUTER JOIN LG_" + FormMenu.SirketNo + "_CLCARD CLNTC WITH(NOLOCK) ON (XXX.CLIENTREF  =  CLNTC.LOGICALREF)";
            sql2 = sql2 + " GROUP BY CLNTC.TAXNR,CLNTC.TCKNO";
            sql2 = sql2 + " ORDER BY  CLNTC.TCKNO";

            DataTable dt2 = new DataTable();
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dt2, sql2);
            //kendimizde veritabaninda varmi bak
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Same matching rules as the first loop, but the counts and sums are written to
                // the Ba fields.
                for (int i = 0; i < dt2.Rows.Count; i++)
                {
                    string vergino = dt2.Rows[i][0].ToString();
                    string tckno = dt2.Rows[i][1].ToString();
                    string hesapadi= dt2.Rows[i][2].ToString();
                    decimal tutar = 0;
                    try { tutar = Convert.ToDecimal(dt2.Rows[i][3].ToString()); }
                    catch { }

                    int adet = 0;
                    try { adet = Convert.ToInt32(dt2.Rows[i][4].ToString()); }
                    catch { }

                    string ay = comboBoxAy.Text;
                    string yil = numericUpDownYear.Value.ToString();
                    if (vergino != "" || tckno != "")
                    {
                        try
                        {
                            // The lookup key is the same as in the first pass, so one record
                            // receives both Bs and Ba values when it appears in both queries.
                            var maleme = (from p in db.OnlineBaBsMutabakati where (p.VergiNo == vergino && p.TckNo == tckno && p.BaBsAy==ay && p.BaBsYil==yil && p.FirmaNo==FormMenu.SirketNo) select p).FirstOrDefault();
                            if (maleme != null)
                            {
                                maleme.KontrolBaAdet = Convert.ToDecimal(adet);
                                maleme.KontrolBaTutar = Convert.ToDecimal(tutar);
                                db.SaveChanges();
                            }
                            else
                            {
                                if (checkEditHataMesajGosterilsin.Checked)
                                {
                                    FormMesaj.ShowBox(hesapadi + " Cari Hesap Mutabakatta Bulunamadı.! ", "Hata!", 999, FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            var cesit = FormMesaj.ShowBox("Hata Oluştu :"+ex.ToString(), "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                        }

                    }
                }
            }

            // Shown after both passes, including when rows were skipped or reported errors.
            Kutuphanem.messageboxlarım.islem_tamam_mesaj("Ticari Programdan Yeniden Kontrol Edildi.", "Ok");
        }

        /// <summary>
        /// Presets the form to the previous calendar month so a click without changes checks that
        /// month.
        /// </summary>
        private void FormOnlineBaBsMutabakatKontrolEt_Load(object sender, EventArgs e)
        {
            // Uses the previous month's year: on 10 January 2015, AddMonths(-1) gives 10 December
            // 2014, so the year is 2014. Values outside the control's range of 2010 to 2099 throw
            // here.
            numericUpDownYear.Value = DateTime.Today.AddMonths(-1).Year;
            try
            {
                // The 0-based index of the previous month; in January, December of the previous
                // year.
                comboBoxAy.SelectedIndex = DateTime.Today.AddMonths(-1).Month - 1;
            }
            catch
            {
                // Falls back to the first month, Ocak, if setting the index throws.
                comboBoxAy.SelectedIndex = 0;
            }
        }
    }
}
