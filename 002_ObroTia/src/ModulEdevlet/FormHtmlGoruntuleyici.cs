using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulEdevlet
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormHtmlGoruntuleyici : DevExpress.XtraEditors.XtraForm
    {
        public bool GelenYazdir;
        public string GelenHtmlText;
        public string GelenXmlText;

        public FormHtmlGoruntuleyici()
        {
            InitializeComponent();
        }
    }
}
