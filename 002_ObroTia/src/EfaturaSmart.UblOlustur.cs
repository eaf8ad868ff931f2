/*
 * Builds one complete UBL invoice object for a single fixed sale and passes it, with the issue
 * time, to CreateXml, whose result is returned. Almost every amount, party and reference is a
 * literal value. Only the scenario, document ID and UUID come from the caller, and the design file
 * is chosen from FormMenu.AktifSirket settings and embedded as bytes. Work runs top to bottom:
 * taxes, notes and the line, then references, the design file, the seller and signature, the
 * buyer, and finally the invoice. Failures come back as strings starting with "Hata :" instead of
 * thrown exceptions.
 */
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraRichEdit.Commands;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.WinExplorer;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraPrinting;
using DevExpress.XtraTreeList;
using System.IO;
using System.Windows;
using System.Xml.Serialization;
using ErpEntityLibrary;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraMap;
using DevExpress.XmlViewer;

namespace ObroTia
{
    partial class EfaturaSmart
    {
        /// <summary>
        /// Bu fonksiyon en basit standart e-fatura için UBL dosyası hazırlar.
        /// Bu ubl dosyasının yolu geri dönüş yapar.
        /// Bu ubl fonksiyonunda 1 adet KDV oranı ve 1 adet iskonto kullanılmaktadır.
        /// Kendi formatlarınıza göre düzenleyebilirsiniz.
        /// </summary>
        public static string CreateUbl(string senaryo, string documentId, string documentUUID)
        {
            // Everything, including the file read, is inside this try, so any exception becomes an
            // "Hata :" string instead of reaching the caller. The caller must therefore tell a
            // result from an error by looking at that prefix.
            try
            {
                // These document-level tax lists are turned into arrays when assigned, so all
                // entries must be added before the assignments below.
                List<GibUblInvoice.TaxSubtotalType> lstTaxSubTotal = new List<GibUblInvoice.TaxSubtotalType>();
                List<GibUblInvoice.TaxTotalType> lstTaxTotal = new List<GibUblInvoice.TaxTotalType>();
                // The single tax subtotal is internally consistent: 18 percent of the taxable
                // amount 100 gives the tax amount 18. Changing one of the three figures means
                // changing the others, and the matching figures in the totals further down.
                lstTaxSubTotal.Add(new GibUblInvoice.TaxSubtotalType()
                {
                    TaxableAmount = new GibUblInvoice.TaxableAmountType() { currencyID = "TRY", Value = 100 },
                    TaxAmount = new GibUblInvoice.TaxAmountType() { currencyID = "TRY", Value = 18 },
                    Percent = new GibUblInvoice.PercentType1() { Value = 18 },
                    TaxCategory = new GibUblInvoice.TaxCategoryType()
                    {
                        TaxScheme = new GibUblInvoice.TaxSchemeType()
                        {
                            Name = new GibUblInvoice.NameType1() { Value = "KDV Tutarı" },
                            TaxTypeCode = new GibUblInvoice.TaxTypeCodeType() { Value = "0015" },
                        }
                    }
                });
                // The total's TaxAmount of 18 equals the sum of its only subtotal. With more
                // rates, this figure must become the sum of every subtotal added above.
                lstTaxTotal.Add(new GibUblInvoice.TaxTotalType()
                {
                    TaxAmount = new GibUblInvoice.TaxAmountType() { currencyID = "TRY", Value = 18 },
                    TaxSubtotal = lstTaxSubTotal.ToArray()
                });
                // Each NoteType added here becomes its own entry in the invoice's Note array, in
                // this order.
                List<GibUblInvoice.NoteType> lstNotes = new List<GibUblInvoice.NoteType>();
                lstNotes.Add(new GibUblInvoice.NoteType() { Value = "DENEME NOT " });
                lstNotes.Add(new GibUblInvoice.NoteType() { Value = "DENEME NOT2 " });
                // The line keeps its own subtotal list, separate from the document-level one. It
                // carries the same 100/18/18 figures, because the one line is the whole invoice.
                List<GibUblInvoice.InvoiceLineType> lstInvoiceLine = new List<GibUblInvoice.InvoiceLineType>();
                List<GibUblInvoice.TaxSubtotalType> lstTaxSubTotalLine = new List<GibUblInvoice.TaxSubtotalType>();
                lstTaxSubTotalLine.Add(new GibUblInvoice.TaxSubtotalType()
                {
                    TaxableAmount = new GibUblInvoice.TaxableAmountType() { currencyID = "TRY", Value = 100 },
                    TaxAmount = new GibUblInvoice.TaxAmountType() { currencyID = "TRY", Value = 18 },
                    Percent = new GibUblInvoice.PercentType1() { Value = 18 },
                    TaxCategory = new GibUblInvoice.TaxCategoryType()
                    {
                        TaxScheme = new GibUblInvoice.TaxSchemeType()
                        {
                            Name = new GibUblInvoice.NameType1() { Value = "KDV Tutarı" },
                            TaxTypeCode = new GibUblInvoice.TaxTypeCodeType() { Value = "0015" },
                        }
                    }
                });
                // ChargeIndicator false marks this entry as an allowance (a discount), not a
                // charge. It is a 5 amount on a base of 100, with a multiplier value of 5.
                List<GibUblInvoice.AllowanceChargeType> lstInvoiceAllowance = new List<GibUblInvoice.AllowanceChargeType>();
                lstInvoiceAllowance.Add(new GibUblInvoice.AllowanceChargeType()
                {
                    ChargeIndicator = new GibUblInvoice.ChargeIndicatorType() { Value = false },
                    MultiplierFactorNumeric = new GibUblInvoice.MultiplierFactorNumericType() { Value = 5 },
                    Amount = new GibUblInvoice.AmountType2() { currencyID = "TRY", Value = 5 },
                    AllowanceChargeReason = new GibUblInvoice.AllowanceChargeReasonType() { Value = "İSKONTO AÇIKLAMA" },
                    BaseAmount = new GibUblInvoice.BaseAmountType() { currencyID = "TRY", Value = 100 }
                });
                // Price 100 times quantity 1 gives the LineExtensionAmount of 100. The line's
                // TaxTotal of 18 matches its subtotal. The line allowance from above is attached
                // to the line and does not reduce these figures.
                lstInvoiceLine.Add(new GibUblInvoice.InvoiceLineType()
                {
                    ID = new GibUblInvoice.IDType() { Value = "1" },
                    LineExtensionAmount = new GibUblInvoice.LineExtensionAmountType() { currencyID = "TRY", Value = 100 },
                    Item = new GibUblInvoice.ItemType() { Name = new GibUblInvoice.NameType1() { Value = "DENEME ÜRÜN" } },
                    Price = new GibUblInvoice.PriceType() { PriceAmount = new GibUblInvoice.PriceAmountType() { currencyID = "TRY", Value = 100 } },
                    InvoicedQuantity = new GibUblInvoice.InvoicedQuantityType() { unitCode = "C62", Value = 1 },
                    TaxTotal = new GibUblInvoice.TaxTotalType() { TaxAmount = new GibUblInvoice.TaxAmountType() { Value = 18, currencyID = "TRY" }, TaxSubtotal = lstTaxSubTotalLine.ToArray() },
                    AllowanceCharge = lstInvoiceAllowance.ToArray()
                });
                // The despatch reference is dated with the current time at the moment it is built.
                List<GibUblInvoice.DocumentReferenceType> lstDocumentReference = new List<GibUblInvoice.DocumentReferenceType>();
                lstDocumentReference.Add(new GibUblInvoice.DocumentReferenceType() { ID = new GibUblInvoice.IDType() { Value = "IRSNO" }, IssueDate = new GibUblInvoice.IssueDateType { Value = DateTime.Now } });
                GibUblInvoice.OrderReferenceType OrderReference = new GibUblInvoice.OrderReferenceType() { ID = new GibUblInvoice.IDType { Value = "SİPNO" }, IssueDate = new GibUblInvoice.IssueDateType { Value = DateTime.Now } };
                // If the order reference has no ID value, it is dropped, so the invoice carries no
                // order reference at all.
                if (OrderReference.ID.Value == null) OrderReference = null;
                // This default is a relative file name, so it is resolved against the process's
                // current working directory. It is used whenever no company design file is set.
                string docFileName = "general.xslt";
                // This comparison uses senaryo exactly as given, without Trim, unlike the later
                // checks. For the e-archive scenario, a non-empty EarsivDizaynDosyasi wins, then a
                // non-empty EfaturaDizaynDosyasi, then the default. Example: Earsiv "" and Efatura
                // "x.xslt" give "x.xslt".
                if (senaryo == "EARSIVFATURA")
                {
                    // A null e-archive setting is handled separately from an empty one, but both
                    // fall back to the e-invoice design file in the same way.
                    if (FormMenu.AktifSirket.EarsivDizaynDosyasi != null)
                    {
                        if (FormMenu.AktifSirket.EarsivDizaynDosyasi != "")
                        {
                            docFileName = FormMenu.AktifSirket.EarsivDizaynDosyasi;
                        }
                        else
                        {
                            // This branch is reached only when the e-archive file name is an empty
                            // string. The e-invoice file is then used if it is set and non-empty;
                            // otherwise the default stays.
                            if (FormMenu.AktifSirket.EfaturaDizaynDosyasi != null)
                            {
                                if (FormMenu.AktifSirket.EfaturaDizaynDosyasi != "")
                                    docFileName = FormMenu.AktifSirket.EfaturaDizaynDosyasi;
                            }
                        }
                    }
                    else
                    {
                        // This branch is reached only when the e-archive file name is null. The
                        // same e-invoice fallback applies as in the empty-string branch.
                        if (FormMenu.AktifSirket.EfaturaDizaynDosyasi != null)
                        {
                            if (FormMenu.AktifSirket.EfaturaDizaynDosyasi != "")
                                docFileName = FormMenu.AktifSirket.EfaturaDizaynDosyasi;
                        }
                    }
                }
                else
                {
                    // For every scenario other than the exact string EARSIVFATURA, only the
                    // e-invoice design file is considered, and the default is kept when it is null
                    // or empty.
                    if (FormMenu.AktifSirket.EfaturaDizaynDosyasi != null)
                    {
                        if (FormMenu.AktifSirket.EfaturaDizaynDosyasi != "")
                            docFileName = FormMenu.AktifSirket.EfaturaDizaynDosyasi;
                    }
                }

                // A missing or unreadable file throws here, and the catch block turns that into an
                // "Hata :" string. ReadAllText detects and strips a byte order mark, and GetBytes
                // below adds none, so the stored bytes hold only the text.
                string xsltContent = File.ReadAllText(docFileName, Encoding.UTF8);

                // Convert the contents to UTF-8 byte form
                byte[] buffer = Encoding.UTF8.GetBytes(xsltContent);

                // The error string is returned before any party or invoice is built.
                if (buffer == null) return "Hata :Tasarım Hatası!";

                // The design file travels inside the invoice as an additional document reference.
                // Its ID is a new upper-case GUID on every call. Its filename attribute is always
                // "general.xslt", whichever file was actually read.
                List<GibUblInvoice.DocumentReferenceType> AdditionalDocumentReference = new List<GibUblInvoice.DocumentReferenceType>();
                AdditionalDocumentReference.Add(new GibUblInvoice.DocumentReferenceType()
                {
                    ID = new GibUblInvoice.IDType() { Value = Guid.NewGuid().ToString().ToUpperInvariant() },
                    IssueDate = new GibUblInvoice.IssueDateType { Value = DateTime.Now },
                    DocumentType = new GibUblInvoice.DocumentTypeType { Value = "Xslt" },
                    Attachment = new GibUblInvoice.AttachmentType()
                    {
                        EmbeddedDocumentBinaryObject = new GibUblInvoice.EmbeddedDocumentBinaryObjectType
                        {
                            characterSetCode = "UTF-8",
                            encodingCode = "Base64",
                            filename = "general.xslt",
                            mimeCode = "application/xml",
                            Value = buffer
                        }
                    }
                });
                // This document-level allowance has amount 0, which agrees with the
                // AllowanceTotalAmount of 0 in the totals below.
                List<GibUblInvoice.AllowanceChargeType> lstDocAllowanceCharges = new List<GibUblInvoice.AllowanceChargeType>();
                lstDocAllowanceCharges.Add(new GibUblInvoice.AllowanceChargeType()
                {
                    ChargeIndicator = new GibUblInvoice.ChargeIndicatorType() { Value = false },
                    Amount = new GibUblInvoice.AmountType2() { currencyID = "TRY", Value = 0 }
                });
                // AccSupplierParty is filled in step by step below and is later shared by the
                // supplier and the signature, so both refer to one object.
                GibUblInvoice.PartyType AccSupplierParty = new GibUblInvoice.PartyType();
                GibUblInvoice.SignatureType SignatureParty = new GibUblInvoice.SignatureType();
                // The tax ID's length after cleaning decides both its scheme and whether a person
                // name is added.
                string vknTckn_Supplier = "0000000000";

                List<GibUblInvoice.PartyIdentificationType> lst_SupplierPartyIdentificationType = new List<GibUblInvoice.PartyIdentificationType>();
                // The ID is trimmed and every CRLF pair is removed before its length is counted.
                // 11 characters give scheme TCKN, 10 give VKN, and any other length returns an
                // error. Example: "0000000000" has 10 characters, so it takes the VKN branch.
                if (vknTckn_Supplier.Trim().Replace("\r\n", "").Length == 11)
                {
                    lst_SupplierPartyIdentificationType.Add(new GibUblInvoice.PartyIdentificationType() { ID = new GibUblInvoice.IDType() { schemeID = "TCKN", Value = vknTckn_Supplier.Trim().Replace("\r\n", "") } });
                }
                else if (vknTckn_Supplier.Trim().Replace("\r\n", "").Length == 10)
                {
                    lst_SupplierPartyIdentificationType.Add(new GibUblInvoice.PartyIdentificationType() { ID = new GibUblInvoice.IDType() { schemeID = "VKN", Value = vknTckn_Supplier.Trim().Replace("\r\n", "") } });
                }
                else
                {
                    // This return happens before any supplier data is set, so an ID of the wrong
                    // length leaves no partly built invoice.
                    return "Hata :Vergi Kimlik No 10 yada 11 Haneli Olmalıdır.";
                }
                // The seller's contact, tax office and address are fixed literals. The same
                // two-field tax scheme text is used for both Name and TaxTypeCode.
                AccSupplierParty.WebsiteURI = new GibUblInvoice.WebsiteURIType() { Value = "www.ornekbilisim.example" };
                AccSupplierParty.PartyIdentification = lst_SupplierPartyIdentificationType.ToArray();
                AccSupplierParty.PartyName = new GibUblInvoice.PartyNameType() { Name = new GibUblInvoice.NameType1() { Value = "(SATICI)ORNEK BILISIM LTD.ŞTİ" } };
                AccSupplierParty.PartyTaxScheme = new GibUblInvoice.PartyTaxSchemeType() { TaxScheme = new GibUblInvoice.TaxSchemeType { Name = new GibUblInvoice.NameType1() { Value = "ANTALYA KURUMLAR" }, TaxTypeCode = new GibUblInvoice.TaxTypeCodeType() { Value = "ANTALYA KURUMLAR" } } };
                AccSupplierParty.Contact = new GibUblInvoice.ContactType()
                {
                    ElectronicMail = new GibUblInvoice.ElectronicMailType() { Value = "info@ornekbilisim.example" },
                    Telefax = new GibUblInvoice.TelefaxType() { Value = "05550000000" },
                    Telephone = new GibUblInvoice.TelephoneType() { Value = "05550000000" }
                };
                AccSupplierParty.PostalAddress = new GibUblInvoice.AddressType()
                {
                    Country = new GibUblInvoice.CountryType() { Name = new GibUblInvoice.NameType1() { Value = "TÜRKİYE" } },
                    StreetName = new GibUblInvoice.StreetNameType() { Value = "Örnek Sokak No:1 " },
                    BuildingName = new GibUblInvoice.BuildingNameType() { Value = "Örnek Plaza" },
                    CitySubdivisionName = new GibUblInvoice.CitySubdivisionNameType() { Value = "Muratpaşa" },
                    CityName = new GibUblInvoice.CityNameType() { Value = "Antalya" }
                };
                // A Person with first and family name is attached only for an 11-character ID. A
                // 10-character ID leaves the party with just its PartyName.
                if (vknTckn_Supplier.Trim().Replace("\r\n", "").Length == 11)   //VKN Ya da TCKN
                {
                    AccSupplierParty.Person = new GibUblInvoice.PersonType() { FirstName = new GibUblInvoice.FirstNameType() { Value = "ADI" }, FamilyName = new GibUblInvoice.FamilyNameType() { Value = "SOYADI" } };
                }

                //Faturayı imzalayan kullanıcı bilgileri
                SignatureParty.ID = new GibUblInvoice.IDType() { schemeID = "VKN_TCKN", Value = vknTckn_Supplier.Trim().Replace("\r\n", "") };
                // Supplier wraps the same AccSupplierParty instance that the signature uses next.
                // Any later change to that party shows up in both places.
                GibUblInvoice.SupplierPartyType Supplier = new GibUblInvoice.SupplierPartyType() { Party = AccSupplierParty };
                SignatureParty.SignatoryParty = AccSupplierParty;
                // The signature reference URI is "#Signature_" plus a new upper-case GUID, so it
                // differs on every call.
                SignatureParty.DigitalSignatureAttachment = new GibUblInvoice.AttachmentType()
                {
                    ExternalReference = new GibUblInvoice.ExternalReferenceType()
                    {
                        URI = new GibUblInvoice.URIType() { Value = "#Signature_" + Guid.NewGuid().ToString().ToUpperInvariant() }
                    }
                };

                // The signature list holds this one SignatureType, so the invoice's Signature
                // array has one element.
                List<GibUblInvoice.SignatureType> docSignature = new List<GibUblInvoice.SignatureType>();
                docSignature.Add(SignatureParty);
                GibUblInvoice.PartyType AccCustomerParty = new GibUblInvoice.PartyType();
                // The buyer's ID goes through the same length test as the seller's: 11 characters
                // give TCKN, 10 give VKN, and anything else gives an error.
                string vknTckn_Customer = "0000000000";
                List<GibUblInvoice.PartyIdentificationType> lst_CustomerPartyIdentificationType = new List<GibUblInvoice.PartyIdentificationType>();
                if (vknTckn_Customer.Trim().Replace("\r\n", "").Length == 11)
                {
                    lst_CustomerPartyIdentificationType.Add(new GibUblInvoice.PartyIdentificationType() { ID = new GibUblInvoice.IDType() { schemeID = "TCKN", Value = vknTckn_Customer.Trim().Replace("\r\n", "") } });
                }
                else if (vknTckn_Customer.Trim().Replace("\r\n", "").Length == 10)  //VKN ise
                {
                    lst_CustomerPartyIdentificationType.Add(new GibUblInvoice.PartyIdentificationType() { ID = new GibUblInvoice.IDType() { schemeID = "VKN", Value = vknTckn_Customer.Trim().Replace("\r\n", "") } });
                }
                else
                {
                    // The buyer's ID is checked only after the seller's, so a seller error is the
                    // one reported when both IDs are wrong.
                    return "Hata :Vergi Kimlik No 10 yada 11 Haneli Olmalıdır.";
                }
                // The buyer's contact and address mirror the seller's fields, except for the
                // upper-case district and city names and its own party name.
                AccCustomerParty.WebsiteURI = new GibUblInvoice.WebsiteURIType() { Value = "www.ornekbilisim.example" };
                AccCustomerParty.PartyIdentification = lst_CustomerPartyIdentificationType.ToArray();
                AccCustomerParty.PartyName = new GibUblInvoice.PartyNameType() { Name = new GibUblInvoice.NameType1() { Value = "(ALICI) ORNEK BILISIM LTD.ŞTİ testi" } };
                AccCustomerParty.PartyTaxScheme = new GibUblInvoice.PartyTaxSchemeType() { TaxScheme = new GibUblInvoice.TaxSchemeType { Name = new GibUblInvoice.NameType1() { Value = "ANTALYA KURUMLAR" }, TaxTypeCode = new GibUblInvoice.TaxTypeCodeType() { Value = "ANTALYA KURUMLAR" } } };
                AccCustomerParty.Contact = new GibUblInvoice.ContactType()
                {
                    ElectronicMail = new GibUblInvoice.ElectronicMailType() { Value = "info@ornekbilisim.example" },
                    Telefax = new GibUblInvoice.TelefaxType() { Value = "05550000000" },
                    Telephone = new GibUblInvoice.TelephoneType() { Value = "05550000000" }
                };
                AccCustomerParty.PostalAddress = new GibUblInvoice.AddressType()
                {
                    Country = new GibUblInvoice.CountryType() { Name = new GibUblInvoice.NameType1() { Value = "TÜRKİYE" } },
                    StreetName = new GibUblInvoice.StreetNameType() { Value = "Örnek Sokak No:1 " },
                    BuildingName = new GibUblInvoice.BuildingNameType() { Value = "Örnek Plaza" },
                    CitySubdivisionName = new GibUblInvoice.CitySubdivisionNameType() { Value = "MURATPAŞA" },
                    CityName = new GibUblInvoice.CityNameType() { Value = "ANTALYA" }
                };
                // As for the seller, only an 11-character buyer ID adds a Person element.
                if (vknTckn_Customer.Trim().Replace("\r\n", "").Length == 11)   //VKN Ya da TCKN
                {
                    AccCustomerParty.Person = new GibUblInvoice.PersonType() { FirstName = new GibUblInvoice.FirstNameType() { Value = "ADI" }, FamilyName = new GibUblInvoice.FamilyNameType() { Value = "SOYADI" } };
                }
                // Customer becomes AccountingCustomerParty in the invoice built below.
                GibUblInvoice.CustomerPartyType Customer = new GibUblInvoice.CustomerPartyType() { Party = AccCustomerParty };
                // Nothing is ever added to this delivery list, so Delivery is assigned an empty
                // array.
                List<GibUblInvoice.DeliveryType> lstDocDelivery = new List<GibUblInvoice.DeliveryType>();
                // Here senaryo is trimmed before the comparison. For e-archive it adds a second
                // additional reference with document type code GONDERIM_SEKLI and type KAGIT,
                // after the embedded design file.
                if (senaryo.Trim() == "EARSIVFATURA")
                {
                    //Fatura gönderim şekli
                    AdditionalDocumentReference.Add(new GibUblInvoice.DocumentReferenceType()
                    {
                        ID = new GibUblInvoice.IDType() { Value = Guid.NewGuid().ToString().ToUpperInvariant() },
                        IssueDate = new GibUblInvoice.IssueDateType { Value = DateTime.Now },
                        DocumentTypeCode = new GibUblInvoice.DocumentTypeCodeType() { Value = "GONDERIM_SEKLI" },
                        DocumentType = new GibUblInvoice.DocumentTypeType { Value = "KAGIT" }
                    });
                }
                List<GibUblInvoice.UBLExtensionType> extensionsList = new List<GibUblInvoice.UBLExtensionType>();
                // One extension entry with null content is added, so UBLExtensions always holds
                // exactly one element.
                extensionsList.Add(new GibUblInvoice.UBLExtensionType() { ExtensionContent = null });

                // The time is read once and reused for both IssueTime and the value passed to
                // CreateXml, so the two match. It is written as a fixed 24-hour "HH:mm:ss" text,
                // and DateTime.ParseExact reads it back in that format and adds today's date.
                string saat = DateTime.Now.ToString("HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);

                // ProfileID is the trimmed scenario. ID and UUID are taken unchanged from the
                // arguments. LineCountNumeric is the number of lines added above, which is 1.
                // IssueDate is read from the clock separately from the saat string used for
                // IssueTime.
                GibUblInvoice.InvoiceType invoice = new GibUblInvoice.InvoiceType()
                {
                    UBLExtensions = extensionsList.ToArray(),
                    UBLVersionID = new GibUblInvoice.UBLVersionIDType() { Value = "2.1" },
                    CustomizationID = new GibUblInvoice.CustomizationIDType() { Value = "TR1.2" },
                    ProfileID = new GibUblInvoice.ProfileIDType() { Value = senaryo.Trim() },
                    InvoiceTypeCode = new GibUblInvoice.InvoiceTypeCodeType() { Value = "SATIS" },
                    CopyIndicator = new GibUblInvoice.CopyIndicatorType() { Value = false },

                    ID = new GibUblInvoice.IDType() { Value = documentId },
                    IssueDate = new GibUblInvoice.IssueDateType { Value = DateTime.Now },
                    IssueTime = new GibUblInvoice.IssueTimeType { Value = DateTime.ParseExact(saat, "HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) },
                    UUID = new GibUblInvoice.UUIDType() { Value = documentUUID },
                    DocumentCurrencyCode = new GibUblInvoice.DocumentCurrencyCodeType() { Value = "TRY" },
                    LineCountNumeric = new GibUblInvoice.LineCountNumericType() { Value = Convert.ToDecimal(lstInvoiceLine.Count) },
                    DespatchDocumentReference = lstDocumentReference.ToArray(),
                    OrderReference = OrderReference,
                    AdditionalDocumentReference = AdditionalDocumentReference.ToArray(),
                    Delivery = lstDocDelivery.ToArray(),
                    AccountingCustomerParty = Customer,
                    AccountingSupplierParty = Supplier,
                    Signature = docSignature.ToArray(),
                    LegalMonetaryTotal = new GibUblInvoice.MonetaryTotalType()
                    {
                        LineExtensionAmount = new GibUblInvoice.LineExtensionAmountType() { currencyID = "TRY", Value = 100 }, //(<cbc:LineExtensionAmount>) #zorunlu# KDV hariç toplam tutar.
                        TaxExclusiveAmount = new GibUblInvoice.TaxExclusiveAmountType() { currencyID = "TRY", Value = 100 }, //(<cbc:TaxExclusiveAmount>) #zorunlu# Belgedeki muafiyetler hariç KDV hariç toplam tutar.
                        TaxInclusiveAmount = new GibUblInvoice.TaxInclusiveAmountType() { currencyID = "TRY", Value = 118 },//(<cbc:TaxInclusiveAmount>) #zorunlu# Belgedeki muafiyetler hariç KDV dahil toplam tutar.
                        AllowanceTotalAmount = new GibUblInvoice.AllowanceTotalAmountType() { currencyID = "TRY", Value = 0 },//(<cbc:AllowanceTotalAmount>)  Belgedeki toplam iskonto tutarı.
                        PayableAmount = new GibUblInvoice.PayableAmountType() { currencyID = "TRY".ToString(), Value = 118 },//(<cbc:PayableAmount>) #zorunlu# KDV dahil fatura tutarına eklenti/indirim ve varsa tevkifat uygulanmış ödenecek tutar.

                    },
                    TaxTotal = lstTaxTotal.ToArray(),
                    Note = lstNotes.ToArray(),
                    InvoiceLine = lstInvoiceLine.ToArray(),
                    AllowanceCharge = lstDocAllowanceCharges.ToArray(),
                    PricingCurrencyCode = new GibUblInvoice.PricingCurrencyCodeType { Value = "TRY" },
                    PricingExchangeRate = new GibUblInvoice.ExchangeRateType
                    {
                        SourceCurrencyCode = new GibUblInvoice.SourceCurrencyCodeType { Value = "TRY" },
                        TargetCurrencyCode = new GibUblInvoice.TargetCurrencyCodeType { Value = "TRY" },
                        CalculationRate = new GibUblInvoice.CalculationRateType { Value = 1 },
                        Date = new GibUblInvoice.DateType1 { Value = DateTime.Now },
                    }
                };

               // Substring(0, 8) takes the whole eight-character "HH:mm:ss" time, such as
               // "14:05:03".
               return CreateXml(invoice, saat.Substring(0, 8));
            }
            catch (Exception ex)
            {
                // The exception message is passed to FormMesaj.ShowBox before the error string is
                // returned, so a failure is both shown through that call and reported back to the
                // caller.
                FormMesaj.ShowBox(ex.Message, "Hata", 9999, FormMesaj.MesajTuru.Hata);
                // The "Hata :" prefix here matches the validation errors above, so callers can
                // treat every failure the same way.
                return "Hata :" + ex.Message;
            }
        }
    }
}
