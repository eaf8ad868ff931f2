using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulFinansGenel
{
    /// <summary>
    /// Open debits of one account (GelenCariId), of the accounts sharing a tax or identity number
    /// (GelenVknoTck) or, opened from the menu, of every debtor account of the company, with their
    /// due dates and the days to or past due.
    /// </summary>
    public partial class FormYaslandirmaAnaliziDetayli : DevExpress.XtraEditors.XtraForm
    {
        public string GelenCariId;
        public object GelenVknoTck;

        public FormYaslandirmaAnaliziDetayli()
        {
            InitializeComponent();
            this.Load += (sender, e) => Raporla();
        }

        /// <summary>
        /// As the ageing dashboard does: the account's net balance (Borc - Alacak, movements up to
        /// the end of this year) is charged to its debits newest first; each debit that takes a
        /// part is a row with that open part, its due date (Vade, else Tarih) and GecErkenGun, the
        /// days from today to the due date (negative: overdue).
        /// </summary>
        void Raporla()
        {
            DateTime bugun = DateTime.Today;
            DateTime sontarih = Kutuphanem.tarihsaatisle.belirli_YilinYilSonu_tarihi(bugun.Year);
            var tablo = new DataTable();
            tablo.Columns.Add("CariKodu", typeof(string));
            tablo.Columns.Add("CariAdi", typeof(string));
            tablo.Columns.Add("Tarih", typeof(DateTime));
            tablo.Columns.Add("Vade", typeof(DateTime));
            tablo.Columns.Add("BelgeNo", typeof(string));
            tablo.Columns.Add("Aciklama", typeof(string));
            tablo.Columns.Add("Tutar", typeof(decimal));
            tablo.Columns.Add("AcikTutar", typeof(decimal));
            tablo.Columns.Add("VadeGunu", typeof(decimal));
            tablo.Columns.Add("GecErkenGun", typeof(decimal));
            tablo.Columns.Add("CariHesapBakiyesi", typeof(decimal));
            using (var db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                var cariler = db.Cariler.AsQueryable();
                string vknotck = Convert.ToString(GelenVknoTck);
                if (!string.IsNullOrEmpty(GelenCariId))
                {
                    int cariId = Convert.ToInt32(GelenCariId);
                    cariler = cariler.Where(c => c.CariId == cariId);
                }
                else if (vknotck != "")
                    cariler = cariler.Where(c => c.SirketKodu == FormMenu.SirketNo && (c.VergiNo == vknotck || c.TckNo == vknotck));
                else
                    cariler = cariler.Where(c => c.SirketKodu == FormMenu.SirketNo);
                var liste = cariler.OrderBy(c => c.Kodu).Select(c => new { c.CariId, c.Kodu, c.Adi }).ToList();
                if (liste.Count == 1)
                    labelControlCari.Text = "Cari Hesap : " + liste[0].Kodu + " - " + liste[0].Adi;
                foreach (var cari in liste)
                {
                    var hareketler = db.CariHareketleri.Where(h => h.CariId == cari.CariId && h.SirketKodu == FormMenu.SirketNo && h.Tarih <= sontarih).ToList();
                    decimal bakiye = hareketler.Sum(h => (h.Borc ?? 0) - (h.Alacak ?? 0));
                    decimal kalan = bakiye;
                    foreach (var h in hareketler.Where(h => h.Borc > 0).OrderByDescending(h => h.Tarih))
                    {
                        if (kalan <= 0)
                            break;
                        decimal acik = Math.Min(kalan, h.Borc.Value);
                        kalan -= acik;
                        DateTime vade = h.Vade ?? h.Tarih.Value;
                        tablo.Rows.Add(cari.Kodu, cari.Adi, h.Tarih, vade, h.No, h.Aciklama, h.Borc, acik,
                            (decimal)(vade - h.Tarih.Value).TotalDays, (decimal)(vade - bugun).TotalDays, bakiye);
                    }
                }
            }
            gridControlListe.DataSource = tablo;
        }

        private void simpleButtonRaporla_Click(object sender, EventArgs e)
        {
            Raporla();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
