/*
 * A WinForms user control shows one machine as a tile with a name box, progress bar, picture,
 * gauges and labels. The constructor sends each child's click and mouse events on to this control,
 * so subscribers get them wherever the tile is clicked. The stop count, stop minutes and amount
 * are only stored in fields. The machine name lives in the text editor itself.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGauges.Win;
using DevExpress.XtraGauges.Win.Gauges.Digital;
using DevExpress.XtraGauges.Win.Gauges.State;
using DevExpress.XtraGauges.Core.Drawing;


namespace ObroTia.ModulUretimIOT
{
    public partial class UserControlIotMakine : System.Windows.Forms.UserControl
    {
        private int itemId;

        private ProgressBarControl progressBarControl1;
        private PictureEdit pictureEdit1;
        private GaugeControl gaugeControl1;
        private StateIndicatorGauge stateIndicatorGauge1;
        private StateIndicatorComponent stateIndicatorComponent1;
        private LabelControl labelControlDurum;
        private LabelControl labelControlDurmaSayisi;
        private TextEdit textEditName;
        private GaugeControl gaugeControl2;
        private DigitalGauge digitalGauge10;
        private DigitalBackgroundLayerComponent digitalBackgroundLayerComponent1;
        private IContainer components = null;

        public UserControlIotMakine()
        {            
            InitializeComponent();

            // This wires only the direct children present after InitializeComponent. Controls
            // nested inside a child, or added later, do not pass events on.
            foreach (Control c in this.Controls)
            {
                // The event args are passed through unchanged. A click at (5,5) inside a child
                // therefore arrives with child-relative coordinates, not this control's.
                c.Click += (sender, e) => OnClick(e);
                c.MouseUp += (sender, e) => OnMouseUp(e);
                c.MouseDown += (sender, e) => OnMouseDown(e);
                c.MouseMove += (sender, e) => OnMouseMove(e);
            }
        }


        public int MakineId
        {
            get { return itemId; }
            set
            {
                itemId = value;
            }
        }


        private int durmasayisi;
        public int DurmaSayisi
        {
            get
            {
                return durmasayisi;
            }
            set
            {
                durmasayisi = value;
            }
        }


        private decimal durmasuresidk;
        public decimal DurmaSuresiDk
        {
            get
            {
                return durmasuresidk;
            }
            set
            {
                durmasuresidk = value;
            }
        }

        private decimal miktar;
        public decimal Miktar
        {
            get
            {
                return miktar;
            }
            set
            {
                miktar = value;
            }
        }


        private bool makineacikmi;

        /// <summary>
        /// There is no backing field here, so the name is read and written straight through
        /// textEditName.Text.
        /// </summary>
        public string MakineAdi
        {
            get
            {
                return textEditName.Text;
            }
            set
            {
                textEditName.Text = value;
            }
        }


        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only when disposing is true, not when called
            // from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
