/*
 * Lists the current company's VisaPoslar rows in a grid, ordered by Id, and also serves as a modal
 * picker. ShowBox builds a new form through secimAc, turns on secimModu and the Sec button, then
 * blocks in ShowDialog. The Sec button or a grid double-click stores the focused row in
 * secilenDeger and closes the form. ShowBox then reads that row back and returns its Id.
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
    /// List of VisaPoslar. Its ShowBox opens it as a picker and returns the chosen row.
    /// </summary>
    public partial class FormVisaPoslar : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set only by secimAc; while it is false, double-clicking a row does nothing.
        /// </summary>
        bool secimModu;
        object secilenDeger;

        public FormVisaPoslar()
        {
            InitializeComponent();
        }

        public void listele()
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var sorgu = from kayit in erp.VisaPoslar where kayit.SirketKodu == FormMenu.SirketNo orderby kayit.Id select kayit;
                gridControlListe.DataSource = sorgu.ToList();
                gridViewliste.BestFitColumns();
            }
        }

        private void FormVisaPoslar_Load(object sender, EventArgs e)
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
            // A negative handle means no data row is focused, for example when the list is empty,
            // so the form stays open.
            if (gridViewliste.FocusedRowHandle < 0)
            {
                return;
            }
            secilenDeger = gridViewliste.GetFocusedRow();
            this.Close();
        }

        static VisaPoslar secimAc(string text)
        {
            FormVisaPoslar frm = new FormVisaPoslar();
            if (text != "")
            {
                frm.Text = text;
            }
            frm.secimModu = true;
            frm.simpleButtonSec.Visible = true;
            frm.ShowDialog();
            return frm.secilenDeger as VisaPoslar;
        }

        public static int ShowBox(string text, bool Secmekicinac)
        {
            VisaPoslar secilen = secimAc(text);
            // Null when the form was closed without choosing, since secilenDeger then stays unset;
            // 0 stands for no choice.
            if (secilen == null)
            {
                return 0;
            }
            return secilen.Id;
        }
    }
}
