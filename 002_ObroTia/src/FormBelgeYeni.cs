/*
 * Sets up a DevExpress form that makes many grid and lookup views read-only, wires popup and row
 * handlers, and keeps a parsed copy of the Windows clipboard. The constructor runs
 * InitializeComponent first. It then applies colours, locks the views, subscribes handlers and
 * starts the auto-save timer when the setting is on. On load, temizle parses the clipboard once,
 * and only then does the form join the clipboard viewer chain, keeping the next viewer's handle in
 * SonrakiClipboardOgesi. WM_DRAWCLIPBOARD reparses on each change other than the one-space marker
 * and forwards the message to that handle. On close, the form leaves the chain using the same
 * handle.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraWaitForm;
using ErpEntityLibrary;
using FirebirdSql.Data.FirebirdClient;

namespace ObroTia
{

    public partial class FormBelgeYeni : DevExpress.XtraEditors.XtraForm
    {
        public int cariId = 0;
        public int bankaId = 0;
        public int personelid = 0;
        /// <summary>
        /// Each of these three is created along with the form object, so they start as fresh entity
        /// instances, not null. Code that reads them before anything is assigned gets default
        /// property values rather than a NullReferenceException.
        /// </summary>
        private ErpEntityLibrary.Cari Aktifcari = new ErpEntityLibrary.Cari();
        private ErpEntityLibrary.BankaHesaplari AktifBanka = new ErpEntityLibrary.BankaHesaplari();
        private ErpEntityLibrary.Personel AktifPersonel = new ErpEntityLibrary.Personel();
        /// <summary>
        /// These are public, mutable fields with no logic of their own, so any code holding the
        /// form instance can set them. Each starts at 0 or false until then. Neither the
        /// constructor nor the load and close handlers read them, so setting them after
        /// construction does not miss any of those steps.
        /// </summary>
        public int gelenid = 0;
        public int gelenirsaliyeid = 0;
        public int gelenbelgeturu = 0;
        public bool gelenkopya = false;
        public bool gelenirsaliyeFaturalama = false;
        public bool gelenveresiyefisi = false;
        public bool geleninceleme = false;
        public bool gelenSiparisFaturalama = false;
        public bool gelenSiparisFaturalamaDepoHazirlananlar = false;
        public int gelenSiparisFaturalamaDepoHazirlananlarEmirId = 0;
        public bool gelenTeklifFaturalama = false;
        public bool KapaliFatura = false;
        public bool KapaliFaturaKart = false;
        public bool KapaliFaturaPos = false;
        public int GelenKasa = 0;
        public int GelenFirmaKartId = 0;
        public int GelenVisaPosId = 0;
        public int GelenCariId = 0;
        public int GelenIhracatId = 0;
        public int GelenIthalatId = 0;
        public int GelenYuklemeEmirId = 0;
        public bool Bankadan = false;
        public bool Personelden = false;
        /// <summary>
        /// Starts as the text "-1", not null or empty, so a read before any assignment yields a
        /// non-null string. A comparison against this initial value has to use that text, since the
        /// field is a string and not a number.
        /// </summary>
        private string aktifSession = "-1";
        public bool GelenIptalEt = false;
        public bool GelenIptalGeriAl = false;
        public bool GelenTuccarPlasiyerYap = false;
        public bool GelenTuccarPlasiyerIptalEt = false;
        public bool GelenTuccarPlasiyerYapCariEtkisiz = false;
        public bool GelenTuccarPlasiyerYapStokEtkisiz = false;
        /// <summary>
        /// Nullable and initially null, so any reader has to handle HasValue being false. No
        /// DateTime value is reserved here to mean "not given".
        /// </summary>
        public DateTime? gelenFaturaTarihi = null;
        public bool Kopyaladonustur = false;
        public  int KopyalaDonusturulecekgelenbelgeturu = 0;
        public bool GelenYeniEfaturadanKayit = false;
        public bool GelenOtoKaydet = false;
        public string OncekiHaliHtml = "";
        public bool gelenGizliBelge = false;
        /// <summary>
        /// Win32 call that adds the given window to the front of the clipboard viewer chain. It
        /// returns the handle of the window that was next in the chain, or zero when the chain was
        /// empty or the call failed. The load handler keeps that value because every later forward
        /// and the final removal need it.
        /// </summary>
        [DllImport("User32.dll", EntryPoint = "SetClipboardViewer", CharSet = CharSet.Auto)]
        public static extern IntPtr SetClipboardViewer(IntPtr hWnd);
        /// <summary>
        /// Removes hWndRemove from the clipboard viewer chain and links the chain around it to
        /// hWndNewNext. The second argument has to be the handle that SetClipboardViewer returned
        /// for this window; otherwise the viewers after it lose their place in the chain.
        /// </summary>
        [DllImport("User32.dll", EntryPoint = "ChangeClipboardChain", CharSet = CharSet.Auto)]
        public static extern bool ChangeClipboardChain(IntPtr hWndRemove, IntPtr hWndNewNext);
        /// <summary>
        /// Sends a window message and waits until the receiving window has handled it, then returns
        /// that window's result. Because the call is synchronous, a slow viewer further down the
        /// chain delays the return from WM_DRAWCLIPBOARD.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Auto)]
        public static extern int SendMessage(IntPtr hwnd, int wMsg, IntPtr wParam, IntPtr lParam);
        public bool standartEfaturaNumarasiVerildi = false;
        public bool standartEarsivNumarasiVerildi = false;

        private bool plasiyerguncellesoruldu = false;
        private int seciliindexsatiri = 0;
        private bool formAciliyor = false;
        /// <summary>
        /// Created empty together with the form, so callers can add or read ids without a null
        /// check. Being public, it holds whatever any holder of the form instance has put there.
        /// </summary>
        public List<int> SilinenIdler = new List<int>();
        private bool kayitedildi = false;
        private bool KapanisdaHesaplaniyor = false;
        private bool rehberdenaliniyor = false;
        private bool YeniNumaraVerildi = false;
        private bool memoda = false;
        private string Sonclipboarddegeri = "";
        /// <summary>
        /// Holds the table from the latest temizle call. It is null until the load handler's first
        /// temizle runs. Each later parse replaces it with a new table instead of adding rows, so
        /// earlier quantities are gone after every clipboard change that gets parsed.
        /// </summary>
        private DataTable SonClipboard;
        /// <summary>
        /// Holds the handle that SetClipboardViewer returned in the load handler: the window that
        /// headed the viewer chain before this form joined, or zero if the chain was empty.
        /// WM_DRAWCLIPBOARD forwards to it, and the close handler passes it to
        /// ChangeClipboardChain. It must therefore keep that value from load until close.
        /// </summary>
        private IntPtr SonrakiClipboardOgesi;
        private bool GridLayoutKaydedilmeyecek = false;
        private FormNumaraSablonlariDinamik.NumaraSablon yeninumaraSablonu;
        private bool CaridenF10 = false;
        /// <summary>
        /// Starts at DateTime.MinValue, the earliest value DateTime can hold, so any real date
        /// compared with it is later or equal until something assigns a real date.
        /// </summary>
        private DateTime sonkesilebilirtarih = DateTime.MinValue;
        private string sonkesilebilirno = "";
        private string eskino = "";
        private bool listelendi = false;

        #region indirim özel
        /// <summary>
        /// Starts at 0, which in a DevExpress grid is the handle of the first data row, not
        /// GridControl.InvalidRowHandle. If code uses it to address a row before assigning it, it
        /// silently points at the first row instead of failing.
        /// </summary>
        private int StokrowHandle;
        /// <summary>
        /// This field and the next one both start at 0. A calculation that reads them before they
        /// are assigned therefore works with an original price of zero.
        /// </summary>
        private decimal KalemIndırımMevcutOrjinalNetFiyat = 0;
        private decimal KalemIndırımMevcutOrjinalBrutFiyat = 0;

        #endregion
        /// <summary>
        /// Builds the form in a fixed order. InitializeComponent comes first because every
        /// following statement dereferences control fields that have no initializers and would
        /// throw NullReferenceException unless that call has assigned them. Then colours are
        /// applied, views are made read-only, handlers are attached and the auto-save timer is
        /// configured. An exception in any step, such as an out-of-range auto-save setting, leaves
        /// the constructor and no form object is returned.
        /// </summary>
        public FormBelgeYeni()
        {
            InitializeComponent();

            // HexColors is a static member, so the value set here is shared with every other
            // reader of HexColorHelper. It is assigned before changeAllWindows is called with this
            // form, so that call runs after GlobalSettings.ProgramHexColor has been stored.
            HexHelper.HexColorHelper.HexColors =new Hex(GlobalSettings.ProgramHexColor);
            HexHelper.HexColorHelper.changeAllWindows(this);

            // With Editable set to false, a view shows its cells without opening an in-place
            // editor, while rows can still be focused and clicked. The RowClick and
            // FocusedRowChanged subscriptions further down rely on this. The list mixes views
            // reached directly with the views of repository lookup items.
            gridView1.OptionsBehavior.Editable = false;
            gridView2.OptionsBehavior.Editable = false;
            gridView3.OptionsBehavior.Editable = false;
            gridView9.OptionsBehavior.Editable = false;
            gridViewSiparisler.OptionsBehavior.Editable = false;
            gridViewSiparisNolar.OptionsBehavior.Editable = false;
            gridView14.OptionsBehavior.Editable = false;
            gridLookUpEditTasiyiciView.OptionsBehavior.Editable = false;
            gridView15.OptionsBehavior.Editable = false;
            gridView16.OptionsBehavior.Editable = false;
            gridView17.OptionsBehavior.Editable = false;
            // A repository lookup item's View is the grid shown inside its dropdown. Locking it
            // stops editing of cells inside the popup list, while choosing a row still sets the
            // lookup's value.
            repositoryItemGridLookUpEditMuhasebeHesabi.View.OptionsBehavior.Editable = false;
            repositoryItemGridLookUpEditBedenler.View.OptionsBehavior.Editable = false;
            repositoryItemGridLookUpEditRenkler.View.OptionsBehavior.Editable = false;
            repositoryItemGridLookUpEditDepozitoMalzeme.View.OptionsBehavior.Editable = false;
            gridViewbagliirsaliye.OptionsBehavior.Editable = false;
            gridView5.OptionsBehavior.Editable = false;
            gridView12.OptionsBehavior.Editable = false;
            gridView11.OptionsBehavior.Editable = false;
            gridView10.OptionsBehavior.Editable = false;
            gridView13.OptionsBehavior.Editable = false;

            gridView8.OptionsBehavior.Editable = false;
            gridView6.OptionsBehavior.Editable = false;
            gridView7.OptionsBehavior.Editable = false;
            gridView4.OptionsBehavior.Editable = false;
            repositoryItemGridLookUpEditRenkler.View.OptionsBehavior.Editable = false;
            // gridLookUpEditTasiyici starts disabled, and nothing in the constructor enables it
            // again. Other code has to set Enabled back to true before a user can pick from it.
            gridLookUpEditTasiyici.Enabled = false;
            
            // Subscribed in code, once per form instance, since the constructor runs once.
            // PlasiyerSec then runs on every row click in gridView3, whose rows are drawn 40
            // pixels tall.
            gridView3.RowClick += PlasiyerSec;
            gridView3.RowHeight = 40;
            // FocusedRowChanged is raised for every focus move in gridViewSiparisler. That
            // includes moves the grid makes itself, for example when its data source changes or
            // the focused row is removed, not only user clicks.
            gridViewSiparisler.FocusedRowChanged += GridViewSiparisler_FocusedRowChanged;
            // Attached here so these handlers run each time a dropdown is about to open.
            // QueryPopUp passes a CancelEventArgs, and neither of these handlers sets Cancel, so
            // they never stop the dropdown from opening.
            repositoryItemGridLookUpAmbar.QueryPopUp += RepositoryItemGridLookUpAmbar_QueryPopUp;
            repositoryItemGridLookUpEditOdemeKodlari.QueryPopUp += RepositoryItemGridLookUpEditOdemeKodlari_QueryPopUp;
            // Same pattern as gridView3: OdemekoduSec is raised on every row click in gridView5,
            // whose rows are also 40 pixels tall.
            gridView5.RowClick += OdemekoduSec;
            gridView5.RowHeight = 40;
            // ShowPopup and QueryPopUp on this lookup set the same label in opposite directions.
            // The two handlers below show which one sets which state.
            repositoryItemGridLookUpEditOdemeKodlari.ShowPopup += RepositoryItemGridLookUpEditOdemeKodlari_ShowPopup;

            // The setting is in minutes and Interval is in milliseconds. For example, 5 minutes
            // gives 5 * 60 * 1000 = 300000. The product is computed in int: 35791 minutes still
            // fits, but 35792 minutes wraps to a negative number. The Windows Forms timer rejects
            // an interval below 1, so a setting of 0 or a wrapped value throws here.
            // Interval is assigned only when auto-save is switched on, so an out-of-range setting
            // does not throw while auto-save is switched off.
            if (GlobalSettings.OtoKaydet)
            {
                timerOtoKaydet.Interval = GlobalSettings.OtoKaydetSureDk * 60 * 1000;
                // Start is called only after Interval is set, so the first tick arrives one full
                // interval after construction, for example 300000 ms later with a 5-minute
                // setting.
                timerOtoKaydet.Start();
            }
        }

        /// <summary>
        /// Hides hyperlinkLabelTarihKontrol when the OdemeKodlari dropdown is shown. The QueryPopUp
        /// handler sets the same label visible, so the state that remains depends on which of the
        /// two events the lookup raises last for one opening. After this handler runs, only the
        /// next QueryPopUp makes the label visible again.
        /// </summary>
        private void RepositoryItemGridLookUpEditOdemeKodlari_ShowPopup(object? sender, EventArgs e)
        {
            hyperlinkLabelTarihKontrol.Visible = false;
        }

        void SonSatisFiyatlariAta()
        {
        }

        /// <summary>
        /// Makes hyperlinkLabelTarihKontrol visible when the OdemeKodlari dropdown is requested,
        /// before it opens, and the ShowPopup handler above hides it again. The event's Cancel flag
        /// is left untouched, so this handler never keeps the dropdown closed.
        /// </summary>
        private void RepositoryItemGridLookUpEditOdemeKodlari_QueryPopUp(object? sender, CancelEventArgs e)
        {
            hyperlinkLabelTarihKontrol.Visible = true;
        }

        void SonAlisFiyatlariAta()
        {
        }

        void TanimliAlisFiyatiAta()
        {

        }

        void BuMusteriSonAlisFiyatiAta()
        {

        }

        void BuMusteridenSonAlisFiyatiAta()
        {

        }

        void SonAlisFiyatlariAtaGenel()
        {
        }

        void BuMusteriyeSonSatisFiyatiAta()
        {

        }

        void TanimliSatisFiyatiAta()
        {

        }

        void FifoDegerAta()
        {

        }

        void SonSatisFiyatlariAtaGenel()
        {
        }

        void SonAlisFiyatiAtaTumu()
        {

        }

        void BuCariyeSonSatisFiyatiAtaTumu()
        {

        }

        void TanimliSatisFiyatiAtaTumu()
        {

        }

        void TanimliAlisFiyatiAtaTumu()
        {

        }

        void BuMusteridenSonAlisFiyatiAtaTumu()
        {

        }

        void SonSatisFiyatiAtaTumu()
        {

        }

        void FifoDegerAtaTumu()
        {

        }

        /// <summary>
        /// Clears the Ambar lookup's data source each time its dropdown is requested, without
        /// cancelling the request. A repository item is shared by every cell that uses it, so this
        /// also changes how all those cells resolve their display text, not only the cell being
        /// edited. Any list to pick from has to be assigned again after this handler runs.
        /// </summary>
        private void RepositoryItemGridLookUpAmbar_QueryPopUp(object? sender, CancelEventArgs e)
        {
            repositoryItemGridLookUpAmbar.DataSource = null;
        }

        private void OdemekoduSec(object? sender, RowClickEventArgs e)
        {
        }


        public bool SatisPlasiyeriDegistir(int satisplasiyeriId)
        {
            return false;
        }

        public void FirmadanOtomatikPlasiyecVersin(string FirmaKodu)
        {
        }

        /// <summary>
        /// Handles one clipboard-change notification: unless the clipboard holds exactly one space,
        /// it rebuilds SonClipboard through temizle, then passes the message on. The single-space
        /// test also prevents a loop, because temizle's own write raises another change
        /// notification that would otherwise call temizle again and write again. A user who copies
        /// exactly one space is treated the same way, and nothing is parsed. Copying non-text
        /// content, such as an image, still calls temizle, which replaces that content with the
        /// one-space text.
        /// </summary>
        void WM_DRAWCLIPBOARD(ref Message m)
        {
            // temizle replaces the clipboard text with a single space before returning. Because of
            // that, the next viewer in the chain sees the clipboard after that replacement has
            // already happened. A clipboard already holding that single space is not parsed again.
            if (!(Clipboard.ContainsText() && Clipboard.GetText() == " "))
                temizle();
            // Forwarding runs on every notification, including when parsing was skipped, so the
            // rest of the chain stays informed. The window at SonrakiClipboardOgesi does the same
            // for its own successor, and the value it returns becomes this message's result.
            m.Result = (IntPtr)SendMessage(SonrakiClipboardOgesi, m.Msg,
                                                      m.WParam, m.LParam);
        }


        void TurYuzdeGoster()
        {
        }

        void BirimTip()
        {
        }


        /// <summary>
        /// Reads the current clipboard, builds a one-column decimal table from its text, stores it
        /// in SonClipboard and then overwrites the clipboard with a single space. The first text
        /// line is skipped as a header, and each following line must hold one number. Example with
        /// tr-TR as the current culture: copying the cells Miktar, 10 and 2,5 gives
        /// "Miktar\r\n10\r\n2,5\r\n". The trailing empty entry is removed, Miktar is skipped, and
        /// rows 10 and 2.5 are added.
        /// </summary>
        void temizle()
        {
            // The wait cursor stays for the whole parse. It is reset only on the last line, after
            // the clipboard write.
            this.Cursor = Cursors.WaitCursor;
            // The table starts with no columns at all. Only the text branch adds the Miktar
            // column, so after a copy without text, SonClipboard has zero columns.
            DataTable tablo = new DataTable();
            // The try covers only reading and parsing. The assignment to SonClipboard and the
            // clipboard write after it run whether or not something in here threw.
            try
            {
                // Pano içeriğini geçici belleğe al
                IDataObject objData;
                // GetDataObject returns null when the clipboard holds no data, and it throws if
                // the clipboard cannot be opened. In both cases the failure surfaces inside this
                // try, the catch shows the message, and SonClipboard becomes the table without
                // columns.
                objData = Clipboard.GetDataObject();
                // Csv is checked before text. When a copy offers both formats, the Csv branch runs
                // and the text branch then runs as well.
                if (objData.GetDataPresent("Csv"))
                {
                    // The Csv entry is cast directly to Stream, so an entry of another type throws
                    // InvalidCastException. The catch reports it, and the text branch is skipped
                    // for that copy.
                    Stream akim = (Stream)objData.GetData("Csv");
                    // Code page 1254 is requested by number. On runtimes that do not include it by
                    // default, such as .NET Core and later without a registered
                    // CodePagesEncodingProvider, GetEncoding throws. The catch then reports the
                    // error, and the text check below is skipped.
                    StreamReader okuyucu = new StreamReader(akim, Encoding.GetEncoding(1254));



                    akim.Close();
                    okuyucu.Close();
                    okuyucu.Dispose();
                }
                // This check runs whether or not the Csv branch ran. An exception in the Csv
                // branch, however, jumps straight to the catch, so no text is parsed for that
                // copy.
                if (objData.GetDataPresent(DataFormats.Text))
                {
                    // Added before any line is converted. A copy whose text has only a header
                    // line, or that fails on its first data line, therefore still leaves a table
                    // with the Miktar column and zero rows.
                    tablo.Columns.Add("Miktar", typeof(decimal));

                    // Only "\r\n" separates lines, so text that uses bare "\n" stays one entry,
                    // which the header skip below then drops entirely. RemoveEmptyEntries removes
                    // blank lines and the trailing empty entry that spreadsheet copies end with. A
                    // line made only of spaces is kept and then fails conversion.
                    string[] satirlar = ((string)objData.GetData(DataFormats.Text)).Split(
                                            new string[] { "\r\n" },
                                            StringSplitOptions.RemoveEmptyEntries);
                    // k counts entries so that the first one, taken as a header, is never
                    // converted. With a single line of text, no rows are added.
                    int k = 0;

                    foreach (string satir in satirlar)
                    {
                        if (k > 0)
                        {
                            // Convert.ToDecimal uses the current culture and accepts its group
                            // separator without checking positions. Under tr-TR, "2,5" becomes 2.5
                            // but "2.5" becomes 25, and under en-US the reverse holds. A line
                            // holding several tab-separated cells, as a multi-column copy
                            // produces, throws FormatException, and a value outside decimal's
                            // range throws OverflowException. In both cases the rows already added
                            // stay in the table.
                            tablo.Rows.Add(Convert.ToDecimal(satir));
                        }
                        k++;
                    }


                }
            }
            catch (Exception ex)
            {
                // Every failure, from clipboard access to parsing, ends here with the exception
                // text shown in a message box. Execution then continues, so a partly filled table
                // is still stored and the clipboard is still overwritten.
                MessageBox.Show(ex.Message, "Hata");
            }
            this.SonClipboard = tablo;
            // This call runs after the try block, so an exception from it is not caught here, and
            // the cursor line below does not run. Whatever was copied, text or not, is replaced,
            // so the user's clipboard content does not survive a parse.
            Clipboard.SetText(" ");
            this.Cursor = Cursors.Default;
        }

        private void listView1_ItemChecked(object sender, ItemCheckedEventArgs e)
        {

        }

        /// <summary>
        /// Parses the clipboard once and only then joins the viewer chain. Because temizle writes
        /// to the clipboard before this form is registered, that write does not reach
        /// WM_DRAWCLIPBOARD here, and content copied before the form opened is still read once.
        /// </summary>
        private void FormIrsaliyeSon_Load(object sender, EventArgs e)
        {
            seciliindexsatiri = 0;
            temizle();
            // Joining needs a window handle, and reading this.Handle creates one if the form has
            // none yet. The returned handle is kept for forwarding notifications and for leaving
            // the chain on close.
            SonrakiClipboardOgesi = SetClipboardViewer(this.Handle);
        }

        /// <summary>
        /// Leaves the clipboard viewer chain using the handle saved at load, while this.Handle is
        /// still the window that was registered. Without this step, the chain would keep routing
        /// notifications to a window that no longer exists, and the viewer after this form would
        /// stop receiving them.
        /// </summary>
        private void FormIrsaliyeSon_FormClosed(object sender, FormClosedEventArgs e)
        {
            ChangeClipboardChain(this.Handle, SonrakiClipboardOgesi);


        }

        public void CustomPriceCalculation(DevExpress.XtraGrid.Columns.GridColumn column, decimal miktar)
        {
        }

        private void FormIrsaliyeSon_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// None of the control fields below has an initializer, so each is null until it is
        /// assigned. The constructor dereferences many of them right after InitializeComponent, so
        /// that call has to assign at least those.
        /// </summary>
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditBelgeNo;
        private DevExpress.XtraEditors.TextEdit textEditFisno;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ButtonEdit buttonEditCariKodu;
        private DevExpress.XtraGrid.GridControl gridControlKalemler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKalemler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMalzemeKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnmiktar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxBirimi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnbrmbiyat;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnbrut;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnisk1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnisk2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnisk3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnisk4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnisk5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnisk6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIsktutar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnnettutar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumngeneltutar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        /// <summary>
        /// One shared editor for every cell that uses it, so there is one DataSource for all those
        /// cells at any time. That DataSource is set to null on every dropdown request.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpAmbar;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpGirdiAmbarView;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditAmbar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEditBrut;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit textEditGenelIndirim;
        private DevExpress.XtraEditors.TextEdit textEditSatiIndirimTutar;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit textEditGenelTutar;
        private DevExpress.XtraEditors.TextEdit textEditKdvTutar;
        private DevExpress.XtraEditors.TextEdit textEditMasraf;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit textEditNetTutar;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit textEditHacimds;
        private DevExpress.XtraEditors.TextEdit textEditnetkg;
        private DevExpress.XtraEditors.TextEdit textEditBrutkg;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.SplitContainer splitContainer5;
        private DevExpress.XtraEditors.MemoEdit memoEditAciklama;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCokluGiris;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditBolum;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBelgeDurumu;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit textEditOzelkod;
        private DevExpress.XtraEditors.SimpleButton simpleButtonRehberGiris;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBarkodGiris;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem satırSilToolStripMenuItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditPlasiyer;
        /// <summary>
        /// RowClick on this view runs PlasiyerSec, its rows are 40 pixels tall, and the constructor
        /// makes it read-only.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private System.Windows.Forms.SplitContainer splitContainer6;
        private System.Windows.Forms.SplitContainer splitContainer7;
        private DevExpress.XtraEditors.GroupControl groupControlBagliIrsaliye;
        private DevExpress.XtraGrid.GridControl gridControlBagliIrsaliye;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewbagliirsaliye;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditOdemeKodlari;
        /// <summary>
        /// Configured like gridView3: row clicks run OdemekoduSec, rows are 40 pixels tall, and
        /// in-place editing is switched off.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraEditors.TextEdit textEditOrtalamaVade;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBeden;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditBedenler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnRenk;
        /// <summary>
        /// The constructor sets this item's dropdown view to read-only, so choosing a value works
        /// but cells inside its popup list cannot be edited.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditRenkler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripYenuNumara;
        private System.Windows.Forms.ToolStripMenuItem yeniNumaraVerToolStripMenuItem;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditSevkSube;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        private DevExpress.XtraEditors.DateEdit dateEditTarih;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDovizliBirimFiyat;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDovizliToplam;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDovizKuru;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditDovizSecimi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.TextEdit textEditDovizliToplam;
        private DevExpress.XtraEditors.TextEdit textEditDovizKuru;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxDoviz;
        private System.Windows.Forms.ToolStripMenuItem tümüneTanımlıSatışFiyatıAtaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        private DevExpress.XtraEditors.CheckEdit checkEditKapaliFAtura;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditKasaKodu;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView9;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditMalzemeKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraEditors.TextEdit textEditStokPopSonStok;
        private DevExpress.XtraEditors.TextEdit textEditStokPopBelgeMiktari;
        private DevExpress.XtraEditors.TextEdit textEditStokPopupMiktariOnceki;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.TextEdit textEditStokPopAdi;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.TextEdit textEditStokPopKodu;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private System.Windows.Forms.ToolStripMenuItem stokSeviyesiToolStripMenuItem;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraEditors.TextEdit textEditGenelIndirimYuzdeOran;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.TextEdit textEditTevfikat;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageCari;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageBanka;
        private DevExpress.XtraTab.XtraTabPage xtraTabPagePersonel;
        private DevExpress.XtraEditors.LabelControl labelControlCariBakiye;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.ButtonEdit buttonEditBankaHesapAdi;
        private DevExpress.XtraEditors.ButtonEdit buttonEditBankaHesapKodu;
        private DevExpress.XtraEditors.ButtonEdit buttonEditPersonelAdi;
        private DevExpress.XtraEditors.ButtonEdit buttonEditPersonelKodu;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.CheckEdit checkEditGizliBelge;
        private DevExpress.XtraEditors.LabelControl labelControlKalanLimit;
        private DevExpress.XtraEditors.LabelControl labelControlBankaBakiyesi;
        private DevExpress.XtraEditors.LabelControl labelControlPersonelBakiyesi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn55;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn56;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn58;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn59;
        private DevExpress.XtraEditors.PictureEdit pictureEditEfaturaLogo;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlefatura;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditEfaturaSenaryo;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditEfaturaTipi;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEfaturabilgileri;
        private DevExpress.XtraEditors.CheckEdit checkEditEarsivInternetSatis;
        private DevExpress.XtraEditors.LabelControl labelControLEarsiv1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditEarsivOdemeKodu;
        private DevExpress.XtraEditors.LabelControl labelControLEarsiv2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeSil;
        private DevExpress.XtraEditors.TextEdit textEditBelgeAciklama;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeEkle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeAc;
        private DevExpress.XtraEditors.ImageListBoxControl ımageListBoxControlBelgeler;
        private DevExpress.XtraEditors.XtraOpenFileDialog xtraOpenFileDialog1;
        private System.Windows.Forms.ImageList ımageList3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn60;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditMasrafMerkezi;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditLotno;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn62;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn63;
        private DevExpress.XtraEditors.CheckEdit checkEditLotlariOlustur;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKdvMuafiyet;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditKdvMuafiyet;
        private DevExpress.XtraEditors.CheckEdit checkEditMuafiyetVar;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditKdvMuafiyet;
        private System.Windows.Forms.ToolStripMenuItem kdvMuafiyetleriSilToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lotKaldirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem masrafMerkeziKaldirToolStripMenuItem;
        private DevExpress.XtraEditors.DateEdit dateEditMasrafYansitmaTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDinamikNumara;
        private System.Windows.Forms.ToolStripMenuItem yeniDinamikNumaraToolStripMenuItem;
        private DevExpress.XtraEditors.CheckEdit checkEditdisTicaret;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditIthaletFisi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView11;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditIhracatFisi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView10;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditDisTicaretTuru;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        /// <summary>
        /// The constructor touches this timer only when GlobalSettings.OtoKaydet is true. It then
        /// sets Interval in milliseconds from the minute setting and calls Start.
        /// </summary>
        private System.Windows.Forms.Timer timerOtoKaydet;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn61;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditTevkifatKodu;
        private System.Windows.Forms.ToolStripMenuItem fiyatıKdvDahileÇevirToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn64;
        private DevExpress.XtraEditors.CheckEdit checkEditKapaliFaturaKart;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditFirmaKrediKarti;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView12;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.TextEdit textEditDigerVergiler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn65;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditeKvEkVergi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn66;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn67;
        private System.Windows.Forms.ToolStripMenuItem kalemEkVergiTutarıGirişiToolStripMenuItem;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlEkvergi;
        private DevExpress.XtraEditors.SimpleButton simpleButtonekvergiUygula;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.TextEdit textEditYeniEkVergiOrani;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnToplamBirimMiktar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAnaBrmFiyati;
        private System.Windows.Forms.SplitContainer splitContainerfaturahizligiris;
        private DevExpress.XtraEditors.ToggleSwitch toggleSwitchhizligiris;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditHizliGirisMalzemeAdi;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.LabelControl labelControlHizliGirisBirim1;
        private DevExpress.XtraEditors.TextEdit textEditHizliGirisMiktarBrm1;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.LabelControl labelControlHizliGirisBirim1F;
        private DevExpress.XtraEditors.TextEdit textEditHizliGirisIsk6;
        private DevExpress.XtraEditors.TextEdit textEditHizliGirisIsk5;
        private DevExpress.XtraEditors.TextEdit textEditHizliGirisIsk4;
        private DevExpress.XtraEditors.TextEdit textEditHizliGirisIsk3;
        private DevExpress.XtraEditors.TextEdit textEditHizliGirisIsk2;
        private DevExpress.XtraEditors.TextEdit textEditHizliGirisIsk1;
        private DevExpress.XtraEditors.LabelControl labelControl58;
        private DevExpress.XtraEditors.LabelControl labelControl57;
        private DevExpress.XtraEditors.LabelControl labelControl56;
        private DevExpress.XtraEditors.LabelControl labelControl55;
        private DevExpress.XtraEditors.LabelControl labelControl54;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        private DevExpress.XtraEditors.CheckEdit checkEditHizliGirisKdvDahil;
        private DevExpress.XtraEditors.LabelControl labelControl59;
        private DevExpress.XtraEditors.LabelControl labelControlHizliGirisSonucAnaBrmFiyat;
        private DevExpress.XtraEditors.LabelControl labelControlHizliGirisSonucTutarKdvli;
        private DevExpress.XtraEditors.LabelControl labelControlHizliGirisSonucTutar;
        private DevExpress.XtraEditors.LabelControl labelControlHizliGirisSonucAnaBrmFiyatKdvli;
        private DevExpress.XtraEditors.TextEdit textEditHizliGirisSonucGenel;
        private DevExpress.XtraEditors.TextEdit textEditHizliGirisSonucKdvliAnafiyat;
        private DevExpress.XtraEditors.TextEdit textEditHizliGirisSonucNetAnafiyat;
        private DevExpress.XtraEditors.TextEdit textEditHizliGirisSonucNet;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        private DevExpress.XtraEditors.LabelControl labelControlHizliGirisBirim1Sonuc;
        private DevExpress.XtraEditors.ButtonEdit buttonEditHizliGirisMalzemeKodu;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraEditors.TextEdit textEditHizliGirisSonucToplamMiktar;
        private DevExpress.XtraEditors.SimpleButton simpleButtonExcel;
        private DevExpress.XtraEditors.CheckEdit checkEditYazdir;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKapCinsi;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditKapCinsi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnGvStopajKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnGvStopajOrani;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnGvStopajTutari;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMeraFonuOrani;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMeraFonuTutari;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSgkPrimKesintisiOrani;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSgkPrimKesintisiTutari;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBorsaTescilUcretOrani;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBorsaTescilUcretTutari;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKunyeNumarasi;
        private DevExpress.XtraEditors.ButtonEdit buttonEditOdemeıban;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        private DevExpress.XtraEditors.LabelControl labelControl52;
        private DevExpress.XtraEditors.MemoEdit memoEditOdemeNotu;
        private DevExpress.XtraEditors.LabelControl labelControlNumaraUzunluk;
        private DevExpress.XtraGauges.Win.Gauges.Digital.DigitalGauge digitalGauge1;
        private DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent digitalBackgroundLayerComponent1;
        private DevExpress.XtraEditors.CheckEdit checkEditTuccarPlasiyerFaturasiStokCariEtkisiz;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn68;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditProjeKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn69;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn70;
        private DevExpress.XtraEditors.LabelControl labelControl60;
        private DevExpress.XtraEditors.LabelControl labelControl61;
        private DevExpress.XtraEditors.TextEdit textEditSigortaTutari;
        private DevExpress.XtraEditors.TextEdit textEditNavlunTutari;
        private DevExpress.XtraEditors.CheckEdit checkEditOdemePlanlandi;
        private DevExpress.XtraEditors.DateEdit dateEditOdemePlanlananTarih;
        private DevExpress.XtraEditors.LabelControl labelControl62;
        private System.Windows.Forms.ToolStripMenuItem koşullarıGüncelleToolStripMenuItem;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditEmanetStokEtkisi;
        private DevExpress.XtraEditors.CheckEdit checkEditEmanet;
        private DevExpress.XtraEditors.LabelControl labelControlEmanetStokEtkisi;
        private DevExpress.XtraEditors.LabelControl labelControl63;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEditMiktar;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditMazemeAdi;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn71;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn72;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn73;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripFiyat;
        private System.Windows.Forms.ToolStripMenuItem buMüşteriSonSatışFiyatıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem buMüşteridenSonAlışFiyatıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sonAlışFiyatıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sonSatışFiyatıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fifoDeğerAtaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tanımlıSatışFiyatıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tanımlıAlışFiyatıToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem sonSatışFiyatlarıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sonAlışFiyatlarıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem buMüşteriyeSatışFiyatlarıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem buMüşteridenAlışFiyatlarıToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPopupBakiye;
        private DevExpress.XtraEditors.HyperlinkLabelControl hyperlinkLabelNumaraKontrol;
        /// <summary>
        /// Made visible by the OdemeKodlari QueryPopUp handler and hidden by its ShowPopup handler,
        /// so its state follows the last of those two events.
        /// </summary>
        private DevExpress.XtraEditors.HyperlinkLabelControl hyperlinkLabelTarihKontrol;
        private System.Windows.Forms.ToolStripMenuItem siparişAktarToolStripMenuItem;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlSiparisAktar;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTemizle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTumunuSec;
        private DevExpress.XtraEditors.SimpleButton simpleButtonFaturayaAktar;
        private DevExpress.XtraEditors.SimpleButton simpleButtonvazgec;
        private DevExpress.XtraGrid.GridControl gridControlSiparisler;
        /// <summary>
        /// Read-only after construction, with FocusedRowChanged wired in the constructor. That
        /// handler runs on both user and programmatic focus moves.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSiparisler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn74;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditBasim;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn75;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn76;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn77;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn78;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn79;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn80;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn81;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl64;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn82;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn83;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn84;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn85;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn86;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn87;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn88;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn89;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn93;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn90;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn91;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn92;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn94;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn95;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn96;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditGtipKodu;
        private DevExpress.XtraGrid.GridControl gridControlSiparisNolar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSiparisNolar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn98;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn99;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn100;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.CheckEdit checkEditTumsiparisler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn97;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageMaliyet;
        private DevExpress.XtraEditors.LabelControl labelControl65;
        private DevExpress.XtraEditors.LabelControl labelControl66;
        private DevExpress.XtraEditors.TextEdit textEditMaliyetKar;
        private DevExpress.XtraEditors.TextEdit textEditMaliyetNet;
        private System.ComponentModel.BackgroundWorker backgroundWorkerToplamlariHesapla;
        private System.ComponentModel.BackgroundWorker backgroundWorkerToplamlariHesaplaMaliyetli;
        private DevExpress.XtraWaitForm.ProgressPanel progressPaneltoplamlar;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem malzemeHareketlerriToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sonSatışFiyatlarıToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem sonAlışFiyatlarıToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private DevExpress.XtraEditors.CheckEdit checkEditIrsaliyeYerineGecer;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMaliyetHesapla;
        private DevExpress.XtraEditors.PanelControl panelControlMaliyet;
        private DevExpress.XtraEditors.CheckEdit checkEditTuccarPlasiyerFaturasiCariEtkisiz;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripIrsaliyeBagla;
        private System.Windows.Forms.ToolStripMenuItem irsaliyeBağlaToolStripMenuItem;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlIrsaliyeBagla;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditIrsaliyeler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView13;
        private DevExpress.XtraEditors.SimpleButton simpleButtonIrsaliyeBagla;
        private DevExpress.XtraEditors.LabelControl labelControl67;
        private DevExpress.XtraEditors.TextEdit textEditYuvarlama;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnpopupGenelFiyat;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditCariHesaplar;
        private System.Windows.Forms.SplitContainer splitContainer8;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTasiyiciPersonel;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTasiyiciFirma;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditTasiyiciPersonel;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView14;
        private DevExpress.XtraEditors.LabelControl labelControl68;
        /// <summary>
        /// Disabled in the constructor, which also makes its dropdown view,
        /// gridLookUpEditTasiyiciView, read-only. Enabling it again is left to other code.
        /// </summary>
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditTasiyici;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEditTasiyiciView;
        private DevExpress.XtraEditors.LabelControl labelControl69;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlGenelInd;
        private DevExpress.XtraEditors.CheckEdit checkEditGenelIndKdvDahil;
        private DevExpress.XtraEditors.TextEdit textEditGenelIndtutari;
        private DevExpress.XtraEditors.LabelControl labelControl70;
        private DevExpress.XtraEditors.SimpleButton simpleButtonGenelIndOk;
        private DevExpress.XtraEditors.SimpleButton simpleButtonGenelIndKapat;
        private DevExpress.XtraEditors.LabelControl labelControl71;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private DevExpress.XtraEditors.TextEdit textEditPerakendeCariIl;
        private DevExpress.XtraEditors.TextEdit textEditPerakendeSahisSoyadi;
        private DevExpress.XtraEditors.TextEdit textEditPerakendeCariIlce;
        private DevExpress.XtraEditors.LabelControl labelControl77;
        private DevExpress.XtraEditors.LabelControl labelControl76;
        private DevExpress.XtraEditors.TextEdit textEditPerakendeSahisAdi;
        private DevExpress.XtraEditors.LabelControl labelControl74;
        private DevExpress.XtraEditors.TextEdit textEditPerakendeCariAdres;
        private DevExpress.XtraEditors.LabelControl labelControl75;
        private DevExpress.XtraEditors.TextEdit textEditPerakendeCariAdi;
        private DevExpress.XtraEditors.LabelControl labelControl73;
        private DevExpress.XtraEditors.TextEdit textEditPerakendeCariVknoTck;
        private DevExpress.XtraEditors.LabelControl labelControl72;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTnbsorgula;
        private DevExpress.XtraEditors.TextEdit textEditPerakendeCariVergiDairesi;
        private DevExpress.XtraEditors.LabelControl labelControl78;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraGrid.GridControl gridControlDepozito;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDepozito;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn101;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn102;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn103;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn104;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn105;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn106;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn107;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxDepozitoYonu;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditDepozitoMalzeme;
        /// <summary>
        /// gridView15, gridView16 and gridView17 are all set read-only by the constructor, like the
        /// other numbered views listed there.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView15;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripDepozito;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn108;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn109;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn110;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn111;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEditEkvergi;
        private DevExpress.XtraEditors.CalcEdit textEditYeniEkvergiTutari;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn112;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditIstanimi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn113;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditVaryantSecimi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn114;
        private DevExpress.XtraEditors.TextEdit textEditOdemeSorunluVkno;
        private DevExpress.XtraEditors.LabelControl labelControl79;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn115;
        private DevExpress.XtraWaitForm.ProgressPanel progressPanelIslemde;
        private System.ComponentModel.BackgroundWorker backgroundWorkerStokHesaplaAktifKalem;
        private System.ComponentModel.BackgroundWorker backgroundWorkerStokHesaplaTumu;
        private System.Windows.Forms.Timer timerTumunuHesapla;
        private System.Windows.Forms.ToolStripMenuItem vadeKodlarınıKontrolEtToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem irsaliyeSilToolStripMenuItem;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlTopluIskonto;
        private DevExpress.XtraEditors.SimpleButton simpleButtonIskKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonIskUygula;
        private DevExpress.XtraEditors.TextEdit textEditTopluIskonto6;
        private DevExpress.XtraEditors.LabelControl labelControl80;
        private DevExpress.XtraEditors.TextEdit textEditTopluIskonto5;
        private DevExpress.XtraEditors.LabelControl labelControl81;
        private DevExpress.XtraEditors.TextEdit textEditTopluIskonto4;
        private DevExpress.XtraEditors.LabelControl labelControl82;
        private DevExpress.XtraEditors.TextEdit textEditTopluIskonto3;
        private DevExpress.XtraEditors.LabelControl labelControl83;
        private DevExpress.XtraEditors.TextEdit textEditTopluIskonto2;
        private DevExpress.XtraEditors.LabelControl labelControl84;
        private DevExpress.XtraEditors.TextEdit textEditTopluIskonto1;
        private DevExpress.XtraEditors.LabelControl labelControl85;
        private DevExpress.XtraEditors.LabelControl labelControl86;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem topluİskontoGirişiToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage9;
        private DevExpress.XtraEditors.TextEdit textEditKomisyonKdvTutari;
        private DevExpress.XtraEditors.TextEdit textEditKomisyonTutari;
        private DevExpress.XtraEditors.LabelControl labelControl88;
        private DevExpress.XtraEditors.TextEdit textEditKomisyonOrani;
        private DevExpress.XtraEditors.LabelControl labelControl87;
        private DevExpress.XtraEditors.ComboBoxEdit textEditKomisyonKdvOrani;
        private System.Windows.Forms.ToolStripMenuItem topluİşlemlerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tümüneSonAlışBrütFiyatlarınıAtaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tümüneSonAlışİskontolarınıAtaToolStripMenuItem;
        private System.ComponentModel.BackgroundWorker backgroundWorkerSonAlisFiyatlariAta;
        private System.ComponentModel.BackgroundWorker backgroundWorkerSonAlisIskontoAta;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn116;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem sabitListe1FiyatToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sabitListe2FiyatToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sabitListe3FiyatToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sabitListe4FiyatToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sabitListe5FiyatToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem siparişHareketleriToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn117;
        private System.Windows.Forms.ToolStripMenuItem irsaliyeOluşturToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yeniNumaraVerToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem satırEkleToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditButceId;
        private System.Windows.Forms.ToolStripMenuItem bütçeKaldıToolStripMenuItem;
        private DevExpress.XtraEditors.SimpleButton simpleButtonGenelIndPopup;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn118;
        private System.Windows.Forms.ToolStripMenuItem seçiliSatırdakiKdvMuafiyetVeKapCinsiniTümSatırlaraAtaToolStripMenuItem;
        private DevExpress.XtraEditors.CheckEdit checkEditResmiCariFarkli;
        private DevExpress.XtraEditors.ButtonEdit buttonEditCariKoduResmi;
        private DevExpress.XtraEditors.LabelControl labelControlCariKoduResmi;
        private System.Windows.Forms.ToolStripMenuItem tümündeKdvGüncelleToolStripMenuItem;
        private DevExpress.XtraEditors.TextEdit textEditVadeGun;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn119;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditDepoUrunYeri;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSevksubesil;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn120;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditSeriler;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSeriEkle;
        private DevExpress.XtraEditors.CheckEdit checkEditTuccarPlasiyerFaturasiStokEtkisiz;
        private System.Windows.Forms.ToolStripMenuItem tümündeKdvOranıKaldırSıfırlaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tümSatırlarıGenelDövizTürüneVeKurunaGöreGüncelleToolStripMenuItem;
        private DevExpress.XtraEditors.SimpleButton simpleButtonAciklamaTemp;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.TextEdit textEditMatrah1;
        private DevExpress.XtraEditors.TextEdit textEditMatrahKdv1;
        private DevExpress.XtraEditors.LabelControl labelControlKdv;
        private DevExpress.XtraEditors.TextEdit textEditMatrah4;
        private DevExpress.XtraEditors.TextEdit textEditMatrahKdv4;
        private DevExpress.XtraEditors.TextEdit textEditMatrah3;
        private DevExpress.XtraEditors.TextEdit textEditMatrahKdv3;
        private DevExpress.XtraEditors.TextEdit textEditMatrah2;
        private DevExpress.XtraEditors.LabelControl labelControlKdv4;
        private DevExpress.XtraEditors.TextEdit textEditMatrahKdv2;
        private DevExpress.XtraEditors.LabelControl labelControlKdv3;
        private DevExpress.XtraEditors.LabelControl labelControlKdv2;
        private DevExpress.XtraEditors.LabelControl labelControlKdv1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn121;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn122;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn123;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditMuhasebeHesabi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn124;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn125;
        private DevExpress.XtraEditors.LabelControl labelControl89;
        private DevExpress.XtraEditors.ButtonEdit buttonEditYetkiKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn126;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn127;
        private DevExpress.XtraEditors.TextEdit textEditDigerVergilerStopaj;
        private DevExpress.XtraEditors.LabelControl labelControl91;
        private DevExpress.XtraEditors.LabelControl labelControl90;
        private DevExpress.XtraEditors.ButtonEdit buttonEditIadeFaturaNo;
        private DevExpress.XtraEditors.DateEdit dateEditIadeFaturaTarihi;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditKdvMuafiyetIhracKayitli;
        private DevExpress.XtraEditors.LabelControl labelControl92;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditKdvMuafiyetOzelMatrah;
        private DevExpress.XtraEditors.LabelControl labelControl93;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPopupSFiyat1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPopupSFiyat2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPopupSFiyat3;
        private DevExpress.XtraEditors.CheckEdit checkEditKapaliFaturaPos;
        private DevExpress.XtraEditors.LabelControl labelControl94;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditVisaPos;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView17;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditHizliGirisBirim;
        private DevExpress.XtraEditors.LabelControl labelControl95;
        private DevExpress.XtraEditors.TextEdit textEditHizliGirisFiyatBrm1;
        private DevExpress.XtraEditors.LabelControl labelControl96;
        private DevExpress.XtraEditors.TextEdit textEditHizligirisAktifCarpan;
        private DevExpress.XtraEditors.LabelControl labelControl98;
        private DevExpress.XtraEditors.TextEdit textEditHizliGirisStokSonraki;
        private DevExpress.XtraEditors.TextEdit textEditHizliGirisStokOnceki;
        private DevExpress.XtraEditors.LabelControl labelControl97;
        private DevExpress.XtraEditors.LabelControl labelControl99;
        private System.Windows.Forms.ToolStripMenuItem malzemeFiyatGüncelleToolStripMenuItem;
        private DevExpress.XtraEditors.TextEdit textEditPopupStokA3;
        private DevExpress.XtraEditors.TextEdit textEditPopupStokA2;
        private DevExpress.XtraEditors.TextEdit textEditPopupStokA1;
        private DevExpress.XtraEditors.LabelControl labelControlStokPopAd3;
        private DevExpress.XtraEditors.LabelControl labelControlStokPopAd2;
        private DevExpress.XtraEditors.LabelControl labelControlStokPopAd1;
        private DevExpress.XtraEditors.LabelControl labelControlOrtalamaVade;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYaslandirmaAnalizi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn128;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn129;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn130;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn131;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn132;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn133;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn134;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn135;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn136;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlKalemIndirim;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditKalemIndirimUygulama;
        private DevExpress.XtraEditors.CheckEdit checkEditKalemIndKdvDahil;
        private DevExpress.XtraEditors.TextEdit textEditKalemIndUygIskonto;
        private DevExpress.XtraEditors.TextEdit textEditKalemIndIstenilenFiyat;
        private DevExpress.XtraEditors.LabelControl labelControl100;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKalemIndOk;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKalemIndKapat;
        private DevExpress.XtraEditors.LabelControl labelControl101;
        private DevExpress.XtraEditors.LabelControl labelControl102;
        private DevExpress.XtraEditors.LabelControl labelControl103;
        private System.Windows.Forms.ToolStripMenuItem satırİskontoAyarlaToolStripMenuItem;
    }
}
