/*
 * Opens the print-design form for a recipe price list as an MDI child of the menu form, passing
 * fixed module and type codes and the recipe type picked in the combo box.
 */
using System;
using System.Windows.Forms;


namespace ObroTia.ModulUretim
{
    public partial class FormReceteFiyatListesi : Form
    {
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        public FormReceteFiyatListesi()
        {
            InitializeComponent();
        }

        private void simpleButtonRaporla_Click(object sender, EventArgs e)
        {
            FormYazdirDizayn frm = new FormYazdirDizayn();
            frm.Gelenmodul = 9;
            frm.GelenTur = 4;
            // The combo's item order gives the codes: "Üretim Reçeteleri" gives 1 and "Maliyet
            // Reçeteleri" gives 2.
            frm.GelenUretimReceteTuru = comboBoxEdit1.SelectedIndex + 1;
            frm.hizliyazdir = false;
            frm.MdiParent = frmana;
            frm.Show();

        }
    }
}
