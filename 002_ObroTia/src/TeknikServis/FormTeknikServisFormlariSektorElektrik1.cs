using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.TeknikServis
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormTeknikServisFormlariSektorElektrik1 : DevExpress.XtraEditors.XtraForm
    {
        public FormTeknikServisFormlariSektorElektrik1()
        {
            InitializeComponent();
        }

        public void listele()
        {
        }
    }
}
