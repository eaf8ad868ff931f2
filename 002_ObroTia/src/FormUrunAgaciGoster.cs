using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormUrunAgaciGoster : DevExpress.XtraEditors.XtraForm
    {
        public object GelenId;

        public FormUrunAgaciGoster()
        {
            InitializeComponent();
        }

        public void AgacListele()
        {
        }
    }
}
