using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Linq;
using System.Data.Entity;
using ErpEntityLibrary;
using ObroTia.Raporlar;

namespace ObroTia
{
    public partial class FormYazdirDizayn : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Builds the account trial balance: one row per account code of the current company, with
        /// debit and credit totals over the account and all its sub-accounts. It then filters rows
        /// by balance status and previews, prints, e-mails or exports them. Nothing is rethrown;
        /// any failure ends in the error box at the bottom.
        /// </summary>
        void MuhasebeBorcAlacakToplamListesiSql(XtraReportBosSerbestRapor report, Boolean baskionizleme = true, Boolean email = false, Boolean design = false)
        {
            int BelgeId = GelenYazdırilacakBelgeFisId;

            DateTime guncelTarih = DateTime.Now;
            DataTable Dt_rapor_Liste = new DataTable();
            DateTime Secilentarihson;
            DateTime Secilentarihilk;
            string Stok_secimi_projeler = "";
            string Stok_secimi_masrafmerkezleri = "";
            string Stok_secimi_fisturleri = "";

            // Only the date part of this value reaches the SQL, because the end bound at 97 is
            // rebuilt from year, month and day with a literal 23:59:59.
            Secilentarihson = ReportGelenTarihbit.Date;
            Secilentarihson = Secilentarihson.AddHours(23);
            Secilentarihson = Secilentarihson.AddMinutes(59);
            Secilentarihson = Secilentarihson.AddSeconds(59);
            Secilentarihson = Secilentarihson.AddMilliseconds(59);

            Secilentarihilk = ReportGelenTarihbas.Date;

            Stok_secimi_projeler = "";
            if (ReportGelenProjeIdleri.Count() > 0)
            {
                foreach (int id in ReportGelenProjeIdleri)
                {
                    if (Stok_secimi_projeler == "")
                    {
                        Stok_secimi_projeler = id.ToString();
                    }
                    else
                    {
                        Stok_secimi_projeler = Stok_secimi_projeler + "," + id.ToString();
                    }
                }
            }

            Stok_secimi_masrafmerkezleri = "";
            if (ReportGelenMasrafMerkeziIdleri.Count() > 0)
            {
                foreach (int id in ReportGelenMasrafMerkeziIdleri)
                {
                    if (Stok_secimi_masrafmerkezleri == "")
                    {
                        Stok_secimi_masrafmerkezleri = id.ToString();
                    }
                    else
                    {
                        Stok_secimi_masrafmerkezleri = Stok_secimi_masrafmerkezleri + "," + id.ToString();
                    }
                }
            }

            Stok_secimi_fisturleri = "";
            if (ReportGelenMuhasebeFisTurleri.Count() > 0)
            {
                foreach (int id in ReportGelenMuhasebeFisTurleri)
                {
                    if (Stok_secimi_fisturleri == "")
                    {
                        Stok_secimi_fisturleri = id.ToString();
                    }
                    else
                    {
                        Stok_secimi_fisturleri = Stok_secimi_fisturleri + "," + id.ToString();
                    }
                }
            }

            String query = "";
            // Seviye is the number of dots in the code, so "120.01.003" gives 2 and "120" gives 0.
            query = " select Id,Kod, Adi,OzelKodu,Seviye = (LEN(Kod) - LEN(REPLACE(Kod, '.', '') )) ,";
            // GrupHesap is 1 when some other account's code starts with this code. For example,
            // "120" is a group if "120.01" exists.
            query = query + "Kategori,GrupKod=AnaHesap,GrupAdi =(select Adi from MuhasebeHesapPlani where " +
                " MuhasebeHesapPlani.Kod like HPlan.AnaHesap and SirketKodu='" + FormMenu.SirketNo + "' )," +
                "GrupHesap=case when (select count (Id) from MuhasebeHesapPlani where" +
                " SirketKodu='" + FormMenu.SirketNo + "' and  MuhasebeHesapPlani.Kod like HPlan.Kod + '%' and  MuhasebeHesapPlani.Id<>HPlan.Id )> 0 then 1 else 0 end , ";
            query = query + " AltHesapSayisi =(select count (Id) from MuhasebeHesapPlani where" +
                " SirketKodu='" + FormMenu.SirketNo + "' and  MuhasebeHesapPlani.Kod like HPlan.Kod + '%' and  MuhasebeHesapPlani.Id<>HPlan.Id ),";
            // The LIKE prefix match sums this account plus every account under it, so a parent row
            // already includes its children's amounts.
            query = query + " Borc = (select Sum(Borc) from MuhasebeFisDetaylari where HesapId in ( select Id from MuhasebeHesapPlani where MuhasebeHesapPlani.Kod like HPlan.Kod + '%' )   ";
            // Style 103 reads dd-mm-yyyy and style 20 at 97 reads yyyy-mm-dd hh:mi:ss. Both are
            // explicit, so the server's date language setting does not change how they parse.
            query = query + " And MuhasebeFisDetaylari.Tarih>=CONVERT(datetime,'" + Secilentarihilk.Day.ToString() + "-" + Secilentarihilk.Month.ToString() + "-" + Secilentarihilk.Year.ToString() + "',103)";
            query = query + " And MuhasebeFisDetaylari.Tarih<=CONVERT(datetime,'" + Secilentarihson.Year.ToString() + "-" + Secilentarihson.Month.ToString() + "-" + Secilentarihson.Day.ToString() + " 23:59:59',20)";

            // These filters go inside the Borc subquery, before the parenthesis closed at 111. The
            // same three filters are repeated for Alacak, so both sums cover the same rows only
            // while the two blocks stay identical.
            if (Stok_secimi_projeler != "")
            {
                query = query + " and  ProjeKoduId in (" + Stok_secimi_projeler + ") ";
            }
            if (Stok_secimi_masrafmerkezleri != "")
            {
                query = query + " and  MasrafMerkeziId in (" + Stok_secimi_masrafmerkezleri + ") ";
            }
            if (Stok_secimi_fisturleri != "")
            {
                query = query + " and  Turu in (" + Stok_secimi_fisturleri + ") ";
            }
            query = query + "),";

            query = query + " Alacak = (select Sum(Alacak) from MuhasebeFisDetaylari where HesapId in ( select Id from MuhasebeHesapPlani where MuhasebeHesapPlani.Kod like HPlan.Kod + '%' )  ";
            query = query + " And MuhasebeFisDetaylari.Tarih>=CONVERT(datetime,'" + Secilentarihilk.Day.ToString() + "-" + Secilentarihilk.Month.ToString() + "-" + Secilentarihilk.Year.ToString() + "',103) ";
            query = query + " And MuhasebeFisDetaylari.Tarih<=CONVERT(datetime,'" + Secilentarihson.Year.ToString() + "-" + Secilentarihson.Month.ToString() + "-" + Secilentarihson.Day.ToString() + " 23:59:59',20) ";
            if (Stok_secimi_projeler != "")
            {
                query = query + " and  ProjeKoduId in (" + Stok_secimi_projeler + ") ";
            }
            if (Stok_secimi_masrafmerkezleri != "")
            {
                query = query + " and  MasrafMerkeziId in (" + Stok_secimi_masrafmerkezleri + ") ";
            }
            if (Stok_secimi_fisturleri != "")
            {
                query = query + " and  Turu in (" + Stok_secimi_fisturleri + ") ";
            }

            // NameEnglish must stay the last column. The loop below reads every column by
            // position, and index 12 is this one.
            query = query + "),NameEnglish ";


            query = query + " from MuhasebeHesapPlani HPlan where SirketKodu='" + FormMenu.SirketNo + "'   ";
            // The code range applies only when both bounds are non-empty; with either one missing,
            // all codes are listed.
            if (ReportGelenMuhasebeKodBitis != null & ReportGelenMuhasebeKodBitis != "" & ReportGelenMuhasebeKodBaslangic != null & ReportGelenMuhasebeKodBaslangic != "")
            {
                // BETWEEN compares strings under the column collation, so a range of '100' to
                // '199' also takes in "120.01".
                query = query + " And (HPlan.Kod between  '" + ReportGelenMuhasebeKodBaslangic.Replace("'", "''") + "' and'" + ReportGelenMuhasebeKodBitis.Replace("'", "''") + "'  ) ";
            }
            if (ReportGelenMuhasebeOzelKodlari.Count() > 0)
            {
                String ozelkodlar = "";
                foreach (string kod in ReportGelenMuhasebeOzelKodlari)
                {
                    if (ozelkodlar == "")
                    {
                        // A null special code becomes an empty-string entry in the IN list.
                        ozelkodlar = "'" + (kod ?? "").Replace("'", "''") + "'";
                    }
                    else
                    {
                        ozelkodlar = ozelkodlar + ",'" + (kod ?? "").Replace("'", "''") + "' ";
                    }
                }
                if (ozelkodlar != "")
                {
                    query = query + " And (HPlan.OzelKodu in (" + ozelkodlar + ")  ) ";
                }
            }
            if (ReportGelenMuhasebeHesapGrupKodlari.Count() > 0)
            {
                String hesapgrup = "";
                foreach (string kod in ReportGelenMuhasebeHesapGrupKodlari)
                {
                    if (hesapgrup == "")
                    {
                        hesapgrup = "'" + (kod ?? "").Replace("'", "''") + "'";
                    }
                    else
                    {
                        hesapgrup = hesapgrup + ",'" + (kod ?? "").Replace("'", "''") + "' ";
                    }
                }
                if (hesapgrup != "")
                {
                    query = query + " And (HPlan.AnaHesap in (" + hesapgrup + ")  ) ";
                }
            }
            // Accounts with an empty code are dropped. Ordering by code puts each parent directly
            // before its sub-accounts.
            query = query + " and Kod<>''  Order By Kod ";
            try
            {
                Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(Dt_rapor_Liste, query);
                Dt_rapor_Liste.TableName = "MuhasebeBorcAlacakToplamiMizan";


                DataTable dt = new DataTable();
                dt.TableName = "MuhasebeBorcAlacakToplamiMizan";
                dt.Columns.Add("Id");
                dt.Columns.Add("HesapKodu");
                dt.Columns.Add("HesapAdi");
                dt.Columns.Add("OzelKod");
                dt.Columns.Add("Seviye", System.Type.GetType("System.Int32"));
                dt.Columns.Add("Kategori");
                dt.Columns.Add("GrupKod");
                dt.Columns.Add("GrupAdi");
                dt.Columns.Add("GrupHesap", System.Type.GetType("System.Boolean"));
                dt.Columns.Add("AltHesapSayisi", System.Type.GetType("System.Int32"));
                dt.Columns.Add("Borc", System.Type.GetType("System.Decimal"));
                dt.Columns.Add("Alacak", System.Type.GetType("System.Decimal"));
                dt.Columns.Add("BorcBakiye", System.Type.GetType("System.Decimal"));
                dt.Columns.Add("AlacakBakiye", System.Type.GetType("System.Decimal"));
                dt.Columns.Add("NetBakiye", System.Type.GetType("System.Decimal"));
                dt.Columns.Add("HesapAdiIngilizce");

                // Column positions: 0 Id, 1 Kod, 2 Adi, 3 OzelKodu, 4 Seviye, 5 Kategori, 6
                // GrupKod, 7 GrupAdi, 8 GrupHesap, 9 AltHesapSayisi, 10 Borc, 11 Alacak, 12
                // NameEnglish.
                foreach (DataRow Dr in Dt_rapor_Liste.Rows)
                {
                    string id = Dr[0].ToString();
                    string kod = Dr[1].ToString();
                    string adi = Dr[2].ToString();
                    // The Turkish name is kept only if column 12 cannot be read at all. A NULL
                    // NameEnglish gives an empty string, not the fallback.
                    string adiingilizce = Dr[2].ToString();
                    try
                    {
                        adiingilizce = Dr[12].ToString();
                    }
                    catch (Exception hata)
                    {
                    }
                    string ozelkod = Dr[3].ToString();
                    int seviye = 0;
                    try
                    {
                        seviye = Convert.ToInt32(Dr[4].ToString());
                    }
                    catch (Exception hata)
                    {
                    }
                    string kategori = Dr[5].ToString();
                    string grupkod = Dr[6].ToString();
                    string grupadi = Dr[7].ToString();
                    bool grupmu = false;
                    try
                    {
                        if (Convert.ToInt32(Dr[8].ToString()) == 1)
                        {
                            grupmu = true;
                        }
                    }
                    catch (Exception hata)
                    {
                    }
                    int altsayi = 0;
                    try
                    {
                        altsayi = Convert.ToInt32(Dr[9].ToString());
                    }
                    catch (Exception hata)
                    {
                    }

                    decimal Borc = 0;
                    try
                    {
                        // An account with no movements gets a NULL sum. Its empty string fails the
                        // conversion, so the amount stays 0; the same applies to Alacak.
                        Borc = Convert.ToDecimal(Dr[10].ToString());
                    }
                    catch (Exception hata)
                    {
                    }

                    decimal Alacak = 0;
                    try
                    {
                        Alacak = Convert.ToDecimal(Dr[11].ToString());
                    }
                    catch (Exception hata)
                    {
                    }

                    decimal BorcBakiye = 0;
                    decimal AlacakBakiye = 0;
                    // At most one of the two balances is non-zero. Borc 500 and Alacak 800 give
                    // NetBakiye -300, AlacakBakiye 300 and BorcBakiye 0.
                    decimal NetBakiye = Borc - Alacak;

                    if (NetBakiye > 0)
                    {
                        BorcBakiye = NetBakiye;
                    }
                    else if (NetBakiye < 0)
                    {
                        AlacakBakiye = NetBakiye * -1;
                    }


                    // Status 0 lists every row, 1 only debit balances, 2 only credit balances, 3
                    // any non-zero balance and 4 only zero balances. Any other value lists every
                    // row.
                    if (ReportGelenBorcAlacakDurumStatusu == 0)
                    {
                        dt.Rows.Add(id, kod, adi, ozelkod, seviye, kategori, grupkod, grupadi, grupmu, altsayi, Borc, Alacak, BorcBakiye, AlacakBakiye, NetBakiye, adiingilizce);
                    }
                    else if (ReportGelenBorcAlacakDurumStatusu == 1)
                    {
                        if (BorcBakiye > 0)
                        {
                            dt.Rows.Add(id, kod, adi, ozelkod, seviye, kategori, grupkod, grupadi, grupmu, altsayi, Borc, Alacak, BorcBakiye, AlacakBakiye, NetBakiye, adiingilizce);
                        }
                    }
                    else if (ReportGelenBorcAlacakDurumStatusu == 2)
                    {
                        if (AlacakBakiye > 0)
                        {
                            dt.Rows.Add(id, kod, adi, ozelkod, seviye, kategori, grupkod, grupadi, grupmu, altsayi, Borc, Alacak, BorcBakiye, AlacakBakiye, NetBakiye, adiingilizce);
                        }
                    }
                    else if (ReportGelenBorcAlacakDurumStatusu == 3)
                    {
                        if (AlacakBakiye > 0 || BorcBakiye > 0)
                        {
                            dt.Rows.Add(id, kod, adi, ozelkod, seviye, kategori, grupkod, grupadi, grupmu, altsayi, Borc, Alacak, BorcBakiye, AlacakBakiye, NetBakiye, adiingilizce);
                        }

                    }
                    else if (ReportGelenBorcAlacakDurumStatusu == 4)
                    {
                        if (AlacakBakiye == 0 && BorcBakiye == 0)
                        {
                            dt.Rows.Add(id, kod, adi, ozelkod, seviye, kategori, grupkod, grupadi, grupmu, altsayi, Borc, Alacak, BorcBakiye, AlacakBakiye, NetBakiye, adiingilizce);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(id, kod, adi, ozelkod, seviye, kategori, grupkod, grupadi, grupmu, altsayi, Borc, Alacak, BorcBakiye, AlacakBakiye, NetBakiye, adiingilizce);
                    }

                }
                DataSet ds = new DataSet();
                ds.Tables.Add(dt);

                report.DataSource = ds;
                report.DataMember = "MuhasebeBorcAlacakToplamiMizan";
                // Excel gets the raw query table, not dt. The status filter and the three balance
                // columns are therefore absent, and the columns carry their SQL names.
                if (excel)
                {
                    ExcelEVer(Dt_rapor_Liste, "Muhasebe Mizanı Borç Alacak Toplamları");
                }
                else
                {
                    // In design mode the data is only bound to the report; nothing is printed or
                    // shown.
                    if (design)
                    {

                    }
                    else if (baskionizleme == false)
                    {
                        if (email)
                        {
                            EpostaGonder(report);
                        }
                        else
                        {
                            // An empty printer name sends the job to the default printer.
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
                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", Convert.ToInt32(TimeSpan.FromSeconds(100).TotalSeconds), Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }




        /// <summary>
        /// Builds the balance sheet: for each balance-sheet plan entry, one row per three-character
        /// account code of the current company that starts with that entry's code.
        /// </summary>
        private void BilancoRaporu(XtraReportBosSerbestRapor report, Boolean baskionizleme = true, Boolean email = false, Boolean design = false)
        {

            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // The next midnight minus one millisecond makes the end bound cover the whole end
                // day.
                DateTime bitis = ReportGelenTarihbit.Date;
                bitis = bitis.AddDays(1);
                bitis = bitis.AddMilliseconds(-1);
                DateTime baslangic = ReportGelenTarihbas.Date;
                try
                {
                    DataTable dt = new DataTable();
                    dt.TableName = "Bilanco";



                    dt.Columns.Add("BilancoKodu");
                    dt.Columns.Add("BilancoAdi");
                    dt.Columns.Add("BilancoAdiEng");
                    dt.Columns.Add("BilancoGrupKodu");
                    dt.Columns.Add("BilancoGrupAdi");
                    dt.Columns.Add("AktifPasif");
                    dt.Columns.Add("HesapKodu");
                    dt.Columns.Add("HesapAdi");
                    dt.Columns.Add("HesapAdiEgls");
                    dt.Columns.Add("Borc", System.Type.GetType("System.Decimal"));
                    dt.Columns.Add("Alacak", System.Type.GetType("System.Decimal"));
                    dt.Columns.Add("Tutar", System.Type.GetType("System.Decimal"));

                    var bilancolar = db.MuhasebeBilancoPlani.Select(b => b);
                    foreach (var bilanco in bilancolar)
                    {
                        // Kod.Length == 3 keeps top-level accounts only; their sub-accounts are
                        // summed below through StartsWith. A plan code "12" matches "120" and
                        // "121".
                        var planlar = db.MuhasebeHesapPlani.Where(p => p.SirketKodu == FormMenu.SirketNo && p.Kod.Length == 3 && p.Kod.StartsWith(bilanco.Kod));
                        foreach (var plan in planlar)
                        {
                            bool muhasebege = true;

                            // Only an explicit true hides the account; false or null leaves it on
                            // the balance sheet.
                            if (plan.BilancodaGizle == true)
                            {
                                muhasebege = false;
                            }

                            if (muhasebege == true)
                            {
                                decimal bakiyeborc = 0;
                                decimal bakiyealacak = 0;
                                decimal bakiye = 0;
                                try
                                {
                                    // Sums debits of this account and every code beneath it in the
                                    // date range, leaving out voucher types 99 and above. Sum over
                                    // no rows returns null, hence ?? 0. A failed query leaves 0 as
                                    // well.
                                    bakiyeborc = db.MuhasebeFisDetaylari.SelectMany(b => db.MuhasebeHesapPlani, (b, p) => new { b, p }).Where(h => h.p.Id == h.b.HesapId && h.b.Tarih >= baslangic && h.b.Tarih <= bitis && h.p.Kod.StartsWith(plan.Kod) && h.b.Turu < 99).Select(s => new { s.b.Borc }).Sum(s => s.Borc) ?? 0;

                                }
                                catch
                                {

                                }
                                try
                                {
                                    bakiyealacak = db.MuhasebeFisDetaylari.SelectMany(b => db.MuhasebeHesapPlani, (b, p) => new { b, p }).Where(h => h.p.Id == h.b.HesapId && h.b.Tarih >= baslangic && h.b.Tarih <= bitis && h.p.Kod.StartsWith(plan.Kod) && h.b.Turu < 99).Select(s => new { s.b.Alacak }).Sum(s => s.Alacak) ?? 0;
                                }
                                catch
                                {

                                }

                                // Tutar is always non-negative, so the direction can be read only
                                // from the Borc and Alacak columns. Alacak 400 with Borc 1,000 and
                                // the reverse both give 600.
                                bakiye = bakiyealacak - bakiyeborc;
                                if (bakiye < 0)
                                {
                                    bakiye = bakiye * -1;
                                }
                                try
                                {
                                    // Both group columns receive bilanco.Grup. Aktif reads "Aktif"
                                    // only when the flag is true, so null is shown as "Pasif". A
                                    // row that fails to add is left out without notice.
                                    dt.Rows.Add(bilanco.Kod, bilanco.Adi, bilanco.NameEnglish, bilanco.Grup, bilanco.Grup, (bilanco.Aktif == true ? "Aktif" : "Pasif"), plan.Kod, plan.Adi, plan.NameEnglish, bakiyeborc, bakiyealacak, bakiye);
                                }
                                catch
                                {

                                }

                            }
                        }
                    }
                    DataSet ds = new DataSet();
                    ds.Tables.Add(dt);

                    report.DataSource = ds;
                    report.DataMember = "Bilanco";
                    if (excel)
                    {
                        // Unlike the trial balance, Excel here gets the same table the report
                        // shows.
                        ExcelEVer(dt, "Muhasebe Bilanco");
                    }
                    else
                    {
                        if (design)
                        {

                        }
                        else if (baskionizleme == false)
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
                    FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", Convert.ToInt32(TimeSpan.FromSeconds(100).TotalSeconds), Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

    }
}
