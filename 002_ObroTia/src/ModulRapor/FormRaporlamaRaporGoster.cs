using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulRapor
{
    /// <summary>
    /// Shows the report table its caller prepared, under the report name (or its sub-type): as a pivot with the
    /// fields the caller names in their areas, or as a list when it names none.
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
            else if (!string.IsNullOrEmpty(GelenRaporAltturu))
            {
                this.Text = GelenRaporAltturu.Trim();
            }
            var alanlar = new[] { GelenPivotSatırAlanlari, GelenPivotSutunAlanlari, GelenVeriAlanlari, GelenFiltreAlanlari };
            var bolgeler = new[] { DevExpress.XtraPivotGrid.PivotArea.RowArea, DevExpress.XtraPivotGrid.PivotArea.ColumnArea, DevExpress.XtraPivotGrid.PivotArea.DataArea, DevExpress.XtraPivotGrid.PivotArea.FilterArea };
            if (alanlar.Any(a => a != null && a.Count > 0))
            {
                // Data fields are summed, as the pivot's default summary does.
                for (int i = 0; i < alanlar.Length; i++)
                {
                    foreach (string alan in alanlar[i] ?? new List<string>())
                    {
                        pivotGridControlRapor.Fields.Add(alan, bolgeler[i]);
                    }
                }
                pivotGridControlRapor.DataSource = gelentablo;
                pivotGridControlRapor.Visible = true;
                gridControlListe.Visible = false;
                return;
            }
            gridControlListe.DataSource = gelentablo;
            gridViewliste.BestFitColumns();
        }
    }
}
