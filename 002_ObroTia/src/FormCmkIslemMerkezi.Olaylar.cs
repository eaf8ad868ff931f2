/*
 * Opens the registry card given by GelenId. Load fills the year box, then reads the SicilKartlari
 * record into AktifSicil and shows its personal fields and neighbourhood name. It then passes the
 * card id to the land, animal and movement panels and lists each one. When GelenId is zero or
 * less, or no card matches, only the year box is filled. The remaining handlers do nothing.
 */
using ErpEntityLibrary;
using System;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    partial class FormCmkIslemMerkezi
    {
        // Opened for a registry card (GelenId): its land, animals and movements are shown.
        private void FormCmkIslemMerkezi_Load(object sender, EventArgs e)
        {
            // The year box lists this year ±10 and starts at this year; choosing it hands the
            // working year to the three panels.
            for (int i = -10; i <= 10; i++) comboBoxEditHesapToplamlariYil.Properties.Items.Add((DateTime.Today.Year + i).ToString());
            // Index 10 is the current year, the 11th of the 21 items from Year-10 to Year+10.
            comboBoxEditHesapToplamlariYil.SelectedIndex = 10;
            if (GelenId <= 0)
                return;
            using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
            {
                // AktifSicil is a form field, so the card stays available after this context is
                // disposed.
                AktifSicil = dc.SicilKartlari.Where(sic => sic.Id == GelenId).FirstOrDefault();
                if (AktifSicil == null)
                    return;
                buttonEditCariKodu.Text = AktifSicil.Kodu;
                buttonEditCariAdi.Text = AktifSicil.Adi + " " + AktifSicil.Soyadi;
                textEditBabaAdi.Text = AktifSicil.BabaAdi;
                textEditAnneAdi.Text = AktifSicil.AnneAdi;
                // A missing birth date shows as an empty box instead of a default date.
                textEditDogumTarihi.Text = AktifSicil.DogumTarihi == null ? "" : AktifSicil.DogumTarihi.Value.Date.ToShortDateString();
                memoEditaciklama.Text = AktifSicil.Aciklama;
                // When no neighbourhood matches MahalleId the box gets null and shows empty.
                textEditMahalle.Text = dc.ZiraatMahalle.Where(mah => mah.Id == AktifSicil.MahalleId).Select(mah => mah.Adi).FirstOrDefault();
                textEditTckNo.Text = AktifSicil.TckNo;
                userControlAraziler1.GelenSicilId = AktifSicil.Id;
                userControlAraziler1.Listele();
                userControlHayvan1.GelenSicilId = AktifSicil.Id;
                userControlHayvan1.Listele();
                userControlıslemler1.GelenSicilId = AktifSicil.Id;
                // The movement panel starts at the current year, matching the year box's initial
                // index 10.
                userControlıslemler1.GelenYil = DateTime.Today.Year;
                userControlıslemler1.Listele();
            }
        }

        private void FormCmkIslemMerkezi_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void buttonEditCariKodu_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void userControlıslemler1_Load(object sender, EventArgs e)
        {
        }

        private void splitContainerControl4_SplitterMoving(object sender, EventArgs e)
        {
        }
    }
}
