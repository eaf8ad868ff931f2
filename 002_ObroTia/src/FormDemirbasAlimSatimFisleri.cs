/*
 * Lists the fixed asset documents of the type chosen in the combo box for the active company, and
 * opens, deletes or refreshes them. Choosing a type, pressing F5 or using the refresh item all run
 * listele, which rebinds the grid and tries to keep the focused row. New and edit pass an id (0
 * for new) and a type to FormDemirbasFisiYeni, shown as an MDI child of the main menu. Each menu
 * action first checks the matching permission for this form's name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    /// <summary>
    /// Fixed asset purchase and sale documents (DemirbasBelgeleri) of the type chosen above the list ("1-Demirbaş Alım Belgesi", "5-Demirbaş Satış Belgesi"); Yeni / Düzenle open FormDemirbasFisiYeni with the type and the document BelgeId.
    /// </summary>
    public partial class FormDemirbasAlimSatimFisleri : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// If no form named FormMenu is open, this is null and the opened documents get no MDI
        /// parent.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        public FormDemirbasAlimSatimFisleri()
        {
            InitializeComponent();
        }

        private void FormDemirbasAlimSatimFisleri_Load(object sender, EventArgs e)
        {
            // Choosing the type lists its documents.
            comboBoxEditTur.SelectedIndex = 0;
        }

        /// <summary>
        /// Loads the documents of the chosen type of the active company with their account, newest first.
        /// </summary>
        public void listele()
        {
            // This is a row position, not a document, so after a delete the focus moves to
            // whichever document now sits at that position.
            int seciliindexsatiri = gridViewliste.FocusedRowHandle;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // With no type selected the grid keeps its previous rows.
                if (comboBoxEditTur.SelectedItem == null)
                {
                    return;
                }
                // The type number is the text before the "-", so "5-Demirbaş Satış Belgesi" gives
                // 5.
                short turu = Convert.ToInt16(Kutuphanem.stringislem.karekterekadar(comboBoxEditTur.SelectedItem.ToString(), Convert.ToChar("-")));
                var liste = from k in erp.DemirbasBelgeleri
                            where k.SirketKodu == FormMenu.SirketNo && k.Turu == turu
                            orderby k.Tarih descending, k.BelgeId descending
                            select new
                            {
                                k.BelgeId,
                                k.Turu,
                                k.No,
                                k.Tarih,
                                CariKodu = erp.Cariler.Where(c => c.CariId == k.CariId).Select(c => c.Kodu).FirstOrDefault(),
                                CariAdi = erp.Cariler.Where(c => c.CariId == k.CariId).Select(c => c.Adi).FirstOrDefault(),
                                k.Net,
                                k.Kdv,
                                k.GenelToplam,
                                k.Vade,
                                k.Aciklama,
                                k.Muhasebelesti,
                            };
                gridControlListe.DataSource = EntityGerecleri.LINQToDataTable(liste);
            }
            // The saved position is restored only if the new list still has that many rows.
            // Otherwise the grid keeps its default focus.
            if (seciliindexsatiri > -1 && seciliindexsatiri < gridViewliste.RowCount)
            {
                gridViewliste.FocusedRowHandle = seciliindexsatiri;
            }
        }

        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            FormDemirbasFisiYeni frm = new FormDemirbasFisiYeni();
            frm.gelenid = 0;
            // An id of 0 tells the voucher form to start a new document of this type.
            frm.gelenbelgeturu = Convert.ToInt32(Kutuphanem.stringislem.karekterekadar(comboBoxEditTur.SelectedItem.ToString(), Convert.ToChar("-")));
            frm.MdiParent = frmana;
            frm.Show();
        }

        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle < 0)
            {
                return;
            }
            FormDemirbasFisiYeni frm = new FormDemirbasFisiYeni();
            frm.gelenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId"));
            // Editing takes the type from the row itself rather than from the combo box.
            frm.gelenbelgeturu = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Turu"));
            frm.MdiParent = frmana;
            frm.Show();
        }

        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle < 0)
            {
                return;
            }
            int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId"));
            var secim = FormMesaj.ShowBox("Seçili Kayıt Silinecek ?", "Kayıt Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
            // Only "1", the answer for the "Sil" button, goes on to delete.
            if (secim != "1")
            {
                return;
            }
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Posted documents are refused before anything is removed.
                if (erp.DemirbasBelgeleri.Any(k => k.BelgeId == id && k.Muhasebelesti == true))
                {
                    FormMesaj.ShowBox("Muhasebeleşmiş Belge Silinemez!", "Silinemez", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    return;
                }
                // The type is read first so that only the detail rows of this document and this
                // type are removed. A missing document gives 0.
                int silinecekTuru = erp.DemirbasBelgeleri.Where(k => k.BelgeId == id).Select(k => k.Turu ?? 0).FirstOrDefault();
                // Detail rows and the header are both queued here and written together by the
                // single SaveChanges below.
                erp.DemirbasBelgeDetaylari.RemoveRange(erp.DemirbasBelgeDetaylari.Where(d => d.BelgeId == id && d.Turu == silinecekTuru));
                var kayit = erp.DemirbasBelgeleri.Where(k => k.BelgeId == id).FirstOrDefault();
                if (kayit != null)
                {
                    erp.DemirbasBelgeleri.Remove(kayit);
                }
                erp.SaveChanges();
            }
            // The list is rebuilt so the deleted row disappears.
            listele();
        }

        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking goes through the edit handler, so it has the same permission and
            // focused-row checks.
            düzenleToolStripMenuItem.PerformClick();
        }

        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5)
            {
                listele();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
        private void comboBoxEditTur_SelectedIndexChanged(object sender, EventArgs e)
        {
            listele();
        }
    }
}
