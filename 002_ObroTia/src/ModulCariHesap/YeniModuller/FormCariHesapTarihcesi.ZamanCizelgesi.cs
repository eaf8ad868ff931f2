/*
 * Renders the account history screen as one HTML document built in a StringBuilder.
 * GenerateProfessionalTimeline takes the account, its movement rows, the turnover figures, the
 * average term and the risk figures produced by the loading code. It lays them out as a left
 * column of account, balance, term and turnover cards, a right column of risk cards, and a dated
 * timeline below. The debit and credit totals are not taken from the passed rows but queried again
 * in a separate context. The account name comes from the cariAdi field, which
 * BackgroundWorker_DoWork fills, so that work must run first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using System.Data.Entity;
using ErpEntityLibrary;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;

namespace ObroTia.ModulCariHesap.YeniModuller
{
    public partial class FormCariHesapTarihcesi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The arguments are dynamic, so members such as BuYilkiCiro, RiskToplami or TurAciklamasi
        /// are bound only at run time. A renamed member in the anonymous objects built by the
        /// loading code fails here with a runtime binder error, not at compile time. A null
        /// ciroBilgileri or riskBilgileri shows 0 for each of its figures.
        /// </summary>
        private string GenerateProfessionalTimeline(dynamic cari, List<dynamic> hareketler, dynamic ciroBilgileri, decimal ortalamaVade, dynamic riskBilgileri)
        {
            StringBuilder html = new StringBuilder();
            
            // Cari finansal bilgileri hesapla
            decimal toplamBorc = 0;
            decimal toplamAlacak = 0;
            decimal netBakiye = 0;
            bool finansalHata = false;
            
            try
            {
                // Opens its own context and sums over every movement of the account. These totals
                // can therefore differ from what the capped rows in hareketler add up to. Null
                // amounts count as 0.
                using (var efContext = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    // CariHareketleri tablosundan direkt hesapla
                    var financialSummary = efContext.CariHareketleri
                        .AsNoTracking()
                        .Where(h => h.CariId == cariId)
                        .GroupBy(h => h.CariId)
                        .Select(g => new { 
                            ToplamBorc = g.Sum(h => h.Borc ?? 0), 
                            ToplamAlacak = g.Sum(h => h.Alacak ?? 0) 
                        })
                        .FirstOrDefault();
                        
                    // An account with no movements yields no group, so all three figures stay 0.
                    if (financialSummary != null)
                    {
                        toplamBorc = financialSummary.ToplamBorc;
                        toplamAlacak = financialSummary.ToplamAlacak;
                        // Net balance is credit minus debit, the opposite sign of AcikHesap in the
                        // risk figures, which is debit minus credit. Example: debit 1200 and
                        // credit 800 give -400 here but 400 as AcikHesap.
                        netBakiye = toplamAlacak - toplamBorc;
                    }
                }
            }
            catch (Exception ex)
            {
                // Hesaplamalarda hata oluşursa tutarlar yerine uyarı gösterilir
                finansalHata = true;
            }
            
            // The page is written line by line, and the style text from GetProfessionalCSS is
            // inlined in the head rather than linked.
            html.AppendLine("<!DOCTYPE html>");
            html.AppendLine("<html lang='tr'>");
            html.AppendLine("<head>");
            html.AppendLine("<meta charset='UTF-8'>");
            // Asks an Internet Explorer based renderer to use its newest document mode instead of
            // a legacy one.
            html.AppendLine("<meta http-equiv='X-UA-Compatible' content='IE=edge' />");
            html.AppendLine("<meta name='viewport' content='width=device-width, initial-scale=1.0'>");
            // Declares a light-only colour scheme, so renderers that honour these tags do not
            // apply a dark theme to the page.
            html.AppendLine("<meta name='color-scheme' content='light'>");
            html.AppendLine("<meta name='supported-color-schemes' content='light'>");
            html.AppendLine("<title>Cari Hesap Tarihçesi</title>");
            html.AppendLine("<style>");
            
            // Modern CSS
            html.AppendLine(GetProfessionalCSS());
            
            html.AppendLine("</style>");
            html.AppendLine("</head>");
            
            html.AppendLine("<body>");
            
            // Ana kapsayıcı - iki sütunlu düzen
            html.AppendLine("<div class='container'>");
            
            // Ana Container (yan yana sütunlar)
            html.AppendLine("<div class='main-container'>");
            
            // Sol sütun - Cari Bilgileri ve Vade Kartları
            html.AppendLine("<div class='left-column'>");
            
            // Cari Bilgi Kartı
            html.AppendLine("<div class='cari-info-card'>");
            html.AppendLine("<div class='card-title'>Cari Hesap Tarihçesi</div>");
            
            // Cari Bilgileri Kategorisi
            html.AppendLine("<div class='cari-category cari-category-info'>");
            html.AppendLine("<div class='cari-category-title'>Cari Bilgileri</div>");
            html.AppendLine("<div class='cari-category-content'>");
            
            html.AppendLine("<div class='cari-item-row'>");
            html.AppendLine("<div class='cari-item-half'>");
            html.AppendLine("<div class='cari-label'>Cari Adı</div>");
            // The name is free text from the database, so it is HTML-encoded. Dates and formatted
            // numbers elsewhere are written without encoding.
            html.AppendLine($"<div class='cari-value'>{WebUtility.HtmlEncode(Convert.ToString(cariAdi))}</div>");
            html.AppendLine("</div>");
            html.AppendLine("<div class='cari-item-half'>");
            html.AppendLine("<div class='cari-label'>Kayıt Tarihi</div>");
            // EklemeZamani must be cast to DateTime because cari is dynamic. A null value shows
            // Belirtilmemiş instead.
            html.AppendLine($"<div class='cari-value'>{(cari.EklemeZamani != null ? ((DateTime)cari.EklemeZamani).ToString("dd.MM.yyyy") : "Belirtilmemiş")}</div>");
            html.AppendLine("</div>");
            
            html.AppendLine("</div>");
            html.AppendLine("</div>");
            html.AppendLine("</div>");
            
            // Finansal Durum Kategorisi
            html.AppendLine("<div class='cari-category cari-category-financial'>");
            html.AppendLine("<div class='cari-category-title'>Finansal Durum</div>");
            html.AppendLine("<div class='cari-category-content'>");

            html.AppendLine("<div class='cari-item-row'>");
            html.AppendLine("<div class='cari-item-half'>");
            html.AppendLine("<div class='cari-label'>TOPLAM BORÇ</div>");
            // When the totals query failed, each of the three financial figures shows
            // Hesaplanamadı rather than a zero that could be read as a real balance.
            html.AppendLine($"<div class='cari-value'>{(finansalHata ? "Hesaplanamadı" : toplamBorc.ToString("N2") + " TL")}</div>");
            html.AppendLine("</div>");
            html.AppendLine("<div class='cari-item-half'>");
            html.AppendLine("<div class='cari-label'>TOPLAM ALACAK</div>");
            html.AppendLine($"<div class='cari-value'>{(finansalHata ? "Hesaplanamadı" : toplamAlacak.ToString("N2") + " TL")}</div>");
            html.AppendLine("</div>");
            html.AppendLine("</div>");

            html.AppendLine("<div class='cari-item'>");
            html.AppendLine("<div class='cari-label'>NET BAKIYE</div>");
            html.AppendLine($"<div class='cari-value'>{(finansalHata ? "Hesaplanamadı" : netBakiye.ToString("N2") + " TL")}</div>");
            html.AppendLine("</div>");

            html.AppendLine("</div>");
            html.AppendLine("</div>");
            
            // Vade Bilgileri Kategorisi
            html.AppendLine("<div class='cari-category cari-category-maturity'>");
            html.AppendLine("<div class='cari-category-title'>Vade Bilgileri</div>");
            html.AppendLine("<div class='cari-category-content'>");

            html.AppendLine("<div class='cari-item-row'>");
            html.AppendLine("<div class='cari-item-half'>");
            html.AppendLine("<div class='cari-label'>Ortalama Vade</div>");
            // Shown in whole days. An account with no dated sales shows 0 Gün.
            html.AppendLine($"<div class='cari-value'>{ortalamaVade:N0} Gün</div>");
            html.AppendLine("</div>");
            
            // Vade tarihi hesapla
            if (ortalamaVade > 0)
            {
                // Only a positive average adds this cell. It projects today plus the average, so a
                // 45-day average viewed today shows the date 45 days ahead. A zero or negative
                // average leaves the row with a single cell.
                DateTime vadeTarihi = DateTime.Now.AddDays((double)ortalamaVade);
                html.AppendLine("<div class='cari-item-half'>");
                html.AppendLine("<div class='cari-label'>Vade Tarihi</div>");
                html.AppendLine($"<div class='cari-value'>{vadeTarihi:dd.MM.yyyy}</div>");
                html.AppendLine("</div>");
            }
            
            html.AppendLine("</div>");
            html.AppendLine("</div>");
            html.AppendLine("</div>");
            html.AppendLine("</div>");
            
            // Ciro Kartları - Yıllık Ciro Üst
            html.AppendLine("<div class='cari-info-card vade-card'>");
            
            // Yıllık Ciro Kategorisi
            html.AppendLine("<div class='cari-category cari-category-annual'>");
            html.AppendLine("<div class='cari-category-title'>Yıllık Ciro</div>");
            html.AppendLine("<div class='cari-category-content'>");

            html.AppendLine("<div class='cari-item-row'>");
            html.AppendLine("<div class='cari-item-half'>");
            html.AppendLine("<div class='cari-label'>BU YILKİ CİRO</div>");
            html.AppendLine($"<div class='cari-value'>{ciroBilgileri?.BuYilkiCiro ?? 0:N2} TL</div>");
            html.AppendLine("</div>");
            html.AppendLine("<div class='cari-item-half'>");
            html.AppendLine("<div class='cari-label'>Sıralama</div>");
            // Shows the rank from BackgroundWorker_DoWork, where tied accounts share a number. A
            // null ciroBilgileri shows 0 TL and 0. Sıra.
            html.AppendLine($"<div class='cari-value'>{ciroBilgileri?.BuYilkiSira ?? 0}. Sıra</div>");
            html.AppendLine("</div>");
            html.AppendLine("</div>");

            html.AppendLine("</div>");
            html.AppendLine("</div>");
            
            // Aylık Ciro Kategorisi
            html.AppendLine("<div class='cari-category cari-category-monthly'>");
            html.AppendLine("<div class='cari-category-title'>Aylık Ciro</div>");
            html.AppendLine("<div class='cari-category-content'>");

            html.AppendLine("<div class='cari-item-row'>");
            html.AppendLine("<div class='cari-item-half'>");
            html.AppendLine("<div class='cari-label'>BU AYKİ CİRO</div>");
            // The monthly block reads BuAykiCiro and BuAykiSira, which cover sales since the first
            // day of the current month.
            html.AppendLine($"<div class='cari-value'>{ciroBilgileri?.BuAykiCiro ?? 0:N2} TL</div>");
            html.AppendLine("</div>");
            html.AppendLine("<div class='cari-item-half'>");
            html.AppendLine("<div class='cari-label'>Sıralama</div>");
            html.AppendLine($"<div class='cari-value'>{ciroBilgileri?.BuAykiSira ?? 0}. Sıra</div>");
            html.AppendLine("</div>");
            html.AppendLine("</div>");

            html.AppendLine("</div>");
            html.AppendLine("</div>");
            
            html.AppendLine("</div>"); // vade-card sonu
            
            html.AppendLine("</div>"); // left-column sonu
            
            // Sağ sütun - Risk Bilgileri
            html.AppendLine("<div class='right-column'>");
            
            // Risk Bilgileri Kartı
            html.AppendLine("<div class='risk-card'>");
            html.AppendLine("<div class='risk-title'>Risk Bilgileri</div>");
            
            // Ana Risk Bilgileri Kategorisi
            html.AppendLine("<div class='risk-category risk-category-main'>");
            html.AppendLine("<div class='risk-category-title'>Ana Riskler</div>");
            html.AppendLine("<div class='risk-category-content'>");
            
            html.AppendLine("<div class='risk-item'>");
            html.AppendLine("<div class='risk-label'>Risk Limiti</div>");
            html.AppendLine($"<div class='risk-value'>{riskBilgileri?.RiskLimiti ?? 0:N2} TL</div>");
            html.AppendLine("</div>");
            
            html.AppendLine("<div class='risk-item'>");
            html.AppendLine("<div class='risk-label'>Açık Hesap</div>");
            html.AppendLine($"<div class='risk-value'>{riskBilgileri?.AcikHesap ?? 0:N2} TL</div>");
            html.AppendLine("</div>");
            
            html.AppendLine("<div class='risk-item'>");
            html.AppendLine("<div class='risk-label'>Cari Risk Top.</div>");
            html.AppendLine($"<div class='risk-value'>{riskBilgileri?.RiskToplami ?? 0:N2} TL</div>");
            html.AppendLine("</div>");
            
            html.AppendLine("<div class='risk-item'>");
            html.AppendLine("<div class='risk-label'>Kalan Risk</div>");
            // Kalan Risk is RiskLimiti minus the total above, so it turns negative once exposure
            // passes the limit.
            html.AppendLine($"<div class='risk-value'>{riskBilgileri?.KalanRisk ?? 0:N2} TL</div>");
            html.AppendLine("</div>");
            
            html.AppendLine("</div>");
            html.AppendLine("</div>");
            
            // Belge Riski Kategorisi
            html.AppendLine("<div class='risk-category risk-category-document'>");
            html.AppendLine("<div class='risk-category-title'>Belge Riskleri</div>");
            html.AppendLine("<div class='risk-category-content'>");
            
            html.AppendLine("<div class='risk-item'>");
            html.AppendLine("<div class='risk-label'>Çek Riski</div>");
            // Cheque and note risks can be negative, because GetRiskBilgileri subtracts entries
            // whose Tur is not 1.
            html.AppendLine($"<div class='risk-value'>{riskBilgileri?.CekRiski ?? 0:N2} TL</div>");
            html.AppendLine("</div>");
            
            html.AppendLine("<div class='risk-item'>");
            html.AppendLine("<div class='risk-label'>Senet Riski</div>");
            html.AppendLine($"<div class='risk-value'>{riskBilgileri?.SenetRiski ?? 0:N2} TL</div>");
            html.AppendLine("</div>");
            
            html.AppendLine("<div class='risk-item'>");
            html.AppendLine("<div class='risk-label'>İrsaliye Riski</div>");
            html.AppendLine($"<div class='risk-value'>{riskBilgileri?.IrsaliyeRiski ?? 0:N2} TL</div>");
            html.AppendLine("</div>");
            
            html.AppendLine("<div class='risk-item'>");
            html.AppendLine("<div class='risk-label'>Sipariş Riski</div>");
            html.AppendLine($"<div class='risk-value'>{riskBilgileri?.SiparisRiski ?? 0:N2} TL</div>");
            html.AppendLine("</div>");
            
            html.AppendLine("</div>");
            html.AppendLine("</div>");
            
            // Teminat & DBS Kategorisi
            html.AppendLine("<div class='risk-category risk-category-collateral'>");
            html.AppendLine("<div class='risk-category-title'>Teminat & DBS</div>");
            html.AppendLine("<div class='risk-category-content'>");
            
            html.AppendLine("<div class='risk-item'>");
            html.AppendLine("<div class='risk-label'>Teminat</div>");
            // Teminat is given minus received guarantees, the same difference GetRiskBilgileri
            // takes off the risk total.
            html.AppendLine($"<div class='risk-value'>{riskBilgileri?.Teminat ?? 0:N2} TL</div>");
            html.AppendLine("</div>");
            
            html.AppendLine("<div class='risk-item'>");
            html.AppendLine("<div class='risk-label'>Tanımlı DBS Limiti</div>");
            html.AppendLine($"<div class='risk-value'>{riskBilgileri?.DbsLimitiTanimli ?? 0:N2} TL</div>");
            html.AppendLine("</div>");
            
            html.AppendLine("<div class='risk-item'>");
            html.AppendLine("<div class='risk-label'>Açık DBS Limiti</div>");
            // The open DBS limit shown is KalanDbs, which is the active limit minus the open
            // records, not the recorded amount itself.
            html.AppendLine($"<div class='risk-value'>{riskBilgileri?.KalanDbs ?? 0:N2} TL</div>");
            html.AppendLine("</div>");
            
            html.AppendLine("</div>");
            html.AppendLine("</div>");
            
            html.AppendLine("</div>");
            html.AppendLine("</div>");
            
            html.AppendLine("</div>"); // main-container sonu
            
            // Timeline ayrı panelde
            html.AppendLine("<div class='timeline-main-container'>");
            html.AppendLine("<div class='timeline-container'>");
            
            // Performans uyarısı
            html.AppendLine("<div class='performance-warning'>");
            html.AppendLine("<i class='warning-icon'>📊</i>");
            // Counts the rows passed in, before rows without a date are dropped below. With rows
            // from GetCariHareketleriOptimized this is at most 2200.
            html.AppendLine($"Toplam {hareketler.Count} kayıt gösteriliyor.");
            html.AppendLine("</div>");
            
            // Timeline Başlık
            html.AppendLine("<div class='timeline-header'>");
            html.AppendLine("<div class='timeline-subtitle'>");
            html.AppendLine($"<div style='font-size: 18px; font-weight: 700; margin-bottom: 5px;'>{WebUtility.HtmlEncode(Convert.ToString(cariAdi))}</div>");
            html.AppendLine($"<div style='font-size: 14px; color: #777;'>Açılış: {(cari.EklemeZamani != null ? ((DateTime)cari.EklemeZamani).ToString("dd.MM.yyyy") : "Belirtilmemiş")}</div>");
            html.AppendLine("</div>");
            html.AppendLine("</div>");
            
            // Timeline
            html.AppendLine("<div class='timeline'>");
            
            // An empty list shows one message in place of timeline items. A list whose rows all
            // lack a date would instead leave the timeline empty with no message.
            if (hareketler.Count == 0)
            {
                html.AppendLine("<div class='no-data'>Bu cari için henüz hareket bulunmamaktadır.</div>");
            }
            else
            {
                // Zaman damgalarına göre sırala (en eskiden en yeniye)
                var siraliHareketler = hareketler
                    .Where(h => h != null && h.Tarih != null)
                    .OrderBy(h => h.Tarih)
                    .ToList();
                
                // The sort merges the source groups, which arrive grouped by source and newest
                // first within each group, into one oldest-first sequence.
                foreach (var hareket in siraliHareketler)
                {
                    if (hareket?.Tarih == null)
                        continue;

                    // Tarihi gün.ay.yıl biçimine çevir
                    string formattedDate = ((DateTime)hareket.Tarih).ToString("dd.MM.yyyy");
                    
                    var aciklama = hareket.Aciklama ?? "";
                    // Rows built by GetCariHareketleriOptimized already have no null amounts or
                    // texts, so these fallbacks matter only for rows from elsewhere.
                    var borc = hareket.Borc ?? 0;
                    var alacak = hareket.Alacak ?? 0;
                    var belgeNo = hareket.BelgeNo ?? "";
                    var turAciklamasi = hareket.TurAciklamasi ?? "";
                    
                    // İşlem tipini belirle
                    string islemTipi = "";
                    // Debit takes precedence, so a row with both amounts positive is classed borc
                    // and shows only its debit. Example: a cheque row with Borc 0 and Alacak 1500
                    // becomes alacak. A row with both amounts 0 or negative becomes bilgi and gets
                    // no amount box.
                    if (borc > 0)
                        islemTipi = "borc";
                    else if (alacak > 0)
                        islemTipi = "alacak";
                    else
                        islemTipi = "bilgi";
                    
                    // Açıklama ve belge bilgilerini birleştir
                    string aciklamaHtml = "";
                    // The description is tested with IsNullOrWhiteSpace but the document number
                    // only with IsNullOrEmpty, so a number made of spaces still adds a Belge part.
                    // Parts are joined with " | ", for example "Ödeme | Belge: A12".
                    if (!string.IsNullOrWhiteSpace(aciklama) || !string.IsNullOrEmpty(belgeNo))
                    {
                        List<string> detaylar = new List<string>();
                        if (!string.IsNullOrWhiteSpace(aciklama))
                            detaylar.Add(WebUtility.HtmlEncode(Convert.ToString(aciklama)));
                        if (!string.IsNullOrEmpty(belgeNo))
                            detaylar.Add($"Belge: {WebUtility.HtmlEncode(Convert.ToString(belgeNo))}");

                        aciklamaHtml = $"<div class='timeline-description'>{string.Join(" | ", detaylar)}</div>";
                    }
                    
                    // Tutar bölümü
                    string tutarHtml = "";
                    // Uses the same precedence as islemTipi, so the amount colour class matches
                    // the item class.
                    if (borc > 0)
                    {
                        tutarHtml = $"<div class='timeline-amount amount-borc'>{borc:N2} TL</div>";
                    }
                    else if (alacak > 0)
                    {
                        tutarHtml = $"<div class='timeline-amount amount-alacak'>{alacak:N2} TL</div>";
                    }

                    // Timeline öğesi
                    html.AppendLine($"<div class='timeline-item {islemTipi}' data-date='{formattedDate}'><div class='timeline-bubble'><div class='timeline-title'>{WebUtility.HtmlEncode(Convert.ToString(turAciklamasi))}</div>{aciklamaHtml}{tutarHtml}</div></div>");
                }
            }
            
            // Closes the timeline, its container and the outer timeline panel, in that order.
            html.AppendLine("</div>");
            html.AppendLine("</div>");
            html.AppendLine("</div>");
            
            html.AppendLine("</body>");
            html.AppendLine("</html>");
            
            return html.ToString();
        }
    }
}
