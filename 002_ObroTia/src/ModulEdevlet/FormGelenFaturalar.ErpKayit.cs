/*
 * Prepares one incoming e-invoice for posting. It loads the invoice row by id, fetches its files
 * if needed, and resolves the sender's account (cari) for the current company; if the account
 * cannot be found, it creates one. The invoice lines are then cut out of the stored UBL XML with
 * string operations. Each line is parsed through KalemBilgileriAl into Kaydedilecekkalemlistesi
 * and matched to a local material or fixed asset, and the results fill a DataTable that is bound
 * to the line grid. The form fields Kaydedilecekefatur, Kaydedilecekcari and
 * Kaydedilecekkalemlistesi stay set after the method returns. The demirbas flag switches matching
 * between fixed assets and materials and decides which save buttons are visible; after that, the
 * department and warehouse lookups are filled and the popup is placed over the list grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Kutuphanem;
using System.Xml;
using System.IO;
using DevExpress.XtraLayout;
using System.Drawing;
using DevExpress.XtraEditors;
using System.Runtime.CompilerServices;
using DevExpress.XtraSpreadsheet.Model;
using System.ServiceModel;
using System.Linq.Expressions;


namespace ObroTia.ModulEdevlet
{
    public partial class FormGelenFaturalar : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Fills the e-invoice popup for the incoming invoice with id EfaturaErpId. When demirbas
        /// is true, lines are matched against Demirbaslar, otherwise against Malzemeler. The method
        /// returns early without showing the popup if the user cancels account selection or account
        /// creation, and does nothing at all if no row has that id.
        /// </summary>
        private void EfaturaErpKayitEt(int EfaturaErpId, bool demirbas)
        {

            EfaturaSmart efaturaSmart = new EfaturaSmart();
            // A fresh list is made on every call, so lines parsed for an earlier invoice never mix
            // with this one's lines.
            Kaydedilecekkalemlistesi = new List<Kalem>();

            ObroTia.QueryDocumentWS.QueryDocumentWSClient queryDocumentWSClient = new ObroTia.QueryDocumentWS.QueryDocumentWSClient();
            // The scope makes the client's channel the current operation context for everything
            // inside it, including the GetEfaturaDetay call at the end.
            using (OperationContextScope scope = new OperationContextScope(queryDocumentWSClient.InnerChannel))
            {
                // A single context serves all reads, the optional new-account insert and the row
                // reload, and it is disposed when the method finishes.
                using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    // FirstOrDefault returns null when no row has this id; the null check below
                    // then skips the whole method body.
                    Kaydedilecekefatur = db.EfaturalarGelen.Where(k => k.Id == EfaturaErpId).FirstOrDefault<ErpEntityLibrary.EfaturalarGelen>();

                    if (Kaydedilecekefatur != null)
                    {
                        // The files are fetched by UUID whenever the flag is not true. Reload then
                        // discards the context's cached copy and re-reads the row from the
                        // database, so values stored in the row in the meantime are seen before
                        // XmlUbl is checked.
                        if (Kaydedilecekefatur.DosylarVar != true)
                        {
                            DosyalariAl(Kaydedilecekefatur.UUID);
                            db.Entry(Kaydedilecekefatur).Reload();
                        }

                        // Without stored XML, no lines are parsed and the grid is not re-bound.
                        // The button setup, lookups and popup below still run.
                        if (Kaydedilecekefatur.XmlUbl != null)
                        {
                            // The query matches accounts of the current company whose TckNo or
                            // VergiNo equals the sender's number. It is deferred, so Count() runs
                            // it as a count query in the database.
                            var topluCarisorgu = db.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo && (c.TckNo == Kaydedilecekefatur.GonderenVkno || c.VergiNo == Kaydedilecekefatur.GonderenVkno));
                            // More than one account with the same number forces the user to choose
                            // one; zero or one match goes to the else branch.
                            if (topluCarisorgu.Count() > 1)
                            {
                                // The picker is filtered by the sender number. A result that
                                // converts to 0 is treated as no selection, and the method stops
                                // with an error message.
                                int cariid = Convert.ToInt32(FormCariler.ShowBoxFiltre("İlgili Cari Hesap Sisteminizde Birden Fazla Kayıtlı İlgili Cariyi Seçiniz" + Kaydedilecekefatur.GonderenUnvani, true, Kaydedilecekefatur.GonderenVkno));
                                if (cariid == 0)
                                {
                                    FormMesaj.ShowBox("Cari Seçimi Yapınız!", FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                // The picker can return any account, so the chosen account's
                                // numbers are checked against the sender's again.
                                Kaydedilecekcari = db.Cariler.Where(c => c.CariId == cariid).FirstOrDefault<ErpEntityLibrary.Cari>();
                                // On a mismatch the user is asked to confirm. An answer of "2"
                                // (Vazgeç) stops the method; any other answer keeps the chosen
                                // account.
                                if (Kaydedilecekcari.TckNo != Kaydedilecekefatur.GonderenVkno && Kaydedilecekcari.VergiNo != Kaydedilecekefatur.GonderenVkno)
                                {
                                    string l = FormMesaj.ShowBox(Kaydedilecekcari.Adi + " Cari Vergi Numarası Gelen Efatura İle Aynı Değil !", "Cari Kayıt Edilsin mi ?", 999, Color.Red, "Kaydet", "Vazgeç", FormMesaj.MesajTuru.Soru);
                                    if (l == "2")
                                    {
                                        return;
                                    }

                                }

                            }
                            else
                            {
                                // With at most one match, FirstOrDefault gives that account, or
                                // null when there is none, which leads to the creation branch
                                // below.
                                Kaydedilecekcari = db.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo && (c.TckNo == Kaydedilecekefatur.GonderenVkno || c.VergiNo == Kaydedilecekefatur.GonderenVkno)).FirstOrDefault<ErpEntityLibrary.Cari>();

                            }

                            if (Kaydedilecekcari == null)
                            {

                                // An answer of "2" stops the method. Otherwise a minimal account
                                // is built from the invoice sender and saved.
                                string secim = FormMesaj.ShowBox(Kaydedilecekefatur.GonderenUnvani + " Cari Bulunamadı!", "Cari Kayıt Edilsin mi ?", 999, Color.Red, "Kaydet", "Vazgeç", FormMesaj.MesajTuru.Soru);
                                if (secim == "2")
                                {
                                    return;
                                }
                                Kaydedilecekcari = new ErpEntityLibrary.Cari();
                                Kaydedilecekcari.SirketKodu = FormMenu.SirketNo;
                                Kaydedilecekcari.Adi = Kaydedilecekefatur.GonderenUnvani;
                                // The length of the sender number decides the account kind. For
                                // example, an 11-character number goes to TckNo with SirketTuru 0,
                                // and a 10-character number goes to VergiNo with SirketTuru 1.
                                if (Kaydedilecekefatur.GonderenVkno.Length > 10)
                                {
                                    Kaydedilecekcari.TckNo = Kaydedilecekefatur.GonderenVkno;
                                    Kaydedilecekcari.SirketTuru = 0;
                                    Kaydedilecekcari.VergiNo = "";
                                    // A person's account has no separate name parts on the
                                    // invoice, so the full sender title is stored as both name and
                                    // surname.
                                    Kaydedilecekcari.SahisAdi = Kaydedilecekefatur.GonderenUnvani;
                                    Kaydedilecekcari.SahisSoyadi = Kaydedilecekefatur.GonderenUnvani;
                                }
                                else
                                {
                                    Kaydedilecekcari.TckNo = "";
                                    Kaydedilecekcari.VergiNo = Kaydedilecekefatur.GonderenVkno;
                                    Kaydedilecekcari.SirketTuru = 1;
                                }
                                Kaydedilecekcari.Efatura = true;
                                Kaydedilecekcari.EfaturaGbEtiketi = "";
                                // The code is built from the sender number; for example, number
                                // 1234567890 gives Kodu "YENIEF_1234567890".
                                Kaydedilecekcari.Kodu = "YENIEF_" + Kaydedilecekefatur.GonderenVkno;
                                Kaydedilecekcari.KonumLatitude = 0;
                                Kaydedilecekcari.Adres = "";
                                Kaydedilecekcari.Aktif = true;
                                Kaydedilecekcari.AltGrupKodu = "";
                                // The remaining fields get fixed defaults, so the new row has
                                // values for every column set here.
                                Kaydedilecekcari.BildirimGunu = -1;
                                Kaydedilecekcari.CepTel = "";
                                Kaydedilecekcari.DovizTuru = 1;
                                Kaydedilecekcari.DovizTuruKilitli = true;
                                Kaydedilecekcari.EfaturaSenaryo = 0;
                                Kaydedilecekcari.EfaturaSenaryoText = "TEMELFATURA";
                                Kaydedilecekcari.EklemeZamani = DateTime.Now;
                                Kaydedilecekcari.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                                Kaydedilecekcari.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                                Kaydedilecekcari.Email = "";
                                Kaydedilecekcari.Facebook = "";
                                Kaydedilecekcari.Fax = "";
                                Kaydedilecekcari.GrupKodu = "";
                                Kaydedilecekcari.Il = "";
                                Kaydedilecekcari.Ilce = "";
                                Kaydedilecekcari.IlceKodu = "";
                                Kaydedilecekcari.Ilgili = "";
                                Kaydedilecekcari.IlKodu = "";
                                Kaydedilecekcari.MuhasebeKodu = "";
                                Kaydedilecekcari.Not1 = "";
                                Kaydedilecekcari.Not2 = "";
                                Kaydedilecekcari.RiskDavranim = 1;
                                Kaydedilecekcari.Risklimit = 0;
                                Kaydedilecekcari.Ulke = "TÜRKİYE";
                                db.Cariler.Add(Kaydedilecekcari);
                                // Saving first gives the new row its CariId, which the edit form
                                // needs to open it.
                                db.SaveChanges();
                                // The edit dialog is modal, so the method waits until it closes.
                                // Kaydedilecekcari is not reloaded afterwards, so the later line
                                // matching uses the CariId set here.
                                var cr = new FormCariYeni();
                                cr.gelenid = Kaydedilecekcari.CariId;
                                cr.ShowDialog();

                            }

                            labelControlEfaturaCariAdi.Text = "Cari Hesap :" + Kaydedilecekefatur.GonderenUnvani;
                            // The amount is formatted with two decimals and the current culture's
                            // separators, and the currency code is appended with no space between
                            // them.
                            labelControlEfaturaTutar.Text = "Tutar : " + Kaydedilecekefatur.PayableAmount.Value.ToString("N2") + Kaydedilecekefatur.CurrencyCode; ;
                            labelControlFaturaNo.Text = "Fatura No : " + Kaydedilecekefatur.FaturaNo;





                            // The UBL bytes are parsed once and then re-serialized through
                            // InnerXml, so the following steps work on plain text rather than on
                            // the XML tree.
                            XmlDocument doc = new XmlDocument();
                            MemoryStream ms = new MemoryStream(Kaydedilecekefatur.XmlUbl);
                            doc.Load(ms);
                            string inner = doc.InnerXml.ToString();
                            int x = inner.IndexOf("<cac:InvoiceLine>");
                            string solfrom = "";
                            try
                            {
                                // The slice runs from the first invoice line tag to the end of the
                                // text. If the tag is absent, IndexOf gives -1, Substring throws,
                                // and the empty catch leaves solfrom empty.
                                solfrom = inner.Substring(inner.IndexOf("<cac:InvoiceLine>"), inner.Length - x);
                            }
                            catch
                            {

                            }
                            // Removing the cac and cbc prefixes lets the elements be selected by
                            // bare names later without a namespace manager. This applies to every
                            // nested tag in the slice as well.
                            solfrom = solfrom.Replace("<cac:", "<");
                            solfrom = solfrom.Replace("<cbc:", "<");
                            solfrom = solfrom.Replace("</cbc:", "</");
                            solfrom = solfrom.Replace("</cac:", "</");
                            // Because the slice reaches the end of the document, the closing tags
                            // of any envelope wrapping the invoice are removed, with and without
                            // prefixes, so only invoice content is left.
                            solfrom = solfrom.Replace("</ElementList>", "");
                            solfrom = solfrom.Replace("</Elements>", "");
                            solfrom = solfrom.Replace("</ef:Package>", "");
                            solfrom = solfrom.Replace("</sh:StandardBusinessDocument>", "");
                            solfrom = solfrom.Replace("</Package>", "");
                            solfrom = solfrom.Replace("</StandardBusinessDocument>", "");
                            // The remaining text relies on ending with the invoice's own closing
                            // Invoice tag. Adding an opening tag in front gives one root element
                            // whose children are the line elements.
                            solfrom = "<Invoice>" + solfrom;
                            // This is the exchange rate applied to every line. It is 1 when there
                            // is no pricing exchange-rate element or the source currency is TRY;
                            // otherwise it is the parsed calculation rate.
                            decimal donusKalemiKur = 0;
                            try
                            {

                                int y = inner.IndexOf("<cac:PricingExchangeRate>");
                                int xs = inner.IndexOf("</cac:PricingExchangeRate>");
                                string pricingmsg = "";
                                try
                                {
                                    // Only the first PricingExchangeRate element is taken. The
                                    // length xs - y stops just before its closing tag, which is
                                    // added back without a prefix below. If the element is
                                    // missing, Substring throws and pricingmsg stays empty.
                                    pricingmsg = inner.Substring(inner.IndexOf("<cac:PricingExchangeRate>"), xs - y);
                                }
                                catch
                                {

                                }
                                pricingmsg = pricingmsg.Replace("<cac:", "<");
                                pricingmsg = pricingmsg.Replace("<cbc:", "<");
                                pricingmsg = pricingmsg.Replace("</cbc:", "</");
                                pricingmsg = pricingmsg.Replace("</cac:", "</");
                                // When no element was found, this yields a bare closing tag.
                                // LoadXml then throws, and the outer catch sets the rate to 1.
                                pricingmsg = pricingmsg + "</PricingExchangeRate>";

                                XmlDocument docu = new XmlDocument();
                                docu.LoadXml(pricingmsg);
                                // Selecting by name from the document returns the root element
                                // itself, so the loop runs once.
                                XmlNodeList xedilenpricing = docu.SelectNodes("PricingExchangeRate");

                                foreach (XmlNode m in xedilenpricing)
                                {
                                    // The source currency defaults to TRY when SourceCurrencyCode
                                    // is missing.
                                    string source = "TRY";
                                    try
                                    {
                                        source = m["SourceCurrencyCode"].InnerText.Replace(".", ",").ToString();
                                    }
                                    catch
                                    {

                                    }
                                    try
                                    {
                                        // Dots are swapped for commas before conversion, so the
                                        // parse relies on a culture that uses a comma as the
                                        // decimal mark. For example, "32.5" becomes "32,5" and
                                        // reads as 32.5 under such a culture.
                                        donusKalemiKur = Convert.ToDecimal(m["CalculationRate"].InnerText.Replace(".", ","));
                                    }
                                    catch
                                    {

                                    }
                                    // For TRY the rate is always forced to 1, whatever
                                    // CalculationRate says.
                                    if (source == "TRY")
                                    {
                                        donusKalemiKur = 1;
                                    }


                                }
                            }
                            catch
                            {
                                // Any failure in the exchange-rate block, including a missing
                                // element, leaves the rate at 1.
                                donusKalemiKur = 1;
                            }
                            XmlDocument xdoc = new XmlDocument();
                            xdoc.LoadXml(solfrom);
                            XmlNodeList xinvoice = xdoc.SelectNodes("Invoice");

                            // Every child of the Invoice root is treated as one line and converted
                            // by KalemBilgileriAl; the results are stored in the form-level list
                            // in document order.
                            foreach (XmlNode n in xinvoice)
                            {
                                XmlNodeList xkalemler = n.ChildNodes;
                                foreach (XmlNode kalem in xkalemler)
                                {
                                    var ka = KalemBilgileriAl(kalem);
                                    Kaydedilecekkalemlistesi.Add(ka);
                                }
                            }
                            // The column order here must stay in step with the argument order of
                            // the Rows.Add call at the end of the line loop, because rows are
                            // added by position.
                            System.Data.DataTable d = new DataTable();
                            d.Columns.Add("Kodu");
                            d.Columns.Add("MalzemeAdi");
                            d.Columns.Add("Aciklama");
                            d.Columns.Add("Miktar", System.Type.GetType("System.Decimal"));
                            d.Columns.Add("Brm");
                            d.Columns.Add("BrmFiyati", System.Type.GetType("System.Decimal"));
                            d.Columns.Add("BrmSira", System.Type.GetType("System.Int32"));
                            d.Columns.Add("BrmCarpani", System.Type.GetType("System.Decimal"));
                            d.Columns.Add("MusteriKodu");
                            d.Columns.Add("KdvOran", System.Type.GetType("System.Decimal"));
                            d.Columns.Add("Isk1", System.Type.GetType("System.Decimal"));
                            d.Columns.Add("Isk2", System.Type.GetType("System.Decimal"));
                            d.Columns.Add("Isk3", System.Type.GetType("System.Decimal"));
                            d.Columns.Add("Isk4", System.Type.GetType("System.Decimal"));
                            d.Columns.Add("Isk5", System.Type.GetType("System.Decimal"));
                            d.Columns.Add("Isk6", System.Type.GetType("System.Decimal"));
                            d.Columns.Add("DovizTuru");
                            d.Columns.Add("DovizKuru", System.Type.GetType("System.Decimal"));
                            d.Columns.Add("TevkifatKodu");
                            d.Columns.Add("TevkifatPay", System.Type.GetType("System.Decimal"));
                            d.Columns.Add("TevkifatPayda", System.Type.GetType("System.Decimal"));
                            d.Columns.Add("TevkifatAciklama");
                            // In fixed-asset mode this column holds Demirbaslar.Id, and in
                            // material mode it holds Malzeme.MalzemeId; 0 means no match.
                            d.Columns.Add("MalzemeId", typeof(int));

                            // Each line starts unmatched: empty code and name, a VAT rate of 0,
                            // the invoice's unit code, unit slot 1 and multiplier 1. Only a
                            // successful match below replaces these values.
                            foreach (var satir in Kaydedilecekkalemlistesi)
                            {
                                string malasıkodu = "";
                                string malasıadı = "";
                                decimal kdvoran = 0;
                                int malid = 0;
                                string brm = satir.BrmUlusal;
                                int brmsira = 1;
                                decimal brmcarp = 1;
                                // Fixed assets are matched in this order: this account's mapping
                                // flagged Demirbas, then an asset with the same code in the
                                // company, then one with the same name. If a mapping exists but
                                // its asset is gone, the code and name searches are not tried.
                                if (demirbas == true)
                                {
                                    var malzesleme = db.EfaturaMalzemeEsleme.Where(m => m.MusteriUrunKodu == satir.Kodu && m.CariId == Kaydedilecekcari.CariId && m.SirketKodu == FormMenu.SirketNo && m.Demirbas == true).FirstOrDefault<ErpEntityLibrary.EfaturaMalzemeEsleme>();
                                    ErpEntityLibrary.Demirbaslar cek;
                                    if (malzesleme != null)
                                    {
                                        cek = db.Demirbaslar.Where(m => m.Id == malzesleme.DemirbasId).FirstOrDefault<ErpEntityLibrary.Demirbaslar>();
                                        if (cek != null)
                                        {
                                            malasıkodu = cek.Kodu;
                                            malasıadı = cek.Adi;
                                            malid = cek.Id;
                                            kdvoran = Convert.ToDecimal(cek.AlisKdv);

                                        }
                                    }
                                    else
                                    {
                                        cek = db.Demirbaslar.Where(m => m.Kodu == satir.Kodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault<ErpEntityLibrary.Demirbaslar>();
                                        if (cek != null)
                                        {
                                            malasıkodu = cek.Kodu;
                                            malasıadı = cek.Adi;
                                            malid = cek.Id;
                                            kdvoran = Convert.ToDecimal(cek.AlisKdv);
                                        }
                                        else
                                        {
                                            cek = db.Demirbaslar.Where(m => m.Adi == satir.Adi && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault<ErpEntityLibrary.Demirbaslar>();
                                            if (cek != null)
                                            {
                                                malasıkodu = cek.Kodu;
                                                malasıadı = cek.Adi;
                                                malid = cek.Id;
                                                kdvoran = Convert.ToDecimal(cek.AlisKdv);
                                            }
                                        }
                                    }

                                    // When no asset matched, or the asset's purchase VAT is 0, the
                                    // rate from the invoice line is used.
                                    if (kdvoran == 0)
                                    {
                                        kdvoran = satir.KdvOrani;
                                    }

                                    // For a matched asset, only Brm1 is compared, and only for
                                    // C62, BX and KGM. If nothing fits, brm keeps the invoice
                                    // code, for example "C62" or "MTK".
                                    if (cek != null)
                                    {
                                        if (brm == "C62")
                                        {
                                            if (cek.Brm1 == "Ad" || cek.Brm1 == "AD" || cek.Brm1 == "Adet" || cek.Brm1 == "ADET")
                                            {
                                                brmsira = 1;
                                                brm = cek.Brm1;
                                            }
                                        }
                                        else if (brm == "BX")
                                        {
                                            if (cek.Brm1 == "Kl" || cek.Brm1 == "KL" || cek.Brm1 == "Koli" || cek.Brm1 == "KOLİ")
                                            {
                                                brmsira = 1;
                                                brm = cek.Brm1;
                                            }

                                        }
                                        else if (brm == "KGM")
                                        {
                                            if (cek.Brm1 == "Kg" || cek.Brm1 == "KG" || cek.Brm1 == "Kilogram" || cek.Brm1 == "KİLOGRAM" || cek.Brm1 == "KILOGRAM")
                                            {
                                                brmsira = 1;
                                                brm = cek.Brm1;
                                            }

                                        }
                                    }
                                    else
                                    {
                                        // With no match, the known unit codes are turned into
                                        // local unit names; any other code passes through
                                        // unchanged.
                                        if (brm == "C62")
                                        {
                                            brm = "Adet";
                                        }
                                        else if (brm == "BX")
                                        {
                                            brm = "Koli";

                                        }
                                        else if (brm == "KGM")
                                        {
                                            brm = "Kg";

                                        }
                                        else if (brm == "MTK")
                                        {
                                            brm = "M2";

                                        }
                                        else if (brm == "MTQ")
                                        {
                                            brm = "M3";

                                        }
                                    }
                                }
                                else
                                {
                                    // Materials are matched in this order: this account's mapping
                                    // that is not flagged Demirbas, then an active material with
                                    // the same code, then an active material with the same name,
                                    // then a barcode equal to the line code. The barcode path does
                                    // not check Aktif.
                                    var malzesleme = db.EfaturaMalzemeEsleme.Where(m => m.MusteriUrunKodu == satir.Kodu && m.CariId == Kaydedilecekcari.CariId && m.SirketKodu == FormMenu.SirketNo && m.Demirbas != true).FirstOrDefault<ErpEntityLibrary.EfaturaMalzemeEsleme>();
                                    ErpEntityLibrary.Malzeme cek;
                                    if (malzesleme != null)
                                    {
                                        cek = db.Malzemeler.Where(m => m.MalzemeId == malzesleme.MalzemeId).FirstOrDefault<ErpEntityLibrary.Malzeme>();
                                        if (cek != null)
                                        {
                                            malasıkodu = cek.Kodu;
                                            malasıadı = cek.Adi;
                                            malid = cek.MalzemeId;
                                            kdvoran = Convert.ToDecimal(cek.AlisKdv);

                                        }
                                    }
                                    else
                                    {
                                        cek = db.Malzemeler.Where(m => m.Kodu == satir.Kodu && m.SirketKodu == FormMenu.SirketNo && m.Aktif == true).FirstOrDefault<ErpEntityLibrary.Malzeme>();
                                        if (cek != null)
                                        {
                                            malasıkodu = cek.Kodu;
                                            malasıadı = cek.Adi;
                                            malid = cek.MalzemeId;
                                            kdvoran = Convert.ToDecimal(cek.AlisKdv);
                                        }
                                        else
                                        {
                                            cek = db.Malzemeler.Where(m => m.Adi == satir.Adi && m.SirketKodu == FormMenu.SirketNo && m.Aktif == true).FirstOrDefault<ErpEntityLibrary.Malzeme>();
                                            if (cek != null)
                                            {
                                                malasıkodu = cek.Kodu;
                                                malasıadı = cek.Adi;
                                                malid = cek.MalzemeId;
                                                kdvoran = Convert.ToDecimal(cek.AlisKdv);
                                            }
                                            else
                                            {
                                                // Any exception during the barcode lookup is
                                                // swallowed, leaving the line unmatched with its
                                                // defaults.
                                                try
                                                {
                                                    var malzemeBarkod = db.MalzemeBarkodlari.Where(b => b.SirketKodu == FormMenu.SirketNo && b.Barkod == satir.Kodu).FirstOrDefault<ErpEntityLibrary.MalzemeBarkodlari>();
                                                    if (malzemeBarkod != null)
                                                    {
                                                        cek = db.Malzemeler.Where(m => m.MalzemeId == malzemeBarkod.MalzemeId).FirstOrDefault<ErpEntityLibrary.Malzeme>();
                                                        if (cek != null)
                                                        {
                                                            malasıkodu = cek.Kodu;
                                                            malasıadı = cek.Adi;
                                                            malid = cek.MalzemeId;
                                                            kdvoran = Convert.ToDecimal(cek.AlisKdv);
                                                        }
                                                    }
                                                }
                                                catch
                                                {


                                                }

                                            }
                                        }




                                    }

                                    // The invoice's VAT rate is used when there is no match, or
                                    // when the material's purchase VAT is 0.
                                    if (kdvoran == 0)
                                    {
                                        kdvoran = satir.KdvOrani;
                                    }

                                    // Materials also check the second and third unit for boxes and
                                    // take that slot's multiplier. For example, Brm1 "Adet" and
                                    // Brm2 "Koli" with Brm2Carpan 12 give slot 2, multiplier 12
                                    // and unit "Koli".
                                    if (cek != null)
                                    {
                                        if (brm == "C62")
                                        {
                                            if (cek.Brm1 == "Ad" || cek.Brm1 == "AD" || cek.Brm1 == "Adet" || cek.Brm1 == "ADET")
                                            {
                                                brmsira = 1;
                                                brm = cek.Brm1;
                                            }
                                        }
                                        else if (brm == "BX")
                                        {
                                            if (cek.Brm1 == "Kl" || cek.Brm1 == "KL" || cek.Brm1 == "Koli" || cek.Brm1 == "KOLİ")
                                            {
                                                brmsira = 1;
                                                brm = cek.Brm1;
                                            }
                                            else
                                            {
                                                if (cek.Brm2 == "Kl" || cek.Brm2 == "KL" || cek.Brm2 == "Koli" || cek.Brm2 == "KOLİ")
                                                {
                                                    brmsira = 2;
                                                    brmcarp = cek.Brm2Carpan.Value;
                                                    brm = cek.Brm2;

                                                }
                                                else
                                                {
                                                    if (cek.Brm3 == "Kl" || cek.Brm3 == "KL" || cek.Brm3 == "Koli" || cek.Brm3 == "KOLİ")
                                                    {
                                                        brmsira = 3;
                                                        brmcarp = cek.Brm3Carpan.Value;
                                                        brm = cek.Brm3;

                                                    }
                                                }
                                            }

                                        }
                                        else if (brm == "KGM")
                                        {
                                            if (cek.Brm1 == "Kg" || cek.Brm1 == "KG" || cek.Brm1 == "Kilogram" || cek.Brm1 == "KİLOGRAM" || cek.Brm1 == "KILOGRAM")
                                            {
                                                brmsira = 1;
                                                brm = cek.Brm1;
                                            }

                                        }
                                    }
                                    else
                                    {
                                        // This uses the same code-to-name mapping as the unmatched
                                        // fixed-asset branch.
                                        if (brm == "C62")
                                        {
                                            brm = "Adet";
                                        }
                                        else if (brm == "BX")
                                        {
                                            brm = "Koli";

                                        }
                                        else if (brm == "KGM")
                                        {
                                            brm = "Kg";

                                        }
                                        else if (brm == "MTK")
                                        {
                                            brm = "M2";

                                        }
                                        else if (brm == "MTQ")
                                        {
                                            brm = "M3";

                                        }
                                    }
                                }

                                // The withholding rate becomes a fraction over 10. For example, a
                                // TevkifatOrani of 70 gives 7/10, and a rate of 0 leaves both
                                // values at 0.
                                decimal tevpay = 0;
                                decimal tevpayda = 0;
                                try
                                {
                                    tevpay = satir.TevkifatOrani / 10;
                                    if (satir.TevkifatOrani > 0)
                                    {
                                        tevpayda = 10;
                                    }

                                }
                                catch
                                {


                                }
                                // A non-empty code that is not in TevkifatKodlari is cleared on
                                // the line object itself, and its fraction is zeroed. A null or
                                // empty code keeps the fraction computed above.
                                if (satir.TevkifatKodu != null)
                                {
                                    if (satir.TevkifatKodu != "")
                                    {
                                        var tkod = db.TevkifatKodlari.Where(k => k.Kodu == satir.TevkifatKodu).FirstOrDefault<ErpEntityLibrary.TevkifatKodlari>();
                                        if (tkod == null)
                                        {
                                            satir.TevkifatKodu = "";
                                            tevpay = 0;
                                            tevpayda = 0;
                                        }
                                    }
                                }

                                // Values follow the column order defined above. The description
                                // joins the line name and explanation with a space, and every row
                                // gets the same invoice-wide exchange rate.
                                d.Rows.Add(malasıkodu, malasıadı, satir.Adi + " " + satir.Aciklama, satir.miktar, brm, satir.Fiyat, brmsira, brmcarp, satir.Kodu, kdvoran, satir.isk1, satir.isk2, satir.isk3, satir.isk4, satir.isk5, satir.isk6, satir.Doviztipi, donusKalemiKur, satir.TevkifatKodu, tevpay, tevpayda, satir.TevkifatAdi, malid);
                            }


                            // Binding replaces whatever table the grid showed before, such as one
                            // from a previously opened invoice.
                            this.gridControlKalemler.DataSource = d;

                        }

                        // Fixed-asset mode shows only the asset save button and fills the asset
                        // lookup. Otherwise the three purchase and return buttons are shown and
                        // the product lookup is filled.
                        if (demirbas == true)
                        {
                            simpleButtonAlinanhizmet.Visible = false;
                            simpleButtonMalAlim.Visible = false;
                            simpleButtonTSatisIade.Visible = false;
                            simpleButtonDemirbasKaydet.Visible = true;
                            UrunLookupDemirbasDoldur();
                        }
                        else
                        {
                            simpleButtonDemirbasKaydet.Visible = false;
                            simpleButtonAlinanhizmet.Visible = true;
                            simpleButtonMalAlim.Visible = true;
                            simpleButtonTSatisIade.Visible = true;
                            UrunLookupDoldur();
                        }

                        DataTable dtbolum = new DataTable();
                        // Departments are read from the system database named in FormMenu for the
                        // current company, with single quotes in the company number doubled. The
                        // first row's BolumKodu, ordered by code, becomes the default; an empty
                        // result throws, and the exception is swallowed, leaving no default.
                        dtbolum.data_tablo_doldur_sql_d_source_met("SELECT ID,BolumKodu,Adi FROM  " + FormMenu.SqlSistemDatabaseName + ".dbo.Bolumler where SirketKodu='" + FormMenu.SirketNo.ToString().Replace("'", "''") + "'  ORDER BY BolumKodu");
                        gridLookUpEditBolum.Properties.DataSource = dtbolum;
                        gridLookUpEditBolum.Properties.DisplayMember = "Adi";
                        gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";
                        try
                        {
                            gridLookUpEditBolum.EditValue = dtbolum.Rows[0][1].ToString();
                        }
                        catch
                        {

                        }
                        DataTable dtambar = new DataTable();
                        // The warehouse lookup uses ID as its value, so the default is column 0 of
                        // the first row. The loop acts only at index 0, so an empty table leaves
                        // the selection unset.
                        dtambar.data_tablo_doldur_sql_d_source_met("SELECT ID,AmbarKodu,Adi FROM  MalzemeAmbarlari where SirketKodu='" + FormMenu.SirketNo.ToString().Replace("'", "''") + "' ORDER BY AmbarKodu");
                        gridLookUpEditAmbar.Properties.DataSource = dtambar;
                        gridLookUpEditAmbar.Properties.DisplayMember = "Adi";
                        gridLookUpEditAmbar.Properties.ValueMember = "ID";

                        for (int i = 0; i < dtambar.Rows.Count; i++)
                        {
                            if (i == 0)
                            {
                                gridLookUpEditAmbar.EditValue = dtambar.Rows[i][0];
                            }
                        }


                        // The popup is shown first and then placed over the list grid with the
                        // same width and a height 10 pixels smaller.
                        this.popupContainerControlEfatura.Show();
                        this.popupContainerControlEfatura.Location = new System.Drawing.Point(gridControlListe.Location.X, gridControlListe.Location.Y);
                        this.popupContainerControlEfatura.Size = new System.Drawing.Size()
                        {
                            Height = gridControlListe.Size.Height - 10,
                            Width = gridControlListe.Size.Width,
                        };



                        // This call runs inside the operation scope opened at the top, after the
                        // popup is already on screen, using the invoice UUID and true as
                        // arguments.
                        QueryDocumentWS.DocumentQueryResponse response = efaturaSmart.GetEfaturaDetay(Kaydedilecekefatur.UUID, true);
                    }


                }
            }
        }
}
}
