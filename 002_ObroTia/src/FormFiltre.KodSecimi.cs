/*
 * Handles the filter form's lookup buttons, its clear-filter menu items and two report preference
 * controls. Each lookup handler opens a picker dialog for customers, materials or personnel and
 * reads back the chosen id. It then loads that record through a short-lived Erp_EntitiyEntities
 * context and writes its code or name into a row of vGridControl1. Range rows are multi-editor
 * rows, where cell 0 and cell 1 hold the two ends of the range. The clear handlers reset those
 * cells to null, and the preference handlers save onto the current user's record in the shared
 * FormMenu.erpsistem context.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Imaging;

using ErpEntityLibrary;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace ObroTia
{
    public partial class FormFiltre : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Fills cell 1 of the customer range row with the picked customer's code. If the id the
        /// picker returns matches no row, FirstOrDefault yields null and reading Kodu throws. The
        /// catch then shows the error dialog with that id, and the grid cell keeps its earlier
        /// value.
        /// </summary>
        private void repositoryItemButtonEdiCariKodBit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int cariId = FormCariler.ShowBox("", true);
            try
            {
                // A new context is created for each click and disposed by the using block, so no
                // entities stay tracked between lookups.
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    ErpEntityLibrary.Cari c = db.Cariler.Where(p1 => p1.CariId == cariId).FirstOrDefault();
                    vGridControl1.SetCellValue(this.rowCariAraligi, 0, 1, c.Kodu);
                }
            }
            catch (Exception ex)
            {
                string s = FormMesaj.ShowBox("Cari Okumada Hata Oluştu!(" + cariId.ToString() + ") Hata Detayı :" + ex.ToString(), "Hata.", 3, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Besides filling rowCariTek, this stores the customer's CariId in
        /// GelenYazdırilacakBelgeFisId. The personnel lookups write the same field, so the last of
        /// these lookups to succeed decides its value.
        /// </summary>
        private void repositoryItemButtonEditCari_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int cariId = FormCariler.ShowBox("", true);
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    ErpEntityLibrary.Cari c = db.Cariler.Where(p1 => p1.CariId == cariId).FirstOrDefault();
                    this.GelenYazdırilacakBelgeFisId = c.CariId;
                    vGridControl1.SetCellValue(this.rowCariTek, 0, c.Kodu);
                }
            }
            catch (Exception ex)
            {
                string s = FormMesaj.ShowBox("Cari Okumada Hata Oluştu!(" + cariId.ToString() + ") Hata Detayı :" + ex.ToString(), "Hata.", 3, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Writes the picked material's code into cell 0 of the material range row. The KodBit
        /// handler below does the same but targets cell 1.
        /// </summary>
        private void repositoryItemButtonEditMalzemeKodbas_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int malzemeid = FormMalzemeler.ShowBox("", true);
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    Malzeme c = db.Malzemeler.Where(p1 => p1.MalzemeId == malzemeid).FirstOrDefault();
                    vGridControl1.SetCellValue(this.rowMalzemeAraligi, 0, 0, c.Kodu);
                }
            }
            catch (Exception ex)
            {
                string s = FormMesaj.ShowBox("Malzeme Okumada Hata Oluştu!(" + malzemeid.ToString() + ") Hata Detayı :" + ex.ToString(), "Hata.", 3, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }

        private void repositoryItemButtonEditMalzemeKodBit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int malzemeid = FormMalzemeler.ShowBox("", true);
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    Malzeme c = db.Malzemeler.Where(p1 => p1.MalzemeId == malzemeid).FirstOrDefault();
                    vGridControl1.SetCellValue(this.rowMalzemeAraligi, 0, 1, c.Kodu);
                }
            }
            catch (Exception ex)
            {
                string s = FormMesaj.ShowBox("Malzeme Okumada Hata Oluştu!(" + malzemeid.ToString() + ") Hata Detayı :" + ex.ToString(), "Hata.", 3, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Uses the two-argument SetCellValue because rowMalzemeTek holds a single value. Unlike
        /// the customer and personnel single lookups, it leaves GelenYazdırilacakBelgeFisId
        /// untouched.
        /// </summary>
        private void repositoryItemButtonEditMalzeme_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

            int malzemeid = FormMalzemeler.ShowBox("", true);
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    Malzeme c = db.Malzemeler.Where(p1 => p1.MalzemeId == malzemeid).FirstOrDefault();
                    vGridControl1.SetCellValue(this.rowMalzemeTek, 0, c.Kodu);
                }
            }
            catch (Exception ex)
            {
                string s = FormMesaj.ShowBox("Malzeme Okumada Hata Oluştu!(" + malzemeid.ToString() + ") Hata Detayı :" + ex.ToString(), "Hata.", 3, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// The category picker returns its selected codes as one string. A null or empty result
        /// leaves the category row unchanged, so an earlier filter stays in place when nothing
        /// comes back.
        /// </summary>
        private void repositoryItemButtonEditMalzemeKategori_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string toplananKategoriKodlari = FormMalzemeKategorileri.ShowBox("", true);
            if (toplananKategoriKodlari != null)
            {
                if (toplananKategoriKodlari != "")
                {
                    vGridControl1.SetCellValue(this.rowMalzemeKategorisi, 0, toplananKategoriKodlari);
                }
            }
        }

        /// <summary>
        /// Shows the person's Adi, not Kodu, in rowPersonelTek, and stores PersonelId in
        /// GelenYazdırilacakBelgeFisId.
        /// </summary>
        private void repositoryItemButtonEditPersonel_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int personelid = FormPersoneller.ShowBox("", true);
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    Personel c = db.Personel.Where(p1 => p1.PersonelId == personelid).FirstOrDefault();
                    this.GelenYazdırilacakBelgeFisId = c.PersonelId;
                    vGridControl1.SetCellValue(this.rowPersonelTek, 0, c.Adi);
                }
            }
            catch (Exception ex)
            {
                string s = FormMesaj.ShowBox("Personel Okumada Hata Oluştu!(" + personelid.ToString() + ") Hata Detayı :" + ex.ToString(), "Hata.", 3, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Writes the code into rowPersonelAraligi through the overload without a cell index, while
        /// the Bit handler below names cell 1 explicitly. Both handlers also store PersonelId.
        /// </summary>
        private void repositoryItemButtonEditPersonelBas_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int personelid = FormPersoneller.ShowBox("", true);
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    Personel c = db.Personel.Where(p1 => p1.PersonelId == personelid).FirstOrDefault();
                    this.GelenYazdırilacakBelgeFisId = c.PersonelId;
                    vGridControl1.SetCellValue(this.rowPersonelAraligi, 0, c.Kodu);
                }
            }
            catch (Exception ex)
            {
                string s = FormMesaj.ShowBox("Personel Okumada Hata Oluştu!(" + personelid.ToString() + ") Hata Detayı :" + ex.ToString(), "Hata.", 3, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }

        private void repositoryItemButtonEditPersonelBit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int personelid = FormPersoneller.ShowBox("", true);
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    Personel c = db.Personel.Where(p1 => p1.PersonelId == personelid).FirstOrDefault();
                    this.GelenYazdırilacakBelgeFisId = c.PersonelId;
                    vGridControl1.SetCellValue(this.rowPersonelAraligi, 0, 1, c.Kodu);
                }
            }
            catch (Exception ex)
            {
                string s = FormMesaj.ShowBox("Personel Okumada Hata Oluştu!(" + personelid.ToString() + ") Hata Detayı :" + ex.ToString(), "Hata.", 3, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Clears the focused row whatever kind it is. The first call sets the row's value through
        /// the plain overload. The second casts to MultiEditorRow and clears cell 1; for any other
        /// row type the cast throws, and the empty catch swallows it.
        /// </summary>
        private void filtreyiTemizleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try { vGridControl1.SetCellValue(vGridControl1.FocusedRow, 0, null); }
            catch { }
            try { vGridControl1.SetCellValue((DevExpress.XtraVerticalGrid.Rows.MultiEditorRow)vGridControl1.FocusedRow, 0, 1, null); }
            catch { }
        }

        private void tümFiltreleriTemizleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Applies the same two-step reset to each row in vGridControl1.Rows. Each failure is
            // caught separately, so a row that rejects either call does not stop the loop.
            for (int i = 0; i < vGridControl1.Rows.Count; i++)
            {
                try { vGridControl1.SetCellValue(vGridControl1.Rows[i], 0, null); }
                catch { }
                try { vGridControl1.SetCellValue((DevExpress.XtraVerticalGrid.Rows.MultiEditorRow)vGridControl1.Rows[i], 0, 1, null); }
                catch { }
            }
        }

        private void comboBoxEdit1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Looks the active user up again by ID in the shared FormMenu.erpsistem context, so
            // the change lands on an entity that this context tracks and will save.
            ErpEntityLibrary.Kullanicilar kullanici = FormMenu.erpsistem.Kullanicilar.Where(kul => kul.ID == FormMenu.AktifKullanici.ID).FirstOrDefault();
            if (kullanici != null)
            {
                kullanici.ParamRaporCiktiTuru = this.comboBoxEditRaporCiktiTuru.SelectedIndex;
            }
            // SaveChanges runs even when no user matched. In that case it only persists whatever
            // else the shared context already has pending.
            FormMenu.erpsistem.SaveChanges();
            // AktifKullanici now points at the tracked entity, so later reads see the new setting.
            // When no user matches, it keeps its previous value.
            if (kullanici != null) FormMenu.AktifKullanici = kullanici;
        }

        /// <summary>
        /// Follows the same flow as the output-type handler: it stores the checkbox state in
        /// ParamRaporOndegerDizanynKullan, saves the shared context, then repoints AktifKullanici
        /// at the tracked entity.
        /// </summary>
        private void checkEditOndegerDizayn_CheckedChanged(object sender, EventArgs e)
        {
            ErpEntityLibrary.Kullanicilar kullanici = FormMenu.erpsistem.Kullanicilar.Where(kul => kul.ID == FormMenu.AktifKullanici.ID).FirstOrDefault();
            if (kullanici != null)
            {
                kullanici.ParamRaporOndegerDizanynKullan = this.checkEditOndegerDizayn.Checked;
            }
            FormMenu.erpsistem.SaveChanges();
            if (kullanici != null) FormMenu.AktifKullanici = kullanici;
        }
    }
}
