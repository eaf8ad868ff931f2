/*
 * Lists the active company's MalzemeAltKategoriler by Id and doubles as a picker. ShowBox calls
 * secimAc, which builds a fresh form, sets secimModu, shows the Seç button and opens it modally.
 * Seç, or a double-click in picker mode, stores the focused row and closes the form. ShowBox then
 * returns that row's AltKategorikodu, or "" when the form closed without a choice.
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
    /// List of MalzemeAltKategoriler. Its ShowBox opens it as a picker and returns the chosen row.
    /// </summary>
    public partial class FormMalzemeAltKategorileri : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set only by secimAc; while false, double-clicking a row does nothing.
        /// </summary>
        bool secimModu;
        /// <summary>
        /// Stays null unless Seç ran with a focused row, which is how ShowBox tells a choice from a
        /// plain close.
        /// </summary>
        object secilenDeger;

        public FormMalzemeAltKategorileri()
        {
            InitializeComponent();
        }

        public void listele()
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var sorgu = from kayit in erp.MalzemeAltKategoriler where kayit.SirketKodu == FormMenu.SirketNo orderby kayit.Id select kayit;
                // The entities themselves are bound, so GetFocusedRow later hands back a
                // MalzemeAltKategoriler that the cast in secimAc accepts.
                gridControlListe.DataSource = sorgu.ToList();
            }
        }

        private void FormMalzemeAltKategorileri_Load(object sender, EventArgs e)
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

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            if (secimModu)
            {
                simpleButtonSec_Click(sender, e);
            }
        }

        private void simpleButtonSec_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle < 0)
            {
                return;
            }
            secilenDeger = gridViewliste.GetFocusedRow();
            this.Close();
        }

        static MalzemeAltKategoriler secimAc(string text)
        {
            FormMalzemeAltKategorileri frm = new FormMalzemeAltKategorileri();
            // An empty text keeps the designer title.
            if (text != "")
            {
                frm.Text = text;
            }
            frm.secimModu = true;
            frm.simpleButtonSec.Visible = true;
            frm.ShowDialog();
            return frm.secilenDeger as MalzemeAltKategoriler;
        }

        public static string ShowBox(string text, bool Secmekicinac)
        {
            MalzemeAltKategoriler secilen = secimAc(text);
            if (secilen == null)
            {
                return "";
            }
            return secilen.AltKategorikodu;
        }
    }
}
