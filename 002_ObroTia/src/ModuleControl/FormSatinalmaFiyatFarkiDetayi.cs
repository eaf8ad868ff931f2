using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModuleControl
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormSatinalmaFiyatFarkiDetayi : DevExpress.XtraEditors.XtraForm
    {
        public int FaturaId;
        public object FaturaNo;
        public object CariHesap;

        public FormSatinalmaFiyatFarkiDetayi()
        {
            InitializeComponent();
        }
    }
}
