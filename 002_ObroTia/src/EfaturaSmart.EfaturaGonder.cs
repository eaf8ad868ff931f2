using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Serialization;
using ErpEntityLibrary;
using GibUblInvoice;
using MessagingToolkit.QRCode.Codec;
using ObroTia.QueryDocumentWS;
using ObroTia.DespatchQueryWS;

namespace ObroTia
{
    partial class EfaturaSmart
    {
        public class KdvMatrah
        {
            private decimal _KdvOran;
            private decimal _KdvMatrah;
            private decimal _KdvTutar;
            public decimal KdvOran
            {
                get { return _KdvOran; }
                set { _KdvOran = value; }
            }

            public decimal KdvTutar
            {
                get { return _KdvTutar; }
                set { _KdvTutar = value; }
            }
            public decimal KdvMatrahi
            {
                get { return _KdvMatrah; }
                set { _KdvMatrah = value; }
            }
        }

        //Bir sayının ondalık basamağından sonraki basamakları istediğimiz duruma yuvarlamak için kullanılır.
        public decimal EfaturaTutarAyarla(decimal eskitutar)
        {
            decimal yenitutar = Math.Round(eskitutar, 2);
            return yenitutar;
        }

        /// <summary>
        /// Binding for the integrator's plain http endpoints: no security, and room for large UBL
        /// documents and their attachments in both directions.
        /// </summary>
        private BasicHttpBinding GetBasicHttpBinding()
        {
            BasicHttpBinding binding = new BasicHttpBinding(BasicHttpSecurityMode.None);
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.MaxBufferSize = int.MaxValue;
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            return binding;
        }

        private System.Drawing.Image KareKodOlustur(string giris, int kkDuzey)
        {
            QRCodeEncoder encoder = new QRCodeEncoder();
            encoder.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.BYTE;
            encoder.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.L;
            encoder.QRCodeVersion = kkDuzey;
            return encoder.Encode(giris);
        }

        /// <summary>
        /// The QR code of Kod as a base64 image, for the {$QRBARCODE} place of the design files.
        /// </summary>
        private string KarekodBase64Olustur(string Kod)
        {
            using (System.Drawing.Image logo = KareKodOlustur(Kod, 4))
            using (MemoryStream ms = new MemoryStream())
            {
                logo.Save(ms, System.Drawing.Imaging.ImageFormat.Bmp);
                return Convert.ToBase64String(ms.ToArray());
            }
        }

        /// <summary>
        /// Serializes a UBL invoice and returns its XML text (UTF-8 declaration). The serializer
        /// writes xs:time values with fractions and a zone offset; IssueTime is written back as
        /// the plain time text the document was built with.
        /// </summary>
        public static string CreateXml<T>(T obj, string time)
        {
            return UblXmlYaz(obj, time);
        }

        /// <summary>
        /// Same as CreateXml for the credit-note shaped documents (producer receipt, bill); both
        /// the document time and the build time are written back as plain time text.
        /// </summary>
        public static string CreateXmlEmustahsil<T>(T obj, string docTime, string nowtime)
        {
            return UblXmlYaz(obj, docTime, nowtime);
        }

