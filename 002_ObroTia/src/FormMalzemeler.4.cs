using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraSplashScreen;
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using System.Drawing;
using System.Data;
using ErpEntityLibrary;
using ObroTia.ModulDepo;
using ObroTia.ModulDinamikEntegrasyon;
using ObroTia.ModulRehber;
using ObroTia.ModulMalzeme;
using ObroTia.ModulMalzemeVaryant;
using ObroTia.ModulSirketYonetimi;
using ObroTia.ModulUrunAgaci;
using ObroTia.ModulUrunAgaci.MaliyetHesaplama;

namespace ObroTia
{
    public partial class FormMalzemeler : DevExpress.XtraEditors.XtraForm
    {
        private void comboBoxEditOzelRehber_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While RehberAciliyor is true, index changes are ignored. A selection made then is
            // neither written to the registry nor triggers a reload.
            if (RehberAciliyor == false)
            {
                // The selected index is stored under this form's Name, so each form keeps its own
                // last chosen list view.
                Kutuphanem.regeditislem.reg_yaz(@"Software\EvroRel\ErpEntity\OzelRehber", this.Name, comboBoxEditOzelRehber.SelectedIndex.ToString());
                listele();
                // Only entries from index 2 up get gridlayoutduzenle(false). Indexes 0 and 1 are
                // listed without it.
                if (comboBoxEditOzelRehber.SelectedIndex > 1)
                {
                    gridlayoutduzenle(false);
                }
            }
        }

