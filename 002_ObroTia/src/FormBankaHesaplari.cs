/*
 * Shows the current company's bank accounts in a grid and, when opened through ShowBox, acts as a
 * modal picker. listele fills the grid on load and on Yenile. In picker mode, a double-click or
 * the Seç button stores the focused row in secilenDeger and closes the form. secimAc reads that
 * field after ShowDialog returns, and ShowBox gives back the row's ID, or 0 when the form closed
 * without a choice.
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
    /// List of BankaHesaplari. Its ShowBox opens it as a picker and returns the chosen row.
    /// </summary>
    public partial class FormBankaHesaplari : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set only by secimAc; when it is false a double-click does nothing.
        /// </summary>
        bool secimModu;
        object secilenDeger;

        public FormBankaHesaplari()
        {
            InitializeComponent();
        }

        public void listele()
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var sorgu = from kayit in erp.BankaHesaplari where kayit.SirketKodu == FormMenu.SirketNo orderby kayit.ID select kayit;
                // ToList runs the query while the context is still open, so the grid gets an
                // in-memory list that outlives the disposed context.
                gridControlListe.DataSource = sorgu.ToList();
            }
        }

        private void FormBankaHesaplari_Load(object sender, EventArgs e)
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
            // A negative handle means no data row is focused, so nothing is chosen and the form
            // stays open.
            if (gridViewliste.FocusedRowHandle < 0)
            {
                return;
            }
            secilenDeger = gridViewliste.GetFocusedRow();
            this.Close();
        }

        static BankaHesaplari secimAc(string text)
        {
            FormBankaHesaplari frm = new FormBankaHesaplari();
            // An empty title keeps the form's existing caption.
            if (text != "")
            {
                frm.Text = text;
            }
            frm.secimModu = true;
            frm.simpleButtonSec.Visible = true;
            frm.ShowDialog();
            // ShowDialog blocks until the form closes. Closing by Kapat leaves secilenDeger null,
            // and the as cast passes that null on.
            return frm.secilenDeger as BankaHesaplari;
        }

        public static int ShowBox(string text, bool Secmekicinac)
        {
            BankaHesaplari secilen = secimAc(text);
            if (secilen == null)
            {
                return 0;
            }
            return secilen.ID;
        }

        public static int ShowBox(string text, bool Secmekicinac, int[] p3)
        {
            BankaHesaplari secilen = secimAc(text);
            if (secilen == null)
            {
                return 0;
            }
            return secilen.ID;
        }

        public static int ShowBox(string text, bool Secmekicinac, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11)
        {
            BankaHesaplari secilen = secimAc(text);
            if (secilen == null)
            {
                return 0;
            }
            return secilen.ID;
        }
    }
}