        private static string UblXmlYaz(object obj, params string[] saatler)
        {
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            ns.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
            ns.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
            ns.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
            ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
            ns.Add("ds", "http://www.w3.org/2000/09/xmldsig#");
            ns.Add("xades", "http://uri.etsi.org/01903/v1.3.2#");

            XmlSerializer serializer = new XmlSerializer(obj.GetType());
            string xml;
            using (MemoryStream ms = new MemoryStream())
            {
                using (XmlWriter writer = XmlWriter.Create(ms, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
                {
                    serializer.Serialize(writer, obj, ns);
                }
                xml = Encoding.UTF8.GetString(ms.ToArray());
            }
            foreach (string saat in saatler)
            {
                if (string.IsNullOrEmpty(saat)) continue;
                xml = Regex.Replace(xml, ">" + Regex.Escape(saat) + @"(\.\d+)?(Z|[+-]\d\d:\d\d)?<", ">" + saat + "<");
            }
            // The signature goes into ExtensionContent at the integrator, so the element is kept,
            // with a placeholder child (an empty one does not read back into ExtensionContent).
            xml = xml.Replace("<ext:UBLExtension />", "<ext:UBLExtension><ext:ExtensionContent><auto-generated-wildcard /></ext:ExtensionContent></ext:UBLExtension>");
            return xml;
        }

        /// <summary>
        /// Builds the UBL-TR invoice of the document with this BelgeId (its lines, the company as
        /// supplier and the account as customer) and returns the XML text. Every failure comes
        /// back as a string starting with "Hata", shown to the user only when Mesajgoster is set.
        /// </summary>
        public string CreateUblEfaturaQuantum(string senaryo, string documentId, string documentUUID, int BelgeId, bool Mesajgoster)
        {
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    Belgeler belge = db.Belgeler.Where(f => f.BelgeId == BelgeId).FirstOrDefault();
                    if (belge == null) return "Hata:Belge Bulunamadı!";

                    // DovizTuru above 1 is a foreign-currency document: TRY amounts are divided by
                    // its rate, while DovizGenelToplam is already in that currency.
                    string dovizKodu = "TRY";
                    decimal kur = 1;
                    MonetaryTotalType LegalMonetaryTotal;
                    if (belge.DovizTuru > 1)
                    {
                        Dovizturleri dvt = db.Dovizturleri.Where(d => d.DovizTuru == belge.DovizTuru).FirstOrDefault();
                        dovizKodu = dvt.MerkezBankasıKodu;
                        kur = belge.DovizKuru.Value;
                        LegalMonetaryTotal = new MonetaryTotalType()
                        {
                            LineExtensionAmount = new LineExtensionAmountType() { currencyID = dovizKodu, Value = EfaturaTutarAyarla((belge.Brut ?? 0) / kur) },
                            TaxExclusiveAmount = new TaxExclusiveAmountType() { currencyID = dovizKodu, Value = EfaturaTutarAyarla((belge.Net ?? 0) / kur) },
                            TaxInclusiveAmount = new TaxInclusiveAmountType() { currencyID = dovizKodu, Value = EfaturaTutarAyarla((belge.DovizGenelToplam ?? 0) + (belge.TevfikatTutar ?? 0) / kur) },
                            AllowanceTotalAmount = new AllowanceTotalAmountType() { currencyID = dovizKodu, Value = EfaturaTutarAyarla((belge.Isk ?? 0) / kur) },
                            PayableAmount = new PayableAmountType() { currencyID = dovizKodu, Value = EfaturaTutarAyarla(belge.DovizGenelToplam ?? 0) }
                        };
                    }
                    else
                    {
                        LegalMonetaryTotal = new MonetaryTotalType()
                        {
                            LineExtensionAmount = new LineExtensionAmountType() { currencyID = "TRY", Value = EfaturaTutarAyarla(belge.Brut ?? 0) },
                            TaxExclusiveAmount = new TaxExclusiveAmountType() { currencyID = "TRY", Value = EfaturaTutarAyarla(belge.Net ?? 0) },
                            TaxInclusiveAmount = new TaxInclusiveAmountType() { currencyID = "TRY", Value = EfaturaTutarAyarla((belge.GenelToplam ?? 0) + (belge.TevfikatTutar ?? 0)) },
                            AllowanceTotalAmount = new AllowanceTotalAmountType() { currencyID = "TRY", Value = EfaturaTutarAyarla(belge.Isk ?? 0) },
                            PayableAmount = new PayableAmountType() { currencyID = "TRY", Value = EfaturaTutarAyarla(belge.GenelToplam ?? 0) }
                        };
                    }

                    Cari cari = db.Cariler.Where(c => c.CariId == belge.CariId).FirstOrDefault();
                    if (belge.ResmiFaturaFarkli == true)
                    {
                        if (belge.ResmiFaturaCariId > 0)
                            cari = db.Cariler.Where(c => c.CariId == belge.ResmiFaturaCariId).FirstOrDefault();
                    }
                    if (cari == null) return "Hata:Belgede Cari Bulunamadı!";

                    // Lines of the document whose material exists, without warehouse sub-lines, in
                    // line order or, with the company setting, in material-name order.
                    IQueryable<BelgeDetaylari> hareketler = from har in db.BelgeDetaylari
                                                            from m in db.Malzemeler
                                                            where har.BelgeId == belge.BelgeId && har.Turu == belge.Turu
                                                                  && har.MalzemeId == m.MalzemeId && har.AmbarFisAltSatiri != true
                                                            orderby har.ID
                                                            select har;
                    if (FormMenu.AktifSirket.EfaturaKalemleriMalzemeAdinaGoreSirala == true)
                    {
                        hareketler = from har in db.BelgeDetaylari
                                     from m in db.Malzemeler
                                     where har.BelgeId == belge.BelgeId && har.Turu == belge.Turu
                                           && har.MalzemeId == m.MalzemeId && har.AmbarFisAltSatiri != true
                                     orderby m.Adi
                                     select har;
                    }
                    List<BelgeDetaylari> satirlar = hareketler.ToList();

                    // One VAT subtotal per rate; the withheld VAT is added back to the bucket.
                    List<KdvMatrah> kdvMatrahlari = new List<KdvMatrah>();
                    foreach (BelgeDetaylari hareket in satirlar)
                    {
                        decimal oran = hareket.KdvOran ?? 0;
                        KdvMatrah kdvm = kdvMatrahlari.Where(k => k.KdvOran == oran).FirstOrDefault();
                        if (kdvm == null)
                        {
                            kdvm = new KdvMatrah() { KdvOran = oran };
                            kdvMatrahlari.Add(kdvm);
                        }
                        kdvm.KdvMatrahi += hareket.Net ?? 0;
                        kdvm.KdvTutar += (hareket.Kdv ?? 0) + (hareket.TevfikatTutar ?? 0);
                    }
                    List<TaxSubtotalType> TaxSubtotals = new List<TaxSubtotalType>();
                    foreach (KdvMatrah kdvm in kdvMatrahlari)
                    {
                        TaxSubtotals.Add(KdvAltToplam(kdvm.KdvMatrahi / kur, kdvm.KdvTutar / kur, kdvm.KdvOran, dovizKodu));
                    }
                    if (TaxSubtotals.Count <= 0)
                        TaxSubtotals.Add(KdvAltToplam(0, 0, 0, dovizKodu));
                    List<TaxTotalType> TaxTotals = new List<TaxTotalType>();
                    TaxTotals.Add(new TaxTotalType
                    {
                        TaxAmount = new TaxAmountType { currencyID = dovizKodu, Value = EfaturaTutarAyarla(((belge.Kdv ?? 0) + (belge.TevfikatTutar ?? 0)) / kur) },
                        TaxSubtotal = TaxSubtotals.ToArray()
                    });

                    // Each line of the document description becomes a note, then the amount in words.
                    List<NoteType> Notes = new List<NoteType>();
                    if (!string.IsNullOrEmpty(belge.Aciklama))
                    {
                        foreach (string satir in belge.Aciklama.Replace("\r\n", "\n").Split('\n'))
                            Notes.Add(new NoteType { Value = satir });
                    }
                    Notes.Add(new NoteType { Value = "Yalnız : " + Kutuphanem.stringislem.YaziyaCevirYeni((decimal)belge.GenelToplam) });

                    List<InvoiceLineType> lineList = new List<InvoiceLineType>();
                    int lineID = 1;
                    foreach (BelgeDetaylari hareket in satirlar)
                    {
                        Malzeme malzemem = db.Malzemeler.Where(c => c.MalzemeId == hareket.MalzemeId).FirstOrDefault();

                        List<AllowanceChargeType> allowanceCharges = new List<AllowanceChargeType>();
                        decimal?[] iskontolar = { hareket.Isk1, hareket.Isk2, hareket.Isk3, hareket.Isk4, hareket.Isk5, hareket.Isk6 };
                        decimal?[] iskontoTutarlari = { hareket.Isk1Tutar, hareket.Isk2Tutar, hareket.Isk3Tutar, hareket.Isk4Tutar, hareket.Isk5Tutar, hareket.Isk6Tutar };
                        for (int i = 0; i < iskontolar.Length; i++)
                        {
                            if ((iskontolar[i] ?? 0) <= 0) continue;
                            allowanceCharges.Add(new AllowanceChargeType
                            {
                                ChargeIndicator = new ChargeIndicatorType { Value = false },
                                MultiplierFactorNumeric = new MultiplierFactorNumericType { Value = iskontolar[i].Value / 100 },
                                Amount = new AmountType2 { currencyID = dovizKodu, Value = EfaturaTutarAyarla((iskontoTutarlari[i] ?? 0) / kur) },
                                AllowanceChargeReason = new AllowanceChargeReasonType { Value = "İsk " + (i + 1) },
                                BaseAmount = new BaseAmountType { currencyID = dovizKodu, Value = EfaturaTutarAyarla((hareket.Brut ?? 0) / kur) }
                            });
                        }

                        decimal miktar;
                        string birim = UlusalBirim(db, hareket, out miktar);

                        string aciklama = "";
                        if (FormMenu.AktifSirket.EfaturalardaSatirKalemAciklamasidaYazilsin == true)
                            aciklama = hareket.Aciklama;

                        // Foreign-currency documents carry the currency unit price; TRY ones the
                        // TRY unit price.
                        decimal fiyat = belge.DovizTuru > 1 ? (hareket.DovizBirimFiyat ?? 0) : (hareket.BrmFiyati ?? 0);
                        lineList.Add(new InvoiceLineType
                        {
                            ID = new IDType { Value = lineID.ToString() },
                            InvoicedQuantity = new InvoicedQuantityType { unitCode = birim, Value = miktar },
                            LineExtensionAmount = new LineExtensionAmountType { currencyID = dovizKodu, Value = EfaturaTutarAyarla((hareket.Net ?? 0) / kur) },
                            AllowanceCharge = allowanceCharges.ToArray(),
                            TaxTotal = new TaxTotalType
                            {
                                TaxAmount = new TaxAmountType { currencyID = dovizKodu, Value = EfaturaTutarAyarla(((hareket.Kdv ?? 0) + (hareket.TevfikatTutar ?? 0)) / kur) },
                                TaxSubtotal = new TaxSubtotalType[] { KdvAltToplam((hareket.Net ?? 0) / kur, ((hareket.Kdv ?? 0) + (hareket.TevfikatTutar ?? 0)) / kur, hareket.KdvOran ?? 0, dovizKodu) }
                            },
                            Item = new ItemType
                            {
                                Name = new NameType1 { Value = malzemem.Adi },
                                Description = new DescriptionType { Value = aciklama },
                                SellersItemIdentification = new ItemIdentificationType { ID = new IDType { Value = malzemem.Kodu } },
                                BrandName = new BrandNameType { Value = malzemem.AltKategorikodu },
                                Keyword = new KeywordType { Value = malzemem.Kategorikodu },
                            },
                            Price = new PriceType { PriceAmount = new PriceAmountType { currencyID = dovizKodu, Value = fiyat } }
                        });
                        lineID++;
                    }

                    List<DocumentReferenceType> DocumentReferences = new List<DocumentReferenceType>();
                    // The design file follows the same choice as CreateUbl. It is read from the
                    // application folder and embedded only when it is there; without it the
                    // integrator's own design shows the invoice.
                    string dizaynDosyasi = "general.xslt";
                    if (senaryo.Trim() == "EARSIVFATURA" && !string.IsNullOrEmpty(FormMenu.AktifSirket.EarsivDizaynDosyasi))
                        dizaynDosyasi = FormMenu.AktifSirket.EarsivDizaynDosyasi;
                    else if (!string.IsNullOrEmpty(FormMenu.AktifSirket.EfaturaDizaynDosyasi))
                        dizaynDosyasi = FormMenu.AktifSirket.EfaturaDizaynDosyasi;
                    string dizaynYolu = Path.Combine(System.Windows.Forms.Application.StartupPath, dizaynDosyasi);
                    if (File.Exists(dizaynYolu))
                    {
                        string dizaynXml = File.ReadAllText(dizaynYolu, Encoding.UTF8).Replace("{$QRBARCODE}", KarekodBase64Olustur(documentId));
                        DocumentReferences.Add(new DocumentReferenceType
                        {
                            ID = new IDType { Value = Guid.NewGuid().ToString().ToUpperInvariant() },
                            IssueDate = new IssueDateType { Value = belge.Tarih.Value },
                            DocumentType = new DocumentTypeType { Value = "Xslt" },
                            Attachment = new AttachmentType
                            {
                                EmbeddedDocumentBinaryObject = new EmbeddedDocumentBinaryObjectType
                                {
                                    characterSetCode = "UTF-8",
                                    encodingCode = "Base64",
                                    filename = "general.xslt",
                                    mimeCode = "application/xml",
                                    Value = Encoding.UTF8.GetBytes(dizaynXml)
                                }
                            }
                        });
                    }
                    if (senaryo.Trim() == "EARSIVFATURA")
                    {
                        DocumentReferences.Add(new DocumentReferenceType
                        {
                            ID = new IDType { Value = Guid.NewGuid().ToString().ToUpperInvariant() },
                            IssueDate = new IssueDateType { Value = DateTime.Now },
                            DocumentTypeCode = new DocumentTypeCodeType { Value = "GONDERIM_SEKLI" },
                            DocumentType = new DocumentTypeType { Value = "ELEKTRONIK" }
                        });
                    }

                    // Supplier: the active company.
                    string vknSatici = FormMenu.AktifSirket.VNo.Trim().Replace("\r\n", "");
                    List<PartyIdentificationType> saticiKimlik = new List<PartyIdentificationType>();
                    if (vknSatici.Length == 11)
                        saticiKimlik.Add(new PartyIdentificationType { ID = new IDType { schemeID = "TCKN", Value = vknSatici } });
                    else if (vknSatici.Length == 10)
                        saticiKimlik.Add(new PartyIdentificationType { ID = new IDType { schemeID = "VKN", Value = vknSatici } });
                    else
                        return "Hata :Aktif Sirket Tanımlarında Vergi Kimlik No 10 yada 11 Haneli Olmalıdır.";
                    if (FormMenu.AktifSirket.MersisNo != null)
                        saticiKimlik.Add(new PartyIdentificationType { ID = new IDType { schemeID = "MERSISNO", Value = FormMenu.AktifSirket.MersisNo.Trim().Replace("\r\n", "") } });
                    if (FormMenu.AktifSirket.TicaretSicilNo != null)
                        saticiKimlik.Add(new PartyIdentificationType { ID = new IDType { schemeID = "TICARETSICILNO", Value = FormMenu.AktifSirket.TicaretSicilNo.Trim().Replace("\r\n", "") } });
                    PartyType supplier = new PartyType
                    {
                        WebsiteURI = new WebsiteURIType { Value = FormMenu.AktifSirket.InternetAdresi },
                        PartyIdentification = saticiKimlik.ToArray(),
                        PartyName = new PartyNameType { Name = new NameType1 { Value = FormMenu.AktifSirket.TicariUnvani } },
                        PartyTaxScheme = new PartyTaxSchemeType { TaxScheme = new TaxSchemeType { Name = new NameType1 { Value = FormMenu.AktifSirket.Vdairesi }, TaxTypeCode = new TaxTypeCodeType { Value = FormMenu.AktifSirket.Vdairesi } } },
                        Contact = new ContactType
                        {
                            ElectronicMail = new ElectronicMailType { Value = FormMenu.AktifSirket.Email },
                            Telefax = new TelefaxType { Value = FormMenu.AktifSirket.Fax },
                            Telephone = new TelephoneType { Value = FormMenu.AktifSirket.Tel }
                        },
                        PostalAddress = new AddressType
                        {
                            Country = new CountryType { Name = new NameType1 { Value = FormMenu.AktifSirket.Ulke } },
                            StreetName = new StreetNameType { Value = FormMenu.AktifSirket.Adres },
                            BuildingName = new BuildingNameType { Value = "" },
                            CitySubdivisionName = new CitySubdivisionNameType { Value = FormMenu.AktifSirket.Ilce },
                            CityName = new CityNameType { Value = FormMenu.AktifSirket.Il }
                        }
                    };
                    if (vknSatici.Length == 11)
                        supplier.Person = new PersonType { FirstName = new FirstNameType { Value = FormMenu.AktifSirket.YetkiliAdi }, FamilyName = new FamilyNameType { Value = FormMenu.AktifSirket.YetkiliSoyadi } };
                    SignatureType imza = new SignatureType
                    {
                        ID = new IDType { schemeID = "VKN_TCKN", Value = vknSatici },
                        SignatoryParty = supplier,
                        DigitalSignatureAttachment = new AttachmentType { ExternalReference = new ExternalReferenceType { URI = new URIType { Value = "#Signature_" + Guid.NewGuid().ToString().ToUpperInvariant() } } }
                    };

                    // Customer: the document's account (or the official-invoice account).
                    string vknAlici = ((cari.SirketTuru == 0 ? cari.TckNo : cari.VergiNo) ?? "").Trim().Replace("\r\n", "");
                    List<PartyIdentificationType> aliciKimlik = new List<PartyIdentificationType>();
                    if (vknAlici.Length == 11)
                        aliciKimlik.Add(new PartyIdentificationType { ID = new IDType { schemeID = "TCKN", Value = vknAlici } });
                    else if (vknAlici.Length == 10)
                        aliciKimlik.Add(new PartyIdentificationType { ID = new IDType { schemeID = "VKN", Value = vknAlici } });
                    else
                        return "Hata :Vergi Kimlik No 10 yada 11 Haneli Olmalıdır.";
                    PartyType customer = new PartyType
                    {
                        WebsiteURI = new WebsiteURIType { Value = cari.WebSite },
                        PartyIdentification = aliciKimlik.ToArray(),
                        PartyName = new PartyNameType { Name = new NameType1 { Value = cari.Adi } },
                        PartyTaxScheme = new PartyTaxSchemeType { TaxScheme = new TaxSchemeType { Name = new NameType1 { Value = cari.VergiDaire }, TaxTypeCode = new TaxTypeCodeType { Value = cari.VergiDaire } } },
                        Contact = new ContactType
                        {
                            ElectronicMail = new ElectronicMailType { Value = cari.Email },
                            Telephone = new TelephoneType { Value = cari.Tel1 },
                            Telefax = new TelefaxType { Value = cari.Fax }
                        },
                        PostalAddress = new AddressType
                        {
                            Country = new CountryType { Name = new NameType1 { Value = cari.Ulke } },
                            StreetName = new StreetNameType { Value = cari.Adres },
                            BuildingName = new BuildingNameType { Value = "" },
                            CitySubdivisionName = new CitySubdivisionNameType { Value = cari.Ilce },
                            CityName = new CityNameType { Value = cari.Il }
                        }
                    };
                    if (vknAlici.Length == 11)
                        customer.Person = new PersonType { FirstName = new FirstNameType { Value = cari.SahisAdi }, FamilyName = new FamilyNameType { Value = cari.SahisSoyadi } };

                    // Type 6 is a return; otherwise the type stored on the document, or SATIS.
                    string tip = "SATIS";
                    if (belge.Turu == 6)
                        tip = "IADE";
                    else if (!string.IsNullOrEmpty(belge.EfaturaTipiText))
                        tip = belge.EfaturaTipiText;

                    string saat = belge.Tarih.Value.ToString("HH:mm:ss");
                    InvoiceType invoice = new InvoiceType
                    {
                        UBLExtensions = new UBLExtensionType[] { new UBLExtensionType { ExtensionContent = null } },
                        UBLVersionID = new UBLVersionIDType { Value = "2.1" },
                        CustomizationID = new CustomizationIDType { Value = "TR1.2" },
                        ProfileID = new ProfileIDType { Value = senaryo.Trim() },
                        ID = new IDType { Value = documentId },
                        CopyIndicator = new CopyIndicatorType { Value = false },
                        UUID = new UUIDType { Value = documentUUID },
                        IssueDate = new IssueDateType { Value = belge.Tarih.Value.Date },
                        IssueTime = new IssueTimeType { Value = Convert.ToDateTime(saat) },
                        InvoiceTypeCode = new InvoiceTypeCodeType { Value = tip },
                        Note = Notes.ToArray(),
                        DocumentCurrencyCode = new DocumentCurrencyCodeType { Value = dovizKodu },
                        PricingCurrencyCode = new PricingCurrencyCodeType { Value = dovizKodu },
                        LineCountNumeric = new LineCountNumericType { Value = lineList.Count },
                        AdditionalDocumentReference = DocumentReferences.ToArray(),
                        Signature = new SignatureType[] { imza },
                        AccountingSupplierParty = new SupplierPartyType { Party = supplier },
                        AccountingCustomerParty = new CustomerPartyType { Party = customer },
                        PricingExchangeRate = new ExchangeRateType
                        {
                            SourceCurrencyCode = new SourceCurrencyCodeType { Value = dovizKodu },
                            TargetCurrencyCode = new TargetCurrencyCodeType { Value = "TRY" },
                            CalculationRate = new CalculationRateType { Value = kur },
                            Date = new DateType1 { Value = belge.Tarih.Value.Date }
                        },
                        TaxTotal = TaxTotals.ToArray(),
                        LegalMonetaryTotal = LegalMonetaryTotal,
                        InvoiceLine = lineList.ToArray()
                    };
                    return CreateXml(invoice, saat);
                }
            }
            catch (Exception ex)
            {
                if (Mesajgoster) FormMesaj.ShowBox(ex.Message, "Hata", 9999, FormMesaj.MesajTuru.Hata);
                return "Hata :" + ex.Message;
            }
        }

