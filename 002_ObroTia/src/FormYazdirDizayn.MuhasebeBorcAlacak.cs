/*
 * Builds the data for a trial balance of debit and credit totals, then exports, emails, prints or
 * previews it. The current company's chart of accounts is read in code order and narrowed by the
 * optional special-code, parent-account and code-range filters held in form fields. For each
 * account, it sums the debit and credit of voucher lines whose voucher type is among the selected
 * types. An account that has sub-accounts is summed over itself and every account whose code
 * begins with its code. Each account gives one row in the report's dataset table, which the
 * balance-status filter keeps or drops before output.
 */
using System;
using System.Linq;
using System.Data;
using DevExpress.XtraEditors;
using System.Drawing;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;
using DevExpress.XtraPdfViewer;
using DevExpress.XtraSpellChecker;
using DevExpress.XtraSpellChecker.Native;
using DevExpress.XtraRichEdit;
using DevExpress.XtraVerticalGrid;
using System.Xml.Serialization;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.Utils;
using DevExpress.XtraGrid.Menu;
using DevExpress.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraNavBar;
using System.Data.Entity;
using ErpEntityLibrary;
using DevExpress.XtraGrid.Views.BandedGrid;
using ObroTia.Raporlar;
using DevExpress.XtraReports.UI.PivotGrid;
using System.Reflection.Emit;
using System.Security.Cryptography;
using System.Data.SqlClient;
using QRCoder;
using System.Speech.Synthesis;
using DevExpress.DashboardCommon.Extension;
using System.Data.OleDb;
using System.Data.SqlTypes;
using DevExpress.XtraReports.Native;
using FirebirdSql.Data.FirebirdClient;
using System.Net.Mail;
using DevExpress.XtraReports.UserDesigner;
using RestSharp;
using System.Management;

using System.Net.NetworkInformation;
using DevExpress.XtraMap;
using MySql.Data.MySqlClient;
using System.Net.WebSockets;

using DevExpress.XtraMap.Drawing;

using DevExpress.XtraSplashScreen;

using System.Web;
using System.Transactions;
using System.Data.Entity.Infrastructure;


namespace ObroTia
{
    public partial class FormYazdirDizayn : DevExpress.XtraEditors.XtraForm
    {



