/*
 * Records one check result for a work order stage. Load shows the stage name, and the lot quantity
 * when the lot is found, then binds an empty lines table to the grid. Saving needs a pass/fail
 * choice first. It then adds the result row and saves it so its generated Id exists, and only
 * after that adds one detail row per grid line that has a description and saves again. Any
 * exception is shown and keeps the form open; the form closes only after both saves.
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
    /// Records an automatic (stage) check of the work order GelenIsEmriId at stage GelenAsamaId,
    /// for the serial lot GelenSeriOtoKontrolId when there is one: UretimOtoKontrolSonuc with
    /// its checked lines (UretimOtoKontrolSonucDetaylari), which FormUretimSonuc lists and shows.
    /// </summary>
    public partial class FormOtoKontrolOnay : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set by the opener before the form is shown; Convert.ToInt32 turns a null into 0.
        /// </summary>
        public object GelenAsamaId;
        public object GelenIsEmriId;
        public int GelenSeriOtoKontrolId;
        public int GelenUretimId;
        /// <summary>
        /// Editable lines behind gridControlKalemler, built in Load and read back row by row on
        /// save.
        /// </summary>
        DataTable kalemler;

        public FormOtoKontrolOnay()
        {
            InitializeComponent();
        }

        private void FormOtoKontrolOnay_Load(object sender, EventArgs e)
        {
            comboBoxEditKaliteKontrolGecti.Properties.Items.AddRange(new object[] { "Evet", "Hayır" });
            textEditAsama.Properties.ReadOnly = true;
            int asamaId = Convert.ToInt32(GelenAsamaId);
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                textEditAsama.Text = erp.UretimReceteAsamalari.Where(a => a.Id == asamaId).Select(a => a.Adi).FirstOrDefault();
                // With no matching lot, for example GelenSeriOtoKontrolId 0, the quantity box
                // stays empty, and saving then stores a null Miktar.
                UretimSeriLot lot = erp.UretimSeriLot.Where(s => s.Id == GelenSeriOtoKontrolId).FirstOrDefault();
                if (lot != null)
                {
                    textEditMiktar.Text = Convert.ToString(lot.Miktar);
                }
            }
            kalemler = new DataTable();
            kalemler.Columns.Add("Aciklama");
            kalemler.Columns.Add("Deger");
            kalemler.Columns.Add("Birim");
            kalemler.Columns.Add("Txt");
            // Typed as int, so an unset cell reads as DBNull, which saving maps to 0.
            kalemler.Columns.Add("Uygun", typeof(int));
            gridControlKalemler.DataSource = kalemler;
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            if (comboBoxEditKaliteKontrolGecti.Text.Trim() == "")
            {
                FormMesaj.ShowBox("Kalite Kontrol Geçti Seçiniz!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            // Commits the cell still held in its editor into kalemler; without this the last typed
            // value would be missing from the saved lines.
            gridViewKalemler.PostEditor();
            try
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    UretimOtoKontrolSonuc sonuc = new UretimOtoKontrolSonuc();
                    sonuc.AsamaId = Convert.ToInt32(GelenAsamaId);
                    sonuc.IsEmriId = Convert.ToInt32(GelenIsEmriId);
                    sonuc.UretimSeriLotId = GelenSeriOtoKontrolId;
                    // Blank text gives null. Text that is not a decimal throws a format error,
                    // which the catch below shows, and nothing is saved.
                    sonuc.Miktar = textEditMiktar.Text.Trim() == "" ? (decimal?)null : Convert.ToDecimal(textEditMiktar.Text);
                    sonuc.KaliteKontrolGecti = comboBoxEditKaliteKontrolGecti.Text;
                    sonuc.DetayliNot = memoEditDetayliNot.Text;
                    sonuc.KontrolZamani = DateTime.Now;
                    sonuc.KontrolEdenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    erp.UretimOtoKontrolSonuc.Add(sonuc);
                    // This first save gives sonuc its database Id, which every detail row points
                    // to through OtoKontrolSonucId.
                    erp.SaveChanges();
                    // The grid's view of the lines, with a line still being typed in it.
                    foreach (DataRowView satir in kalemler.DefaultView)
                    {
                        // Lines with a blank description are dropped, so an empty trailing row is
                        // not saved.
                        if (Convert.ToString(satir["Aciklama"]).Trim() == "")
                        {
                            continue;
                        }
                        UretimOtoKontrolSonucDetaylari detay = new UretimOtoKontrolSonucDetaylari();
                        detay.OtoKontrolSonucId = sonuc.Id;
                        detay.Aciklama = Convert.ToString(satir["Aciklama"]);
                        detay.Deger = Convert.ToString(satir["Deger"]);
                        detay.Birim = Convert.ToString(satir["Birim"]);
                        detay.Txt = Convert.ToString(satir["Txt"]);
                        detay.Uygun = satir["Uygun"] == DBNull.Value ? 0 : Convert.ToInt32(satir["Uygun"]);
                        erp.UretimOtoKontrolSonucDetaylari.Add(detay);
                    }
                    erp.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 99, Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
            // Reached only when both saves succeeded.
            this.Close();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
