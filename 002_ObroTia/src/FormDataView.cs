using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    /// <summary>
    /// Shows the table its caller passes, under the name it passes, with the note it passes above it.
    /// </summary>
    public partial class FormDataView : DevExpress.XtraEditors.XtraForm
    {
        public string GelenAciklama;
        public string GelenAd;
        public System.Data.DataTable GelenTablo;

        public FormDataView()
        {
            InitializeComponent();
        }

        private void FormDataView_Load(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(GelenAd))
            {
                this.Text = GelenAd;
            }
            gridControlListe.DataSource = GelenTablo;
            gridViewliste.BestFitColumns();
            memoEditAciklama.Text = GelenAciklama;
            memoEditAciklama.Visible = !string.IsNullOrEmpty(GelenAciklama);
        }
    }
}
