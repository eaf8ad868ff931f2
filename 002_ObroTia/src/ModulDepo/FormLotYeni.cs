using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulDepo
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormLotYeni : DevExpress.XtraEditors.XtraForm
    {
        public int gelenid;

        public FormLotYeni()
        {
            InitializeComponent();
        }
    }
}
