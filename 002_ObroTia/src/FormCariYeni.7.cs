using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormCariYeni : DevExpress.XtraEditors.XtraForm
    {
        List<HaritaKonumDizisi> HaritaSubeKonumlariListele()
        {
            List<HaritaKonumDizisi> HaritaKonumlari = new List<HaritaKonumDizisi>();

            using (var e = new Erp_EntitiyEntities())
            {
                var q = from p in e.CariSube where p.CariId == gelenid select p;
                foreach (var i in q.ToList())
                {
                    // Both coordinates must be set on every branch of this card; reading Value on
                    // a null coordinate throws InvalidOperationException.
                    HaritaKonumlari.Add(new HaritaKonumDizisi()
                    { Latitude = (double)i.KonumLatitude.Value, Longitude = (double)i.KonumLongitude.Value, Aciklama = i.Not1, Adi = i.Adi, Adres = i.Adres });
                }
                return HaritaKonumlari; ;
            }
        }

        private void buttonResim1FarkliKaydet_Click(object sender, EventArgs e)
        {
          
        }

        private void buttonResim1Yukle_Click(object sender, EventArgs e)
        {
           
        }

        private void buttonResim1Sil_Click(object sender, EventArgs e)
        {
          
        }

        private void buttonResim2Yukle_Click(object sender, EventArgs e)
        { 
          
        }

        private void buttonResim2FarkliKaydet_Click(object sender, EventArgs e)
        {
         
        }

        private void buttonResim2Sil_Click(object sender, EventArgs e)
        {
        
        }

        private void resimacfiledylg_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The picture box loads the image from this path and keeps the path in ImageLocation.
            pictureBox1.ImageLocation = resimacfiledylg.FileName;
        }

        private void resimacfiledylg2_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            pictureBox2.ImageLocation = resimacfiledylg2.FileName;
        }

        private void buttonEditGrup_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var str = FormCariGruplari.ShowBox("", true);
            // A null or empty reply from the group picker leaves the current group text unchanged.
            if (str != null)
                if (str != "")
                {
                    buttonEditGrup.Text = str.ToString();
                }
        }

        private void buttonEditAltGrup_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var str = FormCariAltGruplari.ShowBox("", true);
            // A null or empty reply from the subgroup picker leaves the current subgroup text
            // unchanged.
            if (str != null)
                if (str != "")
                {
                    buttonEditAltGrup.Text = str.ToString();
                }
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // The preview title is built from the card name as it currently stands in the editor.
            FormResimOnizleme.ShowBox(this.pictureBox1.Image, this.textEditAdi.Text + " Resimi ");
        }

        private void pictureBox2_Click(object sender, EventArgs e)
        {
            FormResimOnizleme.ShowBox(this.pictureBox2.Image, this.textEditAdi.Text + " 2. Resimi ");
        }

        private void yeniNumaraVerToolStripMenuItem_Click(object sender, EventArgs e)
        {
         
        }

        private void FormCariYeni_FormClosing(object sender, FormClosingEventArgs e)
        {
            gridlayoutduzenle(true);
        }

        private void FormCariYeni_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 saves, and both F3 and Escape close the form.
            if (e.KeyCode == Keys.F2)
                this.simpleButtonKaydet.PerformClick();
            else if (e.KeyCode == Keys.F3)
                this.simpleButtonKapat.PerformClick();
            else if (e.KeyCode == Keys.Escape)
                this.simpleButtonKapat.PerformClick();
            // Enter moves focus like Tab only while memoda is false.
            if (e.KeyData == Keys.Return)
            {
                if (memoda == false)
                {
                    SendKeys.Send("{TAB}");
                }
            }
        }

        private void yeniNumaraVerToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            // The counter is raised before it is read, so the code shown is the number after the
            // increment.
            Erp.YeniKayitNumaraArtir(Erp.Modul.Cari, 210);
            textEditKodu.Text= Erp.YeniKayitNumarasiGetir(Erp.Modul.Cari, 210);
        }

        private void merkezBuradaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This uses the last mouse position recorded over the map, not the position at the
            // moment the menu is clicked.
            textEditMerkezKonumLatitude.Text = sonHaritaMouseLatitude.ToString();
            textEditMerkezKonumLongitude.Text = sonHaritaMouseLongitude.ToString();
        }

        public void SubeListele()
        {
            try
            {
                // The focused row is remembered before the grid is rebound, so the same row can be
                // focused again afterwards.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch
            {
            }
            using (var db = new Erp_EntitiyEntities())
            {
                DataTable dt = new DataTable();
                // A card with no id yet (zero or less) gets an empty table, so the grid shows no
                // branches.
                if (gelenid > 0)
                {
                    // Branches are limited to the current company number as well as this card.
                    var q2 = from carihar in db.CariSube where carihar.CariId== gelenid && carihar.SirketKodu == FormMenu.SirketNo orderby carihar.Adi select carihar;
                    dt = q2.Select(carisube => new { carisube.Adi, carisube.Kodu, carisube.Adres, carisube.Fax, carisube.CariSubeId, carisube.CepTel, carisube.Email, carisube.Facebook,  carisube.GrupKodu, carisube.Il, carisube.Ilce, carisube.IlceKodu, carisube.Ilgili, carisube.IlKodu, carisube.KonumLatitude, carisube.KonumLongitude, carisube.Not1, carisube.Not2, carisube.EfaturaPkEtiketi, carisube.EfaturaGbEtiketi, carisube.EfaturaSenaryoText, carisube.EIrsaliyeGbEtiketi, carisube.EIrsaliyePkEtiketi, carisube.EIrsaliyeSenaryoText }).LINQToDataTable();
                }
                gridControlSubeListe.DataSource = dt;
                try
                {
                    // If the old row no longer exists, the row above it is tried, then the last
                    // row.
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch
                {
                    try { gridViewliste.FocusedRowHandle = seciliindexsatiri-1; }
                    catch { gridViewliste.FocusedRowHandle = dt.Rows.Count - 1; }
                }
            }
        }

        private void simpleButtonYerYeni_Click(object sender, EventArgs e)
        {
            FormCariSube frmkr = new FormCariSube();
            // The branch form gets this card's id so that a new branch is attached to it.
            frmkr.gelenAnaCariid = this.gelenid;
           
            try
            {
                // If the active form is not an MDI container the assignment throws, and the branch
                // form then opens as its own window.
                frmkr.MdiParent = Form.ActiveForm;
            }
            catch
            {
            }
            frmkr.Show();
        }

        private void simpleButtonYerDuzenle_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int gelenId= Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariSubeId").ToString());

                    FormCariSube frmkr = new FormCariSube();
                    frmkr.gelenAnaCariid = this.gelenid;

                    try
                    {
                        frmkr.MdiParent = Form.ActiveForm;
                    }
                    catch
                    {
                    }
                    // The id of the selected branch is handed over so the form works on that
                    // record.
                    frmkr.gelenid = gelenId;
                    
                    frmkr.Show();
                }
                catch { }
            }
        }

        private void simpleButtonYerSil_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int CariSubeId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariSubeId").ToString());
                    try
                    {
                        var db = new Erp_EntitiyEntities();
                        // An id of zero or less is skipped without any message.
                        if (CariSubeId > 0)
                        {
                            var q = from p in db.CariSube where p.CariSubeId == CariSubeId select p;
                            var recordToDelete = q.FirstOrDefault();

                            var q2 = from h in db.Belgeler where h.CariSubeId== CariSubeId select h;
                            // A branch is deleted only when no document in Belgeler refers to it.
                            if (q2.Count() == 0)
                            {
                                string donen = FormMesaj.ShowBox(recordToDelete.Adi + " İsimli Cari Şube Kartı Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                                // Only the reply "1" goes on to delete; any other reply leaves the
                                // branch in place.
                                if (donen == "1")
                                {
                                    db.CariSube.Remove(recordToDelete);
                                    db.SaveChanges();
                                    SubeListele();
                                }
                            }
                            else
                            {
                                // The message shows how many documents use the branch, and the
                                // list is refreshed even though nothing is deleted.
                                string donen = FormMesaj.ShowBox("Cari Şubesi "+ q2.Count().ToString() + " Adet Hareket Görmüş Silinemez!", "Cari Şube Hareket Görmüş!", 100, Color.Red,FormMesaj.MesajTuru.Hata);
                                SubeListele();
                                return;
                            }
                        }
                    }
                    catch (Exception Ex)
                    {
                        string donen = FormMesaj.ShowBox("Hata Oluştu :" + Ex.ToString() + "\n" + Ex.InnerException + "\n" + Ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception Ex)
                {
                    string donen = FormMesaj.ShowBox("Hata Oluştu :" + Ex.ToString() + "\n" + Ex.InnerException + "\n" + Ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void seçiliŞubeBuradaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int CariSubeId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariSubeId").ToString());


                    var db = new Erp_EntitiyEntities();
                    // The selected branch takes the last recorded map mouse position and is saved
                    // at once.
                    var q = (from cari in db.CariSube where cari.CariSubeId == CariSubeId select cari).FirstOrDefault();
                    q.KonumLatitude = sonHaritaMouseLatitude;
                    q.KonumLongitude = sonHaritaMouseLongitude;
                    db.SaveChanges();
                    SubeListele();

                }
                catch (Exception Ex)
                {
                    string donen = FormMesaj.ShowBox("Hata Oluştu :" + Ex.ToString() + "\n" + Ex.InnerException + "\n" + Ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void buradaYeniŞubeEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormCariSube frmkr = new FormCariSube();
            frmkr.gelenAnaCariid = this.gelenid;
            // The new branch form is filled in beforehand with the map point where the menu was
            // opened.
            frmkr.GelenLatitude = sonHaritaMouseLatitude;
            frmkr.GelenLong = sonHaritaMouseLongitude;
            frmkr.Show();
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int CariSubeId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariSubeId").ToString());
                    using (var db = new Erp_EntitiyEntities())
                    {
                        var q = (from p in db.CariSube where p.CariSubeId == CariSubeId select p).FirstOrDefault();
                    }
                }
                catch (Exception Ex)
                {
                    string donen = FormMesaj.ShowBox("Hata Oluştu :" + Ex.ToString() + "\n" + Ex.InnerException + "\n" + Ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void comboBoxEditHesapToplamlariYil_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The debit and credit totals are recalculated each time a different year is picked.
            BorcAlacakToplamlari();
        }
    }
}
