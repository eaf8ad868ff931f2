/*
 * Builds an invoice report for the document whose id is in GelenYazdırilacakBelgeFisId and then
 * previews, emails or prints it. One header row comes from the document, its customer, branch and
 * salesperson, together with a balance computed from the customer's account movements. Each line
 * of the document then becomes a detail row, and two local lists collect VAT totals per rate and
 * quantity totals per unit. After the loop, each list is spread across a single row of its own
 * report table. Most column assignments sit in their own empty catch, so a missing related record
 * only leaves that column blank.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using DevExpress.XtraReports.UI;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    public partial class FormYazdirDizayn : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// The method fills four tables of report.dataSetReport1 and only then picks an output.
        /// baskionizleme true opens a preview and ignores email. Otherwise email true sends the
        /// report through EpostaGonder, and email false prints it. When the id is not positive the
        /// tables are left unfilled, but the chosen output still runs.
        /// </summary>
        private void FaturaYazdir(XtraReportFatura report, bool baskionizleme, bool email)
        {
            // Only ids above zero trigger the database reads below; zero or a negative id skips
            // straight to output.
            int belgeId = GelenYazdırilacakBelgeFisId;
            DateTime bugun = DateTime.Now;
            // Each distinct rounded VAT rate of the lines gets one entry here, holding the summed
            // net base and the summed VAT.
            List<KdvMatrah> KdvOranlari = new List<KdvMatrah>();
            // Each distinct unit text of the lines gets one entry here, holding the summed
            // quantity.
            List<BirimToplamlari> BirimToplamlarim = new List<BirimToplamlari>();
            //başlık bilgileri table olarak alınıyor
            DataRow row = report.dataSetReport1.DataTableFaturaBaslik.NewDataTableFaturaBaslikRow();
            var barkodtable = new System.Data.DataTable();
            try
            {
                // The using declaration keeps this context alive until the end of the try block,
                // so the lookups inside the detail loop can still use it.
                using var erp = new Erp_EntitiyEntities();
                if (belgeId > 0)
                {
                    Belgeler belge = erp.Belgeler.Where(p => p.BelgeId == belgeId).FirstOrDefault();

                    Cari carim = erp.Cariler.Where(c => c.CariId == belge.CariId).FirstOrDefault();

                    //belgelerden gelen degerler data tabloya aktariliyor
                    row[0] = belge.Tarih; //tarih
                    row[1] = belge.No; //no
                    row[2] = belge.BelgeNo; //belgeno
                    // When no customer matches, columns 3 to 13 stay DBNull and the report shows
                    // those fields empty.
                    if (carim != null)
                    {
                        row[3] = carim.Kodu; //cari kodu
                        row[4] = carim.Adi; //cari adi
                        row[5] = carim.Adres; //cari adresi
                        row[6] = carim.Il; //il
                        row[7] = carim.Ilce; //ilçe
                        row[8] = carim.VergiNo; //vNo
                        row[9] = carim.VergiDaire; //vDairesi
                        row[10] = carim.TckNo; //tckNo
                        row[11] = carim.Tel1; //tel1
                        row[12] = carim.Tel2; //tel2
                        row[13] = carim.CepTel; //cepTel
                    }

                    row[14] = belge.Aciklama; //aciklama
                    row[15] = belge.Brut; //Brut
                    row[16] = belge.Isk; //Isk
                    row[17] = belge.Net; //Net
                    row[18] = belge.Kdv; //Kdv
                    row[19] = belge.GenelToplam; //GenelToplam
                    row[20] = belge.Masraf; //Masraf
                    row[21] = belge.EkKdv; //EkVergi
                    row[22] = belge.MiktarNetKg; //MiktarNetKg
                    row[23] = belge.MiktarBrutKg; //MiktarBrutKg
                    row[24] = belge.MiktarHacimDs; //MiktarhacimDesi
                    // GenelToplam.Value throws if the total is null; that exception reaches the
                    // outer catch, and the whole print stops with the error box.
                    row[25] = stringislem.YaziyaCevirYeni(belge.GenelToplam.Value); //Yaziyla
                    row[26] = belge.Ozelkod; //Ozel Kod
                    // Each of these one-line try blocks isolates a single column, so a failure
                    // leaves only that column empty and the header is still built.
                    try { row[27] = belge.DovizKuru; } catch { }
                    // If no currency row matches DovizTuru, FirstOrDefault returns null and the
                    // member access throws; the catch leaves column 28 empty.
                    try { row[28] = erp.Dovizturleri.Where(c => c.DovizTuru == belge.DovizTuru).FirstOrDefault().MerkezBankasıKodu; } catch { }
                    try { row[29] = belge.DovizGenelToplam; } catch { }
                    // Şube bilgileri
                    var sube = erp.CariSube.Where(c => c.CariSubeId == belge.CariSubeId).FirstOrDefault();
                    // Branch columns 30 to 33 are written only when the document has a matching
                    // CariSube row.
                    if (sube != null)
                    {
                        row[30] = sube.Adi; //subeAdi
                        row[31] = sube.Adres; //subeAdres
                        row[32] = sube.Ilce; //subeIlce
                        row[33] = sube.Il; //subeIl
                    }
                    decimal bakiye = 0;
                    var cariler = erp.Cariler;
                    // For the document's customer in the current company, movements of the same
                    // company are grouped by CariId, and Bakiye is the sum of Borc minus Alacak.
                    // For example, debits of 500 and credits of 200 give 300.
                    var kdv = from cari in cariler
                              from hareket in erp.CariHareketleri.Where(har => har.CariId == cari.CariId && har.SirketKodu == FormMenu.SirketNo).DefaultIfEmpty().GroupBy(har => har.CariId)
                              where cari.SirketKodu == FormMenu.SirketNo && cari.CariId == carim.CariId
                              select new
                              {
                                  Adi = cari.Adi,
                                  Adres = cari.Adres,
                                  Aktif = cari.Aktif,
                                  AltGrupKodu = cari.AltGrupKodu,
                                  TurAdi = cari.Turu == 0 ? "Alıcı+Satıcı" : cari.Turu == 1 ? "Alıcı" : cari.Turu == 2 ? "Satıcı" : "",
                                  Bakiye = hareket.Sum(har => har.Borc - har.Alacak)
                              };


                    // If the query yields no row, or Bakiye is null, the exception is swallowed
                    // and bakiye keeps its starting 0.
                    try { bakiye = kdv.FirstOrDefault().Bakiye.Value; } catch { }

                    // Column 34 moves the balance by the document total, in a direction set by the
                    // type. With bakiye 300 and GenelToplam 100, a type above 5 gives 200 and a
                    // type of 5 or less gives 400.
                    if (belge.Turu > 5)
                    {
                        row[34] = bakiye - belge.GenelToplam;

                    }
                    else
                    {
                        row[34] = bakiye + belge.GenelToplam;
                    }
                    // Column 35 keeps the unadjusted balance so the report can show it next to the
                    // adjusted one in column 34.
                    row[35] = bakiye;
                    try { row[36] = belge.GenelIsk1; row[37] = belge.GenelIskTutar1; } catch { }
                    try { row[38] = belge.TevfikatTutar; } catch { }
                    // The local amounts are converted to the document currency by dividing by
                    // DovizKuru, and a null rate gives null results. A rate of zero throws
                    // DivideByZeroException on the first division, so none of columns 39 to 42 are
                    // set.
                    try { row[39] = belge.Brut / belge.DovizKuru; row[40] = belge.Isk / belge.DovizKuru; row[41] = belge.Net / belge.DovizKuru; row[42] = belge.Kdv / belge.DovizKuru; } catch { }
                    try { row[43] = Erp.Fatura_Turu_SozelGetir(belge.Turu.Value);  } catch { }
                    try { row[44] = belge.EkVergiTutari; } catch { }
                    // satisi yapan bilgilerini alma
                    var plasiyer = erp.Plasiyer.Where(p => p.PlasiyerId == belge.PlasiyerId).FirstOrDefault();
                    if (plasiyer != null)
                    {
                        try
                        {
                            row[45] = plasiyer.Kodu; //plasiyer kodu
                            row[46] = plasiyer.Adi; //plasiyer adi
                        }
                        catch
                        { }
                    }
                    // The customer's own e-invoice flag takes priority over the company's
                    // e-archive flag. When neither is true, column 47 stays empty. A null customer
                    // throws here and is caught.
                    try
                    {
                        // efatura kullanıyor mu
                        if (carim.Efatura == true)
                        {
                            row[47] = "E-Fatura";
                        }
                        else if (FormMenu.AktifSirket.EarsivKullanicisi == true)
                        {
                            row[47] = "E-ArşivFatura";
                        }
                    }
                    catch { }
                    try { row[50] = carim.MahalleAdi; } catch { }
                    // The header row is added only once all its columns are set, so the report
                    // gets exactly one header row per call.
                    report.dataSetReport1.DataTableFaturaBaslik.Rows.Add(row);

                    //fatura detayları dolduruluyor
                    using (var t = new Erp_EntitiyEntities())
                    {
                        // Only lines whose Turu equals the document's type are read. Ordering by
                        // ID keeps the report rows in the order the lines were stored.
                        var hareketler = t.BelgeDetaylari.Where(har => har.BelgeId == belge.BelgeId && har.Turu == belge.Turu).OrderBy(har => har.ID);
                        foreach (var hareket in hareketler)
                        {
                            // malzemem can be null when the material is missing, and every later
                            // use of it is inside a try or checked for null.
                            var malzemem = erp.Malzemeler.Where(c => c.MalzemeId == hareket.MalzemeId).FirstOrDefault();
                            DataRow datarow1 = report.dataSetReport1.DataTableFaturaDetay.NewDataTableFaturaDetayRow();
                            datarow1[0] = hareket.MalzemeId;
                            try
                            {
                                datarow1[1] = malzemem.Kodu;//malzeme Kodu   
                                datarow1[2] = malzemem.Adi;    //malzeme Adı
                            }
                            catch { }
                            datarow1[3] = hareket.Miktar; //Miktar
                            datarow1[4] = hareket.Brm; //Brm
                            datarow1[5] = hareket.BrmFiyati; //Fiyat
                            datarow1[6] = hareket.Brut; //Brüt
                            // The six discount rates are written only when they are nonzero, so a
                            // zero discount prints as blank rather than 0.
                            if (hareket.Isk1 != 0) { datarow1[7] = hareket.Isk1; }
                            if (hareket.Isk2 != 0) { datarow1[8] = hareket.Isk2; }
                            if (hareket.Isk3 != 0) { datarow1[9] = hareket.Isk3; }
                            if (hareket.Isk4 != 0) { datarow1[10] = hareket.Isk4; }
                            if (hareket.Isk5 != 0) { datarow1[11] = hareket.Isk5; }
                            if (hareket.Isk6 != 0) { datarow1[12] = hareket.Isk6; }
                            datarow1[13] = hareket.IskTutari; //Isk
                            datarow1[14] = hareket.Net;
                            datarow1[15] = hareket.Kdv;
                            datarow1[16] = hareket.Masraf;
                            datarow1[17] = hareket.GenelTutar;
                            datarow1[18] = hareket.Aciklama;//Aciklama
                            datarow1[19] = hareket.DetayAciklama; // detay aciklama
                            try { datarow1[20] = hareket.DovizKuru; datarow1[21] = hareket.DovizBirimFiyat; datarow1[22] = hareket.DovizGenelTutar; } catch { }
                            try
                            {
                                datarow1[23] = erp.Dovizturleri.Where(c => c.DovizTuru == hareket.DovizTuru).FirstOrDefault().MerkezBankasıKodu;
                            }
                            catch { }
                            // The rate is not read from the line; it is rebuilt from the amounts
                            // as Kdv divided by one percent of Net. For example, Net 250 and Kdv
                            // 45 give 45 / 2.5 = 18.
                            var kdvorani = (decimal)0;
                            try
                            {
                                kdvorani = ((decimal)hareket.Kdv / ((decimal)hareket.Net / 100));
                                // Math.Round with no mode uses banker's rounding, so 12.5 becomes
                                // 12 and 13.5 becomes 14. A line with Net 0 throws before this, so
                                // kdvorani stays 0 and column 24 stays empty.
                                kdvorani = Math.Round(kdvorani, 0);
                                datarow1[24] = kdvorani;//kdv oranı 
                            }
                            catch { }
                           
                            try
                            {
                                datarow1[25] = erp.OdemeTipleri.Where(c => c.ID == hareket.OdemeId).FirstOrDefault().OdemeKodu;
                            }
                            catch { }
                            try { datarow1[26] = malzemem.Aciklama1; } catch { }
                            datarow1[27] = hareket.AmbarKodu;
                            try { datarow1[28] = malzemem.Aciklama2; } catch { }
                            try
                            {
                                datarow1[29] = hareket.TevfikatPay;
                                datarow1[30] = hareket.TevfikatPayda;
                                datarow1[31] = hareket.TevfikatTutar;
                            }
                            catch { }
                            try
                            {
                                // The line amounts are divided by the header's exchange rate
                                // belge.DovizKuru, not the line's own rate in column 20.
                                datarow1[32] = (hareket.Brut / belge.DovizKuru);
                                datarow1[33] = (hareket.IskTutari / belge.DovizKuru);
                                datarow1[34] = (hareket.Net / belge.DovizKuru);
                                datarow1[35] = (hareket.Kdv / belge.DovizKuru);
                            }
                            catch { }
                            try
                            {
                                datarow1[36] = hareket.EkVergiKodu;
                                datarow1[37] = erp.EkVergiKodlari.Where(c => c.Kodu == hareket.EkVergiKodu).FirstOrDefault().Adi;
                                datarow1[38] = hareket.EkVergiOrani;
                                datarow1[39] = hareket.EkVergiTutari;
                            }
                            catch { }
                            try { datarow1[40] = malzemem.Brm2; datarow1[41] = malzemem.Brm1; } catch { }
                            datarow1[42] = hareket.AnaMiktari;
                            // This is the main quantity expressed in the second unit. For example,
                            // 24 with a Brm2Carpan of 12 gives 2, and a multiplier of zero leaves
                            // column 43 empty.
                            try { datarow1[43] = hareket.AnaMiktari / malzemem.Brm2Carpan; }
                            catch { }
                            // This is the unit price with VAT included, using the line's stored
                            // KdvOran rather than the rounded rate above. A price of 100 at 18
                            // gives 100 + 1 × 18 = 118.
                            try { datarow1[44] = hareket.BrmFiyati + ((hareket.BrmFiyati / 100) * hareket.KdvOran); }
                            catch { }
                            // Only the barcode with BirimSira 1 is used. When the material or its
                            // barcode is missing, the column gets an empty string rather than
                            // DBNull.
                            var barkod = malzemem == null ? null : erp.MalzemeBarkodlari.Where(b => b.MalzemeId == malzemem.MalzemeId && b.BirimSira == 1).FirstOrDefault();
                            if (barkod != null)
                            {
                                datarow1[45] = barkod.Barkod;
                            }
                            else
                            {
                                datarow1[45] = "";
                            }


                            // The first image row of the material supplies img1 and img2. If no
                            // image row exists, the member access throws and the column stays
                            // empty.
                            try { datarow1[46] = erp.MalzemeResimleri.Where(resim => resim.MalzemeId == malzemem.MalzemeId).FirstOrDefault().img1; }
                            catch { }
                            try { datarow1[47] = erp.MalzemeResimleri.Where(resim => resim.MalzemeId == malzemem.MalzemeId).FirstOrDefault().img2; }
                            catch { }
                            try
                            {
                                // The twelve translations share one try, so if one call throws,
                                // that language and every language after it stay empty.
                                datarow1[48] = Erp.MalzemeYabanciDilGetir("EN",malzemem.MalzemeId);
                                datarow1[49] = Erp.MalzemeYabanciDilGetir("CH", malzemem.MalzemeId);
                                datarow1[50] = Erp.MalzemeYabanciDilGetir("RU", malzemem.MalzemeId);
                                datarow1[51] = Erp.MalzemeYabanciDilGetir("AR", malzemem.MalzemeId);
                                datarow1[52] = Erp.MalzemeYabanciDilGetir("DE", malzemem.MalzemeId);
                                datarow1[53] = Erp.MalzemeYabanciDilGetir("FR", malzemem.MalzemeId);
                                datarow1[54] = Erp.MalzemeYabanciDilGetir("INDIA", malzemem.MalzemeId);
                                datarow1[55] = Erp.MalzemeYabanciDilGetir("SP", malzemem.MalzemeId);
                                datarow1[56] = Erp.MalzemeYabanciDilGetir("AZ", malzemem.MalzemeId);
                                datarow1[57] = Erp.MalzemeYabanciDilGetir("AL", malzemem.MalzemeId);
                                datarow1[58] = Erp.MalzemeYabanciDilGetir("BD", malzemem.MalzemeId);
                                datarow1[59] = Erp.MalzemeYabanciDilGetir("JP", malzemem.MalzemeId);
                            }
                            catch { }                                                        
                            try
                            {
                                datarow1[60] = hareket.Aciklama2;
                                datarow1[61] = hareket.Aciklama3;
                                datarow1[62] = hareket.Aciklama4;
                                datarow1[63] = hareket.Aciklama5;
                            }
                            catch { }

                            // The warehouse name is matched by code within the current company
                            // only.
                            try { datarow1[64] = erp.MalzemeAmbarlari.Where(a => a.AmbarKodu == hareket.AmbarKodu && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault().Adi; }
                            catch { }
                            try
                            {
                                datarow1[65] = malzemem.Ozelkod1;
                                datarow1[66] = malzemem.Ozelkod2;
                                datarow1[67] = malzemem.Ozelkod3;
                                datarow1[68] = malzemem.Ozelkod4;
                                datarow1[69] = malzemem.Ozelkod5;
                            }
                            catch { }
                            var fark = (decimal)0;
                            // The stock quantity is taken at the moment of printing for the line's
                            // warehouse. If the call fails, 0 is written rather than blank.
                            try { fark = Erp.StokAnaBirimMiktariGetir(malzemem.Kodu, DateTime.Now, hareket.AmbarKodu); }
                            catch { }

                            datarow1[70] = fark;
                            try { datarow1[71] = carim.Kodu;
                                  datarow1[72] = carim.CariId; } catch { }
                            try { datarow1[73] = hareket.MalzemeId; } catch { }
                            try { datarow1[74] = hareket.TeknikServisMalzemeId; } catch { }
                            try
                            {
                                // The technical service item is looked up by the line's
                                // TeknikServisMalzemeId. If none matches, columns 75 to 98 stay
                                // empty.
                                var M = erp.TeknikServisMalzemeler.Where(sr => sr.Id == hareket.TeknikServisMalzemeId).FirstOrDefault();
                                if (M != null)
                                {
                                    datarow1[75] = M.SeriNo;
                                    datarow1[76] = M.Model;                                            
                                    datarow1[77] = M.SeriNo2;
                                    datarow1[78] = M.ModelYili;
                                    datarow1[79] = M.Aciklama;
                                    datarow1[80] = M.Tipi1;
                                    datarow1[81] = M.Tipi2;
                                    datarow1[82] = M.Tipi3;
                                    datarow1[83] = M.Tipi4;
                                    datarow1[84] = M.Tipi5;
                                    datarow1[85] = M.Tipi6;
                                    datarow1[86] = M.Tipi7;
                                    datarow1[87] = M.Ozellik1;
                                    datarow1[88] = M.Ozellik2;
                                    datarow1[89] = M.Ozellik3;
                                    datarow1[90] = M.Ozellik4;
                                    datarow1[91] = M.Ozellik5;
                                    datarow1[92] = M.Ozellik6;
                                    datarow1[93] = M.Ozellik7;
                                    datarow1[94] = M.Ozellik8;
                                    datarow1[95] = M.Ozellik9;
                                    datarow1[96] = M.Marka;
                                    datarow1[97] = M.Kodu;
                                    datarow1[98] = M.Adi;
                                }
                            }
                            catch { }

                             // Each measurement column has its own try, so a failure on one of
                             // them leaves the others set.
                             try
                             {
                                datarow1[99] = hareket.OlcuL;
                             }
                             catch { }

                            try
                            {
                                datarow1[100] = hareket.OlcuW;
                            }
                            catch { }

                            try
                            {
                                datarow1[101] = hareket.OlcuTh;
                            }
                            catch { }

                            try
                            {
                                datarow1[102] = hareket.OlcuOuthDim;
                            }
                            catch { }

                            try
                            {
                                datarow1[103] = hareket.OlcuIInnDim;
                            }
                            catch { }

                            try
                            {
                                datarow1[104] = hareket.OlcuRoll;
                            }
                            catch { }

                            try
                            {
                                datarow1[105] = hareket.OlcuPiech;
                            }
                            catch { }

                            try
                            {
                                datarow1[106] = hareket.OlcuCuttToler;
                            }
                            catch { }

                            try
                            {
                                datarow1[107] = hareket.OlcuScrapRate;
                            }
                            catch { }






                            // The detail row is added before the totals below are updated, so
                            // these totals never change a row that is already in the table.
                            report.dataSetReport1.DataTableFaturaDetay.Rows.Add(datarow1);
                            // Lines are grouped by the rounded kdvorani from above, so lines whose
                            // rate could not be computed are collected under rate 0.
                            var ekle = false;

                            //kdv bilgileri
                            foreach (var k in KdvOranlari)
                            {
                                if (k.KdvOran == kdvorani)
                                {
                                    ekle = true;
                                    // Net.Value and Kdv.Value are outside any inner try. A null
                                    // amount here ends the loop and reaches the error box.
                                    k.KdvMatrahi = k.KdvMatrahi + hareket.Net.Value;
                                    k.KdvTutar = k.KdvTutar + hareket.Kdv.Value;
                                }
                            }
                            if (!ekle)
                            {
                                KdvMatrah k = new KdvMatrah();
                                k.KdvMatrahi = hareket.Net.Value;
                                k.KdvTutar = hareket.Kdv.Value;
                                k.KdvOran = kdvorani;
                                KdvOranlari.Add(k);
                            }
                            //birimtoplamları
                            var birimEkle = false;
                            // Units are compared as exact strings, so the same unit written with a
                            // different case or spacing forms a separate group.
                            foreach (var b in BirimToplamlarim)
                            {
                                if (b.Birim == hareket.Brm)
                                {
                                    birimEkle = true;
                                    b.Miktar = b.Miktar + hareket.Miktar.Value;
                                }
                            }
                            if (!birimEkle)
                            {
                                var birimToplam = new BirimToplamlari();
                                birimToplam.Birim = hareket.Brm;
                                // A new group's quantity starts from the line's quantity added to
                                // the new object's Miktar.
                                birimToplam.Miktar = birimToplam.Miktar + hareket.Miktar.Value;
                                BirimToplamlarim.Add(birimToplam);
                            }
                        }
                    }

                    // y counts the rates other than 1, 8 and 18 that have already been placed in
                    // the extra columns.
                    int y = 0;
                    DataRow row1 = report.dataSetReport1.DataTableKdvMatrah.NewDataTableKdvMatrahRow();
                    foreach (var k in KdvOranlari)
                    {
                        // Rates 1, 8 and 18 have fixed triples of columns (rate, base, VAT) at 0
                        // to 2, 3 to 5 and 6 to 8.
                        if (k.KdvOran == 1)
                        {
                            row1[0] = k.KdvOran;
                            row1[1] = k.KdvMatrahi;
                            row1[2] = k.KdvTutar;
                        }
                        if (k.KdvOran == 8)
                        {
                            row1[3] = k.KdvOran;
                            row1[4] = k.KdvMatrahi;
                            row1[5] = k.KdvTutar;
                        }
                        if (k.KdvOran == 18)
                        {
                            row1[6] = k.KdvOran;
                            row1[7] = k.KdvMatrahi;
                            row1[8] = k.KdvTutar;
                        }
                    }
                    // Any other rate is placed from column 9 onward in the order it first
                    // appeared. For rates 20 and 10, rate 20 goes to columns 9 to 11 and rate 10
                    // to columns 12 to 14. Writing past the table's last column throws, and the
                    // catch drops that rate while y still advances.
                    foreach (var k in KdvOranlari)
                    {
                        if (k.KdvOran != 1 && k.KdvOran != 8 && k.KdvOran != 18)
                        {
                            try
                            {
                                row1[9 + y * 3] = k.KdvOran;
                                row1[10 + y * 3] = k.KdvMatrahi;
                                row1[11 + y * 3] = k.KdvTutar;
                            }
                            catch { }
                            y++;
                        }
                    }
                    report.dataSetReport1.DataTableKdvMatrah.Rows.Add(row1);
                    // sayac gives each unit group in turn two columns, holding the unit and its
                    // quantity.
                    int sayac = 0;
                    DataRow row2 = report.dataSetReport1.DataTableBirimToplamlari.NewDataTableBirimToplamlariRow();
                    foreach (var b in BirimToplamlarim)
                    {
                        // Only the first six unit groups have columns; a seventh group and any
                        // after it are counted but not written.
                        if (sayac == 0)
                        {
                            row2[0] = b.Birim;
                            row2[1] = b.Miktar;
                        }
                        if (sayac == 1)
                        {
                            row2[2] = b.Birim;
                            row2[3] = b.Miktar;
                        }
                        if (sayac == 2)
                        {
                            row2[4] = b.Birim;
                            row2[5] = b.Miktar;
                        }
                        if (sayac == 3)
                        {
                            row2[6] = b.Birim;
                            row2[7] = b.Miktar;
                        }
                        if (sayac == 4)
                        {
                            row2[8] = b.Birim;
                            row2[9] = b.Miktar;
                        }
                        if (sayac == 5)
                        {
                            row2[10] = b.Birim;
                            row2[11] = b.Miktar;
                        }
                        sayac++;
                    }
                    report.dataSetReport1.DataTableBirimToplamlari.Rows.Add(row2);
                    // Setting DataMember makes the report's detail band repeat once per row of
                    // DataTableFaturaDetay.
                    report.DataMember = "DataTableFaturaDetay";

                }

                if (!baskionizleme)
                {
                    if (email)
                    {
                        EpostaGonder(report);
                    }
                    else
                    {
                        // A named printer set on the form is used when present; otherwise an empty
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
            catch (Exception e)
            {
                // Every exception not caught by an inner block lands here, including errors from
                // EpostaGonder and Print. It is shown as the full exception text in an error
                // message box.
                FormMesaj.ShowBox(e.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);

            }
        }
    }
}
