/*
 * Shows and posts the late fee of one member up to a chosen date. Load puts today into the date
 * editor, shows the member's code and name, and calls hesapla. Every change of the date calls
 * hesapla again, and Kaydet calls it once more before writing. hesapla rebuilds the grid and the
 * shared toplamFaiz from the member's movements. Kaydet writes only that total and the chosen
 * date, so what is saved follows the data at the moment of saving, not the rows last shown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulKooperatif
{
    /// <summary>
    /// Late fee (gecikme cezası) of one member (GelenSicilId): the dues that carry a monthly
    /// rate (FaizOrani) and are still unpaid after the payments, oldest first, earn
    /// open amount / 100 × rate × days late / 30, counted from the due's date or the member's
    /// last fee date (SonFaizHesapTarihi), as the farm module counts its late interest. Kaydet
    /// writes the fee as one movement (GecikmeCezasi, FaizTutari), which the member list adds to
    /// the balance and the statement shows apart, and moves the last fee date to the date chosen.
    /// </summary>
    public partial class FormSicilTopluFaizAtamasi : DevExpress.XtraEditors.XtraForm
    {
        public int GelenSicilId;
        /// <summary>
        /// Sum of the rounded per-row fees. hesapla resets it to zero and rebuilds it on each run,
        /// and Kaydet reads it right after its own hesapla call.
        /// </summary>
        decimal toplamFaiz;

        public FormSicilTopluFaizAtamasi()
        {
            InitializeComponent();
        }

        private void FormSicilTopluFaizAtamasi_Load(object sender, EventArgs e)
        {
            dateEditTarih.DateTime = DateTime.Today;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var sicil = erp.SicilKartlari.Where(s => s.Id == GelenSicilId).FirstOrDefault();
                if (sicil != null)
                {
                    labelControlSicil.Text = sicil.Kodu + " - " + sicil.Adi + " " + sicil.Soyadi;
                }
            }
            // Runs after the date editor is set, so the first list is computed up to today.
            hesapla();
        }

        /// <summary>Lists each unpaid due with its days late and fee up to the chosen date.</summary>
        void hesapla()
        {
            DateTime tarih = dateEditTarih.DateTime.Date;
            DataTable liste = new DataTable();
            liste.Columns.Add("Tarih", typeof(DateTime));
            liste.Columns.Add("Aciklama");
            liste.Columns.Add("AcikTutar", typeof(decimal));
            liste.Columns.Add("FaizOrani", typeof(decimal));
            liste.Columns.Add("GunSayisi", typeof(int));
            liste.Columns.Add("FaizTutari", typeof(decimal));
            toplamFaiz = 0;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var sicil = erp.SicilKartlari.Where(s => s.Id == GelenSicilId).FirstOrDefault();
                // Movements dated after the chosen date are left out, so later payments do not
                // reduce older dues. Rows with GecikmeCezasi null or false pass the filter.
                var hareketler = erp.SicilKartHareketleri.Where(h => h.SicilId == GelenSicilId && h.GecikmeCezasi != true && h.Tarih <= tarih).ToList();
                // All credits up to the date form one pool that pays the dues oldest first, by
                // date and then Id, whatever due they were booked against.
                decimal odenen = hareketler.Sum(h => h.Alacak ?? 0);
                foreach (var borc in hareketler.Where(h => (h.Borc ?? 0) > 0).OrderBy(h => h.Tarih).ThenBy(h => h.Id))
                {
                    // With a pool of 150 and dues of 100 then 80, the first due gets acik 0 and
                    // the pool drops to 50. The second gets acik 30 and the pool drops to 0.
                    decimal acik = borc.Borc.Value - Math.Min(odenen, borc.Borc.Value);
                    odenen -= borc.Borc.Value - acik;
                    // The pool is reduced on the line above before this skip, so a due without a
                    // rate still absorbs payments ahead of later dues.
                    if (acik <= 0 || (borc.FaizOrani ?? 0) <= 0)
                    {
                        continue;
                    }
                    DateTime baslangic = borc.Tarih.Value.Date;
                    // Counting starts at the later of the due's date and the last fee date, so
                    // days already charged are not charged again.
                    if (sicil != null && sicil.SonFaizHesapTarihi.HasValue && sicil.SonFaizHesapTarihi.Value.Date > baslangic)
                    {
                        baslangic = sicil.SonFaizHesapTarihi.Value.Date;
                    }
                    // Both dates are truncated to midnight, so this is a whole-day count. It is
                    // zero or negative when the chosen date is on or before the start, and then
                    // the row is skipped.
                    int gun = (int)(tarih - baslangic).TotalDays;
                    if (gun <= 0)
                    {
                        continue;
                    }
                    // Example: acik 1000, rate 2 and 45 days give 1000 / 100 × 2 × 45 / 30 =
                    // 30.00. Each row is rounded to two decimals before it is summed.
                    decimal faiz = Math.Round(acik / 100 * borc.FaizOrani.Value * gun / 30, 2);
                    toplamFaiz += faiz;
                    liste.Rows.Add(borc.Tarih, borc.Aciklama, acik, borc.FaizOrani, gun, faiz);
                }
            }
            gridControlListe.DataSource = liste;
            labelControlToplam.Text = toplamFaiz.ToString("N2");
        }

        private void dateEditTarih_EditValueChanged(object sender, EventArgs e)
        {
            hesapla();
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // Recomputes so the saved total matches the current date editor and database, not the
            // grid as last shown.
            hesapla();
            DateTime tarih = dateEditTarih.DateTime.Date;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // With a zero total no movement is written, but the last fee date below still
                // moves to the chosen date.
                if (toplamFaiz > 0)
                {
                    // Borc and Alacak are zero and the fee sits only in FaizTutari. With
                    // GecikmeCezasi set, the next hesapla neither charges this row as a due nor
                    // counts it as a payment.
                    erp.SicilKartHareketleri.Add(new SicilKartHareketleri
                    {
                        SicilId = GelenSicilId,
                        SirketKodu = FormMenu.SirketNo,
                        BolumKodu = FormMenu.BolumNo,
                        Tarih = tarih,
                        Aciklama = "Gecikme Cezası",
                        BelgeNo = "Gecikme Cezası",
                        GecikmeCezasi = true,
                        FaizTutari = toplamFaiz,
                        Borc = 0,
                        Alacak = 0,
                        Durumu = 0,
                        EklemeTarihi = DateTime.Now,
                        Ekleyen = FormMenu.AktifKullanici.AdiSoyadi
                    });
                }
                var sicil = erp.SicilKartlari.Where(s => s.Id == GelenSicilId).FirstOrDefault();
                if (sicil != null)
                {
                    sicil.SonFaizHesapTarihi = tarih;
                }
                // A single SaveChanges stores the fee movement and the new last fee date together.
                erp.SaveChanges();
            }
            FormMesaj.ShowBox("Gecikme Cezası Kaydedildi.", "Kaydedildi", 3, FormMesaj.MesajTuru.Ok);
            this.Close();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
