/*
 * Lists the companies in the system database in a grid, sorted by year and then by name, and opens
 * the company editor for a new company or for the focused one. listele opens a short-lived entity
 * context, projects six fields, converts the result to a table and binds it; it runs on load and
 * again on refresh. The editor opens non-modally as a child of this form's MDI parent, so this
 * list stays usable while it is open.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    /// <summary>
    /// Companies (Sirketler) of the system database. New and edit open FormSirketYeni, which
    /// calls listele on this form by name after it saves.
    /// </summary>
    public partial class FormSirketler : DevExpress.XtraEditors.XtraForm
    {
        public FormSirketler()
        {
            InitializeComponent();
        }

        public void listele()
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var sorgu = from sirket in erp.Sirketler
                            orderby sirket.Yıl, sirket.Adi
                            select new
                            {
                                // The projected name ID must stay as it is, because the edit
                                // handler reads the focused row's "ID" cell by that name.
                                sirket.ID,
                                sirket.SirketKodu,
                                sirket.Adi,
                                sirket.Yıl,
                                sirket.TicariUnvani,
                                sirket.VNo
                            };
                gridControlListe.DataSource = EntityGerecleri.LINQToDataTable(sorgu);
            }
        }

        private void FormSirketler_Load(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// The editor is given id 0 for a new company and a row's ID for an existing one; Show
        /// returns at once, so nothing here waits for the save.
        /// </summary>
        private void sirketAc(int id)
        {
            FormSirketYeni frm = new FormSirketYeni();
            frm.gelenid = id;
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        private void simpleButtonYeni_Click(object sender, EventArgs e)
        {
            sirketAc(0);
        }

        private void simpleButtonDuzenle_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, for example when the grid is empty.
            if (gridViewliste.FocusedRowHandle < 0)
            {
                return;
            }
            sirketAc(Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID")));
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            // Double-click reuses the edit path, including its no-row guard.
            simpleButtonDuzenle_Click(sender, e);
        }

        private void simpleButtonYenile_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
