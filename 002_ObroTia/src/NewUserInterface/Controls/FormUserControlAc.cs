/*
 * Shows a caller-supplied control in a window of its own. The caller sets GelenBaslik and
 * GelenUserControl before Show. The Load handler then applies the title and docks the control to
 * fill the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.NewUserInterface.Controls
{
    /// <summary>
    /// Opens the panel control its caller passes as a window of its own.
    /// </summary>
    public partial class FormUserControlAc : DevExpress.XtraEditors.XtraForm
    {
        public string GelenBaslik;
        public object GelenUserControl;

        public FormUserControlAc()
        {
            InitializeComponent();
        }

        private void FormUserControlAc_Load(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(GelenBaslik))
            {
                this.Text = GelenBaslik;
            }
            // Anything that is not a Control, null included, is ignored, and the form stays empty.
            Control kontrol = GelenUserControl as Control;
            if (kontrol != null)
            {
                kontrol.Dock = DockStyle.Fill;
                this.Controls.Add(kontrol);
            }
        }
    }
}
