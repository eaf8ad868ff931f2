using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulIsTanimlari
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormCariIsler : DevExpress.XtraEditors.XtraForm
    {
        public int GelenCariId;

        public FormCariIsler()
        {
            InitializeComponent();
        }
    }
}
