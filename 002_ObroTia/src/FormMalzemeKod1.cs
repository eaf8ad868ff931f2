using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormMalzemeKod1 : DevExpress.XtraEditors.XtraForm
    {
        public FormMalzemeKod1()
        {
            InitializeComponent();
        }

        public static string ShowBox(string text, bool Secmekicinac, int p3)
        {
            return default(string);
        }
    }
}
