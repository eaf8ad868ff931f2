using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulPersonel
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormPersonelCalismaPlani : DevExpress.XtraEditors.XtraForm
    {
        public int GelenId;
        public bool gelenkopya;

        public FormPersonelCalismaPlani()
        {
            InitializeComponent();
        }
    }
}
