/*
 * Binds the caller's DataTable to a read-only grid and sizes its columns to their content.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    /// <summary>
    /// Shows the table its caller passes.
    /// </summary>
    public partial class FormExcel : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Must be set before Show, because Load binds it once and the grid builds its columns from
        /// it.
        /// </summary>
        public System.Data.DataTable Tablo;

        public FormExcel()
        {
            InitializeComponent();
        }

        private void FormExcel_Load(object sender, EventArgs e)
        {
            gridControlListe.DataSource = Tablo;
            gridViewliste.BestFitColumns();
        }
    }
}
