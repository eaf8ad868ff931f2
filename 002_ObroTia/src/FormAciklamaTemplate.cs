/*
 * Shows the active company's filled description templates in a read-only grid and passes the
 * chosen text back through a static field. ShowBoxYazi clears that field, opens the form modally
 * and reads the field once the dialog closes. While it is open, the Load handler fills the grid,
 * and both Seç and a double-click copy the focused row's text into the field before closing.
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
    /// Picker of a description template for the slip editors' description box. The templates are
    /// the description templates the company card keeps (Sirketler.Sabit...AciklamasiSablonu);
    /// ShowBoxYazi lists the active company's filled ones and returns the text chosen with Seç
    /// ("" when none is chosen).
    /// </summary>
    public partial class FormAciklamaTemplate : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Static, so the click handler of the instance can hand its choice to the static
        /// ShowBoxYazi after the form closes.
        /// </summary>
        static string SeciliAciklama;

        public FormAciklamaTemplate()
        {
            InitializeComponent();
        }

        public static string ShowBoxYazi(string p1)
        {
            return ShowBoxYazi(p1, true);
        }

        public static string ShowBoxYazi(string text, bool Secmekicinac)
        {
            // Cleared first so that closing without a choice returns "" and not the previous
            // call's text.
            SeciliAciklama = "";
            FormAciklamaTemplate frm = new FormAciklamaTemplate();
            if (text != "")
            {
                frm.Text = text;
            }
            // ShowDialog blocks until Close runs in the click handler, so the field is read only
            // after any choice has been made.
            frm.ShowDialog();
            return SeciliAciklama;
        }

        private void FormAciklamaTemplate_Load(object sender, EventArgs e)
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                var sirket = erp.Sirketler.Where(s => s.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                string[] adlar = { "İhracat Faturası", "İhraç Kayıtlı Fatura", "E-Fatura / E-Arşiv", "Alım İade E-Fatura / E-Arşiv" };
                // Without a company record all four texts are null, so the filter below drops
                // every row and the grid is empty.
                string[] metinler = sirket == null ? new string[4] : new[] { sirket.SabitIhracatFaturasiAciklamasiSablonu, sirket.SabitIhracKayitliFaturasiAciklamasiSablonu, sirket.SabitEfaturaEarsivFaturaAciklamasiSablonu, sirket.SabitAlimIadeEfaturaEarsivFaturaAciklamasiSablonu };
                // Index i pairs each name with its text, so both arrays must keep the same order.
                // If only the second and fourth texts are filled, the grid shows two rows: "İhraç
                // Kayıtlı Fatura" and "Alım İade E-Fatura / E-Arşiv".
                gridControlListe.DataSource = Enumerable.Range(0, 4).Where(i => !string.IsNullOrEmpty(metinler[i])).Select(i => new { Sablon = adlar[i], Aciklama = metinler[i] }).ToList();
            }
        }

        private void simpleButtonSec_Click(object sender, EventArgs e)
        {
            // A negative handle, as on an empty grid, leaves the field at "" and only closes the
            // form.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                SeciliAciklama = Convert.ToString(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Aciklama"));
            }
            this.Close();
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            // Routes a double-click through the same selection and close path as the button.
            simpleButtonSec.PerformClick();
        }
    }
}
