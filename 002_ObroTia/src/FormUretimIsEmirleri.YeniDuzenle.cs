/*
 * Wires the work-order list to reload on Load and whenever the open/closed filter changes. The new
 * and edit buttons first check the user's rights for this form's name. They then open
 * FormUretimIsEmriYeni as an MDI child of FormMenu, with gelenid 0 for a new order or the focused
 * row's hidden IsEmriId for editing.
 */
using System;

namespace ObroTia
{
    public partial class FormUretimIsEmirleri
    {
        /// <summary>
        /// listele saves the focused row handle here before reloading and restores it afterwards.
        /// </summary>
        int seciliindexsatiri = 0;

        public FormUretimIsEmirleri()
        {
            InitializeComponent();
            this.Load += (sender, e) => listele();
            comboBoxEditIsEmriTuru.SelectedIndexChanged += (sender, e) => listele();
        }

        private void simpleButtonYeni_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            FormUretimIsEmriYeni yeni = new FormUretimIsEmriYeni();
            yeni.gelenid = 0;
            yeni.MdiParent = (FormMenu)System.Windows.Forms.Application.OpenForms["FormMenu"];
            yeni.Show();
        }

        private void simpleButtonDuzenle_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // With no focused row, nothing opens and no message is shown.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                FormUretimIsEmriYeni yeni = new FormUretimIsEmriYeni();
                yeni.gelenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "IsEmriId"));
                yeni.MdiParent = (FormMenu)System.Windows.Forms.Application.OpenForms["FormMenu"];
                yeni.Show();
            }
        }
    }
}
