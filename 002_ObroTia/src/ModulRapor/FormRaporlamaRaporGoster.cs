using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulRapor
{
    /// <summary>
    /// Shows the report table its caller prepared, under the report name.
    /// </summary>
    public partial class FormRaporlamaRaporGoster : DevExpress.XtraEditors.XtraForm
    {
        public int GelenRaporturu;
        public System.Data.DataTable gelentablo;
        public string GelenRaporAltturu;
        public string GelenRaporadi;
        public System.Collections.Generic.List<string> GelenFiltreAlanlari;
        public System.Collections.Generic.List<string> GelenPivotSatırAlanlari;
        public System.Collections.Generic.List<string> GelenVeriAlanlari;
        public System.Collections.Generic.List<string> GelenPivotSutunAlanlari;

        public FormRaporlamaRaporGoster()
        {
            InitializeComponent();
        }

        private void FormRaporlamaRaporGoster_Load(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(GelenRaporadi))
            {
                this.Text = GelenRaporadi;
            }
            gridControlListe.DataSource = gelentablo;
        }
    }
}
