/*
 * Builds a document list window whose constructor first checks the current user's menu permission
 * and, if access is denied, disposes the half-built form before any controls exist. Otherwise it
 * creates the designer controls, replaces the UI thread's culture with the application-wide
 * FormMenu.Culture, and, for any culture other than "tr", rewrites the visible captions. Context
 * menu entries, tile bar items, the main grid's column captions and the form title go through
 * ErpDil.Cevir, while nav bar captions are read from Localization properties. The permission check
 * has to come before InitializeComponent, and the translation has to come after it, because the
 * translation loops read controls that only InitializeComponent creates. The same static FormMenu
 * members, the active user, the culture name and the frmSatisFaturalari slot, are shared with the
 * menu form.
 */
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormBelgelerSatisFaturalari : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Field initializers run before the constructor body, so this lookup happens even when the
        /// permission check later rejects the user; the OpenForms name indexer yields null when no
        /// open form is named "FormMenu", and casting null leaves frmana null rather than throwing.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        /// <summary>
        /// Defaults to 0 like any int field, until something assigns a row index.
        /// </summary>
        int seciliindexsatiri;
        /// <summary>
        /// Starts false, the default for a bool field.
        /// </summary>
        bool GridLayoutKaydedilmeyecek;
        /// <summary>
        /// Explicitly starts at 0; the constructor neither reads nor changes it.
        /// </summary>
        int Durumu = 0;
        /// <summary>
        /// Also starts at 0 and is left untouched by the constructor.
        /// </summary>
        int TarihDurumu = 0;
        /// <summary>
        /// Stays null until the designer code in InitializeComponent assigns it, so on the
        /// early-return path it is still null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public FormBelgelerSatisFaturalari()
        {
            // Administrators skip the per-form permission check entirely; any AdminYetki value
            // other than true, including null if the property is nullable, sends the user through
            // it.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                // The form's own type name is the key passed to the permission lookup, along with
                // 0; a false result means the window must not open.
                if (Erp.MenuYetkileriniKontrolEt("FormBelgelerSatisFaturalari", 0) == false)
                {
                    // Clearing the static slot means later code that checks
                    // FormMenu.frmSatisFaturalari finds null instead of this rejected instance.
                    FormMenu.frmSatisFaturalari = null;
                    // Dispose runs before InitializeComponent, so at this point no controls have
                    // been created and there is nothing of the form's own to release. The caller
                    // still receives the constructed object, now disposed, and calling Show on it
                    // would throw ObjectDisposedException.
                    this.Dispose();
                    // Returning here skips InitializeComponent and every translation step, leaving
                    // all control fields null.
                    return;
                }
            }

            // Creates and wires every control field declared below; everything after this line
            // depends on those fields being non-null.
            InitializeComponent();
            // Discards the cached culture-specific data of the current UI culture object before
            // the thread is switched to a new culture.
            System.Threading.Thread.CurrentThread.CurrentUICulture.ClearCachedData();
            // Changes the UI culture of the whole calling thread, not just this form. A culture
            // name that .NET does not recognise makes the CultureInfo constructor throw
            // CultureNotFoundException, which aborts construction after the controls already
            // exist. Because this happens after InitializeComponent, any resources the designer
            // code loaded were resolved under the previous culture.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(FormMenu.Culture);

            // The comparison is ordinal and case-sensitive, so only the exact string "tr" skips
            // translation; for example "TR" or "tr-TR" would still run every caption through
            // translation.
            if (FormMenu.Culture != "tr")
            {
                // Walks only the top-level Items of the context menu by index; entries nested
                // inside submenus are not visited.
                for (int i = 0; i < contextMenuStrip1.Items.Count; i++)
                {
                    // Separators and any other non-menu-item entries are skipped, so only
                    // ToolStripMenuItem captions are translated.
                    if (contextMenuStrip1.Items[i] is ToolStripMenuItem)
                        contextMenuStrip1.Items[i].Text = ErpDil.Cevir(contextMenuStrip1.Items[i].Text);
                }

                // Each tile bar item is translated by name, so an item is only covered if it is
                // listed in this block.
                tileBarItemArsiv.Text = ErpDil.Cevir(tileBarItemArsiv.Text);
                tileBarItemBekleyen.Text = ErpDil.Cevir(tileBarItemBekleyen.Text);
                tileBarItemBuAyki.Text = ErpDil.Cevir(tileBarItemBuAyki.Text);
                tileBarItemBugunki.Text = ErpDil.Cevir(tileBarItemBugunki.Text);
                tileBarItemKontrolEdilmeyen.Text = ErpDil.Cevir(tileBarItemKontrolEdilmeyen.Text);
                tileBarItemTeslimDurumuGuncelle.Text = ErpDil.Cevir(tileBarItemTeslimDurumuGuncelle.Text);
                tileBarItemTumu.Text = ErpDil.Cevir(tileBarItemTumu.Text);
                tileBarItemTumZaman.Text = ErpDil.Cevir(tileBarItemTumZaman.Text);
                tileBarItemYenile.Text = ErpDil.Cevir(tileBarItemYenile.Text);
                tileBarTeslimBekleyen.Text = ErpDil.Cevir(tileBarTeslimBekleyen.Text);

                // Only the columns of gridViewliste are translated here; gridView1,
                // gridViewOnizleme and gridLookUpEdit1View keep their designer captions.
                for (int i = 0; i < gridViewliste.Columns.Count; i++)
                {
                    gridViewliste.Columns[i].Caption = ErpDil.Cevir(gridViewliste.Columns[i].Caption);
                }
                // Nav bar captions are replaced with Localization property values rather than
                // passed through ErpDil.Cevir, so they do not depend on the designer text that was
                // there before.
                navBarGroup1.Caption = Localization.İşlemler;
                navBarGroupDiger.Caption = Localization.Diğer;
                navBarItemYeni.Caption = Localization.Yeni;
                navBarItemDuzenle.Caption = Localization.Düzenle;
                navBarItemSil.Caption = Localization.Sil;
                navBarItemExcel.Caption = Localization.Kaydet_Excel;
                navBarItemPdfKaydet.Caption = Localization.Kaydet_Pdf;
                navBarItemYazdir.Caption = Localization.Yazdır;
                // The window title is translated last, from whatever text InitializeComponent set.
                this.Text = ErpDil.Cevir(this.Text);
            }
        }
        #region Değişkenler
        private ImageList ımageList1;
        #endregion
        /// <summary>
        /// The fields from here down hold designer-created controls; InitializeComponent is the
        /// only code shown that assigns them, so they are all null when the permission check
        /// rejects the user.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox checkBoxAktif;
        private System.Windows.Forms.CheckBox checkBoxPasif;
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem;
        private System.Windows.Forms.SplitContainer splitContainer2;
        /// <summary>
        /// Its top-level menu item captions are rewritten by the translation loop in the
        /// constructor when the culture is not "tr".
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem yeniToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem düzenleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Hosts the nav bar groups and items declared below; navBarGroup1, navBarGroupDiger and
        /// six of its items get Localization captions in the constructor.
        /// </summary>
        private NavBarControl navBarControl1;
        private NavBarItem navBarItem1;
        private NavBarGroup navBarGroup1;
        private NavBarItem navBarItemYeni;
        private NavBarItem navBarItemDuzenle;
        private NavBarItem navBarItemSil;
        private NavBarItem navBarItemYazdir;
        private NavBarItem navBarItemExcel;
        private NavBarItem navBarItemPdfKaydet;
        private NavBarItem navBarItem6;
        /// <summary>
        /// The main grid control; gridViewliste on the next line is the view whose column captions
        /// the constructor translates.
        /// </summary>
        private GridControl gridControlListe;
        /// <summary>
        /// Translation reads Columns.Count at run time, so columns added to this view in the
        /// designer are picked up by the caption loop without further changes.
        /// </summary>
        private GridView gridViewliste;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        private GridColumn gridColumnBrut;
        private GridColumn gridColumnIsk;
        private GridColumn gridColumnNet;
        private GridColumn gridColumnMasraf;
        private GridColumn gridColumnKdv;
        private GridColumn gridColumnEkKdv;
        private GridColumn gridColumnGenel;
        private GridColumn gridColumnAciklama;
        private GridColumn gridColumn4;
        private RepositoryItemComboBox repositoryItemComboBox1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        private NavBarGroup navBarGroupDiger;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.Windows.Forms.ToolStripMenuItem kopyalaToolStripMenuItem;
        /// <summary>
        /// A DevExpress combo box editor placed directly on the form, as opposed to the repository
        /// items, which are editor templates used inside grid cells.
        /// </summary>
        private ComboBoxEdit comboBoxEditTur;
        private GridColumn gridColumn9;
        private GridColumn gridColumn3;
        private GridColumn gridColumn10;
        private GridColumn gridColumn13;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem yazdırToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hızlıYazdırToolStripMenuItem1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private GroupControl groupControl1;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.ToolStripMenuItem dönüştürToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem malAlımFaturasıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem inceleToolStripMenuItem;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private GridColumn gridColumnDovizKuru;
        private GridColumn gridColumn21;
        private GridColumn gridColumnDovizliToplam;
        private GridColumn gridColumn23;
        private GridColumn gridColumn24;
        private RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private RepositoryItemColorEdit repositoryItemColorEdit1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private GridColumn gridColumn11;
        private GridColumn gridColumn12;
        private GridColumn gridColumn14;
        private GridColumn gridColumnGenelIskOrani;
        private GridColumn gridColumnGenelİskTutar1;
        private GridColumn gridColumn15;
        private GridColumn gridColumn16;
        private GridColumn gridColumn17;
        private GridColumn gridColumn18;
        private GridColumn gridColumn19;
        private GridColumn gridColumn20;
        private GridColumn gridColumn22;
        private GridColumn gridColumn25;
        private GridColumn gridColumn26;
        private GridColumn gridColumn27;
        private GridColumn gridColumn28;
        private GridColumn gridColumn29;
        private GridColumn gridColumn30;
        private RepositoryItemCheckEdit repositoryItemCheckEditDurumu;
        private RepositoryItemCheckEdit repositoryItemCheckEditMuhasebelesti;
        private GridColumn gridColumn31;
        private RepositoryItemCheckEdit repositoryItemCheckEditDisTicaret;
        private GridColumn gridColumn32;
        private RepositoryItemCheckEdit repositoryItemCheckEditGB;
        private System.Windows.Forms.ToolStripMenuItem kullanıcıKayıtBilgisiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem iptalEtToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem iptaldenGeriAlToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        /// <summary>
        /// Declared together with labelControlYil as a combo box and label pair; neither is touched
        /// by the constructor.
        /// </summary>
        private ComboBoxEdit comboBoxEditYil;
        private LabelControl labelControlYil;
        private System.Windows.Forms.ToolStripMenuItem toptanSatışİadeFaturasıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toptanSatışFaturasıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem eGörüntüleToolStripMenuItem;
        private GridColumn gridColumn33;
        private GridColumn gridColumn34;
        private GridColumn gridColumn35;
        private GridColumn gridColumn36;
        private GridColumn gridColumn37;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem tuccarPlasiyerFaturasiYapToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tuccarPlasiyerGeriAlToolStripMenuItem;
        private GridColumn gridColumn38;
        /// <summary>
        /// Popup container declared together with the buttons and gridControl1/gridView1 that
        /// follow it; gridView1's column captions are not part of the constructor's translation
        /// loop.
        /// </summary>
        private PopupContainerControl popupContainerControl1;
        private SimpleButton simpleButtonTopluKdvAyir;
        private SimpleButton simpleButtonKdvAyirKapat;
        private GridControl gridControl1;
        private GridView gridView1;
        private GridColumn gridColumn39;
        private GridColumn gridColumn40;
        private GridColumn gridColumn41;
        private GridColumn gridColumn42;
        private GridColumn gridColumn43;
        private GridColumn gridColumn44;
        private GridColumn gridColumn45;
        private GridColumn gridColumn46;
        private GridColumn gridColumn47;
        private GridColumn gridColumn48;
        private GridColumn gridColumn49;
        private GridColumn gridColumn50;
        private GridColumn gridColumn51;
        private GridColumn gridColumn52;
        private GridColumn gridColumn53;
        private GridColumn gridColumn54;
        private GridColumn gridColumn56;
        private RepositoryItemComboBox repositoryItemComboBox2;
        private RepositoryItemCheckEdit repositoryItemCheckEdit8;
        private RepositoryItemColorEdit repositoryItemColorEdit2;
        private RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private RepositoryItemCheckEdit repositoryItemCheckEdit4;
        private RepositoryItemCheckEdit repositoryItemCheckEdit5;
        private RepositoryItemCheckEdit repositoryItemCheckEdit6;
        private RepositoryItemCheckEdit repositoryItemCheckEdit7;
        private GridColumn gridColumn55;
        private LabelControl labelControl1;
        private SimpleButton simpleButtonTemizle;
        private SimpleButton simpleButtonTumunuSec;
        private NavBarItem navBarItemYazdirnormal;
        private NavBarItem navBarItemHizliYazdır;
        private GridColumn gridColumn57;
        private GridColumn gridColumn58;
        private GridColumn gridColumn59;
        private GridColumn gridColumn60;
        private System.Windows.Forms.ToolStripMenuItem yazdırılıdıyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yazdırılmadıYapToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem muhasebeleştirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ilgiliMuhasebeFişiToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem muhasebeleştiOlarakİşaretleToolStripMenuItem;
        private GridColumn gridColumn61;
        private GridColumn gridColumn62;
        private GridColumn gridColumn63;
        private GridColumn gridColumnMaliyet;
        private GridColumn gridColumnKzTutar;
        private System.Windows.Forms.ToolStripMenuItem malAlımİadeFaturasıToolStripMenuItem;
        private GridColumn gridColumn64;
        private System.Windows.Forms.ToolStripMenuItem tuccarPlasiyerFaturasıYapCariEtkisizStokEtkiliToolStripMenuItem;
        private GridColumn gridColumn65;
        /// <summary>
        /// A second popup container, declared alongside a button, a grid lookup editor with its own
        /// view gridLookUpEdit1View, and a label.
        /// </summary>
        private PopupContainerControl popupContainerControl2;
        private SimpleButton simpleButtonDizaynKopyaAktar;
        /// <summary>
        /// A grid-based lookup editor; its drop-down rows are shown through gridLookUpEdit1View on
        /// the next line.
        /// </summary>
        private GridLookUpEdit gridLookUpEditAktifSirket;
        private GridView gridLookUpEdit1View;
        private GridColumn gridColumn66;
        private GridColumn gridColumn67;
        private GridColumn gridColumn68;
        private LabelControl labelControl7;
        private System.Windows.Forms.ToolStripMenuItem diğerŞirketeTransferEtToolStripMenuItem;
        private GridColumn gridColumn69;
        private GridColumn gridColumn70;
        private GridColumn gridColumn71;
        private GridColumn gridColumn72;
        private System.Windows.Forms.ToolStripMenuItem muhasebeKodlarıToolStripMenuItem;
        private GridColumn gridColumnKalemSayisi;
        private GridColumn gridColumn74;
        private GridColumn gridColumn75;
        private GridColumn gridColumn76;
        private GridColumn gridColumn77;
        private GridColumn gridColumn78;
        private GridColumn gridColumn79;
        private GridColumn gridColumn80;
        private System.Windows.Forms.ToolStripMenuItem muhasebeFişiYazYevmiyeKaydıYazToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem muhasebeFişiYazYevmiyeKaydıYazToolStripMenuItem1;
        private GridColumn gridColumn73;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem belgeKalemleriBirleştirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tarihguncelleyeninumaraverToolStripMenuItem;
        private GridColumn gridColumn81;
        private GridColumn gridColumn82;
        private System.Windows.Forms.SplitContainer splitContainer4;
        /// <summary>
        /// The tile bar that owns the tile groups and items declared below; the constructor
        /// translates the captions of ten of those items by name.
        /// </summary>
        private TileBar tileBar1;
        private TileBarGroup tileBarGroup2;
        private TileBarItem tileBarItemTumu;
        private TileBarItem tileBarItemBekleyen;
        private TileBarItem tileBarTeslimBekleyen;
        private TileBarItem tileBarItemKontrolEdilmeyen;
        private TileBarItem tileBarItemArsiv;
        private GridColumn gridColumn83;
        private GridColumn gridColumn84;
        private GridColumn gridColumn85;
        private GridColumn gridColumn86;
        private GridColumn gridColumn87;
        private GridColumn gridColumn88;
        private TileBarGroup tileBarGroup3;
        private TileBarItem tileBarItemTeslimDurumuGuncelle;
        private TileBarItem tileBarItemYenile;
        private TileBarItem tileBarItemBugunki;
        private TileBarItem tileBarItemBuAyki;
        private TileBarItem tileBarItemTumZaman;
        private System.Windows.Forms.ToolStripMenuItem kontrolEdildiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kontrolEdilmediToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem arşivleToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripMenuItem arşivdenGeriAlToolStripMenuItem;
        private GridColumn gridColumn89;
        private GridColumn gridColumn90;
        private GridColumn gridColumn91;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem ödemeGüncelleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tümFaturalarıÖdemeGüncelleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ödemeGüncelleÖdemeTipiBoşKalemleriToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tümFaturalarıÖdemeGüncelleÖdemeTipiBoşKalemleriToolStripMenuItem;
        private GridColumn gridColumn92;
        private GridColumn gridColumn93;
        private GridColumn gridColumn94;
        private GridColumn gridColumn95;
        private System.Windows.Forms.ToolStripMenuItem tüccarPlasiyerFaturasıYapStokEtkisizToolStripMenuItem;
        private GridColumn gridColumn96;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripMenuItem karlılıkAnaliziToolStripMenuItem;
        private GridColumn gridColumn97;
        private GridColumn gridColumn98;
        private System.Windows.Forms.ToolStripMenuItem dbsKaydıEkleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dbsKaydıSilToolStripMenuItem;
        private GridColumn gridColumn99;
        /// <summary>
        /// A tile bar item declared after the others; it is not among the items the constructor
        /// translates.
        /// </summary>
        private TileBarItem tileBarItemgecenAy;
        /// <summary>
        /// A check editor declared just before splitContainer5 and the
        /// gridControlOnizleme/gridViewOnizleme pair; the constructor does not touch any of them.
        /// </summary>
        private CheckEdit checkEditOnizleme;
        private System.Windows.Forms.SplitContainer splitContainer5;
        /// <summary>
        /// A separate grid from gridControlListe, with its own view and columns gridColumn100 to
        /// gridColumn108; its captions are not translated by the constructor.
        /// </summary>
        private GridControl gridControlOnizleme;
        private GridView gridViewOnizleme;
        private GridColumn gridColumn100;
        private GridColumn gridColumn101;
        private GridColumn gridColumn102;
        private GridColumn gridColumn103;
        private GridColumn gridColumn104;
        private GridColumn gridColumn105;
        private GridColumn gridColumn106;
        private GridColumn gridColumn107;
        private GridColumn gridColumn108;
        private TileBarGroup tileBarGroup4;
        private System.Windows.Forms.ToolStripMenuItem dışTicaretİşlemleriToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripMenuItem intaçİşlToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem seçilenleriMuhasebeleştirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bakımToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem seçilenleriAlımFaturasınaDönüştürToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem belgeKalemSayisiGüncelleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bakımModuFaturaKdvAyırToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bakımModuTopluFaturaKdvAyırToolStripMenuItem1;
        /// <summary>
        /// The final block of main-list columns; like every column in gridViewliste, their captions
        /// go through ErpDil.Cevir when the culture is not "tr".
        /// </summary>
        private GridColumn gridColumn109;
        private GridColumn gridColumn110;
        private GridColumn gridColumn111;
        private GridColumn gridColumn112;
        private GridColumn gridColumn113;
        private GridColumn gridColumn114;
        private GridColumn gridColumn115;
        private GridColumn gridColumn116;
    }
}
