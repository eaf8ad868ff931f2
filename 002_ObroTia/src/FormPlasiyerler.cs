/*
 * Lists the current company's Plasiyer records ordered by PlasiyerId and offers no add or edit
 * actions. ShowBox opens the form modally with the Seç button shown. Seç or a double-click stores
 * the focused row and closes the form. ShowBox then returns the chosen row's Kodu, or an empty
 * string when the form was closed without a choice.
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
    /// List of Plasiyer. Its ShowBox opens it as a picker and returns the chosen row.
    /// </summary>
    public partial class FormPlasiyerler : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set by secimAc; outside picker mode a double-click does nothing.
        /// </summary>
        bool secimModu;
        object secilenDeger;

        public FormPlasiyerler()
        {
            InitializeComponent();
        }

        public void listele()
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var sorgu = from kayit in erp.Plasiyer where kayit.SirketKodu == FormMenu.SirketNo orderby kayit.PlasiyerId select kayit;
                // ToList materialises the rows before the context is disposed at the end of the
                // using block.
                gridControlListe.DataSource = sorgu.ToList();
            }
        }

        private void FormPlasiyerler_Load(object sender, EventArgs e)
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
            // A negative handle means no data row is focused, so nothing is chosen.
            if (gridViewliste.FocusedRowHandle < 0)
            {
                return;
            }
            secilenDeger = gridViewliste.GetFocusedRow();
            this.Close();
        }

        static Plasiyer secimAc(string text)
        {
            FormPlasiyerler frm = new FormPlasiyerler();
            if (text != "")
            {
                frm.Text = text;
            }
            frm.secimModu = true;
            frm.simpleButtonSec.Visible = true;
            frm.ShowDialog();
            // The as cast yields null when secilenDeger was never set, which ShowBox turns into an
            // empty string.
            return frm.secilenDeger as Plasiyer;
        }

        public static string ShowBox(string text, bool Secmekicinac)
        {
            Plasiyer secilen = secimAc(text);
            if (secilen == null)
            {
                return "";
            }
            return secilen.Kodu;
        }
    }
}
