/*
 * Pulls incoming despatch advices from the integrator's query web service into the
 * EIrsaliyelerGelen table, downloads their XML, HTML and PDF copies, shows them, and prepares one
 * for saving into the ERP. KontroletYenileriAl walks a date range one day at a time on a
 * background worker, inserts documents whose UUID is new, and then refreshes the list through
 * listele. The grid menu and nav bar handlers act on rows of gridViewliste: they fetch a record's
 * files once, set DosylarVar, and then view or save it. EfaturaErpKayitEt shares its results
 * through the Kaydedilecek* fields: it finds or creates the sender's Cari, parses the UBL lines
 * with KalemBilgileriAl, matches them to Malzeme records, and fills the popup grid and lookups.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using ObroTia.DespatchQueryWS;
using ObroTia.ModulMuhasebe;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Windows.Forms;
using System.Xml;

namespace ObroTia.ModulEdevlet
{
  public partial class FormGelenEirsaliyeler : XtraForm
  {
    /// <summary>
    /// Queries the inbox for each day in the chosen range and stores unseen documents. It calls
    /// backgroundWorker1.ReportProgress, and every UI change goes through Invoke, so it is meant to
    /// run off the UI thread. An error on one day is shown and the loop moves on to the next day.
    /// </summary>
    private void KontroletYenileriAl()
    {
      // This value is fixed, so the document-date query at 57 always runs and the received-date
      // branch is never taken.
      string comboBoxTakeTables = "IssueDate";
      QueryDespatchWSClient queryDespatchWsClient = new QueryDespatchWSClient();
      try
      {
      // The Username and Password HTTP headers are attached inside this scope. They therefore go
      // out with every service call made in the loop, which must stay inside the using block.
      using (new OperationContextScope(queryDespatchWsClient.InnerChannel))
      {
        HttpRequestMessageProperty requestMessageProperty = new HttpRequestMessageProperty();
        requestMessageProperty.Headers.Add("Username", FormMenu.AktifSirket.EntegratorKullaniciAdi);
        requestMessageProperty.Headers.Add("Password", FormMenu.AktifSirket.EntegratorSifre);
        OperationContext current = OperationContext.Current;
        current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = (object) requestMessageProperty;
        DocumentQueryResponse documentQueryResponse = (DocumentQueryResponse) null;
        DateTime date1 = this.dateEditBaslangic.DateTime.Date;
        // The start date is pulled back to at most 35 days before today. For example, with today
        // at day 100 and a chosen start of day 90, the start becomes day 65. An earlier chosen
        // start is kept as it is.
        if (date1 > DateTime.Today.AddDays(-35.0))
          date1 = DateTime.Today.AddDays(-35.0);
        // The span is measured from the possibly adjusted start to the end date. If the end comes
        // before the start, TotalDays is negative and the loop body never runs.
        TimeSpan timeSpan = this.dateEditBitis.DateTime.Date - date1;
        // The progress bar maximum equals TotalDays, which matches the last index1 passed to
        // ReportProgress at 141.
        FormGelenEirsaliyeler.EmptyDelegate method1 = (FormGelenEirsaliyeler.EmptyDelegate) (() => progressBarControlAlmaDurum.Properties.Maximum = Convert.ToInt32(timeSpan.TotalDays));
        this.Invoke((Delegate) method1);
        // The loop runs TotalDays + 1 times, and the date moves forward after each query. The
        // days queried therefore run from the start through the end.
        // Example: a 35-day span queries start … start+35.
        for (int index1 = 0; (double) index1 <= timeSpan.TotalDays; ++index1)
        {
          try
          {
            // The same day is passed as both the from and the to date, so each call covers a
            // single day.
            if (comboBoxTakeTables == "IssueDate")
              documentQueryResponse = queryDespatchWsClient.QueryInboxDocumentWithDocumentDate(string.Format("{0:yyyy-MM-dd}", (object) date1), string.Format("{0:yyyy-MM-dd}", (object) date1), "1", "ALL", "NONE", "ALL", "0");
            else
              documentQueryResponse = queryDespatchWsClient.QueryInboxDocumentWithReceivedDate(string.Format("{0:yyyy-MM-dd 00:00:00}", (object) date1), string.Format("{0:yyyy-MM-dd 23:59:59}", (object) date1), "1", "ALL", "NONE", "ALL", "0");
            // Any explanation other than the success text opens an error box. The response is
            // still processed after that, and a null explanation is treated as success.
            if (documentQueryResponse.stateExplanation != null && documentQueryResponse.stateExplanation != "Sorgulama başarılı.")
            {
              FormGelenEirsaliyeler.EmptyDelegate method2 = (FormGelenEirsaliyeler.EmptyDelegate) (() => FormMesaj.ShowBox("Web Servis Hatası : " + documentQueryResponse.stateExplanation, FormMesaj.MesajTuru.Hata));
              this.Invoke((Delegate) method2);
            }
            if (documentQueryResponse.documentsCount != 0)
            {
              using (Erp_EntitiyEntities entitiyEntities = new Erp_EntitiyEntities())
              {
                foreach (ResponseDocument document in documentQueryResponse.documents)
                {
                  ResponseDocument irsaliye = document;
                  // Duplicates are detected by UUID alone. The query does not filter by
                  // SirketKodu, so a UUID already stored under any company is skipped.
                  if (entitiyEntities.EIrsaliyelerGelen.Where<EIrsaliyelerGelen>((Expression<Func<EIrsaliyelerGelen, bool>>) (k => k.UUID == irsaliye.document_uuid)).Count<EIrsaliyelerGelen>() == 0)
                  {
                    EIrsaliyelerGelen eirsaliyelerGelen1 = new EIrsaliyelerGelen();
                    eirsaliyelerGelen1.destinationUrn = irsaliye.source_urn;
                    eirsaliyelerGelen1.GonderenVkno = irsaliye.source_id;
                    eirsaliyelerGelen1.GonderenUnvani = irsaliye.source_title;
                    eirsaliyelerGelen1.ProfileID = irsaliye.document_profile;
                    eirsaliyelerGelen1.UUID = irsaliye.document_uuid;
                    // A new record starts as not printed, not read and not saved. DosylarVar is
                    // set to false at 123, which makes the file handlers download its XML, HTML
                    // and PDF later.
                    eirsaliyelerGelen1.Yazdirildi = new bool?(false);
                    eirsaliyelerGelen1.Okundu = new bool?(false);
                    eirsaliyelerGelen1.Kaydedildi = new bool?(false);
                    // Convert.ToDateTime parses with the current culture. A date string it cannot
                    // read throws, and the catch at 132 then skips the rest of that day's
                    // documents.
                    eirsaliyelerGelen1.IssueDate = new DateTime?(Convert.ToDateTime(irsaliye.document_issue_date));
                    eirsaliyelerGelen1.TypeCode = irsaliye.document_type_code;
                    eirsaliyelerGelen1.CurrencyCode = irsaliye.currency_code;
                    eirsaliyelerGelen1.AliciUnvani = irsaliye.destination_title;
                    eirsaliyelerGelen1.IrsaliyeNo = irsaliye.document_id;
                    eirsaliyelerGelen1.SirketKodu = FormMenu.SirketNo;
                    try
                    {
                      // The service sends "." as the decimal separator. It is swapped for ","
                      // and read with the Turkish culture: "1234.50" becomes 1234,50. If parsing
                      // fails, the amount stays null.
                      eirsaliyelerGelen1.PayableAmount = new Decimal?(Convert.ToDecimal(irsaliye.invoice_total.Replace(".", ","), new System.Globalization.CultureInfo("tr")));
                    }
                    catch
                    {
                    }
                    // This uses the same dot-to-comma Turkish parse as PayableAmount. A missing or
                    // unreadable value leaves TaxExclusiveAmount null.
                    try
                    {
                      eirsaliyelerGelen1.TaxExclusiveAmount = new Decimal?(Convert.ToDecimal(irsaliye.taxExlusiveAmount.Replace(".", ","), new System.Globalization.CultureInfo("tr")));
                    }
                    catch
                    {
                    }
                    try
                    {
                      eirsaliyelerGelen1.TaxInclusiveAmount = new Decimal?(Convert.ToDecimal(irsaliye.taxInclusiveAmount.Replace(".", ","), new System.Globalization.CultureInfo("tr")));
                    }
                    catch
                    {
                    }
                    // Each note is followed by a newline, so two notes become "a\nb\n". With no
                    // notes the field is stored as an empty string, not null.
                    string str = "";
                    if (irsaliye.notes != null)
                    {
                      foreach (string note in irsaliye.notes)
                        str = str + note + "\n";
                    }
                    eirsaliyelerGelen1.Aciklamalar = str;
                    eirsaliyelerGelen1.EnvelopeUUID = irsaliye.envelope_uuid;
                    eirsaliyelerGelen1.TarihSaat = new DateTime?(Convert.ToDateTime(irsaliye.system_creation_time));
                    eirsaliyelerGelen1.DosylarVar = new bool?(false);
                    entitiyEntities.EIrsaliyelerGelen.Add(eirsaliyelerGelen1);
                    // Saving each document on its own gives it a database Id before the log call
                    // on the next line, which passes that Id. A document saved before a later one
                    // fails stays saved.
                    int num = (int) entitiyEntities.SaveChanges();
                    // IssueDate.Value is safe to read here because it was assigned at 84.
                    Erp.LogEkle("Gibden Yeni E-İrsaliye Geldi No : " + eirsaliyelerGelen1.IrsaliyeNo + " Cari Hesap : " + eirsaliyelerGelen1.GonderenUnvani, "Gibden Yeni E-İrsaliye Geldi No : " + eirsaliyelerGelen1.IrsaliyeNo + " Cari Hesap : " + eirsaliyelerGelen1.GonderenUnvani + " Tarihi :" + eirsaliyelerGelen1.IssueDate.Value.ToShortDateString(), 16, 0, eirsaliyelerGelen1.Id, false, false, true);
                  }
                }
              }
            }
          }
          catch (Exception ex)
          {
            // The error box is shown through Invoke so it appears on the UI thread. The message
            // includes the full exception text.
            FormGelenEirsaliyeler.EmptyDelegate method3 = (FormGelenEirsaliyeler.EmptyDelegate) (() =>
            {
              FormGelenEirsaliyeler.EmptyDelegate caller = (FormGelenEirsaliyeler.EmptyDelegate) (() => FormMesaj.ShowBox("Web Servis Hatası : " + ex.ToString(), FormMesaj.MesajTuru.Hata));
              this.Invoke((Delegate) caller);
            });
            this.Invoke((Delegate) method3);
          }
          this.backgroundWorker1.ReportProgress(index1);
          date1 = date1.AddDays(1.0);
        }
        // The list reloads on the UI thread only after every day has been queried.
        FormGelenEirsaliyeler.EmptyDelegate method = (FormGelenEirsaliyeler.EmptyDelegate) (() => this.listele(0));
        this.Invoke((Delegate) method);
      }
      }
      finally
      {
        // If Close throws, for example on a faulted channel, Abort tears the client down instead,
        // so the finally block never throws.
        try
        {
          queryDespatchWsClient.Close();
        }
        catch
        {
          queryDespatchWsClient.Abort();
        }
      }
    }

    /// <summary>
    /// Builds one Kalem from a single line element whose namespace prefixes were already stripped
    /// by EfaturaErpKayitEt, which is why plain names like "ID" work. Each field is read in its own
    /// try block: a missing element or attribute, or an unparsable number, leaves that field at its
    /// default and the other fields are still read. Unlike the inbox import, decimal.Parse gets no
    /// culture here, so "12.5" turned into "12,5" parses as 12.5 only when the current culture uses
    /// a comma as its decimal separator.
    /// </summary>
    private FormGelenEirsaliyeler.Kalem KalemBilgileriAl(XmlNode bogum)
    {
      FormGelenEirsaliyeler.Kalem kalem = new FormGelenEirsaliyeler.Kalem();
      kalem.KalemSira = 0;
      try
      {
        kalem.KalemSira = int.Parse(bogum["ID"].InnerText);
      }
      catch
      {
      }
      try
      {
        kalem.BrmUlusal = bogum["DeliveredQuantity"].Attributes["unitCode"].Value;
      }
      catch
      {
      }
      try
      {
        kalem.Doviztipi = bogum["LineExtensionAmount"].Attributes["currencyID"].Value;
      }
      catch
      {
      }
      try
      {
        kalem.KalemTutarNet = decimal.Parse(bogum["LineExtensionAmount"].InnerText.Replace(".", ","));
      }
      catch
      {
      }
      try
      {
        kalem.miktar = decimal.Parse(bogum["DeliveredQuantity"].InnerText.Replace(".", ","));
      }
      catch
      {
      }
      // Price is read from the nested Shipment/GoodsItem/InvoiceLine/Price path. If several Price
      // nodes exist, the last one visited sets Fiyat and FiyatDoviztipi.
      foreach (XmlNode selectNode in bogum.SelectNodes("Shipment"))
      {
        foreach (XmlNode xmlNode1 in selectNode.SelectNodes("GoodsItem"))
        {
          foreach (XmlNode xmlNode2 in xmlNode1.SelectNodes("InvoiceLine"))
          {
            foreach (XmlNode xmlNode3 in xmlNode2.SelectNodes("Price"))
            {
              try
              {
                kalem.Fiyat = decimal.Parse(xmlNode3["PriceAmount"].InnerText.Replace(".", ","));
              }
              catch
              {
              }
              try
              {
                kalem.FiyatDoviztipi = xmlNode3["PriceAmount"].Attributes["currencyID"].Value;
              }
              catch
              {
              }
            }
          }
        }
      }
      foreach (XmlNode selectNode in bogum.SelectNodes("Item"))
      {
        try
        {
          kalem.Adi = selectNode["Name"].InnerText;
        }
        catch
        {
        }
        try
        {
          kalem.Aciklama = selectNode["Description"].InnerText;
        }
        catch
        {
        }
        try
        {
          kalem.BrandName = selectNode["BrandName"].InnerText;
        }
        catch
        {
        }
        // If several SellersItemIdentification nodes exist, the last ID wins as Kodu. Kodu drives
        // the material matching in EfaturaErpKayitEt.
        foreach (XmlNode xmlNode in selectNode.SelectNodes("SellersItemIdentification"))
        {
          try
          {
            kalem.Kodu = xmlNode["ID"].InnerText;
          }
          catch
          {
          }
        }
      }
      return kalem;
    }

    /// <summary>
    /// Prepares the popup for saving one stored document, identified by its EIrsaliyelerGelen Id.
    /// It sets Kaydedilecekefatur, Kaydedilecekcari and Kaydedilecekkalemlistesi, which the later
    /// save step reads. If no record has that Id, nothing is shown.
    /// </summary>
    private void EfaturaErpKayitEt(int EfaturaErpId)
    {
      EfaturaSmart efaturaSmart = new EfaturaSmart();
      // The line list is reset on every call. When the record has no XML, the list stays empty and
      // the grid receives a table with no rows.
      this.Kaydedilecekkalemlistesi = new List<FormGelenEirsaliyeler.Kalem>();
      QueryDespatchWSClient queryDespatchWsClient = new QueryDespatchWSClient();
      using (new OperationContextScope(queryDespatchWsClient.InnerChannel))
      {
        using (Erp_EntitiyEntities entitiyEntities1 = new Erp_EntitiyEntities())
        {
          this.Kaydedilecekefatur = entitiyEntities1.EIrsaliyelerGelen.Where<EIrsaliyelerGelen>((Expression<Func<EIrsaliyelerGelen, bool>>) (k => k.Id == EfaturaErpId)).FirstOrDefault<EIrsaliyelerGelen>();
          if (this.Kaydedilecekefatur != null)
          {
            // Files are downloaded only once. DosylarVar is set only when the XML came back, so a
            // document without XML is tried again on the next call.
            if (!this.Kaydedilecekefatur.DosylarVar.GetValueOrDefault())
            {
              byte[] despatchFile1 = efaturaSmart.GetDespatchFile(1, this.Kaydedilecekefatur.UUID, "XML", false);
              byte[] despatchFile2 = efaturaSmart.GetDespatchFile(1, this.Kaydedilecekefatur.UUID, "HTML", false);
              byte[] despatchFile3 = efaturaSmart.GetDespatchFile(1, this.Kaydedilecekefatur.UUID, "PDF", false);
              if (despatchFile1 != null && this.Kaydedilecekefatur != null)
              {
                this.Kaydedilecekefatur.DosylarVar = new bool?(true);
                this.Kaydedilecekefatur.Html = despatchFile2;
                this.Kaydedilecekefatur.Pdf = despatchFile3;
                this.Kaydedilecekefatur.XmlUbl = despatchFile1;
                int num = (int) entitiyEntities1.SaveChanges();
              }
            }
            if (this.Kaydedilecekefatur.XmlUbl != null)
            {
              // The sender number is matched against both TckNo and VergiNo, so one lookup covers
              // people and companies.
              this.Kaydedilecekcari = entitiyEntities1.Cariler.Where<Cari>((Expression<Func<Cari, bool>>) (c => c.TckNo == this.Kaydedilecekefatur.GonderenVkno || c.VergiNo == this.Kaydedilecekefatur.GonderenVkno)).FirstOrDefault<Cari>();
              if (this.Kaydedilecekcari == null)
              {
                string xenaAlertBoxImproved = FormMesaj.ShowBox(this.Kaydedilecekefatur.GonderenUnvani + " Cari Bulunamadı!", "Cari Kayıt Edilsin mi ?", 999, Color.Red, "Kaydet", "Vazgeç", FormMesaj.MesajTuru.Soru);
                // A return value of "2" stands for the second button, "Vazgeç". It abandons the
                // whole operation, and the popup is never shown.
                if (xenaAlertBoxImproved == "2")
                  return;
                this.Kaydedilecekcari = new Cari();
                this.Kaydedilecekcari.SirketKodu = FormMenu.SirketNo;
                this.Kaydedilecekcari.Adi = this.Kaydedilecekefatur.GonderenUnvani;
                // An 11-character number is stored as TckNo with SirketTuru 0 and the title copied
                // into both name fields. A 10-character number is stored as VergiNo with
                // SirketTuru 1. A null GonderenVkno would throw here.
                if (this.Kaydedilecekefatur.GonderenVkno.Length > 10)
                {
                  this.Kaydedilecekcari.TckNo = this.Kaydedilecekefatur.GonderenVkno;
                  this.Kaydedilecekcari.SirketTuru = new int?(0);
                  this.Kaydedilecekcari.VergiNo = "";
                  this.Kaydedilecekcari.SahisAdi = this.Kaydedilecekefatur.GonderenUnvani;
                  this.Kaydedilecekcari.SahisSoyadi = this.Kaydedilecekefatur.GonderenUnvani;
                }
                else
                {
                  this.Kaydedilecekcari.TckNo = "";
                  this.Kaydedilecekcari.VergiNo = this.Kaydedilecekefatur.GonderenVkno;
                  this.Kaydedilecekcari.SirketTuru = new int?(1);
                }
                this.Kaydedilecekcari.Efatura = new bool?(true);
                this.Kaydedilecekcari.EfaturaGbEtiketi = "";
                // The generated code is "YENIEF_" followed by the sender number. For example,
                // sender 1234567890 gets the code YENIEF_1234567890.
                this.Kaydedilecekcari.Kodu = "YENIEF_" + this.Kaydedilecekefatur.GonderenVkno;
                this.Kaydedilecekcari.KonumLatitude = new Decimal?(0M);
                this.Kaydedilecekcari.Adres = "";
                this.Kaydedilecekcari.Aktif = new bool?(true);
                this.Kaydedilecekcari.AltGrupKodu = "";
                this.Kaydedilecekcari.BildirimGunu = new int?(-1);
                this.Kaydedilecekcari.CepTel = "";
                this.Kaydedilecekcari.DovizTuru = new int?(1);
                this.Kaydedilecekcari.DovizTuruKilitli = new bool?(true);
                this.Kaydedilecekcari.EfaturaSenaryo = new int?(0);
                this.Kaydedilecekcari.EfaturaSenaryoText = "TEMELFATURA";
                this.Kaydedilecekcari.EklemeZamani = new DateTime?(DateTime.Now);
                this.Kaydedilecekcari.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                this.Kaydedilecekcari.EkleyenKullaniciId = new int?(FormMenu.AktifKullanici.ID);
                this.Kaydedilecekcari.Email = "";
                this.Kaydedilecekcari.Facebook = "";
                this.Kaydedilecekcari.Fax = "";
                this.Kaydedilecekcari.GrupKodu = "";
                this.Kaydedilecekcari.Il = "";
                this.Kaydedilecekcari.Ilce = "";
                this.Kaydedilecekcari.IlceKodu = "";
                this.Kaydedilecekcari.Ilgili = "";
                this.Kaydedilecekcari.IlKodu = "";
                this.Kaydedilecekcari.MuhasebeKodu = "";
                this.Kaydedilecekcari.Not1 = "";
                this.Kaydedilecekcari.Not2 = "";
                this.Kaydedilecekcari.RiskDavranim = new short?((short) 1);
                this.Kaydedilecekcari.Risklimit = new Decimal?(0M);
                this.Kaydedilecekcari.Ulke = "TÜRKİYE";
                entitiyEntities1.Cariler.Add(this.Kaydedilecekcari);
                // SaveChanges fills in CariId. The new Cari is then opened modally in FormCariYeni
                // so the user can complete the remaining fields before the lines are matched.
                int num = (int) entitiyEntities1.SaveChanges();
                int gelenid = this.Kaydedilecekcari.CariId;
                new FormCariYeni()
                {
                  gelenid = gelenid
                }.ShowDialog();
              }
              this.labelControlEfaturaCariAdi.Text = "Cari Hesap :" + this.Kaydedilecekefatur.GonderenUnvani;
              // PayableAmount can be null when its parse failed during import. Reading .Value
              // would then throw, the catch skips it, and the label keeps its previous text.
              try
              {
                this.labelControlEfaturaTutar.Text = "Tutar : " + this.Kaydedilecekefatur.PayableAmount.Value.ToString("N2") + this.Kaydedilecekefatur.CurrencyCode;
              }
              catch
              {
              }
              this.labelControlFaturaNo.Text = "İrsaliye No : " + this.Kaydedilecekefatur.IrsaliyeNo;
              XmlDocument ublDocument = new XmlDocument();
              ublDocument.Load((Stream) new MemoryStream(this.Kaydedilecekefatur.XmlUbl));
              string source = ublDocument.InnerXml.ToString();
              // Everything from the first "<cac:DespatchLine>" to the end of the document is kept.
              // If that tag is missing, IndexOf returns -1 and Substring throws.
              int length = source.IndexOf("<cac:DespatchLine>");
              string input = source.Substring(source.IndexOf("<cac:DespatchLine>"), source.Length - length);
              // The cac and cbc prefixes are stripped from tags so the nodes can be selected by
              // plain names. Prefixes on attributes are left unchanged.
              input = input.Replace("<cac:", "<");
              input = input.Replace("<cbc:", "<");
              input = input.Replace("</cbc:", "</");
              input = input.Replace("</cac:", "</");
              // An unprefixed start tag is put in front of the cut text. LoadXml succeeds only if
              // the document's own closing root tag, left at the end of that text, reads
              // "</DespatchAdvice>" after stripping.
              string upperElement = "<DespatchAdvice>" + input;
              XmlDocument xmlDocument = new XmlDocument();
              xmlDocument.LoadXml(upperElement);
              XmlNodeList xmlNodeList = xmlDocument.SelectNodes("DespatchAdvice");
              foreach (XmlNode xmlNode in xmlNodeList)
              {
                // Every child of the wrapper becomes a Kalem. This includes each DespatchLine and
                // any element that followed the lines in the original document.
                foreach (XmlNode bogum in xmlNode.ChildNodes)
                {
                  FormGelenEirsaliyeler.Kalem kalem = this.KalemBilgileriAl(bogum);
                  this.Kaydedilecekkalemlistesi.Add(kalem);
                }
              }
            }
            // The column names and types here are the contract with gridControlKalemler and any
            // code that later reads this DataSource. Miktar, BrmFiyati, BrmCarpani and KdvOran are
            // decimal, and BrmSira is int.
            DataTable dataTable1 = new DataTable();
            dataTable1.Columns.Add("Kodu");
            dataTable1.Columns.Add("MalzemeAdi");
            dataTable1.Columns.Add("Aciklama");
            dataTable1.Columns.Add("Miktar", Type.GetType("System.Decimal"));
            dataTable1.Columns.Add("Brm");
            dataTable1.Columns.Add("BrmFiyati", Type.GetType("System.Decimal"));
            dataTable1.Columns.Add("BrmSira", Type.GetType("System.Int32"));
            dataTable1.Columns.Add("BrmCarpani", Type.GetType("System.Decimal"));
            dataTable1.Columns.Add("MusteriKodu");
            dataTable1.Columns.Add("KdvOran", Type.GetType("System.Decimal"));
            foreach (FormGelenEirsaliyeler.Kalem kaydedilecekkalem in this.Kaydedilecekkalemlistesi)
            {
              string kodu = "";
              string adi = "";
              Decimal yeniKdvOran = 0M;
              // A line is matched in three steps, and the first hit wins. First, an
              // EfaturaMalzemeEsleme entry for this sender's product code, Cari and company. Next,
              // a Malzeme with the same Kodu in the company. Last, a Malzeme with the same Adi. If
              // an Esleme entry exists but its Malzeme is gone, the code and name lookups are not
              // tried.
              EfaturaMalzemeEsleme efaturaMalzemeEsleme = entitiyEntities1.EfaturaMalzemeEsleme.Where<EfaturaMalzemeEsleme>((Expression<Func<EfaturaMalzemeEsleme, bool>>) (m => m.MusteriUrunKodu == kaydedilecekkalem.Kodu && m.CariId == Kaydedilecekcari.CariId && m.SirketKodu == FormMenu.SirketNo)).FirstOrDefault<EfaturaMalzemeEsleme>();
              if (efaturaMalzemeEsleme != null)
              {
                Malzeme malzeme = entitiyEntities1.Malzemeler.Where<Malzeme>((Expression<Func<Malzeme, bool>>) (m => m.MalzemeId == efaturaMalzemeEsleme.MalzemeId)).FirstOrDefault<Malzeme>();
                if (malzeme != null)
                {
                  kodu = malzeme.Kodu;
                  adi = malzeme.Adi;
                  Decimal? alisKdv = malzeme.AlisKdv;
                  yeniKdvOran = alisKdv.Value;
                }
              }
              else
              {
                Malzeme malzeme = entitiyEntities1.Malzemeler.Where<Malzeme>((Expression<Func<Malzeme, bool>>) (m => m.Kodu == kaydedilecekkalem.Kodu && m.SirketKodu == FormMenu.SirketNo)).FirstOrDefault<Malzeme>();
                if (malzeme != null)
                {
                  kodu = malzeme.Kodu;
                  adi = malzeme.Adi;
                  Decimal? alisKdv = malzeme.AlisKdv;
                  yeniKdvOran = alisKdv.Value;
                }
                else
                {
                  Malzeme malzeme2 = entitiyEntities1.Malzemeler.Where<Malzeme>((Expression<Func<Malzeme, bool>>) (m => m.Adi == kaydedilecekkalem.Adi && m.SirketKodu == FormMenu.SirketNo)).FirstOrDefault<Malzeme>();
                  if (malzeme2 != null)
                  {
                    kodu = malzeme2.Kodu;
                    adi = malzeme2.Adi;
                    Decimal? alisKdv = malzeme2.AlisKdv;
                    yeniKdvOran = alisKdv.Value;
                  }
                }
              }
              // A purchase VAT of 0 from the matched material, or no match at all, falls back to
              // the line's own KdvOrani.
              if (yeniKdvOran == 0M)
                yeniKdvOran = kaydedilecekkalem.KdvOrani;
              // Kodu and MalzemeAdi hold the matched ERP material and stay empty when nothing
              // matched. MusteriKodu keeps the sender's code, and BrmSira and BrmCarpani always
              // start at 1.
              dataTable1.Rows.Add((object) kodu, (object) adi, (object) (kaydedilecekkalem.Adi + " " + kaydedilecekkalem.Aciklama), (object) kaydedilecekkalem.miktar, (object) kaydedilecekkalem.BrmUlusal, (object) kaydedilecekkalem.Fiyat, (object) 1, (object) 1, (object) kaydedilecekkalem.Kodu, (object) yeniKdvOran);
            }
            this.gridControlKalemler.DataSource = (object) dataTable1;
            this.UrunLookupDoldur();
            // Single quotes in the company code are doubled so the value stays inside the SQL
            // string literals of both queries below.
            string sirketKodu = (FormMenu.SirketNo + "").Replace("'", "''");
            DataTable dataTable2 = new DataTable();
            // Departments come from the system database named by FormMenu.SqlSistemDatabaseName.
            // The other lookup queries the current database.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dataTable2, "SELECT ID,BolumKodu,Adi FROM  " + FormMenu.SqlSistemDatabaseName + ".dbo.Bolumler where SirketKodu='" + sirketKodu + "'  ORDER BY BolumKodu");
            this.gridLookUpEditBolum.Properties.DataSource = (object) dataTable2;
            this.gridLookUpEditBolum.Properties.DisplayMember = "Adi";
            this.gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";
            try
            {
              // The first department's BolumKodu (column 1) becomes the default. When the table is
              // empty, the exception is swallowed and the editor keeps its current value.
              this.gridLookUpEditBolum.EditValue = (object) dataTable2.Rows[0][1].ToString();
            }
            catch
            {
            }
            DataTable dataTable3 = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dataTable3, "SELECT ID,AmbarKodu,Adi FROM  MalzemeAmbarlari where SirketKodu='" + sirketKodu + "' ORDER BY AmbarKodu");
            this.gridLookUpEditAmbar.Properties.DataSource = (object) dataTable3;
            this.gridLookUpEditAmbar.Properties.DisplayMember = "Adi";
            this.gridLookUpEditAmbar.Properties.ValueMember = "ID";
            // Only index 0 is assigned, so the first warehouse's ID becomes the default. With no
            // rows, EditValue is left unchanged.
            for (int index = 0; index < dataTable3.Rows.Count; ++index)
            {
              if (index == 0)
                this.gridLookUpEditAmbar.EditValue = (object) dataTable3.Rows[index][0];
            }
            this.popupContainerControlEfatura.Show();
          }
        }
      }
    }

    /// <summary>
    /// Downloads the XML, HTML and PDF copies for every data row currently in gridViewliste that
    /// has not been flagged yet, saving after each row. Only rows whose XML came back are counted
    /// in the message. A row whose UUID is not in the table makes FirstOrDefault return null, and
    /// reading DosylarVar on it throws.
    /// </summary>
    private void tümDosylarıAlProgramaİndirToolStripMenuItem_Click(object sender, EventArgs e)
    {
      using (Erp_EntitiyEntities entitiyEntities = new Erp_EntitiyEntities())
      {
        EfaturaSmart efaturaSmart = new EfaturaSmart();
        int num1 = 0;
        for (int rowHandle = 0; rowHandle < this.gridViewliste.DataRowCount; ++rowHandle)
        {
          string uuid = this.gridViewliste.GetRowCellValue(rowHandle, "UUID").ToString();
          EIrsaliyelerGelen irsaliyelerGelen = entitiyEntities.EIrsaliyelerGelen.Where<EIrsaliyelerGelen>((Expression<Func<EIrsaliyelerGelen, bool>>) (gel => gel.UUID == uuid)).FirstOrDefault<EIrsaliyelerGelen>();
          if (!irsaliyelerGelen.DosylarVar.GetValueOrDefault())
          {
            byte[] despatchFile1 = efaturaSmart.GetDespatchFile(1, uuid, "XML", false);
            byte[] despatchFile2 = efaturaSmart.GetDespatchFile(1, uuid, "HTML", false);
            byte[] despatchFile3 = efaturaSmart.GetDespatchFile(1, uuid, "PDF", false);
            if (despatchFile1 != null && irsaliyelerGelen != null)
            {
              irsaliyelerGelen.DosylarVar = new bool?(true);
              irsaliyelerGelen.Html = despatchFile2;
              irsaliyelerGelen.Pdf = despatchFile3;
              irsaliyelerGelen.XmlUbl = despatchFile1;
              int num2 = (int) entitiyEntities.SaveChanges();
              ++num1;
            }
          }
        }
        FormMesaj.ShowBox(num1.ToString() + " Adet Fatura Xml Ve görüntüsü İndirildi.", "İşlem Tamam", 3, FormMesaj.MesajTuru.Ok);
      }
    }

    /// <summary>
    /// The nav bar item reuses the menu item's handler, so both entry points run the same code.
    /// </summary>
    private void navBarItemDosyalariAl_LinkClicked(object sender, NavBarLinkEventArgs e)
    {
      this.tümDosylarıAlProgramaİndirToolStripMenuItem.PerformClick();
    }

    /// <summary>
    /// Shows the focused document's HTML copy, downloading the files first if needed. Okundu is set
    /// to true only when an HTML copy exists, and the viewer opens without blocking the form.
    /// </summary>
    private void görüntüleToolStripMenuItem_Click(object sender, EventArgs e)
    {
      using (Erp_EntitiyEntities entitiyEntities = new Erp_EntitiyEntities())
      {
        EfaturaSmart efaturaSmart = new EfaturaSmart();
        if (this.gridViewliste.FocusedRowHandle < 0)
          return;
        string uuid = this.gridViewliste.GetRowCellValue(this.gridViewliste.FocusedRowHandle, "UUID").ToString();
        EIrsaliyelerGelen irsaliyelerGelen = entitiyEntities.EIrsaliyelerGelen.Where<EIrsaliyelerGelen>((Expression<Func<EIrsaliyelerGelen, bool>>) (gel => gel.UUID == uuid)).FirstOrDefault<EIrsaliyelerGelen>();
        // Downloading follows the same rule as in the bulk handler: DosylarVar is set only when
        // the XML came back.
        if (!irsaliyelerGelen.DosylarVar.GetValueOrDefault())
        {
          byte[] despatchFile1 = efaturaSmart.GetDespatchFile(1, uuid, "XML", false);
          byte[] despatchFile2 = efaturaSmart.GetDespatchFile(1, uuid, "HTML", false);
          byte[] despatchFile3 = efaturaSmart.GetDespatchFile(1, uuid, "PDF", false);
          if (despatchFile1 != null && irsaliyelerGelen != null)
          {
            irsaliyelerGelen.DosylarVar = new bool?(true);
            irsaliyelerGelen.Html = despatchFile2;
            irsaliyelerGelen.Pdf = despatchFile3;
            irsaliyelerGelen.XmlUbl = despatchFile1;
            entitiyEntities.SaveChanges();
          }
        }
        if (irsaliyelerGelen.Html != null)
        {
          irsaliyelerGelen.Okundu = new bool?(true);
          entitiyEntities.SaveChanges();
          FormHtmlGoruntuleyici htmlGoruntuleyici = new FormHtmlGoruntuleyici();
          StreamReader streamReader = new StreamReader((Stream) new MemoryStream(irsaliyelerGelen.Html));
          string htmlText = streamReader.ReadToEnd();
          // GelenYazdir is false, so the viewer is opened for viewing only.
          htmlGoruntuleyici.GelenYazdir = false;
          htmlGoruntuleyici.GelenHtmlText = htmlText;
          htmlGoruntuleyici.Show();
        }
      }
    }

    private void navBarItemGoruntule_LinkClicked(object sender, NavBarLinkEventArgs e)
    {
      this.görüntüleToolStripMenuItem.PerformClick();
    }

    private void FormGelenFaturalar_FormClosing(object sender, FormClosingEventArgs e)
    {
    }

    private void navBarItemKaydet_LinkClicked(object sender, NavBarLinkEventArgs e)
    {
      this.kaydetToolStripMenuItem.PerformClick();
    }

    /// <summary>
    /// Reads the Id column of the focused row and hands it to EfaturaErpKayitEt. With no focused
    /// row, the method does nothing.
    /// </summary>
    private void kaydetToolStripMenuItem_Click(object sender, EventArgs e)
    {
      if (this.gridViewliste.FocusedRowHandle < 0)
        return;
      int efaturaErpId = Convert.ToInt32(this.gridViewliste.GetRowCellValue(this.gridViewliste.FocusedRowHandle, "Id").ToString());
      this.EfaturaErpKayitEt(efaturaErpId);
    }
  }
}
