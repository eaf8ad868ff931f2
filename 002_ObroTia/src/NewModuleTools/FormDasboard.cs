using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.NewModuleTools
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormDasboard : DevExpress.XtraEditors.XtraForm
    {
        public object GelenDasboardName;

        public FormDasboard()
        {
            InitializeComponent();
        }
    }
}
