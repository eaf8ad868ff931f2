/*
 * Builds the matching grid for unmatched bank transactions of one bank account. listeleEsleme
 * reads the live transaction rows for GelenBankaHesapErpId and turns them into a DataTable. For
 * each row it suggests a current account and a transaction-type label, then binds the table to
 * gridControlEslestirme. The current account is looked up by counter IBAN, then by the row's VKN,
 * then by AmirVKN, each limited to FormMenu.SirketNo or, for the first two, to records with no
 * company code. The label comes from the first stored matching rule whose tags fit the description
 * words and whose BA side fits the amount sign.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using System.Data.Entity;
using System.Data;
using MySql.Data.MySqlClient;
using System.Transactions;
using System.Security.Cryptography;
using ErpEntityLibrary;
using System.Drawing.Printing;
using Kutuphanem;
using DevExpress.Pivot.Core;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraEditors.Repository;
using ErpEntity = ErpEntityLibrary.Erp_EntitiyEntities;
using DevExpress.XtraBars.Ribbon;
using System.Management.Instrumentation;
using DevExpress.XtraGrid.Views.Base;
using System.Data.SqlClient;
using DevExpress.XtraScheduler;
using DevExpress.XtraSpellChecker;
using DevExpress.XtraLayout.Printing;
using DevExpress.Utils;
using System.Web;
using FirebirdSql.Data.FirebirdClient;

namespace ObroTia
{
    public partial class FormBankaCanliHareketlerOb : DevExpress.XtraEditors.XtraForm
    {
        public void listeleEsleme()
        {
            try
            {
                // Keeps the grid's focused row in seciliindexsatiri before the data source is
                // replaced; any failure here is ignored so the listing still runs.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch { }
            // This one context serves the main query and every per-row lookup inside the loop, and
            // the finally block disposes it even when a query throws.
            Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
            try
            {
                DataTable dt = new DataTable();
                // Only rows of the selected bank account whose Eslendi is not true are listed.
                var fis = (from bankhar in erp.BankaHareketCanliTempOb
                           where bankhar.BankaHesapErpId == GelenBankaHesapErpId
                           && bankhar.Eslendi != true
                           select new
                           {
                               // Each row also gets the account code and name from BankaHesaplari,
                               // and its signed TutarEksiArti split into two non-negative columns.
                               // For example, -150 gives Borc 150 and Alacak 0, 200 gives Borc 0
                               // and Alacak 200, and 0 gives 0 in both.
                               bankhar.IslemNo,
                               bankhar.Id,
                               bankhar.BankaDriverId,
                               bankhar.HesapId,
                               bankhar.IslemZamaniDT,
                               bankhar.Aciklama, 
                               bankhar.AmirVKN,
                               bankhar.ParaBirimi,
                               BKodu = erp.BankaHesaplari.FirstOrDefault(b=> b.ID == bankhar.BankaHesapErpId).HesapKodu,
                               BAdi = erp.BankaHesaplari.Where(b => b.ID == bankhar.BankaHesapErpId).FirstOrDefault().HesapAdi,
                               bankhar.BankaHesapErpId,
                               Borc = bankhar.TutarEksiArti < 0 ? bankhar.TutarEksiArti * -1 : 0,
                               Alacak = bankhar.TutarEksiArti > 0 ? bankhar.TutarEksiArti : 0,
                               bankhar.KarsiHesapIBAN,
                               bankhar.VKN,
                               Onay=false
                           }).ToList();

                dt = fis.LINQToDataTable();

                // These columns start empty and the loop below fills BankaHesap, CariHesap,
                // IslemTuru and Hizmet for every row.
                dt.Columns.Add("BankaHesap", Type.GetType("System.Int32"));
                dt.Columns.Add("CariHesap", Type.GetType("System.Int32"));
                dt.Columns.Add("IslemTuru");
                dt.Columns.Add("Hizmet", Type.GetType("System.Int32"));
                dt.Columns.Add("MasrafMerkeziId", Type.GetType("System.Int32"));
                dt.Columns.Add("ProjeId", Type.GetType("System.Int32"));

                for (int i1 = 0; i1 < dt.Rows.Count; i1++)
                {
                    string aciklama = "";
                    try
                    {
                        // A database null turns into an empty string through ToString, so a
                        // missing description later splits into one empty word.
                        aciklama = dt.Rows[i1]["Aciklama"].ToString();
                    }
                    catch
                    {
                    }

                    string Vkno = "";
                    try
                    {
                        Vkno = dt.Rows[i1]["AmirVKN"].ToString();
                    }
                    catch
                    {
                    }

                    int Id = Convert.ToInt32(dt.Rows[i1]["Id"].ToString());
                    var cha = erp.BankaHareketCanliTempOb.Where(ch => ch.Id == Id);

                    int bankahes = 0;

                    try
                    {
                        bankahes = 0;
                    }
                    catch
                    {

                    }
                    dt.Rows[i1]["BankaHesap"] = bankahes;

                    int vkncarihes = 0;
                    try
                    {
                        if (Vkno!=null)
                        {
                            if (Vkno !="")
                            {
                                // Matches AmirVKN against either the tax number or the identity
                                // number of an active current account of the current company. The
                                // result is the lowest-priority candidate in the choice below.
                                var cariVkn = erp.Cariler.Where(c => c.Aktif == true && c.SirketKodu == FormMenu.SirketNo && (c.VergiNo == Vkno || c.TckNo == Vkno)).FirstOrDefault();
                                if (cariVkn!=null)
                                {
                                    vkncarihes = cariVkn.CariId;
                                }
                                
                            }
                        }
                    }
                    catch
                    {
                    }

                    int carihes = 0;
                    string iban = "";
                    try
                    {
                        iban = dt.Rows[i1]["KarsiHesapIBAN"].ToString();
                    }
                    catch
                    {

                    }
                    if (iban!=null)
                    {
                        if (iban != "")
                        {
                            // Accepts bank accounts of the current company or with no company
                            // code; CariId is nullable, so a null link counts as no match (0).
                            var ibanla = erp.CariBankaHesaplari.Where(c => c.BankaIban == iban && (c.SirketKodu==FormMenu.SirketNo || c.SirketKodu==null)).FirstOrDefault();
                            if (ibanla !=null)
                            {
                                carihes = ibanla.CariId ?? 0;
                            }
                        }
                    }

                    int vkncarihes1 = 0;
                    string VergiNo = "";
                    try
                    {
                        VergiNo = dt.Rows[i1]["VKN"].ToString();
                    }
                    catch
                    {
                    }
                    if (VergiNo!=null)
                    {
                        if (VergiNo !="")
                        {
                            // Only values longer than nine characters are looked up, first as
                            // VergiNo and then as TckNo; shorter values leave vkncarihes1 at 0.
                            if (VergiNo.Length>9)
                            {
                                ErpEntityLibrary.Cari cr = erp.Cariler.Where(c => c.VergiNo==VergiNo && (c.SirketKodu == FormMenu.SirketNo || c.SirketKodu==null)).FirstOrDefault();
                                if (cr != null)
                                {
                                    vkncarihes1 = cr.CariId;
                                }
                                else
                                {
                                    cr = erp.Cariler.Where(c => c.TckNo == VergiNo && (c.SirketKodu == FormMenu.SirketNo || c.SirketKodu == null)).FirstOrDefault();
                                    if (cr !=null)
                                    {
                                        vkncarihes1 = cr.CariId;
                                    }
                                }
                            }
                        }
                    }

                    // The IBAN match wins, then the VKN match, then the AmirVKN match, else 0. For
                    // example, no IBAN match, VKN giving 42 and AmirVKN giving 17 stores 42.
                    dt.Rows[i1]["CariHesap"] = carihes == 0 ? (vkncarihes1==0? vkncarihes :vkncarihes1): carihes;

                    string IslemTuru = "";

                    // The description is split on single spaces, so two spaces in a row produce an
                    // empty word. An empty description gives one empty word, so rakamlar[0] always
                    // exists for the prefix test.
                    string[] rakamlar = aciklama.Split(Convert.ToChar(" "));

                    decimal borc = 0;
                    decimal alacak = 0;
                    int BA = 0;

                    try
                    {
                        alacak = Convert.ToDecimal(dt.Rows[i1]["Alacak"].ToString());
                    }
                    catch
                    {
                    }

                    try
                    {
                        borc = Convert.ToDecimal(dt.Rows[i1]["Borc"].ToString());
                    }
                    catch
                    {
                    }
                    // Rows with a positive Borc use BA 1; all others, including zero amounts, use
                    // BA 0. Only rules stored for that side are tried.
                    if (borc > 0)
                    {
                        BA = 1;
                    }
                    var baglantilar = erp.BankaHareketEslemeBaglantisi.Where(d => d.BA == BA);

                    // Rules are tried in the order the query returns them, and the first one that
                    // matches sets the label and ends the search.
                    foreach (var bag in baglantilar.ToList())
                    {
                        var etiket = erp.BankaHareketEslemeBaglantisiEtiketleri.Where(et => et.HareketEslemeBaglantiId == bag.Id);
                        bool devam = false;
                        int say = 0;
                        // Each tag overwrites devam, so only the last tag decides. devam ends
                        // false if that tag is a whole word of the description and true if it is
                        // not. say counts the tags, and a tag whose Etiket throws leaves devam as
                        // it was.
                        foreach (var et in etiket.ToList())
                        {
                            try
                            {
                                if (rakamlar.Contains(et.Etiket.ToString()))
                                {
                                    devam = false;
                                }
                                else
                                {
                                    devam = true;
                                }
                            }
                            catch
                            {
                            }
                            say++;
                        }

                        // Fallback prefix test: each tag longer than one character is checked
                        // against the first word, and again the last such tag decides. For
                        // example, tag "HAV" on "HAVALE GELEN" fails the whole-word test, but
                        // "HAVALE" starts with "HAV", so devam turns false and the rule matches.
                        if (devam == true)
                        {
                            say = 0;
                            foreach (var et in etiket.ToList())
                            {
                                try
                                {
                                    if (et.Etiket != null)
                                    {
                                        if (et.Etiket.Length > 1)
                                        {
                                            if (rakamlar[0].StartsWith(et.Etiket.ToString()))
                                            {
                                                devam = false;
                                            }
                                            else
                                            {
                                                devam = true;
                                            }
                                        }
                                    }
                                }
                                catch
                                {
                                }
                                say++;
                            }
                        }

                        if (devam == false)
                        {
                            // say > 0 stops a rule with no tags from matching, since devam never
                            // changes for it. A matched rule whose IslemTuru is none of the listed
                            // codes still ends the search and leaves the label empty.
                            if (say > 0)
                            {
                                if (bag.IslemTuru == 2)
                                {
                                    IslemTuru = "2-Gelen Eft.";
                                }
                                else if (bag.IslemTuru == 4)
                                {
                                    IslemTuru = "4-Gönderilen Eft.";
                                }
                                else if (bag.IslemTuru == 6)
                                {
                                    IslemTuru = "6-Hesaplar Arası Eft";
                                }
                                else if (bag.IslemTuru == 7)
                                {
                                    IslemTuru = "7-Kredi Kartı Visa Blokaj Çözülmesi.";
                                }
                                else if (bag.IslemTuru == 54)
                                {
                                    IslemTuru = "54-Alınan Hizmet Faturası";
                                }
                                else if (bag.IslemTuru == 11)
                                {
                                    IslemTuru = "11-İşlem Fişi";
                                }
                                break;
                            }
                        }
                    }

                    // Stays an empty string when no rule matched.
                    dt.Rows[i1]["IslemTuru"] = IslemTuru;

                    int hizmet = 0;
                    try
                    {
                        hizmet = 0;
                    }
                    catch
                    {
                    }
                    dt.Rows[i1]["Hizmet"] = hizmet;
                }

                // The grid shows the freshly built table, with every row's suggested columns
                // already filled.
                gridControlEslestirme.DataSource = dt;
            }
            finally { if (erp != null) ((IDisposable)erp).Dispose(); }
        }
    }
}
