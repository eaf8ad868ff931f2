/*
 * A dialog that edits one quality-check result. Load fills the read-only criterion and quantity
 * fields, plus the stored pass value and note. Kaydet writes the chosen pass value, the note, the
 * current time and the active user's name. If a serial lot matches, it gets the same pass value.
 * The caller sets the Gelen fields before the form loads. Each handler opens its own short-lived
 * context, so nothing loaded at Load time is reused when saving.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulUretim.UretimSonuclandirma
{
    /// <summary>
    /// Records the outcome of a quality check result (UretimKaliteKontrolSonuc row
    /// GelenKaliteKontrolSonucId, made by production for criterion GelenKaliteKontrolId): passed or
    /// not, a note, who checked it and when; a serial lot passed in GelenSeriKaliteKontrolId is
    /// marked as checked. FormUretimSonuc lists the results after the dialog closes.
    /// </summary>
    public partial class FormKaliteKontrolOnay : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Used only to look up the criterion text for display.
        /// </summary>
        public int GelenKaliteKontrolId;
        /// <summary>
        /// Converted with Convert.ToInt32, so null becomes 0.
        /// </summary>
        public object GelenKaliteKontrolSonucId;
        /// <summary>
        /// Null becomes 0. If no lot has that Id, only the result row is saved.
        /// </summary>
        public object GelenSeriKaliteKontrolId;

        public FormKaliteKontrolOnay()
        {
            InitializeComponent();
        }

        private void FormKaliteKontrolOnay_Load(object sender, EventArgs e)
        {
            comboBoxEditKaliteKontrolGecti.Properties.Items.AddRange(new object[] { "Evet", "Hayır" });
            textEditKriter.Properties.ReadOnly = true;
            textEditMiktar.Properties.ReadOnly = true;
            int sonucId = Convert.ToInt32(GelenKaliteKontrolSonucId);
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Joins No and Aciklama with a space, for example "K1 Nem". It is empty when no
                // criterion matches.
                textEditKriter.Text = erp.UretimKaliteKontrolKriterleri.Where(k => k.Id == GelenKaliteKontrolId).Select(k => k.No + " " + k.Aciklama).FirstOrDefault();
                UretimKaliteKontrolSonuc sonuc = erp.UretimKaliteKontrolSonuc.Where(k => k.Id == sonucId).FirstOrDefault();
                // When the result row is missing, quantity, pass value and note stay blank.
                if (sonuc != null)
                {
                    textEditMiktar.Text = Convert.ToString(sonuc.Miktar);
                    comboBoxEditKaliteKontrolGecti.Text = sonuc.KaliteKontrolGecti;
                    memoEditDetayliNot.Text = sonuc.DetayliNot;
                }
            }
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // Only a blank or whitespace entry is refused. Any other typed text is saved as is.
            if (comboBoxEditKaliteKontrolGecti.Text.Trim() == "")
            {
                FormMesaj.ShowBox("Kalite Kontrol Geçti Seçiniz!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            int sonucId = Convert.ToInt32(GelenKaliteKontrolSonucId);
            int seriLotId = Convert.ToInt32(GelenSeriKaliteKontrolId);
            try
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    UretimKaliteKontrolSonuc sonuc = erp.UretimKaliteKontrolSonuc.Where(k => k.Id == sonucId).FirstOrDefault();
                    if (sonuc == null)
                    {
                        // The dialog stays open and nothing is written.
                        FormMesaj.ShowBox("Kalite Kontrol Kaydı Bulunamadı!", "Hata", FormMesaj.MesajTuru.Hata);
                        return;
                    }
                    sonuc.KaliteKontrolGecti = comboBoxEditKaliteKontrolGecti.Text;
                    sonuc.DetayliNot = memoEditDetayliNot.Text;
                    sonuc.KontrolZamani = DateTime.Now;
                    sonuc.KontrolEdenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    // The lot receives the same text as the result, for example "Hayır".
                    UretimSeriLot lot = erp.UretimSeriLot.Where(s => s.Id == seriLotId).FirstOrDefault();
                    if (lot != null)
                    {
                        lot.KaliteKontrolEdildi = sonuc.KaliteKontrolGecti;
                    }
                    // A single SaveChanges writes the result and the lot together.
                    erp.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                // Any failure keeps the dialog open and shows the full exception text.
                FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 99, Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
            // Reached only after a successful save.
            this.Close();
        }

        /// <summary>
        /// Closes without saving, so all edits are dropped.
        /// </summary>
        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
