/*
 * Event handlers for the materials grid form. They act on the focused row or the selected rows of
 * gridViewliste, read through the MalzemeId column, and cover custom guide choice, grid layout,
 * profitability analysis, bulk deletion, product tree viewing and creation, and copying materials
 * to another company. Handlers that query the database directly open a short-lived
 * Erp_EntitiyEntities context in a using block and read what they need before it is disposed.
 * Child forms opened non-modally get frmana as their MDI parent, while guide editing and the usage
 * list open as modal dialogs.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using ErpEntityLibrary;
using DevExpress.XtraGrid.Templates;
using DevExpress.XtraEditors.Mask;
using Kutuphanem;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting;
using DevExpress.XtraSpreadsheet;
using System.Net.Mail;
using DevExpress.Utils;
using System.Net.Mime;
using DevExpress.Spreadsheet;
using DevExpress.XtraBars;
using static Kutuphanem.RizaGlobal;
using ObroTia.ModulMalzeme;
using ObroTia.ModulMalzemeVaryant;
using ObroTia.ModulUrunAgaci;
using ObroTia.ModulDinamikEntegrasyon;
using System.Runtime.Versioning;
 
namespace ObroTia
{
    public partial class FormMalzemeler : DevExpress.XtraEditors.XtraForm
    {
        private void comboBoxEditOzelRehber_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index changes that happen while RehberAciliyor is true are ignored, so they neither
            // write the registry nor relist the grid.
            if (RehberAciliyor == false)
            {
                // The chosen index is stored as text under a fixed key, with the form's Name as
                // the value name, so each form keeps its own choice.
                Kutuphanem.regeditislem.reg_yaz("Software\\EvroRel\\ErpEntity\\OzelRehber", this.Name, comboBoxEditOzelRehber.SelectedIndex.ToString());
                listele();
                // Only entries above index 1 get gridlayoutduzenle(false). The edit menu uses the
                // same test before it looks up a guide by its displayed text.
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
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    string rehberadi = comboBoxEditOzelRehber.Text;
                    // The match is on the current company number and the exact combo text.
                    // FirstOrDefault takes the first of any duplicates, and when nothing matches
                    // no editor opens.
                    OzelRehber aktifrehber = erp.OzelRehber.Where(r => r.SirketKodu == FormMenu.SirketNo && r.RehberAdi == rehberadi).FirstOrDefault();
                    if (aktifrehber != null)
                    {

                        FormEkRehberYeni TL = new FormEkRehberYeni();
                        // The Id is set before ShowDialog, so the modal editor opens on this
                        // guide.
                        TL.gelenid = aktifrehber.Id;
                        TL.ShowDialog();
                    }
                }
            }
        }
        private void comboBoxEditOzelRehber_Enter(object sender, EventArgs e)
        {
        }
        private void görünümüKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This is the same layout routine the guide change calls with false. Here it is called
            // with true.
            gridlayoutduzenle(true);
        }
        private void karlılıkAnaliziToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // The permission check runs before any row access. When it is denied, a message is
            // shown and nothing else happens.
            if (Erp.MenuYetkileriniKontrolEt("FormKarlilikAnalizi", -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // Negative row handles mean no data row is focused, so the handler does nothing.
            if (gridViewliste.FocusedRowHandle > -1)
            {

                try
                {
                    // The cell must hold a boxed int. Any other value makes the cast throw, the
                    // empty catch takes it, and no form opens.
                    int gelenmalzemeid = (int)gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "MalzemeId");
                    FormKarlilikAnalizi frm = new FormKarlilikAnalizi();
                    frm.MdiParent = frmana;
                    frm.GelenMalzemeId = gelenmalzemeid;
                    frm.Show();
                }
                catch
                {
                }
            }

        }

        private void timerSplashKapat_Tick(object sender, EventArgs e)
        {
            // Stopping and disabling the timer here makes the tick fire only once.
            timerSplashKapat.Stop();
            timerSplashKapat.Enabled = false;
            try
            {
                // Any exception from closing the splash form is swallowed, so the tick never
                // raises an error.
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
            }
            catch
            {

            }
        }
        private void seçilenleriSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Bulk deletion is gated by the delete permission, not by the view permission.
            if (Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // Handles of all selected rows are taken once, and each one is tried in turn.
            int[] selectRows = gridViewliste.GetSelectedRows();
            int silinensatir = 0;
            foreach (int row in selectRows)
            {
                try
                {
                    // A null cell makes ToString throw. That row is then skipped by the catch and
                    // is not counted.
                    int silinecekid = Convert.ToInt32(gridViewliste.GetRowCellValue(row, "MalzemeId").ToString());
                    // Only rows for which MalzemeSil returns true are counted. A false result or
                    // an exception leaves silinensatir unchanged.
                    if (ErpSil.MalzemeSil(silinecekid, false))
                        silinensatir++;
                }
                catch
                {
                }
            }
            // With 5 rows selected and 3 deletions succeeding, the message reads "5 Adet
            // Malzemeden 3 Adeti Silindi." followed by the fixed explanation.
            FormMesaj.ShowBox(selectRows.Length + " Adet Malzemeden " + silinensatir + " Adeti Silindi.\nSilinemeyen Malzemeler Aktif Olabilir\n Veya \n Hareket Görmüş Olabilir.", "Silme İşlem Bilgisi", FormMesaj.MesajTuru.Bilinmeyen);
            // The list is reloaded so that deleted materials leave the grid.
            listele();
        }
        private void ürünAğacınıGösterToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }
        private void ürünAğacınıGösterToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // The id comes from the focused row. A non-int cell ends in the empty catch.
                    int malzemeid = (int)gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "MalzemeId");
                    using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                    {
                        Malzeme aktifmalzeme = erp.Malzemeler.Where(p => p.MalzemeId == malzemeid).FirstOrDefault();
                        if (aktifmalzeme != null)
                        {
                            // Only a tree whose AnaMalzemeId is this material and whose Aktif flag
                            // is true counts. With several such trees, the first one returned is
                            // shown.
                            UrunAgaclari aktifurunagaci = erp.UrunAgaclari.Where(m => m.AnaMalzemeId == aktifmalzeme.MalzemeId && m.Aktif == true).FirstOrDefault();
                            if (aktifurunagaci != null)
                            {
                                FormUrunAgaciGoster aktifform = new FormUrunAgaciGoster();
                                // The viewer is given the tree's own Id, not the material id.
                                aktifform.GelenId = aktifurunagaci.Id;
                                aktifform.MdiParent = frmana;
                                aktifform.Show();
                            }
                            else
                            {
                                // If the material row itself is missing, no message appears. This
                                // error only shows when the material exists but has no active
                                // tree.
                                FormMesaj.ShowBox("Aktif Ürün Ağacı Bulunamadı!", FormMesaj.MesajTuru.Hata);
                            }
                        }
                    }
                }
                catch
                {

                }
            }
        }
        private void kullanılanÜrünAğaçlarınıGösterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This handler checks the general menu permission for this form, unlike deletion,
            // which checks the delete permission.
            if (Erp.MenuYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int malzemeId = (int)gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "MalzemeId");
                    using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                    {
                        Malzeme secmalzeme = erp.Malzemeler.Where(m => m.MalzemeId == malzemeId).FirstOrDefault();
                        // The query finds every tree detail line that uses this material as a
                        // component. Each line's tree number and name come from subqueries on
                        // UrunAgaclari by AgacId. It runs only when LINQToDataTable enumerates it.
                        var asd = from a in erp.UrunAgaciDetaylari
                                  where a.MalzemeId == malzemeId
                                  select new
                                  {
                                      AgacNo = erp.UrunAgaclari.Where(ag => ag.Id == a.AgacId).FirstOrDefault().No,
                                      AgacAdi = erp.UrunAgaclari.Where(ag => ag.Id == a.AgacId).FirstOrDefault().Adi,
                                      a.Sira,
                                      a.Aciklama,
                                      a.BrutMiktar,
                                      a.Brm,
                                  };
                        FormDataView frm = new FormDataView();
                        DataTable dt = new DataTable();
                        // The conversion happens inside the using block, so the query runs while
                        // the context is still open.
                        dt = Kutuphanem.EntityGerecleri.LINQToDataTable(asd);
                        frm.GelenTablo = dt;
                        // The title uses the code and name of the looked-up material. A missing
                        // material throws here, and no dialog is shown.
                        frm.GelenAd = secmalzeme.Kodu + " Kodlu " + secmalzeme.Adi + " İsimli Malzemenin Kullanıldığı Ürün Ağaçları";
                        frm.ShowDialog();
                    }
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// The focused-row check is the only gate before the lookup, because this handler calls no
        /// permission check.
        /// </summary>
        private void yeniÜrünAğacıEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {

                try
                {
                    int malzemeid = (int)gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "MalzemeId");
                    using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                    {
                        Malzeme aktifmalzeme = erp.Malzemeler.Where(p => p.MalzemeId == malzemeid).FirstOrDefault();
                        if (aktifmalzeme != null)
                        {
                            // The same active-tree query as the viewer is used here as a guard. If
                            // an active tree already exists, an error is shown instead of opening
                            // the editor.
                            UrunAgaclari aktifurunagaci = erp.UrunAgaclari.Where(m => m.AnaMalzemeId == aktifmalzeme.MalzemeId && m.Aktif == true).FirstOrDefault();
                            if (aktifurunagaci != null)
                            {
                                FormMesaj.ShowBox("Aktif Ürün Ağacı Zaten Var !", FormMesaj.MesajTuru.Hata);
                            }
                            else
                            {
                                FormUrunAgaciYeni aktifform = new FormUrunAgaciYeni();
                                // The editor gets GelenId 0 together with the material id, while
                                // the viewer gets an existing tree's Id.
                                aktifform.GelenId = 0;
                                aktifform.GelenMalzemeId = malzemeid;
                                aktifform.MdiParent = frmana;
                                aktifform.Show();
                            }
                        }
                    }
                }
                catch
                {

                }
            }
        }
        private void seçilenleriDiğerŞirketİlePaylaşToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The popup holds the target company lookup, the update checkbox and the copy button
            // used below.
            popupContainerControl2.Show();
        }
        private void simpleButtonsiparisaktarpopukapat_Click(object sender, EventArgs e)
        {
            popupContainerControl2.Hide();
        }
        private void simpleButtonDizaynKopyaAktar_Click(object sender, EventArgs e)
        {
            // Copying to another company is gated by the same delete permission as bulk deletion.
            if (Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            int[] selectRows = gridViewliste.GetSelectedRows();
            int taşınansatir = 0;
            // With no target company chosen, the handler does nothing and shows no message.
            if (gridLookUpEditAktifSirket.EditValue != null)
            {
                // When the target equals the current company, a confirmation is shown. A result of
                // "2" cancels the whole copy.
                if ((gridLookUpEditAktifSirket.EditValue).ToString() == FormMenu.SirketNo)
                {
                    string tip = FormMesaj.ShowBox("Kaynak Şirketle Hedef Şirket Aynı Kopyalansın mı?", "Dikkat!", 999, Color.Red, "Kopyala", "iptal", FormMesaj.MesajTuru.Soru);
                    if (tip == "2")
                        return;
                }
                string secilensirket = (gridLookUpEditAktifSirket.EditValue).ToString();
                foreach (int row in selectRows)
                {
                    try
                    {
                        int taşınacakid = Convert.ToInt32(gridViewliste.GetRowCellValue(row, "MalzemeId").ToString());

                        // Each selected material is sent with the target company and the checkbox
                        // state. Only a true result from DigerSirketeMalzemeAktar is counted.
                        if (Erp.DigerSirketeMalzemeAktar(secilensirket, taşınacakid,checkEditEskiKayitAktarimiGuncelle.Checked))
                            taşınansatir++;
                    }
                    catch
                    {
                    }
                }
                // With 4 rows selected and 4 copies succeeding, the message reads "4 Adet
                // Malzemeden 4 Adeti Aktarıldı."
                FormMesaj.ShowBox(selectRows.Length + " Adet Malzemeden " + taşınansatir + " Adeti Aktarıldı.", "Aktarım Bilgisi", FormMesaj.MesajTuru.Bilinmeyen);
                // The list is reloaded after the copy, just as it is after deletion.
                listele();
            }
        }
    }
}
