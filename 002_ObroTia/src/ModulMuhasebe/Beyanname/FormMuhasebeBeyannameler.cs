using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulMuhasebe.Beyanname
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormMuhasebeBeyannameler : DevExpress.XtraEditors.XtraForm
    {
        public FormMuhasebeBeyannameler()
        {
            InitializeComponent();
        }

        public void listele()
        {
        }
    }
}
