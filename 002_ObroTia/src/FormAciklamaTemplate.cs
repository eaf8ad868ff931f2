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
    public partial class FormAciklamaTemplate : DevExpress.XtraEditors.XtraForm
    {
        public FormAciklamaTemplate()
        {
            InitializeComponent();
        }

        public static string ShowBoxYazi(string p1)
        {
            return default(string);
        }

        public static string ShowBoxYazi(string text, bool Secmekicinac)
        {
            return default(string);
        }
    }
}
