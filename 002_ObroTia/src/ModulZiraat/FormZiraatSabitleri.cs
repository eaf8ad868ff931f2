using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulZiraat
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormZiraatSabitleri : DevExpress.XtraEditors.XtraForm
    {
        public FormZiraatSabitleri()
        {
            InitializeComponent();
        }
    }
}
