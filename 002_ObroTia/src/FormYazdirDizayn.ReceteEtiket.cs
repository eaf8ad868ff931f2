/*
 * These methods fill DevExpress report datasets from entity-context lookups and then send each
 * report to e-mail, a printer or a ribbon preview. Each one reads its input from form state
 * (GelenYazdırilacakBelgeFisId, GelenYazdırilacakBelgeDiziIdleri, GelenSerbestTablo or
 * GelenSerbestDataset) and builds typed DataRows by column index, so each index must match the
 * column order of the report's typed dataset table. Rows are added to the report's dataset and
 * DataMember is set before output. Every method then takes the same output branch, and any
 * exception that escapes is shown in full through FormMesaj.ShowBox.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using System;
using ErpEntityLibrary;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormYazdirDizayn : DevExpress.XtraEditors.XtraForm
    {  
        /// <summary>
        /// Loads one production recipe as a header row in UretimRecetesi, then its detail, expense
        /// and packaging lines into three more tables, each ordered by ID. When the id is zero or
        /// negative nothing is loaded, but the empty report is still previewed, e-mailed or
        /// printed.
        /// </summary>
        private void ReceteYazdir(Raporlar.XtraReportUretimRecete1 report, bool baskionizleme, bool email)
        {

            int dokumanid = GelenYazdırilacakBelgeFisId;
           
            DateTime baslangic = DateTime.Now;
            string mesaj = "";
            #region rapor
            // The row is created from the typed table but only attached at the Rows.Add call
            // below, so an exception before that leaves the header out of the dataset.
            DataRow row = report.dataSetUretim1.UretimRecetesi.NewUretimRecetesiRow();
            DataTable dt = new DataTable();

            try
            {
                using Erp_EntitiyEntities entities = new Erp_EntitiyEntities();
             

                if (dokumanid > 0)
                {
                    var recete = entities.UretimReceteleri.Where(p => p.ReceteId == dokumanid).FirstOrDefault();
                    var malzeme = entities.Malzemeler.Where(c => c.MalzemeId == recete.MalzemeId).FirstOrDefault();                 
                    // The currency is matched by casting the currency table's DovizTuru to int and
                    // comparing it with the recipe's stored code.
                    var doviz = entities.Dovizturleri.Where(c => (int)c.DovizTuru == recete.DovizTuru).FirstOrDefault();

                    

                    // Indexes 0 to 15 follow the column order of the UretimRecetesi table.
                    row[0] = recete.Tarih;
                    row[1] = recete.No;
                    row[2] = recete.Ozelkod;
                    row[3] = recete.Miktar;
                    row[4] = recete.Brm;
                    // With no matching material, columns 5 and 6 keep the new row's default
                    // values.
                    if (malzeme != null)
                    {
                        row[5] = malzeme.Kodu;
                        row[6] = malzeme.Adi;
                    }
                    row[7] = recete.Aciklama;
                    // Any exception from assigning a cost value, such as a value the column
                    // rejects, writes 0 instead, so one bad cost does not stop the report.
                    try { row[8] = recete.ToplamTutar; } catch { row[8] = 0; }
                    try { row[9] = recete.BrmMaliyet; } catch { row[9] = 0; }
                    try { row[10] = recete.BrmMaliyetDovizli; } catch { row[10] = 0; }
                    // A recipe whose currency code has no match is labelled "TRY".
                    if (doviz != null)
                        row[11] = doviz.MerkezBankasıKodu;
                    else
                        row[11] = "TRY";

                    try { row[12] = recete.Brm1Maliyeti; } catch { row[12] = 0; }
                    try { row[13] = recete.Brm1MaliyetiDovizli; } catch { row[13] = 0; }
                    try { row[14] = recete.Brm2Maliyeti; } catch { row[14] = 0; }
                    try { row[15] = recete.Brm2MaliyetiDovizli; } catch { row[15] = 0; }




                    // The header row goes in before the child rows, which are read with the
                    // recipe's ReceteId.
                    report.dataSetUretim1.UretimRecetesi.Rows.Add(row);

                    DataRow row1;

                    // The child queries stream from this second context while the material lookups
                    // inside each loop go to the first. No loop sends a new query to the context
                    // whose results it is still reading.
                    Erp_EntitiyEntities entities2 = new Erp_EntitiyEntities();

                    try
                    {
                        // Ordering by ID keeps report lines in the order the lines were stored.
                        var receteHareketDetay = entities2.UretimReceteDetaylari.Where(har => har.ReceteId == recete.ReceteId).OrderBy(har => har.ID);
                        foreach (var hareket in receteHareketDetay)
                        {
                            // If the material is missing, reading Kodu on the null result throws.
                            // This leaves the loop, and the outer catch shows the error with
                            // nothing output.
                            var hizmetkart = entities.Malzemeler.Where(c => c.MalzemeId == hareket.MalzemeId).FirstOrDefault();

                            row1 = report.dataSetUretim1.UretimReceteDetayi.NewUretimReceteDetayiRow();
                            row1[0] = hizmetkart.Kodu;
                            row1[1] = hizmetkart.Adi;
                            row1[2] = hareket.Miktar;
                            row1[3] = hareket.Oran;
                            // Only the four price and amount columns fall back to 0. The quantity,
                            // fire quantity and currency columns are assigned without a guard.
                            try { row1[4] = hareket.BrmFiyati; } catch { row1[4] = 0; }
                            try { row1[5] = hareket.ToplamTutar; } catch { row1[5] = 0; }
                            try { row1[6] = hareket.DovizliFiyat; } catch { row1[6] = 0; }
                            try { row1[7] = hareket.DovizliTutar; } catch { row1[7] = 0; }
                            row1[8] = hareket.FireMiktar;
                            // The line's raw currency code is stored here, not the central bank
                            // code used in the header.
                            row1[9] = hareket.DovizTuru;
                            report.dataSetUretim1.UretimReceteDetayi.Rows.Add(row1);

                        }

                        // Expense lines follow the same pattern into UretimReceteGiderleri, with
                        // no per-column fallback.
                        var receteHareketGider = entities2.UretimReceteGiderleri.Where(har => har.ReceteId == recete.ReceteId).OrderBy(har => har.ID);
                        foreach (var hareket in receteHareketGider)
                        {
                            var hizmetkart = entities.Malzemeler.Where(c => c.MalzemeId == hareket.MalzemeId).FirstOrDefault();

                            row1 = report.dataSetUretim1.UretimReceteGiderleri.NewUretimReceteGiderleriRow();
                            row1[0] = hizmetkart.Kodu;
                            row1[1] = hizmetkart.Adi;
                            row1[2] = hareket.BrmFiyati;
                            row1[3] = hareket.ToplamTutar;
                            row1[4] = hareket.DovizliFiyat;
                            row1[5] = hareket.DovizliTutar;
                            row1[6] = hareket.DovizTuru;
                            report.dataSetUretim1.UretimReceteGiderleri.Rows.Add(row1);

                        }

                        // Packaging lines go into UretimReceteAmbalajlari, with KgOran in column
                        // 3.
                        var receteHareketGenelGider = entities2.UretimReceteAmbalaj.Where(har => har.ReceteId == recete.ReceteId).OrderBy(har => har.ID);
                        foreach (var hareket in receteHareketGenelGider)
                        {
                            var hizmetkart = entities.Malzemeler.Where(c => c.MalzemeId == hareket.MalzemeId).FirstOrDefault();

                            row1 = report.dataSetUretim1.UretimReceteAmbalajlari.NewUretimReceteAmbalajlariRow();
                            row1[0] = hizmetkart.Kodu;
                            row1[1] = hizmetkart.Adi;
                            row1[2] = hareket.Miktar;
                            row1[3] = hareket.KgOran;
                            row1[4] = hareket.BrmFiyati;
                            row1[5] = hareket.ToplamTutar;
                            row1[6] = hareket.DovizliFiyat;
                            row1[7] = hareket.DovizliTutar;
                            row1[8] = hareket.DovizTuru;
                            report.dataSetUretim1.UretimReceteAmbalajlari.Rows.Add(row1);

                        }
                    }
                    finally
                    {
                        // The second context is disposed even when a loop throws, and the
                        // exception still reaches the outer catch.
                        if (entities2 != null)
                            ((IDisposable)entities2).Dispose();
                    }


                    ((XtraReportBase)report).DataMember = "UretimReceteDetayi";

                }


                // Preview takes precedence over e-mail, and e-mail takes precedence over printing.
                if (!baskionizleme)
                {
                    if (email)
                        EpostaGonder(report);
                    else
                    {
                        // Both branches call Print with the stored printer name. An empty name is
                        // passed on as the empty string.
                        if (GelenYaziciAdi != "")
                            report.Print(GelenYaziciAdi);
                        else
                            report.Print("");
                    }
                }
                else
                    ((DevExpress.XtraReports.IReport)report).ShowRibbonPreview();

            }
            catch (Exception ex)
            {
                // ex.ToString() includes the exception type and stack trace, so the user sees the
                // full failure text.
                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }
            #endregion rapor
        }
        /// <summary>
        /// Builds one MalzemeKart row for a material label. The row holds the card fields, one
        /// barcode per unit, the sales price with and without VAT, images, a per-unit label price
        /// and names in several languages.
        /// </summary>
        private void MalzemeKartEtiketYazdir(XtraReportMalzemeEtiket report, bool baskionizleme, bool email)
        {
            // This is the threshold for the label-price caption below: an EtiketCarpan at or under
            // 1 counts as a per-piece price.
            int Hassasiyet = 1;
            int dokumanid = GelenYazdırilacakBelgeFisId;

            DateTime baslangic = DateTime.Now;
            #region rapor
            DataRow row = report.dataSetMalzemeVeStok1.MalzemeKart.NewMalzemeKartRow();
            DataTable dt = new DataTable();

            try
            {
                using Erp_EntitiyEntities entities = new Erp_EntitiyEntities();


                if (dokumanid > 0)
                {
                    // The material id comes from GelenYazdırilacakBelgeFisId.
                    var m = entities.Malzemeler.Where(p => p.MalzemeId == dokumanid).FirstOrDefault();

                    row[0] = m.Kodu;
                    row[1] = m.Adi;
                    row[2] = m.MalzemeId;
                    row[3] = m.Turu;
                    row[4] = m.Kategorikodu;
                    row[5] = m.AltKategorikodu;
                    row[6] = m.GrupKodu;
                    row[7] = m.Ozelkod1;
                    row[8] = m.Ozelkod2;
                    row[9] = m.Ozelkod3;
                    row[10] = m.Ozelkod4;
                    row[11] = m.Ozelkod5;
                    row[12] = m.Kdv;
                    row[13] = m.AlisKdv;
                    row[14] = m.StokDurmaGunSayisi;
                    row[15] = m.Brm1;
                    // The barcode is taken per unit sequence (1, 2, 3). With no barcode,
                    // FirstOrDefault gives null and reading Barkod throws, which is swallowed, so
                    // that column keeps its default.
                    try { row[16] = entities.MalzemeBarkodlari.Where(barkod => barkod.MalzemeId == m.MalzemeId && barkod.BirimSira == 1).FirstOrDefault().Barkod; } catch { }
                    row[17] = m.Brm1NetKg;
                    row[18] = m.Brm2;
                    try { row[19] = entities.MalzemeBarkodlari.Where(barkod => barkod.MalzemeId == m.MalzemeId && barkod.BirimSira == 2).FirstOrDefault().Barkod; } catch { }
                    row[20] = m.Brm2Carpan;
                    row[21] = m.Brm2NetKg;
                    row[22] = m.Brm2Hacim;
                    row[23] = m.Brm3;
                    try { row[24] = entities.MalzemeBarkodlari.Where(barkod => barkod.MalzemeId == m.MalzemeId && barkod.BirimSira == 3).FirstOrDefault().Barkod; } catch { }
                    row[25] = m.Brm3Carpan;
                    row[26] = m.Brm3NetKg;
                    // The sales price is taken as of the current time from Erp.SatisFiyatGetir.
                    decimal pf = Erp.SatisFiyatGetir(m.MalzemeId, DateTime.Now, -1, "", "", "", "", "", "", "", "");
                    row[27] = pf;  //Satış Fiyatı
                    // The VAT-inclusive price is pf + pf/100 × Kdv. For example, pf 100 and Kdv 20
                    // give 100 + 1 × 20 = 120.
                    row[28] = pf + ((pf / 100) * m.Kdv); //Kdv dahil fiyatı
                    // Two separate queries fetch the same first image record. If there is none,
                    // both columns are simply skipped.
                    try { row[29] = entities.MalzemeResimleri.Where(resim => resim.MalzemeId == m.MalzemeId).FirstOrDefault().img1; } catch { }
                    try { row[30] = entities.MalzemeResimleri.Where(resim => resim.MalzemeId == m.MalzemeId).FirstOrDefault().img2; } catch { }
                    try { row[31] = m.UretimYeriUlke; } catch { }
                    // The label price is the VAT-inclusive price / EtiketCarpan × EtiketBolen. For
                    // example, 120 / 500 × 1000 = 240. A zero EtiketCarpan throws a division error
                    // after columns 32 and 33 are set, which leaves 34 and 35 at their defaults.
                    try
                    {
                        row[32] = m.EtiketBolen;
                        row[33] = m.EtiketCarpan;
                        row[34] = (((pf + ((pf / 100) * m.Kdv))) / m.EtiketCarpan) * m.EtiketBolen;

                        // For example, an EtiketCarpan of 1 gives "Adet Fiyatı" and 500 gives
                        // "Kg,Lt Fiyatı".
                        if (m.EtiketCarpan <= Hassasiyet)
                            row[35] = "Adet Fiyatı";
                        else
                            row[35] = "Kg,Lt Fiyatı";
                    }
                    catch
                    {
                    }


                    // All language lookups share one try, so a failure in one skips every later
                    // language.
                    try
                    {
                        row[36] = Erp.MalzemeYabanciDilGetir("EN", m.MalzemeId);
                        row[37] = Erp.MalzemeYabanciDilGetir("CH", m.MalzemeId);
                        row[38] = Erp.MalzemeYabanciDilGetir("RU", m.MalzemeId);
                        row[39] = Erp.MalzemeYabanciDilGetir("AR", m.MalzemeId);
                        row[40] = Erp.MalzemeYabanciDilGetir("DE", m.MalzemeId);
                        row[41] = Erp.MalzemeYabanciDilGetir("FR", m.MalzemeId);
                        row[42] = Erp.MalzemeYabanciDilGetir("INDIA", m.MalzemeId);
                        row[43] = Erp.MalzemeYabanciDilGetir("SP", m.MalzemeId);
                        row[44] = Erp.MalzemeYabanciDilGetir("AZ", m.MalzemeId);
                        row[45] = Erp.MalzemeYabanciDilGetir("AL", m.MalzemeId);
                        row[46] = Erp.MalzemeYabanciDilGetir("BD", m.MalzemeId);
                        row[47] = Erp.MalzemeYabanciDilGetir("JP", m.MalzemeId);
                    }
                    catch { }

                    // The row is attached only after every column has been attempted.
                    report.dataSetMalzemeVeStok1.MalzemeKart.Rows.Add(row);

                    ((XtraReportBase)report).DataMember = "MalzemeKart";

                }


                if (!baskionizleme)
                {
                    if (email)
                        EpostaGonder(report);
                    else
                    {
                        if (GelenYaziciAdi != "")
                            report.Print(GelenYaziciAdi);
                        else
                            report.Print("");
                    }
                }
                else
                    ((DevExpress.XtraReports.IReport)report).ShowRibbonPreview();

            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }
            #endregion rapor
        }

        /// <summary>
        /// Adds one Senetler row per id in GelenYazdırilacakBelgeDiziIdleri and skips ids of zero
        /// or less. It then outputs all rows as one report.
        /// </summary>
        private void SenetListeyaz(Raporlar.XtraReportSenet report, bool baskionizleme, bool email)
        {

            DateTime baslangic = DateTime.Now;
            #region rapor
            try
            {
                using Erp_EntitiyEntities entities = new Erp_EntitiyEntities();
                foreach (int dokumanid in GelenYazdırilacakBelgeDiziIdleri)
                {


                    if (dokumanid > 0)
                    {

                        DataRow row = report.dataSetFinans1.Senetler.NewSenetlerRow();
                        // An id with no record makes the next line throw, and the whole report
                        // stops in the outer catch.
                        var senet = entities.Senetler.Where(p => p.Id == dokumanid).FirstOrDefault();

                        row[0] = senet.No;
                        row[1] = senet.Ozelkod;
                        row[2] = senet.Vade;
                        row[3] = senet.Tutar;
                        try { row[4] = senet.DovizTutari; } catch { }
                        var doviz = entities.Dovizturleri.Where(c => (int)c.DovizTuru == senet.DovizTuru).FirstOrDefault();
                        // Unlike the recipe header, a missing currency leaves column 5 at its
                        // default here, not "TRY".
                        if (doviz != null)
                            row[5] = doviz.MerkezBankasıKodu;
                        row[6] = senet.BorcluAdi;
                        row[7] = senet.BorcluVergiNoTckNo;
                        row[8] = senet.SeriNo;
                        row[9] = senet.Aciklama;
                        row[10] = senet.OdemeYeri;
                        row[11] = senet.Kefil1;
                        row[12] = senet.Kefil2;
                        // The amount in words is built from Tutar cast to decimal.
                        row[13] = Kutuphanem.stringislem.YaziyaCevirYeni((decimal)senet.Tutar);



                        // F2 formatting follows the current culture, so the separator may be '.'
                        // or ','. Replacing it makes ',' the split point. For example, 1250.5
                        // becomes "1250,50", giving the whole part "1250" and the fractional part
                        // "50".
                        string sayif = senet.Tutar.Value.ToString("F2").Replace('.', ',');

                        string TamAdet = sayif.Substring(0, sayif.IndexOf(','));
                        string KusurluAdet = sayif.Substring(sayif.IndexOf(',') + 1, 2);

                        row[14] = TamAdet;
                        row[15] = KusurluAdet;

                        Cari cari = null;

                        try
                        {
                            // The account is found by a chain: the first movement with Tur 11 or
                            // 12, then its bordro, then that bordro's account. Any missing link
                            // throws, which is swallowed and leaves cari null.
                            var har = entities.CekSenetHareketleri.Where(c => c.CekSenetId == senet.Id && (c.Tur == 11 || c.Tur == 12)).FirstOrDefault();

                            var bordro = entities.CekSenetBordrolari.Where(c => c.ID == har.BordroId).FirstOrDefault();
                            cari = entities.Cariler.Where(c => c.CariId == bordro.CariId).FirstOrDefault();
                        }
                        catch { }

                        // Without an account, columns 16 to 19 keep their defaults.
                        if (cari != null)
                        {
                            row[16] = cari.Adi;
                            row[17] = cari.Adres;
                            row[18] = cari.Kodu;
                            row[19] = cari.TckNo;
                        }
                        try
                        {

                            // When Durumu is 1, the name of the VerilenCariId account is used.
                            // Otherwise the name of the TahsileCikilanBankaHesapId bank account is
                            // used. A missing match is swallowed.
                            row[20] = (senet.Durumu == 1 ? entities.Cariler.Where(car => car.CariId == senet.VerilenCariId).Select(car => car).FirstOrDefault().Adi : entities.BankaHesaplari.Where(banka => banka.ID == senet.TahsileCikilanBankaHesapId).FirstOrDefault().HesapAdi);
                        }
                        catch { }
                        // Column 21 gets the name of the VerenCariId account.
                        try { row[21] = entities.Cariler.Where(car => car.CariId == senet.VerenCariId).FirstOrDefault().Adi; } catch { }

                       
                       
                        
                        report.dataSetFinans1.Senetler.Rows.Add(row);




                    }
                }

                ((XtraReportBase)report).DataMember = "Senetler";

                // Output happens once, after every id has been processed.
                if (!baskionizleme)
                {
                    if (email)
                        EpostaGonder(report);
                    else
                    {
                        if (GelenYaziciAdi != "")
                            report.Print(GelenYaziciAdi);
                        else
                            report.Print("");
                    }
                }
                else
                    ((DevExpress.XtraReports.IReport)report).ShowRibbonPreview();

            }
            catch (Exception ex)
            {

                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }
            #endregion rapor
        }


        #region Serbest Rapor

        /// <summary>
        /// Binds a caller-supplied table or dataset to an empty report, then exports to Excel or
        /// follows the usual preview, e-mail or print branch.
        /// </summary>
        private void ReportYazdirSerbestBosRapor(Raporlar.XtraReportBosSerbestRapor report, bool baskionizleme, bool email)
        {

            DateTime baslangic = DateTime.Now;
            DataTable dt = new DataTable();
          

            #region rapor
            try
            {
                try
                {
                    // A supplied table wins over the dataset. With only a dataset, DataMember is
                    // the first table's name.
                    if (GelenSerbestTablo != null)
                    {
                        ((XtraReportBase)report).DataSource = GelenSerbestTablo;
                        ((XtraReportBase)report).DataMember = GelenSerbestTablo.TableName;
                    }
                    else
                    {
                        ((XtraReportBase)report).DataSource = GelenSerbestDataset;
                        // When the dataset has no tables, Tables[0] throws. The inner catch
                        // swallows this and leaves DataSource set without a DataMember.
                        if (GelenSerbestDataset != null)
                            ((XtraReportBase)report).DataMember = GelenSerbestDataset.Tables[0].TableName;
                    }
                }
                catch { }

                // Excel output skips the preview, e-mail and print branch entirely.
                if (excel)
                {
                    // Only GelenSerbestTablo is exported, not the dataset.
                    ExcelEVer(GelenSerbestTablo, "Serbest Rapor");
                }
                else
                {
                    if (!baskionizleme)
                    {
                        if (email)
                            EpostaGonder(report);
                        else
                        {
                            if (GelenYaziciAdi != "")
                                report.Print(GelenYaziciAdi);
                            else
                                report.Print("");
                        }
                    }
                    else
                        ((DevExpress.XtraReports.IReport)report).ShowRibbonPreview();
                }

            }
            catch (Exception ex)
            {
                // Failures from export or output are shown the same way as in the other methods.
                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }
            #endregion rapor
        }

        #endregion

    }
}
