/*
 * Lists the program's users in a read-only grid, sorted by user name, and opens FormKullaniciYeni
 * to add or edit one. listele projects six columns from the Kullanicilar table, converts the query
 * with EntityGerecleri.LINQToDataTable and binds the result. It runs when the form loads and when
 * Yenile is pressed. Yeni opens the editor with id 0, while Düzenle and a double-click pass the ID
 * of the focused row.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    /// <summary>
    /// Users of the program (Kullanicilar). New and edit open FormKullaniciYeni, which refreshes
    /// this list through Application.OpenForms after it saves.
    /// </summary>
    public partial class FormKullanicilar : DevExpress.XtraEditors.XtraForm
    {
        public FormKullanicilar()
        {
            InitializeComponent();
        }

        public void listele()
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var sorgu = from kul in erp.Kullanicilar
                            orderby kul.KullaniciAdi
                            select new
                            {
                                kul.ID,
                                kul.KullaniciAdi,
                                kul.AdiSoyadi,
                                kul.AdminYetki,
                                kul.AktifSirket,
                                kul.AktifBolum
                            };
                // Called inside the using block, so the conversion runs while the context is still
                // open.
                gridControlListe.DataSource = EntityGerecleri.LINQToDataTable(sorgu);
            }
        }

        private void FormKullanicilar_Load(object sender, EventArgs e)
        {
            listele();
        }

        private void kullaniciAc(int id)
        {
            FormKullaniciYeni frm = new FormKullaniciYeni();
            frm.gelenid = id;
            // The editor joins this form's MDI container; if this form has no MdiParent, the value
            // is null and the editor opens as its own top-level window.
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        private void simpleButtonYeni_Click(object sender, EventArgs e)
        {
            kullaniciAc(0);
        }

        private void simpleButtonDuzenle_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, for example in an empty grid, so
            // nothing opens.
            if (gridViewliste.FocusedRowHandle < 0)
            {
                return;
            }
            // Reads the hidden ID column of the focused row, which listele puts into the table.
            kullaniciAc(Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID")));
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            // Reuses the Düzenle path, including its focused-row check.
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
