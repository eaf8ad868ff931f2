/*
 * Builds the data for two accounting reports on the shared print-design form, then sends each
 * report to Excel, e-mail, a printer or a preview. The trial-balance method builds one SQL text
 * from the form's date range, the company number and its filter lists, and runs it. It then copies
 * each account row into a typed table that adds debit, credit and net balances and keeps rows
 * according to a balance-status setting. The balance-sheet method reads the company's balance plan
 * through Entity Framework and lays Aktif items in the left columns and Pasif items in the right
 * columns of one table. It inserts group and sub-group heading rows whose totals come from four
 * helper queries. Both methods read their inputs from form fields that must be set before the
 * call, and both handle output in the same order: the excel flag first, then design mode, preview,
 * e-mail and print.
 */
namespace ObroTia
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraRichEdit;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using ErpEntityLibrary;
    using Kutuphanem;

    public partial class FormYazdirDizayn : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs one SQL query over the current company's account plan. For each account it returns
        /// descriptive columns plus debit and credit sums over the account and all its
        /// sub-accounts, within the date and filter limits. The rows are then copied into a typed
        /// table with derived balances. The baskionizleme, email and design arguments only steer
        /// output; all filters come from the ReportGelen fields of the form.
        /// </summary>
        private void MuhasebeBorcAlacakToplamListesiSql(Raporlar.XtraReportBosSerbestRapor report, bool baskionizleme, bool email, bool design)
        {
            int yazdirilacakbelgefisId;


            yazdirilacakbelgefisId = GelenYazdırilacakBelgeFisId;

            DateTime tarih1 = System.DateTime.Now;
            // dt receives the raw query result, and the loop below reads its columns by position
            // rather than by name, so the order of the select list is part of the contract with
            // that loop.
            DataTable dt = new DataTable();

            // Only the year, month and day of bitis reach the SQL text, which appends its own
            // 23:59:59 time, so the time added here does not change the filter.
            var bastarih = ReportGelenTarihbit.Date;
            bastarih = bastarih.AddHours(23);
            bastarih = bastarih.AddMinutes(59);
            bastarih = bastarih.AddSeconds(59);
            var bitis = bastarih.AddMilliseconds(59);
            // The start date keeps midnight, so the >= test includes lines dated on the first day
            // at any time of day.
            var ilktarih = ReportGelenTarihbas.Date;


            // Joins the project ids with commas; ids 3, 7 and 12 give "3,7,12". An empty
            // collection leaves the string empty, and then no project clause is added to either
            // sum. Each id is written as its ToString text.
            string filtreids = "";
            if (ReportGelenProjeIdleri.Count() > 0)
            {
                foreach (var item in ReportGelenProjeIdleri)
                {
                    if (filtreids == "")
                    {
                        filtreids = item.ToString();
                    }
                    else
                    {
                        filtreids = filtreids + "," + item.ToString();
                    }
                }
            }
            // Same joining for ReportGelenMasrafMerkeziIdleri, later matched against the
            // MasrafMerkeziId column of the summed lines.
            string filtreidsmasraf = "";
            if (ReportGelenMasrafMerkeziIdleri.Count() > 0)
            {
                foreach (var item in ReportGelenMasrafMerkeziIdleri)
                {
                    if (filtreidsmasraf == "")
                    {
                        filtreidsmasraf = item.ToString();
                    }
                    else
                    {
                        filtreidsmasraf = filtreidsmasraf + "," + item.ToString();
                    }
                }
            }


            // Same joining for ReportGelenMuhasebeFisTurleri, later matched against the Turu
            // column of the summed lines.
            string filtreidsfismuhasebetur = "";
            if (ReportGelenMuhasebeFisTurleri.Count() > 0)
            {
                foreach (var item in ReportGelenMuhasebeFisTurleri)
                {
                    if (filtreidsfismuhasebetur == "")
                    {
                        filtreidsfismuhasebetur = item.ToString();
                    }
                    else
                    {
                        filtreidsfismuhasebetur = filtreidsfismuhasebetur + "," + item.ToString();
                    }
                }
            }





            // Seviye counts the dots in the code: "120" gives 0, "120.01" gives 1, and
            // "120.01.005" gives 2 (a length of 10 minus 8 once the dots are removed).
            string sqlcumlesi = @" select Id,Kod, Adi,OzelKodu,Seviye = (LEN(Kod) - LEN(REPLACE(Kod, '.', '') )) ,";
            // GrupKod repeats AnaHesap. GrupAdi takes the name of the plan row in the same company
            // whose code matches AnaHesap, used as a LIKE pattern.
            sqlcumlesi = sqlcumlesi + "Kategori,GrupKod=AnaHesap,GrupAdi =(select Adi from MuhasebeHesapPlani where  MuhasebeHesapPlani.Kod like HPlan.AnaHesap and SirketKodu='" + FormMenu.SirketNo + "' ),";
            // GrupHesap is 1 when at least one other account of the company has a code that starts
            // with this code, so any row with sub-accounts is marked as a group. The match is
            // textual, like the sums below.
            sqlcumlesi = sqlcumlesi + "GrupHesap=case when (select count (Id) from MuhasebeHesapPlani where SirketKodu='" + FormMenu.SirketNo + "' and  MuhasebeHesapPlani.Kod like HPlan.Kod + '%' and  MuhasebeHesapPlani.Id<>HPlan.Id )> 0 then 1 else 0 end , ";
            // AltHesapSayisi uses the same subquery as GrupHesap but returns the count. "120" with
            // "120.01" and "120.01.005" under it gives 2, because deeper codes start with the
            // prefix too.
            sqlcumlesi = sqlcumlesi + " AltHesapSayisi =(select count (Id) from MuhasebeHesapPlani where SirketKodu='" + FormMenu.SirketNo + "' and  MuhasebeHesapPlani.Kod like HPlan.Kod + '%' and  MuhasebeHesapPlani.Id<>HPlan.Id ),";
            // Debit is summed over every account whose code starts with this row's code, so a
            // parent row such as "120" also includes "120.01" and "120.01.005". The match is plain
            // text, so "12" would take in "120" as well. When there are no matching lines the SUM
            // is NULL, and the parse loop below turns that into 0. Only accounts of the row's
            // company are summed, as account codes repeat across companies.
            sqlcumlesi = sqlcumlesi + " Borc = (select Sum(Borc) from MuhasebeFisDetaylari where HesapId in ( select Id from MuhasebeHesapPlani where MuhasebeHesapPlani.SirketKodu=HPlan.SirketKodu and MuhasebeHesapPlani.Kod like HPlan.Kod + '%' )   ";
            // SQL Server style 103 reads the text as day-month-year. Day, month and year are
            // written without padding, and the lower bound is midnight of ilktarih.
            sqlcumlesi = sqlcumlesi + " And MuhasebeFisDetaylari.Tarih>=CONVERT(datetime,'" + ilktarih.Day.ToString() + "-" + ilktarih.Month.ToString() + "-" + ilktarih.Year.ToString() + "',103)";
            // Style 20 reads yyyy-mm-dd hh:mi:ss, so the upper bound is the last second of the end
            // day. The two bounds use different text layouts, and each must stay paired with its
            // own style number.
            sqlcumlesi = sqlcumlesi + " And MuhasebeFisDetaylari.Tarih<=CONVERT(datetime,'" + bitis.Year.ToString() + "-" + bitis.Month.ToString() + "-" + bitis.Day.ToString() + " 23:59:59',20)";
            // The optional filters narrow only the voucher lines being summed, not the list of
            // accounts, so an account with no matching lines still appears, with a zero total
            // after parsing.
            if (filtreids != "")
            {
                sqlcumlesi = sqlcumlesi + " and  ProjeKoduId in (" + filtreids + ") ";
            }
            if (filtreidsmasraf != "")
            {
                sqlcumlesi = sqlcumlesi + " and  MasrafMerkeziId in (" + filtreidsmasraf + ") ";
            }
            if (filtreidsfismuhasebetur != "")
            {
                sqlcumlesi = sqlcumlesi + " and  Turu in (" + filtreidsfismuhasebetur + ") ";
            }


            // Closes the Borc subquery. The Alacak subquery that follows repeats the same date and
            // filter clauses, and the two must be kept identical, or debit and credit would be
            // summed over different sets of lines.
            sqlcumlesi = sqlcumlesi + "),";

            // Credit is summed over the same prefix-matched accounts and the same company as the
            // debit above.
            sqlcumlesi = sqlcumlesi + " Alacak = (select Sum(Alacak) from MuhasebeFisDetaylari where HesapId in ( select Id from MuhasebeHesapPlani where MuhasebeHesapPlani.SirketKodu=HPlan.SirketKodu and MuhasebeHesapPlani.Kod like HPlan.Kod + '%' )  ";
            sqlcumlesi = sqlcumlesi + " And MuhasebeFisDetaylari.Tarih>=CONVERT(datetime,'" + ilktarih.Day.ToString() + "-" + ilktarih.Month.ToString() + "-" + ilktarih.Year.ToString() + "',103) ";
            sqlcumlesi = sqlcumlesi + " And MuhasebeFisDetaylari.Tarih<=CONVERT(datetime,'" + bitis.Year.ToString() + "-" + bitis.Month.ToString() + "-" + bitis.Day.ToString() + " 23:59:59',20) ";
            if (filtreids != "")
            {
                sqlcumlesi = sqlcumlesi + " and  ProjeKoduId in (" + filtreids + ") ";
            }
            if (filtreidsmasraf != "")
            {
                sqlcumlesi = sqlcumlesi + " and  MasrafMerkeziId in (" + filtreidsmasraf + ") ";
            }
            if (filtreidsfismuhasebetur != "")
            {
                sqlcumlesi = sqlcumlesi + " and  Turu in (" + filtreidsfismuhasebetur + ") ";
            }
            sqlcumlesi = sqlcumlesi + ")";

            // NameEnglish is the thirteenth column (index 12) and is read last in the loop below.
            sqlcumlesi += @",NameEnglish ";

            // HPlan is the alias that the correlated subqueries above refer to, and only accounts
            // of the current company are listed.
            sqlcumlesi = sqlcumlesi + " from MuhasebeHesapPlani HPlan where SirketKodu='" + FormMenu.SirketNo + "'   ";

            // The code range applies only when both bounds are given; one empty bound turns it off
            // entirely. BETWEEN compares text, so a range from "100" to "199" includes "120.01"
            // but excludes "199.01", which sorts after "199".
            if (ReportGelenMuhasebeKodBitis != null && ReportGelenMuhasebeKodBitis != "" && ReportGelenMuhasebeKodBaslangic != null && ReportGelenMuhasebeKodBaslangic != "")
            {
                // Single quotes inside the bounds are doubled so that they stay inside the SQL
                // string literal.
                sqlcumlesi = sqlcumlesi + " And (HPlan.Kod between  '" + ReportGelenMuhasebeKodBaslangic.Replace("'", "''") + "' and'" + ReportGelenMuhasebeKodBitis.Replace("'", "''") + "'  ) ";
            }


            // Builds a quoted list of special codes: A and B'C give 'A','B''C'. A null entry
            // becomes '' and so matches accounts whose OzelKodu is an empty string.
            if (ReportGelenMuhasebeOzelKodlari.Count() > 0)
            {
                string filtreids2 = "";
                foreach (var item in ReportGelenMuhasebeOzelKodlari)
                {
                    if (filtreids2 == "")
                    {
                        filtreids2 = "'" + (item ?? "").Replace("'", "''") + "'";
                    }
                    else
                    {
                        filtreids2 = filtreids2 + ",'" + (item ?? "").Replace("'", "''") + "' ";
                    }
                }
                if (filtreids2 != "")
                {
                    sqlcumlesi = sqlcumlesi + " And (HPlan.OzelKodu in (" + filtreids2 + ")  ) ";
                }
            }

            // Same quoted list for group codes. It is matched against the plan row's AnaHesap, so
            // this filter selects accounts by their parent account code.
            if (ReportGelenMuhasebeHesapGrupKodlari.Count() > 0)
            {
                string filtreids3 = "";
                foreach (var item in ReportGelenMuhasebeHesapGrupKodlari)
                {
                    if (filtreids3 == "")
                    {
                        filtreids3 = "'" + (item ?? "").Replace("'", "''") + "'";
                    }
                    else
                    {
                        filtreids3 = filtreids3 + ",'" + (item ?? "").Replace("'", "''") + "' ";
                    }
                }
                if (filtreids3 != "")
                {
                    sqlcumlesi = sqlcumlesi + " And (HPlan.AnaHesap in (" + filtreids3 + ")  ) ";
                }
            }


            // Rows with an empty code are left out. Ordering by the code text places each parent
            // just before its sub-accounts, as in "120", "120.01", "121".
            sqlcumlesi += " and Kod<>''  Order By Kod ";
            try
            {
                // Fills dt from the built SQL. A failure here, or anywhere later in the method,
                // goes to the catch at the bottom, which only shows a message.
                Datatable_islem.data_tablo_doldur_sql_d_source_met(dt, sqlcumlesi);
                dt.TableName = "MuhasebeBorcAlacakToplamiMizan";



                // The output table has fixed column types, and every Rows.Add call below passes
                // its 16 values in exactly this column order.
                DataTable table = new DataTable();
                // Uses the same table name as dt and as DataMember below, which is the name the
                // report binds to.
                table.TableName = "MuhasebeBorcAlacakToplamiMizan";
                table.Columns.Add("Id");
                table.Columns.Add("HesapKodu");
                table.Columns.Add("HesapAdi");
                table.Columns.Add("OzelKod");
                table.Columns.Add("Seviye", typeof(Int32));
                table.Columns.Add("Kategori");
                table.Columns.Add("GrupKod");
                table.Columns.Add("GrupAdi");
                table.Columns.Add("GrupHesap", typeof(bool));
                table.Columns.Add("AltHesapSayisi", typeof(Int32));
                table.Columns.Add("Borc", typeof(decimal));
                table.Columns.Add("Alacak", typeof(decimal));
                table.Columns.Add("BorcBakiye", typeof(decimal));
                table.Columns.Add("AlacakBakiye", typeof(decimal));
                table.Columns.Add("NetBakiye", typeof(decimal));
                table.Columns.Add("HesapAdiIngilizce");

                foreach (DataRow row in dt.Rows)
                {
                    // Values are read by index in select-list order, so adding a column to the
                    // select anywhere but at the end would shift every later index.
                    string id = row[0].ToString();
                    string kod = row[1].ToString();
                    string adi = row[2].ToString();
                    // The English name starts as the local name and is replaced by column 12 when
                    // that column exists. A DBNull there gives an empty string, not the local
                    // name.
                    string adiingilizce = row[2].ToString();
                    try
                    {
                        adiingilizce = row[12].ToString();
                    }
                    catch
                    {
                    }

                    string ozelkodu = row[3].ToString();
                    // Each numeric field falls back to 0, or to false, when its text does not
                    // convert, such as the empty string produced by a DBNull value.
                    int seviye = 0;
                    try
                    {
                        seviye = Convert.ToInt32(row[4].ToString());
                    }
                    catch
                    {
                    }
                    string kategori = row[5].ToString();
                    string grupkodu = row[6].ToString();
                    string grubuadi = row[7].ToString();
                    bool grubhesap = false;
                    try
                    {
                        // The subquery yields 1 or 0, and only 1 marks the row as a group account.
                        if (Convert.ToInt32(row[8].ToString()) == 1)
                        {
                            grubhesap = true;
                        }
                    }
                    catch
                    {
                    }

                    int altgrubusayisi = 0;
                    try
                    {
                        altgrubusayisi = Convert.ToInt32(row[9].ToString());
                    }
                    catch
                    {
                    }
                    decimal borc = 0;
                    try
                    {
                        // The value goes to text and back, both steps using the current culture,
                        // so the decimal separator matches on both sides.
                        borc = Convert.ToDecimal(row[10].ToString());
                    }
                    catch
                    {
                    }

                    decimal alacak = 0;

                    try
                    {
                        alacak = Convert.ToDecimal(row[11].ToString());
                    }
                    catch
                    {
                    }


                    decimal borcbakiye = 0;
                    decimal alacakbakiye = 0;

                    // The sign of debit minus credit decides the side. Debit 1500 and credit 400
                    // give 1100 as BorcBakiye. Debit 200 and credit 700 give -500, stored as 500
                    // in AlacakBakiye. A zero difference leaves both at 0, and NetBakiye keeps the
                    // signed difference.
                    decimal borcalacakfarki = borc - alacak;
                    if (borcalacakfarki > 0)
                    {
                        borcbakiye = borcalacakfarki;
                    }
                    else if (borcalacakfarki < 0)
                    {
                        alacakbakiye = borcalacakfarki * -1;
                    }

                    // The status selects rows: 0 keeps all, 1 only debit balances, 2 only credit
                    // balances, 3 any non-zero balance, 4 only zero balances, and any other value
                    // keeps all. Every branch adds the same 16 values, so a column change must be
                    // made in all six calls.
                    if (ReportGelenBorcAlacakDurumStatusu == 0)
                    {
                        table.Rows.Add(id,
                                      kod,
                                            adi,
                                            ozelkodu,
                                            seviye,
                                      kategori,
                                      grupkodu,
                                      grubuadi,
                                      grubhesap,
                                      altgrubusayisi,
                                      borc,
                                      alacak,
                                            borcbakiye,
                                            alacakbakiye,
                                            borcalacakfarki,
                                            adiingilizce
                                      );
                    }
                    else if (ReportGelenBorcAlacakDurumStatusu == 1)
                    {
                        // Keeps the row only when debit exceeds credit.
                        if (borcbakiye > 0)
                        {
                            table.Rows.Add(id,
                                       kod,
                                            adi,
                                            ozelkodu,
                                            seviye,
                                       kategori,
                                       grupkodu,
                                       grubuadi,
                                       grubhesap,
                                       altgrubusayisi,
                                       borc,
                                       alacak,
                                            borcbakiye,
                                            alacakbakiye,
                                            borcalacakfarki,
                                            adiingilizce
                                      );
                        }
                    }
                    else if (ReportGelenBorcAlacakDurumStatusu == 2)
                    {
                        // Keeps the row only when credit exceeds debit.
                        if (alacakbakiye > 0)
                        {
                            table.Rows.Add(id,
                                        kod,
                                            adi,
                                            ozelkodu,
                                            seviye,
                                        kategori,
                                        grupkodu,
                                        grubuadi,
                                        grubhesap,
                                        altgrubusayisi,
                                        borc,
                                        alacak,
                                            borcbakiye,
                                            alacakbakiye,
                                            borcalacakfarki,
                                            adiingilizce);
                        }
                    }
                    else if (ReportGelenBorcAlacakDurumStatusu == 3)
                    {
                        // Keeps every row that status 4 would drop, that is, any row where debit
                        // and credit differ.
                        if (alacakbakiye > 0 || borcbakiye > 0)
                        {
                            table.Rows.Add(id,
                                       kod,
                                            adi,
                                            ozelkodu,
                                            seviye,
                                       kategori,
                                       grupkodu,
                                       grubuadi,
                                       grubhesap,
                                       altgrubusayisi,
                                       borc,
                                       alacak,
                                            borcbakiye,
                                            alacakbakiye,
                                            borcalacakfarki,
                                            adiingilizce);
                        }
                    }
                    else if (ReportGelenBorcAlacakDurumStatusu == 4)
                    {
                        // A zero balance means debit equals credit, which includes accounts with
                        // no lines at all as well as one with debit 300 and credit 300.
                        if (alacakbakiye == 0 && borcbakiye == 0)
                        {
                            table.Rows.Add(id,
                                        kod,
                                            adi,
                                            ozelkodu,
                                            seviye,
                                        kategori,
                                        grupkodu,
                                        grubuadi,
                                        grubhesap,
                                        altgrubusayisi,
                                        borc,
                                        alacak,
                                            borcbakiye,
                                            alacakbakiye,
                                            borcalacakfarki,
                                            adiingilizce);
                        }
                    }
                    else
                    {
                        table.Rows.Add(id,
                                      kod,
                                            adi,
                                            ozelkodu,
                                            seviye,
                                      kategori,
                                      grupkodu,
                                      grubuadi,
                                      grubhesap,
                                      altgrubusayisi,
                                      borc,
                                      alacak,
                                            borcbakiye,
                                            alacakbakiye,
                                            borcalacakfarki,
                                            adiingilizce
                                      );
                    }
                }




                // The computed table is bound through a DataSet, and DataMember names the table
                // inside it.
                DataSet ds = new DataSet();
                ds.Tables.Add(table);

                report.DataSource = ds;
                report.DataMember = "MuhasebeBorcAlacakToplamiMizan";





                // The excel flag is checked first, and the export receives dt, the raw query
                // result. Its columns carry the SQL names, and it holds neither the derived
                // balances nor the status filter. When design is true and excel is false, nothing
                // is shown or printed and the report only keeps its data source.
                if (excel)
                {
                    ExcelEVer(dt, "Muhasebe Mizanı Borç Alacak Toplamları");
                }
                else if (!design)
                {
                    // baskionizleme true opens a ribbon preview. Otherwise email takes priority
                    // over printing, and an empty GelenYaziciAdi sends the job to the default
                    // printer.
                    if (!baskionizleme)
                    {
                        if (email)
                        {
                            EpostaGonder(report);
                        }
                        else
                        {
                            if (GelenYaziciAdi != "")
                            {
                                report.Print(GelenYaziciAdi);
                            }
                            else
                            {
                                report.Print();
                            }
                        }
                    }
                    else
                    {
                        report.ShowRibbonPreview();
                    }
                }
            }
            catch (Exception ex)
            {
                // Shows the full exception text and returns without output. If the failure came
                // after binding, the report keeps the DataSource already set.
                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                return;

            }
        }


        /// <summary>
        /// Builds a two-sided balance-sheet table from the stored balance plan. Aktif items fill
        /// the left columns row by row, then Pasif items are laid into the right columns of the
        /// same rows, and new rows are appended when the Pasif side is longer. Figures are taken as
        /// stored in OncekiDonem and MevcutDonem.
        /// </summary>
        private void BilancoRaporuYeni(Raporlar.XtraReportBosSerbestRapor report, bool baskionizleme, bool email, bool design)
        {
            // This context serves the two item queries, while each group-total helper opens and
            // disposes its own context per call.
            using (Erp_EntitiyEntities _db = new Erp_EntitiyEntities())
            {
                var bitis = ReportGelenTarihbit.Date;
                bitis = bitis.AddDays(1);
                bitis = bitis.AddMilliseconds(-1);
                var ilktarih = ReportGelenTarihbas.Date;

                try
                {
                    DataTable dt = new DataTable();


                    // Both queries run when the loops below enumerate them. Ordering by Kod
                    // decides the row order and so where group headings fall.
                    var Liste = _db.MuhasebeBilancoPlani.Where(b => b.Aktif == true && b.SirketKodu == FormMenu.SirketNo).OrderBy(b => b.Kod);
                    var Liste2 = _db.MuhasebeBilancoPlani.Where(b => b.Aktif == false && b.SirketKodu == FormMenu.SirketNo).OrderBy(b => b.Kod);


                    // Columns 0 to 8 hold the Aktif side and 9 to 17 the Pasif side, so a
                    // positional Rows.Add must supply the Aktif values first. The last four
                    // columns are set by name after each add.
                    dt.Columns.Add("AktifAdi");
                    dt.Columns.Add("AktifKodu");
                    dt.Columns.Add("AktifOncekiDonem", typeof(decimal));
                    dt.Columns.Add("AktifOncekiDonemToplamAra", typeof(decimal));
                    dt.Columns.Add("AktifOncekiDonemToplamGenel", typeof(decimal));
                    dt.Columns.Add("AktifCariDonem", typeof(decimal));
                    dt.Columns.Add("AktifCariDonemToplamAra", typeof(decimal));
                    dt.Columns.Add("AktifCariDonemToplamGenel", typeof(decimal));
                    dt.Columns.Add("AktifToplamSatiri", typeof(int));
                    dt.Columns.Add("PasifAdi");
                    dt.Columns.Add("PasifKodu");
                    dt.Columns.Add("PasifOncekiDonem", typeof(decimal));
                    dt.Columns.Add("PasifOncekiDonemToplamAra", typeof(decimal));
                    dt.Columns.Add("PasifOncekiDonemToplamGenel", typeof(decimal));
                    dt.Columns.Add("PasifCariDonem", typeof(decimal));
                    dt.Columns.Add("PasifCariDonemToplamAra", typeof(decimal));
                    dt.Columns.Add("PasifCariDonemToplamGenel", typeof(decimal));
                    dt.Columns.Add("PasifToplamSatiri", typeof(int));
                    dt.Columns.Add("CariDonemTarihleri");
                    dt.Columns.Add("OncekiDonemTarihleri");
                    dt.Columns.Add("AktifAdiEnglish");
                    dt.Columns.Add("PasifAdiEnglish");

                    // songrup and sonaltgrup hold the last heading written, so a heading row is
                    // added only when Grup or AltGrup changes from one item to the next. Because
                    // items are ordered by Kod, a group that appears again after a different group
                    // gets a second heading. irow is a null decimal used to leave a cell empty.
                    string songrup = "";
                    string sonaltgrup = "";
                    decimal? irow = null;
                    foreach (MuhasebeBilancoPlani item in Liste)
                    {

                        // && binds tighter than ||, so an item is shown when either period has a
                        // figure that is neither null nor zero. Items that are zero or null in
                        // both periods are skipped and add no rows.
                        if (item.OncekiDonem != null && item.OncekiDonem != 0 || item.MevcutDonem != null && item.MevcutDonem != 0)
                        {
                            if (songrup != item.Grup)
                            {
                                // Group totals are read from the database over every plan row of
                                // the company with this Grup, whether Aktif or Pasif. The skipped
                                // zero items are included but add nothing.
                                decimal grupToplamiMevcut = this.BilancoGrupToplamiMevcut(item.Grup);
                                decimal grupToplamiOnceki = this.BilancoGrupToplamiOnceki(item.Grup);
                                // A group heading puts its previous total in column 4 and its
                                // current total in column 7 (the Genel columns) and marks the row
                                // with 1. A zero total is shown as an empty cell rather than 0.
                                dt.Rows.Add(item.Grup, "", irow,
                                    irow, (
                                    grupToplamiOnceki == 0m) ? irow : new decimal?(grupToplamiOnceki), irow, irow, (
                                    grupToplamiMevcut == 0m) ? irow : new decimal?(grupToplamiMevcut), 1);
                                // A failure while setting these named cells is swallowed, so the
                                // cell stays unset and the report still builds.
                                try
                                {
                                    dt.Rows[dt.Rows.Count - 1]["CariDonemTarihleri"] = item.MevcutDonemTarihleri as object;
                                    dt.Rows[dt.Rows.Count - 1]["OncekiDonemTarihleri"] = item.OncekiDonemTarihleri as object;
                                }
                                catch (Exception)
                                {
                                }
                                try
                                {
                                    dt.Rows[dt.Rows.Count - 1]["AktifAdiEnglish"] = item.Grup as object;
                                }
                                catch (Exception)
                                {
                                }
                                // Recording the group after its heading stops further items of the
                                // same group from adding another heading.
                                songrup = item.Grup;
                            }
                            // A sub-group heading is added whenever AltGrup changes, even inside
                            // the same group. Two sub-groups under one group give one group
                            // heading and two sub-group headings.
                            if (sonaltgrup != item.AltGrup)
                            {
                                decimal altgrupToplamiMevcut = this.BilancoAltGrupToplamiMevcut(item.AltGrup, item.Grup);
                                decimal altgrupToplamiOnceki = this.BilancoAltGrupToplamiOnceki(item.AltGrup, item.Grup);
                                // Sub-group totals go in the Ara columns, 3 and 6, while group
                                // totals use the Genel columns, so each kind of total has its own
                                // column.
                                dt.Rows.Add(item.AltGrup, "", irow,
                                    (
                                    altgrupToplamiOnceki == 0m) ? irow : new decimal?(altgrupToplamiOnceki), irow, irow,
                                    (
                                    altgrupToplamiMevcut == 0m) ? irow : new decimal?(altgrupToplamiMevcut), irow, 1);
                                sonaltgrup = item.AltGrup;
                                try
                                {
                                    dt.Rows[dt.Rows.Count - 1]["CariDonemTarihleri"] = item.MevcutDonemTarihleri as object;
                                    dt.Rows[dt.Rows.Count - 1]["OncekiDonemTarihleri"] = item.OncekiDonemTarihleri as object;
                                }
                                catch (Exception)
                                {
                                }
                                try
                                {
                                    dt.Rows[dt.Rows.Count - 1]["AktifAdiEnglish"] = item.AltGrup as object;
                                }
                                catch (Exception)
                                {
                                }
                            }

                            // Detail rows carry their own figures in columns 2 and 5 and 0 in
                            // AktifToplamSatiri, and null figures stay empty.
                            dt.Rows.Add(item.Adi, item.Kod, item.OncekiDonem, irow, irow, item.MevcutDonem, irow, irow, 0);
                            try
                            {
                                dt.Rows[dt.Rows.Count - 1]["CariDonemTarihleri"] = item.MevcutDonemTarihleri as object;
                                dt.Rows[dt.Rows.Count - 1]["OncekiDonemTarihleri"] = item.OncekiDonemTarihleri as object;
                            }
                            catch (Exception)
                            {
                            }
                            try
                            {
                                dt.Rows[dt.Rows.Count - 1]["AktifAdiEnglish"] = item.NameEnglish as object;
                            }
                            catch (Exception)
                            {
                            }
                        }
                    }
                    // The Pasif pass starts again at row 0. satir is the row index for the next
                    // Pasif entry, and it moves on by one for every heading and every detail
                    // written.
                    songrup = "";
                    sonaltgrup = "";
                    int satir = 0;
                    foreach (MuhasebeBilancoPlani item in Liste2)
                    {
                        // Same visibility rule as the Aktif side: at least one period must hold a
                        // non-zero figure.
                        if (item.OncekiDonem != null && item.OncekiDonem != 0 || item.MevcutDonem != null && item.MevcutDonem != 0)
                        {

                            if (songrup != item.Grup)
                            {
                                decimal grupToplamiMevcut = this.BilancoGrupToplamiMevcut(item.Grup);
                                decimal grupToplamiOnceki = this.BilancoGrupToplamiOnceki(item.Grup);
                                // When the Aktif side ended before this index, a new row is
                                // appended with blank Aktif cells and 0 in AktifToplamSatiri;
                                // otherwise the Pasif cells of the existing row are filled. With 5
                                // Aktif rows and 8 Pasif entries, entries 0 to 4 share rows with
                                // the Aktif side and entries 5 to 7 add new rows.
                                if (dt.Rows.Count < satir + 1)
                                {
                                    // Values 0 to 8 blank out the Aktif side, so item.Grup lands
                                    // in column 9 (PasifAdi) and the totals land in columns 13 and
                                    // 16, the Pasif Genel columns.
                                    dt.Rows.Add(
                                        "",
                                        "",
                                        irow,
                                        irow,
                                        irow,
                                        irow,
                                        irow,
                                        irow,
                                        0,
                                        item.Grup,
                                        "",
                                        irow,
                                        irow,
                                        (
                                        grupToplamiOnceki == 0m) ? irow : new decimal?(grupToplamiOnceki),
                                        irow,
                                        irow,
                                        (
                                        grupToplamiMevcut == 0m) ? irow : new decimal?(grupToplamiMevcut), 1);
                                    try
                                    {
                                        dt.Rows[dt.Rows.Count - 1]["CariDonemTarihleri"] = item.MevcutDonemTarihleri as object;
                                        dt.Rows[dt.Rows.Count - 1]["OncekiDonemTarihleri"] = item.OncekiDonemTarihleri as object;
                                        dt.Rows[dt.Rows.Count - 1]["PasifAdiEnglish"] = item.Grup as object;
                                    }
                                    catch (Exception)
                                    {
                                    }
                                }
                                else
                                {
                                    // Filling an existing row leaves its period-date columns
                                    // holding the Aktif item's values. Zero totals are not
                                    // written, so those cells stay empty.
                                    dt.Rows[satir]["PasifAdi"] = item.Grup as object;
                                    dt.Rows[satir]["PasifKodu"] = "";
                                    if (grupToplamiOnceki != 0m)
                                    {
                                        dt.Rows[satir]["PasifOncekiDonemToplamGenel"] = grupToplamiOnceki;
                                    }
                                    if (grupToplamiMevcut != 0m)
                                    {
                                        dt.Rows[satir]["PasifCariDonemToplamGenel"] = grupToplamiMevcut;
                                    }
                                    dt.Rows[satir]["PasifToplamSatiri"] = 1;
                                    try
                                    {
                                        dt.Rows[satir]["PasifAdiEnglish"] = item.Grup as object;
                                    }
                                    catch (Exception)
                                    {
                                    }
                                }
                                satir++;
                                songrup = item.Grup;
                            }
                            if (sonaltgrup != item.AltGrup)
                            {
                                decimal altgrupToplamiMevcut = this.BilancoAltGrupToplamiMevcut(item.AltGrup, item.Grup);
                                decimal altgrupToplamiOnceki = this.BilancoAltGrupToplamiOnceki(item.AltGrup, item.Grup);
                                if (dt.Rows.Count < satir + 1)
                                {
                                    // Sub-group totals land in columns 12 and 15, the Pasif Ara
                                    // columns, with 1 in PasifToplamSatiri.
                                    dt.Rows.Add(
                                        "",
                                        "",
                                        irow,
                                        irow,
                                        irow,
                                        irow,
                                        irow,
                                        irow,
                                        0,
                                        item.AltGrup,
                                        "",
                                        irow,
                                        (
                                        altgrupToplamiOnceki == 0m) ? irow : new decimal?(altgrupToplamiOnceki),
                                        irow,
                                        irow,
                                        (
                                        altgrupToplamiMevcut == 0m) ? irow : new decimal?(altgrupToplamiMevcut),
                                        irow,
                                        1);
                                    try
                                    {
                                        dt.Rows[dt.Rows.Count - 1]["CariDonemTarihleri"] = item.MevcutDonemTarihleri as object;
                                        dt.Rows[dt.Rows.Count - 1]["OncekiDonemTarihleri"] = item.OncekiDonemTarihleri as object;
                                        dt.Rows[dt.Rows.Count - 1]["PasifAdiEnglish"] = item.AltGrup as object;
                                    }
                                    catch (Exception)
                                    {
                                    }
                                }
                                else
                                {
                                    dt.Rows[satir]["PasifAdi"] = item.AltGrup as object;
                                    dt.Rows[satir]["PasifKodu"] = "";
                                    if (altgrupToplamiOnceki != 0m)
                                    {
                                        dt.Rows[satir]["PasifOncekiDonemToplamAra"] = altgrupToplamiOnceki;
                                    }
                                    if (altgrupToplamiMevcut != 0m)
                                    {
                                        dt.Rows[satir]["PasifCariDonemToplamAra"] = altgrupToplamiMevcut;
                                    }
                                    try
                                    {
                                        dt.Rows[satir]["PasifAdiEnglish"] = item.AltGrup as object;
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    dt.Rows[satir]["PasifToplamSatiri"] = 1;
                                }

                                sonaltgrup = item.AltGrup;
                                satir++;
                            }

                            // A detail entry follows the same append-or-fill rule as the headings,
                            // with its figures in PasifOncekiDonem and PasifCariDonem.
                            if (dt.Rows.Count < satir + 1)
                            {
                                dt.Rows.Add("", "", irow,
                                    irow,
                                    irow,
                                    irow,
                                    irow, irow, 0,
                                    item.Adi,
                                    item.Kod,
                                    item.OncekiDonem,
                                    irow,
                                    irow,
                                    item.MevcutDonem,
                                    irow,
                                    irow,
                                    0);
                                try
                                {
                                    dt.Rows[dt.Rows.Count - 1]["CariDonemTarihleri"] = item.MevcutDonemTarihleri as object;
                                    dt.Rows[dt.Rows.Count - 1]["OncekiDonemTarihleri"] = item.OncekiDonemTarihleri as object;
                                    dt.Rows[dt.Rows.Count - 1]["PasifAdiEnglish"] = item.NameEnglish as object;
                                }
                                catch (Exception)
                                {
                                }
                            }
                            else
                            {
                                dt.Rows[satir]["PasifAdi"] = item.Adi as object;
                                dt.Rows[satir]["PasifKodu"] = item.Kod as object;
                                try
                                {
                                    // A failure while writing a figure is swallowed, and the cell
                                    // keeps the empty value it had from the Aktif pass.
                                    dt.Rows[satir]["PasifOncekiDonem"] = item.OncekiDonem as object;
                                }
                                catch (Exception)
                                {
                                }
                                try
                                {
                                    dt.Rows[satir]["PasifCariDonem"] = item.MevcutDonem as object;
                                }
                                catch (Exception)
                                {
                                }
                                try
                                {
                                    dt.Rows[satir]["PasifAdiEnglish"] = item.NameEnglish as object;
                                }
                                catch (Exception)
                                {
                                }
                                // 0 marks a detail row, as on the Aktif side.
                                dt.Rows[satir]["PasifToplamSatiri"] = 0;
                            }
                            // Every shown detail moves satir on by one, so the Pasif headings and
                            // details fill consecutive rows in the order they were produced.
                            satir++;
                        }
                    }
                    // This table is bound directly, without a DataSet, under the name Bilanco.
                    dt.TableName = "Bilanco";
                    report.DataSource = dt;
                    report.DataMember = "Bilanco";

                    // Output follows the same order as the trial-balance method, and here the
                    // export receives the two-sided table itself.
                    if (excel)
                    {
                        ExcelEVer(dt, "Muhasebe Bilanco");
                    }
                    else if (!design)
                    {
                        if (!baskionizleme)
                        {
                            if (email)
                            {
                                EpostaGonder(report);
                            }
                            else
                            {
                                if (GelenYaziciAdi != "")
                                {
                                    report.Print(GelenYaziciAdi);
                                }
                                else
                                {
                                    report.Print();
                                }
                            }
                        }
                        else
                        {
                            report.ShowRibbonPreview();
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Shows the full exception and does not rethrow. The using block still
                    // disposes the context.
                    FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);

                }
            }
        }

        /// <summary>
        /// If no lines match, or all values are null, Sum returns null and .Value throws. The catch
        /// then returns 0, which the caller treats as a blank total. Any other query error reaches
        /// the caller's handler.
        /// </summary>
        private decimal BilancoGrupToplamiMevcut(string grupadi)
        {
            using (Erp_EntitiyEntities _db = new Erp_EntitiyEntities())
            {
                decimal result = 0;
                // Matches the company and Grup only, so Aktif and Pasif rows that share a group
                // name are summed together. Each call runs one SUM query, so every group heading
                // costs two such queries.
                var datalar = _db.MuhasebeBilancoPlani.Where(b => b.SirketKodu == FormMenu.SirketNo && b.Grup == grupadi);
                try
                {
                    result = datalar.Sum(s => s.MevcutDonem).Value;
                }
                catch (InvalidOperationException)
                {
                }
                return result;
            }
        }

        /// <summary>
        /// Previous-period counterpart of the group total: it sums OncekiDonem with the same
        /// matching and the same null handling.
        /// </summary>
        private decimal BilancoGrupToplamiOnceki(string grupadi)
        {
            using (Erp_EntitiyEntities _db = new Erp_EntitiyEntities())
            {
                decimal result = 0;
                var datalar = _db.MuhasebeBilancoPlani.Where(b => b.SirketKodu == FormMenu.SirketNo && b.Grup == grupadi);
                try
                {
                    result = datalar.Sum(s => s.OncekiDonem).Value;
                }
                catch (InvalidOperationException)
                {
                }
                return result;
            }
        }


        /// <summary>
        /// Matches AltGrup and Grup together, so a sub-group name used under two groups gives two
        /// separate totals; sub-group X under groups A and B is summed once for each pair.
        /// </summary>
        private decimal BilancoAltGrupToplamiMevcut(string grupadi, string anagrup)
        {
            using (Erp_EntitiyEntities _db = new Erp_EntitiyEntities())
            {
                decimal result = 0;
                var datalar = _db.MuhasebeBilancoPlani.Where(b => b.SirketKodu == FormMenu.SirketNo && b.AltGrup == grupadi && b.Grup == anagrup);
                try
                {
                    result = datalar.Sum(s => s.MevcutDonem).Value;
                }
                catch (InvalidOperationException)
                {
                }
                return result;
            }
        }

        /// <summary>
        /// Previous-period counterpart of the sub-group total: it sums OncekiDonem and returns 0
        /// when the sum is null.
        /// </summary>
        private decimal BilancoAltGrupToplamiOnceki(string grupadi, string anagrup)
        {
            using (Erp_EntitiyEntities _db = new Erp_EntitiyEntities())
            {
                decimal result = 0;
                var datalar = _db.MuhasebeBilancoPlani.Where(b => b.SirketKodu == FormMenu.SirketNo && b.AltGrup == grupadi && b.Grup == anagrup);
                try
                {
                    result = datalar.Sum(s => s.OncekiDonem).Value;
                }
                catch (InvalidOperationException)
                {
                }
                return result;
            }
        }
    }
}
