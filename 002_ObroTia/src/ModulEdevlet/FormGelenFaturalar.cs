/*
 * Implements the incoming e-invoice form, which pulls new inbox documents from the QueryDocumentWS
 * web service and stores them as EfaturalarGelen rows. The constructor checks menu permission
 * before building the form, and the load handler fills the company and project lookups, sets a
 * date range, lists existing rows and can start the background worker. KontroletYenileriAl walks
 * the date range one day at a time. For each day it queries the service, inserts documents whose
 * UUID is not yet stored and reports progress. It then refreshes the grid through listele(0).
 * Controls are touched from the query loop through Invoke delegates.
 */
using RestSharp;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Web;
using System.Windows.Forms;
using System.Xml.Xsl;
using Kutuphanem;
using ObroTia;
using ObroTia.Properties;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using System.Data.Entity;
using DevExpress.Spreadsheet;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using DevExpress.XtraEditors.Repository;
using System.Security.Claims;
using DevExpress.XtraPrinting;
using DevExpress.Export;
using DevExpress.Pdf;
using FirebirdSql.Data.FirebirdClient;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ObroTia.ModulEdevlet
{
    public partial class FormGelenFaturalar : DevExpress.XtraEditors.XtraForm
    {
        public FormGelenFaturalar()
        {
            // Admins skip the menu check; other users get the form disposed before
            // InitializeComponent runs, so the caller receives an already disposed form with no
            // controls.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                if (Erp.MenuYetkileriniKontrolEt("FormGelenFaturalar", 0) == false)
                {
                    Dispose();
                    return;
                }
            }

            // Turning off the cross-thread check lets background code touch controls without
            // Invoke, although the query loop still marshals its UI work through Invoke.
            CheckForIllegalCrossThreadCalls = false;
            InitializeComponent();
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }

        private void FormGelenFaturalar_Load(object sender, EventArgs e)
        {
            // Only admins may tick the all-companies option.
            if (FormMenu.AktifKullanici.AdminYetki == true)
            {
                checkEditTumSirketler.Enabled = true;
            }
            else
            {
                checkEditTumSirketler.Enabled = false;
            }
            
            DataTable tabledg = new DataTable();
            // The lookup lists every company except the active one, and single quotes in SirketNo
            // are doubled so the value stays one SQL string literal. Each row gets a combined
            // "code-name" column for display, while SirketKodu is the stored value.
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(tabledg, "SELECT ID,SirketKodu,Adi,[Birlesmis]=SirketKodu+'-'+Adi,Yıl FROM  " +
                FormMenu.SqlSistemDatabaseName + ".dbo.Sirketler where SirketKodu<>'" + (FormMenu.SirketNo ?? "").Replace("'", "''") + "' ORDER BY Yıl,Adi");
            gridLookUpEditAktifSirket.Properties.DataSource = tabledg;
            gridLookUpEditAktifSirket.Properties.DisplayMember = "Birlesmis";
            gridLookUpEditAktifSirket.Properties.ValueMember = "SirketKodu";

            // The default window runs from 45 days back to tomorrow, which is also the range the
            // query loop walks unless the start date is later than 35 days back.
            dateEditBaslangic.DateTime = DateTime.Today.AddDays(-45);
            dateEditBitis.DateTime = DateTime.Today.AddDays(1);
            listele(0);
            aktifgorunumturu = 0;
            
            // The saved grid layout is reapplied only when the menu does not ask for columns to be
            // reset.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }

            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Project codes are limited to the active company and materialised with ToList
                // while the context is still open.
                var liste2 = db.ProjeKodlari.Where(p => p.SirketKodu == FormMenu.SirketNo);
                gridLookUpEditProjeKodu.Properties.DataSource = liste2.ToList();
                gridLookUpEditProjeKodu.Properties.DisplayMember = "Adi";
                gridLookUpEditProjeKodu.Properties.ValueMember = "Id";
            }

            var sonuc = FormMesaj.ShowBox("Yeni Gelen Faturalar Sorgulansın mı?", "Yenileri Sorgula", 9999, Color.Red, "Evet", "Hayır", FormMesaj.MesajTuru.Soru);
            // The service query starts only when the prompt returns "1"; any other answer leaves
            // just the stored invoices listed.
            if (sonuc == "1")
            {
                try
                {
                    // BackgroundWorker.RunWorkerAsync throws InvalidOperationException while the
                    // worker is still busy, so the catch turns a second start into a busy message
                    // instead of a crash.
                    backgroundWorker1.RunWorkerAsync();
                }
                catch
                {
                    FormMesaj.ShowBox("Görev Meşgul Çalışıyor..", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                }
            }
        }
        private void tileBarItemYenile_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            try
            {
                // Same busy guard as on load, so the refresh tile cannot start a second
                // overlapping run.
                backgroundWorker1.RunWorkerAsync();
            }
            catch
            {
                FormMesaj.ShowBox("Görev Meşgul Çalışıyor..", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
           
        }
     
        void KontroletYenileriAl()
        {
            var searchBy = "IssueDate";
            var servis = new ObroTia.QueryDocumentWS.QueryDocumentWSClient();
            // The scope makes OperationContext.Current refer to this client's channel, so the
            // credential headers set below go out on every service call made inside it.
            using (new OperationContextScope(servis.InnerChannel))
            {
                //HTTP mesaj parametreleri için yeni bir instance ayarla
                var httpRequestProperty = new System.ServiceModel.Channels.HttpRequestMessageProperty();

                //username ve password ları HTTP mesaj parametrelerine ata.
                httpRequestProperty.Headers.Add("Username", FormMenu.AktifSirket.EntegratorKullaniciAdi);
                httpRequestProperty.Headers.Add("Password", FormMenu.AktifSirket.EntegratorSifre);

                //HTTP mesaj parametrelerini web servise gidecek mesaja ata.
                var operationContext = OperationContext.Current;
                operationContext.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = httpRequestProperty;

                ObroTia.QueryDocumentWS.DocumentQueryResponse liste = null;
                DateTime TarihBas = dateEditBaslangic.DateTime.Date;
                // The start date is never later than 35 days back; choosing today-10, for example,
                // still queries from today-35.
                if (TarihBas > DateTime.Today.AddDays(-35))
                {
                    TarihBas = DateTime.Today.AddDays(-35);
                }

                // Both ends are taken as whole dates, so TotalDays is an integer count and
                // converts cleanly for the progress bar.
                var gunsayisi = dateEditBitis.DateTime.Date - TarihBas;
                EmptyDelegate sonuc = delegate ()
                {
                    // The maximum equals the last loop index, so ReportProgress(i) ends exactly at
                    // a full bar.
                    progressBarControlAlmaDurum.Properties.Maximum = Convert.ToInt32(gunsayisi.TotalDays);

                };
                this.Invoke(sonuc);

                // The loop runs TotalDays + 1 times and moves the date forward after each query,
                // so the first day queried is TarihBas. With the default range that is 47 calls,
                // covering today-45 through today+1.
                for (int i = 0; i <= gunsayisi.TotalDays; i++)
                {
                    try
                    {
                        if (searchBy == "IssueDate")
                        {
                            liste = servis.QueryInboxDocumentsWithDocumentDate(string.Format("{0:yyyy-MM-dd}", TarihBas), string.Format("{0:yyyy-MM-dd}", TarihBas), "1", "ALL", "NONE", "ALL", "0");
                        }
                        else
                        {
                            liste = servis.QueryInboxDocumentsWithReceivedDate(string.Format("{0:yyyy-MM-dd 00:00:00}", TarihBas), string.Format("{0:yyyy-MM-dd 23:59:59}", TarihBas), "1", "ALL", "NONE", "ALL", "0");
                        }

                        // A failure text from the service is shown, but the loop still goes on to
                        // read the document count of the same response.
                        if (liste.stateExplanation != null)
                        {
                            if (liste.stateExplanation != "Sorgulama başarılı.")
                            {
                                EmptyDelegate ServisHatasi = delegate ()
                                {
                                    FormMesaj.ShowBox("Web Servis Hatası : " + liste.stateExplanation, FormMesaj.MesajTuru.Hata);
                                };
                                this.Invoke(ServisHatasi);
                            }
                        }

                        // A day with no documents stores nothing but still reports progress and
                        // advances the date.
                        if (liste.documentsCount != 0)
                        {
                            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                            {
                                foreach (var fatura in liste.documents)
                                {
                                    // The duplicate check matches on UUID alone, with no company
                                    // filter, so a document already stored under any company is
                                    // skipped.
                                    var sorgula = db.EfaturalarGelen.Where(k => k.UUID == fatura.document_uuid);
                                    if (sorgula.Count() == 0)
                                    {
                                        ErpEntityLibrary.EfaturalarGelen Faturagel = new ErpEntityLibrary.EfaturalarGelen();
                                        Faturagel.destinationUrn = fatura.source_urn;
                                        Faturagel.GonderenVkno = fatura.source_id;
                                        Faturagel.GonderenUnvani = fatura.source_title;
                                        Faturagel.ProfileID = fatura.document_profile;
                                        Faturagel.UUID = fatura.document_uuid;
                                        Faturagel.Yazdirildi = false;
                                        Faturagel.Okundu = false;
                                        Faturagel.Kaydedildi = false;
                                        Faturagel.HariciYollaIptalEdildi = false;
                                        Faturagel.IssueDate = Convert.ToDateTime(fatura.document_issue_date);
                                        Faturagel.InvoiceTypeCode = fatura.document_type_code;
                                        Faturagel.CurrencyCode = fatura.currency_code;
                                        Faturagel.AliciUnvani = fatura.destination_title;
                                        Faturagel.FaturaNo = fatura.document_id;
                                        Faturagel.SirketKodu = FormMenu.SirketNo;
                                        try
                                        {
                                            // The dot is swapped for a comma before parsing, so
                                            // "1234.50" is read as "1234,50" under the Turkish
                                            // culture. If parsing throws, the amount is left unset
                                            // and the invoice is still stored.
                                            Faturagel.PayableAmount = Convert.ToDecimal(fatura.invoice_total.Replace(".", ","), new System.Globalization.CultureInfo("tr"));
                                        }
                                        catch
                                        {

                                        }
                                        try
                                        {
                                            // Tax amounts use the same dot-to-comma parse, and a
                                            // failure leaves only that field empty.
                                            Faturagel.TaxExclusiveAmount = Convert.ToDecimal(fatura.taxExlusiveAmount.Replace(".", ","), new System.Globalization.CultureInfo("tr"));
                                        }
                                        catch
                                        {

                                        }
                                        try
                                        {
                                            Faturagel.TaxInclusiveAmount = Convert.ToDecimal(fatura.taxInclusiveAmount.Replace(".", ","), new System.Globalization.CultureInfo("tr"));
                                        }
                                        catch
                                        {

                                        }
                                        // Notes are joined with a newline after each one, so two
                                        // notes give "a\nb\n"; with no notes the field is an empty
                                        // string.
                                        string notlar = "";
                                        if (fatura.notes != null)
                                        {
                                            foreach (string not in fatura.notes)
                                            {
                                                notlar = notlar + not + "\n";
                                            }
                                        }
                                        Faturagel.Aciklamalar = notlar;
                                        Faturagel.EnvelopeUUID = fatura.envelope_uuid;
                                        Faturagel.TarihSaat = Convert.ToDateTime(fatura.system_creation_time);
                                        Faturagel.DosylarVar = false;
                                    
                                        db.EfaturalarGelen.Add(Faturagel);
                                        // Saving each invoice on its own assigns its Id before the
                                        // log entry that references it. It also keeps earlier
                                        // invoices stored if a later one in the same day fails.
                                        db.SaveChanges();
                                        Erp.LogEkle("Gibden Yeni Fatura Geldi No : " + Faturagel.FaturaNo + " Cari Hesap : " + Faturagel.GonderenUnvani, "Gibden Yeni Fatura Geldi No : " + Faturagel.FaturaNo + " Cari Hesap : " + Faturagel.GonderenUnvani + " Tarihi :" + Faturagel.IssueDate.Value.ToShortDateString(), 16, 0, Faturagel.Id, false, false, true);

                                    }
                                }
                            }
                        }
                    }
                    catch (Exception exs)
                    {
                        EmptyDelegate ServisHatasi = delegate ()
                        {
                            EmptyDelegate ServisHatasi2 = delegate ()
                            {
                                FormMesaj.ShowBox("Web Servis Hatası : " + exs.ToString(), FormMesaj.MesajTuru.Hata);
                            };
                            this.Invoke(ServisHatasi2);
                        };
                        this.Invoke(ServisHatasi);
                    }
                    // Progress and the date step sit outside the try, so they happen even for a
                    // day whose query failed.
                    backgroundWorker1.ReportProgress(i);
                    TarihBas = TarihBas.AddDays(1);
                }

                // Once every day is processed, the grid is reloaded on the UI thread so newly
                // inserted invoices appear.
                EmptyDelegate yenile = delegate ()
                {
                        listele(0);
                };
                this.Invoke(yenile);

            }
            try
            {
                // Close can throw when the channel is faulted; Abort then tears it down without
                // the graceful close.
                servis.Close();
            }
            catch
            {
                servis.Abort();
            }
        }

      
    }
}
