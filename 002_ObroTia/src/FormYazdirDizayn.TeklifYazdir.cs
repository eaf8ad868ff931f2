/*
 * Fills the offer report's data set from the database and then prints, e-mails or previews it.
 * TeklifYazdir reads the offer chosen by GelenYazdırilacakBelgeFisId and writes one header row
 * with customer, branch, balance, salesperson, company and due-date fields. It then streams the
 * offer's lines into detail rows, adding material, currency, stock, translation and
 * technical-service data to each. While it loops it builds per-unit quantity totals and
 * per-VAT-rate base and tax totals, which go into two single-row summary tables. The last step
 * chooses the output path from the flags, and any exception not caught inside goes to an error
 * box.
 */
using DevExpress.XtraBars;
using DevExpress.XtraLayout;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraRichEdit;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Drawing;
using System.Linq;

namespace ObroTia
{
    public partial class FormYazdirDizayn : DevExpress.XtraEditors.XtraForm
    {
        
        /// <summary>
        /// baskionizleme selects the ribbon preview; otherwise email selects EpostaGonder, and with
        /// neither flag set the report is printed. The data tables on report.dataSetReport1 are
        /// filled in place before that choice, so the report must come with tables that can take
        /// new rows.
        /// </summary>
        private void TeklifYazdir(XtraReportTeklif report, bool baskionizleme, bool email)
        {
            // Divisor used for the first, unrounded VAT rate written to detail column 24; for
            // example, Kdv 36 on Net 200 gives 36 / (200 / 100) = 18.
            int oranlar = 100;
            int BelgeFisId = GelenYazdırilacakBelgeFisId;
            DateTime tarih = DateTime.Now;
            string No = "";
            // The header row is created here but added to its table only once all header fields
            // are set, so a step that throws and is caught leaves just that column empty.
            DataRow Row = report.dataSetReport1.DataTableTeklifBaslik.NewDataTableTeklifBaslikRow();
            // One entry per distinct rounded VAT rate, filled during the line loop and written to
            // DataTableKdvMatrah afterwards.
            List<KdvMatrah> kdvlists = new List<KdvMatrah>();
            // One entry per distinct unit text (Brm), summing line quantities, written to
            // DataTableBirimToplamlari afterwards.
            List<BirimToplamlari> BirimToplamlaris = new List<BirimToplamlari>();

            DataTable DataTablePlakalar = new DataTable();

            try
            {
                using Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                // With an id of zero or less, no table is filled, but the output step below still
                // runs on the empty report.
                if (BelgeFisId > 0)
                {
                    // If no offer has this id, belges is null and the first field read throws, so
                    // the outer catch shows the error instead of printing.
                    var belges = erp.Teklifler.Where(p => p.TeklifId == BelgeFisId).FirstOrDefault();
                    var plasiyer = erp.Plasiyer.Where(p => p.PlasiyerId == belges.PlasiyerId).FirstOrDefault();
                    var carim = erp.Cariler.Where(c => c.CariId == belges.CariId).FirstOrDefault();
                    //Başlık bilgileri
                    Row[0] = belges.Tarih;
                    Row[1] = belges.No;
                    Row[2] = belges.BelgeNo;
                    // Without a matching customer, header columns 3 to 13 stay empty.
                    if (carim != null)
                    {
                        Row[3] = carim.Kodu;
                        Row[4] = carim.Adi;
                        Row[5] = carim.Adres;
                        Row[6] = carim.Il;
                        Row[7] = carim.Ilce;
                        Row[8] = carim.VergiNo;
                        Row[9] = carim.VergiDaire;
                        Row[10] = carim.TckNo;
                        Row[11] = carim.Tel1;
                        Row[12] = carim.Tel2;
                        Row[13] = carim.CepTel;
                    }
                    Row[14] = belges.Aciklama;
                    Row[15] = belges.Brut;
                    Row[16] = belges.Isk;
                    Row[17] = belges.Net;
                    Row[18] = belges.Kdv;
                    Row[19] = belges.GenelToplam;
                    Row[20] = belges.Masraf;
                    Row[21] = belges.EkKdv;
                    Row[22] = belges.MiktarNetKg;
                    Row[23] = belges.MiktarBrutKg;
                    Row[24] = belges.MiktarHacimDs;
                    // The grand total is converted to text by YaziyaCevirYeni; .Value throws if
                    // GenelToplam is null, which ends the whole method in the outer catch.
                    Row[25] = Kutuphanem.stringislem.YaziyaCevirYeni(belges.GenelToplam.Value);
                    Row[26] = belges.Ozelkod;
                    Row[27] = belges.DovizKuru;
                    try
                    {
                        // The code field of the offer's currency type; when no currency row
                        // matches, FirstOrDefault returns null and the catch leaves column 28
                        // empty.
                        Row[28] = erp.Dovizturleri.Where(c => (int?)c.DovizTuru == belges.DovizTuru).FirstOrDefault().MerkezBankasıKodu;
                    }
                    catch { }
                    Row[29] = belges.DovizGenelToplam;
                    // Branch name and address go to columns 30 to 33 only when the offer's branch
                    // exists.
                    var CariSubeler = erp.CariSube.Where(c => c.CariSubeId == belges.CariSubeId).FirstOrDefault();
                    if (CariSubeler != null)
                    {
                        Row[30] = CariSubeler.Adi;
                        Row[31] = CariSubeler.Adres;
                        Row[32] = CariSubeler.Ilce;
                        Row[33] = CariSubeler.Il;
                    }



                    Decimal CariEskiBakiyes = 0;
                    // Left-joins the customer to its account movements for the active company and
                    // groups them, so Bakiye is the sum of Borc minus Alacak over every movement
                    // of this customer.
                    var ccariler =
                            from cari in ((IQueryable<Cari>)erp.Cariler)

                            from hareket in erp.CariHareketleri
                            .Where(har => har.CariId == (int?)cari.CariId && har.SirketKodu == FormMenu.SirketNo)
                            .DefaultIfEmpty()
                            .GroupBy(har => har.CariId)

                            where cari.SirketKodu == FormMenu.SirketNo
                            && cari.CariId == carim.CariId
                            select new
                            {
                                Adi = cari.Adi,
                                Adres = cari.Adres,
                                Aktif = cari.Aktif,
                                AltGrupKodu = cari.AltGrupKodu,
                                TurAdi = (
                                   cari.Turu == 0 ? "Alıcı+Satıcı" :
                                   cari.Turu == 1 ? "Alıcı" :
                                   cari.Turu == 2 ? "Satıcı" :
                                   ""
                                ),
                                Bakiye = hareket.Sum(har => har.Borc - har.Alacak)
                            };

                    //Cari Bakiyesi
                    //bu faturadan sonra cariden düşülecek tutar toplanıyor.
                    try
                    {
                        // If the query returns nothing or throws, the balance stays 0 and the
                        // header shows a zero earlier balance.
                        CariEskiBakiyes = ccariler.FirstOrDefault().Bakiye.Value;
                    }
                    catch { }

                    // Offers of Turu 2 subtract the grand total and all others add it; with a
                    // balance of 1000 and a total of 250, column 34 gets 750 for Turu 2 and 1250
                    // otherwise.
                    if (belges.Turu == 2)
                        Row[34] = CariEskiBakiyes - belges.GenelToplam;
                    else
                        Row[34] = CariEskiBakiyes + belges.GenelToplam;


                    // Column 35 keeps the balance before this offer, next to the projected one in
                    // column 34.
                    Row[35] = CariEskiBakiyes;
                    try
                    {
                        // Header amounts are restated in the offer's currency; Brut 1000 at
                        // DovizKuru 20 gives 50. A zero rate throws on decimal division, and
                        // columns 36 to 39 that were not yet set stay empty.
                        Row[36] = belges.Brut / belges.DovizKuru;
                        Row[37] = belges.Isk / belges.DovizKuru;
                        Row[38] = belges.Net / belges.DovizKuru;
                        Row[39] = belges.Kdv / belges.DovizKuru;
                    }
                    catch { }

                    try
                    {
                        // Salesperson code, name and phone fill columns 40, 41 and 49 only when
                        // the offer names an existing salesperson.
                        if (plasiyer != null)
                        {
                            Row[40] = plasiyer.Kodu;
                            Row[41] = plasiyer.Adi;
                            Row[49] = plasiyer.Tel;
                        }

                        // Company fields come from FormMenu.AktifSirket rather than from the
                        // database, so they reflect the company active in the menu at print time.
                        Row[42] = FormMenu.AktifSirket.TicariUnvani;
                        Row[43] = FormMenu.AktifSirket.Tel;
                        // Tax number and identity number share one column, joined by a space.
                        Row[44] = FormMenu.AktifSirket.VNo + " " + FormMenu.AktifSirket.TckNo;
                        Row[45] = FormMenu.AktifSirket.Vdairesi;

                        if (carim != null)
                        {
                            Row[46] = carim.MahalleAdi;
                            // Column 48 first gets the customer's payment code; the due date
                            // written below replaces it, and if the steps before that assignment
                            // throw, the code stays.
                            Row[48] = carim.OdemeKodu;//CariyeBağlı ödeme kodu

                            try
                            {
                                var odemetipi = erp.OdemeTipleri.Where(o => o.SirketKodu == FormMenu.SirketNo && o.OdemeKodu == carim.OdemeKodu).FirstOrDefault();
                                // The due date starts from the offer date; .Value throws if Tarih
                                // is null, and the catch then skips columns 47 and 48.
                                DateTime vade = belges.Tarih.Value;
                                try
                                {
                                    if (belges.Vade.HasValue)
                                    {
                                        vade = belges.Vade.Value;
                                    }
                                    else
                                    {
                                        // Without an explicit due date, the payment type's day
                                        // count is added, so an offer date plus Gun 30 gives a due
                                        // date thirty days later; if no payment type matches, the
                                        // catch keeps the offer date.
                                        vade = belges.Tarih.Value.AddDays((double)odemetipi.Gun.Value);
                                    }
                                }
                                catch { }

                                // Column 48 ends up as the due date and column 47 as the
                                // customer's payment code.
                                Row[48] = vade;//Vadeli Tarihi OdemeTipine göre hesaplanıyor.
                                Row[47] = carim.OdemeKodu; //Cariye bağlı ödeme kodu
                            }
                            catch { }
                        }
                    }
                    catch { }
                    // The header row is added to its table here, before any detail rows are read.
                    report.dataSetReport1.DataTableTeklifBaslik.Rows.Add(Row);

                    //Belgemin Detayları
                    Erp_EntitiyEntities context = new Erp_EntitiyEntities();
                    try
                    {
                        // Lines are read through a separate context that is disposed in the
                        // finally, so the per-line lookups on erp run while these results are
                        // still being enumerated. Only lines whose Turu matches the offer's are
                        // taken, in ID order.
                        var hareketler = context.TeklifDetaylari
                            .Where(har => har.TeklifId == belges.TeklifId && har.Turu == belges.Turu)
                                .OrderBy(har => har.ID);

                        foreach (var hareket in hareketler)
                        {

                            // A line whose material is missing prints with the material fields
                            // empty.
                            var malzemem = erp.Malzemeler.Where(c => c.MalzemeId == hareket.MalzemeId).FirstOrDefault();
                            // Each offer line becomes one detail row; a column whose step throws
                            // inside its own try stays empty, while an exception outside those
                            // tries stops the loop and goes to the outer catch.
                            DataRow row1 = report.dataSetReport1.DataTableTeklifDetay.NewDataTableTeklifDetayRow();
                            row1[0] = hareket.MalzemeId;
                            row1[1] = malzemem?.Kodu;
                            row1[2] = malzemem?.Adi;
                            row1[3] = hareket.Miktar;
                            row1[4] = hareket.Brm;
                            row1[5] = hareket.BrmFiyati;
                            row1[6] = hareket.Brut;
                            row1[7] = hareket.Isk1;
                            row1[8] = hareket.Isk2;
                            row1[9] = hareket.Isk3;
                            row1[10] = hareket.Isk4;
                            row1[11] = hareket.Isk5;
                            row1[12] = hareket.Isk6;
                            row1[13] = hareket.IskTutari;
                            row1[14] = hareket.Net;
                            row1[15] = hareket.Kdv;
                            row1[16] = hareket.Masraf;
                            row1[17] = hareket.GenelTutar;
                            row1[18] = hareket.Aciklama;
                            row1[19] = hareket.DetayAciklama;

                            // Line-level currency rate, unit price and total in currency go to
                            // columns 20 to 22.
                            try
                            {
                                row1[20] = hareket.DovizKuru;
                                row1[21] = hareket.DovizBirimFiyat;
                                row1[22] = hareket.DovizGenelTutar;
                            }
                            catch { }


                            try
                            {
                                // The line's own currency type code, looked up the same way as the
                                // header's column 28.
                                row1[23] = erp.Dovizturleri.Where(c => (int?)c.DovizTuru == hareket.DovizTuru).FirstOrDefault().MerkezBankasıKodu;
                            }
                            catch { }


                            // This first rate value is replaced at the rounded VAT step below
                            // whenever Kdv and Net are both present and Net is not zero.
                            try { row1[24] = hareket.Kdv / (hareket.Net / (decimal)oranlar); }
                            catch { }


                            try { row1[25] = erp.OdemeTipleri.Where(c => c.ID == hareket.OdemeId).FirstOrDefault().OdemeKodu; }
                            catch { }


                            row1[26] = malzemem?.Aciklama1;
                            row1[27] = hareket.AmbarKodu;
                            row1[28] = malzemem?.Aciklama2;
                            try
                            {
                                // Line amounts are converted with the header's currency rate, not
                                // the line's own DovizKuru, so they match header columns 36 to 39.
                                row1[29] = hareket.Brut / belges.DovizKuru;
                                row1[30] = hareket.IskTutari / belges.DovizKuru;
                                row1[31] = hareket.Net / belges.DovizKuru;
                                row1[32] = hareket.Kdv / belges.DovizKuru;
                            }
                            catch { }

                            // The material's first and second pictures; each lookup runs
                            // separately, and a missing material or picture leaves the column
                            // empty.
                            try { row1[33] = erp.MalzemeResimleri.Where(resim => resim.MalzemeId == malzemem.MalzemeId).FirstOrDefault().img1; }
                            catch { }

                            try { row1[34] = erp.MalzemeResimleri.Where(resim => resim.MalzemeId == malzemem.MalzemeId).FirstOrDefault().img2; }
                            catch { }

                            try
                            {
                                // Twelve foreign-language texts of the material go to columns 35
                                // to 46, one per code passed in; a null material throws on the
                                // first call and leaves all twelve empty.
                                row1[35] = Erp.MalzemeYabanciDilGetir("EN", malzemem.MalzemeId);
                                row1[36] = Erp.MalzemeYabanciDilGetir("CH", malzemem.MalzemeId);
                                row1[37] = Erp.MalzemeYabanciDilGetir("RU", malzemem.MalzemeId);
                                row1[38] = Erp.MalzemeYabanciDilGetir("AR", malzemem.MalzemeId);
                                row1[39] = Erp.MalzemeYabanciDilGetir("DE", malzemem.MalzemeId);
                                row1[40] = Erp.MalzemeYabanciDilGetir("FR", malzemem.MalzemeId);
                                row1[41] = Erp.MalzemeYabanciDilGetir("INDIA", malzemem.MalzemeId);
                                row1[42] = Erp.MalzemeYabanciDilGetir("SP", malzemem.MalzemeId);
                                row1[43] = Erp.MalzemeYabanciDilGetir("AZ", malzemem.MalzemeId);
                                row1[44] = Erp.MalzemeYabanciDilGetir("AL", malzemem.MalzemeId);
                                row1[45] = Erp.MalzemeYabanciDilGetir("BD", malzemem.MalzemeId);
                                row1[46] = Erp.MalzemeYabanciDilGetir("JP", malzemem.MalzemeId);
                            }
                            catch { }

                            try
                            {
                                // Category, group and special codes of the material; the catch
                                // covers a missing material.
                                row1[47] = malzemem.Kategorikodu;
                                row1[48] = malzemem.AltKategorikodu;
                                row1[49] = malzemem.GrupKodu;
                                row1[50] = malzemem.Ozelkod1;
                                row1[51] = malzemem.Ozelkod2;
                                row1[52] = malzemem.Ozelkod3;
                                row1[53] = malzemem.Ozelkod4;
                                row1[54] = malzemem.Ozelkod5;
                            }
                            catch { }


                            decimal ambardakimiktar = 0;
                            try
                            {
                                // Stock is read for the line's warehouse as of now, not the offer
                                // date; it stays 0 when the lookup fails or the material is
                                // missing.
                                ambardakimiktar = Erp.StokAnaBirimMiktariGetir(malzemem.Kodu, DateTime.Now, hareket.AmbarKodu);
                            }
                            catch { }

                            row1[55] = ambardakimiktar;
                            try
                            {
                                // Customer code and id are repeated on every line; without a
                                // customer they stay empty.
                                row1[56] = carim.Kodu;
                                row1[57] = carim.CariId;
                            }
                            catch { }

                            try { row1[58] = hareket.MalzemeId; }
                            catch { }


                            try { row1[59] = hareket.TeknikServisMalzemeId; }
                            catch { }

                            try
                            {
                                // Technical-service fields fill columns 60 to 83 only when the
                                // line points to an existing technical-service material.
                                var TeknikMalzemem = erp.TeknikServisMalzemeler.Where(sr => sr.Id == hareket.TeknikServisMalzemeId).FirstOrDefault();
                                if (TeknikMalzemem != null)
                                {
                                    row1[60] = TeknikMalzemem.SeriNo;
                                    row1[61] = TeknikMalzemem.Model;
                                    row1[62] = TeknikMalzemem.SeriNo2;
                                    row1[63] = TeknikMalzemem.ModelYili;
                                    row1[64] = TeknikMalzemem.Aciklama;
                                    row1[65] = TeknikMalzemem.Tipi1;
                                    row1[66] = TeknikMalzemem.Tipi2;
                                    row1[67] = TeknikMalzemem.Tipi3;
                                    row1[68] = TeknikMalzemem.Tipi4;
                                    row1[69] = TeknikMalzemem.Tipi5;
                                    row1[70] = TeknikMalzemem.Tipi6;
                                    row1[71] = TeknikMalzemem.Tipi7;
                                    row1[72] = TeknikMalzemem.Ozellik1;
                                    row1[73] = TeknikMalzemem.Ozellik2;
                                    row1[74] = TeknikMalzemem.Ozellik3;
                                    row1[75] = TeknikMalzemem.Ozellik4;
                                    row1[76] = TeknikMalzemem.Ozellik5;
                                    row1[77] = TeknikMalzemem.Ozellik6;
                                    row1[78] = TeknikMalzemem.Ozellik7;
                                    row1[79] = TeknikMalzemem.Ozellik8;
                                    row1[80] = TeknikMalzemem.Ozellik9;
                                    row1[81] = TeknikMalzemem.Marka;
                                    row1[82] = TeknikMalzemem.Kodu;
                                    row1[83] = TeknikMalzemem.Adi;

                                }

                            }
                            catch { }

                            // Measurement fields go to columns 84 to 92, each in its own try so
                            // one failure leaves only its own column empty.
                            try { row1[84] = hareket.OlcuL; }
                            catch { }


                            try { row1[85] = hareket.OlcuW; }
                            catch { }


                            try { row1[86] = hareket.OlcuTh; }
                            catch { }


                            try { row1[87] = hareket.OlcuOuthDim; }
                            catch { }


                            try { row1[88] = hareket.OlcuIInnDim; }
                            catch { }


                            try { row1[89] = hareket.OlcuRoll; }
                            catch { }


                            try { row1[90] = hareket.OlcuPiech; }
                            catch { }


                            try { row1[91] = hareket.OlcuCuttToler; }
                            catch { }


                            try { row1[92] = hareket.OlcuScrapRate; }
                            catch { }

                            //KDV Hesaplama 
                            decimal kdvv = 0;
                            try
                            {
                                // The rate is rounded to a whole number so that lines with small
                                // rounding differences share one VAT group; Kdv 17.98 on Net 100
                                // gives 17.98, rounded to 18. If Kdv or Net is null or Net is
                                // zero, kdvv stays 0.
                                decimal kdvvv = hareket.Kdv.Value;
                                decimal netnet = hareket.Net.Value;
                                //KDV matrahı & tutarı
                                kdvv = kdvvv / (netnet / 100m);
                                kdvv = Math.Round(kdvv, 0);
                                row1[24] = kdvv;
                            }
                            catch { }


                            bool varmi = false;
                            // Adds the line's Net and Kdv to the group with the same rounded rate;
                            // a null Net or Kdv throws at .Value here and ends the method in the
                            // outer catch.
                            foreach (KdvMatrah km in kdvlists)
                            {
                                if (km.KdvOran == kdvv)
                                {
                                    varmi = true;
                                    km.KdvMatrahi += hareket.Net.Value;
                                    km.KdvTutar += hareket.Kdv.Value;
                                }
                            }

                            // A rate not seen before opens a new group, so kdvlists holds each
                            // rounded rate once.
                            if (varmi == false)
                            {
                                KdvMatrah km = new KdvMatrah();
                                km.KdvMatrahi = hareket.Net.Value;
                                km.KdvTutar = hareket.Kdv.Value;
                                km.KdvOran = kdvv;

                                kdvlists.Add(km);
                            }

                            // The detail row is added only after its VAT rate is final and its
                            // group is updated.
                            report.dataSetReport1.DataTableTeklifDetay.Rows.Add(row1);




                            bool birimvarmi = false;
                            // Quantities are summed per unit text as written on the line, so
                            // different spellings of the same unit form separate groups.
                            foreach (BirimToplamlari bt in BirimToplamlaris)
                            {
                                if (bt.Birim == hareket.Brm)
                                {
                                    birimvarmi = true;
                                    bt.Miktar += hareket.Miktar.Value;
                                }
                            }

                            if (birimvarmi == false)
                            {
                                BirimToplamlari bt = new BirimToplamlari();
                                bt.Birim = hareket.Brm;
                                bt.Miktar += hareket.Miktar.Value;

                                BirimToplamlaris.Add(bt);
                            }
                        }
                    }
                    finally { context.Dispose(); }

                    //DataTableBirimToplamlari - 12 adet alan-Hesaplandıktan sonra buraya yazılacak.
                    DataRow row2 = report.dataSetReport1.DataTableBirimToplamlari.NewDataTableBirimToplamlariRow();
                    // Unit groups are written in order of first appearance as unit/quantity pairs:
                    // the first in columns 0 and 1, the second in 2 and 3, up to six groups; any
                    // group after the sixth is not written.
                    int say1 = 0;
                    foreach (BirimToplamlari bt in BirimToplamlaris)
                    {
                        if (say1 == 0)
                        {
                            row2[0] = bt.Birim;
                            row2[1] = bt.Miktar;
                        }
                        if (say1 == 1)
                        {
                            row2[2] = bt.Birim;
                            row2[3] = bt.Miktar;
                        }
                        if (say1 == 2)
                        {
                            row2[4] = bt.Birim;
                            row2[5] = bt.Miktar;
                        }
                        if (say1 == 3)
                        {
                            row2[6] = bt.Birim;
                            row2[7] = bt.Miktar;
                        }
                        if (say1 == 4)
                        {
                            row2[8] = bt.Birim;
                            row2[9] = bt.Miktar;
                        }
                        if (say1 == 5)
                        {
                            row2[10] = bt.Birim;
                            row2[11] = bt.Miktar;
                        }
                        say1 = say1 + 1;
                    }
                    // The summary row is added even when there are no lines, with all of its
                    // columns empty.
                    report.dataSetReport1.DataTableBirimToplamlari.Rows.Add(row2);

                    //Kdv olanlar
                    int say2 = 0;

                    // Groups with rate 1, 8 or 18 go to fixed column triples (rate, base, tax) at
                    // 0, 3 and 6.
                    DataRow row3 = report.dataSetReport1.DataTableKdvMatrah.NewDataTableKdvMatrahRow();
                    foreach (KdvMatrah km in kdvlists)
                    {
                        if (km.KdvOran == 1)
                        {
                            row3[0] = km.KdvOran;
                            row3[1] = km.KdvMatrahi;
                            row3[2] = km.KdvTutar;
                        }
                        if (km.KdvOran == 8)
                        {
                            row3[3] = km.KdvOran;
                            row3[4] = km.KdvMatrahi;
                            row3[5] = km.KdvTutar;
                        }
                        if (km.KdvOran == 18)
                        {
                            row3[6] = km.KdvOran;
                            row3[7] = km.KdvMatrahi;
                            row3[8] = km.KdvTutar;
                        }
                    }
                    // Every other rate takes the next triple from column 9 on, in list order: the
                    // first at 9 to 11, the second at 12 to 14.
                    foreach (KdvMatrah km in kdvlists)
                    {
                        if (km.KdvOran != 1 && km.KdvOran != 8 && km.KdvOran != 18)
                        {
                            try
                            {
                                // Once say2 points past the table's last column the indexer
                                // throws, the catch skips that group, and the counter still moves
                                // on.
                                row3[9 + say2 * 3] = km.KdvOran;
                                row3[10 + say2 * 3] = km.KdvMatrahi;
                                row3[11 + say2 * 3] = km.KdvTutar;
                            }
                            catch { }

                            say2 = say2 + 1;
                        }
                    }
                    report.dataSetReport1.DataTableKdvMatrah.Rows.Add(row3);

                    // Binding the report to the detail table makes its detail band repeat once per
                    // offer line.
                    report.DataMember = "DataTableTeklifDetay";
                }
                // This choice runs whether or not a document was loaded above.
                if (baskionizleme == false)
                {
                    if (email == true)
                    {
                        EpostaGonder(report);
                    }
                    else
                    {
                        // An empty GelenYaziciAdi sends the report to the default printer;
                        // otherwise it goes to the named one.
                        if (GelenYaziciAdi != "")
                        {
                            report.Print(GelenYaziciAdi);
                        }
                        else
                            report.Print();
                    }
                }
                else
                    report.ShowRibbonPreview();
            }
            catch (Exception ex)
            {

                // Any uncaught error, such as a missing offer or a null total, is shown with its
                // full exception text, and nothing is printed, sent or previewed.
                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }
    }

}