        private TaxSubtotalType KdvAltToplam(decimal matrah, decimal tutar, decimal oran, string dovizKodu)
        {
            return new TaxSubtotalType
            {
                TaxableAmount = new TaxableAmountType { currencyID = dovizKodu, Value = EfaturaTutarAyarla(matrah) },
                TaxAmount = new TaxAmountType { currencyID = dovizKodu, Value = EfaturaTutarAyarla(tutar) },
                Percent = new PercentType1 { Value = EfaturaTutarAyarla(oran) },
                TaxCategory = new TaxCategoryType
                {
                    TaxScheme = new TaxSchemeType { Name = new NameType1 { Value = "KDV Tutarı" }, TaxTypeCode = new TaxTypeCodeType { Value = "0015" } }
                }
            };
        }

        /// <summary>
        /// The national unit code of a line and the quantity sent with it: the company's own unit
        /// mapping first, then the same built-in list as the other UBL builders (an unlisted unit
        /// goes as C62 with the base quantity).
        /// </summary>
        private string UlusalBirim(Erp_EntitiyEntities db, BelgeDetaylari hareket, out decimal miktar)
        {
            string Brm = hareket.Brm;
            miktar = hareket.Miktar ?? 0;
            var esleme = db.MalzemeUlusalBrmEsleme.Where(b => b.SirketKodu == FormMenu.SirketNo && b.ErpBrm == Brm).FirstOrDefault();
            if (esleme != null) return esleme.UlusalBrm;
            switch (Brm)
            {
                case "KL": case "Kl": case "KOLİ": case "KOLI": case "Kutu": case "KUTU": case "KOL": return "BX";
                case "LT": case "Litre": case "Lt": case "LTR": return "LTR";
                case "M2": case "MT2": case "METREKARE": return "MTK";
                case "M": case "MT": case "METRE": return "MTR";
                case "KWT": return "KWT";
                case "GRM": return "GRM";
                case "KWH": return "KWH";
                case "KG": case "Kilogram": case "Kg": return "KGM";
                case "ADET": case "AD": case "Adet": case "Ad": return "C62";
                case "TNK": case "Tnk": case "TN": case "ÇV": case "ÇVL": return "C62";
                case "TON": case "Ton": return "TNE";
                case "PAKET": case "PK": case "Pk": case "Paket": return "PA";
            }
            miktar = hareket.AnaMiktari ?? 0;
            return "C62";
        }

