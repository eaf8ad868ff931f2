using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    /// <summary>
    /// Shows the text its caller hands it (GelenYazi), such as the database maintenance's log.
    /// </summary>
    public partial class FormWord : DevExpress.XtraEditors.XtraForm
    {
        public string GelenYazi;

        public FormWord()
        {
            InitializeComponent();
        }

        private void FormWord_Load(object sender, EventArgs e)
        {
            memoEditYazi.Text = GelenYazi;
        }
    }
}
