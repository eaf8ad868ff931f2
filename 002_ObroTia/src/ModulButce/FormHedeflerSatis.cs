using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulButce
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormHedeflerSatis : DevExpress.XtraEditors.XtraForm
    {
        public FormHedeflerSatis()
        {
            InitializeComponent();
        }

        public void listele()
        {
        }
    }
}
