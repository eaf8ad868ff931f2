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
    public partial class FormEfaturaEtiket : DevExpress.XtraEditors.XtraForm
    {
        public FormEfaturaEtiket()
        {
            InitializeComponent();
        }

        public static string ShowBox(string text, bool showvariables, string vergiNo, string etiketTuru)
        {
            return default(string);
        }
    }
}