        /// <summary>
        /// Builds the invoice of the document and sends it to the integrator (e-invoice and
        /// e-archive alike go through the invoice service). The sent XML and the integrator's
        /// answer are stored on the Efaturalar row of this UUID. Returns true when the integrator
        /// accepted the document. A resend of an erroneous one (HataUpdate) is the same call: the
        /// integrator keeps one document per UUID. While the timer sends, no message is shown.
        /// </summary>
        public bool hizliFaturaGonderEfaturaQuantum(string senaryo, string documentId, string documentUUID, bool HataUpdate, int BelgeId, bool ZamanlayiciCalisiyor, bool Mesajgoster)
        {
            bool mesaj = Mesajgoster && !ZamanlayiciCalisiyor;
            // Called from a window, the service call must not wait for that window's thread: under
            // Mono the web request hands parts of its work to the caller's synchronization context,
            // which waits on the call, and the call times out.
            System.Threading.SynchronizationContext pencere = System.Threading.SynchronizationContext.Current;
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
            try
            {
                string xml = CreateUblEfaturaQuantum(senaryo, documentId, documentUUID, BelgeId, mesaj);
                if (xml.StartsWith("Hata"))
                {
                    if (mesaj) FormMesaj.ShowBox(documentId + " : " + xml, "Hata", 9999, FormMesaj.MesajTuru.Hata);
                    return false;
                }

                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    Belgeler belge = db.Belgeler.Where(f => f.BelgeId == BelgeId).FirstOrDefault();
                    Cari cari = db.Cariler.Where(c => c.CariId == belge.CariId).FirstOrDefault();
                    if (belge.ResmiFaturaFarkli == true && belge.ResmiFaturaCariId > 0)
                        cari = db.Cariler.Where(c => c.CariId == belge.ResmiFaturaCariId).FirstOrDefault();
                    // An e-invoice goes to the customer's mailbox label; an e-archive invoice has none.
                    string aliciEtiketi = "";
                    if (senaryo.Trim() != "EARSIVFATURA" && cari != null && cari.EfaturaPkEtiketi != null)
                        aliciEtiketi = cari.EfaturaPkEtiketi;

                    InvoiceWS.InvoiceWSClient client = new InvoiceWS.InvoiceWSClient();
                    client.Endpoint.Binding = GetBasicHttpBinding();
                    InvoiceWS.EntResponse[] cevaplar;
                    using (new KanalKapatici(client))
                    using (new OperationContextScope(client.InnerChannel))
                    {
                        HttpRequestMessageProperty requestProperty = new HttpRequestMessageProperty();
                        requestProperty.Headers.Add("Username", FormMenu.AktifSirket.EntegratorKullaniciAdi);
                        requestProperty.Headers.Add("Password", FormMenu.AktifSirket.EntegratorSifre);
                        OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestProperty;
                        InvoiceWS.InputDocument gonderilecek = new InvoiceWS.InputDocument
                        {
                            documentUUID = documentUUID,
                            xmlContent = xml,
                            sourceUrn = FormMenu.AktifSirket.EfaturaGondericiEtiketi,
                            destinationUrn = aliciEtiketi,
                            localId = documentId,
                            documentDate = belge.Tarih.Value.ToString("yyyy-MM-dd")
                        };
                        cevaplar = client.sendInvoice(new InvoiceWS.InputDocument[] { gonderilecek });
                    }
                    InvoiceWS.EntResponse cevap = cevaplar[0];

                    Efaturalar ef = db.Efaturalar.Where(f => f.UUID == documentUUID).FirstOrDefault();
                    if (ef != null)
                    {
                        ef.XmlUbl = Encoding.UTF8.GetBytes(xml);
                        ef.DurumKodu = cevap.code.ToString();
                        ef.DurumYazi = cevap.explanation;
                        db.SaveChanges();
                    }
                    if (cevap.code == 0) { belge.GibeGonderildi = true; db.SaveChanges(); }
                    System.Threading.SynchronizationContext.SetSynchronizationContext(pencere);
                    if (cevap.code != 0)
                    {
                        if (mesaj) FormMesaj.ShowBox(documentId + " : " + cevap.explanation, "Hata", 9999, FormMesaj.MesajTuru.Hata);
                        return false;
                    }
                    return true;
                }
            }
            catch (Exception ex)
            {
                System.Threading.SynchronizationContext.SetSynchronizationContext(pencere);
                // A service fault's own text can be as bare as "System error." (an integrator that
                // does not answer); the cause it wraps is shown with it.
                if (mesaj) FormMesaj.ShowBox(ex.InnerException != null ? ex.Message + " " + ex.InnerException.Message : ex.Message, "Hata", 9999, FormMesaj.MesajTuru.Hata);
                return false;
            }
            finally
            {
                System.Threading.SynchronizationContext.SetSynchronizationContext(pencere);
            }
        }

