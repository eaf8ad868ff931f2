using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulDisTicaret
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormIntachIslemi : DevExpress.XtraEditors.XtraForm
    {
        public object GelenBelgeId;

        public FormIntachIslemi()
        {
            InitializeComponent();
        }
    }
}
