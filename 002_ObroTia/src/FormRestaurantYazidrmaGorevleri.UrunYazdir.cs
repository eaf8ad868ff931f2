/*
 * Loads the stored item slip design, binds it to the data of a single bill line, then opens the
 * designer, shows a preview or prints it. The layout record is created on first use, so a design
 * saved later has a row to update. The query joins the bill, the chosen line and its material, and
 * adds the table and the print job's Yazdiran. Only the printing branch writes Basarili and
 * BasariliZamani back to job GorevId; designer and preview leave the job as it was.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using DevExpress.XtraReports.UI;
using ErpEntityLibrary;
using Kutuphanem;
using ObroTia.Raporlar;

namespace ObroTia
{
    public partial class FormRestaurantYazidrmaGorevleri
    {
        /// <summary>
        /// Prints the item slip of one bill line (AdisyonDetayId) the same way AdisyonYazdir prints
        /// a table's bill: designer, preview, or the job's printer, marking job GorevId done.
        /// </summary>
        private void UrunYazdir(int GorevId, int AdisyonDetayId, bool baskionizleme, bool dizayn)
        {
            // Starts as a blank report so that every path below has a report to bind and show even
            // when no stored layout loads.
            Raporlar.XtraReportBosSerbestRapor tempreport = new Raporlar.XtraReportBosSerbestRapor();
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // The item (kitchen) slip design is keyed by Tur 2 and Modul 45, beside the bill design.
                var layoutrecord = erp.ReportsLayout.Where(reports => reports.Tur == 2 && reports.Modul == 45).FirstOrDefault();
                if (layoutrecord == null)
                {
                    // The new record is saved at once, with no Report bytes yet, so a design saved
                    // later updates this row instead of adding a second one.
                    layoutrecord = new ReportsLayout();
                    layoutrecord.Tur = 2;
                    layoutrecord.Modul = 45;
                    layoutrecord.Adi = "Ürün Fişi";
                    layoutrecord.SirketNo = FormMenu.SirketNo;
                    erp.ReportsLayout.Add(layoutrecord);
                    erp.SaveChanges();
                }
                MemoryStream stream = null;
                // A new or empty record has no Report bytes. The stream stays null, the load below
                // fails, and the blank XtraReportBosSerbestRapor created above is used.
                try
                {
                    stream = new MemoryStream(layoutrecord.Report);
                }
                catch { }
                try
                {
                    // If the stored layout cannot be read or cast, the blank report stays in place
                    // instead of aborting the print.
                    tempreport = (XtraReportBosSerbestRapor)XtraReport.FromStream(stream, true);
                }
                catch (Exception)
                {
                }
                // Read before the query because its Yazdiran is copied into every row and its
                // printer name is used when printing.
                var restaurantYazdirmalari = erp.RestaurantYazdirmalari.Where(ry => ry.Id == GorevId).FirstOrDefault();
                // The line filter also requires the line's AdisyonId to match, so only the bill
                // that owns line AdisyonDetayId yields rows, one per matching material.
                var query = from adisyon in erp.RestaurantAdisyonlar
                            from adisyondetay in erp.RestaurantAdisyonDetay.Where(det => det.AdisyonId == adisyon.Id && det.Id == AdisyonDetayId)
                            from malzeme in erp.Malzemeler.Where(malz => malz.MalzemeId == adisyondetay.MalzemeId)
                            select new
                            {
                                // In this projection FiyatDahil is the line total per unit, for
                                // example Genel 90 over Miktar 3 gives 30, and Yazdiran becomes an
                                // empty text when the job has none.
                                MasaAdi = erp.RestaurantMasalar.Where(m => m.Id == adisyon.MasaId).FirstOrDefault().Adi,
                                MasaKodu = erp.RestaurantMasalar.Where(m => m.Id == adisyon.MasaId).FirstOrDefault().No,
                                MasaId = adisyon.MasaId,
                                Id = adisyon.Id,
                                Aciklama = adisyon.Aciklama,
                                AcilisZaman = adisyon.AcilisZaman,
                                AdisyonAcanKullaniciAdi = adisyon.AdisyonAcanKullaniciAdi,
                                KisiSayisi = adisyon.KisiSayisi,
                                Yazdiran = restaurantYazdirmalari.Yazdiran != null ? restaurantYazdirmalari.Yazdiran : "",
                                Miktar = adisyondetay.Miktar,
                                Fiyat = adisyondetay.Fiyat,
                                FiyatDahil = adisyondetay.Genel / adisyondetay.Miktar,
                                IndirimTutar = adisyondetay.IndirimTutar,
                                Genel = adisyondetay.Genel,
                                KdvOran = adisyondetay.KdvOran,
                                KdvTutar = adisyondetay.KdvTutar,
                                Net = adisyondetay.Net,
                                MalzemeKodu = malzeme.Kodu,
                                MalzemeAdi = malzeme.Adi,
                                MalzemeKategori = malzeme.Kategorikodu,
                                MalzemeAltKategori = malzeme.AltKategorikodu,
                                Birim = malzeme.Brm1
                            };
                DataTable dt = new DataTable();
                // The report is bound to the DataTable that EntityGerecleri.LINQToDataTable builds
                // from the query, not to the query itself.
                dt = EntityGerecleri.LINQToDataTable(query);
                tempreport.DataSource = dt;
                // dizayn wins over baskionizleme: with both true only the designer opens.
                if (dizayn)
                {
                    tempreport.ShowRibbonDesignerDialog();
                    // "1" is the first button, Kaydet. Any other answer discards the designer
                    // changes.
                    string mesaj = FormMesaj.ShowBox("Dizayn Değişiklikler Kayıt Edilsinmi ?", "Dikkat ?", 100,
                              Color.Red, "Kaydet", "İptal", FormMesaj.MesajTuru.Soru);
                    if (mesaj == "1")
                    {
                        // The edited layout is serialized to bytes in Report, the same bytes the
                        // next call reads back through FromStream.
                        MemoryStream stream2 = new MemoryStream();
                        tempreport.SaveLayout(stream2);
                        layoutrecord.Report = stream2.ToArray();
                        erp.SaveChanges();
                    }
                }
                else
                {
                    if (baskionizleme)
                    {
                        // Preview leaves the job unmarked, so Basarili is set only when the report
                        // is sent to a printer.
                        tempreport.ShowRibbonPreview();
                    }
                    else
                    {
                        if (restaurantYazdirmalari.YaziciAdi != null && restaurantYazdirmalari.YaziciAdi != "")
                        {
                            tempreport.Print(restaurantYazdirmalari.YaziciAdi);
                        }
                        else
                        {
                            // An empty printer name sends the report to the default printer.
                            tempreport.Print("");
                        }
                        // Reached only if Print returns without throwing; an exception leaves the
                        // job unmarked.
                        restaurantYazdirmalari.Basarili = true;
                        restaurantYazdirmalari.BasariliZamani = DateTime.Now;
                        erp.SaveChanges();
                    }
                }
            }
        }
    }
}
