using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulKantar
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormKantarTartimlar : DevExpress.XtraEditors.XtraForm
    {
        public FormKantarTartimlar()
        {
            InitializeComponent();
        }

        public void listele()
        {
        }
    }
}
