using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulPerakende.Yonetim
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormPerakendeOdemeDuzelt : DevExpress.XtraEditors.XtraForm
    {
        public int GelenId;

        public FormPerakendeOdemeDuzelt()
        {
            InitializeComponent();
        }
    }
}