        /// <summary>
        /// The integrator's registry entries (sender GB and receiver PK labels together) of the
        /// e-invoice user with this tax or identity number, registered by the given date; null when
        /// there is none or the query fails, which callers read as "not an e-invoice user".
        /// </summary>
        public QueryDocumentWS.ResponseUser[] EfaturaKullanicilariGetir(string VergiNo, bool gonderici, DateTime Tarih)
        {
            try
            {
                QueryDocumentWSClient client = new QueryDocumentWSClient();
                client.Endpoint.Binding = GetBasicHttpBinding();
                using (new KanalKapatici(client))
                using (new OperationContextScope(client.InnerChannel))
                {
                    HttpRequestMessageProperty requestProperty = new HttpRequestMessageProperty();
                    requestProperty.Headers.Add("Username", FormMenu.AktifSirket.EntegratorKullaniciAdi);
                    requestProperty.Headers.Add("Password", FormMenu.AktifSirket.EntegratorSifre);
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestProperty;
                    QueryDocumentWS.UserQueryResponse result = client.QueryUsers(VergiNo.Trim());
                    if (result == null || result.users == null) return null;
                    QueryDocumentWS.ResponseUser[] users = result.users.Where(u => u.ilkKayitZamani.Date <= Tarih.Date).ToArray();
                    if (users.Length == 0) return null;
                    return users;
                }
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// The same registry query for e-despatch users, through the despatch query service.
        /// </summary>
        public DespatchQueryWS.ResponseUser[] EirsaliyeKullanicilariGetir(string VergiNo, bool gonderici)
        {
            try
            {
                QueryDespatchWSClient client = new QueryDespatchWSClient();
                client.Endpoint.Binding = GetBasicHttpBinding();
                using (new KanalKapatici(client))
                using (new OperationContextScope(client.InnerChannel))
                {
                    HttpRequestMessageProperty requestProperty = new HttpRequestMessageProperty();
                    requestProperty.Headers.Add("Username", FormMenu.AktifSirket.EntegratorKullaniciAdi);
                    requestProperty.Headers.Add("Password", FormMenu.AktifSirket.EntegratorSifre);
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestProperty;
                    DespatchQueryWS.UserQueryResponse result = client.QueryUsers(VergiNo.Trim());
                    if (result == null || result.users == null) return null;
                    DespatchQueryWS.ResponseUser[] users = result.users;
                    if (users.Length == 0) return null;
                    return users;
                }
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Builds the producer receipt of the document (CreateUblEMustahsilQuantum) and sends it to
        /// the integrator's voucher service. Returns true when it was accepted. A resend of an
        /// erroneous one (HataUpdate) is the same call under the same UUID.
        /// </summary>
        public bool hizliMustahsilMakbuzuGonderQuantum(string senaryo, string documentId, string documentUUID, bool HataUpdate, int BelgeId)
        {
            try
            {
                string xml = CreateUblEMustahsilQuantum(senaryo, documentId, documentUUID, BelgeId);
                if (xml.StartsWith("Hata"))
                {
                    FormMesaj.ShowBox(documentId + " : " + xml, "Hata", 9999, FormMesaj.MesajTuru.Hata);
                    return false;
                }
                EArchiveVoucherWS.EArchiveVoucherWSClient client = new EArchiveVoucherWS.EArchiveVoucherWSClient();
                client.Endpoint.Binding = GetBasicHttpBinding();
                using (new KanalKapatici(client))
                using (new OperationContextScope(client.InnerChannel))
                {
                    HttpRequestMessageProperty requestProperty = new HttpRequestMessageProperty();
                    requestProperty.Headers.Add("Username", FormMenu.AktifSirket.EntegratorKullaniciAdi);
                    requestProperty.Headers.Add("Password", FormMenu.AktifSirket.EntegratorSifre);
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestProperty;
                    EArchiveVoucherWS.EntResponse[] cevaplar = client.sendMM(new EArchiveVoucherWS.InputDocument[]
                    {
                        new EArchiveVoucherWS.InputDocument { documentUUID = documentUUID, xmlContent = xml, localId = documentId }
                    });
                    if (cevaplar[0].code != 0)
                    {
                        FormMesaj.ShowBox(documentId + " : " + cevaplar[0].explanation, "Hata", 9999, FormMesaj.MesajTuru.Hata);
                        return false;
                    }
                    return true;
                }
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox(ex.Message, "Hata", 9999, FormMesaj.MesajTuru.Hata);
                return false;
            }
        }

        /// <summary>
        /// Builds the bill document of the restaurant bill AdisyonId from its closing document
        /// (CreateUblEAdisyon) and sends it to the integrator's receipt service. Returns true when
        /// it was accepted. A resend of an erroneous one (HataUpdate) is the same call.
        /// </summary>
        public bool hizliAdisyonGonderQuantum(string senaryo, string documentId, string documentUUID, bool HataUpdate, int AdisyonId)
        {
            try
            {
                int belgeId;
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    belgeId = db.RestaurantAdisyonlar.Where(a => a.Id == AdisyonId).Select(a => a.KapanisBelgeId).FirstOrDefault() ?? 0;
                }
                string xml = CreateUblEAdisyon(senaryo, documentId, documentUUID, belgeId, AdisyonId);
                if (xml.StartsWith("Hata"))
                {
                    FormMesaj.ShowBox(documentId + " : " + xml, "Hata", 9999, FormMesaj.MesajTuru.Hata);
                    return false;
                }
                EAdisyonWS.EReceiptWSClient client = new EAdisyonWS.EReceiptWSClient();
                client.Endpoint.Binding = GetBasicHttpBinding();
                using (new KanalKapatici(client))
                using (new OperationContextScope(client.InnerChannel))
                {
                    HttpRequestMessageProperty requestProperty = new HttpRequestMessageProperty();
                    requestProperty.Headers.Add("Username", FormMenu.AktifSirket.EntegratorKullaniciAdi);
                    requestProperty.Headers.Add("Password", FormMenu.AktifSirket.EntegratorSifre);
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestProperty;
                    EAdisyonWS.EntResponse[] cevaplar = client.sendReceipt(new EAdisyonWS.InputDocument[]
                    {
                        new EAdisyonWS.InputDocument { documentUUID = documentUUID, xmlContent = xml, localId = documentId }
                    });
                    if (cevaplar[0].code != 0)
                    {
                        FormMesaj.ShowBox(documentId + " : " + cevaplar[0].explanation, "Hata", 9999, FormMesaj.MesajTuru.Hata);
                        return false;
                    }
                    return true;
                }
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox(ex.Message, "Hata", 9999, FormMesaj.MesajTuru.Hata);
                return false;
            }
        }
    }
}
