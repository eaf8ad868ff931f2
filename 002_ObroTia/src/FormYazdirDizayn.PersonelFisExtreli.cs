/*
 * Fills the personnel statement report's header and detail tables from one personnel movement
 * slip, then prints, emails or previews the report. It reads the slip whose id is in
 * GelenYazdırilacakBelgeFisId and writes one header row. For each line on that slip, it loads all
 * of that person's movements in the current company in date order and keeps a running balance. A
 * detail row is added for each movement dated inside the report range, with a "Devir"
 * carry-forward row first when the earlier balance is not zero. The two flags decide the output
 * only after the tables are built.
 */
using System;
using System.Data;
using System.Linq;
using ErpEntityLibrary;
using DevExpress.XtraReports.UI;

namespace ObroTia
{
    public partial class FormYazdirDizayn : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// baskionizleme set to true opens a preview and ignores email. Otherwise email sends the
        /// report, and when it is false the report is printed.
        /// </summary>
        private void PersonelFisExtreliYazdir(XtraReportPersonelExtreliFis report, bool baskionizleme, bool email)
        {
            using ErpEntityLibrary.Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
            // When the id is zero or negative, no data is filled, but the report is still printed,
            // emailed or previewed below.
            int id = GelenYazdırilacakBelgeFisId;

            // The header row is created here but only added to FisBaslikExtreli inside the id
            // check. Columns are set by position, 0 to 8.
            System.Data.DataRow baslik = report.dataSetPersonel1.FisBaslikExtreli.NewFisBaslikExtreliRow();

            if (id > 0)
            {
                ErpEntityLibrary.PersonelHareketFisleri fis = erp.PersonelHareketFisleri.Where(p => p.ID == id).FirstOrDefault();
                baslik[0] = fis.Tarih;
                baslik[1] = fis.No;
                baslik[2] = fis.BelgeNo;
                baslik[3] = fis.Ozelkod;
                baslik[4] = fis.Tutar;
                // The type code is turned into display text by Erp.PersonelFisi_Turu_SozelGetir
                // before it goes into the header.
                baslik[5] = Erp.PersonelFisi_Turu_SozelGetir(fis.Turu.Value);
                baslik[6] = fis.Aciklama;

                // Columns 7 and 8 carry the requested start and end dates so the report can show
                // the statement period.
                baslik[7] = ReportGelenTarihbas;
                baslik[8] = ReportGelenTarihbit;
                report.dataSetPersonel1.FisBaslikExtreli.Rows.Add(baslik);

                // The outer loop enumerates through entities1 while its body runs its own queries
                // through erp. The finally block disposes entities1 whether or not the loop
                // throws.
                ErpEntityLibrary.Erp_EntitiyEntities entities1 = new ErpEntityLibrary.Erp_EntitiyEntities();
                try
                {
                    int HareketSayisi = 0;
                    // Only slip lines with the same type as the slip are read, in id order. Each
                    // line produces its own statement block for its person.
                    foreach (ErpEntityLibrary.PersonelHareketleri harfis in entities1.PersonelHareketleri.Where(har => har.HareketBelgeId == fis.ID && har.Turu == fis.Turu).OrderBy(har => har.ID))
                    {
                        // HareketSayisi is reset for each slip line. It counts all of that
                        // person's movements, not only those inside the date range.
                        HareketSayisi = 0;
                        var personelim = erp.Personel.Where(c => c.PersonelId == harfis.PersonelId).FirstOrDefault();
                        // This query is deferred and runs when the loop below enumerates it. It
                        // returns every movement of the person in company FormMenu.SirketNo,
                        // left-joined to the personnel record and sorted by Tarih, so the running
                        // balance builds in date order.
                        var personel = from pershar in erp.PersonelHareketleri.Where(perhar => perhar.PersonelId == personelim.PersonelId
                                       && perhar.SirketKodu == FormMenu.SirketNo)
                                       from perskayit in erp.Personel.Where(pers => pers.PersonelId == pershar.PersonelId).DefaultIfEmpty()
                                       orderby pershar.Tarih
                                       select new
                                       {
                                           // TuruSozel maps each movement type code to its display
                                           // text, and codes with no match get an empty string.
                                           // Person fields fall back to "" or 0 when no personnel
                                           // record joins.
                                           pershar.Aciklama,
                                           pershar.Alacak,
                                           pershar.BolumKodu,
                                           pershar.Borc,
                                           pershar.PersonelId,
                                           pershar.DovizKuru,
                                           pershar.DovizTuru,
                                           pershar.DovizTutar,
                                           pershar.GirisCikisKodu,
                                           pershar.HareketBelgeId,
                                           pershar.HareketModul,
                                           pershar.ID,
                                           pershar.KayitTarihi,
                                           pershar.No,
                                           pershar.PlasiyerId,
                                           pershar.SirketKodu,
                                           pershar.Tarih,
                                           pershar.Turu,
                                           pershar.Tutar,
                                           pershar.Vade,
                                           pershar.AcikTutar,
                                           TuruSozel = pershar.Turu == (int)Personel_FisHar_Turu.Borc_BordroTahakkuk ? "Nakit Fazla Ödeme Tahsilatı" : pershar.Turu == (int)Personel_FisHar_Turu.Borc_Muhtelif ? "Personel Muhtelif Hakedişi (Alacak)" : pershar.Turu == (int)Personel_FisHar_Turu.Borc_Prim ? "Personel Prim Hakedişi (Alacak)" : pershar.Turu == (int)Personel_FisHar_Turu.Borc_Ikramiye ? "Personel EkÖdeme Hakedişi (Alacak)" : pershar.Turu == (int)Personel_FisHar_Turu.Borc_Diger ? "" : pershar.Turu == (int)Personel_FisHar_Turu.A_MaasOdeme ? "Personel Nakit Maaş Ödemesi" : pershar.Turu == (int)Personel_FisHar_Turu.A_Nakit_Avans ? "Personel Nakit Avans Ödemesi" : pershar.Turu == (int)Personel_FisHar_Turu.A_Banka_Maas ? "Personel Banka Hesaba Maaş Yatırma" : pershar.Turu == (int)Personel_FisHar_Turu.A_Banka_Avans ? "Personel Banka Hesaba Avans Yatırma" : pershar.Turu == (int)Personel_FisHar_Turu.A_Senet_Maas ? "" : pershar.Turu == (int)Personel_FisHar_Turu.Borc_Fark ? "Personel Muhtelif Borç Fişi" : pershar.Turu == (int)Personel_FisHar_Turu.Devir ? "Devirden Fişi" : pershar.Turu == (int)Personel_FisHar_Turu.Virman ? "Virman Fişi" : "",
                                           PKodu = perskayit == null ? "" : perskayit.Kodu,
                                           PAdi = perskayit == null ? "" : perskayit.Adi,
                                           PTckNo = perskayit == null ? "" : perskayit.TckNo,
                                           PMaas = perskayit == null ? 0 : perskayit.Maasi,
                                           PMaasAciklama = perskayit == null ? "" : perskayit.MaasAciklama,
                                           PEkOdeme1 = perskayit == null ? 0 : perskayit.TanimliEkOdeme1,
                                           PEkOdeme1Aciklam = perskayit == null ? "" : perskayit.TanimliEkOdeme1Aciklama,
                                           PEkPrim1 = perskayit == null ? 0 : perskayit.TanimliPrim1,
                                           PEkPrim1Aciklam = perskayit == null ? "" : perskayit.TanimliPrim1Aciklama,
                                           HareketModulSozel = pershar.HareketModul == (int)HareketModul_tur.hamalzeme ? "Malzemeler" :
                                           pershar.HareketModul == (int)HareketModul_tur.hcari ? "Cariler" :
                                           pershar.HareketModul == (int)HareketModul_tur.hfatura ? "Faturalar" :
                                           pershar.HareketModul == (int)HareketModul_tur.hkasa ? "Kasa" :
                                           pershar.HareketModul == (int)HareketModul_tur.hsiparis ? "Sipariş" :
                                           pershar.HareketModul == (int)HareketModul_tur.hcekSenet ? "Çek Senet" :
                                           pershar.HareketModul == (int)HareketModul_tur.hbanka ? "Banka" :
                                           pershar.HareketModul == (int)HareketModul_tur.hkredi ? "Kredi Kartı" :
                                           pershar.HareketModul == (int)HareketModul_tur.hUretim ? "Üretim" :
                                           pershar.HareketModul == (int)HareketModul_tur.MobilSatis ? "Mobil Satış" :
                                           pershar.HareketModul == (int)HareketModul_tur.WebSatis ? "Web Satış" :
                                           pershar.HareketModul == (int)HareketModul_tur.a_Muhtelif ? "Muhtelif" :
                                           pershar.HareketModul == (int)HareketModul_tur.a_Per ? "Personel" : "",
                                       };
                        // Per-person state: Sira counts rows written inside the date range.
                        // ToplamBorc is the running balance (debit minus credit), and ToplamAlacak
                        // holds that balance as it stood before the current movement.
                        int Sira = 0;
                        Decimal ToplamBorc = 0;
                        Decimal ToplamAlacak = 0;
                        Decimal DevirToplam = 0;
                        // The row is created before the loop so the no-movement case below still
                        // has a row to fill. In that case columns 0 to 11 are never set.
                        System.Data.DataRow dr = report.dataSetPersonel1.FisDetayExtreli.NewFisDetayExtreliRow();
                        foreach (var item in personel)
                        {
                            // This looks up the slip that owns the current movement. Its
                            // description goes into column 6.
                            var fisim = erp.PersonelHareketFisleri.Where(fisi => fisi.ID == item.HareketBelgeId && fisi.SirketKodu == FormMenu.SirketNo).Select(fisim => fisim);
                            // Columns 0 to 11 describe the person and the current slip line
                            // harfis, not the movement item, so they repeat on every row of this
                            // person's block.
                            dr = report.dataSetPersonel1.FisDetayExtreli.NewFisDetayExtreliRow();
                            dr[0] = personelim.Kodu;
                            dr[1] = personelim.Adi;
                            // If reading Miktar throws, the quantity column falls back to 1.
                            try
                            {
                                dr[2] = harfis.Miktar;
                            }
                            catch
                            {
                                dr[2] = 1;
                            }

                            dr[3] = harfis.Tutar;
                            dr[4] = harfis.Borc;
                            dr[5] = harfis.Alacak;
                            dr[6] = fisim.FirstOrDefault().Aciklama;
                            dr[7] = harfis.KayitTarihi;
                            dr[8] = personelim.Maasi;
                            dr[9] = personelim.TanimliPrim1;
                            dr[10] = personelim.TanimliEkOdeme1;
                            dr[11] = personelim.TckNo;
                            // Example: a first movement with Borc 100 leaves ToplamBorc at 100.
                            // Then a movement with Alacak 30 sets ToplamAlacak to 100, the balance
                            // before it, and ToplamBorc to 70.
                            ToplamAlacak = ToplamBorc;
                            ToplamBorc += item.Borc.Value;//toplam bakiye devir miktarı
                            ToplamBorc -= item.Alacak.Value;

                            // Movements dated before the range still change the running balance
                            // but produce no row. Movements after the range also produce no row. A
                            // person whose movements all fall outside the range gets no detail
                            // rows.
                            if (item.Tarih >= ReportGelenTarihbas && item.Tarih <= ReportGelenTarihbit)
                            {
                                // This runs only for the first movement inside the range. If the
                                // balance before it is not zero, a carry-forward row is written
                                // ahead of that movement's own row.
                                if (Sira == 0)
                                {
                                    if (ToplamAlacak != 0)
                                    {
                                        System.Data.DataRow dr1 = report.dataSetPersonel1.FisDetayExtreli.NewFisDetayExtreliRow();
                                        dr1[0] = personelim.Kodu;
                                        dr1[1] = personelim.Adi;
                                        try
                                        {
                                            dr1[2] = harfis.Miktar;
                                        }
                                        catch
                                        {
                                            dr1[2] = 1;
                                        }

                                        dr1[3] = harfis.Tutar;
                                        dr1[4] = harfis.Borc;
                                        dr1[5] = harfis.Alacak;
                                        dr1[6] = fisim.FirstOrDefault().Aciklama;
                                        dr1[7] = harfis.KayitTarihi;
                                        dr1[8] = personelim.Maasi;
                                        dr1[9] = personelim.TanimliPrim1;
                                        dr1[10] = personelim.TanimliEkOdeme1;
                                        dr1[11] = personelim.TckNo;
                                        DevirToplam = ToplamAlacak;
                                        // The carry-forward row is dated one day before the first
                                        // in-range movement, so it sorts ahead of it.
                                        dr1[12] = item.Tarih.Value.AddDays(-1);
                                        dr1[13] = "";
                                        dr1[14] = "Devir";
                                        dr1[15] = "Devir.";
                                        dr1[16] = "Devir.";
                                        dr1[17] = "Devir.";
                                        // A positive prior balance goes in the debit column.
                                        // Otherwise it goes in the credit column and keeps its
                                        // sign. Example: a prior net of 250 gives 250 and 0, while
                                        // a net of -40 gives 0 and -40. Column 20 repeats the
                                        // balance either way.
                                        if (ToplamAlacak > 0)
                                        {
                                            dr1[18] = ToplamAlacak;
                                            dr1[19] = 0;
                                        }
                                        else
                                        {
                                            dr1[18] = 0;
                                            dr1[19] = ToplamAlacak;
                                        }
                                        dr1[20] = ToplamAlacak;
                                        dr1[21] = "Devir.";
                                        dr1[22] = harfis.Aciklama;
                                        report.dataSetPersonel1.FisDetayExtreli.Rows.Add(dr1);
                                    }
                                }

                                // Columns 12 to 22 hold the movement's date, number, description,
                                // debit, credit, balance after this movement, type text and the
                                // slip line's own description.
                                dr[12] = item.Tarih;
                                dr[13] = item.No;
                                dr[14] = "";
                                dr[15] = "";
                                dr[16] = "";
                                dr[17] = item.Aciklama;
                                dr[18] = item.Borc;
                                dr[19] = item.Alacak;
                                dr[20] = ToplamBorc;
                                dr[21] = item.TuruSozel;
                                dr[22] = harfis.Aciklama;
                                report.dataSetPersonel1.FisDetayExtreli.Rows.Add(dr);

                                // Sira rises only for in-range rows, so at most one carry-forward
                                // row is written per person.
                                Sira++;
                            }

                            HareketSayisi++;
                        }
                        // This branch runs only when the person has no movements at all.
                        // ToplamBorc is then still 0, so the carry-forward row shows a zero
                        // balance dated at the range start.
                        if (HareketSayisi == 0)
                        {

                            DevirToplam = ToplamBorc;
                            dr[12] = ReportGelenTarihbas;
                            dr[13] = "";
                            dr[14] = "Devir";
                            dr[15] = "Devir.";
                            dr[16] = "Devir.";
                            dr[17] = "Devir.";
                            if (ToplamBorc > 0)
                            {
                                dr[18] = ToplamBorc;
                                dr[19] = 0;
                            }
                            else
                            {
                                dr[18] = 0;
                                dr[19] = ToplamBorc;
                            }
                            dr[20] = ToplamBorc;
                            dr[21] = "Devir.";
                            dr[22] = harfis.Aciklama;
                            report.dataSetPersonel1.FisDetayExtreli.Rows.Add(dr);
                        }
                    }
                }
                finally
                {
                    (entities1 as IDisposable).Dispose();
                }

                // This binds the report's detail data to the FisDetayExtreli table filled above.
                report.DataMember = "FisDetayExtreli";
            }

            if (!baskionizleme)
            {
                if (email)
                {
                    EpostaGonder(report);
                }
                else
                {
                    // A non-empty GelenYaziciAdi sends the job to that named printer. Otherwise an
                    // empty name is passed, which the DevExpress print call treats as the default
                    // printer.
                    if (GelenYaziciAdi != "")
                    {
                        report.Print(GelenYaziciAdi);
                        //Yazdırma işlemleri.
                    }
                    else
                    {
                        report.Print("");
                    }
                }
            }
            else
            {
                // When preview is requested, the ribbon-style preview window opens instead of
                // printing or emailing.
                report.ShowRibbonPreview();
            }
        }

    }
}
