/*
 * Declares the state and the designer-created controls of a DevExpress quick-sale form, together
 * with its constructor and three button handlers that switch pages of a tab control. The
 * constructor builds every control through InitializeComponent and then sets Turkish as the UI
 * culture of the current thread. The instance fields hold two caller-supplied integer ids, a
 * current Cari and a current Malzeme entity, and an order DataTable, all shared by the rest of the
 * partial class. Each button handler selects a tab page by a fixed index, so the three buttons
 * depend on the page order inside tabControl1.
 */
using ErpEntityLibrary;
using CurrencyBox;
using DevExpress.Spreadsheet;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Data;
using System.Data.Entity;
using System.Globalization;
using System.Speech.Synthesis;
using System.Threading;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormHizliSatis1 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs after all field initializers, including the FormMenu lookup and the empty
        /// DataTable, have already executed.
        /// </summary>
        public FormHizliSatis1()
        {
            // Creates and lays out every control declared below; until this call returns, those
            // fields are null.
            InitializeComponent();
            // CurrentUICulture controls resource lookup, not number or date formatting, which
            // follows CurrentCulture. Resources loaded inside InitializeComponent therefore used
            // the previous UI culture. The change applies to the whole thread, so forms created
            // afterwards on the same UI thread also see Turkish.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("tr");
        }

        /// <summary>
        /// Runs once, when the form is constructed, and finds an open form by its Name "FormMenu".
        /// If no such form is open, the indexer yields null and frmana stays null, because a menu
        /// form opened later is not picked up. The cast throws if a form with that name is not a
        /// FormMenu.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        /// <summary>
        /// Public so that the code creating this form can set it after construction. It holds 0
        /// until something assigns it.
        /// </summary>
        public int gelencariid;
        /// <summary>
        /// Same pattern as gelencariid: a public int that is 0 unless the caller sets it before it
        /// is used.
        /// </summary>
        public int gelenfisid;


        /// <summary>
        /// Entity types from ErpEntityLibrary. Both fields start as null, so any code reading them
        /// before assignment must handle null.
        /// </summary>
        Cari aktifcari;
        Malzeme aktifmalzeme;
        /// <summary>
        /// Created empty, with no columns or rows, when the form is constructed; columns must be
        /// added before rows can be filled.
        /// </summary>
        DataTable TabloSiparis = new DataTable();

        /// <summary>
        /// Standard designer container for non-visual components; it stays null unless
        /// InitializeComponent assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Designer-declared product buttons. Their numbering is not in declaration order, and each
        /// one is reached only by its field name, so renaming one also requires changing the
        /// designer code that creates and wires it.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun60;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun59;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun58;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun57;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun56;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun55;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun54;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun53;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun52;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun51;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun50;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun49;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private System.Windows.Forms.TabPage tabPage2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun40;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun39;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun38;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun37;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun36;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun33;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun35;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun34;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun32;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun29;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun31;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun30;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun25;
        /// <summary>
        /// The identifier begins with the Turkish dotless ı; code that refers to it must use
        /// exactly this spelling.
        /// </summary>
        private System.Windows.Forms.ImageList ımageList1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun28;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun26;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun27;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun11;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun7;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun6;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun3;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun10;
        private System.Windows.Forms.TabPage tabPage3;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun4;
        /// <summary>
        /// Together with currencyBoxFiyat and currencyBoxTutar, these are the entry controls for a
        /// line; the CurrencyBox type comes from the separate CurrencyBox library.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxMiktar;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSilme;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEkle;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelUrunAd;
        private System.Windows.Forms.Label label1;
        private CurrencyBox.CurrencyBox currencyBoxTutar;
        private CurrencyBox.CurrencyBox currencyBoxFiyat;
        /// <summary>
        /// The digit buttons, the delete button and the number pad are plain fields; their click
        /// wiring lives in designer code, not here.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton0;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSil;
        private DevExpress.XtraEditors.SimpleButton simpleButton9;
        private DevExpress.XtraEditors.SimpleButton simpleButton8;
        private DevExpress.XtraEditors.SimpleButton simpleButton7;
        private DevExpress.XtraEditors.SimpleButton simpleButton6;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun9;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun5;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.Button buttonIcecekVeDiger;
        private System.Windows.Forms.Button buttonMenu2;
        private System.Windows.Forms.Button buttonMenu1;
        /// <summary>
        /// Its page order must stay in step with the fixed indexes used by buttonMenu1, buttonMenu2
        /// and buttonIcecekVeDiger below.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun20;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun17;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun16;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun19;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun18;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun13;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun14;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun15;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun12;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun8;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOdemeAl;
        private System.Windows.Forms.DateTimePicker dateTimePickerTarih;
        private System.Windows.Forms.TextBox textBoxAciklama;
        private System.Windows.Forms.TextBox textBoxAdres;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        /// <summary>
        /// Grid whose columns are the Column1 to Column8 fields declared further down; their
        /// declaration order is not their display order.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridSiparis;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBoxCariAdi;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBoxCariKodu;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBoxSiparisNo;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBaskiOnizleme;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYazdir;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun43;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun42;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun41;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun24;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun23;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun22;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun21;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun48;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun47;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun46;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun45;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun44;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun61;
        private System.Windows.Forms.Label labelTutar;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label labelbirim;
        private System.Windows.Forms.TextBox textBoxUrunAdi;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun72;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun71;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun70;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun69;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun68;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun67;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun66;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun65;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun64;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun63;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun62;
        private System.Windows.Forms.Label label13;
        /// <summary>
        /// The dispatch-vehicle choice is a plain WinForms ComboBox, while the extra-feature
        /// selectors below are DevExpress multi-select CheckedComboBoxEdit controls.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxSevkAraci;
        private System.Windows.Forms.Label label14;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSevkTeslim;
        private DevExpress.XtraEditors.SimpleButton simpleButton10;
        /// <summary>
        /// A CheckedComboBoxEdit lets the user tick several items, so its value can stand for more
        /// than one selection.
        /// </summary>
        private DevExpress.XtraEditors.CheckedComboBoxEdit checkedComboBoxEdit1;
        /// <summary>
        /// Text-box grid columns created by the designer for dataGridSiparis; code that reads cells
        /// by column must use these field names or the designer-given column names.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private DevExpress.XtraEditors.CheckedComboBoxEdit checkedComboBoxEditEkOzellik;
        private System.Windows.Forms.Label label11;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraBars.FormAssistant formAssistant1;

        private void splitContainer2_Panel2_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Index 0 is the first page in tabControl1's collection; moving that page changes what
        /// this button shows.
        /// </summary>
        private void buttonMenu1_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedIndex = 0;
        }

        private void buttonMenu2_Click(object sender, EventArgs e)
        {
            // Selects the second page (index 1), which again depends on the page order set in the
            // designer.
            tabControl1.SelectedIndex = 1;
        }

        private void buttonIcecekVeDiger_Click(object sender, EventArgs e)
        {
            // Index 2 requires tabControl1 to have at least three pages; this button shows the
            // third one.
            tabControl1.SelectedIndex = 2;
        }
    }
}
