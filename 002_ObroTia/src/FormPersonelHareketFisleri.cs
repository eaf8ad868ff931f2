/*
 * Lists the company's personnel movement slips in a grid and opens the slip editor form for a new
 * or existing slip. Loading and the refresh button both rebuild the list through listele. New and
 * edit first check the user's add or edit permission for this form's name. Each editor opens as an
 * MDI child of the main menu form, given a slip id and a slip type.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia
{
    /// <summary>
    /// List of PersonelHareketFisleri.
    /// </summary>
    public partial class FormPersonelHareketFisleri : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Looked up by name among the open forms when this form is created; it is the MDI parent
        /// of each editor opened here.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        public FormPersonelHareketFisleri()
        {
            InitializeComponent();
        }

        public void listele()
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var sorgu = from kayit in erp.PersonelHareketFisleri where kayit.SirketKodu == FormMenu.SirketNo orderby kayit.ID select kayit;
                // The query runs here, inside the using block, so the grid holds a finished list
                // rather than a query over the closed context.
                gridControlListe.DataSource = sorgu.ToList();
            }
        }

        private void FormPersonelHareketFisleri_Load(object sender, EventArgs e)
        {
            listele();
        }

        private void simpleButtonYenile_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>Seçili fiş türünde (Tür listesinde "-" öncesindeki numara) yeni fiş açar.</summary>
        private void simpleButtonYeni_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            FormPersonelHareketFisiYeni yeni = new FormPersonelHareketFisiYeni();
            // For example, the item "13-Personel Banka Hesaba Avans Yatırma" yields type 13.
            yeni.gelenbelgeturu = Convert.ToInt32(Kutuphanem.stringislem.karekterekadar(comboBoxEditTur.SelectedItem.ToString(), Convert.ToChar("-")));
            yeni.gelenid = 0;
            yeni.MdiParent = frmana;
            yeni.Show();
        }

        private void simpleButtonDuzenle_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // A handle of -1 or lower means no data row is focused, so nothing opens.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                FormPersonelHareketFisiYeni yeni = new FormPersonelHareketFisiYeni();
                yeni.gelenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID"));
                yeni.gelenbelgeturu = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Turu"));
                yeni.MdiParent = frmana;
                yeni.Show();
            }
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            // Goes through the edit handler, so double-clicking a row also needs edit permission.
            simpleButtonDuzenle_Click(sender, e);
        }
    }
}
