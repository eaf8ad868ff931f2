/*
 * Produces and sends the electronic waybill. CreateUblEirsaliyeQuantum reads a MalzemeFisleri row,
 * its account and its material lines, and writes a UBL-TR DespatchAdvice with LINQ to XML.
 * hizliIrsaliyeGonderQuantum passes that text to the integrator's despatch web service with
 * credentials in HTTP headers, then records the outcome. The builder reports problems as text
 * starting with "Hata", and the sender tests for that prefix before any network call. Each method
 * opens its own database context, so the sender re-reads the waybill after building. Both read the
 * sending company from FormMenu.AktifSirket, and IrsaliyeTarafi shapes the supplier and customer
 * parties the same way.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using System.Xml.Linq;
using ErpEntityLibrary;

namespace ObroTia
{
    partial class EfaturaSmart
    {
        /// <summary>
        /// DespatchAdvice-2 is the root's own namespace. The cac and cbc namespaces are bound to
        /// those prefixes on the root, so child elements serialize as cac: and cbc: names rather
        /// than each carrying its own xmlns declaration.
        /// </summary>
        private static readonly XNamespace ublIrsaliye = "urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2";
        private static readonly XNamespace ublCac = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
        private static readonly XNamespace ublCbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

        /// <summary>
        /// The UBL-TR despatch advice of a waybill (MalzemeFisleri row and its BelgeDetaylari
        /// lines): the active company sends, the waybill's account receives. As the invoice
        /// builder, a text starting with "Hata" tells why none was built.
        /// </summary>
        public string CreateUblEirsaliyeQuantum(string senaryo, string documentId, string documentUUID, int IrsaliyeId)
        {
            // The context lives only for this build. The result is plain text, so nothing loaded
            // here is used after disposal.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                MalzemeFisleri fis = db.MalzemeFisleri.Where(f => f.Id == IrsaliyeId).FirstOrDefault();
                // A missing waybill or account ends the build early with a Hata text. No XML is
                // produced, and the sender shows that text instead.
                if (fis == null) return "Hata:İrsaliye Bulunamadı!";
                Cari cari = db.Cariler.Where(c => c.CariId == fis.CariId).FirstOrDefault();
                if (cari == null) return "Hata:İrsaliyede Cari Bulunamadı!";
                // A null company or account number becomes an empty string. It then fails the
                // length check with its own message instead of throwing.
                string vknGonderen = (FormMenu.AktifSirket.VNo ?? "").Trim();
                // SirketTuru 0 takes the account's TckNo and any other value takes its VergiNo. An
                // 11-character TckNo later gets schemeID TCKN in IrsaliyeTarafi.
                string vknAlici = ((cari.SirketTuru == 0 ? cari.TckNo : cari.VergiNo) ?? "").Trim();
                if (vknGonderen.Length != 10 && vknGonderen.Length != 11)
                    return "Hata :Aktif Sirket Tanımlarında Vergi Kimlik No 10 yada 11 Haneli Olmalıdır.";
                if (vknAlici.Length != 10 && vknAlici.Length != 11)
                    return "Hata :Vergi Kimlik No 10 yada 11 Haneli Olmalıdır.";
                // A waybill without Tarih is dated at build time. This value also stands in for a
                // missing SevkTarihi in the shipment block.
                DateTime tarih = fis.Tarih ?? DateTime.Now;
                // Only lines with the same BelgeId and Turu and a positive MalzemeId are taken, in
                // ID order. Their count becomes LineCountNumeric, and their order gives the
                // DespatchLine numbers.
                List<BelgeDetaylari> satirlar = (from har in db.BelgeDetaylari
                                                 where har.BelgeId == fis.Id && har.Turu == fis.Turu && har.MalzemeId > 0
                                                 orderby har.ID
                                                 select har).ToList();

                // The root is built in one expression. LINQ to XML skips null content, so an empty
                // Aciklama leaves out the Note element entirely. ProfileID carries the senaryo
                // argument unchanged.
                XElement kok = new XElement(ublIrsaliye + "DespatchAdvice",
                    new XAttribute(XNamespace.Xmlns + "cac", ublCac.NamespaceName),
                    new XAttribute(XNamespace.Xmlns + "cbc", ublCbc.NamespaceName),
                    new XElement(ublCbc + "UBLVersionID", "2.1"),
                    new XElement(ublCbc + "CustomizationID", "TR1.2.1"),
                    new XElement(ublCbc + "ProfileID", senaryo),
                    new XElement(ublCbc + "ID", documentId),
                    new XElement(ublCbc + "CopyIndicator", "false"),
                    new XElement(ublCbc + "UUID", documentUUID),
                    new XElement(ublCbc + "IssueDate", tarih.ToString("yyyy-MM-dd")),
                    new XElement(ublCbc + "IssueTime", tarih.ToString("HH:mm:ss")),
                    new XElement(ublCbc + "DespatchAdviceTypeCode", "SEVK"),
                    string.IsNullOrEmpty(fis.Aciklama) ? null : new XElement(ublCbc + "Note", fis.Aciklama),
                    new XElement(ublCbc + "LineCountNumeric", satirlar.Count),
                    new XElement(ublCac + "DespatchSupplierParty", IrsaliyeTarafi(vknGonderen, FormMenu.AktifSirket.TicariUnvani ?? FormMenu.AktifSirket.Adi, FormMenu.AktifSirket.Vdairesi, FormMenu.AktifSirket.Adres, FormMenu.AktifSirket.Ilce, FormMenu.AktifSirket.Il, FormMenu.AktifSirket.Ulke)),
                    new XElement(ublCac + "DeliveryCustomerParty", IrsaliyeTarafi(vknAlici, cari.Adi, cari.VergiDaire, cari.Adres, cari.Ilce, cari.Il, cari.Ulke)),
                    new XElement(ublCac + "Shipment",
                        new XElement(ublCbc + "ID", "1"),
                        new XElement(ublCac + "Delivery",
                            new XElement(ublCac + "Despatch",
                                new XElement(ublCbc + "ActualDespatchDate", (fis.SevkTarihi ?? tarih).ToString("yyyy-MM-dd")),
                                new XElement(ublCbc + "ActualDespatchTime", (fis.SevkTarihi ?? tarih).ToString("HH:mm:ss"))))));
                // sira numbers the lines from 1 and also fills OrderLineReference/LineID, so both
                // IDs of a line are equal.
                int sira = 0;
                foreach (BelgeDetaylari satir in satirlar)
                {
                    sira++;
                    // The material is looked up per line. When it is missing, the item name falls
                    // back to the line's Aciklama and the seller item ID is empty.
                    Malzeme malzeme = db.Malzemeler.Where(m => m.MalzemeId == satir.MalzemeId).FirstOrDefault();
                    decimal miktar;
                    // UlusalBirim returns the unitCode and hands the quantity back through the out
                    // parameter. Both go into DeliveredQuantity.
                    string birim = UlusalBirim(db, satir, out miktar);
                    kok.Add(new XElement(ublCac + "DespatchLine",
                        new XElement(ublCbc + "ID", sira),
                        new XElement(ublCbc + "DeliveredQuantity", new XAttribute("unitCode", birim), miktar.ToString(System.Globalization.CultureInfo.InvariantCulture)),
                        new XElement(ublCac + "OrderLineReference", new XElement(ublCbc + "LineID", sira)),
                        new XElement(ublCac + "Item",
                            new XElement(ublCbc + "Name", malzeme != null ? malzeme.Adi : satir.Aciklama),
                            new XElement(ublCac + "SellersItemIdentification", new XElement(ublCbc + "ID", malzeme != null ? malzeme.Kodu : "")))));
                }
                // The declaration text is put in front by hand, since XElement.ToString writes
                // none. The body is written on one line without indentation.
                return new XDocument(new XDeclaration("1.0", "UTF-8", null), kok).Declaration + Environment.NewLine + kok.ToString(SaveOptions.DisableFormatting);
            }
        }

        /// <summary>
        /// Shapes one party block for either side. The caller has already checked that the number
        /// has 10 or 11 characters, so 11 means TCKN and 10 means VKN. Null address parts become
        /// empty elements, and a null country is written as Türkiye.
        /// </summary>
        private static XElement IrsaliyeTarafi(string vkn, string unvan, string vergiDairesi, string adres, string ilce, string il, string ulke)
        {
            return new XElement(ublCac + "Party",
                new XElement(ublCac + "PartyIdentification", new XElement(ublCbc + "ID", new XAttribute("schemeID", vkn.Length == 11 ? "TCKN" : "VKN"), vkn)),
                new XElement(ublCac + "PartyName", new XElement(ublCbc + "Name", unvan)),
                new XElement(ublCac + "PostalAddress",
                    new XElement(ublCbc + "StreetName", adres ?? ""),
                    new XElement(ublCbc + "CitySubdivisionName", ilce ?? ""),
                    new XElement(ublCbc + "CityName", il ?? ""),
                    new XElement(ublCac + "Country", new XElement(ublCbc + "Name", ulke ?? "Türkiye"))),
                new XElement(ublCac + "PartyTaxScheme", new XElement(ublCac + "TaxScheme", new XElement(ublCbc + "Name", vergiDairesi ?? ""))));
        }

        /// <summary>
        /// Builds the despatch advice of the waybill and sends it to the integrator's despatch
        /// service, as hizliFaturaGonderEfaturaQuantum sends an invoice. The sent XML and the
        /// answer are kept on the EIrsaliyeler row of this UUID (added when missing); the waybill
        /// is marked sent when the integrator accepts it. Returns true then.
        /// </summary>
        public bool hizliIrsaliyeGonderQuantum(string senaryo, string documentId, string documentUUID, int IrsaliyeId, bool Mesajgoster)
        {
            // As in hizliFaturaGonderEfaturaQuantum: the service call does not wait for the window's thread.
            System.Threading.SynchronizationContext pencere = System.Threading.SynchronizationContext.Current;
            // Every failure inside, including service faults and database errors, becomes a false
            // result with an optional message box.
            try
            {
                string xml = CreateUblEirsaliyeQuantum(senaryo, documentId, documentUUID, IrsaliyeId);
                // The builder signals problems by the Hata prefix instead of throwing, so such a
                // waybill never reaches the service.
                if (xml.StartsWith("Hata"))
                {
                    if (Mesajgoster) FormMesaj.ShowBox(documentId + " : " + xml, "Hata", 9999, FormMesaj.MesajTuru.Hata);
                    return false;
                }
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // A new context reloads the waybill and the account so that changes can be
                    // saved here. The builder's context is already disposed.
                    MalzemeFisleri fis = db.MalzemeFisleri.Where(f => f.Id == IrsaliyeId).FirstOrDefault();
                    Cari cari = db.Cariler.Where(c => c.CariId == fis.CariId).FirstOrDefault();
                    DespatchWS.DespatchWSClient client = new DespatchWS.DespatchWSClient();
                    // The binding from GetBasicHttpBinding replaces the configured one before the
                    // channel is used.
                    client.Endpoint.Binding = GetBasicHttpBinding();
                    DespatchWS.EntResponse[] cevaplar;
                    // OperationContextScope makes OperationContext.Current refer to this client's
                    // channel, which the header setup below needs. Both scopes end right after the
                    // call.
                    using (new KanalKapatici(client))
                    using (new OperationContextScope(client.InnerChannel))
                    {
                        HttpRequestMessageProperty requestProperty = new HttpRequestMessageProperty();
                        // The credentials travel as HTTP headers on this one outgoing request and
                        // come from the active company's integrator settings.
                        requestProperty.Headers.Add("Username", FormMenu.AktifSirket.EntegratorKullaniciAdi);
                        requestProperty.Headers.Add("Password", FormMenu.AktifSirket.EntegratorSifre);
                        OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestProperty;
                        // destinationUrn is the receiver's label from the account, and a missing
                        // account sends null. localId carries the waybill number, and documentDate
                        // the waybill date or today.
                        DespatchWS.InputDocument gonderilecek = new DespatchWS.InputDocument
                        {
                            documentUUID = documentUUID,
                            xmlContent = xml,
                            sourceUrn = FormMenu.AktifSirket.EirsaliyeGondericiEtiketi,
                            destinationUrn = cari != null ? cari.EIrsaliyePkEtiketi : null,
                            localId = documentId,
                            documentDate = (fis.Tarih ?? DateTime.Now).ToString("yyyy-MM-dd")
                        };
                        System.Threading.SynchronizationContext.SetSynchronizationContext(null);
                        try
                        {
                            cevaplar = client.sendDespatch(new DespatchWS.InputDocument[] { gonderilecek });
                        }
                        finally
                        {
                            // The finally block restores the saved context whether sendDespatch
                            // returns or throws.
                            System.Threading.SynchronizationContext.SetSynchronizationContext(pencere);
                        }
                    }
                    // Only the first response is read, since one document is sent. An empty array
                    // throws and ends in the catch with false.
                    DespatchWS.EntResponse cevap = cevaplar[0];
                    // The record is keyed by UUID, so a resend with the same UUID updates the same
                    // row instead of adding another.
                    EIrsaliyeler kayit = db.EIrsaliyeler.Where(e => e.UUID == documentUUID).FirstOrDefault();
                    if (kayit == null)
                    {
                        kayit = new EIrsaliyeler { UUID = documentUUID };
                        db.EIrsaliyeler.Add(kayit);
                    }
                    kayit.IrsaliyeNo = documentId;
                    kayit.TarihSaat = DateTime.Now;
                    // The exact XML that was sent is kept as UTF-8 bytes, next to the service code
                    // stored as text.
                    kayit.XmlUbl = Encoding.UTF8.GetBytes(xml);
                    kayit.DurumKodu = cevap.code.ToString();
                    // Code 0 counts as acceptance. Only then is the waybill itself flagged, while
                    // the record stores the outcome either way.
                    kayit.GibeGonderildi = cevap.code == 0;
                    if (cevap.code == 0) fis.GibeGonderildi = true;
                    // One SaveChanges writes the record and the waybill flag together, so a
                    // rejected send is still recorded with its code.
                    db.SaveChanges();
                    if (cevap.code != 0)
                    {
                        // The service's explanation is shown with the waybill number. The saved
                        // row keeps only the code.
                        if (Mesajgoster) FormMesaj.ShowBox(documentId + " : " + cevap.explanation, "Hata", 9999, FormMesaj.MesajTuru.Hata);
                        return false;
                    }
                    return true;
                }
            }
            catch (Exception ex)
            {
                if (Mesajgoster) FormMesaj.ShowBox(ex.Message, "Hata", 9999, FormMesaj.MesajTuru.Hata);
                return false;
            }
        }
    }
}
