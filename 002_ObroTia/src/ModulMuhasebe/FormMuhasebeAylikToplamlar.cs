using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulMuhasebe
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormMuhasebeAylikToplamlar : DevExpress.XtraEditors.XtraForm
    {
        public int gelenid;

        public FormMuhasebeAylikToplamlar()
        {
            InitializeComponent();
        }
    }
}
