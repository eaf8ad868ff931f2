/*
 * Builds and outputs a cash transaction slip report for the current company. One query reads the
 * cash slips in date order and turns each type code into a label. The same query also looks up the
 * cash box name and code and the account name. When a single slip id is set, only that slip is
 * kept. Each result becomes a row in the report's KasaIslemFisi table, and the report is then
 * previewed, emailed or sent to a printer.
 */
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using DevExpress.XtraReports.UI;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormYazdirDizayn : DevExpress.XtraEditors.XtraForm
    {

    

        //burası kasa is


        private void KasaIslemFisiYazdir(XtraReportKasaIslemFisi report, bool baskionizleme, bool email)
        {
            DateTime start = DateTime.Now;
            DataRow dr;
            DataTable dtim = new DataTable();

            try
            {
                using Erp_EntitiyEntities erp = new Erp_EntitiyEntities();

                // The query is only composed here and runs at ToList, so the id filter added below
                // becomes part of the same query. Type codes not in the chain get an empty label;
                // for example, Turu 3 yields "". KasaAdi and KasaKodu come from the first cash
                // card whose ID equals KasaId, and CariAdi from the first account with the same
                // CariId.
                var kasaIslemQuery = erp.KasaFisleri
                    .Where(kasa => kasa.SirketKodu == FormMenu.SirketNo)
                    .OrderBy(kasa => kasa.Tarih)
                    .Select(kasa => new
                    {
                        kasa.Tarih,
                        kasa.Aciklama,
                        kasa.Alacak,
                        kasa.BankaHesapId,
                        kasa.BelgeNo,
                        kasa.BolumKodu,
                        kasa.Borc,
                        kasa.CariFisId,
                        kasa.CariId,
                        kasa.CekSenId,
                        kasa.DovizToplami,
                        kasa.DovizTuru,
                        kasa.Durumu,
                        kasa.EkAciklama,
                        kasa.ID,
                        kasa.KasaFisId,
                        kasa.KasaId,
                        kasa.No,
                        kasa.Ozelkod,
                        kasa.SirketKodu,
                        kasa.Toplam,
                        kasa.Turu,
                        TuruYaz =
                            (kasa.Turu == 1) ? "Nakit Cari Tahsilat" :
                            (kasa.Turu == 2) ? "Nakit Cari Ödeme" :
                            (kasa.Turu == 5) ? "Muhtelif Giriş" :
                            (kasa.Turu == 20) ? "Perakende Tahsilat Girişi" :
                            (kasa.Turu == 30) ? "Çek Tahsilatı" :
                            (kasa.Turu == 31) ? "Çek Ödeme" :
                            (kasa.Turu == 32) ? "Senet Tahsilatı" :
                            (kasa.Turu == 34) ? "Parçalı Senet Tahsilatı" :
                            (kasa.Turu == 35) ? "Senet Ödeme" :
                            (kasa.Turu == 70) ? "Banka Hesabtan Çekme" :
                            (kasa.Turu == 71) ? "Banka Hesaba Yatırma" :
                            (kasa.Turu == 72) ? "Kendi Kredi Kartı Borç Ödemesi" :
                            (kasa.Turu == 73) ? "Kredi Kartından Nakit Avans" :
                            (kasa.Turu == 74) ? "Kredi Girişi" :
                            (kasa.Turu == 90) ? "Kasa Devir Girişi" :
                            (kasa.Turu == 91) ? "Virman Fişi" : "",
                        KasaAdi = erp.KasaKartlari
                            .Where(kasadi => kasadi.ID == kasa.KasaId)
                            .FirstOrDefault().Adi,
                        KasaKodu = erp.KasaKartlari
                            .Where(kasadi => kasadi.ID == kasa.KasaId)
                            .FirstOrDefault().KasaKodu,
                        CariAdi = erp.Cariler
                            .Where(cari => cari.CariId == kasa.CariId)
                            .FirstOrDefault().Adi
                    });

                // A value of zero or less means no single slip was requested, so every slip of the
                // company is output in date order.
                if (GelenYazdırilacakBelgeFisId > 0)
                {
                    kasaIslemQuery = kasaIslemQuery.Where(yeni => yeni.ID == GelenYazdırilacakBelgeFisId);
                }

                // Columns are filled by index, so this order must match the column order of the
                // KasaIslemFisi table in the report's dataset.
                foreach (var k in kasaIslemQuery.ToList())
                {
                    dr = report.dataSetFinans1.KasaIslemFisi.NewKasaIslemFisiRow();
                    dr[0] = k.KasaKodu;          // KasaKodu
                    dr[1] = k.KasaAdi;           // KasaAdi
                    dr[2] = k.TuruYaz;           // TuruYaz
                    dr[3] = k.Tarih;             // Tarih
                    dr[4] = k.Aciklama;          // Aciklama
                    dr[5] = k.EkAciklama;        // EkAciklama
                    dr[6] = k.Toplam;            // Toplam
                    dr[7] = k.Borc;              // Borc
                    dr[8] = k.Alacak;            // Alacak
                    // Every row gets the same period text, made of the start and end values joined
                    // by "  / ".
                    dr[9] = string.Concat(ReportGelenTarihbas.ToString(), "  / ", ReportGelenTarihbit.ToString());
                    dr[10] = k.No;               // No
                    dr[11] = k.CariAdi;          // CariAdi
                    report.dataSetFinans1.KasaIslemFisi.Rows.Add(dr);
                }

                // Binds the report to the table filled above, so the rows just added are what it
                // shows.
                report.DataMember = "KasaIslemFisi";

                // Preview takes priority, so when baskionizleme is true the email flag is not
                // looked at. Otherwise email is chosen before printing.
                if (!baskionizleme)
                {
                    if (email)
                    {
                        EpostaGonder(report);
                    }
                    else
                    {
                        // An empty printer name sends the report to the default printer.
                        if (GelenYaziciAdi != "")
                        {
                            report.Print(GelenYaziciAdi);
                        }
                        else
                        {
                            report.Print();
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
                // Any exception from the query, row filling or output ends up here and is shown
                // with its full text. Rows already added before the failure stay in the report's
                // table.
                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }

        
    }
}
