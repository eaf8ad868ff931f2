/*
 * Shows the active company's information and error log rows between two dates in one grid, newest
 * first. Both tables are filtered by FormMenu.SirketNo and by the date range, loaded with ToList,
 * then projected in memory to the same anonymous shape so they can be concatenated and sorted. The
 * range starts as the last seven days and is listed on load and on Listele.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia
{
    /// <summary>
    /// Hata Ve Bilgi Logları: the active company's log rows (Log, written by Erp.LogEkle) and error
    /// rows (LogHataBilgi, written by Erp.HataLoguEkle) between the two dates, newest first.
    /// </summary>
    public partial class FormLoglama : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Module numbers the log records are written under.
        /// </summary>
        public static class LogTipi
        {
            public const int PersonelHareketFisi = 18;
        }

        public FormLoglama()
        {
            InitializeComponent();
            dateEditBaslangic.DateTime = DateTime.Today.AddDays(-7);
            dateEditBitis.DateTime = DateTime.Today;
        }

        public void listele()
        {
            DateTime baslangic = dateEditBaslangic.DateTime.Date;
            // Makes the end exclusive at midnight after the chosen day. For example, an end date
            // of the 10th gives bitis = the 11th 00:00, so an entry at 23:59 on the 10th is still
            // included.
            DateTime bitis = dateEditBitis.DateTime.Date.AddDays(1);
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Islem takes the first flag that is true, checked in the order Ekleme,
                // Değiştirme, Silme, and is empty if none is set.
                var bilgiler = erp.Log.Where(l => l.SirketKodu == FormMenu.SirketNo && l.Tarih >= baslangic && l.Tarih < bitis).ToList()
                    .Select(l => new { l.Tarih, Turu = "Bilgi", Islem = l.Ekleme == true ? "Ekleme" : l.Degistirme == true ? "Değiştirme" : l.Silme == true ? "Silme" : "", l.KullaniciAdiSoyadi, l.Header, l.Details });
                var hatalar = erp.LogHataBilgi.Where(l => l.SirketKodu == FormMenu.SirketNo && l.Tarih >= baslangic && l.Tarih < bitis).ToList()
                    .Select(l => new { l.Tarih, Turu = "Hata", Islem = "", l.KullaniciAdiSoyadi, l.Header, l.Details });
                // Both projections use the same member names, types and order, so they share one
                // anonymous type and Concat compiles. Their names match the grid columns'
                // FieldName values.
                gridControlListe.DataSource = bilgiler.Concat(hatalar).OrderByDescending(l => l.Tarih).ToList();
            }
        }

        private void FormLoglama_Load(object sender, EventArgs e)
        {
            listele();
        }

        private void simpleButtonListele_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
