/*
 * Builds a paper copy of an e-invoice for one document and then previews, designs or prints it. It
 * loads the document and its recipient account, then finds or creates the matching e-invoice
 * record, keyed by document number and scenario. It saves that record, builds the UBL XML from it
 * and stores the XML on the record. When the XML looks valid, it fills a MatbuBelge with header,
 * branch, currency, salesperson, balance and line data, and sums net and VAT per rate. It builds
 * the QR payload and binds everything to a layout loaded from disk. All reads and writes go
 * through one context, so edits to tracked entities are persisted by the later SaveChanges calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using MessagingToolkit.QRCode.Codec;
using System.Security.Principal;
using System.Data;
using System.Data.SqlClient;
using FirebirdSql.Data.FirebirdClient;
using MySql.Data.MySqlClient;
using System.Data.OleDb;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using ErpEntityLibrary;
using DevExpress.DataProcessing.InMemoryDataProcessor;
using System.Data.Entity;

namespace ObroTia.ModulEdevlet
{
    public partial class FormEfaturaGonder : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// id is a BelgeId. When baskionizleme is true the report is previewed, and this wins over
        /// dizayn, which opens the designer. When neither is set, copies are printed. MesajGoster
        /// is only passed on to the UBL builder.
        /// </summary>
        private void FaturaBasMatbu(int id, bool efaturakontroluvar, bool baskionizleme, bool dizayn , bool MesajGoster)
        {

            // Each entity loaded through db2 is tracked by it, so changes to efatura and the
            // re-read document are written by the SaveChanges calls below.
            using (Erp_EntitiyEntities db2 = new Erp_EntitiyEntities())
            {

                EfaturaSmart efaturasmart = new EfaturaSmart();
                // An id with no matching document makes the method do nothing and show no message.
                ErpEntityLibrary.Belgeler belge = db2.Belgeler.Where(f => f.BelgeId == id).FirstOrDefault();
                
                if (belge != null)
                {
                    ErpEntityLibrary.Cari cari = db2.Cariler.Where(c => c.CariId == belge.CariId).FirstOrDefault();

                    // When ResmiFaturaFarkli is set and ResmiFaturaCariId is positive, that
                    // account replaces the document's own one as recipient. Example: CariId 10,
                    // flag true, ResmiFaturaCariId 25 gives account 25; with ResmiFaturaCariId 0
                    // it stays 10.
                    if (belge.ResmiFaturaFarkli == true)
                    {
                        if (belge.ResmiFaturaCariId > 0)
                        {
                            cari = db2.Cariler.Where(c => c.CariId == belge.ResmiFaturaCariId).FirstOrDefault();
                        }
                    }

                    // This fresh GUID is used only when no stored record exists, so a reprint
                    // reuses the stored UUID.
                    string uuid = System.Guid.NewGuid().ToString();
                    // Scenario precedence: non-empty EfaturaSenaryoText beats the EarsivGonder
                    // flag, which beats this default. Example: EarsivGonder true and text
                    // "TEMELFATURA" gives TEMELFATURA.
                    string senaryo = "TEMELFATURA";
                    if (EarsivGonder == true) { senaryo = "EARSIVFATURA"; }
                    if (belge.EfaturaSenaryoText != null){if (belge.EfaturaSenaryoText!=""){senaryo = belge.EfaturaSenaryoText;}}

                    bool EFaturaKaydetYeni = false;

                    // The lookup needs both number and scenario to match, so the same number under
                    // another scenario creates a second record with its own UUID.
                    ErpEntityLibrary.Efaturalar efatura = db2.Efaturalar.Where(f => f.FaturaNo == belge.No && f.ProfileID == senaryo).FirstOrDefault();
                    if (efatura != null)
                    {
                        uuid = efatura.UUID;
                    }
                    else
                    {
                        EFaturaKaydetYeni = true;
                        efatura = new ErpEntityLibrary.Efaturalar();
                        efatura.UUID = uuid;
                    }

                    // These fields are overwritten on every call, for existing records too, so the
                    // stored record follows the current document and recipient.
                    efatura.AliciUnvani = cari.Adi;
                    efatura.UUID = uuid;
                    efatura.FaturaNo = belge.No;
                    if (EarsivGonder == true) { efatura.Earsiv = EarsivGonder; } else { efatura.Earsiv = false; }
                    string vergino = "";
                    // SirketTuru 0 takes the TC identity number; any other value takes the tax
                    // number.
                    if (cari.SirketTuru == 0) { vergino = cari.TckNo; } else { vergino = cari.VergiNo; }
                    efatura.AliciVkno = vergino;
                    efatura.ProfileID = senaryo;
                    efatura.IssueDate = belge.Tarih;
                    efatura.TarihSaat =  System.DateTime.Now;
                    string InvoiceTypeCode = "SATIS";
                    int? fat = belge.Turu;
                    // Turu 6 always yields IADE. Otherwise a non-empty EfaturaTipiText is used,
                    // and SATIS is the fallback.
                    if (fat == 6) { InvoiceTypeCode = "IADE"; } else { if (belge.EfaturaTipiText != null && belge.EfaturaTipiText != "") { InvoiceTypeCode = belge.EfaturaTipiText; } else { InvoiceTypeCode = "SATIS"; } }
                    efatura.InvoiceTypeCode = InvoiceTypeCode;

                    if (EFaturaKaydetYeni) { db2.Efaturalar.Add(efatura); }
                    
                    // New records are inserted here, before the UBL is built from the record's
                    // profile, number and UUID.
                    db2.SaveChanges();

                    string Data = efaturasmart.CreateUblEfaturaQuantum(efatura.ProfileID, efatura.FaturaNo, efatura.UUID, id, MesajGoster);
                    // The XML string is stored as UTF-8 bytes and saved even when it is too short
                    // to pass the check below.
                    byte[] tmpSource = Encoding.UTF8.GetBytes(Data);
                    efatura.XmlUbl = tmpSource;
                    db2.SaveChanges();
                    // Output of 100 characters or fewer is treated as a failed build, and the
                    // returned text is shown in the error at the end.
                    if (Data.Length > 100)
                    {

                        MatbuBelge doc = new MatbuBelge();
                        doc.Aciklama = belge.Aciklama;
                        doc.Adres = cari.Adres;
                        doc.EfaturaSenaryoText = efatura.ProfileID;
                        doc.ToplamBrut = belge.Brut.Value;
                        doc.CariAdi = cari.Adi;
                        doc.CariKodu = cari.Kodu;
                        doc.Email = cari.Email;
                        doc.GenelToplam = (decimal)belge.GenelToplam;
                        doc.GibeGonderildi = false;
                        doc.Id = belge.BelgeId;
                        doc.Il = cari.Il;
                        doc.Ilce = cari.Ilce;
                        doc.BelgeId = belge.BelgeId;
                        doc.CariId = cari.CariId;
                        doc.Tarih = belge.Tarih.Value;
                                  
                        // Casting a null nullable value throws InvalidOperationException, so each
                        // catch on these lines supplies the fallback: empty number, zero discount,
                        // zero VAT.
                        try { doc.IrsaliTarih = (DateTime)belge.Tarih; } catch { doc.IrsaliTarih = belge.Tarih.Value; }
                        try { doc.IrsaliyeNo = (string)belge.No; } catch { doc.IrsaliyeNo = ""; }
                        try { doc.ToplamIsk = (decimal)belge.Isk; } catch { doc.ToplamIsk = 0; }
                        try { doc.ToplamKdv = (decimal)belge.Kdv; } catch { doc.ToplamKdv = 0; }
                        doc.EfaturaTipiText = efatura.InvoiceTypeCode;
                        doc.MuafiyetAciklama = "";
                        doc.MuafiyetKodu = "";
                        // With zero total VAT, the printed document gets exemption code 350 with
                        // its description, and its type text becomes ISTISNA. The stored
                        // InvoiceTypeCode and the QR type keep the earlier value.
                        if (doc.ToplamKdv == 0) { doc.MuafiyetAciklama = "Tam İstisna Diğerleri"; doc.MuafiyetKodu = "350"; doc.EfaturaTipiText= "ISTISNA"; }
                        else { doc.MuafiyetAciklama = ""; doc.MuafiyetKodu = ""; }
                        try { doc.ToplamNet = (decimal)belge.Net; } catch { doc.ToplamNet = 0; }
                        doc.No = (string)belge.No;
                        // Numbers shorter than 16 characters stop the method before anything is
                        // printed. The e-invoice record and its XML have already been saved by
                        // then.
                        if (doc.No.Length < 16)
                        {
                            if (!HatalariAnlikGizle) { FormMesaj.ShowBox(doc.No + " Numarası Geçersiz 16 Karakter Olmalıdır. ", FormMesaj.MesajTuru.Hata); }
                            return;
                        }

                        doc.SahisAdi = cari.SahisAdi;
                        doc.SahisSoyadi = cari.SahisSoyadi;
                        doc.SubeAdi = "";
                        doc.SubeKodu = "";
                        doc.SubeAdresi = "";
                        doc.SubeIl = "";
                        doc.SubeIlce = "";

                        // Branch fields stay empty unless the document's branch row is found.
                        ErpEntityLibrary.CariSube subedem = db2.CariSube.Where(s => s.CariSubeId == belge.CariSubeId).FirstOrDefault();
                        try
                        {
                            if (subedem != null)
                            {
                                doc.SubeAdi = subedem.Adi;
                                doc.SubeKodu = subedem.Kodu;
                                doc.SubeAdresi = subedem.Adres;
                                doc.SubeIl = subedem.Il;
                                doc.SubeIlce = subedem.Ilce;
                            }
                        }
                        catch { }

                        doc.TckNo = cari.TckNo;
                        doc.Tel1 = cari.Tel1;
                        doc.Tel2 = cari.Tel2;
                        doc.SirketTuru = (int)cari.SirketTuru;
                        doc.Ulke = cari.Ulke;
                        doc.Vade = belge.Tarih.Value;
                        doc.VergiDaire = cari.VergiDaire;
                        try { doc.VergiNo = cari.VergiNo; } catch { }
                        // A null currency type falls back to 1. Only values above 1 are treated as
                        // foreign currency below, and they take their central bank code from the
                        // currency table (USD, EUR); the rest print as TRY.
                        try { doc.DovizTuru = (short)belge.DovizTuru; } catch { doc.DovizTuru = 1; }
                        try { doc.DovizKuru = (decimal)belge.DovizKuru; } catch { doc.DovizKuru = 0; }
                        // Only codes above 1 look up the central bank code. A missing currency row
                        // throws inside the try, and the text then stays TRY.
                        try { doc.DovizTuruYazi = "TRY"; if (doc.DovizTuru > 1) { doc.DovizTuruYazi = db2.Dovizturleri.Where(d => d.DovizTuru == belge.DovizTuru).FirstOrDefault().MerkezBankasıKodu; } } catch { }
                        string Tutarsozu = "";
                        try
                        {
                            // With a positive rate, the words show the total converted to
                            // currency. Example: GenelToplam 3000 and DovizKuru 30 spell out 100.
                            if (doc.DovizKuru > 0) { Tutarsozu = Kutuphanem.stringislem.YaziyaCevirYeni((decimal)belge.GenelToplam / (decimal)belge.DovizKuru); } else { Tutarsozu = Kutuphanem.stringislem.YaziyaCevirYeni((decimal)belge.GenelToplam); }
                        }
                        catch { }

                        // Foreign-currency documents recompute the words with the currency code as
                        // unit. USD gets " Cent" as the subunit word and other currencies get a
                        // blank.
                        if (doc.DovizTuru > 1)
                        {
                            if (doc.DovizTuruYazi == "USD") { Tutarsozu = Kutuphanem.stringislem.YaziyaCevirYeni((decimal)(doc.GenelToplam / doc.DovizKuru), doc.DovizTuruYazi, " Cent"); }
                            else { Tutarsozu = Kutuphanem.stringislem.YaziyaCevirYeni((decimal)(doc.GenelToplam / doc.DovizKuru), doc.DovizTuruYazi, " "); }
                            doc.TutarYaziIle = Tutarsozu;
                        }
                        else { doc.TutarYaziIle = Tutarsozu; }

                        doc.WebSite = "";
                        try { doc.SoforAdi = ""; doc.TasiyiciPlaka = ""; doc.TasiyiciVkno = ""; } catch { }
                        // A missing salesperson makes FirstOrDefault return null, and the catch
                        // then leaves code and name empty.
                        try { doc.SaticiKodu = db2.Plasiyer.Where(s => s.PlasiyerId == belge.PlasiyerId).FirstOrDefault().Kodu; } catch { doc.SaticiKodu = ""; }
                        try { doc.SaticiAdi = db2.Plasiyer.Where(s => s.PlasiyerId == belge.PlasiyerId).FirstOrDefault().Adi; } catch { doc.SaticiAdi = ""; }
                        // The balance before this document is the current open balance minus this
                        // document's total. Example: balance 5000 and total 1200 give 3800.
                        try { doc.CariSonBakiye = Erp.CariHesapAcikHesapGetir((int)belge.CariId); } catch { doc.CariSonBakiye = 0; }
                        try { doc.CariOnceliBakiye = doc.CariSonBakiye - doc.GenelToplam; } catch { doc.CariOnceliBakiye = 0; }

                        try { doc.CariOzelKod1 = cari.Ozelkod1; } catch { }
                        try { doc.CariOzelKod2 = cari.Ozelkod2; } catch { }
                        try { doc.CariOzelKod3 = cari.Ozelkod3; } catch { }
                        try { doc.CariOzelKod4 = cari.Ozelkod4; } catch { }
                        try { doc.CariOzelKod5 = cari.Ozelkod5; } catch { }
                        List<BelgeDetay> belgedetaylari = new List<BelgeDetay>();
                        // The join keeps only lines of this document and type whose material
                        // exists, and ordering by line ID prints them in entry order.
                        var markalar = from har in db2.BelgeDetaylari
                                       from m in db2.Malzemeler
                                       where har.BelgeId == belge.BelgeId && har.Turu == belge.Turu && har.MalzemeId == m.MalzemeId
                                       select new { har, m };
                        markalar = markalar.OrderBy(h => h.har.ID);
                        // These are per-rate accumulators for rates 0, 1, 8, 10, 18 and 20. A line
                        // with any other rate is still printed but is added to no bucket.
                        decimal KdvsizNet0 = 0;
                        decimal KdvsizNet1 = 0;
                        decimal KdvsizNet8 = 0;
                        decimal KdvsizNet18 = 0;
                        decimal KdvsizNet10 = 0;
                        decimal KdvsizNet20 = 0;

                        decimal KdvVerilen0 = 0;
                        decimal KdvVerilen1 = 0;
                        decimal KdvVerilen8 = 0;
                        decimal KdvVerilen18 = 0;
                        decimal KdvVerilen10 = 0;
                        decimal KdvVerilen20 = 0;
                        foreach (var hareket in markalar)
                        {

                            BelgeDetay detay = new BelgeDetay();
                            // The material row is fetched again by id, although the join already
                            // supplied it as hareket.m.
                            ErpEntityLibrary.Malzeme malzemem = db2.Malzemeler.Where(c => c.MalzemeId == hareket.har.MalzemeId).FirstOrDefault();
                            detay.AnaMiktari = (decimal)hareket.har.AnaMiktari;
                            detay.Brm = (string)hareket.har.Brm;
                            detay.BrmFiyati = (decimal)hareket.har.BrmFiyati;
                            detay.Brut = (decimal)hareket.har.Brut;
                            detay.GtipKodu = "";
                            detay.Isk1 = (decimal)hareket.har.Isk1;
                            detay.Isk2 = (decimal)hareket.har.Isk2;
                            detay.Isk3 = (decimal)hareket.har.Isk3;
                            detay.Isk4 = (decimal)hareket.har.Isk4;
                            detay.Isk5 = (decimal)hareket.har.Isk5;
                            detay.Isk6 = (decimal)hareket.har.Isk6;
                            detay.Isk7 = 0;
                            detay.Isk8 = 0;
                            try { detay.SatirAciklama = (string)hareket.har.Aciklama; } catch { }
                            detay.Kdv = (decimal)hareket.har.Kdv;
                            detay.KdvOran = (decimal)hareket.har.KdvOran;
                            try
                            {
                                // Each line's Net goes to the VAT base of its rate, and its Kdv to
                                // that rate's VAT amount. Example: two 20% lines with Net 100 and
                                // 50 give base 150.
                                if (detay.KdvOran == 0) { KdvsizNet0 = KdvsizNet0 + (decimal)hareket.har.Net; KdvVerilen0 = KdvVerilen0 + (decimal)hareket.har.Kdv; }
                                else if (detay.KdvOran == 1) { KdvsizNet1 = KdvsizNet1 + (decimal)hareket.har.Net; KdvVerilen1 = KdvVerilen1 + (decimal)hareket.har.Kdv; }
                                else if (detay.KdvOran == 8) { KdvsizNet8 = KdvsizNet8 + (decimal)hareket.har.Net; KdvVerilen8 = KdvVerilen8 + (decimal)hareket.har.Kdv; }
                                else if (detay.KdvOran == 18) { KdvsizNet18 = KdvsizNet18 + (decimal)hareket.har.Net; KdvVerilen18 = KdvVerilen18 + (decimal)hareket.har.Kdv; }
                                else if (detay.KdvOran == 10) { KdvsizNet10 = KdvsizNet10 + (decimal)hareket.har.Net; KdvVerilen10 = KdvVerilen10 + (decimal)hareket.har.Kdv; }
                                else if (detay.KdvOran == 20) { KdvsizNet20 = KdvsizNet20 + (decimal)hareket.har.Net; KdvVerilen20 = KdvVerilen20 + (decimal)hareket.har.Kdv; }
                            }
                            catch { }
                            detay.MalzemeAd = (string)malzemem.Adi;
                            detay.MalzemeKod = (string)malzemem.Kodu;
                            detay.Miktar = (decimal)hareket.har.Miktar;
                            // Quantity in the second unit is the main quantity divided by the
                            // material's Brm2Carpan. Example: 24 over a multiplier of 12 gives 2.
                            detay.MiktarBrm2 = (decimal)hareket.har.AnaMiktari / (decimal)malzemem.Brm2Carpan;
                            detay.Net = (decimal)hareket.har.Net;
                            // NetDovizli takes the same value as Net; no currency conversion is
                            // applied per line.
                            detay.NetDovizli = (decimal)hareket.har.Net;
                            detay.BelgeDetayId = hareket.har.ID;
                            detay.MalzemeId = malzemem.MalzemeId;
                            // Only the barcode with BirimSira 1 is used. When none exists, the
                            // null access is caught and Barkod is left unset.
                            try { detay.Barkod = db2.MalzemeBarkodlari.Where(b => b.MalzemeId == malzemem.MalzemeId && b.BirimSira == 1).FirstOrDefault().Barkod; } catch(Exception exp) { string ErrMsg = exp.Message; }
                            try { detay.TeknikSeriId = (int)hareket.har.TeknikServisMalzemeId; } catch { }
                            belgedetaylari.Add(detay);
                        }
                        // The per-rate totals feed the report's VAT breakdown; all six buckets are
                        // copied, including zero ones.
                        doc.KdvMatrah0 = KdvsizNet0;
                        doc.KdvMatrah8 = KdvsizNet8;
                        doc.KdvMatrah18 = KdvsizNet18;
                        doc.KdvMatrah1 = KdvsizNet1;
                        doc.KdvMatrah10 = KdvsizNet10;
                        doc.KdvMatrah20 = KdvsizNet20;

                        doc.KdvTutar0 = KdvVerilen0;
                        doc.KdvTutar1 = KdvVerilen1;
                        doc.KdvTutar8 = KdvVerilen8;
                        doc.KdvTutar18 = KdvVerilen18;
                        doc.KdvTutar10 = KdvVerilen10;
                        doc.KdvTutar20 = KdvVerilen20;


                        doc.BelgeDetaylari = belgedetaylari;
                        // The ETTN printed on the form is the record's UUID, so it matches the one
                        // stored and placed in the QR.
                        doc.EfaturaYazdirmaAlaniEttn = efatura.UUID;



                        ObroTia.Raporlar.XtraReportBosSerbestRapor rp = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                        try
                        {
                            // The layout comes from Dizayn\EarsivFatura.repx under the startup
                            // folder. If loading fails, a message may be shown, but the method
                            // goes on with the report as constructed.
                            rp.LoadLayout(Application.StartupPath + "\\Dizayn\\EarsivFatura.repx");
                        }
                        catch (Exception exp) { if (!HatalariAnlikGizle) { FormMesaj.ShowBox("Dizayn Dosyası Bulunamadı!. " + exp.Message, "Dizayn Hatası!", FormMesaj.MesajTuru.Hata); } }

                        YeniQrcode qrolustur = new YeniQrcode();

                        QrCodeEfaturaArsiv karekodekleemetc = new QrCodeEfaturaArsiv();
                        karekodekleemetc.parabirimi = doc.DovizTuruYazi;
                        // The date is built as year-month-day, with month and day left-padded by
                        // taking the two right characters of "0" plus the value. Example: month 3
                        // becomes "03" and month 11 becomes "11".
                        karekodekleemetc.tarih = belge.Tarih.Value.Year + "-" + Kutuphanem.stringislem.Sagdan("0" + belge.Tarih.Value.Month, 2) + "-" + Kutuphanem.stringislem.Sagdan("0" + belge.Tarih.Value.Day, 2);
                        karekodekleemetc.senaryo = senaryo;
                        karekodekleemetc.tip = InvoiceTypeCode;
                        karekodekleemetc.ettn = doc.EfaturaYazdirmaAlaniEttn;
                        karekodekleemetc.no = doc.No;

                        // The recipient id follows the same rule as before: TC number for
                        // SirketTuru 0, tax number otherwise.
                        if (cari.SirketTuru == 0) { vergino = cari.TckNo; } else { vergino = cari.VergiNo; }
                        karekodekleemetc.avkntckn = vergino;

                        // The seller id comes from the active company, not from the document.
                        string firmatc = FormMenu.AktifSirket.VNo;
                        karekodekleemetc.vkntckn = firmatc;
                        // "{0:##.00}" gives two decimals and no leading zero, and commas become
                        // dots. Example: 1234.5 gives "1234.50" and 0.5 gives ".50".
                        karekodekleemetc.malhizmettoplam = string.Format("{0:##.00}", belge.Net.Value).Replace(",", ".");
                        karekodekleemetc.vergidahil = string.Format("{0:##.00}", belge.GenelToplam.Value).Replace(",", ".");
                        karekodekleemetc.odenecek = string.Format("{0:##.00}", belge.GenelToplam.Value).Replace(",", ".");
                        // Only the 0, 1, 10 and 20 percent groups with a positive base are added
                        // to the QR payload; all other groups are left unset.
                        if (KdvsizNet0 > 0)
                        {
                            karekodekleemetc.kdvmatrah0 = string.Format("{0:##.00}", KdvsizNet0).Replace(",", ".");
                            karekodekleemetc.hesaplanankdv0 = string.Format("{0:##.00}", KdvVerilen0).Replace(",", ".");
                        }
                        if (KdvsizNet1 > 0)
                        {
                            karekodekleemetc.kdvmatrah1 = string.Format("{0:##.00}", KdvsizNet1).Replace(",", ".");
                            karekodekleemetc.hesaplanankdv1 = string.Format("{0:##.00}", KdvVerilen1).Replace(",", ".");
                        }
                        if (KdvsizNet10 > 0)
                        {
                            karekodekleemetc.kdvmatrah10 = string.Format("{0:##.00}", KdvsizNet10).Replace(",", ".");
                            karekodekleemetc.hesaplanankdv10 = string.Format("{0:##.00}", KdvVerilen10).Replace(",", ".");
                        }
                        if (KdvsizNet20 > 0)
                        {
                            karekodekleemetc.kdvmatrah20 = string.Format("{0:##.00}", KdvsizNet20).Replace(",", ".");
                            karekodekleemetc.hesaplanankdv20 = string.Format("{0:##.00}", KdvVerilen20).Replace(",", ".");
                        }
                        string crdata = qrolustur.QrcodeStringEfaturaArsiv(karekodekleemetc);

                        // The payload string is rendered into QR data through KareKodOlustur and
                        // stored on the document for the layout.
                        doc.QrCodeData = KareKodOlustur(crdata, 16); 
                             
                        // The report is bound to doc with BelgeDetaylari as detail member.
                        // FillDataSource runs before any preview, design or print.
                        rp.DataSource = doc;
                        rp.DataMember = "BelgeDetaylari";
                        rp.FillDataSource();
                        doc.EfaturaYazdirmaAlaniEttn = efatura.UUID;

                        // Preview and print update the document's print count, area text, time and
                        // user; designer mode records nothing.
                        if (baskionizleme)
                        {
                            rp.ShowRibbonPreview();
                            ErpEntityLibrary.Belgeler belgedem = db2.Belgeler.Where(s => s.BelgeId == belge.BelgeId).FirstOrDefault();
                            // A null counter starts at 1, and otherwise it goes up by one.
                            if (belgedem.YazdirlimaSayisi == null) { belgedem.YazdirlimaSayisi = 1; } else { belgedem.YazdirlimaSayisi = (int)(belgedem.YazdirlimaSayisi + 1); }
                            belgedem.YazdirmaAlani = "E-Belge M.Taslak Görüntüle";
                            belgedem.YazdirmaZamani = System.DateTime.Now;
                            belgedem.SonYazdiranKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                            db2.SaveChanges();
                        }
                        else if (dizayn)
                        {
                            rp.ShowRibbonDesigner();
                        }
                        else
                        {
                            int artisadedi = 1;
                            // The copy count comes from the form's numeric control and stays 1
                            // when conversion fails.
                            try { artisadedi = Convert.ToInt32(numericUpDownnushasayisi.Value); } catch { }

                            for (int arti = 0; arti < artisadedi; arti++)
                            {
                                rp.Print("");
                            }
                            // The document is re-read from the same context after printing, so the
                            // counter update is saved once for all copies.
                            ErpEntityLibrary.Belgeler belgedem = db2.Belgeler.Where(s => s.BelgeId == belge.BelgeId).FirstOrDefault();
                            if (belgedem.YazdirlimaSayisi == null) { belgedem.YazdirlimaSayisi = 1; } else { belgedem.YazdirlimaSayisi = (int)(belgedem.YazdirlimaSayisi + 1); }
                            belgedem.YazdirmaAlani = "E-Belge M.Taslak Yaz";
                            belgedem.YazdirmaZamani = System.DateTime.Now;
                            belgedem.SonYazdiranKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                            db2.SaveChanges();
                        }

                    }
                    else
                    {
                        // The message shows the short string returned by the UBL builder, to
                        // explain why nothing was printed.
                        if (!HatalariAnlikGizle) { FormMesaj.ShowBox("Ubl Oluşturulamadı! "+ Data, "Hata!",9999, FormMesaj.MesajTuru.Hata); }
                    }
                }
            }

        }
    }
}
