/*
 * Displays a caller-supplied DataTable in a read-only grid. The caller sets GelenTablo and
 * GelenRaporAdi on the instance before showing it, and the Load handler binds them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulUrunAgaci
{
    /// <summary>
    /// Shows the table its caller passes, under the report name it passes.
    /// </summary>
    public partial class FormRaporGosterDataPivot : DevExpress.XtraEditors.XtraForm
    {
        public string GelenRaporAdi;
        public System.Data.DataTable GelenTablo;
        public System.Collections.Generic.List<string> GelenRaporDataAlanlari;
        public System.Collections.Generic.List<string> GelenRaporSatirAlanlari;
        public System.Collections.Generic.List<string> GelenRaporKolonAlanlari;

        public FormRaporGosterDataPivot()
        {
            InitializeComponent();
        }

        private void FormRaporGosterDataPivot_Load(object sender, EventArgs e)
        {
            // A null or empty name keeps the designer caption set in InitializeComponent.
            if (!string.IsNullOrEmpty(GelenRaporAdi))
            {
                this.Text = GelenRaporAdi;
            }
            gridControlListe.DataSource = GelenTablo;
            // Runs after binding, so the widths are measured from the table's contents.
            gridViewliste.BestFitColumns();
        }
    }
}
