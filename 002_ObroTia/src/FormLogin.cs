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
    public partial class FormLogin : DevExpress.XtraEditors.XtraForm
    {
        public static string conString;

        public FormLogin()
        {
            InitializeComponent();
        }
    }
}
