/*
 * Holds one map location as a plain property bag: a latitude/longitude pair plus the text fields
 * Adi, Adres, Aciklama and a string Id, with no behavior of its own.
 */
using System.Windows.Forms;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.Management;
using System.Media;
using System.Runtime.Remoting.Messaging;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using DevExpress.XtraEditors;
using DevExpress.XtraPdfViewer;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UserDesigner;
using DevExpress.XtraRichEdit;
using System.ServiceModel.Channels;
namespace ObroTia
{
    public class HaritaKonumDizisi
    {
        /// <summary>
        /// No range check is made, so out-of-range coordinates are stored as given.
        /// </summary>
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public string Adi { get; set; }
        public string Adres { get; set; }
        public string Aciklama { get; set; }
        public string Id { get; set; }


    }
}
