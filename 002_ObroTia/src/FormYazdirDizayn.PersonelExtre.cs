/*
 * Fills the personnel statement report's data set from the ERP entity context, then prints, emails
 * or previews the report. PersonelExtreYazdir takes the person id from GelenYazdırilacakBelgeFisId
 * and the section list, date range and printer name from form fields. It queries that person's
 * movements in date order and walks them once to keep a running balance. Movements before the
 * start date only feed an opening balance, which becomes a single "Devir" carry-forward row.
 * Movements inside the range become detail rows, and one header row sums up the person and the
 * totals. Any exception is shown in a FormMesaj error box instead of propagating.
 */
using System;
using System.Data;
using System.Drawing;
using DevExpress.XtraReports.UI;
using System.Data.SqlClient;
using System.Linq;
using DevExpress.XtraReports;
using DevExpress.XtraReports.Parameters;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Web.UI.WebControls;
using DevExpress.CodeParser;
using DevExpress.XtraReports.UserDesigner;
using DevExpress.DataProcessing;
using DevExpress.Pdf;
using ObroTia;

namespace ObroTia
{
    public partial class FormYazdirDizayn : DevExpress.XtraEditors.XtraForm
    {
        #region Reportlar
        /// <summary>
        /// Builds the statement and sends it to one output: when baskionizleme is true it opens a
        /// ribbon preview and ignores email. Otherwise email true calls EpostaGonder, and email
        /// false prints the report.
        /// </summary>
        private void PersonelExtreYazdir(XtraReportPersonelExtre report, bool baskionizleme, bool email)
        {
            // The document id field carries the personnel id for this report. A value of zero or
            // less skips all data loading, but the empty report still reaches the output step
            // below.
            int PersonelId = this.GelenYazdırilacakBelgeFisId;
            // The header row is created before the try block but is added to its table only inside
            // the positive-id branch, after all totals are known.
            DataRow drowBaslik = report.dataSetPersonel1.HesapExtreBaslik.NewHesapExtreBaslikRow();
            try
            {
                using ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities();

                if (PersonelId > 0)
                {
                    // The query matches the person, a section code in ReportGelenBolumler and the
                    // company FormMenu.SirketNo. The DefaultIfEmpty join keeps a movement even
                    // without a matching Personel row, and the personnel columns then fall back to
                    // "" or 0. Ordering by Tarih matters because the loop below derives balances
                    // in that order. Type and module codes that are not listed map to an empty
                    // label.
                    var HesapExtreListesi = from pershar in erp.PersonelHareketleri.Where(perhar => (perhar.PersonelId == PersonelId) && ReportGelenBolumler.Contains(perhar.BolumKodu) && perhar.SirketKodu == FormMenu.SirketNo)
                                            from personel in erp.Personel.Where(pers => pers.PersonelId == pershar.PersonelId).DefaultIfEmpty()
                                            orderby pershar.Tarih
                                            select (new
                                            {
                                                Aciklama = pershar.Aciklama,
                                                Alacak = pershar.Alacak,
                                                BolumKodu = pershar.BolumKodu,
                                                Borc = pershar.Borc,
                                                PersonelId = pershar.PersonelId,
                                                DovizKuru = pershar.DovizKuru,
                                                DovizTuru = pershar.DovizTuru,
                                                DovizTutar = pershar.DovizTutar,
                                                GirisCikisKodu = pershar.GirisCikisKodu,
                                                HareketBelgeId = pershar.HareketBelgeId,
                                                HareketModul = pershar.HareketModul,
                                                ID = pershar.ID,
                                                KayitTarihi = pershar.KayitTarihi,
                                                No = pershar.No,
                                                PlasiyerId = pershar.PlasiyerId,
                                                SirketKodu = pershar.SirketKodu,
                                                Tarih = pershar.Tarih,
                                                Turu = pershar.Turu,
                                                Tutar = pershar.Tutar,
                                                Vade = pershar.Vade,
                                                AcikTutar = pershar.AcikTutar,
                                                TuruSozel = (pershar.Turu == 1 ? "Nakit Fazla Ödeme Tahsilatı" :
                                                             pershar.Turu == 6 ? "Personel Muhtelif Hakedişi (Alacak)" :
                                                             pershar.Turu == 7 ? "Personel Prim Hakedişi (Alacak)" :
                                                             pershar.Turu == 8 ? "Personel EkÖdeme Hakedişi (Alacak)" :
                                                             pershar.Turu == 9 ? "" :
                                                             pershar.Turu == 10 ? "Personel Nakit Maaş Ödemesi" :
                                                             pershar.Turu == 11 ? "Personel Nakit Avans Ödemesi" :
                                                             pershar.Turu == 12 ? "Personel Banka Hesaba Maaş Yatırma" :
                                                             pershar.Turu == 13 ? "Personel Banka Hesaba Avans Yatırma" :
                                                             pershar.Turu == 14 ? "" :
                                                             pershar.Turu == 16 ? "Personel Muhtelif Borç Fişi" :
                                                             pershar.Turu == 90 ? "Devirden Fişi" :
                                                             pershar.Turu == 91 ? "Virman Fişi" : ""),
                                                PKodu = personel == null ? "" : personel.Kodu,
                                                PAdi = personel == null ? "" : personel.Adi,
                                                PTckNo = personel == null ? "" : personel.TckNo,
                                                PMaas = personel == null ? 0 : personel.Maasi,
                                                PMaasAciklama = personel == null ? "" : personel.MaasAciklama,
                                                PEkOdeme1 = personel == null ? 0 : personel.TanimliEkOdeme1,
                                                PEkOdeme1Aciklam = personel == null ? "" : personel.TanimliEkOdeme1Aciklama,
                                                PEkPrim1 = personel == null ? 0 : personel.TanimliPrim1,
                                                PEkPrim1Aciklam = personel == null ? "" : personel.TanimliPrim1Aciklama,
                                                HareketModulSozel = (pershar.HareketModul == 1 ? "Malzemeler" :
                                                                     pershar.HareketModul == 2 ? "Cariler" :
                                                                     pershar.HareketModul == 3 ? "Faturalar" :
                                                                     pershar.HareketModul == 4 ? "Kasa" :
                                                                     pershar.HareketModul == 5 ? "Sipariş" :
                                                                     pershar.HareketModul == 6 ? "Çek Senet" :
                                                                     pershar.HareketModul == 7 ? "Banka" :
                                                                     pershar.HareketModul == 8 ? "Kredi Kartı" :
                                                                     pershar.HareketModul == 9 ? "Üretim" :
                                                                     pershar.HareketModul == 15 ? "Mobil Satış" :
                                                                     pershar.HareketModul == 16 ? "Web Satış" :
                                                                     pershar.HareketModul == 17 ? "Muhtelif" :
                                                                     pershar.HareketModul == 18 ? "Personel" : ""),
                                            });
                    HesapExtreListesi = HesapExtreListesi.Where(persg => ReportGelenBolumler.Contains(persg.BolumKodu));

                    // Bakiye adds Borc minus Alacak for every fetched movement, inside the date
                    // range or not, so movements before the range build the opening balance.
                    decimal Bakiye = 0;
                    // DevirTutari is the opening balance written to the header and stays 0 when no
                    // carry-forward amount is found.
                    decimal DevirTutari = 0;
                    decimal ReportGelenTarihBasTutarı = 0;
                    // Gosterilen counts the in-range rows added so far, so the carry-forward row
                    // is considered only once.
                    int Gosterilen = 0;
                    foreach (var resx in HesapExtreListesi)
                    {
                        // Saves the balance before this movement. Example: earlier movements of
                        // Borc 100 and Alacak 30 leave 70 here, and a first in-range Borc of 50
                        // then raises Bakiye to 120.
                        ReportGelenTarihBasTutarı = Bakiye;
                        Bakiye += (decimal)resx.Borc;
                        Bakiye -= (decimal)resx.Alacak;
                        // Both ends of the date range are inclusive.
                        if (resx.Tarih >= ReportGelenTarihbas && resx.Tarih <= ReportGelenTarihbit)
                        {
                            if (Gosterilen == 0)
                            {
                                // A zero opening balance adds no carry-forward row and leaves
                                // DevirTutari at 0.
                                if (ReportGelenTarihBasTutarı != 0)
                                {
                                    DevirTutari = ReportGelenTarihBasTutarı;
                                    DataRow drowDetAl = report.dataSetPersonel1.HesapExtreDetay.NewHesapExtreDetayRow();
                                    // The carry-forward row is dated one day before the first
                                    // movement shown.
                                    drowDetAl[0] = resx.Tarih.Value.AddDays(-1);
                                    drowDetAl[1] = "";
                                    drowDetAl[2] = "Devir";
                                    drowDetAl[3] = "Devir.";
                                    drowDetAl[4] = "Devir.";
                                    drowDetAl[5] = "Devir.";
                                    // A positive opening balance goes in column 6 with 0 in column
                                    // 7. Otherwise column 7 receives the value with its sign kept,
                                    // so -40 is stored as -40. Column 8 always holds the signed
                                    // amount.
                                    if (ReportGelenTarihBasTutarı > 0)
                                    {
                                        drowDetAl[6] = ReportGelenTarihBasTutarı;
                                        drowDetAl[7] = 0;
                                    }
                                    else
                                    {
                                        drowDetAl[6] = 0;
                                        drowDetAl[7] = ReportGelenTarihBasTutarı;
                                    }
                                    drowDetAl[8] = ReportGelenTarihBasTutarı;
                                    drowDetAl[9] = "Devir.";
                                    report.dataSetPersonel1.HesapExtreDetay.Rows.Add(drowDetAl);
                                }
                            }
                            // Each in-range movement becomes one detail row. Column 8 holds the
                            // running balance after this movement, 120 in the example above, and
                            // column 4 is left unset.
                            DataRow dro = report.dataSetPersonel1.HesapExtreDetay.NewHesapExtreDetayRow();
                            dro[0] = resx.Tarih;
                            dro[1] = resx.No;
                            dro[2] = "";
                            dro[3] = "";
                            dro[5] = resx.Aciklama;
                            dro[6] = resx.Borc;
                            dro[7] = resx.Alacak;
                            dro[8] = Bakiye;
                            dro[9] = resx.TuruSozel;
                            report.dataSetPersonel1.HesapExtreDetay.Rows.Add(dro);
                            Gosterilen += 1;
                        }
                    }
                    // No movement fell in the range, so the statement shows only one carry-forward
                    // row dated at the range start. It carries the final balance and is added even
                    // when that balance is zero.
                    if (report.dataSetPersonel1.HesapExtreDetay.Rows.Count == 0)
                    {
                        DevirTutari = Bakiye;
                        DataRow drowDetAl = report.dataSetPersonel1.HesapExtreDetay.NewHesapExtreDetayRow();
                        drowDetAl[0] = ReportGelenTarihbas;
                        drowDetAl[1] = "";
                        drowDetAl[2] = "Devir";
                        drowDetAl[3] = "Devir.";
                        drowDetAl[4] = "Devir.";
                        drowDetAl[5] = "Devir.";
                        if (Bakiye > 0)
                        {
                            drowDetAl[6] = Bakiye;
                            drowDetAl[7] = 0;
                        }
                        else
                        {
                            drowDetAl[6] = 0;
                            drowDetAl[7] = Bakiye;
                        }
                        drowDetAl[8] = Bakiye;
                        drowDetAl[9] = "Devir.";
                        report.dataSetPersonel1.HesapExtreDetay.Rows.Add(drowDetAl);
                    }

                    // Header data is read straight from Personel by id, not from the joined
                    // movement query, so it is filled even when the person has no movements.
                    var res = erp.Personel.Where(c => c.PersonelId == PersonelId).FirstOrDefault();
                    drowBaslik[0] = res.Kodu;
                    drowBaslik[1] = res.Adi;
                    drowBaslik[2] = res.TckNo;
                    try
                    {
                        // A null start date becomes DateTime.MinValue, and the catch writes the
                        // same fallback.
                        drowBaslik[3] = res.IseBaslangicTarihi ?? DateTime.MinValue;
                    }
                    catch
                    {
                        drowBaslik[3] = DateTime.MinValue;
                    }
                    drowBaslik[4] = res.Maasi;
                    drowBaslik[5] = res.MaasAciklama;
                    drowBaslik[6] = res.TanimliPrim1;
                    drowBaslik[7] = res.TanimliPrim1Aciklama;
                    drowBaslik[8] = res.TanimliEkOdeme1;
                    drowBaslik[9] = res.TanimliEkOdeme1Aciklama;
                    drowBaslik[10] = ReportGelenTarihbas;
                    drowBaslik[11] = ReportGelenTarihbit;
                    // Column 12 gets the opening balance and column 13 the balance after every
                    // fetched movement.
                    drowBaslik[12] = DevirTutari;
                    drowBaslik[13] = Bakiye;
                    report.dataSetPersonel1.HesapExtreBaslik.Rows.Add(drowBaslik);
                    // Binds the report's detail rows to the HesapExtreDetay table filled above.
                    report.DataMember = "HesapExtreDetay";
                }

                if (!baskionizleme)
                {
                    if (email == true)
                    {
                        EpostaGonder(report);
                    }
                    else
                    {
                        // A non-empty stored printer name is passed to Print. Otherwise Print
                        // receives an empty name.
                        if (this.GelenYaziciAdi != "")
                        {
                            report.Print(this.GelenYaziciAdi);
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
            catch (Exception ex)
            {
                // Shows the full exception text, stack trace included, in an error box. The method
                // then returns normally, so the caller gets no failure signal.
                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }
        #endregion
    }
}
