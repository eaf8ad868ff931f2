/*
 * Defines a DevExpress form for entering cash-register (kasa) transactions, holding the ids and
 * loaded records of the counter-parties such an entry can refer to: current account, bank account,
 * a second cash register, credit card, cheque and promissory note. The constructor builds the
 * controls, switches the thread's UI culture to the menu's culture, and, for any culture other
 * than "tr", runs the visible captions through ErpDil.Cevir. The caption pass walks the form's own
 * controls and then each tab page of tabControl1, reaching one nesting level below group boxes and
 * panels, and finally translates the window title.
 */
using ErpEntityLibrary;
using System.Windows.Forms;
namespace ObroTia
{
    public partial class FormKasaIslemYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Numeric ids of the selected counter-parties, kept next to the matching record objects
        /// declared below; being value fields they start at 0 until something assigns them.
        /// </summary>
        int cariId, hesapId, karsiKasaId, cekid, senetid, kartId;
        /// <summary>
        /// Currently selected records, one per counter-party kind; as reference fields they stay
        /// null until assigned, so code reading them must allow for null.
        /// </summary>
        Cari Aktifcari;
        KasaKarti AktifKasa;
        BankaHesaplari AktifBankaHesap;
        KasaKarti AktifKarsiKasa;
        KrediKartlari AktifKrediKarti;
        Cekler Aktifcek;
        Senetler Aktifsenet;
        /// <summary>
        /// Public, so code outside the form can set these values on an instance before showing it;
        /// nothing in the constructor reads them.
        /// </summary>
        public int gelenid;
        public int gelenkasaid;
        public int gelenbelgeturu;

        public bool gelenkopya;
        public int gelencariid;
        public int GelenSozlesmePesinatOdemesiSozlesmeId;
        /// <summary>
        /// Decimal fields for a total and a foreign-currency amount; they start at 0m.
        /// </summary>
        decimal genel, doviztutar;

