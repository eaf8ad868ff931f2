/*
 * Shows the active company's Demirbaslar records, ordered by Id, in a grid, and opens an editor
 * window to add or change them. It also works as a modal picker. ShowBox calls secimAc, which
 * turns on secimModu and shows the Sec button. A double-click or Sec then stores the focused row
 * and closes the form. ShowBox returns that row's Id, or 0 when nothing was chosen.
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
    /// List of Demirbaslar. Its ShowBox opens it as a picker and returns the chosen row.
    /// </summary>
    public partial class FormDemirbaslar : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set only by secimAc. When it is set, a double-click picks the row instead of opening the
        /// editor.
        /// </summary>
        bool secimModu;
        object secilenDeger;

        /// <summary>
        /// Looked up once, when the form is built. The add and edit windows become MDI children of
        /// this menu form.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        public FormDemirbaslar()
        {
            InitializeComponent();
        }

        public void listele()
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // ToList runs the query inside the using block, before the context is disposed.
                var sorgu = from kayit in erp.Demirbaslar where kayit.SirketKodu == FormMenu.SirketNo orderby kayit.Id select kayit;
                gridControlListe.DataSource = sorgu.ToList();
            }
        }

        private void FormDemirbaslar_Load(object sender, EventArgs e)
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
            // The permission is looked up by this form's Name. Without it, an error message is
            // shown and no window opens.
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            FormDemirBasYeni yeni = new FormDemirBasYeni();
            yeni.MdiParent = frmana;
            yeni.Show();
        }

        private void simpleButtonDuzenle_Click(object sender, EventArgs e)
        {
            // The as cast gives null when no row is focused, so the handler then does nothing.
            Demirbaslar secili = gridViewliste.GetFocusedRow() as Demirbaslar;
            if (secili == null)
            {
                return;
            }
            FormDemirBasYeni duzenle = new FormDemirBasYeni();
            // gelenid is set before Show, so the editor opens on this record instead of a blank
            // one.
            duzenle.gelenid = secili.Id;
            duzenle.MdiParent = frmana;
            duzenle.Show();
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            if (secimModu)
            {
                simpleButtonSec_Click(sender, e);
            }
            else
            {
                simpleButtonDuzenle_Click(sender, e);
            }
        }

        private void simpleButtonSec_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, so nothing is stored and the form
            // stays open.
            if (gridViewliste.FocusedRowHandle < 0)
            {
                return;
            }
            secilenDeger = gridViewliste.GetFocusedRow();
            this.Close();
        }

        static Demirbaslar secimAc(string text)
        {
            FormDemirbaslar frm = new FormDemirbaslar();
            // An empty text keeps the designer's caption.
            if (text != "")
            {
                frm.Text = text;
            }
            frm.secimModu = true;
            frm.simpleButtonSec.Visible = true;
            // ShowDialog blocks until the form closes. If it closes without Sec, secilenDeger
            // stays null.
            frm.ShowDialog();
            return frm.secilenDeger as Demirbaslar;
        }

        public static int ShowBox(string text, bool Secmekicinac)
        {
            Demirbaslar secilen = secimAc(text);
            if (secilen == null)
            {
                // 0 signals that no row was chosen, for example when the user closed the form with
                // Kapat.
                return 0;
            }
            return secilen.Id;
        }
    }
}
