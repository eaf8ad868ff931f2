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
    public partial class FormYetkiKodlari : DevExpress.XtraEditors.XtraForm
    {
        public FormYetkiKodlari()
        {
            InitializeComponent();
        }

        public static string ShowBox(string p1)
        {
            return default(string);
        }

        public static string ShowBox(string text, bool Secmekicinac)
        {
            return default(string);
        }
    }
}
