/*
 * Menu and checkbox handlers for the materials list form. Each report handler reads the MalzemeId
 * of the focused grid row, hands it to a new detail or report form and shows that form, usually
 * inside the main MDI window frmana. The first three handlers check menu permission first, and two
 * handlers close this form afterwards when it was opened in pick-and-close mode. The checkbox
 * handler switches how the class tree is listed and saves that choice for the active user.
 */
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
using ObroTia.ModulMalzeme;
using ObroTia.ModulMalzemeVaryant;
using ObroTia.ModulUrunAgaci;
using ObroTia.ModulUrunAgaci.MaliyetHesaplama;

namespace ObroTia
{
    public partial class FormMalzemeler : DevExpress.XtraEditors.XtraForm
    {

        private void malzemeDurumuVaryantlıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The permission check uses this form's Name with -1; on failure an error box is shown
            // and nothing is opened.
            if (Erp.MenuYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // A handle of -1 or lower means no data row is focused, so the handler does nothing.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    ModulMalzemeVaryant.FormMalzemeVaryantStoklari frr = new ModulMalzemeVaryant.FormMalzemeVaryantStoklari();
                    // If the MalzemeId cell cannot be cast to int, the exception is caught by the
                    // empty catch below, so no form is shown and no message appears.
                    frr.GelenMalzemeId = (int)gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "MalzemeId");
                    // The discard only serves the conditional: MdiParent is set when frmana is
                    // visible; otherwise the form opens as its own top-level window.
                    _ = frmana.Visible ? frr.MdiParent = frmana : (Form)null;
                    frr.Show();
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
                // This sits outside the try, so in pick-and-close mode this form closes even when
                // opening the movements form threw.
                if (buttonSecveKapat.Visible)
                    this.Close();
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
        private void checkEditSinifAgaciKategoriAltKategori_CheckedChanged(object sender, EventArgs e)
        {
            // Checked lists the tree by category and subcategory; unchecked lists the plain class
            // tree.
            if (checkEditSinifAgaciKategoriAltKategori.Checked == true)
                KategoriAltKategoriSinifiListele();
            else
                SinifAgaciListele();
            // The choice is written to the in-memory active user so the rest of the session sees
            // it at once, and to the database row so it holds for later sessions.
            FormMenu.AktifKullanici.SinifAgaciKategoriyeGoreOlussun = checkEditSinifAgaciKategoriAltKategori.Checked;
            // The user is looked up by the active user's ID in the shared context, and the change
            // is saved through that same context.
            Kullanicilar kullanici = FormMenu.erpsistem.Kullanicilar.Where(kul => kul.ID == FormMenu.AktifKullanici.ID).FirstOrDefault();
            kullanici.SinifAgaciKategoriyeGoreOlussun = checkEditSinifAgaciKategoriAltKategori.Checked;
            FormMenu.erpsistem.SaveChanges();
        }

        /// <summary>
        /// Unlike the three handlers above, this handler and the two after it open their form
        /// without the menu permission check.
        /// </summary>
        private void lotHareketleriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    FormMalzemeHareketleri fr2 = new FormMalzemeHareketleri();

                    ModulDepo.FormLotHareketleri fr4 = new ModulDepo.FormLotHareketleri();
                    fr4.GelenMalzemeId = (int)gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "MalzemeId");

                    // MdiParent is set here whether or not frmana is visible.
                    fr4.MdiParent = frmana;
                    fr4.Show();
                }
                catch { }
                // As in the production order handler, the close runs even if opening the lot form
                // failed.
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
                    // The context is disposed as soon as the form is shown; the report receives
                    // only the material id.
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
                        // This form takes the material id through its constructor instead of a
                        // property.
                        FormMalzemeSvgAgacScPatlatma fr = new FormMalzemeSvgAgacScPatlatma(malzemeid);
                        fr.MdiParent = frmana;
                        fr.Show();
                    }
                }
                catch { }
            }
        }
    }
}
