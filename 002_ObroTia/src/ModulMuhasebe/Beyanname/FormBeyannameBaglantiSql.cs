using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulMuhasebe.Beyanname
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormBeyannameBaglantiSql : DevExpress.XtraEditors.XtraForm
    {
        public int Gelentur;

        public FormBeyannameBaglantiSql()
        {
            InitializeComponent();
        }
    }
}
