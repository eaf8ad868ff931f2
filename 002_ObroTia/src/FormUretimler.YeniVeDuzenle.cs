/*
 * Sets up the productions form and its New and Edit actions. The constructor loads the list when
 * the form loads and refreshes the serial/lot grid on each focus change. Both button handlers
 * first check this form's Name against the user's add or edit permission, then open FormUretimYeni
 * as an MDI child of the open FormMenu. New passes gelenid 0, and Edit passes the focused
 * UretimId.
 */
using System;

namespace ObroTia
{
    public partial class FormUretimler
    {
        int seciliindexsatiri = 0;

        public FormUretimler()
        {
            InitializeComponent();
            this.Load += (sender, e) => listele();
            // The serial/lot list follows the focused production.
            gridViewliste.FocusedRowChanged += (sender, e) => SeriLotListele();
        }

        private void simpleButtonYeni_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            FormUretimYeni yeni = new FormUretimYeni();
            yeni.gelenid = 0;
            yeni.MdiParent = (FormMenu)System.Windows.Forms.Application.OpenForms["FormMenu"];
            yeni.Show();
        }

        /// <summary>
        /// Also runs on a double-click in the list, so the permission check and the focused-row
        /// test apply there too.
        /// </summary>
        private void simpleButtonDuzenle_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                FormUretimYeni yeni = new FormUretimYeni();
                yeni.gelenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "UretimId"));
                yeni.MdiParent = (FormMenu)System.Windows.Forms.Application.OpenForms["FormMenu"];
                yeni.Show();
            }
        }
    }
}
