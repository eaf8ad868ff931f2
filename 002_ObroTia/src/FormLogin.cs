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
        // The logged-in company's connection, as Erp_EntitiyEntities() opens it.
        public static string conString => "name=" + ErpEntityLibrary.Baglanti.ConnectionAdi;

        public FormLogin()
        {
            InitializeComponent();
        }
    }
}
