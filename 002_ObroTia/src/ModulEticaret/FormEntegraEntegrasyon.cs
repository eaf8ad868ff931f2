/*
 * An XtraForm built by InitializeComponent. TamamlamaYaz takes a text, and LogYaz takes a text and
 * a number, as entry points for callers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulEticaret
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormEntegraEntegrasyon : DevExpress.XtraEditors.XtraForm
    {
        public FormEntegraEntegrasyon()
        {
            InitializeComponent();
        }

        public void TamamlamaYaz(string p1)
        {
        }

        public void LogYaz(string p1, int p2)
        {
        }
    }
}
