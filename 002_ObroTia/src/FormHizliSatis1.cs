/*
 * Holds the state and the controls of a DevExpress XtraForm: the open FormMenu window, two public
 * integer ids that the creating code can set, the current Cari and Malzeme objects, an order
 * DataTable, and the many buttons, boxes and labels the form is built from. When the form is
 * constructed, the field initializers run first. That means the FormMenu lookup and the empty
 * table already exist before InitializeComponent creates the controls. The constructor then
 * switches the thread's UI culture to Turkish. Every control field stays null until
 * InitializeComponent has run.
 */
using System.ComponentModel;
using System.Data;
using ErpEntityLibrary;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormHizliSatis1 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// This is evaluated once, when the form is constructed. Application.OpenForms finds a
        /// window by its Name, so the field is null if no open form is named FormMenu at that
        /// moment. If a form has that name but a different type, the cast throws during
        /// construction. A FormMenu opened after this form is not picked up.
        /// </summary>
        FormMenu frmana
   = (FormMenu)Application.OpenForms["FormMenu"];

        /// <summary>
        /// These ids are public and nothing in this class sets them, so both stay 0 unless the code
        /// that creates the form assigns them before they are read.
        /// </summary>
        public int gelencariid;
        public int gelenfisid;
        /// <summary>
        /// Both start as null, so code reading them must allow for no Cari or Malzeme having been
        /// assigned yet.
        /// </summary>
        Cari aktifcari;
        Malzeme aktifmalzeme;
        /// <summary>
        /// Each form instance gets its own table with no columns and no rows. Columns must be added
        /// before rows can be filled, and every new form starts empty.
        /// </summary>
        DataTable TabloSiparis = new DataTable();

        /// <summary>
        /// The product buttons run from simpleButtonUrun1 to simpleButtonUrun72 with no gaps but
        /// are declared out of numeric order. Declaration order has no effect here, because each
        /// button's position and behaviour come from what is assigned when the controls are
        /// created.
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
        private TabPage tabPage2;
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
        private ImageList ımageList1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun28;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun26;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun27;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun11;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun7;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun6;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun3;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun10;
        private TabPage tabPage3;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrun4;
        private TextBox textBoxMiktar;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSilme;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEkle;
        private Label label3;
        private Label label2;
        private Label labelUrunAd;
        private Label label1;
        private CurrencyBox.CurrencyBox currencyBoxTutar;
        private CurrencyBox.CurrencyBox currencyBoxFiyat;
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
        private SplitContainer splitContainer3;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private Button buttonIcecekVeDiger;
        private Button buttonMenu2;
        private Button buttonMenu1;
        private TabControl tabControl1;
        private TabPage tabPage1;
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
        private DateTimePicker dateTimePickerTarih;
        private TextBox textBoxAciklama;
        private TextBox textBoxAdres;
        private SplitContainer splitContainer1;
        private SplitContainer splitContainer2;
        private DataGridView dataGridSiparis;
        private Label label10;
        private TextBox textBoxCariAdi;
        private Label label9;
        private TextBox textBoxCariKodu;
        private Label label8;
        private TextBox textBoxSiparisNo;
        private Label label7;
        private Label label6;
        private Label label5;
        private Label label4;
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
        private Label labelTutar;
        private Panel panel1;
        private Label label12;
        private Label labelbirim;
        private TextBox textBoxUrunAdi;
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
        private Label label13;
        private ComboBox comboBoxSevkAraci;
        private Label label14;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSevkTeslim;
        private DevExpress.XtraEditors.SimpleButton simpleButton10;
        private DevExpress.XtraEditors.CheckedComboBoxEdit checkedComboBoxEdit1;
        /// <summary>
        /// These grid columns are also declared out of number order. Which value each one shows is
        /// decided where the columns are configured, not by their numbered names.
        /// </summary>
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column8;
        private DevExpress.XtraEditors.CheckedComboBoxEdit checkedComboBoxEditEkOzellik;
        private Label label11;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        /// <summary>
        /// This starts as null and stays that way unless InitializeComponent assigns a container.
        /// Components that must be disposed together with the form are tracked through it.
        /// </summary>
        private IContainer components = null;

        public FormHizliSatis1()
        {
            // This call must come first, because every control field above is null until it
            // creates and configures the controls.
            InitializeComponent();
            // This changes the UI culture of the whole calling thread, not only this form, so any
            // other window on the same thread also looks up resources in Turkish from now on.
            // Because it runs after InitializeComponent, resources applied while the controls were
            // being built used the earlier culture; only later lookups are affected.
            // CurrentUICulture only governs resource lookup. Number, date and currency formatting
            // follow CurrentCulture, which this line leaves unchanged.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }
    }
}
