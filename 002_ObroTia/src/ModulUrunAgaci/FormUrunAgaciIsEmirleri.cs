using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulUrunAgaci
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormUrunAgaciIsEmirleri : DevExpress.XtraEditors.XtraForm
    {
        public FormUrunAgaciIsEmirleri()
        {
            InitializeComponent();
        }

        public void listele()
        {
        }
    }
}
