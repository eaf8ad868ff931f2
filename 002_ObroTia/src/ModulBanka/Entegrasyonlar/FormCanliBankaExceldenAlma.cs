/*
 * Form shell with no logic of its own; callers set the bank account id and name fields before
 * showing it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulBanka.Entegrasyonlar
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormCanliBankaExceldenAlma : DevExpress.XtraEditors.XtraForm
    {
        public object GelenBankaHesapErpId;
        public object GelenBankaHesapAdi;

        public FormCanliBankaExceldenAlma()
        {
            InitializeComponent();
        }
    }
}
