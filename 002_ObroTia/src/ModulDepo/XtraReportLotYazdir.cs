/*
 * Declares a DevExpress report with top margin, bottom margin and detail bands. The constructor
 * builds its layout through InitializeComponent, and Dispose releases the designer container
 * before the base report's resources.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using ErpEntityLibrary;
using System.ComponentModel;

namespace ObroTia.ModulDepo
{
    public partial class XtraReportLotYazdir : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The bands and their content are created by InitializeComponent, so they exist only after
        /// this constructor runs.
        /// </summary>
        public XtraReportLotYazdir()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