        /// <summary>
        /// Control fields for the form's layout and editors; each is null until InitializeComponent
        /// runs in the constructor, so none may be touched before that call.
        /// </summary>
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditBelgeNo;
        private DevExpress.XtraEditors.TextEdit textEditFisno;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPagecari;
        private System.Windows.Forms.TabPage tabPageBanka;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ButtonEdit buttonEditCariAdi;
        private DevExpress.XtraEditors.ButtonEdit buttonEditCariKodu;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private System.Windows.Forms.TabPage tabPagekasa;
        private System.Windows.Forms.TabPage tabPageKredikart;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBelgeDurumu;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditBolum;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private System.Windows.Forms.SplitContainer splitContainer5;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditDovizTuru;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.TextEdit textEditTutar;
        private System.Windows.Forms.Label labelKasatutari;
        private DevExpress.XtraEditors.TextEdit textDovizTutar;
        private System.Windows.Forms.Label labelDovizTutari;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private System.Windows.Forms.SplitContainer splitContainer6;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.MemoEdit memoEditAciklama;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditPlasiyer;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.TextEdit textEditOzelkodu;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.ButtonEdit buttonEditBankaHesapAdi;
        private DevExpress.XtraEditors.ButtonEdit buttonEditBankaHesapKodu;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.ButtonEdit buttonEditKasaKodu;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.ButtonEdit buttonEditKasaAdi;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.ButtonEdit buttonEditKasakoduvirman;
        private DevExpress.XtraEditors.ButtonEdit buttonEditKasaAdiVirman;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private System.Windows.Forms.TabPage tabPagedevir;
        private DevExpress.XtraEditors.TextEdit textEditDevirAlacak;
        private System.Windows.Forms.Label label7;
        private DevExpress.XtraEditors.TextEdit textEditDEvirBorc;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TabPage tabPageCektahsilati;
        private DevExpress.XtraEditors.ButtonEdit buttonEditÇek;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit textEditCekOdemeYeri;
        private DevExpress.XtraEditors.TextEdit textEditCekVade;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit textEditCekBorclu;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private System.Windows.Forms.TabPage tabPageSenetTahsili;
        private DevExpress.XtraEditors.TextEdit textEditSenetodemeYeri;
        private DevExpress.XtraEditors.TextEdit textEditSenetVade;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.TextEdit textEditSenetBorclu;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.ButtonEdit buttonEditSenet;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.CheckEdit checkEditGizliBelge;
        private System.Windows.Forms.TabPage tabPageMuhtelif;
        private DevExpress.XtraEditors.TextEdit textEditMuhtelifAlacak;
        private System.Windows.Forms.Label label8;
        private DevExpress.XtraEditors.TextEdit textEditMuhtelifBorc;
        private System.Windows.Forms.Label label9;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.ButtonEdit buttonEditKrediKarti;
        private DevExpress.XtraEditors.ButtonEdit buttonEditKrediKartiadi;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.CheckEdit checkEditKartOtomatikHarcamalariOdendiYap;
        private System.Windows.Forms.Label labeldovizkuru;
        private DevExpress.XtraEditors.TextEdit textEditDovizKuru;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditProje;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.CheckEdit checkEditTahsilatTediyeyaz;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditMuhasebeHesapPlani;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditKarsiKasaDoviz;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private DevExpress.XtraEditors.TextEdit textEditKarsiKasaDovizKuru;
        private DevExpress.XtraEditors.DateEdit dateEditTarih;
        private DevExpress.XtraEditors.DateEdit dateEditValor;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Container for the form's components, starting out null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order matters: controls must exist before their captions can be rewritten, and the
        /// culture must be set before the translation pass so it runs under the chosen culture.
        /// </summary>
        public FormKasaIslemYeni()
        {
            InitializeComponent();
            // Clears cached culture-related data on the current thread's UI culture before it is
            // replaced, so later culture lookups do not reuse stale cached values.
            System.Threading.Thread.CurrentThread.CurrentUICulture.ClearCachedData();
            // The new UI culture is built from the FormMenu.Culture name; this affects only the
            // thread running the constructor, normally the UI thread.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(FormMenu.Culture);
            // For "tr" every caption keeps its design-time text, so the whole translation pass is
            // skipped; any other culture name triggers it.
            if (FormMenu.Culture != "tr")
            {
                // First pass covers only the form's direct children; a control that is neither a
                // caption type nor a group or panel is left alone, along with everything inside
                // it.
                foreach (Control ctrl in this.Controls)
                {
                    // Only captions of labels and buttons are rewritten; editors such as TextEdit
                    // or ButtonEdit are not, so their entered values are never passed through the
                    // translator.
                    if (ctrl is DevExpress.XtraEditors.LabelControl || ctrl is System.Windows.Forms.Label ||
                    ctrl is System.Windows.Forms.Button || ctrl is DevExpress.XtraEditors.SimpleButton)
                    {
                        ctrl.Text = ErpDil.Cevir(ctrl.Text);
                    }
                    // Containers are opened exactly one level deep: a Label inside a GroupControl
                    // on the form is translated, but a Label inside a Panel that itself sits
                    // inside a GroupControl is not, because the inner loop does not recurse.
                    if (ctrl is DevExpress.XtraEditors.GroupControl || ctrl is System.Windows.Forms.GroupBox || ctrl is System.Windows.Forms.Panel)
                    {
                        // Same caption test as the outer loop, applied to the container's
                        // immediate children.
                        foreach (Control ctrl1 in ctrl.Controls)
                        {
                            if (ctrl1 is DevExpress.XtraEditors.LabelControl || ctrl1 is System.Windows.Forms.Label ||
                            ctrl1 is System.Windows.Forms.Button || ctrl1 is DevExpress.XtraEditors.SimpleButton)
                            {
                                ctrl1.Text = ErpDil.Cevir(ctrl1.Text);
                            }
                        }
                    }
                }
                // Second pass repeats the same two-level caption walk for every page of
                // tabControl1, because controls placed on tab pages are children of the page, not
                // of the form, and the first pass never reaches them.
                foreach (System.Windows.Forms.TabPage tabpage in tabControl1.TabPages)
                {
                    // Each page's direct children are checked like the form's: caption controls
                    // are translated in place, and group or panel containers are opened one more
                    // level.
                    foreach (Control ctrl in tabpage.Controls)
                    {
                        if (ctrl is DevExpress.XtraEditors.LabelControl || ctrl is System.Windows.Forms.Label ||
                        ctrl is System.Windows.Forms.Button || ctrl is DevExpress.XtraEditors.SimpleButton)
                        {
                            ctrl.Text = ErpDil.Cevir(ctrl.Text);
                        }
                        // Containers on a tab page are opened to the same single extra level as on
                        // the form, so deeper captions on the page keep their original text.
                        if (ctrl is DevExpress.XtraEditors.GroupControl || ctrl is System.Windows.Forms.GroupBox || ctrl is System.Windows.Forms.Panel)
                        {
                            foreach (Control ctrl1 in ctrl.Controls)
                            {
                                if (ctrl1 is DevExpress.XtraEditors.LabelControl || ctrl1 is System.Windows.Forms.Label ||
                                ctrl1 is System.Windows.Forms.Button || ctrl1 is DevExpress.XtraEditors.SimpleButton)
                                {
                                    ctrl1.Text = ErpDil.Cevir(ctrl1.Text);
                                }
                            }
                        }
                    }
                }
                // The window title is translated last, separately, because it belongs to the form
                // itself and is not a child control.
                this.Text = ErpDil.Cevir(this.Text);
            }
        }

    }
}
