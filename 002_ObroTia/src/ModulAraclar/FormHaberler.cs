using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulAraclar
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormHaberler : DevExpress.XtraEditors.XtraForm
    {
        public FormHaberler()
        {
            InitializeComponent();
        }
    }
}