        private void rehberDüzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (comboBoxEditOzelRehber.SelectedIndex > 1)
            {
                using (Erp_EntitiyEntities konwebArac = new Erp_EntitiyEntities())
                {
                    string rehberadi = comboBoxEditOzelRehber.Text;
                    // The view is matched by company and display text. If two share a name, the
                    // first row found is edited.
                    var ayarlar = konwebArac.OzelRehber.Where(r => r.SirketKodu == FormMenu.SirketNo && r.RehberAdi == rehberadi).FirstOrDefault();
                    if (ayarlar != null)
                    {
                        ModulDinamikEntegrasyon.FormEkRehberYeni fr = new ModulDinamikEntegrasyon.FormEkRehberYeni();
                        fr.gelenid = ayarlar.Id;
                        fr.ShowDialog();
                    }
                }
            }
        }

        private void malzemeDurumuVaryantlıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // Only non-negative handles are data rows. When no row is focused the handle is
            // negative and nothing happens.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    ModulMalzemeVaryant.FormMalzemeVaryantStoklari frr = new ModulMalzemeVaryant.FormMalzemeVaryantStoklari();
                    // The cast throws if the cell is null or not an int. The empty catch then
                    // drops it, and no form opens.
                    frr.GelenMalzemeId = (int)gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "MalzemeId");
                    // The discard assignment attaches the new form as an MDI child only when
                    // frmana is visible. Otherwise it opens as a standalone window.
                    _ = frmana.Visible ? frr.MdiParent = frmana : (Form)null;
                    frr.Show();
                }
                catch { }
            }
        }

        private void karlılıkAnaliziToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Permission is checked against the profitability form's name, not this form's.
            if (Erp.MenuYetkileriniKontrolEt("FormKarlilikAnalizi", -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int malzemeID = (int)gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "MalzemeId");
                    FormKarlilikAnalizi frr = new FormKarlilikAnalizi();
                    // Unlike the stock views, MdiParent is set here without checking whether
                    // frmana is visible.
                    frr.MdiParent = frmana;
                    frr.GelenMalzemeId = malzemeID;
                    frr.Show();
                }
                catch { }
            }
        }
        private void timerSplashKapat_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the tick run only once per start of the timer.
            timerSplashKapat.Stop();
            timerSplashKapat.Enabled = false;
            // CloseForm is wrapped in a catch so the tick causes no error when no splash screen is
            // open.
            try { SplashScreenManager.CloseForm(); } catch { }
        }

        private void seçilenleriSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            int[] a = gridViewliste.GetSelectedRows();
            int adet = 0;
            foreach (int handle in a)
            {
                try
                {
                    // An empty MalzemeId cell throws on ToString. The catch swallows it, so that
                    // row simply counts as not deleted.
                    int Id = Convert.ToInt32(gridViewliste.GetRowCellValue(handle, "MalzemeId").ToString());
                    if (ErpSil.MalzemeSil(Id, false))
                        adet++;
                }
                catch { }
            }
            // The totals include rows whose delete threw or returned false. For example, 5
            // selected and 3 deleted shows "5 Adet Malzemeden 3 Adeti Silindi."
            FormMesaj.ShowBox(a.Length.ToString() + " Adet Malzemeden " + adet.ToString() + " Adeti Silindi.\nSilinemeyen Malzemeler Aktif Olabilir\n Veya \n Hareket Görmüş Olabilir.", "Silme İşlem Bilgisi", FormMesaj.MesajTuru.Bilinmeyen);
            // The reload comes after the loop because GetSelectedRows returned row handles. Those
            // handles only point at the intended rows while the grid holds the data it had when
            // they were taken.
            listele();
        }

        private void ürünAğacınıGösterToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int malzemeid = (int)gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "MalzemeId");
                    using (Erp_EntitiyEntities erpEnt = new Erp_EntitiyEntities())
                    {
                        var aktifmalzeme = erpEnt.Malzemeler.Where(p => p.MalzemeId == malzemeid).FirstOrDefault();
                        if (aktifmalzeme != null)
                        {
                            // Only an active tree is shown. If several are active, the first one
                            // returned is used.
                            var urunagaci = erpEnt.UrunAgaclari.Where(m => m.AnaMalzemeId == aktifmalzeme.MalzemeId && m.Aktif == true).FirstOrDefault();
                            if (urunagaci != null)
                            {
                                ModulUrunAgaci.FormUrunAgaciGoster fr = new ModulUrunAgaci.FormUrunAgaciGoster();
                                fr.GelenId = urunagaci.Id;
                                fr.MdiParent = frmana;
                                fr.Show();

                            }
                            else
                                FormMesaj.ShowBox("Aktif Ürün Ağacı Bulunamadı!", FormMesaj.MesajTuru.Hata);
                        }
                    }
                }
                catch { }
            }
        }

        private void işEmriHareketleriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    FormMalzemeUretimEmirHareketleri fr = new FormMalzemeUretimEmirHareketleri();

                    fr.gelenmalzemeid = (int)gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "MalzemeId");

                    _ = (frmana.Visible) ? fr.MdiParent = frmana : (Form)null;
                    fr.Show();
                }
                catch
                { }
                // In picker mode, where buttonSecveKapat is visible, this list closes after the
                // action. It closes even when opening the movement form failed.
                if (buttonSecveKapat.Visible)
                    this.Close();
            }
        }

        private void yeniÜrünAğacıEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int malzemeid = (int)gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "MalzemeId");
                    using (Erp_EntitiyEntities erpEnt = new Erp_EntitiyEntities())
                    {
                        var aktifmalzeme = erpEnt.Malzemeler.Where(p => p.MalzemeId == malzemeid).FirstOrDefault();
                        if (aktifmalzeme != null)
                        {
                            // A second active tree is refused. The create form opens only when the
                            // material has no active tree.
                            var urunagaci = erpEnt.UrunAgaclari.Where(m => m.AnaMalzemeId == aktifmalzeme.MalzemeId && m.Aktif == true).FirstOrDefault();
                            if (urunagaci != null)
                            {
                                FormMesaj.ShowBox("Aktif Ürün Ağacı Zaten Var !", FormMesaj.MesajTuru.Hata);
                            }
                            else
                            {
                                ModulUrunAgaci.FormUrunAgaciYeni fr = new ModulUrunAgaci.FormUrunAgaciYeni();
                                // No tree exists yet, so Id 0 is passed together with the material
                                // id.
                                fr.GelenId = 0;
                                fr.GelenMalzemeId = malzemeid;
                                fr.MdiParent = frmana;
                                fr.Show();
                            }
                        }
                    }
                }
                catch { }
            }

        }

        private void depoUrunYerlerineGöreStoklarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    ModulMalzeme.FormMalzemeUrunYeriDurumu fr = new ModulMalzeme.FormMalzemeUrunYeriDurumu();

                    fr.GelenMalzemeId = (int)gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "MalzemeId");
                    fr.GelenDepoUrunYeriId = 0;
                    _ = (frmana.Visible) ? fr.MdiParent = frmana : (Form)null;
                    fr.Show();
                }
                catch
                { }
            }
        }

        private void simpleButtonDizaynKopyaAktar_Click(object sender, EventArgs e)
        {
            if (Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            int[] a = gridViewliste.GetSelectedRows();
            int adet = 0;
            // With no target company chosen, the method does nothing and shows no message.
            if (gridLookUpEditAktifSirket.EditValue != null)
            {
                if (gridLookUpEditAktifSirket.EditValue.ToString() == FormMenu.SirketNo)
                {
                    // Copying into the active company needs confirmation. A reply of "2" stops
                    // before any row is copied.
                    string secim = FormMesaj.ShowBox("Kaynak Şirketle Hedef Şirket Aynı Kopyalansın mı?", "Dikkat!", 999, Color.Red, "Kopyala", "iptal", FormMesaj.MesajTuru.Soru);
                    if (secim == "2")
                        return;
                }
                string hedefsirket = gridLookUpEditAktifSirket.EditValue.ToString();
                foreach (int handle in a)
                {

                    try
                    {
                        int Id = Convert.ToInt32(gridViewliste.GetRowCellValue(handle, "MalzemeId").ToString());
                        if (Erp.DigerSirketeMalzemeAktar(hedefsirket, Id, checkEditEskiKayitAktarimiGuncelle.Checked))
                            adet++;
                    }
                    catch { }

                }
                // The same counting rule applies here: failed or throwing rows just leave adet
                // lower than a.Length.
                FormMesaj.ShowBox(a.Length.ToString() + " Adet Malzemeden " + adet.ToString() + " Adeti Aktarıldı.", "Aktarım Bilgisi", FormMesaj.MesajTuru.Bilinmeyen);
                listele();
            }
        }
        private void checkEditSinifAgaciKategoriAltKategori_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEditSinifAgaciKategoriAltKategori.Checked == true)
                KategoriAltKategoriSinifiListele();
            else
                SinifAgaciListele();
            // The in-memory user and the database row are both set so the choice survives a
            // restart and applies now.
            FormMenu.AktifKullanici.SinifAgaciKategoriyeGoreOlussun = checkEditSinifAgaciKategoriAltKategori.Checked;
            Kullanicilar kullanici = FormMenu.erpsistem.Kullanicilar.Where(kul => kul.ID == FormMenu.AktifKullanici.ID).FirstOrDefault();
            kullanici.SinifAgaciKategoriyeGoreOlussun = checkEditSinifAgaciKategoriAltKategori.Checked;
            // This saves through the shared FormMenu.erpsistem context. SaveChanges commits every
            // pending change tracked by that context, not only this flag.
            FormMenu.erpsistem.SaveChanges();
        }

        private void lotHareketleriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    FormMalzemeHareketleri fr2 = new FormMalzemeHareketleri();

                    ModulDepo.FormLotHareketleri fr4 = new ModulDepo.FormLotHareketleri();
                    fr4.GelenMalzemeId = (int)gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "MalzemeId");

                    fr4.MdiParent = frmana;
                    fr4.Show();
                }
                catch { }
                // The picker-mode close rule here matches the work-order handler.
                if (buttonSecveKapat.Visible)
                    this.Close();
            }
        }

        private void maliyetGösterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {

                    int malzemeid = (int)gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "MalzemeId");
                    using (Erp_EntitiyEntities erpEnt = new Erp_EntitiyEntities())
                    {
                        FormMalzemeMaliyetRaporuYeni fr = new FormMalzemeMaliyetRaporuYeni();
                        fr.GelenMalzemeId = malzemeid;
                        fr.MdiParent = frmana;
                        fr.Show();
                    }
                }
                catch { }
            }
        }

        private void patlatılmışResimŞemaÜrünAğacıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {

                    int malzemeid = (int)gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "MalzemeId");
                    using (Erp_EntitiyEntities erpEnt = new Erp_EntitiyEntities())
                    {
                        FormMalzemeSvgAgacScPatlatma fr = new FormMalzemeSvgAgacScPatlatma(malzemeid);
                        fr.MdiParent = frmana;
                        fr.Show();
                    }
                }
                catch { }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit Dispose, not from the finalizer
            // path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
