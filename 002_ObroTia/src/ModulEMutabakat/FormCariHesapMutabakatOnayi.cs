using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulEMutabakat
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormCariHesapMutabakatOnayi : DevExpress.XtraEditors.XtraForm
    {
        public object gelenId;

        public FormCariHesapMutabakatOnayi()
        {
            InitializeComponent();
        }
    }
}
