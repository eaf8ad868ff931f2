using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulEticaret
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormC2CEntegrasyon : DevExpress.XtraEditors.XtraForm
    {
        public FormC2CEntegrasyon()
        {
            InitializeComponent();
        }

        public void LogYaz(string p1)
        {
        }
    }
}
