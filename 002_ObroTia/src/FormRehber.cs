/*
 * Lists every Rehber record by Id in a read-only grid and opens FormRehberYeni as an MDI child of
 * the menu window, with gelenid 0 for a new entry or the focused row's Id for an edit. Adding and
 * editing are each gated by a permission check on this form's Name, and a double click on a row
 * takes the edit path.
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
    /// List of Rehber.
    /// </summary>
    public partial class FormRehber : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Looked up by name once, when this form is constructed, and used as the parent of every
        /// editor window opened here.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        public FormRehber()
        {
            InitializeComponent();
        }

        public void listele()
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // ToList runs the query while the context is still open, because the using block
                // disposes the context before a deferred query would be enumerated by the grid.
                var sorgu = from kayit in erp.Rehber orderby kayit.Id select kayit;
                gridControlListe.DataSource = sorgu.ToList();
            }
        }

        private void FormRehber_Load(object sender, EventArgs e)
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

        private void simpleButtonYeni_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            FormRehberYeni yeni = new FormRehberYeni();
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
            // Only a data row handle, 0 or above, carries an Id; with no row focused nothing opens
            // and no message is shown.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id"));
                FormRehberYeni yeni = new FormRehberYeni();
                yeni.gelenid = id;
                yeni.MdiParent = frmana;
                yeni.Show();
            }
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            simpleButtonDuzenle_Click(sender, e);
        }
    }
}