        private void MuhasebeBorcAlacakToplamListesiGenel(XtraReportMuhasebeHesapBorcAlacakToplamlariMizan report
            , bool baskionizleme, bool email)
        {
            int LocalSelectedBelgeFisId = GelenYazdırilacakBelgeFisId;
            DateTime dateTime = DateTime.Now;


            DataRow row;
            DataTable dt = new DataTable();

            try
            {
                using Erp_EntitiyEntities garantiVeritabani = new Erp_EntitiyEntities();


                // The query is deferred, so the filters added below are composed into it and it
                // runs only when the loop enumerates it; accounts are limited to the company in
                // FormMenu.SirketNo.
                var muhplan4 = from muhasebe in garantiVeritabani.MuhasebeHesapPlani.Where(cari => cari.SirketKodu == FormMenu.SirketNo)
                               orderby muhasebe.Kod
                               select new
                               {
                                   muhasebe.Kod,
                                   muhasebe.Adi,
                                   muhasebe.Kategori,
                                   muhasebe.Id,
                                   muhasebe.OzelKodu,
                                   muhasebe.AnaHesap,
                                   AnaHesapAdi = (from s in garantiVeritabani.MuhasebeHesapPlani where s.Kod == muhasebe.AnaHesap && s.SirketKodu == FormMenu.SirketNo select s.Adi).FirstOrDefault(),
                                   AltHesapSayisi = (from s in garantiVeritabani.MuhasebeHesapPlani where s.Kod.StartsWith(muhasebe.Kod) && s.SirketKodu == FormMenu.SirketNo select s.Kod).Count(),
                                   muhasebe.NameEnglish,
                               };
                // An empty filter list means no filtering on that field; a non-empty one keeps
                // only accounts whose value is in the list.
                if (ReportGelenMuhasebeOzelKodlari.Count() > 0)
                {
                    muhplan4 = muhplan4.Where(muh => ReportGelenMuhasebeOzelKodlari.Contains(muh.OzelKodu));
                }
                if (ReportGelenMuhasebeHesapGrupKodlari.Count() > 0)
                {
                    muhplan4 = muhplan4.Where(muh => ReportGelenMuhasebeHesapGrupKodlari.Contains(muh.AnaHesap));
                }
                // Bounds are compared as text, not as numbers, and both are inclusive; a null or
                // empty bound leaves that side open.
                if (ReportGelenMuhasebeKodBaslangic != "" && ReportGelenMuhasebeKodBaslangic != null)
                {
                    muhplan4 = muhplan4.Where(yeni => yeni.Kod.CompareTo(ReportGelenMuhasebeKodBaslangic) >= 0);
                }
                if (ReportGelenMuhasebeKodBitis != "" && ReportGelenMuhasebeKodBitis != null)
                {
                    muhplan4 = muhplan4.Where(yeni => yeni.Kod.CompareTo(ReportGelenMuhasebeKodBitis) <= 0);
                }


                int i = 0;
                foreach (var muplan4 in muhplan4)
                {
                    // A fresh row is created for every account but is only added to the table if
                    // it passes the status filter further down.
                    row = report.dataSetMuhasebe1.MuhasebeBorcAlacakToplamiMizan.NewMuhasebeBorcAlacakToplamiMizanRow();
                    Decimal ToplamBorc = 0;
                    Decimal ToplamAlacak = 0;
                    Decimal ToplamBorcBakiyesi = 0;
                    Decimal ToplamAlacakBakiyesi = 0;
                    DateTime tarih1 = DateTime.Today;



                    int adetbul = 0;
                    bool grupmu = false;

                    // The prefix match also counts the account itself, so more than one hit means
                    // at least one other code begins with this code. Example: for 120, codes 120
                    // and 120.01 give 2, so it is a group; a plain prefix also matches a code such
                    // as 1205. If the count throws, the account is treated as a leaf.
                    try
                    {
                        var altsayisi = (from s in garantiVeritabani.MuhasebeHesapPlani where s.Kod.StartsWith(muplan4.Kod) && s.SirketKodu == FormMenu.SirketNo select s).Count();
                        if (altsayisi > 1)
                        {
                            grupmu = true;
                        }
                    }
                    catch (Exception)
                    {


                    }


                    // If splitting fails, adetbul stays 0 and the code is written without indent.
                    try
                    {
                        string[] ustkod = muplan4.Kod.Split(Convert.ToChar("."));
                        if (ustkod.Length == 1)
                        {
                            ustkod = muplan4.Kod.Split(Convert.ToChar("-"));
                        }
                        // Segment count of the code, used for the indent below. Example:
                        // 120.01.005 gives 3; a code without dots is split on dashes, so 120-01 gives 2.
                        adetbul = ustkod.Length;
                    }
                    catch (Exception)
                    {


                    }

                    // For a group, the totals cover every account with this code as prefix,
                    // including the account itself, so a parent's figures already hold all its
                    // children's amounts.
                    if (grupmu == true)
                    {
                        foreach (var hesap in garantiVeritabani.MuhasebeHesapPlani.Where(a => a.Kod.StartsWith(muplan4.Kod) && a.SirketKodu == FormMenu.SirketNo))
                        {
                            foreach (var har in garantiVeritabani.MuhasebeFisDetaylari.Where(har =>
                            (har.HesapId == hesap.Id) && har.SirketKodu == FormMenu.SirketNo
                            && ReportGelenMuhasebeFisTurleri.Contains((int)har.Turu.Value)).
                            OrderBy(har => har.Id))
                            {

                                // Borc, Alacak and Turu are nullable; a null value throws here,
                                // and the outer catch ends the whole report with an error box.
                                ToplamBorc += har.Borc.Value;
                                ToplamAlacak += har.Alacak.Value;
                            }
                        }
                    }
                    else
                    {
                        foreach (var har in garantiVeritabani.MuhasebeFisDetaylari.Where(har =>
                       (har.HesapId == muplan4.Id) && har.SirketKodu == FormMenu.SirketNo
                       && ReportGelenMuhasebeFisTurleri.Contains((int)har.Turu.Value)).
                            OrderBy(har => har.Id))
                        {

                            ToplamBorc += har.Borc.Value;
                            ToplamAlacak += har.Alacak.Value;
                        }
                    }



                    // Only one of the two balances is non-zero. Example: debit 500, credit 800
                    // gives a difference of -300, so the credit balance is 300 and the debit
                    // balance 0. When the totals are equal, both stay 0.
                    if (ToplamBorc - ToplamAlacak > 0)
                    {
                        ToplamBorcBakiyesi = ToplamBorc - ToplamAlacak;
                        ToplamAlacakBakiyesi = 0;
                    }
                    else if (ToplamBorc - ToplamAlacak < 0)
                    {
                        ToplamAlacakBakiyesi = (ToplamBorc - ToplamAlacak) * -1;
                        ToplamBorcBakiyesi = 0;
                    }
                    string Bosluk = "";
                    // One space per code segment. Example: 120.01.005 has 3 segments and is
                    // written as three spaces followed by the code.
                    for (i = 0; i < adetbul; i++)
                    {
                        Bosluk += " ";
                    }



                    // Columns are set by position, so this order must match the column order of
                    // the MuhasebeBorcAlacakToplamiMizan table in the report's dataset.
                    row[0] = Bosluk + muplan4.Kod;
                    row[1] = muplan4.Adi;
                    row[2] = ToplamBorc;
                    row[3] = ToplamAlacak;
                    row[4] = ToplamBorcBakiyesi;
                    row[5] = ToplamAlacakBakiyesi;
                    row[6] = ToplamBorc - ToplamAlacak;
                    row[7] = muplan4.OzelKodu;
                    row[8] = muplan4.AnaHesap;
                    row[9] = muplan4.AnaHesapAdi;
                    row[10] = adetbul;
                    row[11] = grupmu;
                    // Columns 12 to 16 are filled only for leaf accounts, so a sum over them never
                    // counts a group total on top of its children.
                    if (grupmu == false)
                    {
                        row[12] = ToplamBorc;
                        row[13] = ToplamAlacak;
                        row[14] = ToplamBorcBakiyesi;
                        row[15] = ToplamAlacakBakiyesi;
                        row[16] = ToplamBorc - ToplamAlacak;
                    }


                    // Any exception while setting column 19 is ignored and the English name stays
                    // unset for that row.
                    try
                    {
                        row[19] = muplan4.NameEnglish;
                    }
                    catch (Exception)
                    {

                    }






                    bool Tcek = true;




                    if (Tcek == true)
                    {
                        // Status 0 keeps every row, 1 only rows with a debit balance, 2 only rows
                        // with a credit balance, 3 rows with any non-zero balance, and 4 only rows
                        // whose totals cancel out; any other value keeps every row.
                        if (ReportGelenBorcAlacakDurumStatusu == 0)
                        {
                            report.dataSetMuhasebe1.MuhasebeBorcAlacakToplamiMizan.Rows.Add(row);
                        }
                        else if (ReportGelenBorcAlacakDurumStatusu == 1)
                        {
                            if (ToplamBorcBakiyesi > 0)
                            {
                                report.dataSetMuhasebe1.MuhasebeBorcAlacakToplamiMizan.Rows.Add(row);
                            }
                        }
                        else if (ReportGelenBorcAlacakDurumStatusu == 2)
                        {
                            if (ToplamAlacakBakiyesi > 0)
                            {
                                report.dataSetMuhasebe1.MuhasebeBorcAlacakToplamiMizan.Rows.Add(row);
                            }
                        }
                        else if (ReportGelenBorcAlacakDurumStatusu == 3)
                        {
                            if (ToplamAlacakBakiyesi > 0 || ToplamBorcBakiyesi > 0)
                            {
                                report.dataSetMuhasebe1.MuhasebeBorcAlacakToplamiMizan.Rows.Add(row);
                            }
                        }
                        else if (ReportGelenBorcAlacakDurumStatusu == 4)
                        {
                            if (ToplamAlacakBakiyesi == 0 && ToplamBorcBakiyesi == 0)
                            {
                                report.dataSetMuhasebe1.MuhasebeBorcAlacakToplamiMizan.Rows.Add(row);
                            }
                        }
                        else
                        {
                            report.dataSetMuhasebe1.MuhasebeBorcAlacakToplamiMizan.Rows.Add(row);
                        }
                    }

                }



                // The data member is set after the table is filled and before any output, so the
                // report binds to this table.
                report.DataMember = "MuhasebeBorcAlacakToplamiMizan";

                // Excel export takes precedence over the print and preview flags and sends the
                // filled table instead of the report.
                if (excel)
                {
                    ExcelEVer(report.dataSetMuhasebe1.MuhasebeBorcAlacakToplamiMizan, "Muhasebe Mizanı Borç Alacak Toplamları");
                }
                else
                {
                    // With preview off, email takes precedence over printing.
                    if (baskionizleme == false)
                    {
                        if (email)
                        {
                            EpostaGonder(report);
                        }
                        else
                        {
                            // A configured printer name is used when present; otherwise an empty
                            // printer name is passed.
                            if (GelenYaziciAdi != "")
                            {
                                report.Print(GelenYaziciAdi);
                            }
                            else
                            {
                                report.Print("");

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
                // Any exception from the query, the row building or the output shows its full text
                // in an error box, and rows added before the failure stay in the report's table.
                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }




        }



    }



}
