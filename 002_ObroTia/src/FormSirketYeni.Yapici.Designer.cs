using DevExpress.Utils;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraPrinting.BarCode;
using DevExpress.XtraReports.UI;
using System.CodeDom;
using System.ComponentModel;
using System.Windows.Forms;
namespace ObroTia
{
    public partial class FormSirketYeni : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;

        public FormSirketYeni()
        {
            InitializeComponent();
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }
    }
}
