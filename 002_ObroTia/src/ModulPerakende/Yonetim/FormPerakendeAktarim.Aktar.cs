/*
 * Event handlers for a retail transfer form that read and write through one Entity Framework
 * context per click. btnGetir loads up to 22 bulk retail documents dated within the two date
 * pickers, each with its detail lines nested inside, and shows them in the grid. btnAktar queries
 * the same range again with more fields. Inside one database transaction it checks each document
 * for a duplicate, requires warehouse record 0, and adds detail rows and report rows built from
 * per-item account records. btnGunSonu writes the end-of-day amounts for a picked date into a
 * memo. The handlers share only the date pickers and the grid's focused row, so btnAktar depends
 * on whatever row the user has focused.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using System.Data.Entity;

namespace ObroTia.ModulPerakende.Yonetim
{
    public partial class FormPerakendeAktarim : DevExpress.XtraEditors.XtraForm
    {



        /// <summary>
        /// Fills the grid for review without writing anything to the database.
        /// </summary>
        private void btnGetir_Click(object sender, EventArgs e)
        {

            using (var erp = new Erp_EntitiyEntities())
            {
                // Both bounds are cut to midnight, and Belge_Tarihi is compared without
                // truncation. With an end date of 10 March, a document at 10 March 14:30 is later
                // than the bound and is not returned.
                DateTime baslangic = dtpBAslangic.DateTime.Date;
                DateTime bitis = dtpBitis.DateTime.Date;

                // Each document is projected with its lines as a nested list, and the header
                // fields are repeated on every line. Take(22) caps the result at 22 documents, and
                // with no OrderBy the database decides which 22 are returned.
                var toplu = erp.PerakendeToplu.Where(p => p.Belge_Tarihi >= baslangic && p.Belge_Tarihi <= bitis)
                    .Select(p => new
                    {
                        // PK (Master)
                        belgeno = p.Belge_No,                 // string
                        sozlesmeno = p.Sozlesme_No,

                        poscihazno = p.Pos_Cihaz_No,          // string
                        kasakodu = p.Kasa_Cihaz_Kodu,          // string

                        satirlar = p.PerakendeTopluDetay.Select(x => new
                        {
                            // Master alanları tekrar (grid/filtre için pratik)
                            belgeno = p.Belge_No,
                            belgetarihi = p.Belge_Tarihi,

                            // Detay PK
                            stokkodu = x.Stok_Kodu,           // string
                            malzemeadi = x.Malzeme_Adi,          // string

                            miktar = x.Miktar,               // double?
                            olcubirimi = x.Olcu_Birimi,         // string

                            aciklama1 = x.Explain1,             // string
                            aciklama2 = x.Explain2            // string
                        }).ToList()
                    })
                    .Take(22)
                    .ToList();
                // The grid is bound to the anonymous list, so its columns come from the projected
                // property names.
                gridControl1.DataSource = toplu;
                gridView1.BestFitColumns();

            }
        }

        /// <summary>
        /// Runs the whole transfer in one transaction, saving once per document and committing only
        /// after every document succeeds.
        /// </summary>
        private void btnAktar_Click(object sender, EventArgs e)
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                DateTime baslangic = dtpBAslangic.DateTime.Date;
                DateTime bitis = dtpBitis.DateTime.Date;
                // The warehouse or customer code comes from the focused grid row, and the
                // duplicate check compares it against Cari_Kodu.
                string ambarkodu = Convert.ToString(gridView1.GetFocusedRowCellValue(colAmbarKodu));

                // --- Filtreli kaynaktan transfer modeli ---
                var toplu = erp.PerakendeToplu
                    .Where(p => DbFunctions.TruncateTime(p.Belge_Tarihi) >= baslangic.Date &&
                                DbFunctions.TruncateTime(p.Belge_Tarihi) <= bitis.Date)
                    .Select(p => new
                    {
                        // PK (Master)
                        belgeno = p.Belge_No,                 // string
                        sozlesmeno = p.Sozlesme_No,
                        poscihazno = p.Pos_Cihaz_No,          // string
                        kasacihazno = p.Kasa_Cihaz_Kodu,       // string
                        belgetarihi = p.Belge_Tarihi,
                        belgeserino = p.Belge_Serino,
                        cariad = p.Cari_Adi,
                        caritc = p.Cari_TC,
                        soyad = p.Cari_Soyad,
                        cariadres = p.Cari_Adres,

                        satirlar = p.PerakendeTopluDetay.Select(x => new
                        {
                            // Master alanları tekrar (grid/eşleştirme için)
                            belgeno = p.Belge_No,
                            belgetarihi = p.Belge_Tarihi,
                            begelerde = p.Belge_Serino,
                            cariad = p.Cari_Adi,
                            caritc = p.Cari_TC,
                            soyad = p.Cari_Soyad,
                            cariadres = p.Cari_Adres,
                            belgeserino = p.Belge_Serino,

                            // Detay PK
                            stokkodu = x.Stok_Kodu,           // string
                            malzemeadi = x.Malzeme_Adi,        // string

                            miktar = x.Miktar,                // double?
                            olcubirimi = x.Olcu_Birimi,         // string

                            aciklama1 = x.Explain1,             // string
                            aciklama2 = x.Explain2,             // string
                            dovuztutar = x.Doviz_Tutar,
                            dovukodu = x.Doviz_Kodu,
                            akdoviztutar = x.Ana_Doviz_Tutar,
                            tldoviztutar = x.Satis_Tutar,
                            odemetipi = p.Odeme_Tipi
                        }).ToList()
                    }).Take(22)
                    .ToList();

                // With no documents in range, the handler stops before any transaction is opened.
                if (toplu == null || toplu.Count == 0)
                {
                    XtraMessageBox.Show("Aktarılacak kayıt bulunamadı.", "Bilgi");
                    return;
                }

                // An early return inside this block leaves the transaction uncommitted. Disposing
                // it then rolls back anything saved for earlier documents in the loop.
                using (var transfer = erp.Database.BeginTransaction())
                {
                    try
                    {
                        foreach (var belge in toplu)
                        {

                            // Looks for an existing sale with the same document number for the
                            // focused code, limited to the date range without truncation. One
                            // match stops the whole transfer rather than skipping that document.
                            var sablonkontrol = erp.Perakende_Satis
                                .Where(b =>
                                    b.Belge_No == belge.belgeno &&
                                    b.Cari_Kodu == ambarkodu &&
                                    b.Belge_Tarihi >= baslangic && b.Belge_Tarihi <= bitis)
                                .Select(b => new
                                {
                                    Turu = b.Belge_Turu,                                       // string
                                    DovizTuru = b.Doviz_Turu,                                     // int
                                    CariKodu = b.Cari_Kodu,                                      // string
                                    KasaKodu = b.Kasa_Kodu,                                      // string
                                    PosKodu = b.Pos_Kodu,                                       // string
                                    Odemetipi = b.Odeme_Tipi
                                })
                                .FirstOrDefault();

                            if (sablonkontrol != null)
                            {
                                XtraMessageBox.Show("Aktarılmadı.\n" +
                                    "Cari Perakendede Var",
                                    "Aktarılmadı.");

                                return;
                            }


                            string tc;
                            // A blank or whitespace TC is replaced with a fixed eleven-digit
                            // value, and that value is used only on the report rows. The header
                            // keeps the raw belge.caritc.
                            if (string.IsNullOrWhiteSpace(belge.caritc))
                            {
                                tc = "99999999999";
                            }
                            else
                            {
                                tc = belge.caritc;
                            }

                            // ---- 2) Ambar ----
                            var ambar = erp.MalzemeAmbarlari
                                .Where(x => x.MAmbarNo == 0)
                                .Select(g => new
                                {
                                    Satis_Hesabi_1 = g.MSatisHesabi,
                                    Iade_Hesabi_1 = g.MIadeHesabi,
                                    Iskonto_Hesabi_1 = g.MIskontoHesabi,
                                    Masraf_Hesabi_1 = g.MMasrafHesabi,
                                    Satis_Hesabi_2 = g.MSatisHesabi2,
                                    Iade_Hesabi_2 = g.MIadeHesabi2,
                                    Iskonto_Hesabi_2 = g.MIskontoHesabi2,
                                    Masraf_Hesabi_2 = g.MMasrafHesabi2,
                                    Satis_Hesabi_3 = g.MSatisHesabi3,
                                    Iade_Hesabi_3 = g.MIadeHesabi3,
                                    Iskonto_Hesabi_3 = g.MIskontoHesabi3,
                                    Masraf_Hesabi_3 = g.MMasrafHesabi3,
                                    Satis_Hesabi_4 = g.MSatisHesabi4,
                                    Iade_Hesabi_4 = g.MIadeHesabi4,
                                    Iskonto_Hesabi_4 = g.MIskontoHesabi4,
                                    Masraf_Hesabi_4 = g.MMasrafHesabi4,
                                    Satis_Hesabi_5 = g.MSatisHesabi5,
                                    Iade_Hesabi_5 = g.MIadeHesabi5,
                                    Iskonto_Hesabi_5 = g.MIskontoHesabi5,
                                    Masraf_Hesabi_5 = g.MMasrafHesabi5,
                                    Satis_Hesabi_6 = g.MSatisHesabi6,
                                    Iade_Hesabi_6 = g.MIadeHesabi6,
                                    Iskonto_Hesabi_6 = g.MIskontoHesabi6,
                                    Masraf_Hesabi_6 = g.MMasrafHesabi6,
                                    Satis_Hesabi_7 = g.MSatisHesabi7,
                                    Iade_Hesabi_7 = g.MIadeHesabi7,
                                    Iskonto_Hesabi_7 = g.MIskontoHesabi7,
                                    Masraf_Hesabi_7 = g.MMasrafHesabi7,
                                    Satis_Hesabi_8 = g.MSatisHesabi8,
                                    Iade_Hesabi_8 = g.MIadeHesabi8,
                                    Iskonto_Hesabi_8 = g.MIskontoHesabi8,
                                    Masraf_Hesabi_8 = g.MMasrafHesabi8,
                                    ambarkodu =  g.MAmbarKodu,
                                }).FirstOrDefault();

                            // A missing warehouse record ends the transfer, and the same
                            // rollback-by-dispose applies as for the duplicate check.
                            if (ambar == null)
                            {
                                XtraMessageBox.Show("Aktarılmadı.\n" +
                                    "Ambar Kodu Uyuşmuyor",
                                    "Aktarılmadı.");

                                return;
                            }

                            

                            // Builds the sale header from the source document, setting
                            // Kasa_Cihaz_Kodu from the serial number. Its Belge_No and
                            // Pos_Cihazindaki_Ed are copied into the rows built below.
                            var gelenbelge = new PerakendeSatis
                            {
                                Pos_Cihaz_No = belge.poscihazno,
                                Pos_Cihazindaki_Ed = 0,
                                Belge_No = belge.belgeno,
                                Belge_Serino = belge.belgeserino,
                                Kasa_Cihaz_Kodu = belge.belgeserino,
                                Belge_Tarihi = belge.belgetarihi,
                                
                                

                                Cari_Adi = belge.cariad,
                                Cari_Soyad = belge.soyad,
                                Cari_Adres = belge.cariadres,
                                Cari_TC = belge.caritc,
                            };


                            // Detaylar
                            foreach (var kalem in belge.satirlar)
                            {
                                // ---- 3) Stok Hesapları ----
                                
                                    var hesap = erp.MalzemeBazliHesaplar
                                    .Where(g => g.SHMalzemeKodu == kalem.stokkodu)
                                    .FirstOrDefault();

                                // Quantity, unit, descriptions and currency amounts come from the
                                // source line. Price, cost, tax withholding and currency type come
                                // from the account record. Kdv_Dahil is always set to true.
                                var gelenkalem = new PerakendeSatisDetay
                                {
                                    Belge_No = gelenbelge.Belge_No,
                                    Malzeme_Hizmet_Kodu = hesap.SHMalzemeKodu,
                                    Stok_Kodu = kalem.stokkodu,
                                    Malzeme_Adi = kalem.malzemeadi,
                                    Miktar = kalem.miktar,
                                    Olcu_Birimi = kalem.olcubirimi,
                                    Kdv_Tevkifat = hesap.SHKdvTevkifatOran,
                                    Explain1 = kalem.aciklama1,
                                    Explain2 = kalem.aciklama2,
                                    Birim_Fiyat = hesap.SHSatisFiyati,
                                    Satir_Tutari = hesap.SHAlisFiyati * belge.satirlar.Sum(x => x.miktar),
                                    Alis_Maliyeti = hesap.SHAlisFiyati,
                                    Ortalama_Maliyet = hesap.SHOrtalamaMaaliyet,
                                    Toplam_Tutar = hesap.SHAlisFiyati * belge.satirlar.Sum(x => x.miktar),
                                    Doviz_Turu = hesap.SHDovizTuru,
                                    Para_Birimi = hesap.SHDovizCinsi,
                                    Kaydeden = 0,
                                    Doviz_Tutar = kalem.dovuztutar,
                                    Doviz_Kodu = kalem.dovukodu,
                                    Ana_Doviz_Tutar = kalem.akdoviztutar,
                                    Satis_Tutar = kalem.tldoviztutar,
                                    Kdv_Dahil = true
                                };
                             
                                erp.PerakendeSatisDetay.Add(gelenkalem);

                        }

                        // Adds one report row for each source line, using fixed customer text and
                        // the possibly substituted TC.
                        foreach (var item in belge.satirlar)
                        {
                                var raporluk = new PerakendeSatis_Raporluk_Tablo
                                {
                                    Pos_Cihazindaki_Ed = gelenbelge.Pos_Cihazindaki_Ed,
                                    Belge_No = belge.belgeno,
                                    Kasa_Cihaz_Kodu = belge.belgeserino,
                                    Belge_Serino = belge.belgeserino,
                                    Pos_Cihaz_No = belge.belgeserino,
                                    Belge_Tarihi = belge.belgetarihi,
                                    Cari_Adi = "Perakende",

                                    Cari_Soyad = "-",
                                    Cari_Adres = "-",
                                    Cari_TC = tc,
                                    Malzeme_Hizmet_Kodu = item.stokkodu,
                                    Stok_Kodu = item.stokkodu,
                                    Malzeme_Adi = item.malzemeadi,
                                    Miktar = item.miktar,
                                    Dil_Tutar = item.tldoviztutar,
                                    Dil_Kdv = item.tldoviztutar * (item.miktar/100),
                                    Dolar_Tutar = item.tldoviztutar,
                                    Dolar_Kdv = item.tldoviztutar * (item.miktar / 100),
                                    Explain1 = item.aciklama1,
                                    Genel_Toplam = item.miktar * item.tldoviztutar,
                                    Olcu_Birimi = item.olcubirimi,
                                    Odeme_Tipi = gridView1.GetFocusedRowCellValue(colOdemeTipiYazi).ToString()
                                    


                                };

                                erp.PerakendeSatis_Raporluk_Tablo.Add(raporluk);
                            }

                            // Saving per document keeps the pending changes small. The changes
                            // stay invisible outside the transaction until Commit.
                            erp.SaveChanges();
                        }

                        // Commit is reached only after every document has been saved without an
                        // exception or an early return.
                        transfer.Commit();
                        XtraMessageBox.Show("Başarılı", "Bilgi");
                    }
                    catch (Exception hata)
                    {
                        // A failure during rollback is swallowed so that the original exception is
                        // the one reported.
                        try { transfer.Rollback(); } catch { }

                        // For a DbUpdateException the inner exception usually carries the database
                        // message, so that is what gets shown. Otherwise the handler uses the
                        // inner exception if there is one, or the exception itself.
                        var inner = (hata is System.Data.Entity.Infrastructure.DbUpdateException due && due.InnerException != null)
                            ? due.InnerException
                            : (hata.InnerException ?? hata);

                        XtraMessageBox.Show("HATA: " + inner.Message, "Hata");
                    }
                }

            }

        }

        /// <summary>
        /// Shows the end-of-day totals for the date in dtpGunSonu. It reads only and compares
        /// nothing.
        /// </summary>
        private void btnGunSonu_Click(object sender, EventArgs e)
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                


                // The date is matched by exact equality with the picker's Value, including any
                // time part. Rows recorded with a different time of day are not matched.
                var gunsonu = erp.PerakendeGunSonu.Where(x=>x.SBelgeTarihi==dtpGunSonu.Value)
                    .Select(d => new PerakendeGunsonuKontrol
                    {
                        DovizTutarGunSonu = d.GSDovizTutar,
                        DovizKuru = d.GSDovizKuru,
                        
                        TryTutarGunSonu = d.GSTutar,
                        DovizTutar = 0,
                        TryTutar = 0,
                        DovizTuruYazi = "",
                        DovizTutarFark = 0,
                        OdemeTipiYazi = ""
                    }).ToList();
               

                // The memo is cleared first so that repeated clicks do not pile up text. Each row
                // then adds two lines separated by carriage returns.
                memoGuncelle.Text = "";
                foreach (PerakendeGunsonuKontrol item in gunsonu)
                {
                    memoGuncelle.Text += "Gün Sonu Dövüz Tutarı: " + item.DovizTutarGunSonu + "\r" +
                      "TL Tutar: " + item.TryTutarGunSonu + "\r" ;

                }
            }
        }
    }
}
