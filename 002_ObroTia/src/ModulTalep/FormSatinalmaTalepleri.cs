using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulTalep
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormSatinalmaTalepleri : DevExpress.XtraEditors.XtraForm
    {
        public FormSatinalmaTalepleri()
        {
            InitializeComponent();
        }

        public void listele()
        {
        }
    }
}
