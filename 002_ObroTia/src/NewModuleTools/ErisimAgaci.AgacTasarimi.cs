/*
 * Builds a menu permission tree with view, new, edit and delete checkbox columns, plus shortcut
 * and short-code popups.
 */
namespace ObroTia.NewModuleTools
{
    public partial class ErisimAgaci : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Each node's parent argument is the position of an earlier node in append order, with -1
        /// for a root, so inserting a row shifts every later parent number.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ErisimAgaci));
            treeList1 = new DevExpress.XtraTreeList.TreeList();
            treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            treeListColumnGorme = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            treeListColumnYeni = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            treeListColumnDuzenleme = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            treeListColumnSilme = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            treeListColumnMenuNo = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            treeListColumn3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            treeListColumn4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            treeListColumn5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            treeListColumn6 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            treeListColumn7 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            contextMenuStripYetki = new System.Windows.Forms.ContextMenuStrip(components);
            sütundaYetkiVerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            sütundaYetkiKaldırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            satırdaYetkiVerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            satırdaYetkiKaldırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            satırdaGörmeYetkisiVerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            satırdaDüzeltmeYetksiVerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            satırdaEklemeYetkisiVerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            satırdaSilmeYetkisiVerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            satırdaGörmeYetkisiKaldırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            satırdaDüzeltmeYetkisiKaldırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            satırdaEklemeYetkisiKaldırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            satırdaSilmeYetkisiKaldırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ımageList3 = new System.Windows.Forms.ImageList(components);
            simpleButtonYetkiKaydet = new DevExpress.XtraEditors.SimpleButton();
            contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(components);
            kısayolEkleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            sıkKullanınlaraEkleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            kısaKodVerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            simpleButtonKisayolKaydet = new DevExpress.XtraEditors.SimpleButton();
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            checkEditTumKullanici = new DevExpress.XtraEditors.CheckEdit();
            ımageEdit1 = new DevExpress.XtraEditors.ImageEdit();
            comboBoxEditBoyut = new DevExpress.XtraEditors.ComboBoxEdit();
            comboBoxEditKisayolGrup = new DevExpress.XtraEditors.ComboBoxEdit();
            colorEditYazi = new DevExpress.XtraEditors.ColorEdit();
            colorEditKisayolRengi = new DevExpress.XtraEditors.ColorEdit();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            textEdikisayoltIsmi = new DevExpress.XtraEditors.TextEdit();
            simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            textEditAra = new DevExpress.XtraEditors.TextEdit();
            labelControlArama = new DevExpress.XtraEditors.LabelControl();
            simpleButtonYaz = new DevExpress.XtraEditors.SimpleButton();
            popupContainerControlKısaKod = new DevExpress.XtraEditors.PopupContainerControl();
            simpleButtonKisaKodKapat = new DevExpress.XtraEditors.SimpleButton();
            textEditKisaKodu = new DevExpress.XtraEditors.TextEdit();
            simpleButtonKisaKodKaydet = new DevExpress.XtraEditors.SimpleButton();
            labelControlMenuAdi = new DevExpress.XtraEditors.LabelControl();
            labelControl7 = new DevExpress.XtraEditors.LabelControl();
            labelControl8 = new DevExpress.XtraEditors.LabelControl();
            textEditMenuKodu = new DevExpress.XtraEditors.TextEdit();
            labelControlKisaMenuAdi = new DevExpress.XtraEditors.LabelControl();
            formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            ((System.ComponentModel.ISupportInitialize)(treeList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemCheckEdit1)).BeginInit();
            contextMenuStripYetki.SuspendLayout();
            contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(popupContainerControl1)).BeginInit();
            popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(groupControl1)).BeginInit();
            groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(checkEditTumKullanici.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ımageEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEditBoyut.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEditKisayolGrup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colorEditYazi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colorEditKisayolRengi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdikisayoltIsmi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditAra.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(popupContainerControlKısaKod)).BeginInit();
            popupContainerControlKısaKod.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(textEditKisaKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditMenuKodu.Properties)).BeginInit();
            SuspendLayout();
            // 
            // treeList1
            // 
            treeList1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            treeList1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] { treeListColumn1, treeListColumnGorme, treeListColumnYeni, treeListColumnDuzenleme, treeListColumnSilme, treeListColumnMenuNo, treeListColumn2, treeListColumn3, treeListColumn4, treeListColumn5, treeListColumn6, treeListColumn7 });
            treeList1.ContextMenuStrip = contextMenuStripYetki;
            treeList1.HorzScrollVisibility = DevExpress.XtraTreeList.ScrollVisibility.Never;
            treeList1.Location = new System.Drawing.Point(6, 65);
            treeList1.Name = "treeList1";
            treeList1.BeginUnboundLoad();
            treeList1.AppendNode(new object[] { "Malzeme Ve Stok Yönetimi", false, null, null, null, "1", null, "Malzeme Ve Stok Yönetimi", "", null, null, "" }, -1, 1, 1, -1);
            treeList1.AppendNode(new object[] { "Kayıtlar", false, null, null, null, "1-1", null, "Malzeme Ve Stok Yönetimi", "", null, null, null }, 0);
            treeList1.AppendNode(new object[] { "Malzemeler", false, null, null, null, "1-1-1", null, "Malzeme Ve Stok Yönetimi", "Malzeme(Stok)", null, "1", "1" }, 1, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Malzeme Kategorileri", false, null, null, null, "1-1-2", null, "Malzeme Ve Stok Yönetimi", "Malzeme(Stok)", null, "1", null }, 1, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Malzeme Alt Kategorileri", false, false, null, null, "1-1-3", null, "Malzeme Ve Stok Yönetimi", "Malzeme(Stok)", null, "1", null }, 1, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Malzeme Grupları", false, null, null, null, "1-1-4", null, "Malzeme Ve Stok Yönetimi", "Malzeme(Stok)", null, "1", null }, 1, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Malzeme Ambarları", false, null, null, null, "1-1-7", null, "Malzeme Ve Stok Yönetimi", "Malzeme(Stok)", null, "1", null }, 1, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Hizmet Kartları", false, null, null, null, "1-1-8", null, "Malzeme Ve Stok Yönetimi", "Hizmet(Gider-Gelir)", null, "1", null }, 1, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Malzeme Bileşenleri", null, null, null, null, "1-1-9", null, "Malzeme Ve Stok Yönetimi", "Malzeme(Stok)", null, "1", null }, 1, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Malzeme Varyant Tanımları", null, null, null, null, "1-1-10", null, "Malzeme Ve Stok Yönetimi", "Malzeme(Stok)", null, "1", null }, 1, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Malzeme Ambar Parametreleri Listesi", null, null, null, null, "1-1-11", null, "Malzeme Ve Stok Yönetimi", "Malzeme(Stok)", null, "1", null }, 1, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Malzeme Barkod Listesi", null, null, null, null, "1-1-12", null, "Malzeme Ve Stok Yönetimi", "Malzeme(Stok)", null, "1", null }, 1, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Malzeme Galerisi (Resimli)", null, null, null, null, "1-1-13", null, "Malzeme Ve Stok Yönetimi", "Malzeme(Stok)", null, "1", null }, 1, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Malzeme Dinamik Grup Yönetimi", null, null, null, null, "1-1-14", null, "Malzeme Ve Stok Yönetimi", "Malzeme(Stok)", null, "1", null }, 1, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Malzeme Özellik Opsyion Setleri", null, null, null, null, "1-1-15", null, "Malzeme Ve Stok Yönetimi", "Malzeme(Stok)", null, "1", null }, 1, 10, 10, -1);
            treeList1.AppendNode(new object[] { "İşlem Fişleri ve Hareketler", false, null, null, null, "1-2", null, "Malzeme Ve Stok Yönetimi", "", null, null, null }, 0);
            treeList1.AppendNode(new object[] { "Malzeme Fişleri", false, null, null, null, "1-2-1", null, "Malzeme Ve Stok Yönetimi", "Malzeme(Stok)", null, "2", "1" }, 15, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Malzeme Hareketleri", false, null, null, null, "1-2-2", null, "Malzeme Ve Stok Yönetimi", "Malzeme(Stok)", null, "2", null }, 15, 12, 12, -1);
            treeList1.AppendNode(new object[] { "Malzeme Sayımları", false, null, null, null, "1-2-3", null, "Malzeme Ve Stok Yönetimi", "Malzeme(Stok)", null, "2", null }, 15, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Malzeme Barkod Kontrolü", false, null, null, null, "1-2-4", null, "Malzeme Ve Stok Yönetimi", "Malzeme(Stok)", null, "2", null }, 15, 12, 12, -1);
            treeList1.AppendNode(new object[] { "Tüm Malzemelerin Ambar Parametresini Ayarla", false, null, null, null, "1-2-5", null, "Malzeme Ve Stok Yönetimi", "Malzeme(Stok)", null, "2", null }, 15, 20, 20, -1);
            treeList1.AppendNode(new object[] { "Malzeme Hareket Aktarımı(Virmanı)", null, null, null, null, "1-2-6", null, "Malzeme Ve Stok Yönetimi", "Malzeme(Stok)", null, "2", null }, 15, 20, 20, -1);
            treeList1.AppendNode(new object[] { "Emanet Malzemeler", null, null, null, null, "1-2-7", null, "Malzeme Ve Stok Yönetimi", "Malzeme(Stok)", null, "2", null }, 15, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Malzeme Sabit Maliyet Ataması", null, null, null, null, "1-2-8", null, "Malzeme Ve Stok Yönetimi", "Malzeme(Stok)", null, "2", null }, 15, 20, 20, -1);
            treeList1.AppendNode(new object[] { "Toplu Malzeme Güncelleme", null, null, null, null, "1-2-9", null, "Malzeme Ve Stok Yönetimi", "Malzeme(Stok)", null, "2", null }, 15, 20, 20, -1);
            treeList1.AppendNode(new object[] { "Hızlı Fiyat Güncelleme", null, null, null, null, "1-2-10", null, "Malzeme Ve Stok Yönetimi", "Malzeme(Stok)", null, "2", null }, 15, 20, 20, -1);
            treeList1.AppendNode(new object[] { "Hızlı Malzeme Ekleme Oluşturma", null, null, null, null, "1-2-11", null, "Malzeme Ve Stok Yönetimi", "Malzeme(Stok)", null, "2", null }, 15, 20, 20, -1);
            treeList1.AppendNode(new object[] { "Sipariş Kontrol Ve Analiz", null, null, null, null, "1-2-12", null, "Malzeme Ve Stok Yönetimi", "Malzeme(Stok)", null, "2", null }, 15, 58, 58, -1);
            treeList1.AppendNode(new object[] { "Hızlı Sabit Fiyat Güncelleme", null, null, null, null, "1-2-13", null, "Malzeme Ve Stok Yönetimi", "Malzeme(Stok)", null, "2", null }, 15, 20, 20, -1);
            treeList1.AppendNode(new object[] { "Tüm Malzeme Hareketleri", null, null, null, null, "1-2-14", null, "Malzeme Ve Stok Yönetimi", "Malzeme(Stok)", null, "2", null }, 15, 12, 12, -1);
            treeList1.AppendNode(new object[] { "Raporlar", false, null, null, null, "1-3", null, "Malzeme Ve Stok Yönetimi", "", null, null, null }, 0);
            treeList1.AppendNode(new object[] { "Malzeme Listeleri", false, null, null, null, "1-3-1", null, "Malzeme Ve Stok Yönetimi", "Malzeme(Stok)", "Raporlar", "3", null }, 30, 15, 15, -1);
            treeList1.AppendNode(new object[] { "Malzeme Stok Durum Raporu", false, null, null, null, "1-3-2", null, "Malzeme Ve Stok Yönetimi", "Malzeme(Stok)", "Raporlar", "3", null }, 30, 15, 15, -1);
            treeList1.AppendNode(new object[] { "Kategorilere Göre Stok Raporu", false, null, null, null, "1-3-3", null, "Malzeme Ve Stok Yönetimi", "Malzeme(Stok)", "Raporlar", "3", null }, 30, 15, 15, -1);
            treeList1.AppendNode(new object[] { "Malzeme Stok Durum Raporu Liste", null, null, null, null, "1-3-4", null, "Malzeme Ve Stok Yönetimi", "Malzeme(Stok)", "Raporlar", "3", "1" }, 30, 14, 14, -1);
            treeList1.AppendNode(new object[] { "Malzeme Stok Durum Raporu Pivot Liste", null, null, null, null, "1-3-5", null, "Malzeme Ve Stok Yönetimi", "Malzeme(Stok)", "Raporlar", "3", "2" }, 30, 14, 14, -1);
            treeList1.AppendNode(new object[] { "Kategori  Malzeme Stok Durum Raporu Pivot Liste", null, null, null, null, "1-3-6", null, "Malzeme Ve Stok Yönetimi", "Malzeme(Stok)", "Raporlar", "3", "3" }, 30, 14, 14, -1);
            treeList1.AppendNode(new object[] { "Malzeme Kategori AltKategori Stok Durum Raporu Pivot Liste", null, null, null, null, "1-3-7", null, "Malzeme Ve Stok Yönetimi", "Malzeme(Stok)", "Raporlar", "3", "4" }, 30, 14, 14, -1);
            treeList1.AppendNode(new object[] { "Depozito Raporu Cari Hesap-Malzeme Detaylı", null, null, null, null, "1-3-8", null, "Malzeme Ve Stok Yönetimi", "Malzeme(Stok)", "Raporlar", "3", "5" }, 30, 14, 14, -1);
            treeList1.AppendNode(new object[] { "Depozito Raporu Cari Hesap Toplam", null, null, null, null, "1-3-9", null, "Malzeme Ve Stok Yönetimi", "Malzeme(Stok)", "Raporlar", "3", "6" }, 30, 14, 14, -1);
            treeList1.AppendNode(new object[] { "Malzeme Toplamları Raporu", null, null, null, null, "1-3-10", null, "Malzeme Ve Stok Yönetimi", "Malzeme(Stok)", "Raporlar", "3", "7" }, 30, 14, 14, -1);
            treeList1.AppendNode(new object[] { "Malzeme Stok Durum Raporu Liste Açılış Devirli", null, null, null, null, "1-3-11", null, "Malzeme Ve Stok Yönetimi", "Malzeme(Stok)", "Raporlar", "3", "8" }, 30, 14, 14, -1);
            treeList1.AppendNode(new object[] { "Malzeme Stok Durum Raporu Pivot Liste  Açılış Devirli", null, null, null, null, "1-3-12", null, "Malzeme Ve Stok Yönetimi", "Malzeme(Stok)", "Raporlar", "3", "9" }, 30, 14, 14, -1);
            treeList1.AppendNode(new object[] { "Malzeme Toplamları Açılış Kapanış Stoklu Rapor", null, null, null, null, "1-3-13", null, "Malzeme Ve Stok Yönetimi", "Malzeme(Stok)", "Raporlar", "3", "10" }, 30, 14, 14, -1);
            treeList1.AppendNode(new object[] { "Satış", false, null, null, null, "2", null, "Satış", null, null, "", null }, -1, 1, 1, -1);
            treeList1.AppendNode(new object[] { "Kayıtlar", false, null, null, null, "2-1", null, "Satış", null, null, null, null }, 44);
            treeList1.AppendNode(new object[] { "Satış Fiyat Kayıtları", false, null, null, null, "2-1-1", null, "Satış", "Malzeme(Stok)", null, "1", null }, 45, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Plasiyerler", false, null, null, null, "2-1-2", null, "Satış", "Satış", null, "1", null }, 45, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Sevk Türleri", false, null, null, null, "2-1-3", null, "Satış", "İrsaliye", null, "1", null }, 45, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Tevkifat Kodları", false, null, null, null, "2-1-4", null, "Satış", "Fatura", null, "1", null }, 45, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Ek Vergi Kodları", null, null, null, false, "2-1-5", null, "Satış", "Fatura", null, "1", null }, 45, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Mobil Satıcı Rut Tanımları", false, null, null, null, "2-1-6", null, "Satış", "Mobil Saha Satış Yönetimi", null, "1", null }, 45, 16, 16, -1);
            treeList1.AppendNode(new object[] { "Taşıyıcı Firmalar", null, null, null, null, "2-1-7", null, "Satış", "İrsaliye", null, "1", null }, 45, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Taşıyıcı Personeller", null, null, null, null, "2-1-8", null, "Satış", "İrsaliye", null, "1", null }, 45, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Satış Koşulları", null, null, null, null, "2-1-9", null, "Satış", "Satış", null, "1", null }, 45, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Satış Kampanyaları", null, null, null, null, "2-1-10", null, "Satış", "Satış", null, "1", null }, 45, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Mobil Cari Ürün Yasakları", null, null, null, null, "2-1-11", null, "Satış", "Mobil Saha Satış Yönetimi", null, "1", null }, 45, 16, 16, -1);
            treeList1.AppendNode(new object[] { "Fiyat Sözleşmeleri", null, null, null, null, "2-1-12", null, "Satış", "Satış", null, "1", null }, 45, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Satış Bütçesi(Hedefleri)", null, null, null, null, "2-1-13", null, "Satış", "Bütçe", null, "1", null }, 45, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Talep Tipleri", null, null, null, null, "2-1-14", null, "Satış", "Talep", null, "1", null }, 45, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Talep Kanalları", null, null, null, null, "2-1-15", null, "Satış", "Talep", null, "1", null }, 45, 10, 10, -1);
            treeList1.AppendNode(new object[] { "İşlem Fişleri ve Hareketler", false, null, null, null, "2-2", null, "Satış", null, null, null, null }, 44);
            treeList1.AppendNode(new object[] { "Satış Faturaları", false, null, null, null, "2-2-1", null, "Satış", "Fatura", null, "2", "1" }, 61, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Satış İrsaliyeleri", false, null, null, null, "2-2-2", null, "Satış", "İrsaliye", null, "2", "1" }, 61, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Alınan Siparişler", false, null, null, null, "2-2-3", null, "Satış", "Sipariş", null, "2", "1" }, 61, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Verilen Teklifler", false, null, null, null, "2-2-4", null, "Satış", "Teklif", null, "2", "1" }, 61, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Mobil Sipariş Onaylama", null, null, null, null, "2-2-5", null, "Satış", "Mobil Saha Satış Yönetimi", null, "2", null }, 61, 25, 25, -1);
            treeList1.AppendNode(new object[] { "Serbest Meslek Makbuzları", null, null, null, null, "2-2-6", null, "Satış", "Fatura", null, "2", "2" }, 61, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Excelden Sipariş Fatura Aktarımı", null, null, null, null, "2-2-7", null, "Satış", null, null, "", null }, 61, 4, 4, -1);
            treeList1.AppendNode(new object[] { "Excel Sipariş Aktarım 3", null, null, null, null, "2-2-7-1", null, "Satış", "Sipariş", null, "2", null }, 68, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Excel Malzeme Eşleştirme 3", null, null, null, null, "2-2-7-2", null, "Satış", "Sipariş", null, "2", null }, 68, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Excel Vp Fatura Aktarım", null, null, null, null, "2-2-7-3", null, "Satış", "Entegrasyon", null, "2", null }, 68, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Pansis Txt Fatura Aktarım", null, null, null, null, "2-2-7-4", null, "Satış", "Entegrasyon", null, "2", null }, 68, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Sözleşmeler", null, null, null, null, "2-2-8", null, "Satış", "Satış", null, "2", null }, 61, 44, 44, -1);
            treeList1.AppendNode(new object[] { "Sözleşme Peryotları", null, null, null, null, "2-2-9", null, "Satış", "Satış", null, "2", null }, 61, 23, 23, -1);
            treeList1.AppendNode(new object[] { "Xml Sipariş Aktarımı", null, null, null, null, "2-2-10", null, "Satış", "", null, "", null }, 61, 5, 5, -1);
            treeList1.AppendNode(new object[] { "Xml Sipariş Aktarımı Erp", null, null, null, null, "2-2-10-1", null, "Satış", "Entegrasyon", null, "2", null }, 75, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Xml Sipariş Aktarımı 3", null, null, null, null, "2-2-10-2", null, "Satış", "Entegrasyon", null, "2", null }, 75, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Otomatik Alınan Sipariş Kapatma(Belge Sevk Bağlama)", null, null, null, null, "2-2-11", null, "Satış", "Sipariş", null, "2", null }, 61, 22, 22, -1);
            treeList1.AppendNode(new object[] { "Satış İade Talepleri", null, null, null, null, "2-2-12", null, "Satış", "Talep", null, "2", null }, 61, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Müşteri İş Talepleri", null, null, null, null, "2-2-13", null, "Satış", "Talep", null, "2", null }, 61, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Veresiye Fişleri", null, null, null, null, "2-2-14", null, "Satış", "İrsaliye", null, "2", null }, 61, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Parçalı Hızlı İrsaliye Faturalama", null, null, null, null, "2-2-15", null, "Satış", "İrsaliye", null, "2", null }, 61, 22, 22, -1);
            treeList1.AppendNode(new object[] { "Raporlar", false, null, null, null, "2-3", null, "Satış", null, null, null, null }, 44);
            treeList1.AppendNode(new object[] { "Dinamik Satış Raporu", false, null, null, null, "2-3-1", null, "Satış", "Satış", "Raporlar", "3", "1" }, 83, 14, 14, -1);
            treeList1.AppendNode(new object[] { "Satış Hareketleri Dökümü", false, null, null, true, "2-3-2", null, "Satış", "Satış", "Raporlar", "3", "1" }, 83, 15, 15, -1);
            treeList1.AppendNode(new object[] { "Karlılık Analizi", false, null, null, null, "2-3-3", null, "Satış", "Satış", "Raporlar", "3", "1" }, 83, 15, 15, -1);
            treeList1.AppendNode(new object[] { "Sipariş Sevk Ve Termin Analizi", false, null, null, null, "2-3-4", null, "Satış", "Sipariş", "Raporlar", "3", null }, 83, 23, 23, -1);
            treeList1.AppendNode(new object[] { "Fatura Dökümü", null, null, null, null, "2-3-5", null, "Satış", "Fatura", "Raporlar", "3", null }, 83, 15, 15, -1);
            treeList1.AppendNode(new object[] { "Malzeme Detaylı Satış Raporu", null, null, null, null, "2-3-6", null, "Satış", "Satış", "Raporlar", "3", "2" }, 83, 14, 14, -1);
            treeList1.AppendNode(new object[] { "Cari Detaylı Satış Raporu", null, null, null, null, "2-3-7", null, "Satış", "Satış", "Raporlar", "3", "2" }, 83, 14, 14, -1);
            treeList1.AppendNode(new object[] { "Kategori Alt Kategori Detaylı Satış Raporu", null, null, null, null, "2-3-8", null, "Satış", "Satış", "Raporlar", "3", "2" }, 83, 14, 14, -1);
            treeList1.AppendNode(new object[] { "Malzeme Satış İade Raporu", null, null, null, null, "2-3-9", null, "Satış", "Satış", "Raporlar", "3", "2" }, 83, 14, 14, -1);
            treeList1.AppendNode(new object[] { "Cari Detaylı Satış İade Raporu", null, null, null, null, "2-3-10", null, "Satış", "Satış", "Raporlar", "3", "2" }, 83, 14, 14, -1);
            treeList1.AppendNode(new object[] { "Cari Satış Hizmet İade Raporu", null, null, null, null, "2-3-11", null, "Satış", "Hizmet(Gider-Gelir)", "Raporlar", "3", "2" }, 83, 14, 14, -1);
            treeList1.AppendNode(new object[] { "Verilen Hizmet Raporu", null, null, null, null, "2-3-12", null, "Satış", "Hizmet(Gider-Gelir)", "Raporlar", "3", "3" }, 83, 14, 14, -1);
            treeList1.AppendNode(new object[] { "Özet Faaliyet Karı Raporu", null, null, null, null, "2-3-13", null, "Satış", "Rapor", "Raporlar", "3", "3" }, 83, 15, 15, -1);
            treeList1.AppendNode(new object[] { "Plasiyer Özet Raporu", null, null, null, null, "2-3-14", null, "Satış", "Satış", "Raporlar", "3", "3" }, 83, 14, 14, -1);
            treeList1.AppendNode(new object[] { "Alınan Sipariş Raporu", null, null, null, false, "2-3-15", null, "Satış", "Sipariş", "Raporlar", "3", "3" }, 83, 14, 14, -1);
            treeList1.AppendNode(new object[] { "Satış Bütçesi(Hedef) Raporu", null, null, null, null, "2-3-16", null, "Satış", "Bütçe", "Raporlar", "3", "3" }, 83, 14, 14, -1);
            treeList1.AppendNode(new object[] { "Analiz Ve Planlama", null, null, null, null, "2-4", null, "Satış", null, null, "", "3" }, 44);
            treeList1.AppendNode(new object[] { "Satış Siparişleri Stok Analizi", null, null, null, null, "2-4-1", null, "Satış", "Sipariş", "Raporlar", "3", "3" }, 100, 22, 22, -1);
            treeList1.AppendNode(new object[] { "Satınalma", false, null, null, null, "3", null, "Satınalma", null, null, null, null }, -1, 1, 1, -1);
            treeList1.AppendNode(new object[] { "Kayıtlar", false, null, null, null, "3-1", null, "Satınalma", null, null, null, null }, 102);
            treeList1.AppendNode(new object[] { "Alış Fiyat Kayıtları", false, null, null, null, "3-1-1", null, "Satınalma", "Satınalma", null, "1", null }, 103, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Alış Koşulları", null, null, null, null, "3-1-2", null, "Satınalma", "Satınalma", null, "1", null }, 103, 10, 10, -1);
            treeList1.AppendNode(new object[] { "İşlem Fişleri ve Hareketler", false, null, null, null, "3-2", null, "Satınalma", null, null, null, null }, 102);
            treeList1.AppendNode(new object[] { "Alım Faturaları", false, null, null, null, "3-2-1", null, "Satınalma", "Fatura", null, "2", "1" }, 106, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Alım İrsaliyeleri", false, null, null, null, "3-2-2", null, "Satınalma", "İrsaliye", null, "2", "1" }, 106, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Verilen Siparişler", false, null, null, null, "3-2-3", null, "Satınalma", "Sipariş", null, "2", "1" }, 106, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Alınan Teklifler", false, null, null, null, "3-2-4", null, "Satınalma", "Teklif", null, "2", "1" }, 106, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Müstahsil Makbuzları", null, null, null, null, "3-2-5", null, "Satınalma", "Fatura", null, "2", "1" }, 106, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Serbest Meslek Makbuzları", null, null, null, null, "3-2-6", null, "Satınalma", "Fatura", null, "2", "1" }, 106, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Fiyat Farkı Fişleri", null, null, null, null, "3-2-7", null, "Satınalma", "Satınalma", null, "2", null }, 106, 16, 16, -1);
            treeList1.AppendNode(new object[] { "Alım Faturaları Masraf Yansıtmaları", null, null, null, null, "3-2-8", null, "Satınalma", "Satınalma", null, "2", null }, 106, 17, 17, -1);
            treeList1.AppendNode(new object[] { "Alım Faturaları Hizmet Fiyat Farkı Yansıtmaları", null, null, null, null, "3-2-9", null, "Satınalma", "Satınalma", null, "2", null }, 106, 17, 17, -1);
            treeList1.AppendNode(new object[] { "Satınalma Talepleri", null, null, null, null, "3-2-10", null, "Satınalma", "Talep", null, "2", "1" }, 106, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Raporlar", false, null, null, null, "3-3", null, "Satınalma", null, null, null, null }, 102);
            treeList1.AppendNode(new object[] { "Dinamik Alım Raporu", false, null, null, null, "3-3-1", null, "Satınalma", "Satınalma", "Raporlar", "3", "1" }, 117, 14, 14, -1);
            treeList1.AppendNode(new object[] { "Satınalma Hareketleri Dökümü", false, null, null, null, "3-3-2", null, "Satınalma", "Satınalma", "Raporlar", "3", "1" }, 117, 15, 15, -1);
            treeList1.AppendNode(new object[] { "Fatura Dökümü", null, null, null, null, "3-3-4", null, "Satınalma", "Fatura", "Raporlar", "3", "1" }, 117, 15, 15, -1);
            treeList1.AppendNode(new object[] { "Malzeme Detaylı Alım Raporu", null, null, null, null, "3-3-5", null, "Satınalma", "Satınalma", "Raporlar", "3", "1" }, 117, 14, 14, -1);
            treeList1.AppendNode(new object[] { "Cari Detaylı Alım Raporu", null, null, null, null, "3-3-6", null, "Satınalma", "Satınalma", "Raporlar", "3", "1" }, 117, 14, 14, -1);
            treeList1.AppendNode(new object[] { "Kategori Alt Kategori Alım Raporu", null, null, null, null, "3-3-7", null, "Satınalma", "Satınalma", "Raporlar", "3", "1" }, 117, 14, 14, -1);
            treeList1.AppendNode(new object[] { "Alınan Hizmet Raporu", null, null, null, null, "3-3-8", null, "Satınalma", "Hizmet(Gider-Gelir)", "Raporlar", "3", null }, 117, 14, 14, -1);
            treeList1.AppendNode(new object[] { "Alınan Ve Verilen Hizmet Mukayese", null, null, null, null, "3-3-9", null, "Satınalma", "Hizmet(Gider-Gelir)", "Raporlar", "3", null }, 117, 14, 14, -1);
            treeList1.AppendNode(new object[] { "Analiz Ve Planlama", null, null, null, null, "3-4", null, "Satınalma", null, "", null, null }, 102);
            treeList1.AppendNode(new object[] { "Satınalma Analizi", null, null, null, null, "3-4-1", null, "Satınalma", "Satınalma", "Raporlar", "3", null }, 126, 22, 22, -1);
            treeList1.AppendNode(new object[] { "Finans Yönetimi", false, null, null, null, "4", null, "Finans Yönetimi", null, null, null, null }, -1, 1, 1, -1);
            treeList1.AppendNode(new object[] { "Kayıtlar", false, null, null, null, "4-1", null, "Finans Yönetimi", null, null, null, null }, 128);
            treeList1.AppendNode(new object[] { "Cari Hesaplar", false, null, null, null, "4-1-1", null, "Finans Yönetimi", "Cari", null, "1", "1" }, 129, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Cari Hesap Grupları", false, null, null, null, "4-1-2", null, "Finans Yönetimi", "Cari", null, "1", null }, 129, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Cari Hesap Alt Grupları", false, null, null, null, "4-1-3", null, "Finans Yönetimi", "Cari", null, "1", null }, 129, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Kasa Kartları", false, null, null, null, "4-1-4", null, "Finans Yönetimi", "Kasa", null, "1", "1" }, 129, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Bankalar", false, null, null, null, "4-1-5", null, "Finans Yönetimi", "Banka", null, "1", "1" }, 129, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Banka Hesapları", false, null, null, null, "4-1-6", null, "Finans Yönetimi", "Banka", null, "1", "1" }, 129, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Kredi Kartı Pos Kayıtları", false, null, null, null, "4-1-7", null, "Finans Yönetimi", "Kredi Kartı", null, "1", null }, 129, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Döviz Türleri", false, null, null, null, "4-1-8", null, "Finans Yönetimi", "Finans", null, "1", null }, 129, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Çek Kartları", false, null, null, null, "4-1-9", null, "Finans Yönetimi", "Çek-Senet", null, "1", "1" }, 129, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Senet Kartları", false, null, null, null, "4-1-10", null, "Finans Yönetimi", "Çek-Senet", null, "1", "1" }, 129, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Ödeme Vade Türleri", false, null, null, null, "4-1-11", null, "Finans Yönetimi", "Finans", null, "1", null }, 129, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Firma Kredi Kartları", false, null, null, null, "4-1-12", null, "Finans Yönetimi", "Kredi Kartı", null, "1", "1" }, 129, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Kredi Kayıtları", null, null, null, null, "4-1-13", null, "Finans Yönetimi", "Kredi", null, "1", "1" }, 129, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Teminatlar", null, null, null, null, "4-1-14", null, "Finans Yönetimi", "Teminat", null, "1", "1" }, 129, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Varlık Emtia Hesapları", null, null, null, null, "4-1-15", null, "Finans Yönetimi", "Diğer Varlıklar", null, "1", "1" }, 129, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Banka Entegrasyon Eşleştirmeleri", null, null, null, null, "4-1-16", null, "Finans Yönetimi", "E-Banka", null, "1", "1" }, 129, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Banka Hesapları Canlı Bakiye(Entegrasyon)", null, null, null, null, "4-1-17", null, "Finans Yönetimi", "E-Banka", null, "1", "1" }, 129, 32, 32, -1);
            treeList1.AppendNode(new object[] { "Dbs Tanımları", null, null, null, null, "4-1-18", null, "Finans Yönetimi", "Finans", null, "1", "1" }, 129, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Emtia Kurlari", null, null, null, null, "4-1-19", null, "Finans Yönetimi", "Diğer Varlıklar", null, "1", "1" }, 129, 10, 10, -1);
            treeList1.AppendNode(new object[] { "İşlem Fişleri ve Hareketler", false, null, null, null, "4-2", null, "Finans Yönetimi", null, null, null, null }, 128);
            treeList1.AppendNode(new object[] { "Cari Hesap Fişleri", false, null, null, null, "4-2-1", null, "Finans Yönetimi", "Cari", null, "2", "1" }, 149, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Kasa İşlemleri", false, null, null, null, "4-2-2", null, "Finans Yönetimi", "Kasa", null, "2", "1" }, 149, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Banka Fişleri", false, null, null, null, "4-2-3", null, "Finans Yönetimi", "Banka", null, "2", "1" }, 149, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Çek Senet Bordroları", false, null, null, null, "4-2-4", null, "Finans Yönetimi", "Çek-Senet", null, "2", "1" }, 149, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Cari Hesap Hareketleri", false, null, null, null, "4-2-5", null, "Finans Yönetimi", "Cari", null, "2", null }, 149, 12, 12, -1);
            treeList1.AppendNode(new object[] { "Banka Hesap Hareketleri", false, null, null, null, "4-2-6", null, "Finans Yönetimi", "Banka", null, "2", null }, 149, 12, 12, -1);
            treeList1.AppendNode(new object[] { "Çek Hareketleri", false, null, null, null, "4-2-7", null, "Finans Yönetimi", "Çek-Senet", null, "2", null }, 149, 12, 12, -1);
            treeList1.AppendNode(new object[] { "Senet Hareketleri", false, null, null, null, "4-2-8", null, "Finans Yönetimi", "Çek-Senet", null, "2", null }, 149, 12, 12, -1);
            treeList1.AppendNode(new object[] { "Mobilden Gelen Tahsilatlar Havuzu", false, null, null, null, "4-2-9", null, "Finans Yönetimi", "Mobil Saha Satış Yönetimi", null, "2", "1" }, 149, 11, 11, -1);
            treeList1.AppendNode(new object[] { "Cari Hesap İşlem Merkezi", false, null, null, null, "4-2-10", null, "Finans Yönetimi", "Cari", null, "2", null }, 149, 21, 21, -1);
            treeList1.AppendNode(new object[] { "Firma Kredi Kartı Fişleri", false, null, null, null, "4-2-11", null, "Finans Yönetimi", "Kredi Kartı", null, "2", "1" }, 149, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Firma Kredi Kartı Hareketleri", false, null, null, null, "4-2-12", null, "Finans Yönetimi", "Kredi Kartı", null, "2", null }, 149, 12, 12, -1);
            treeList1.AppendNode(new object[] { "Otomatik Özel Hesap Kapatma", false, null, null, null, "4-2-13", null, "Finans Yönetimi", "Cari", null, "2", null }, 149, 16, 16, -1);
            treeList1.AppendNode(new object[] { "Serbes Nakit Akış Diğer Ödeme Ve Tahsilat Kayıtları", false, null, null, null, "4-2-14", null, "Finans Yönetimi", "Finans", null, "2", null }, 149, 23, 23, -1);
            treeList1.AppendNode(new object[] { "Cari Hesap Kur Farkı Hesaplama", null, null, null, null, "4-2-15", null, "Finans Yönetimi", "Cari", null, "2", null }, 149, 16, 16, -1);
            treeList1.AppendNode(new object[] { "Cari Hesap Hareket Aktarımı (Transfer)", null, null, null, null, "4-2-16", null, "Finans Yönetimi", "Cari", null, "2", null }, 149, 34, 34, -1);
            treeList1.AppendNode(new object[] { "Cari Hesap Ziyaret Haritası", null, null, null, null, "4-2-17", null, "Finans Yönetimi", "Mobil Saha Satış Yönetimi", null, "2", null }, 149, 44, 44, -1);
            treeList1.AppendNode(new object[] { "Varlık Emtia Hareketleri", null, null, null, null, "4-2-18", null, "Finans Yönetimi", "Diğer Varlıklar", null, "2", null }, 149, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Banka Kur Farkı Hesaplama", null, null, null, null, "4-2-19", null, "Finans Yönetimi", "Banka", null, "2", null }, 149, 16, 16, -1);
            treeList1.AppendNode(new object[] { "Toplu Tahsilat Girişi", null, null, null, null, "4-2-20", null, "Finans Yönetimi", "Finans", null, "2", null }, 149, 55, 55, -1);
            treeList1.AppendNode(new object[] { "Şirket Bağımsız Toplu Gelir Gider Girişi Kasa Banka", null, null, null, null, "4-2-21", null, "Finans Yönetimi", "Finans", null, "2", null }, 149, 55, 55, -1);
            treeList1.AppendNode(new object[] { "Dbs Kayıtları (Hareketleri)", null, null, null, null, "4-2-22", null, "Finans Yönetimi", "Finans", null, "2", null }, 149, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Tüm Cari Hesap Hareketleri", null, null, null, null, "4-2-23", null, "Finans Yönetimi", "Cari", null, "2", null }, 149, 12, 12, -1);
            treeList1.AppendNode(new object[] { "Raporlar", false, null, null, null, "4-3", null, "Finans Yönetimi", null, null, null, null }, 128);
            treeList1.AppendNode(new object[] { "Cari Hesap Toplam Borç Alacak Durum Raporu", false, null, null, null, "4-3-2", null, "Finans Yönetimi", "Cari", "Raporlar", "3", "1" }, 173, 15, 15, -1);
            treeList1.AppendNode(new object[] { "Kasa Durum Raporu (Kasa Extresi)", false, null, null, null, "4-3-3", null, "Finans Yönetimi", "Kasa", "Raporlar", "3", "1" }, 173, 15, 15, -1);
            treeList1.AppendNode(new object[] { "Müşteri Çekleri Listesi", false, null, null, null, "4-3-4", null, "Finans Yönetimi", "Çek-Senet", "Raporlar", "3", "1" }, 173, 15, 15, -1);
            treeList1.AppendNode(new object[] { "Borç Çekleri Listesi", false, null, null, null, "4-3-5", null, "Finans Yönetimi", "Çek-Senet", "Raporlar", "3", "1" }, 173, 15, 15, -1);
            treeList1.AppendNode(new object[] { "Cari Hesap Mutabakat", false, null, null, null, "4-3-6", null, "Finans Yönetimi", "Cari", "Raporlar", "3", "1" }, 173, 15, 15, -1);
            treeList1.AppendNode(new object[] { "Cari Hesap Ba Bs Mutabakat", false, null, null, null, "4-3-7", null, "Finans Yönetimi", "Cari", "Raporlar", "3", "1" }, 173, 15, 15, -1);
            treeList1.AppendNode(new object[] { "Ayrıntılı Kapanmamış Borçlu Hesaplar Raporu (Tahsilat Raporu)", false, null, null, null, "4-3-8", null, "Finans Yönetimi", "Cari", "Raporlar", "3", "1" }, 173, 15, 15, -1);
            treeList1.AppendNode(new object[] { "Ayrıntılı Kapanmamış Alacaklı Hesaplar Raporu (Ödeme Raporu)", false, null, null, null, "4-3-9", null, "Finans Yönetimi", "Cari", "Raporlar", "3", "1" }, 173, 15, 15, -1);
            treeList1.AppendNode(new object[] { "Nakit Akış Raporu", false, null, null, null, "4-3-10", null, "Finans Yönetimi", "Finans", "Raporlar", "3", "1" }, 173, 19, 19, -1);
            treeList1.AppendNode(new object[] { "Finans Durum Raporu", false, null, null, null, "4-3-11", null, "Finans Yönetimi", "Finans", "Raporlar", "3", "1" }, 173, 19, 19, -1);
            treeList1.AppendNode(new object[] { "Cari Hareket Dökümü", false, null, null, null, "4-3-12", null, "Finans Yönetimi", "Cari", "Raporlar", "3", null }, 173, 15, 15, -1);
            treeList1.AppendNode(new object[] { "Cari Hesap Yaşlandırma Analizi", false, null, null, null, "4-3-13", null, "Finans Yönetimi", "Cari", "Raporlar", "3", null }, 173, 21, 21, -1);
            treeList1.AppendNode(new object[] { "Cari Hesap Yaşlandırma Analizi Borçlu Hesaplar Özet", null, null, null, null, "4-3-14", null, "Finans Yönetimi", "Cari", "Raporlar", "3", null }, 173, 19, 19, -1);
            treeList1.AppendNode(new object[] { "Banka Hesap Extresi", null, null, null, null, "4-3-15", null, "Finans Yönetimi", "Banka", "Raporlar", "3", "1" }, 173, 15, 15, -1);
            treeList1.AppendNode(new object[] { "Cari Hesap Analizi", null, null, null, null, "4-3-16", null, "Finans Yönetimi", "Cari", "Raporlar", "3", "1" }, 173, 15, 15, -1);
            treeList1.AppendNode(new object[] { "Müşteri Senetleri Listesi", null, null, null, null, "4-3-17", null, "Finans Yönetimi", "Çek-Senet", "Raporlar", "3", "1" }, 173, 15, 15, -1);
            treeList1.AppendNode(new object[] { "Borç Senetleri Listesi", null, null, null, null, "4-3-18", null, "Finans Yönetimi", "Çek-Senet", "Raporlar", "3", "1" }, 173, 15, 15, -1);
            treeList1.AppendNode(new object[] { "Cari Hesap Yaşlandırma Analizi Özet Valor Raporu", null, null, null, null, "4-3-19", null, "Finans Yönetimi", "Cari", "Raporlar", "3", "1" }, 173, 21, 21, -1);
            treeList1.AppendNode(new object[] { "Cari Hesap Proje Bazlı Toplamlar Proje Cari Hesap", null, null, null, null, "4-3-20", null, "Finans Yönetimi", "Cari", "Raporlar", "3", null }, 173, 15, 15, -1);
            treeList1.AppendNode(new object[] { "Cari Hesap Proje Bazlı Toplamlar Cari Hesap Proje", null, null, null, null, "4-3-21", null, "Finans Yönetimi", "Cari", "Raporlar", "3", null }, 173, 15, 15, -1);
            treeList1.AppendNode(new object[] { "Tahsilat Performans Raporu", null, null, null, null, "4-3-22", null, "Finans Yönetimi", "Cari", "Raporlar", "3", null }, 173, 21, 21, -1);
            treeList1.AppendNode(new object[] { "Banka Hesap Durumları", null, null, null, null, "4-3-23", null, "Finans Yönetimi", "Banka", "Raporlar", "3", null }, 173, 15, 15, -1);
            treeList1.AppendNode(new object[] { "Detaylı Cari Hesap Ödeme Raporu", null, null, null, null, "4-3-24", null, "Finans Yönetimi", "Cari", "Raporlar", "3", null }, 173, 15, 15, -1);
            treeList1.AppendNode(new object[] { "Cari Hesap Extresi Toplu Ve Plasiyer", null, null, null, null, "4-3-25", null, "Finans Yönetimi", "Cari", "Raporlar", "3", null }, 173, 15, 15, -1);
            treeList1.AppendNode(new object[] { "Nakit Akış Raporu Günlük Toplamlar", null, null, null, null, "4-3-26", null, "Finans Yönetimi", "Finans", "Raporlar", "3", null }, 173, 19, 19, -1);
            treeList1.AppendNode(new object[] { "Cari Hesap Yaşlandırma Analizi Detaylı Rapor Borçlu Hesaplar", null, null, null, null, "4-3-27", null, "Finans Yönetimi", "Cari", "Raporlar", "3", null }, 173, 14, 14, -1);
            treeList1.AppendNode(new object[] { "Cari Hesap Yaşlandırma Analizi Özet Rapor Borçlu Hesaplar", null, null, null, null, "4-3-28", null, "Finans Yönetimi", "Cari", "Raporlar", "3", null }, 173, 14, 14, -1);
            treeList1.AppendNode(new object[] { "Çek Senet Reeskont Raporu", null, null, null, null, "4-3-29", null, "Finans Yönetimi", "Çek-Senet", null, "3", null }, 173, 14, 14, -1);
            treeList1.AppendNode(new object[] { "Onaylama", null, null, null, null, "4-4", null, "Finans Yönetimi", null, null, null, null }, 128);
            treeList1.AppendNode(new object[] { "Kasa Onaylama", null, null, null, null, "4-4-1", null, "Finans Yönetimi", "Kasa", null, "2", null }, 202, 42, 42, -1);
            treeList1.AppendNode(new object[] { "Üretim", false, null, null, null, "5", null, "Üretim", null, null, null, null }, -1, 1, 1, -1);
            treeList1.AppendNode(new object[] { "Kayıtlar", false, null, null, null, "5-1", null, "Üretim", null, null, null, null }, 204);
            treeList1.AppendNode(new object[] { "Üretim Reçeteleri", false, null, null, null, "5-1-1", null, "Üretim", "Mrp-Üretim", null, "1", "1" }, 205, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Maliyet Reçeteleri", false, null, null, null, "5-1-2", null, "Üretim", "Mrp-Üretim", null, "1", "1" }, 205, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Toplu Reçete Fiyat Güncelleme Üretim Reçeteleri", false, null, null, null, "5-1-3", null, "Üretim", "Mrp-Üretim", null, "1", null }, 205, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Toplu Reçete Fiyat Güncelleme Maliyet Reçeteleri", false, null, null, null, "5-1-4", null, "Üretim", "Mrp-Üretim", null, "1", null }, 205, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Makine ve Tezgahlar", null, null, null, null, "5-1-5", null, "Üretim", "Mrp-Üretim", null, "1", null }, 205, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Kalite Kontrol Kriter Listeleri", null, null, null, null, "5-1-6", null, "Üretim", "Kalite Kontrol", null, "1", null }, 205, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Ürün Ağaçları", null, null, null, null, "5-1-7", null, "Üretim", "Mrp-Üretim", null, "1", "1" }, 205, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Operasyon Tanımları", null, null, null, null, "5-1-8", null, "Üretim", "Mrp-Üretim", null, "1", null }, 205, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Maliyet Ürün Ağaçları", null, null, null, null, "5-1-9", null, "Üretim", "Mrp-Üretim", null, "1", null }, 205, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Maliyet Ürün Ağaçları Operasyonları", null, null, null, null, "5-1-10", null, "Üretim", "Mrp-Üretim", null, "1", null }, 205, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Üretim Hat Tanımları (Üretim Rotaları)", null, null, null, null, "5-1-11", null, "Üretim", "Mrp-Üretim", null, "1", null }, 205, 10, 10, -1);
            treeList1.AppendNode(new object[] { "İşlem Fişleri ve Hareketler", false, null, null, null, "5-2", null, "Üretim", null, null, "", null }, 204);
            treeList1.AppendNode(new object[] { "İş Emirleri", false, null, null, null, "5-2-1", null, "Üretim", "Mrp-Üretim", null, "2", "1" }, 217, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Üretimler", false, null, null, null, "5-2-2", null, "Üretim", "Mrp-Üretim", null, "2", "1" }, 217, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Serbest Üretimler (Reçete Bağımsız)", false, null, null, false, "5-2-3", null, "Üretim", "Mrp-Üretim", null, "2", "11" }, 217, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Üretim Maliyetlendirme Servisi", false, null, null, null, "5-2-4", null, "Üretim", "Mrp-Üretim", null, "2", null }, 217, 16, 16, -1);
            treeList1.AppendNode(new object[] { "Taslak Üretimler (Reçete Bağımsız)", null, null, null, null, "5-2-5", null, "Üretim", "Mrp-Üretim", null, "2", null }, 217, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Üretim Kontrol Paneli", null, null, null, null, "5-2-6", null, "Üretim", "Mrp-Üretim", null, "2", null }, 217, 16, 16, -1);
            treeList1.AppendNode(new object[] { "Kalite Kontrol Formları", null, null, null, null, "5-2-7", null, "Üretim", "Kalite Kontrol", null, "2", null }, 217, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Üretim Serileri", null, null, null, null, "5-2-8", null, "Üretim", "Mrp-Üretim", null, "2", null }, 217, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Üretim Çalışmaları", null, null, null, null, "5-2-9", null, "Üretim", "Mrp-Üretim", null, "2", null }, 217, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Üretim Oto Kontrol Formları", null, null, null, null, "5-2-10", null, "Üretim", "Kalite Kontrol", null, "2", null }, 217, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Ürün Ağaçları Üretimleri", null, null, null, null, "5-2-11", null, "Üretim", "Mrp-Üretim", null, "2", "1" }, 217, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Ürün Ağacı İş emirleri", null, null, null, null, "5-2-12", null, "Üretim", "Mrp-Üretim", null, "2", "1" }, 217, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Ürün Ağacı Operasyonel Üretimler", null, null, null, null, "5-2-13", null, "Üretim", "Mrp-Üretim", null, "2", null }, 217, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Üretim Sarf Fişlerini Toplu Miktara Göre Yeniden Oransal Düzenleme", null, null, null, null, "5-2-14", null, "Üretim", "Mrp-Üretim", null, "2", null }, 217, 30, 30, -1);
            treeList1.AppendNode(new object[] { "Raporlar", null, null, null, null, "5-3", null, "Üretim", null, null, null, null }, 204);
            treeList1.AppendNode(new object[] { "Maliyet Reçetesi Fiyat Listesi", null, null, null, false, "5-3-1", null, "Üretim", "Mrp-Üretim", "Raporlar", "3", null }, 232, 12, 12, -1);
            treeList1.AppendNode(new object[] { "Üretim İş Emri Termin Tedarik Raporu", null, null, null, null, "5-3-2", null, "Üretim", "Mrp-Üretim", "Raporlar", "3", null }, 232, 12, 12, -1);
            treeList1.AppendNode(new object[] { "Analiz Ve Planlama", null, null, null, null, "5-4", null, "Üretim", null, null, "", null }, 204);
            treeList1.AppendNode(new object[] { "Makine Tezgah Yerleşim Planı", null, null, null, null, "5-4-1", null, "Üretim", "Mrp-Üretim", null, "3", null }, 235, 53, 53, -1);
            treeList1.AppendNode(new object[] { "Makine Tezgah Yerleşim İş Emri Takibi", null, null, null, null, "5-4-2", null, "Üretim", "Mrp-Üretim", null, "3", null }, 235, 53, 53, -1);
            treeList1.AppendNode(new object[] { "Ürün Ağacı Maliyet Hesaplama Aracı", null, null, null, null, "5-4-3", null, "Üretim", "Mrp-Üretim", null, "3", null }, 235, 30, 30, -1);
            treeList1.AppendNode(new object[] { "İş Emri Üretim Yönetimi", null, null, null, null, "5-4-4", null, "Üretim", "Mrp-Üretim", null, "3", null }, 235, 53, 53, -1);
            treeList1.AppendNode(new object[] { "Entegrasyonlar", null, null, null, null, "5-5", null, "Üretim", null, null, null, null }, 204);
            treeList1.AppendNode(new object[] { "Lantek Entegrasyon Yönetimi", null, null, null, null, "5-5-1", null, "Üretim", "Entegrasyon", null, "1", null }, 240, 30, 30, -1);
            treeList1.AppendNode(new object[] { "Lantek İş Takip Sistemi", null, null, null, null, "5-5-2", null, "Üretim", "Entegrasyon", null, "1", null }, 240, 53, 53, -1);
            treeList1.AppendNode(new object[] { "Lantek Depo Saç Teslimi", null, null, null, null, "5-5-3", null, "Üretim", "Entegrasyon", null, "1", null }, 240, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Rs Entegrasyonu", null, null, null, null, "5-5-4", null, "Üretim", "Entegrasyon", null, "1", null }, 240, 53, 53, -1);
            treeList1.AppendNode(new object[] { "Rs Üretim", null, null, null, null, "5-5-5", null, "Üretim", "Entegrasyon", null, "1", null }, 240, 30, 30, -1);
            treeList1.AppendNode(new object[] { "Lantek Entegrasyon Yeni", null, null, null, null, "5-5-6", null, "Üretim", "Entegrasyon", null, "1", null }, 240, 30, 30, -1);
            treeList1.AppendNode(new object[] { "Pdm Entegrasyonu Xml", null, null, null, null, "5-5-7", null, "Üretim", "Entegrasyon", null, "1", null }, 240, 53, 53, -1);
            treeList1.AppendNode(new object[] { "Diğer", null, null, null, null, "6", null, "Diğer", null, null, null, null }, -1, 1, 1, -1);
            treeList1.AppendNode(new object[] { "Kayıtlar", null, null, null, null, "6-1", null, "Diğer", null, null, null, null }, 248);
            treeList1.AppendNode(new object[] { "Yemek Çeki Türleri", null, null, null, null, "6-1-1", null, "Diğer", "Restoran", null, "1", null }, 249, 10, 10, -1);
            treeList1.AppendNode(new object[] { "İşlem Fişleri ve Hareketler", null, null, null, null, "6-2", null, "Diğer", null, null, null, null }, 248);
            treeList1.AppendNode(new object[] { "Yemek Çeki Hareketleri", null, null, null, null, "6-2-1", null, "Diğer", "Restoran", null, "2", null }, 251, 12, 12, -1);
            treeList1.AppendNode(new object[] { "Raporlar", null, null, null, null, "6-3", null, "Diğer", null, null, null, null }, 248);
            treeList1.AppendNode(new object[] { "Personel", null, null, null, null, "7", null, "Personel", null, null, null, null }, -1, 1, 1, -1);
            treeList1.AppendNode(new object[] { "Kayıtlar", null, null, null, null, "7-1", null, "Personel", null, null, null, null }, 254);
            treeList1.AppendNode(new object[] { "Personeller", null, null, null, null, "7-1-1", null, "Personel", "Personel", null, "1", null }, 255, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Depertmanlar", null, null, null, null, "7-1-2", null, "Personel", "Personel", null, "1", null }, 255, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Genel Parametreler ve Sabit Değerler", null, null, null, null, "7-1-3", null, "Personel", "Personel", null, "1", null }, 255, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Vardiyalar", null, null, null, null, "7-1-5", null, "Personel", "Personel", null, "1", null }, 255, 10, 10, -1);
            treeList1.AppendNode(new object[] { "İşlem Fişleri ve Hareketler", null, null, null, null, "7-2", null, "Personel", null, null, null, null }, 254);
            treeList1.AppendNode(new object[] { "Maaş Avans Hareket Fişleri", null, null, null, null, "7-2-1", null, "Personel", "Personel", null, "2", null }, 260, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Personel Hareketleri", null, null, null, null, "7-2-2", null, "Personel", "Personel", null, "2", null }, 260, 12, 12, -1);
            treeList1.AppendNode(new object[] { "Puantaj Kayıtları", null, null, null, null, "7-2-3", null, "Personel", "Personel", null, "2", null }, 260, 18, 18, -1);
            treeList1.AppendNode(new object[] { "İzin Kayıtları", null, null, null, null, "7-2-4", null, "Personel", "Personel", null, "2", null }, 260, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Fazla Mesai Kayıtları", null, null, null, null, "7-2-5", null, "Personel", "Personel", null, "2", null }, 260, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Çalışma Planı", null, null, null, null, "7-2-6", null, "Personel", "Personel", null, "2", null }, 260, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Çalışma Hareketleri", null, null, null, null, "7-2-7", null, "Personel", "Personel", null, "2", null }, 260, 12, 12, -1);
            treeList1.AppendNode(new object[] { "Günlük Puantaj Tablosu", null, null, null, null, "7-2-8", null, "Personel", "Personel", null, "2", null }, 260, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Pdks Liper Aktarım", null, null, null, null, "7-2-9", null, "Personel", "Entegrasyon", null, "2", null }, 260, 16, 16, -1);
            treeList1.AppendNode(new object[] { "Raporlar", null, null, null, null, "7-3", null, "Personel", null, null, "", null }, 254);
            treeList1.AppendNode(new object[] { "Personel Extresi", null, null, null, null, "7-3-1", null, "Personel", "Personel", "Raporlar", "3", null }, 270, 14, 14, -1);
            treeList1.AppendNode(new object[] { "Personel Bordrosu", null, null, null, null, "7-3-2", null, "Personel", "Personel", "Raporlar", "3", null }, 270, 14, 14, -1);
            treeList1.AppendNode(new object[] { "Palet", null, null, null, null, "8", null, "Palet", null, null, "", null }, -1, 1, 1, -1);
            treeList1.AppendNode(new object[] { "Kayıtlar", null, null, null, null, "8-1", null, "Palet", null, null, null, null }, 273);
            treeList1.AppendNode(new object[] { "Paletler", null, null, null, null, "8-1-1", null, "Palet", "Depo Yönetimi", null, "1", null }, 274, 10, 10, -1);
            treeList1.AppendNode(new object[] { "İşlem Fişleri ve Hareketler", null, null, null, null, "8-2", null, "Palet", null, null, null, null }, 273);
            treeList1.AppendNode(new object[] { "Palet Fişleri", null, null, null, null, "8-2-1", null, "Palet", "Depo Yönetimi", null, "2", null }, 276, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Palet Hareketleri", null, null, null, null, "8-2-2", null, "Palet", "Depo Yönetimi", null, "2", null }, 276, 12, 12, -1);
            treeList1.AppendNode(new object[] { "Raporlar", null, null, null, null, "8-3", null, "Palet", null, null, "", null }, 273);
            treeList1.AppendNode(new object[] { "Cari Palet Stok Raporu", null, null, null, null, "8-3-1", null, "Palet", "Depo Yönetimi", "Raporlar", "3", null }, 279, 14, 14, -1);
            treeList1.AppendNode(new object[] { "Genel Palet Durumu", null, null, null, null, "8-3-2", null, "Palet", "Depo Yönetimi", "Raporlar", "3", null }, 279, 14, 14, -1);
            treeList1.AppendNode(new object[] { "Ziraat Sistemi", null, null, null, null, "9", null, "Ziraat Sistemi", null, null, "", null }, -1, 1, 1, -1);
            treeList1.AppendNode(new object[] { "Kayıtlar", null, null, null, null, "9-1", null, "Ziraat Sistemi", null, null, null, null }, 282);
            treeList1.AppendNode(new object[] { "Sicil Kayıtları", null, null, null, null, "9-1-1", null, "Ziraat Sistemi", "Ziraat", null, "1", null }, 283, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Araziler", null, null, null, null, "9-1-2", null, "Ziraat Sistemi", "Ziraat", null, "1", null }, 283, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Arazi Arz Türleri", null, null, null, null, " 9-1-3", null, "Ziraat Sistemi", "Ziraat", null, "1", null }, 283, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Arazi Sahiplik Türleri", null, null, null, null, "9-1-4", null, "Ziraat Sistemi", "Ziraat", null, "1", null }, 283, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Arazi Sahiplik Şekilleri", null, null, null, null, "9-1-5", null, "Ziraat Sistemi", "Ziraat", null, "1", null }, 283, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Alet Türleri", null, null, null, null, "9-1-6", null, "Ziraat Sistemi", "Ziraat", null, "1", null }, 283, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Aletler", null, null, null, null, "9-1-7", null, "Ziraat Sistemi", "Ziraat", null, "1", null }, 283, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Hayvan Türleri", null, null, null, null, "9-1-8", null, "Ziraat Sistemi", "Ziraat", null, "1", null }, 283, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Hayvanlar", null, null, null, null, "9-1-9", null, "Ziraat Sistemi", "Ziraat", null, "1", null }, 283, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Mahalle Kayıtları", null, null, null, null, "9-1-10", null, "Ziraat Sistemi", "Ziraat", null, "1", null }, 283, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Genel Sabitler", null, null, null, null, "9-1-11", null, "Ziraat Sistemi", "Ziraat", null, "1", null }, 283, 10, 10, -1);
            treeList1.AppendNode(new object[] { "İşlem Fişleri ve Hareketler", null, null, null, null, "9-2", null, "Ziraat Sistemi", null, null, "", null }, 282);
            treeList1.AppendNode(new object[] { "Ç.M.K İşlem Merkezi", null, null, null, null, "9-2-1", null, "Ziraat Sistemi", "Ziraat", null, "2", null }, 295, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Toplu İşlem Merkezi", null, null, null, null, "9-2-2", null, "Ziraat Sistemi", "Ziraat", null, "2", null }, 295, 11, 11, -1);
            treeList1.AppendNode(new object[] { "Sicil Hareketleri", null, null, null, null, "9-2-3", null, "Ziraat Sistemi", "Ziraat", null, "2", null }, 295, 12, 12, -1);
            treeList1.AppendNode(new object[] { "Ziraat Toplu Varlık Aktarımı (Devir)", null, null, null, null, "9-2-4", null, "Ziraat Sistemi", "Ziraat", null, "2", null }, 295, 20, 20, -1);
            treeList1.AppendNode(new object[] { "Raporlar", null, null, null, null, "9-3", null, "Ziraat Sistemi", null, null, "", null }, 282);
            treeList1.AppendNode(new object[] { "Genel Borç Tahakkuk Listesi", null, null, null, null, "9-3-1", null, "Ziraat Sistemi", "Ziraat", "Raporlar", "3", null }, 300, 15, 15, -1);
            treeList1.AppendNode(new object[] { "Ziraat Tahsilat Bordrosu", null, null, null, null, "9-3-2", null, "Ziraat Sistemi", "Ziraat", "Raporlar", "3", null }, 300, 15, 15, -1);
            treeList1.AppendNode(new object[] { "Çiftçi Malları Koruma Başk. İstatistikleri", null, null, null, null, "9-3-3", null, "Ziraat Sistemi", "Ziraat", "Raporlar", "3", null }, 300, 21, 21, -1);
            treeList1.AppendNode(new object[] { "Tebligat Takip Listesi", null, null, null, null, "9-3-4", null, "Ziraat Sistemi", "Ziraat", "Raporlar", "3", null }, 300, 15, 15, -1);
            treeList1.AppendNode(new object[] { "Perakende", null, null, null, null, "10", null, "Perakende", null, null, null, null }, -1, 1, 1, -1);
            treeList1.AppendNode(new object[] { "Kayıtlar", null, null, null, null, "10-1", null, "Perakende", null, null, null, null }, 305);
            treeList1.AppendNode(new object[] { "Kasa Pos Tanımları", null, null, null, null, "10-1-1", null, "Perakende", "Perakende", null, "1", null }, 306, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Malzeme Etiket Yazdırma", null, null, null, null, "10-1-2", null, "Perakende", "Perakende", null, "1", null }, 306, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Kasiyerler", null, null, null, null, "10-1-3", null, "Perakende", "Perakende", null, "1", null }, 306, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Perakende Parametreleri", null, null, null, null, "10-1-4", null, "Perakende", "Perakende", null, "1", null }, 306, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Restaurant Yazıcılar", null, null, null, null, "10-1-5", null, "Perakende", "Restoran", null, "1", null }, 306, 10, 10, -1);
            treeList1.AppendNode(new object[] { "İşlem Fişleri ve Hareketler", null, null, null, null, "10-2", null, "Perakende", null, null, "1", null }, 305);
            treeList1.AppendNode(new object[] { "Hugin Pos Aktarım", null, null, null, null, "10-2-1", null, "Perakende", "Perakende", null, "2", null }, 312, 22, 22, -1);
            treeList1.AppendNode(new object[] { "Ibm Pos Aktarım", null, null, null, null, "10-2-2", null, "Perakende", "Perakende", null, "2", null }, 312, 22, 22, -1);
            treeList1.AppendNode(new object[] { "Ncr Pos Aktarım", null, null, null, null, "10-2-3", null, "Perakende", "Perakende", null, "2", null }, 312, 22, 22, -1);
            treeList1.AppendNode(new object[] { "Muhtelif Satış", null, null, null, null, "10-2-4", null, "Perakende", "Perakende", null, "2", null }, 312, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Perakende Satış Fişleri", null, null, null, null, "10-2-5", null, "Perakende", "Perakende", null, "2", null }, 312, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Perakende Pos Ekranı", null, null, null, null, "10-2-6", null, "Perakende", "Perakende", null, "2", null }, 312, 22, 22, -1);
            treeList1.AppendNode(new object[] { "Terazi Aktarım", null, null, null, null, "10-2-7", null, "Perakende", "Perakende", null, "2", null }, 312, 22, 22, -1);
            treeList1.AppendNode(new object[] { "Wincor Pos Aktarim", null, null, null, null, "10-2-8", null, "Perakende", "Perakende", null, "2", null }, 312, 22, 22, -1);
            treeList1.AppendNode(new object[] { "BellaVex Pos Aktarım", null, null, null, null, "10-2-9", null, "Perakende", "Perakende", null, "2", null }, 312, 22, 22, -1);
            treeList1.AppendNode(new object[] { "Hızlı Etiket Basım", null, null, null, null, "10-2-10", null, "Perakende", "Perakende", null, "2", null }, 312, 20, 20, -1);
            treeList1.AppendNode(new object[] { "Perakende Gün Sonları", null, null, null, null, "10-2-11", null, "Perakende", "Perakende", null, "2", null }, 312, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Perakende Yönetimi", null, null, null, null, "10-2-12", null, "Perakende", null, null, null, null }, 312);
            treeList1.AppendNode(new object[] { "Perakende Yönetimi Gelen Belgeler", null, null, null, null, "10-2-12-01", null, "Perakende", "Perakende", null, "2", null }, 324, 22, 22, -1);
            treeList1.AppendNode(new object[] { "Restaurant Yazdırma Görevleri", null, null, null, null, "10-2-13", null, "Perakende", "Restoran", null, "2", null }, 312, 22, 22, -1);
            treeList1.AppendNode(new object[] { "Restaurant Otomatik Üretim", null, null, null, null, "10-2-14", null, "Perakende", "Restoran", null, "2", null }, 312, 20, 20, -1);
            treeList1.AppendNode(new object[] { "Raporlar", null, null, null, null, "10-3", null, "Perakende", null, null, null, null }, 305);
            treeList1.AppendNode(new object[] { "Gün Sonu İcmali", null, null, null, null, "10-3-1", null, "Perakende", "Perakende", null, "3", null }, 328, 21, 21, -1);
            treeList1.AppendNode(new object[] { "Teknik Servis", null, null, null, null, "11", null, "Teknik Servis", null, null, null, null }, -1, 1, 1, -1);
            treeList1.AppendNode(new object[] { "Kayıtlar", null, null, null, null, "11-1", null, "Teknik Servis", null, null, null, null }, 330);
            treeList1.AppendNode(new object[] { "Personeller", null, null, null, null, "11-1-1", null, "Teknik Servis", "Servis-Bakım", null, "1", null }, 331, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Malzeme Serileri", null, null, null, null, "11-1-2", null, "Teknik Servis", "Servis-Bakım", null, "1", null }, 331, 10, 10, -1);
            treeList1.AppendNode(new object[] { "İşlem Fişleri ve Hareketler", null, null, null, null, "11-2", null, "Teknik Servis", null, null, "", null }, 330);
            treeList1.AppendNode(new object[] { "Teknik Servis Formları", null, null, null, null, "11-2-1", null, "Teknik Servis", "Servis-Bakım", null, "2", null }, 334, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Teknik Servis Formları Elektrik Sektor 1", null, null, null, null, "11-2-2", null, "Teknik Servis", "Servis-Bakım", null, "2", null }, 334, 18, 18, -1);
            treeList1.AppendNode(new object[] { "İş Listesi", null, null, null, null, "11-2-3", null, "Teknik Servis", "Servis-Bakım", null, "2", null }, 334, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Teknik Servis Kolay Bakım Takibi", null, null, null, null, "11-2-4", null, "Teknik Servis", "Servis-Bakım", null, "2", null }, 334, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Raporlar", null, null, null, null, "11-3", null, "Teknik Servis", null, null, "", null }, 330);
            treeList1.AppendNode(new object[] { "Teknik Servis Bakım Takvimi", null, null, null, null, "11-3-1", null, "Teknik Servis", "Servis-Bakım", "Raporlar", "3", null }, 339, 23, 23, -1);
            treeList1.AppendNode(new object[] { "Teknik Servis Analizi", null, null, null, null, "11-3-2", null, "Teknik Servis", "Servis-Bakım", "Raporlar", "3", null }, 339, 21, 21, -1);
            treeList1.AppendNode(new object[] { "Duran Varlık Yönetimi", null, null, null, null, "12", null, "Duran Varlık Yönetimi", null, null, "", null }, -1, 1, 1, -1);
            treeList1.AppendNode(new object[] { "Kayıtlar", null, null, null, null, "12-1", null, "Duran Varlık Yönetimi", null, null, null, null }, 342);
            treeList1.AppendNode(new object[] { "Personeller", null, null, null, null, "12-1-1", null, "Duran Varlık Yönetimi", "Demirbaş", null, "1", null }, 343, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Demirbaşlar", null, null, null, null, "12-1-2", null, "Duran Varlık Yönetimi", "Demirbaş", null, "1", null }, 343, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Demirbaş Türleri Faydalı Ömür Listesi", null, null, null, null, "12-1-3", null, "Duran Varlık Yönetimi", "Demirbaş", null, "1", null }, 343, 10, 10, -1);
            treeList1.AppendNode(new object[] { "İşlem Fişleri ve Hareketler", null, null, null, null, "12-2", null, "Duran Varlık Yönetimi", null, null, "", null }, 342);
            treeList1.AppendNode(new object[] { "Alım Belgeleri", null, null, null, null, "12-2-1", null, "Duran Varlık Yönetimi", "Demirbaş", null, "2", null }, 347, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Satış Belgeleri", null, null, null, null, "12-2-2", null, "Duran Varlık Yönetimi", "Demirbaş", null, "2", null }, 347, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Zimmet Fişleri", null, null, null, null, "12-2-3", null, "Duran Varlık Yönetimi", "Demirbaş", null, "2", null }, 347, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Amortisman Hesaplama", null, null, null, null, "12-2-4", null, "Duran Varlık Yönetimi", "Demirbaş", null, "2", null }, 347, 20, 20, -1);
            treeList1.AppendNode(new object[] { "Amortisman Tablosu", null, null, false, null, "12-2-5", null, "Duran Varlık Yönetimi", "Demirbaş", null, "2", null }, 347, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Demirbaş Yeniden Değerleme Enflasyon Düzeltmesi", null, null, null, null, "12-2-6", null, "Duran Varlık Yönetimi", "Demirbaş", null, "2", null }, 347, 20, 20, -1);
            treeList1.AppendNode(new object[] { "Demirbaş Yeniden Değerleme Tablosu", null, null, null, null, "12-2-7", null, "Duran Varlık Yönetimi", "Demirbaş", null, "2", null }, 347, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Raporlar", null, null, null, null, "12-3", null, "Duran Varlık Yönetimi", null, null, null, null }, 342);
            treeList1.AppendNode(new object[] { "Demirbaş Listesi", null, null, null, null, "12-3-1", null, "Duran Varlık Yönetimi", "Demirbaş", "Raporlar", "3", null }, 355, 15, 15, -1);
            treeList1.AppendNode(new object[] { "Amortisman Detaylı Liste Dökümü", null, null, null, null, "12-3-2", null, "Duran Varlık Yönetimi", "Demirbaş", "Raporlar", "3", null }, 355, 15, 15, -1);
            treeList1.AppendNode(new object[] { "Amortisman Analitik Rapor(Pivot)", null, null, null, null, "12-3-3", null, "Duran Varlık Yönetimi", "Demirbaş", "Raporlar", "3", null }, 355, 14, 14, -1);
            treeList1.AppendNode(new object[] { "Amortisman Raporu Enf Detayli Güncel Tablo", null, null, null, null, "12-3-4", null, "Duran Varlık Yönetimi", "Demirbaş", null, "3", null }, 355, 15, 15, -1);
            treeList1.AppendNode(new object[] { "Genel Muhasebe", null, null, null, null, "13", null, "Genel Muhasebe", null, null, "", null }, -1, 1, 1, -1);
            treeList1.AppendNode(new object[] { "Kayıtlar", null, null, null, null, "13-1", null, "Genel Muhasebe", null, null, null, null }, 360);
            treeList1.AppendNode(new object[] { "Muhasebe Hesap Planı", null, null, null, null, "13-1-1", null, "Genel Muhasebe", "Genel Muhasebe", null, "1", null }, 361, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Masraf Merkezi Kartları", null, null, null, null, "13-1-2", null, "Genel Muhasebe", "Genel Muhasebe", null, "1", null }, 361, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Bilanço Ana Kayıtları", null, null, null, null, "13-1-3", null, "Genel Muhasebe", "Genel Muhasebe", null, "1", null }, 361, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Muhasebe Bağlantı Kodları", null, null, null, null, "13-1-4", null, "Genel Muhasebe", "Genel Muhasebe", null, "1", null }, 361, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Gelir Tablosu", null, null, null, null, "13-1-5", null, "Genel Muhasebe", "Genel Muhasebe", null, "1", null }, 361, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Yansıtma Kayıtları", null, null, null, null, "13-1-6", null, "Genel Muhasebe", "Genel Muhasebe", null, "1", null }, 361, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Yi-Üfe Oranları", null, null, null, null, "13-1-7", null, "Genel Muhasebe", "Genel Muhasebe", null, "1", null }, 361, 10, 10, -1);
            treeList1.AppendNode(new object[] { "İşlem Fişleri ve Hareketler", null, null, null, null, "13-2", null, "Genel Muhasebe", null, null, null, null }, 360);
            treeList1.AppendNode(new object[] { "Muhasebe Fişleri", null, null, null, null, "13-2-1", null, "Genel Muhasebe", "Genel Muhasebe", null, "2", "1" }, 369, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Muhasebe Hareketleri (Genel Muavin Tablosu)", null, null, null, null, "13-2-2", null, "Genel Muhasebe", "Genel Muhasebe", null, "2", null }, 369, 12, 12, -1);
            treeList1.AppendNode(new object[] { "Yevmiye Numaralandırma", null, null, null, null, "13-2-3", null, "Genel Muhasebe", "Genel Muhasebe", null, "2", null }, 369, 17, 17, -1);
            treeList1.AppendNode(new object[] { "Muhasebeleştirme", null, null, null, null, "13-2-4", null, "Genel Muhasebe", "Genel Muhasebe", null, "2", "1" }, 369, 16, 16, -1);
            treeList1.AppendNode(new object[] { "Dekont Fişleri", null, null, null, null, "13-2-5", null, "Genel Muhasebe", "Genel Muhasebe", null, "2", null }, 369, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Muavin Yuvarlama Farkları Kapatma", null, null, null, null, "13-2-6", null, "Genel Muhasebe", "Genel Muhasebe", null, "2", null }, 369, 17, 17, -1);
            treeList1.AppendNode(new object[] { "Belge Muhasebe Kodları Kaydetme", null, null, null, null, "13-2-7", null, "Genel Muhasebe", "Genel Muhasebe", null, "2", null }, 369, 20, 20, -1);
            treeList1.AppendNode(new object[] { "Enflasyon Muhasebesi", null, null, null, null, "13-2-8", null, "Genel Muhasebe", "Genel Muhasebe", null, "2", null }, 369, 49, 49, -1);
            treeList1.AppendNode(new object[] { "Raporlar", null, null, null, null, "13-3", null, "Genel Muhasebe", null, null, null, null }, 360);
            treeList1.AppendNode(new object[] { "Yevmiye Defteri", null, null, null, null, "13-3-1", null, "Genel Muhasebe", "Genel Muhasebe", "Raporlar", "3", null }, 378, 12, 12, -1);
            treeList1.AppendNode(new object[] { "Büyük Defter", null, null, null, null, "13-3-2", null, "Genel Muhasebe", "Genel Muhasebe", "Raporlar", "3", null }, 378, 12, 12, -1);
            treeList1.AppendNode(new object[] { "Tarih Aralıklı Mizan", null, null, null, null, "13-3-3", null, "Genel Muhasebe", "Genel Muhasebe", "Raporlar", "3", null }, 378, 12, 12, -1);
            treeList1.AppendNode(new object[] { "Kdv Raporu", null, null, null, null, "13-3-4", null, "Genel Muhasebe", "Genel Muhasebe", "Raporlar", "3", null }, 378, 12, 12, -1);
            treeList1.AppendNode(new object[] { "Genel Mizan", null, null, null, null, "13-3-5", null, "Genel Muhasebe", "Genel Muhasebe", "Raporlar", "3", null }, 378, 12, 12, -1);
            treeList1.AppendNode(new object[] { "Bilanço", null, null, null, null, "13-3-6", null, "Genel Muhasebe", "Genel Muhasebe", "Raporlar", "3", null }, 378, 12, 12, -1);
            treeList1.AppendNode(new object[] { "Mizan Analitik Rapor(Pivot)", null, null, null, null, "13-3-7", null, "Genel Muhasebe", "Genel Muhasebe", "Raporlar", "3", "1" }, 378, 19, 19, -1);
            treeList1.AppendNode(new object[] { "Masraf Merkezi Analitik Mizan", null, null, null, null, "13-3-8", null, "Genel Muhasebe", "Genel Muhasebe", "Raporlar", "3", null }, 378, 19, 19, -1);
            treeList1.AppendNode(new object[] { "Proje Kodu Analitik Mizan", null, null, null, null, "13-3-9", null, "Genel Muhasebe", "Genel Muhasebe", "Raporlar", "3", null }, 378, 19, 19, -1);
            treeList1.AppendNode(new object[] { "Tarih Aralıklı Mizan 2", null, null, null, null, "13-3-10", null, "Genel Muhasebe", "Genel Muhasebe", "Raporlar", "3", null }, 378, 12, 12, -1);
            treeList1.AppendNode(new object[] { "Resmi Stok Envanter Raporu", null, null, null, null, "13-3-11", null, "Genel Muhasebe", "Genel Muhasebe", "Raporlar", "3", null }, 378, 14, 14, -1);
            treeList1.AppendNode(new object[] { "Cari Hesap Genel Muhasebe Kontrol Raporu", null, null, null, null, "13-3-12", null, "Genel Muhasebe", "Genel Muhasebe", "Raporlar", "3", null }, 378, 14, 14, -1);
            treeList1.AppendNode(new object[] { "Hızlı Tarih Aralıklı Mizan Raporu", null, null, null, null, "13-3-13", null, "Genel Muhasebe", "Genel Muhasebe", "Raporlar", "3", null }, 378, 14, 14, -1);
            treeList1.AppendNode(new object[] { "Muavin Raporu", null, null, null, null, "13-3-14", null, "Genel Muhasebe", "Genel Muhasebe", "Raporlar", "3", null }, 378, 14, 14, -1);
            treeList1.AppendNode(new object[] { "Bilanço (Enflasyon Hesapları Hariç) ", null, null, null, null, "13-3-15", null, "Genel Muhasebe", "Genel Muhasebe", "Raporlar", "3", null }, 378, 12, 12, -1);
            treeList1.AppendNode(new object[] { "Hızlı Tarih Aralıklı Mizan Raporu (Enflasyon Hesapları Hariç)", null, null, null, null, "13-3-16", null, "Genel Muhasebe", "Genel Muhasebe", "Raporlar", "3", null }, 378, 14, 14, -1);
            treeList1.AppendNode(new object[] { "Mizan Raporu (Güncel Tablo)", null, null, null, null, "13-3-17", null, "Genel Muhasebe", "Genel Muhasebe", "Raporlar", "3", "1" }, 378, 15, 15, -1);
            treeList1.AppendNode(new object[] { "İki Tarih Arası Mizan (Güncel Tablo)", null, null, null, null, "13-3-18", null, "Genel Muhasebe", "Genel Muhasebe", "Raporlar", "3", "1" }, 378, 15, 15, -1);
            treeList1.AppendNode(new object[] { "Muavin Raporu (Güncel Tablo)", null, null, null, null, "13-3-19", null, "Genel Muhasebe", "Genel Muhasebe", "Raporlar", "3", "1" }, 378, 15, 15, -1);
            treeList1.AppendNode(new object[] { "Beyanname Ve Beyan Raporları", null, null, null, null, "13-4", null, "Genel Muhasebe", null, null, null, null }, 360);
            treeList1.AppendNode(new object[] { "İndirilecek Kdv Listesi", null, null, null, null, "13-4-1", null, "Genel Muhasebe", "Genel Muhasebe", "Raporlar", "3", null }, 398, 19, 19, -1);
            treeList1.AppendNode(new object[] { "Fatura Matrah Raporu", null, null, null, null, "13-4-2", null, "Genel Muhasebe", "Genel Muhasebe", "Raporlar", "3", null }, 398, 19, 19, -1);
            treeList1.AppendNode(new object[] { "Analitik Kontrol Raporları", null, null, null, null, "13-5", null, "Genel Muhasebe", null, null, null, null }, 360);
            treeList1.AppendNode(new object[] { "Hizmet Kartları Ön Muhasebe Toplamları", null, null, null, null, "13-5-1", null, "Genel Muhasebe", "Genel Muhasebe", "Raporlar", "3", null }, 401, 19, 19, -1);
            treeList1.AppendNode(new object[] { "Ön Muhasebe Mizan Kontrolü", null, null, null, null, "13-5-2", null, "Genel Muhasebe", "Genel Muhasebe", "Raporlar", "3", null }, 401, 19, 19, -1);
            treeList1.AppendNode(new object[] { "Sektörel", null, null, null, null, "14", null, "Sektörel", null, null, "3", null }, -1, 1, 1, -1);
            treeList1.AppendNode(new object[] { "Matbaa", null, null, null, null, "14-1", null, "Sektörel", null, null, null, null }, 404);
            treeList1.AppendNode(new object[] { "Matbaa Teklif Ve Maliyet Fişleri", null, null, null, null, "14-1-1", null, "Sektörel", "Sektörel", null, "1", null }, 405, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Mezbaa Otomasyonu", null, null, null, null, "14-2", null, "Sektörel", null, null, "", null }, 404);
            treeList1.AppendNode(new object[] { "Hayvan Kayıtları", null, null, null, null, "14-2-1", null, "Sektörel", "Sektörel", null, "1", null }, 407, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Mezbaa Hayvan Türleri", null, null, null, null, "14-2-2", null, "Sektörel", "Sektörel", null, "1", null }, 407, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Karkas Parça Türleri", null, null, null, null, "14-2-3", null, "Sektörel", "Sektörel", null, "1", null }, 407, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Hayvan Bekleme Bilgi Ekranı", null, null, null, null, "14-2-4", null, "Sektörel", "Sektörel", null, "3", null }, 407, 19, 19, -1);
            treeList1.AppendNode(new object[] { "Besici Ve Kasap Raporu", null, null, null, null, "14-2-5", null, "Sektörel", "Sektörel", null, "3", null }, 407, 19, 19, -1);
            treeList1.AppendNode(new object[] { "Kesim Destek Raporu", null, null, null, null, "14-2-6", null, "Sektörel", "Sektörel", null, "3", null }, 407, 19, 19, -1);
            treeList1.AppendNode(new object[] { "Veteriner Küpe Kg Listesi", null, null, null, null, "14-2-7", null, "Sektörel", "Sektörel", null, "3", null }, 407, 19, 19, -1);
            treeList1.AppendNode(new object[] { "Genel Kesim Dökümü", null, null, null, null, "14-2-8", null, "Sektörel", "Sektörel", null, "3", null }, 407, 19, 19, -1);
            treeList1.AppendNode(new object[] { "Zirve Aktarım", null, null, null, null, "14-2-9", null, "Sektörel", "Sektörel", null, "1", null }, 407, 16, 16, -1);
            treeList1.AppendNode(new object[] { "Mezbaa Genel Parametreler", null, null, null, null, "14-2-10", null, "Sektörel", "Sektörel", null, "1", null }, 407, 17, 17, -1);
            treeList1.AppendNode(new object[] { "Hayvan Etiket Basımı", null, null, null, null, "14-2-11", null, "Sektörel", "Sektörel", null, "1", null }, 407, 19, 19, -1);
            treeList1.AppendNode(new object[] { "Plastik Geri Dönüşüm", null, null, null, null, "14-3", null, "Sektörel", null, null, null, null }, 404);
            treeList1.AppendNode(new object[] { "Plastik Geri Dönüşüm Üretim Yönetim Paneli", null, null, null, null, "14-3-1", null, "Sektörel", "Sektörel", null, "1", null }, 419, 16, 16, -1);
            treeList1.AppendNode(new object[] { "Dental Klinik", null, null, null, null, "14-4", null, "Sektörel", null, null, null, null }, 404);
            treeList1.AppendNode(new object[] { "Dental Klinik Tedavi Türleri", null, null, null, null, "14-4-1", null, "Sektörel", "Sektörel", null, "1", null }, 421, 18, 18, -1);
            treeList1.AppendNode(new object[] { "İnşaat", null, null, null, null, "14-5", null, "Sektörel", null, null, null, null }, 404);
            treeList1.AppendNode(new object[] { "Projeler", null, null, null, null, "14-5-1", null, "Sektörel", "Sektörel", null, "1", null }, 423, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Taşınmaz Tipleri", null, null, null, null, "14-5-2", null, "Sektörel", "Sektörel", null, "1", null }, 423, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Potansiyel Müşteriler", null, null, null, null, "14-5-3", null, "Sektörel", "Sektörel", null, "1", null }, 423, 11, 11, -1);
            treeList1.AppendNode(new object[] { "Satış Sözleşmeleri", null, null, null, null, "14-5-4", null, "Sektörel", "Sektörel", null, "1", null }, 423, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Daireler (Stoklar)", null, null, null, null, "14-5-5", null, "Sektörel", "Sektörel", null, "1", null }, 423, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Hızlı Daire Stok Oluşturma", null, null, null, null, "14-5-6", null, "Sektörel", "Sektörel", null, "1", null }, 423, 16, 16, -1);
            treeList1.AppendNode(new object[] { "İnşaat İmalat Türleri", null, null, null, null, "14-5-7", null, "Sektörel", "Sektörel", null, "1", null }, 423, 10, 10, -1);
            treeList1.AppendNode(new object[] { "İnşaat İmalatları", null, null, null, null, "14-5-8", null, "Sektörel", "Sektörel", null, "1", null }, 423, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Hal Kayıt Sistemleri", null, null, null, null, "14-6", null, "Sektörel", null, null, null, null }, 404);
            treeList1.AppendNode(new object[] { "Hal Mal Alımları Müstahsil veya Diğer Girişler", null, null, null, null, "14-6-1", null, "Sektörel", "Sektörel", null, "1", null }, 432, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Hal Künye Kayıtları", null, null, null, null, "14-6-2", null, "Sektörel", "Sektörel", null, "1", null }, 432, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Panjur Pvc", null, null, null, null, "14-7", null, "Sektörel", null, null, null, null }, 404);
            treeList1.AppendNode(new object[] { "Rs Entegrasyonu", null, null, null, null, "14-7-1", null, "Sektörel", "Entegrasyon", null, "1", null }, 435, 53, 53, -1);
            treeList1.AppendNode(new object[] { "Metal Saç", null, null, null, null, "14-8", null, "Sektörel", null, null, null, null }, 404);
            treeList1.AppendNode(new object[] { "Lantek Entegrasyon Yönetimi", null, null, null, null, "14-8-1", null, "Sektörel", "Sektörel", null, "1", null }, 437, 30, 30, -1);
            treeList1.AppendNode(new object[] { "Lantek İş Takip Sistemi", null, null, null, null, "14-8-2", null, "Sektörel", "Sektörel", null, "1", null }, 437, 53, 53, -1);
            treeList1.AppendNode(new object[] { "Lantek Depo Saç Teslimi", null, null, null, null, "14-8-3", null, "Sektörel", "Sektörel", null, "1", null }, 437, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Saç İşleme Yönetim Paneli", null, null, null, null, "14-8-4", null, "Sektörel", "Sektörel", null, "1", null }, 437, 16, 16, -1);
            treeList1.AppendNode(new object[] { "İş Planlama Süreci", null, null, null, null, "15", null, "İş Planlama Süreci", null, null, null, null }, -1, 1, 1, -1);
            treeList1.AppendNode(new object[] { "Ana Kayıtlar", null, null, null, null, "15-1", null, "İş Planlama Süreci", null, null, null, null }, 442);
            treeList1.AppendNode(new object[] { "Ülke Ve Şehirler", null, null, null, null, "15-1-1", null, "İş Planlama Süreci", "İş Planlama Süreci", null, "1", null }, 443, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Makineler", null, null, null, null, "15-1-3", null, "İş Planlama Süreci", "İş Planlama Süreci", null, "1", null }, 443, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Depertmanlar", null, null, null, null, "15-1-4", null, "İş Planlama Süreci", "İş Planlama Süreci", null, "1", null }, 443, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Personeller", null, null, null, null, "15-1-5", null, "İş Planlama Süreci", "İş Planlama Süreci", null, "1", null }, 443, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Hareketler", null, null, null, null, "15-2", null, "İş Planlama Süreci", null, null, null, null }, 442);
            treeList1.AppendNode(new object[] { "İş Planları", null, null, null, null, "15-2-1", null, "İş Planlama Süreci", "İş Planlama Süreci", null, "1", null }, 448, 18, 18, -1);
            treeList1.AppendNode(new object[] { "İş Planı Hareketleri", null, null, null, null, "15-2-2", null, "İş Planlama Süreci", "İş Planlama Süreci", null, "1", null }, 448, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Onaylama", null, null, null, null, "15-2-3", null, "İş Planlama Süreci", "İş Planlama Süreci", null, "1", null }, 448, 25, 25, -1);
            treeList1.AppendNode(new object[] { "E-Dönüşüm", null, null, null, null, "16", null, "E-Dönüşüm", null, null, null, null }, -1, 1, 1, -1);
            treeList1.AppendNode(new object[] { "E-Fatura", null, null, null, true, "16-1", null, "E-Dönüşüm", null, null, null, null }, 452);
            treeList1.AppendNode(new object[] { "Gelen E-Faturalar", null, null, null, null, "16-1-1", null, "E-Dönüşüm", "E-Dönüşüm", null, "2", "1" }, 453, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Giden E-Faturalar", null, null, null, null, "16-1-2", null, "E-Dönüşüm", "E-Dönüşüm", null, "2", "1" }, 453, 18, 18, -1);
            treeList1.AppendNode(new object[] { "E-Fatura Gönder", null, null, null, null, "16-1-3", null, "E-Dönüşüm", "E-Dönüşüm", null, "2", "1" }, 453, 10, 10, -1);
            treeList1.AppendNode(new object[] { "E-Arşiv", null, null, null, null, "16-2", null, "E-Dönüşüm", null, null, null, null }, 452);
            treeList1.AppendNode(new object[] { "Giden E-Arşiv Faturalar", null, null, null, null, "16-2-1", null, "E-Dönüşüm", "E-Dönüşüm", null, "2", "1" }, 457, 18, 18, -1);
            treeList1.AppendNode(new object[] { "E-Arşiv Gönder", null, null, null, null, "16-2-2", null, "E-Dönüşüm", "E-Dönüşüm", null, "2", "1" }, 457, 10, 10, -1);
            treeList1.AppendNode(new object[] { "E-Defter", null, null, null, null, "16-3", null, "E-Dönüşüm", null, null, "2", null }, 452);
            treeList1.AppendNode(new object[] { "Gönderilen E-Defterler", null, null, null, null, "16-3-1", null, "E-Dönüşüm", "E-Dönüşüm", null, "2", "1" }, 460, 18, 18, -1);
            treeList1.AppendNode(new object[] { "E-Defter Hazırla Ve Gönder", null, null, null, null, "16-3-2", null, "E-Dönüşüm", "E-Dönüşüm", null, "2", "1" }, 460, 18, 18, -1);
            treeList1.AppendNode(new object[] { "E-irsaliye", null, null, null, null, "16-6", null, "E-Dönüşüm", null, null, null, null }, 452);
            treeList1.AppendNode(new object[] { "Gelen E-İrsaliyeler", null, null, null, null, "16-6-1", null, "E-Dönüşüm", "E-Dönüşüm", null, "2", "1" }, 463, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Giden E-İrsaliyeler", null, null, null, null, "16-6-2", null, "E-Dönüşüm", "E-Dönüşüm", null, "2", "1" }, 463, 18, 18, -1);
            treeList1.AppendNode(new object[] { "E-İrsaliye Gönder", null, null, null, null, "16-6-3", null, "E-Dönüşüm", "E-Dönüşüm", null, "2", "1" }, 463, 10, 10, -1);
            treeList1.AppendNode(new object[] { "E-Müstahsil Makbuzu", null, null, null, null, "16-7", null, "E-Dönüşüm", null, null, null, null }, 452);
            treeList1.AppendNode(new object[] { "Giden E-Müstahsil Makbuzları", null, null, null, null, "16-7-1", null, "E-Dönüşüm", "E-Dönüşüm", null, "2", "1" }, 467, 18, 18, -1);
            treeList1.AppendNode(new object[] { "E-Müstahsil Makbuzu Gönder", null, null, null, null, "16-7-2", null, "E-Dönüşüm", "E-Dönüşüm", null, "2", "1" }, 467, 10, 10, -1);
            treeList1.AppendNode(new object[] { "E-Dönüşüm Araçları", null, null, null, null, "16-4", null, "E-Dönüşüm", null, null, null, null }, 452);
            treeList1.AppendNode(new object[] { "E-Fatura E-irsaliye Cari Hesapları Güncelle (Mükellef Kontrol)", null, null, null, null, "16-4-1", null, "E-Dönüşüm", "E-Dönüşüm", null, "2", null }, 470, 18, 18, -1);
            treeList1.AppendNode(new object[] { "E-Fatura Test Araçları", null, null, null, null, "16-4-2", null, "E-Dönüşüm", "E-Dönüşüm", null, "2", null }, 470, 11, 11, -1);
            treeList1.AppendNode(new object[] { "Kontör Ve Kullanım Bilgisi", null, null, null, null, "16-4-5", null, "E-Dönüşüm", "E-Dönüşüm", null, "2", null }, 470, 16, 16, -1);
            treeList1.AppendNode(new object[] { "Online Ödeme ve Kontör Alım", null, null, null, null, "16-4-6", null, "E-Dönüşüm", "E-Dönüşüm", null, "2", null }, 470, 33, 33, -1);
            treeList1.AppendNode(new object[] { "Tanımlar", null, null, null, null, "16-5", null, "E-Dönüşüm", null, null, null, null }, 452);
            treeList1.AppendNode(new object[] { "Kdv Muafiyet Kodları", null, null, null, null, "16-5-1", null, "E-Dönüşüm", "E-Dönüşüm", null, "1", null }, 475, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Malzeme Ulusal Birim Eşleştirmesi", null, null, null, null, "16-5-2", null, "E-Dönüşüm", "E-Dönüşüm", null, "1", null }, 475, 10, 10, -1);
            treeList1.AppendNode(new object[] { "E-Belge ÖzelKod Özel Açıklama Eşlemesi", null, null, null, null, "16-5-3", null, "E-Dönüşüm", "E-Dönüşüm", null, "1", null }, 475, 10, 10, -1);
            treeList1.AppendNode(new object[] { "E-Adisyon", null, null, null, null, "16-8", null, "E-Dönüşüm", null, null, null, null }, 452);
            treeList1.AppendNode(new object[] { "Giden E-Adisyonlar", null, null, null, null, "16-8-1", null, "E-Dönüşüm", "E-Dönüşüm", null, "2", "1" }, 479, 18, 18, -1);
            treeList1.AppendNode(new object[] { "E-Adisyon Gönder", null, null, null, null, "16-8-2", null, "E-Dönüşüm", "E-Dönüşüm", null, "2", "1" }, 479, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Depo Yönetim Sistemi", null, null, null, null, "19", null, "Depo Yönetim Sistemi", null, null, null, null }, -1, 1, 1, -1);
            treeList1.AppendNode(new object[] { "Ana Kayıtlar", null, null, null, null, "19-1", null, "Depo Yönetim Sistemi", null, null, null, null }, 482);
            treeList1.AppendNode(new object[] { "Lotlar", null, null, null, null, "19-1-1", null, "Depo Yönetim Sistemi", "Depo Yönetimi", null, "1", null }, 483, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Hammadde Lotları", null, null, null, null, "19-1-2", null, "Depo Yönetim Sistemi", "Depo Yönetimi", null, "1", null }, 483, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Kantarlar", null, null, null, null, "19-1-3", null, "Depo Yönetim Sistemi", "Depo Yönetimi", null, "1", null }, 483, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Depo Konum Bölümler", null, null, null, null, "19-1-4", null, "Depo Yönetim Sistemi", "Depo Yönetimi", null, "1", null }, 483, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Depo Konum Bloklar", null, null, null, null, "19-1-5", null, "Depo Yönetim Sistemi", "Depo Yönetimi", null, "1", null }, 483, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Depo Konum Raflar", null, null, null, null, "19-1-6", null, "Depo Yönetim Sistemi", "Depo Yönetimi", null, "1", null }, 483, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Depo Konum Katlar", null, null, null, null, "19-1-7", null, "Depo Yönetim Sistemi", "Depo Yönetimi", null, "1", null }, 483, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Depo Konum Urun Yerleri Listesi", null, null, null, null, "19-1-8", null, "Depo Yönetim Sistemi", "Depo Yönetimi", null, "1", null }, 483, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Kantar Yerleri", null, null, null, null, "19-1-9", null, "Depo Yönetim Sistemi", "Depo Yönetimi", null, "1", null }, 483, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Hareketler", null, null, null, null, "19-2", null, "Depo Yönetim Sistemi", null, null, null, null }, 482);
            treeList1.AppendNode(new object[] { "Malzeme Fişleri", null, null, null, false, "19-2-1", null, "Depo Yönetim Sistemi", "Depo Yönetimi", null, "2", null }, 493, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Malzeme Hareketleri", null, null, null, null, "19-2-2", null, "Depo Yönetim Sistemi", "Depo Yönetimi", null, "2", null }, 493, 12, 12, -1);
            treeList1.AppendNode(new object[] { "Malzeme Sayımları", null, null, null, null, "19-2-3", null, "Depo Yönetim Sistemi", "Depo Yönetimi", null, "2", null }, 493, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Lot Hareketleri", null, null, null, null, "19-2-4", null, "Depo Yönetim Sistemi", "Depo Yönetimi", null, "2", null }, 493, 12, 12, -1);
            treeList1.AppendNode(new object[] { "Kantar Tartım Fişleri", null, null, null, null, "19-2-5", null, "Depo Yönetim Sistemi", "Kantar", null, "2", null }, 493, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Yükleme Emirleri", null, null, null, null, "19-2-6", null, "Depo Yönetim Sistemi", "Depo Yönetimi", null, "2", null }, 493, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Depo Sevkiyat Yükleme Fişleri", null, null, null, null, "19-2-7", null, "Depo Yönetim Sistemi", "Depo Yönetimi", null, "2", null }, 493, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Nakliye Takip Listesi", null, null, null, null, "19-2-8", null, "Depo Yönetim Sistemi", "Kantar", null, "2", null }, 493, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Masraf Merkezi", null, null, null, null, "20", null, "Masraf Merkezi", null, null, null, null }, -1, 1, 1, -1);
            treeList1.AppendNode(new object[] { "Ana Kayıtlar", null, null, null, null, "20-1", null, "Masraf Merkezi", null, null, null, null }, 502);
            treeList1.AppendNode(new object[] { "Masraf Merkezi Kartları", null, null, null, null, "20-1-1", null, "Masraf Merkezi", "Hizmet(Gider-Gelir)", null, "1", null }, 503, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Hareketler", null, null, null, null, "20-2", null, "Masraf Merkezi", null, null, null, null }, 502);
            treeList1.AppendNode(new object[] { "Masraf Dağılım Fişleri", null, null, null, null, "20-2-1", null, "Masraf Merkezi", "Hizmet(Gider-Gelir)", null, "2", null }, 505, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Raporlar", null, null, null, null, "20-3", null, "Masraf Merkezi", null, null, null, null }, 502);
            treeList1.AppendNode(new object[] { "Masraf Dağılım Raporu Grup Ve Detay", null, null, null, null, "20-3-1", null, "Masraf Merkezi", "Hizmet(Gider-Gelir)", null, "3", null }, 507, 13, 13, -1);
            treeList1.AppendNode(new object[] { "Dış Ticaret", null, null, null, null, "22", null, "Dış Ticaret", null, null, null, null }, -1, 1, 1, -1);
            treeList1.AppendNode(new object[] { "Ana Kayıtlar", null, null, null, null, "22-1", null, "Dış Ticaret", null, null, null, null }, 509);
            treeList1.AppendNode(new object[] { "Malzeme Yabacı Dil", null, null, null, null, "22-1-1", null, "Dış Ticaret", "Dış Ticaret", null, "1", null }, 510, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Teslim Şekilleri", null, null, null, null, "22-1-2", null, "Dış Ticaret", "Dış Ticaret", null, "1", null }, 510, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Taşıma Şekilleri", null, null, null, null, "22-1-3", null, "Dış Ticaret", "Dış Ticaret", null, "1", null }, 510, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Araçlar", null, null, null, null, "22-1-4", null, "Dış Ticaret", "Dış Ticaret", null, "1", null }, 510, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Gtip Kodu", null, null, null, null, "22-1-5", null, "Dış Ticaret", "Dış Ticaret", null, "1", null }, 510, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Eşya Kap Cinsleri", null, null, null, null, "22-1-6", null, "Dış Ticaret", "Dış Ticaret", null, "1", null }, 510, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Müşteri Görüşme Kayıtları", null, null, null, null, "22-1-7", null, "Dış Ticaret", "Dış Ticaret", null, "1", null }, 510, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Hareketler", null, null, null, null, "22-2", null, "Dış Ticaret", null, null, "1", null }, 509);
            treeList1.AppendNode(new object[] { "İhracat Fişleri", null, null, null, null, "22-2-1", null, "Dış Ticaret", "Dış Ticaret", null, "2", "1" }, 518, 18, 18, -1);
            treeList1.AppendNode(new object[] { "İthalat Fişleri", null, null, null, null, "22-2-2", null, "Dış Ticaret", "Dış Ticaret", null, "2", "1" }, 518, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Sevkiyat Planlama", null, null, null, null, "22-2-3", null, "Dış Ticaret", "Dış Ticaret", null, "2", null }, 518, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Proforma Invoice (Teklif)", null, null, null, null, "22-2-4", null, "Dış Ticaret", "Dış Ticaret", null, "2", null }, 518, 51, 51, -1);
            treeList1.AppendNode(new object[] { "Commercial Invoice (Sipariş)", null, null, null, null, "22-2-5", null, "Dış Ticaret", "Dış Ticaret", null, "2", null }, 518, 51, 51, -1);
            treeList1.AppendNode(new object[] { "E-Faturalar (E-Invoice)", null, null, null, null, "22-2-6", null, "Dış Ticaret", "Dış Ticaret", null, "2", null }, 518, 51, 51, -1);
            treeList1.AppendNode(new object[] { "Döküman Yönetim Sistemi", null, null, null, null, "23", null, "Döküman Yönetim Sistemi", "Döküman Yönetim", null, "2", null }, -1, 5, 5, -1);
            treeList1.AppendNode(new object[] { "Genel Raporlama", null, null, null, null, "24", null, "Genel Raporlama", null, null, "2", null }, -1, 3, 3, -1);
            treeList1.AppendNode(new object[] { "DashBoard", null, null, null, null, "24-1", null, "Genel Raporlama", null, null, null, null }, 526);
            treeList1.AppendNode(new object[] { "Dashboard Raporlar", null, null, null, null, "24-1-1", null, "Genel Raporlama", "Rapor", null, "3", null }, 527, 21, 21, -1);
            treeList1.AppendNode(new object[] { "Dashboard Geliştirici", null, null, null, null, "24-1-2", null, "Genel Raporlama", "Rapor", null, "3", null }, 527, 16, 16, -1);
            treeList1.AppendNode(new object[] { "Yönetim Raporları", null, null, null, null, "24-2", null, "Genel Raporlama", null, null, null, null }, 526);
            treeList1.AppendNode(new object[] { "Yönetici Konsolu Satış Stok", null, null, null, null, "24-2-1", null, "Genel Raporlama", "Rapor", null, "3", null }, 530, 20, 20, -1);
            treeList1.AppendNode(new object[] { "Satış Yönetici Konsolu", null, null, null, null, "24-2-2", null, "Genel Raporlama", "Rapor", null, "3", null }, 530, 21, 21, -1);
            treeList1.AppendNode(new object[] { "Stok Yönetici Konsolu", null, null, null, null, "24-2-3", null, "Genel Raporlama", "Rapor", null, "3", null }, 530, 21, 21, -1);
            treeList1.AppendNode(new object[] { "Satış Mukayese Konsolu", null, null, null, null, "24-2-4", null, "Genel Raporlama", "Rapor", null, "3", null }, 530, 21, 21, -1);
            treeList1.AppendNode(new object[] { "Tv (Ekran) Gösterim Paneli", null, null, null, null, "24-2-5", null, "Genel Raporlama", "Rapor", null, "3", null }, 530, 21, 21, -1);
            treeList1.AppendNode(new object[] { "Diğer Raporlar", null, null, null, null, "24-3", null, "Genel Raporlama", null, null, "3", null }, 526);
            treeList1.AppendNode(new object[] { "Hizmet Analizi (Hizmet Analitik Rapor)", null, null, null, null, "24-3-1", null, "Genel Raporlama", "Rapor", null, "3", null }, 536, 14, 14, -1);
            treeList1.AppendNode(new object[] { "Serbest Raporlama", null, null, null, null, "24-4", null, "Genel Raporlama", null, null, null, null }, 526);
            treeList1.AppendNode(new object[] { "Serbest Raporlar", null, null, null, null, "24-4-1", null, "Genel Raporlama", "Rapor", null, "3", null }, 538, 14, 14, -1);
            treeList1.AppendNode(new object[] { "Serbest Rapor Sorguları", null, null, null, null, "24-4-2", null, "Genel Raporlama", "Rapor", null, "3", null }, 538, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Online E-MutabakatYap", null, null, null, null, "25", null, "Online E-MutabakatYap", null, null, "3", null }, -1, 1, 1, -1);
            treeList1.AppendNode(new object[] { "Cari Hesap Mutabakatları Online", null, null, null, null, "25-1", null, "Online E-MutabakatYap", "E-Mutabakat", null, "1", null }, 541, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Ba Bs Mutabakatları Online", null, null, null, null, "25-2", null, "Online E-MutabakatYap", "E-Mutabakat", null, "1", null }, 541, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Diger Mutabakatlar Online", null, null, null, null, "25-3", null, "Online E-MutabakatYap", "E-Mutabakat", null, "1", null }, 541, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Online Mutabakat Parametreleri", null, null, null, null, "25-4", null, "Online E-MutabakatYap", "E-Mutabakat", null, "1", null }, 541, 17, 17, -1);
            treeList1.AppendNode(new object[] { "Müşteri İlişkileri Yönetimi (Crm)", null, null, null, null, "26", null, "Müşteri İlişkileri Yönetimi (Crm)", null, null, null, null }, -1, 1, 1, -1);
            treeList1.AppendNode(new object[] { "Ana Kayıtlar", null, null, null, null, "26-1", null, "Müşteri İlişkileri Yönetimi (Crm)", null, null, null, null }, 546);
            treeList1.AppendNode(new object[] { "Kişiler-İletişim Rehberi", null, null, null, null, "26-1-1", null, "Müşteri İlişkileri Yönetimi (Crm)", "Crm", null, "1", null }, 547, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Müşteri Görüşme Kayıtları", null, null, null, null, "26-1-2", null, "Müşteri İlişkileri Yönetimi (Crm)", "Crm", null, "1", null }, 547, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Müşteri DÖF Kayıtları (Müşteri Mobil Destek Sorun Giderme)", null, null, null, null, "26-1-3", null, "Müşteri İlişkileri Yönetimi (Crm)", "Crm", null, "1", null }, 547, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Hareketler", null, null, null, null, "26-2", null, "Müşteri İlişkileri Yönetimi (Crm)", null, null, "1", null }, 546);
            treeList1.AppendNode(new object[] { "Telefon Görüşme Kayıtları", null, null, null, null, "26-2-1", null, "Müşteri İlişkileri Yönetimi (Crm)", "Crm", null, "2", null }, 551, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Sorun Giderme-Destek-Faaliyet (Ticket Kayıtları)", null, null, null, null, "26-2-2", null, "Müşteri İlişkileri Yönetimi (Crm)", "Crm", null, "2", null }, 551, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Cari Hesap Finansal Ödeme Planlama Aksiyonları", null, null, null, null, "26-2-3", null, "Müşteri İlişkileri Yönetimi (Crm)", "Crm", null, "2", null }, 551, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Sistem İşletmeni", null, null, null, null, "99", null, "Sistem İşletmeni", null, null, "2", null }, -1, 4, 4, -1);
            treeList1.AppendNode(new object[] { "Kullanıcılar", null, null, null, null, "99-001", null, "Sistem İşletmeni", "Sistem İşletmeni", null, "2", null }, 555, 31, 31, -1);
            treeList1.AppendNode(new object[] { "Şirketler", null, null, null, null, "99-002", null, "Sistem İşletmeni", "Sistem İşletmeni", null, "2", null }, 555, 28, 28, -1);
            treeList1.AppendNode(new object[] { "Ayarlar", null, null, null, null, "99-003", null, "Sistem İşletmeni", "Sistem İşletmeni", null, "2", null }, 555, 30, 30, -1);
            treeList1.AppendNode(new object[] { "Numara Şablonları", null, null, null, null, "99-004", null, "Sistem İşletmeni", "Sistem İşletmeni", null, "2", null }, 555, 54, 54, -1);
            treeList1.AppendNode(new object[] { "Devir", null, null, null, null, "99-005", null, "Sistem İşletmeni", "Sistem İşletmeni", null, "2", null }, 555, 34, 34, -1);
            treeList1.AppendNode(new object[] { "Email Ve Sms Servisi Ayarları", null, null, null, null, "99-006", null, "Sistem İşletmeni", "Sistem İşletmeni", null, "2", null }, 555, 35, 35, -1);
            treeList1.AppendNode(new object[] { "Ülke Ve Şehir Tanımları", null, null, null, null, "99-007", null, "Sistem İşletmeni", "Sistem İşletmeni", null, "2", null }, 555, 32, 32, -1);
            treeList1.AppendNode(new object[] { "Döviz Kurları", null, null, null, null, "99-008", null, "Sistem İşletmeni", "Sistem İşletmeni", null, "2", null }, 555, 33, 33, -1);
            treeList1.AppendNode(new object[] { "Kullanıcı Logları", null, null, null, null, "99-009", null, "Sistem İşletmeni", "Sistem İşletmeni", null, "2", null }, 555, 42, 42, -1);
            treeList1.AppendNode(new object[] { "Modül Kilitleme (Fiş Kilitleme)", null, null, null, null, "99-010", null, "Sistem İşletmeni", "Sistem İşletmeni", null, "2", null }, 555, 48, 48, -1);
            treeList1.AppendNode(new object[] { "Posta Kodları", null, null, null, null, "99-011", null, "Sistem İşletmeni", "Sistem İşletmeni", null, "2", null }, 555, 32, 32, -1);
            treeList1.AppendNode(new object[] { "Hata Ve Bilgi Logları", null, null, null, null, "99-012", null, "Sistem İşletmeni", "Sistem İşletmeni", null, "2", null }, 555, 42, 42, -1);
            treeList1.AppendNode(new object[] { "Dizayn Yönetimi", null, null, null, null, "99-013", null, "Sistem İşletmeni", "Sistem İşletmeni", null, "2", null }, 555, 12, 12, -1);
            treeList1.AppendNode(new object[] { "Yetki Kodları", null, null, null, null, "99-014", null, "Sistem İşletmeni", "Sistem İşletmeni", null, "2", null }, 555, 42, 42, -1);
            treeList1.AppendNode(new object[] { "İlçe Kayıtları", null, null, null, null, "99-015", null, "Sistem İşletmeni", "Sistem İşletmeni", null, "2", null }, 555, 32, 32, -1);
            treeList1.AppendNode(new object[] { "E-Ticaret Logları", null, null, null, null, "99-016", null, "Sistem İşletmeni", "Sistem İşletmeni", null, "2", null }, 555, 42, 42, -1);
            treeList1.AppendNode(new object[] { "Faiz Oranları", null, null, null, null, "99-017", null, "Sistem İşletmeni", "Sistem İşletmeni", null, "2", null }, 555, 32, 32, -1);
            treeList1.AppendNode(new object[] { "Araçlar", null, null, null, null, "98", null, "Araçlar", null, null, "2", null }, -1, 5, 5, -1);
            treeList1.AppendNode(new object[] { "Excelden Veri Al", null, null, null, null, "98-001", null, "Araçlar", "Veri Aktarım", null, "2", null }, 573, 37, 37, -1);
            treeList1.AppendNode(new object[] { "Dış Programdan Veri Al", null, null, null, null, "98-002", null, "Araçlar", "Veri Aktarım", null, "2", null }, 573, 40, 40, -1);
            treeList1.AppendNode(new object[] { "Dış Programa Aktarım", null, null, null, null, "98-003", null, "Araçlar", "Veri Aktarım", null, "2", null }, 573, 38, 38, -1);
            treeList1.AppendNode(new object[] { "Xml Veri Al", null, null, null, null, "98-004", null, "Araçlar", "Veri Aktarım", null, "2", null }, 573, 29, 29, -1);
            treeList1.AppendNode(new object[] { "Hızlı Yedekleme", null, null, null, null, "98-005", null, "Araçlar", "Araçlar", null, "2", null }, 573, 41, 41, -1);
            treeList1.AppendNode(new object[] { "Görevlerim", null, null, null, null, "98-006", null, "Araçlar", "Araçlar", null, "2", null }, 573, 25, 25, -1);
            treeList1.AppendNode(new object[] { "İletişim Rehberi", null, null, null, null, "98-007", null, "Araçlar", "Araçlar", null, "2", null }, 573, 44, 44, -1);
            treeList1.AppendNode(new object[] { "Toplu Mesajlaşma", null, null, null, null, "98-008", null, "Araçlar", "Araçlar", null, "2", null }, 573, 43, 43, -1);
            treeList1.AppendNode(new object[] { "Dış Programdan Anlık Veri Alma Servisi", null, null, null, null, "98-009", null, "Araçlar", "Veri Aktarım", null, "2", null }, 573, 38, 38, -1);
            treeList1.AppendNode(new object[] { "Rapor Geliştirme", null, null, null, null, "98-010", null, "Araçlar", "Araçlar", null, "3", null }, 573, 21, 21, -1);
            treeList1.AppendNode(new object[] { "Excel Rapor Geliştirme", null, null, null, null, "98-011", null, "Araçlar", "Araçlar", null, "3", null }, 573, 36, 36, -1);
            treeList1.AppendNode(new object[] { "Şirketler Arası Veri Aktarımı Sirket Tanımları", null, null, null, null, "98-012", null, "Araçlar", "Veri Aktarım", null, "2", null }, 573, 40, 40, -1);
            treeList1.AppendNode(new object[] { "Xml Dışarı Veri Aktarımı", null, null, null, null, "98-013", null, "Araçlar", "Veri Aktarım", null, "2", null }, 573, 29, 29, -1);
            treeList1.AppendNode(new object[] { "Diğer Entegrasyonlar", null, null, null, null, "98-014", null, "Araçlar", null, null, null, null }, 573);
            treeList1.AppendNode(new object[] { "Evrim Dekont Entegrasyonu", null, null, null, null, "98-014-01", null, "Araçlar", "Entegrasyon", null, "2", null }, 587, 40, 40, -1);
            treeList1.AppendNode(new object[] { "Açılım Sdr Entegrasyonu", null, null, null, null, "98-014-02", null, "Araçlar", "Entegrasyon", null, "2", null }, 587, 40, 40, -1);
            treeList1.AppendNode(new object[] { "Panaroma Entegrasyonu", null, null, null, null, "98-014-03", null, "Araçlar", "Entegrasyon", null, "2", null }, 587, 28, 28, -1);
            treeList1.AppendNode(new object[] { "VisionPlus İdeasoft Web Servis Entegrasyonu", null, null, null, null, "98-014-04", null, "Araçlar", "Entegrasyon", null, "2", null }, 587, 40, 40, -1);
            treeList1.AppendNode(new object[] { "Maya Selralor Entegrasyonu", null, null, null, null, "98-014-05", null, "Araçlar", "Entegrasyon", null, "2", null }, 587, 28, 28, -1);
            treeList1.AppendNode(new object[] { "Elektra Entegrasyonu", null, null, null, null, "98-014-06", null, "Araçlar", "Entegrasyon", null, "2", null }, 587, 40, 40, -1);
            treeList1.AppendNode(new object[] { "Brasarel Web Servis Entegrasyonu", null, null, null, null, "98-014-07", null, "Araçlar", "Entegrasyon", null, "2", null }, 587, 28, 28, -1);
            treeList1.AppendNode(new object[] { "Medica Simple Entegrasyonu", null, null, null, null, "98-014-08", null, "Araçlar", "Entegrasyon", null, "2", null }, 587, 40, 40, -1);
            treeList1.AppendNode(new object[] { "Online Ödeme ve Kontör Alım", null, null, null, null, "98-015", null, "Araçlar", "E-Dönüşüm", null, "2", null }, 573, 33, 33, -1);
            treeList1.AppendNode(new object[] { "E-Posta Servisi", null, null, null, null, "98-016", null, "Araçlar", "Email", null, "2", null }, 573, 43, 43, -1);
            treeList1.AppendNode(new object[] { "Ek Rehberler", null, null, null, null, "98-017", null, "Araçlar", "Araçlar", null, "2", null }, 573, 53, 53, -1);
            treeList1.AppendNode(new object[] { "E-Ticaret", null, null, null, null, "32", null, "E-Ticaret", null, null, null, null }, -1, 1, 1, -1);
            treeList1.AppendNode(new object[] { "E-Ticaret Entegrasyon", null, null, null, null, "32-01", null, "E-Ticaret", null, null, null, null }, 599);
            treeList1.AppendNode(new object[] { "Quantum Nop Eticaret Entegrasyonu", null, null, null, null, "32-01-001", null, "E-Ticaret", "E-Ticaret", null, "2", null }, 600, 39, 39, -1);
            treeList1.AppendNode(new object[] { "Ticimax Eticaret Entegrasyonu", null, null, null, null, "32-01-002", null, "E-Ticaret", "E-Ticaret", null, "2", null }, 600, 28, 28, -1);
            treeList1.AppendNode(new object[] { "Pazaryeri Entegrasyonları", null, null, null, null, "32-02", null, "E-Ticaret", null, null, "2", null }, 599);
            treeList1.AppendNode(new object[] { "Pazaryeri Senkronizasyon", null, null, null, null, "32-02-001", null, "E-Ticaret", "E-Ticaret", null, "2", null }, 603, 16, 16, -1);
            treeList1.AppendNode(new object[] { "Entegra Entegrasyonu", null, null, null, false, "32-02-002", null, "E-Ticaret", "E-Ticaret", null, "2", null }, 603, 28, 28, -1);
            treeList1.AppendNode(new object[] { "Sentos Entegrasyonu", null, null, null, null, "32-02-003", null, "E-Ticaret", "E-Ticaret", null, "2", null }, 603, 39, 39, -1);
            treeList1.AppendNode(new object[] { "Mobil Raporlama Sistemi", null, null, null, null, "33", null, "Mobil Raporlama Sistemi", null, null, null, null }, -1, 1, 1, -1);
            treeList1.AppendNode(new object[] { "Mobil Raporlar", null, null, null, null, "33-001", null, "Mobil Raporlama Sistemi", "Mobil Saha Satış Yönetimi", null, "3", null }, 607, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Proje Takip Merkezi", null, null, null, null, "21", null, "Proje Takip Merkezi", null, null, null, null }, -1, 1, 1, -1);
            treeList1.AppendNode(new object[] { "Ana Kayıtlar", null, null, null, null, "21-1", null, "Proje Takip Merkezi", null, null, null, null }, 609);
            treeList1.AppendNode(new object[] { "Projeler", null, null, null, null, "21-1-001", null, "Proje Takip Merkezi", "Proje", null, "1", null }, 610, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Hareketler Ve Fişler", null, null, null, null, "21-2", null, "Proje Takip Merkezi", null, null, null, null }, 609);
            treeList1.AppendNode(new object[] { "Proje Kontrol Merkezi", null, null, null, null, "21-2-001", null, "Proje Takip Merkezi", "Proje", null, "3", null }, 612, 21, 21, -1);
            treeList1.AppendNode(new object[] { "Çiftlik Yönetimi", null, null, null, null, "35", null, "Çiftlik Yönetimi", null, null, null, null }, -1, 1, 1, -1);
            treeList1.AppendNode(new object[] { "Ana Kayıtlar", null, null, null, null, "35-1", null, "Çiftlik Yönetimi", null, null, null, null }, 614);
            treeList1.AppendNode(new object[] { "Çiftlik Hayvan Türleri", null, null, null, null, "35-1-001", null, "Çiftlik Yönetimi", "Çiftlik Yönetimi", null, "1", null }, 615, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Çiftlik Hayvanlar", null, null, null, null, "35-1-002", null, "Çiftlik Yönetimi", "Çiftlik Yönetimi", null, "1", null }, 615, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Yem Düşüm Reçeteleri", null, null, null, null, "35-1-003", null, "Çiftlik Yönetimi", "Çiftlik Yönetimi", null, "1", null }, 615, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Hareketler Ve Fişler", null, null, null, null, "35-2", null, "Çiftlik Yönetimi", null, null, "1", null }, 614);
            treeList1.AppendNode(new object[] { "Yem Düşüm Kayıtları", null, null, null, null, "35-2-001", null, "Çiftlik Yönetimi", "Çiftlik Yönetimi", null, "2", null }, 619, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Gebelik Ve Doğum Kayıtlar", null, null, null, null, "35-2-002", null, "Çiftlik Yönetimi", "Çiftlik Yönetimi", null, "2", null }, 619, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Bütçe Planlama Yönetimi", null, null, null, true, "34", null, "Bütçe Planlama Yönetimi", null, null, null, null }, -1, 1, 1, -1);
            treeList1.AppendNode(new object[] { "Ana Kayıtlar", null, null, null, null, "34-1", null, "Bütçe Planlama Yönetimi", null, null, null, null }, 622);
            treeList1.AppendNode(new object[] { "Satış Bütçesi(Hedefleri)", null, null, null, null, "34-1-001", null, "Bütçe Planlama Yönetimi", "Bütçe", null, "3", null }, 623, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Malzeme Dinamik Grup Yönetimi", null, null, null, null, "34-1-002", null, "Bütçe Planlama Yönetimi", "Bütçe", null, "3", null }, 623, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Hizmet Gider Fiyat Farkı Bütçesi", null, null, null, null, "34-1-003", null, "Bütçe Planlama Yönetimi", "Bütçe", null, "3", null }, 623, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Finansal Bütçe Planlama (Tahminler)", null, null, null, null, "34-1-004", null, "Bütçe Planlama Yönetimi", "Bütçe", null, "3", null }, 623, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Raporlar", null, null, null, null, "34-2", null, "Bütçe Planlama Yönetimi", null, null, null, null }, 622);
            treeList1.AppendNode(new object[] { "Satış Bütçesi(Hedef) Raporu", null, null, null, null, "34-2-001", null, "Bütçe Planlama Yönetimi", "Bütçe", null, "3", null }, 628, 12, 12, -1);
            treeList1.AppendNode(new object[] { "Gelir Tablosu On Muhasebe", null, null, null, null, "34-2-002", null, "Bütçe Planlama Yönetimi", "Bütçe", null, "3", null }, 628, 12, 12, -1);
            treeList1.AppendNode(new object[] { "Nakit Akış Konsolu Toplamlar", null, null, null, null, "34-2-003", null, "Bütçe Planlama Yönetimi", "Bütçe", null, "3", null }, 628, 12, 12, -1);
            treeList1.AppendNode(new object[] { "Gelir Tablosu Genel Muhasebe", null, null, null, null, "34-2-004", null, "Bütçe Planlama Yönetimi", "Bütçe", null, "3", null }, 628, 12, 12, -1);
            treeList1.AppendNode(new object[] { "Nakit Akış Aylık Haftalık Finansal Tahmin Değerlendirme Raporu", null, null, null, null, "34-2-005", null, "Bütçe Planlama Yönetimi", "Bütçe", null, "3", null }, 628, 12, 12, -1);
            treeList1.AppendNode(new object[] { "Email Report Engine", null, null, null, null, "36", null, "Email Report Engine", null, null, "3", null }, -1, 1, 1, -1);
            treeList1.AppendNode(new object[] { "Mail Rapor Görevleri", null, null, null, null, "36-001", null, "Email Report Engine", "Email", null, "3", null }, 634, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Event Mail Rapor Görevleri", null, null, null, null, "36-002", null, "Email Report Engine", "Email", null, "3", null }, 634, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Excel Report Engine", null, null, null, null, "37", null, "Excel Report Engine", null, null, "3", null }, -1, 1, 1, -1);
            treeList1.AppendNode(new object[] { "Excel Raporları", null, null, null, null, "37-001", null, "Excel Report Engine", "Excel", null, "3", null }, 637, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Excel Ozel Fonksiyonlar", null, null, null, null, "37-002", null, "Excel Report Engine", "Excel", null, "3", null }, 637, 18, 18, -1);
            treeList1.AppendNode(new object[] { "İş Akış Yönetimi (WorkFlow)", null, null, null, null, "44", null, "İş Akış Yönetimi (WorkFlow)", null, null, null, null }, -1, 1, 1, -1);
            treeList1.AppendNode(new object[] { "İş Akış Planları", null, null, null, null, "44-001", null, "İş Akış Yönetimi (WorkFlow)", "İş Akış", null, "1", null }, 640, 16, 16, -1);
            treeList1.AppendNode(new object[] { "Sabit Satış Modülü İş Akışı", null, null, null, null, "44-002", null, "İş Akış Yönetimi (WorkFlow)", "İş Akış", null, "1", null }, 640, 16, 16, -1);
            treeList1.AppendNode(new object[] { "İş Tanımları", null, null, null, null, "44-003", null, "İş Akış Yönetimi (WorkFlow)", null, null, null, null }, 640);
            treeList1.AppendNode(new object[] { "İş Tanım Tipleri", null, null, null, null, "44-003-001", null, "İş Akış Yönetimi (WorkFlow)", "İş Akış", null, "1", null }, 643, 10, 10, -1);
            treeList1.AppendNode(new object[] { "İş Tanım Kayıtları", null, null, null, null, "44-003-002", null, "İş Akış Yönetimi (WorkFlow)", "İş Akış", null, "1", null }, 643, 18, 18, -1);
            treeList1.AppendNode(new object[] { "İş Akış Aşamaları", null, null, null, null, "44-003-003", null, "İş Akış Yönetimi (WorkFlow)", "İş Akış", null, "1", null }, 643, 10, 10, -1);
            treeList1.AppendNode(new object[] { "İş Tanımları Aşama Akışı Detaylı", null, null, null, null, "44-003-004", null, "İş Akış Yönetimi (WorkFlow)", "İş Akış", null, "1", null }, 643, 18, 18, -1);
            treeList1.AppendNode(new object[] { "İş Teklifleri Lantek-Saç İşleme", null, null, null, null, "44-003-005", null, "İş Akış Yönetimi (WorkFlow)", "İş Akış", null, "1", null }, 643, 18, 18, -1);
            treeList1.AppendNode(new object[] { "İş Kayıtları Lantek-Saç İşleme", null, null, null, null, "44-003-006", null, "İş Akış Yönetimi (WorkFlow)", "İş Akış", null, "1", null }, 643, 18, 18, -1);
            treeList1.AppendNode(new object[] { "İş Durum Tanımları", null, null, null, null, "44-003-007", null, "İş Akış Yönetimi (WorkFlow)", "İş Akış", null, "1", null }, 643, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Kooperatif Yönetimi", null, null, null, null, "39", null, "Kooperatif Yönetimi", null, null, "1", null }, -1, 1, 1, -1);
            treeList1.AppendNode(new object[] { "Sicil Kartları", null, null, null, null, "39-001", null, "Kooperatif Yönetimi", "Kooperatif", null, "1", null }, 651, 10, 10, -1);
            treeList1.AppendNode(new object[] { "SicilKart Hareketleri", null, null, null, null, "39-002", null, "Kooperatif Yönetimi", "Kooperatif", null, "1", null }, 651, 18, 18, -1);
            treeList1.AppendNode(new object[] { "SicilKart Grup Tanımları", null, null, null, null, "39-003", null, "Kooperatif Yönetimi", "Kooperatif", null, "1", null }, 651, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Sicil Toplu Borçlandırma", null, null, null, null, "39-004", null, "Kooperatif Yönetimi", "Kooperatif", null, "2", null }, 651, 16, 16, -1);
            treeList1.AppendNode(new object[] { "Kooperatif Aiadat Ödeme Türleri", null, null, null, null, "39-005", null, "Kooperatif Yönetimi", "Kooperatif", null, "1", null }, 651, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Sicil Listeleri", null, null, null, null, "39-006", null, "Kooperatif Yönetimi", "Kooperatif", null, "3", null }, 651, 12, 12, -1);
            treeList1.AppendNode(new object[] { "Sicil Borç ALacak Toplamları", null, null, null, null, "39-007", null, "Kooperatif Yönetimi", "Kooperatif", null, "3", null }, 651, 12, 12, -1);
            treeList1.AppendNode(new object[] { "Sicil Pivot Analitik Hareket Raporu", null, null, null, null, "39-008", null, "Kooperatif Yönetimi", "Kooperatif", null, "2", null }, 651, 13, 13, -1);
            treeList1.AppendNode(new object[] { "Sicil Toplu Ceza Faiz Ataması", null, null, null, null, "39-009", null, "Kooperatif Yönetimi", "Kooperatif", null, "2", null }, 651, 16, 16, -1);
            treeList1.AppendNode(new object[] { "Toplu Sicil Alacak (Tahsilat) Fişleri", null, null, null, null, "39-010", null, "Kooperatif Yönetimi", "Kooperatif", null, "2", null }, 651, 18, 18, -1);
            treeList1.AppendNode(new object[] { "İstasyon Yönetimi", null, null, null, null, "41", null, "İstasyon Yönetimi", null, null, "1", null }, -1, 1, 1, -1);
            treeList1.AppendNode(new object[] { "İstasyon Vardiyaları", null, null, null, null, "41-001", null, "İstasyon Yönetimi", "Sektörel", null, "1", null }, 662, 10, 10, -1);
            treeList1.AppendNode(new object[] { "İstasyon Veresiye Hareketleri", null, null, null, null, "41-002", null, "İstasyon Yönetimi", "Sektörel", null, "1", null }, 662, 18, 18, -1);
            treeList1.AppendNode(new object[] { "Vardiya Pivot Analitik Hareket Raporu", null, null, null, null, "41-003", null, "İstasyon Yönetimi", "Sektörel", null, "1", null }, 662, 13, 13, -1);
            treeList1.AppendNode(new object[] { "İstasyon Pompa Sayaçları", null, null, null, null, "41-004", null, "İstasyon Yönetimi", "Sektörel", null, "1", null }, 662, 10, 10, -1);
            treeList1.AppendNode(new object[] { "B2b Yönetimi", null, null, null, null, "43", null, "B2b Yönetimi", "", null, "1", null }, -1, 1, 1, -1);
            treeList1.AppendNode(new object[] { "B2b Kullanıcıları", null, null, null, null, "43-001", null, "B2b Yönetimi", "E-Ticaret", null, "1", null }, 667, 10, 10, -1);
            treeList1.AppendNode(new object[] { "B2b Slaytları", null, null, null, null, "43-002", null, "B2b Yönetimi", "E-Ticaret", null, "1", null }, 667, 57, 57, -1);
            treeList1.AppendNode(new object[] { "B2b Bildirimleri", null, null, null, null, "43-003", null, "B2b Yönetimi", "E-Ticaret", null, "1", null }, 667, 55, 55, -1);
            treeList1.AppendNode(new object[] { "Risk Yönetimi", null, null, null, null, "46", null, "Risk Yönetimi", null, null, null, null }, -1, 1, 1, -1);
            treeList1.AppendNode(new object[] { "Risk Analizi Kayıtları", null, null, null, null, "46-001", null, "Risk Yönetimi", "Risk Yönetim", null, "2", null }, 671, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Qua AI Yapay Zeka Modülleri", null, null, null, null, "47", null, "Qua AI Yapay Zeka Modülleri", null, null, null, null }, -1, 5, 5, -1);
            treeList1.AppendNode(new object[] { "Qua AI Genel Yapay Zeka Asistanı", null, null, null, null, "47-001", null, "Qua AI Yapay Zeka Modülleri", "Yapay Zeka", null, "2", null }, 673, 32, 32, -1);
            treeList1.AppendNode(new object[] { "E-Beyanname", null, null, null, null, "48", null, "E-Beyanname", "", null, null, null }, -1, 1, 1, -1);
            treeList1.AppendNode(new object[] { "E-Beyanname Ayarları", null, null, null, null, "48-001", null, "E-Beyanname", "E-Beyanname", null, "1", null }, 675, 10, 10, -1);
            treeList1.AppendNode(new object[] { "Vergi Dairesi Kodları", null, null, null, null, "48-002", null, "E-Beyanname", "E-Beyanname", null, "1", null }, 675, 10, 10, -1);
            treeList1.AppendNode(new object[] { "E-Beyannameler", null, null, null, null, "48-003", null, "E-Beyanname", "E-Beyanname", null, "2", null }, 675, 18, 18, -1);
            treeList1.AppendNode(new object[] { "İndirilecek Kdv Raporu Resmi Liste", null, null, null, null, "48-004", null, "E-Beyanname", "E-Beyanname", null, "3", null }, 675, 18, 18, -1);
            treeList1.EndUnboundLoad();
            treeList1.OptionsCustomization.AllowBandMoving = false;
            treeList1.OptionsCustomization.AllowBandResizing = false;
            treeList1.OptionsCustomization.AllowColumnMoving = false;
            treeList1.OptionsCustomization.AllowColumnResizing = false;
            treeList1.OptionsCustomization.AllowFilter = false;
            treeList1.OptionsCustomization.AllowQuickHideColumns = false;
            treeList1.OptionsCustomization.AllowSort = false;
            treeList1.OptionsCustomization.ShowBandsInCustomizationForm = false;
            treeList1.OptionsFilter.AllowFilterEditor = false;
            treeList1.OptionsFilter.ShowCustomFunctions = DevExpress.Utils.DefaultBoolean.False;
            treeList1.OptionsFind.AllowFindPanel = false;
            treeList1.OptionsMenu.EnableColumnMenu = false;
            treeList1.OptionsMenu.EnableNodeMenu = false;
            treeList1.OptionsMenu.ShowAutoFilterRowItem = false;
            treeList1.OptionsView.AutoWidth = false;
            treeList1.OptionsView.BestFitNodes = DevExpress.XtraTreeList.TreeListBestFitNodes.All;
            treeList1.OptionsView.FocusRectStyle = DevExpress.XtraTreeList.DrawFocusRectStyle.None;
            treeList1.OptionsView.HeaderFilterButtonShowMode = DevExpress.XtraEditors.Controls.FilterButtonShowMode.Button;
            treeList1.OptionsView.ShowHorzLines = false;
            treeList1.OptionsView.ShowIndicator = false;
            treeList1.OptionsView.ShowSummaryFooter = true;
            treeList1.OptionsView.ShowVertLines = false;
            treeList1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemCheckEdit1 });
            treeList1.SelectImageList = ımageList3;
            treeList1.Size = new System.Drawing.Size(372, 734);
            treeList1.TabIndex = 9;
            treeList1.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(treeList1_FocusedNodeChanged);
            treeList1.KeyDown += new System.Windows.Forms.KeyEventHandler(treeList1_KeyDown);
            treeList1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(treeList1_MouseDoubleClick);
            // 
            // treeListColumn1
            // 
            treeListColumn1.FieldName = "MenuAdi";
            treeListColumn1.MinWidth = 97;
            treeListColumn1.Name = "treeListColumn1";
            treeListColumn1.OptionsColumn.AllowEdit = false;
            treeListColumn1.OptionsColumn.AllowMove = false;
            treeListColumn1.OptionsColumn.AllowSort = false;
            treeListColumn1.OptionsFilter.AllowFilter = false;
            treeListColumn1.Visible = true;
            treeListColumn1.VisibleIndex = 0;
            treeListColumn1.Width = 450;
            // 
            // treeListColumnGorme
            // 
            treeListColumnGorme.Caption = "Görüntüle";
            treeListColumnGorme.ColumnEdit = repositoryItemCheckEdit1;
            treeListColumnGorme.FieldName = "Gorme";
            treeListColumnGorme.Name = "treeListColumnGorme";
            treeListColumnGorme.OptionsColumn.AllowMove = false;
            treeListColumnGorme.OptionsColumn.AllowSort = false;
            treeListColumnGorme.Visible = true;
            treeListColumnGorme.VisibleIndex = 1;
            treeListColumnGorme.Width = 68;
            // 
            // repositoryItemCheckEdit1
            // 
            repositoryItemCheckEdit1.AutoHeight = false;
            repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // treeListColumnYeni
            // 
            treeListColumnYeni.Caption = "Yeni Kayıt";
            treeListColumnYeni.ColumnEdit = repositoryItemCheckEdit1;
            treeListColumnYeni.FieldName = "Yeni";
            treeListColumnYeni.Name = "treeListColumnYeni";
            treeListColumnYeni.OptionsColumn.AllowMove = false;
            treeListColumnYeni.Visible = true;
            treeListColumnYeni.VisibleIndex = 2;
            treeListColumnYeni.Width = 70;
            // 
            // treeListColumnDuzenleme
            // 
            treeListColumnDuzenleme.Caption = "Düzenleme";
            treeListColumnDuzenleme.ColumnEdit = repositoryItemCheckEdit1;
            treeListColumnDuzenleme.FieldName = "Düzenleme";
            treeListColumnDuzenleme.Name = "treeListColumnDuzenleme";
            treeListColumnDuzenleme.OptionsColumn.AllowMove = false;
            treeListColumnDuzenleme.Visible = true;
            treeListColumnDuzenleme.VisibleIndex = 3;
            treeListColumnDuzenleme.Width = 66;
            // 
            // treeListColumnSilme
            // 
            treeListColumnSilme.Caption = "Silme";
            treeListColumnSilme.ColumnEdit = repositoryItemCheckEdit1;
            treeListColumnSilme.FieldName = "Silme";
            treeListColumnSilme.Name = "treeListColumnSilme";
            treeListColumnSilme.OptionsColumn.AllowMove = false;
            treeListColumnSilme.Visible = true;
            treeListColumnSilme.VisibleIndex = 4;
            treeListColumnSilme.Width = 61;
            // 
            // treeListColumnMenuNo
            // 
            treeListColumnMenuNo.Caption = "MenuNo";
            treeListColumnMenuNo.FieldName = "MenuNo";
            treeListColumnMenuNo.Name = "treeListColumnMenuNo";
            treeListColumnMenuNo.OptionsColumn.AllowEdit = false;
            treeListColumnMenuNo.OptionsColumn.AllowMove = false;
            treeListColumnMenuNo.OptionsColumn.ReadOnly = true;
            treeListColumnMenuNo.Visible = true;
            treeListColumnMenuNo.VisibleIndex = 5;
            // 
            // treeListColumn2
            // 
            treeListColumn2.Caption = "Menu Name";
            treeListColumn2.FieldName = "MenuAdiEn";
            treeListColumn2.MinWidth = 97;
            treeListColumn2.Name = "treeListColumn2";
            treeListColumn2.OptionsColumn.AllowEdit = false;
            treeListColumn2.OptionsColumn.AllowMove = false;
            treeListColumn2.OptionsColumn.AllowSort = false;
            treeListColumn2.OptionsFilter.AllowFilter = false;
            treeListColumn2.Width = 450;
            // 
            // treeListColumn3
            // 
            treeListColumn3.Caption = "ModulAdi";
            treeListColumn3.FieldName = "ModulAdi";
            treeListColumn3.Name = "treeListColumn3";
            treeListColumn3.Visible = true;
            treeListColumn3.VisibleIndex = 6;
            // 
            // treeListColumn4
            // 
            treeListColumn4.Caption = "Modul Adi Yeni";
            treeListColumn4.FieldName = "ModulAdiYeni";
            treeListColumn4.Name = "treeListColumn4";
            treeListColumn4.Visible = true;
            treeListColumn4.VisibleIndex = 7;
            // 
            // treeListColumn5
            // 
            treeListColumn5.Caption = "AltKlasor";
            treeListColumn5.FieldName = "AltKlasor";
            treeListColumn5.Name = "treeListColumn5";
            // 
            // treeListColumn6
            // 
            treeListColumn6.Caption = "Turu";
            treeListColumn6.FieldName = "Turu";
            treeListColumn6.Name = "treeListColumn6";
            treeListColumn6.Visible = true;
            treeListColumn6.VisibleIndex = 8;
            // 
            // treeListColumn7
            // 
            treeListColumn7.Caption = "Sira";
            treeListColumn7.FieldName = "Sira";
            treeListColumn7.Name = "treeListColumn7";
            treeListColumn7.Visible = true;
            treeListColumn7.VisibleIndex = 9;
            // 
            // contextMenuStripYetki
            // 
            contextMenuStripYetki.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { sütundaYetkiVerToolStripMenuItem, sütundaYetkiKaldırToolStripMenuItem, satırdaYetkiVerToolStripMenuItem, satırdaYetkiKaldırToolStripMenuItem, satırdaGörmeYetkisiVerToolStripMenuItem, satırdaDüzeltmeYetksiVerToolStripMenuItem, satırdaEklemeYetkisiVerToolStripMenuItem, satırdaSilmeYetkisiVerToolStripMenuItem, satırdaGörmeYetkisiKaldırToolStripMenuItem, satırdaDüzeltmeYetkisiKaldırToolStripMenuItem, satırdaEklemeYetkisiKaldırToolStripMenuItem, satırdaSilmeYetkisiKaldırToolStripMenuItem });
            contextMenuStripYetki.Name = "contextMenuStripYetki";
            contextMenuStripYetki.Size = new System.Drawing.Size(233, 268);
            // 
            // sütundaYetkiVerToolStripMenuItem
            // 
            sütundaYetkiVerToolStripMenuItem.Image = global::ObroTia.Properties.Resources.App_clean_icon;
            sütundaYetkiVerToolStripMenuItem.Name = "sütundaYetkiVerToolStripMenuItem";
            sütundaYetkiVerToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
            sütundaYetkiVerToolStripMenuItem.Text = "Sütunda Yetki Ver";
            sütundaYetkiVerToolStripMenuItem.Click += new System.EventHandler(sütundaYetkiVerToolStripMenuItem_Click);
            // 
            // sütundaYetkiKaldırToolStripMenuItem
            // 
            sütundaYetkiKaldırToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("sütundaYetkiKaldırToolStripMenuItem.Image")));
            sütundaYetkiKaldırToolStripMenuItem.Name = "sütundaYetkiKaldırToolStripMenuItem";
            sütundaYetkiKaldırToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
            sütundaYetkiKaldırToolStripMenuItem.Text = "Sütunda Yetki Kaldır";
            sütundaYetkiKaldırToolStripMenuItem.Click += new System.EventHandler(sütundaYetkiKaldırToolStripMenuItem_Click);
            // 
            // satırdaYetkiVerToolStripMenuItem
            // 
            satırdaYetkiVerToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("satırdaYetkiVerToolStripMenuItem.Image")));
            satırdaYetkiVerToolStripMenuItem.Name = "satırdaYetkiVerToolStripMenuItem";
            satırdaYetkiVerToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
            satırdaYetkiVerToolStripMenuItem.Text = "Satırda Tüm Yetki Ver";
            satırdaYetkiVerToolStripMenuItem.Click += new System.EventHandler(satırdaYetkiVerToolStripMenuItem_Click);
            // 
            // satırdaYetkiKaldırToolStripMenuItem
            // 
            satırdaYetkiKaldırToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("satırdaYetkiKaldırToolStripMenuItem.Image")));
            satırdaYetkiKaldırToolStripMenuItem.Name = "satırdaYetkiKaldırToolStripMenuItem";
            satırdaYetkiKaldırToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
            satırdaYetkiKaldırToolStripMenuItem.Text = "Satırda Tüm Yetki Kaldır";
            satırdaYetkiKaldırToolStripMenuItem.Click += new System.EventHandler(satırdaYetkiKaldırToolStripMenuItem_Click);
            // 
            // satırdaGörmeYetkisiVerToolStripMenuItem
            // 
            satırdaGörmeYetkisiVerToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("satırdaGörmeYetkisiVerToolStripMenuItem.Image")));
            satırdaGörmeYetkisiVerToolStripMenuItem.Name = "satırdaGörmeYetkisiVerToolStripMenuItem";
            satırdaGörmeYetkisiVerToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
            satırdaGörmeYetkisiVerToolStripMenuItem.Text = "Satırda Görme Yetkisi Ver";
            satırdaGörmeYetkisiVerToolStripMenuItem.Click += new System.EventHandler(satırdaGörmeYetkisiVerToolStripMenuItem_Click);
            // 
            // satırdaDüzeltmeYetksiVerToolStripMenuItem
            // 
            satırdaDüzeltmeYetksiVerToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("satırdaDüzeltmeYetksiVerToolStripMenuItem.Image")));
            satırdaDüzeltmeYetksiVerToolStripMenuItem.Name = "satırdaDüzeltmeYetksiVerToolStripMenuItem";
            satırdaDüzeltmeYetksiVerToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
            satırdaDüzeltmeYetksiVerToolStripMenuItem.Text = "Satırda Düzeltme Yetkisi Ver";
            satırdaDüzeltmeYetksiVerToolStripMenuItem.Click += new System.EventHandler(satırdaDüzeltmeYetksiVerToolStripMenuItem_Click);
            // 
            // satırdaEklemeYetkisiVerToolStripMenuItem
            // 
            satırdaEklemeYetkisiVerToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("satırdaEklemeYetkisiVerToolStripMenuItem.Image")));
            satırdaEklemeYetkisiVerToolStripMenuItem.Name = "satırdaEklemeYetkisiVerToolStripMenuItem";
            satırdaEklemeYetkisiVerToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
            satırdaEklemeYetkisiVerToolStripMenuItem.Text = "Satırda Ekleme Yetkisi Ver";
            satırdaEklemeYetkisiVerToolStripMenuItem.Click += new System.EventHandler(satırdaEklemeYetkisiVerToolStripMenuItem_Click);
            // 
            // satırdaSilmeYetkisiVerToolStripMenuItem
            // 
            satırdaSilmeYetkisiVerToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("satırdaSilmeYetkisiVerToolStripMenuItem.Image")));
            satırdaSilmeYetkisiVerToolStripMenuItem.Name = "satırdaSilmeYetkisiVerToolStripMenuItem";
            satırdaSilmeYetkisiVerToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
            satırdaSilmeYetkisiVerToolStripMenuItem.Text = "Satırda Silme Yetkisi Ver";
            satırdaSilmeYetkisiVerToolStripMenuItem.Click += new System.EventHandler(satırdaSilmeYetkisiVerToolStripMenuItem_Click);
            // 
            // satırdaGörmeYetkisiKaldırToolStripMenuItem
            // 
            satırdaGörmeYetkisiKaldırToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("satırdaGörmeYetkisiKaldırToolStripMenuItem.Image")));
            satırdaGörmeYetkisiKaldırToolStripMenuItem.Name = "satırdaGörmeYetkisiKaldırToolStripMenuItem";
            satırdaGörmeYetkisiKaldırToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
            satırdaGörmeYetkisiKaldırToolStripMenuItem.Text = "Satırda Görme Yetkisi Kaldır";
            satırdaGörmeYetkisiKaldırToolStripMenuItem.Click += new System.EventHandler(satırdaGörmeYetkisiKaldırToolStripMenuItem_Click);
            // 
            // satırdaDüzeltmeYetkisiKaldırToolStripMenuItem
            // 
            satırdaDüzeltmeYetkisiKaldırToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("satırdaDüzeltmeYetkisiKaldırToolStripMenuItem.Image")));
            satırdaDüzeltmeYetkisiKaldırToolStripMenuItem.Name = "satırdaDüzeltmeYetkisiKaldırToolStripMenuItem";
            satırdaDüzeltmeYetkisiKaldırToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
            satırdaDüzeltmeYetkisiKaldırToolStripMenuItem.Text = "Satırda Düzeltme Yetkisi Kaldır";
            satırdaDüzeltmeYetkisiKaldırToolStripMenuItem.Click += new System.EventHandler(satırdaDüzeltmeYetkisiKaldırToolStripMenuItem_Click);
            // 
            // satırdaEklemeYetkisiKaldırToolStripMenuItem
            // 
            satırdaEklemeYetkisiKaldırToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("satırdaEklemeYetkisiKaldırToolStripMenuItem.Image")));
            satırdaEklemeYetkisiKaldırToolStripMenuItem.Name = "satırdaEklemeYetkisiKaldırToolStripMenuItem";
            satırdaEklemeYetkisiKaldırToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
            satırdaEklemeYetkisiKaldırToolStripMenuItem.Text = "Satırda Ekleme Yetkisi Kaldır";
            satırdaEklemeYetkisiKaldırToolStripMenuItem.Click += new System.EventHandler(satırdaEklemeYetkisiKaldırToolStripMenuItem_Click);
            // 
            // satırdaSilmeYetkisiKaldırToolStripMenuItem
            // 
            satırdaSilmeYetkisiKaldırToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("satırdaSilmeYetkisiKaldırToolStripMenuItem.Image")));
            satırdaSilmeYetkisiKaldırToolStripMenuItem.Name = "satırdaSilmeYetkisiKaldırToolStripMenuItem";
            satırdaSilmeYetkisiKaldırToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
            satırdaSilmeYetkisiKaldırToolStripMenuItem.Text = "Satırda Silme Yetkisi Kaldır";
            satırdaSilmeYetkisiKaldırToolStripMenuItem.Click += new System.EventHandler(satırdaSilmeYetkisiKaldırToolStripMenuItem_Click);
            // 
            // ımageList3
            // 
            ımageList3.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList3.ImageStream")));
            ımageList3.TransparentColor = System.Drawing.Color.Transparent;
            ımageList3.Images.SetKeyName(0, "folder - Kopya.png");
            ımageList3.Images.SetKeyName(1, "folder.png");
            ımageList3.Images.SetKeyName(2, "folder red.png");
            ımageList3.Images.SetKeyName(3, "folder blue.png");
            ımageList3.Images.SetKeyName(4, "folder green.png");
            ımageList3.Images.SetKeyName(5, "folder blue dark.png");
            ımageList3.Images.SetKeyName(6, "folder yellow.png");
            ımageList3.Images.SetKeyName(7, "foldermor.png");
            ımageList3.Images.SetKeyName(8, "green.png");
            ımageList3.Images.SetKeyName(9, "green2.png");
            ımageList3.Images.SetKeyName(10, "file.png");
            ımageList3.Images.SetKeyName(11, "file8.jpg");
            ımageList3.Images.SetKeyName(12, "file11.jpg");
            ımageList3.Images.SetKeyName(13, "file12.jpg");
            ımageList3.Images.SetKeyName(14, "file13.jpg");
            ımageList3.Images.SetKeyName(15, "file15.jpg");
            ımageList3.Images.SetKeyName(16, "file21.jpg");
            ımageList3.Images.SetKeyName(17, "file22.jpg");
            ımageList3.Images.SetKeyName(18, "file23.png");
            ımageList3.Images.SetKeyName(19, "App-chart-icon.png");
            ımageList3.Images.SetKeyName(20, "App-kcmdf-cubes-icon.png");
            ımageList3.Images.SetKeyName(21, "chart-add-icon.png");
            ımageList3.Images.SetKeyName(22, "Filesystem-blockdevice-cubes-icon.png");
            ımageList3.Images.SetKeyName(23, "cal (2).ico");
            ımageList3.Images.SetKeyName(24, "date.png");
            ımageList3.Images.SetKeyName(25, "date-icon.png");
            ımageList3.Images.SetKeyName(26, "Categories-application-development-icon.png");
            ımageList3.Images.SetKeyName(27, "Categories-applications-development-web-icon.png");
            ımageList3.Images.SetKeyName(28, "database-next-icon.png");
            ımageList3.Images.SetKeyName(29, "edit.png");
            ımageList3.Images.SetKeyName(30, "icon_tools.png");
            ımageList3.Images.SetKeyName(31, "cariberlirsiz.png");
            ımageList3.Images.SetKeyName(32, "Categories-applications-internet-icon.ico");
            ımageList3.Images.SetKeyName(33, "Money-icon.png");
            ımageList3.Images.SetKeyName(34, "database-icon-png-9.png");
            ımageList3.Images.SetKeyName(35, "email_settings-512.png");
            ımageList3.Images.SetKeyName(36, "excelicon.png");
            ımageList3.Images.SetKeyName(37, "excel-png-office-xlsx-icon-3.png");
            ımageList3.Images.SetKeyName(38, "icon1.png");
            ımageList3.Images.SetKeyName(39, "new_database.png");
            ımageList3.Images.SetKeyName(40, "db_backup.png");
            ımageList3.Images.SetKeyName(41, "database_edit.png");
            ımageList3.Images.SetKeyName(42, "check-user-icon.png");
            ımageList3.Images.SetKeyName(43, "email.png");
            ımageList3.Images.SetKeyName(44, "users-icon.png");
            ımageList3.Images.SetKeyName(45, "ticket.png");
            ımageList3.Images.SetKeyName(46, "Archive-icon.png");
            ımageList3.Images.SetKeyName(47, "App-restart-icon.png");
            ımageList3.Images.SetKeyName(48, "Apps-preferences-desktop-cryptography-icon.png");
            ımageList3.Images.SetKeyName(49, "check icon.png");
            ımageList3.Images.SetKeyName(50, "islemtoplu.png");
            ımageList3.Images.SetKeyName(51, "mail-40.png");
            ımageList3.Images.SetKeyName(52, "page-search-icon.png");
            ımageList3.Images.SetKeyName(53, "paletsayim.png");
            ımageList3.Images.SetKeyName(54, "applix.png");
            ımageList3.Images.SetKeyName(55, "blue_key.png");
            ımageList3.Images.SetKeyName(56, "key_green.png");
            ımageList3.Images.SetKeyName(57, "leaf.png");
            ımageList3.Images.SetKeyName(58, "magic_ball.png");
            ımageList3.Images.SetKeyName(59, "monitor.png");
            ımageList3.Images.SetKeyName(60, "right.png");
            ımageList3.Images.SetKeyName(61, "star.png");
            ımageList3.Images.SetKeyName(62, "tree.png");
            ımageList3.Images.SetKeyName(63, "file2.png");
            // 
            // simpleButtonYetkiKaydet
            // 
            simpleButtonYetkiKaydet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            simpleButtonYetkiKaydet.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonYetkiKaydet.ImageOptions.Image")));
            simpleButtonYetkiKaydet.Location = new System.Drawing.Point(256, 805);
            simpleButtonYetkiKaydet.Name = "simpleButtonYetkiKaydet";
            simpleButtonYetkiKaydet.Size = new System.Drawing.Size(122, 40);
            simpleButtonYetkiKaydet.TabIndex = 8;
            simpleButtonYetkiKaydet.Text = "Yetki Kaydet";
            simpleButtonYetkiKaydet.Click += new System.EventHandler(simpleButtonYetkiKaydet_Click_1);
            // 
            // contextMenuStrip1
            // 
            contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { kısayolEkleToolStripMenuItem, sıkKullanınlaraEkleToolStripMenuItem, kısaKodVerToolStripMenuItem });
            contextMenuStrip1.Name = "contextMenuStrip1";
            contextMenuStrip1.Size = new System.Drawing.Size(179, 70);
            // 
            // kısayolEkleToolStripMenuItem
            // 
            kısayolEkleToolStripMenuItem.Name = "kısayolEkleToolStripMenuItem";
            kısayolEkleToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            kısayolEkleToolStripMenuItem.Text = "Kısayol Ekle";
            kısayolEkleToolStripMenuItem.Click += new System.EventHandler(kısayolEkleToolStripMenuItem_Click);
            // 
            // sıkKullanınlaraEkleToolStripMenuItem
            // 
            sıkKullanınlaraEkleToolStripMenuItem.Name = "sıkKullanınlaraEkleToolStripMenuItem";
            sıkKullanınlaraEkleToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            sıkKullanınlaraEkleToolStripMenuItem.Text = "Sık Kullanınlara Ekle";
            sıkKullanınlaraEkleToolStripMenuItem.Click += new System.EventHandler(sıkKullanınlaraEkleToolStripMenuItem_Click);
            // 
            // kısaKodVerToolStripMenuItem
            // 
            kısaKodVerToolStripMenuItem.Name = "kısaKodVerToolStripMenuItem";
            kısaKodVerToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            kısaKodVerToolStripMenuItem.Text = "Kısa Kod Ver";
            kısaKodVerToolStripMenuItem.Click += new System.EventHandler(kısaKodVerToolStripMenuItem_Click);
            // 
            // backgroundWorker1
            // 
            backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(backgroundWorker1_DoWork);
            backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(backgroundWorker1_RunWorkerCompleted);
            // 
            // popupContainerControl1
            // 
            popupContainerControl1.Controls.Add(simpleButtonKapat);
            popupContainerControl1.Controls.Add(simpleButtonKisayolKaydet);
            popupContainerControl1.Controls.Add(groupControl1);
            popupContainerControl1.Location = new System.Drawing.Point(9, 76);
            popupContainerControl1.Name = "popupContainerControl1";
            popupContainerControl1.Size = new System.Drawing.Size(313, 255);
            popupContainerControl1.TabIndex = 12;
            // 
            // simpleButtonKapat
            // 
            simpleButtonKapat.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            simpleButtonKapat.Location = new System.Drawing.Point(235, 229);
            simpleButtonKapat.Name = "simpleButtonKapat";
            simpleButtonKapat.Size = new System.Drawing.Size(75, 23);
            simpleButtonKapat.TabIndex = 1;
            simpleButtonKapat.Text = "Kapat";
            simpleButtonKapat.Click += new System.EventHandler(simpleButtonKapat_Click);
            // 
            // simpleButtonKisayolKaydet
            // 
            simpleButtonKisayolKaydet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            simpleButtonKisayolKaydet.Location = new System.Drawing.Point(154, 229);
            simpleButtonKisayolKaydet.Name = "simpleButtonKisayolKaydet";
            simpleButtonKisayolKaydet.Size = new System.Drawing.Size(75, 23);
            simpleButtonKisayolKaydet.TabIndex = 1;
            simpleButtonKisayolKaydet.Text = "Kaydet";
            simpleButtonKisayolKaydet.Click += new System.EventHandler(simpleButtonKisayolKaydet_Click);
            // 
            // groupControl1
            // 
            groupControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            groupControl1.Controls.Add(checkEditTumKullanici);
            groupControl1.Controls.Add(ımageEdit1);
            groupControl1.Controls.Add(comboBoxEditBoyut);
            groupControl1.Controls.Add(comboBoxEditKisayolGrup);
            groupControl1.Controls.Add(colorEditYazi);
            groupControl1.Controls.Add(colorEditKisayolRengi);
            groupControl1.Controls.Add(labelControl5);
            groupControl1.Controls.Add(labelControl4);
            groupControl1.Controls.Add(labelControl6);
            groupControl1.Controls.Add(labelControl3);
            groupControl1.Controls.Add(labelControl2);
            groupControl1.Controls.Add(labelControl1);
            groupControl1.Controls.Add(textEdikisayoltIsmi);
            groupControl1.Location = new System.Drawing.Point(3, 3);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new System.Drawing.Size(307, 220);
            groupControl1.TabIndex = 0;
            groupControl1.Text = "Kısayol";
            // 
            // checkEditTumKullanici
            // 
            checkEditTumKullanici.Location = new System.Drawing.Point(95, 192);
            checkEditTumKullanici.Name = "checkEditTumKullanici";
            checkEditTumKullanici.Properties.Caption = "Tüm Kullanıcılara Geçerli";
            checkEditTumKullanici.Size = new System.Drawing.Size(148, 20);
            checkEditTumKullanici.TabIndex = 7;
            // 
            // ımageEdit1
            // 
            ımageEdit1.Location = new System.Drawing.Point(97, 116);
            ımageEdit1.Name = "ımageEdit1";
            ımageEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            ımageEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.StretchHorizontal;
            ımageEdit1.Size = new System.Drawing.Size(100, 20);
            ımageEdit1.TabIndex = 6;
            // 
            // comboBoxEditBoyut
            // 
            comboBoxEditBoyut.EditValue = "Orta";
            comboBoxEditBoyut.Location = new System.Drawing.Point(97, 166);
            comboBoxEditBoyut.Name = "comboBoxEditBoyut";
            comboBoxEditBoyut.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEditBoyut.Properties.Items.AddRange(new object[] { "Küçük", "Orta", "Geniş" });
            comboBoxEditBoyut.Size = new System.Drawing.Size(100, 20);
            comboBoxEditBoyut.TabIndex = 4;
            // 
            // comboBoxEditKisayolGrup
            // 
            comboBoxEditKisayolGrup.Location = new System.Drawing.Point(97, 141);
            comboBoxEditKisayolGrup.Name = "comboBoxEditKisayolGrup";
            comboBoxEditKisayolGrup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEditKisayolGrup.Size = new System.Drawing.Size(100, 20);
            comboBoxEditKisayolGrup.TabIndex = 4;
            // 
            // colorEditYazi
            // 
            colorEditYazi.EditValue = System.Drawing.Color.Empty;
            colorEditYazi.Location = new System.Drawing.Point(97, 90);
            colorEditYazi.Name = "colorEditYazi";
            colorEditYazi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            colorEditYazi.Size = new System.Drawing.Size(100, 20);
            colorEditYazi.TabIndex = 2;
            // 
            // colorEditKisayolRengi
            // 
            colorEditKisayolRengi.EditValue = System.Drawing.Color.Empty;
            colorEditKisayolRengi.Location = new System.Drawing.Point(97, 64);
            colorEditKisayolRengi.Name = "colorEditKisayolRengi";
            colorEditKisayolRengi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            colorEditKisayolRengi.Size = new System.Drawing.Size(100, 20);
            colorEditKisayolRengi.TabIndex = 2;
            // 
            // labelControl5
            // 
            labelControl5.Location = new System.Drawing.Point(23, 169);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new System.Drawing.Size(28, 13);
            labelControl5.TabIndex = 1;
            labelControl5.Text = "Boyut";
            // 
            // labelControl4
            // 
            labelControl4.Location = new System.Drawing.Point(22, 144);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(23, 13);
            labelControl4.TabIndex = 1;
            labelControl4.Text = "Grup";
            // 
            // labelControl6
            // 
            labelControl6.Location = new System.Drawing.Point(22, 93);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new System.Drawing.Size(49, 13);
            labelControl6.TabIndex = 1;
            labelControl6.Text = "Yazı Rengi";
            // 
            // labelControl3
            // 
            labelControl3.Location = new System.Drawing.Point(22, 116);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(28, 13);
            labelControl3.TabIndex = 1;
            labelControl3.Text = "Simge";
            // 
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(22, 67);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(72, 13);
            labelControl2.TabIndex = 1;
            labelControl2.Text = "Arkaplan Rengi";
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(22, 41);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(19, 13);
            labelControl1.TabIndex = 1;
            labelControl1.Text = "İsim";
            // 
            // textEdikisayoltIsmi
            // 
            textEdikisayoltIsmi.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            textEdikisayoltIsmi.Location = new System.Drawing.Point(97, 38);
            textEdikisayoltIsmi.Name = "textEdikisayoltIsmi";
            textEdikisayoltIsmi.Size = new System.Drawing.Size(205, 20);
            textEdikisayoltIsmi.TabIndex = 0;
            // 
            // simpleButton1
            // 
            simpleButton1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            simpleButton1.Location = new System.Drawing.Point(6, 813);
            simpleButton1.Name = "simpleButton1";
            simpleButton1.Size = new System.Drawing.Size(75, 23);
            simpleButton1.TabIndex = 13;
            simpleButton1.Text = "Exp";
            simpleButton1.Visible = false;
            simpleButton1.Click += new System.EventHandler(simpleButton1_Click);
            // 
            // simpleButton2
            // 
            simpleButton2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            simpleButton2.Location = new System.Drawing.Point(87, 813);
            simpleButton2.Name = "simpleButton2";
            simpleButton2.Size = new System.Drawing.Size(75, 23);
            simpleButton2.TabIndex = 13;
            simpleButton2.Text = "Imp";
            simpleButton2.Visible = false;
            // 
            // textEditAra
            // 
            textEditAra.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            textEditAra.Location = new System.Drawing.Point(63, 9);
            textEditAra.Name = "textEditAra";
            textEditAra.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            textEditAra.Properties.Appearance.Options.UseFont = true;
            textEditAra.Properties.Appearance.Options.UseImage = true;
            textEditAra.Size = new System.Drawing.Size(315, 24);
            textEditAra.TabIndex = 14;
            textEditAra.EditValueChanged += new System.EventHandler(textEditAra_EditValueChanged);
            // 
            // labelControlArama
            // 
            labelControlArama.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            labelControlArama.Appearance.Options.UseFont = true;
            labelControlArama.Location = new System.Drawing.Point(9, 12);
            labelControlArama.Name = "labelControlArama";
            labelControlArama.Size = new System.Drawing.Size(48, 18);
            labelControlArama.TabIndex = 15;
            labelControlArama.Text = "Arama";
            // 
            // simpleButtonYaz
            // 
            simpleButtonYaz.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            simpleButtonYaz.Location = new System.Drawing.Point(168, 813);
            simpleButtonYaz.Name = "simpleButtonYaz";
            simpleButtonYaz.Size = new System.Drawing.Size(81, 23);
            simpleButtonYaz.TabIndex = 13;
            simpleButtonYaz.Text = "Menü Yazd";
            simpleButtonYaz.Click += new System.EventHandler(simpleButtonYaz_Click);
            // 
            // popupContainerControlKısaKod
            // 
            popupContainerControlKısaKod.Controls.Add(simpleButtonKisaKodKapat);
            popupContainerControlKısaKod.Controls.Add(textEditKisaKodu);
            popupContainerControlKısaKod.Controls.Add(simpleButtonKisaKodKaydet);
            popupContainerControlKısaKod.Controls.Add(labelControlMenuAdi);
            popupContainerControlKısaKod.Controls.Add(labelControl7);
            popupContainerControlKısaKod.Location = new System.Drawing.Point(55, 374);
            popupContainerControlKısaKod.Name = "popupContainerControlKısaKod";
            popupContainerControlKısaKod.Size = new System.Drawing.Size(243, 93);
            popupContainerControlKısaKod.TabIndex = 16;
            // 
            // simpleButtonKisaKodKapat
            // 
            simpleButtonKisaKodKapat.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            simpleButtonKisaKodKapat.Location = new System.Drawing.Point(154, 54);
            simpleButtonKisaKodKapat.Name = "simpleButtonKisaKodKapat";
            simpleButtonKisaKodKapat.Size = new System.Drawing.Size(75, 23);
            simpleButtonKisaKodKapat.TabIndex = 1;
            simpleButtonKisaKodKapat.Text = "Kapat";
            simpleButtonKisaKodKapat.Click += new System.EventHandler(simpleButtonKisaKodKapat_Click);
            // 
            // textEditKisaKodu
            // 
            textEditKisaKodu.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            textEditKisaKodu.Location = new System.Drawing.Point(80, 28);
            textEditKisaKodu.Name = "textEditKisaKodu";
            textEditKisaKodu.Size = new System.Drawing.Size(149, 20);
            textEditKisaKodu.TabIndex = 0;
            // 
            // simpleButtonKisaKodKaydet
            // 
            simpleButtonKisaKodKaydet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            simpleButtonKisaKodKaydet.Location = new System.Drawing.Point(73, 54);
            simpleButtonKisaKodKaydet.Name = "simpleButtonKisaKodKaydet";
            simpleButtonKisaKodKaydet.Size = new System.Drawing.Size(75, 23);
            simpleButtonKisaKodKaydet.TabIndex = 1;
            simpleButtonKisaKodKaydet.Text = "Kaydet";
            simpleButtonKisaKodKaydet.Click += new System.EventHandler(simpleButtonKisaKodKaydet_Click);
            // 
            // labelControlMenuAdi
            // 
            labelControlMenuAdi.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            labelControlMenuAdi.Appearance.Options.UseFont = true;
            labelControlMenuAdi.Location = new System.Drawing.Point(5, 3);
            labelControlMenuAdi.Name = "labelControlMenuAdi";
            labelControlMenuAdi.Size = new System.Drawing.Size(52, 13);
            labelControlMenuAdi.TabIndex = 1;
            labelControlMenuAdi.Text = "Menü Adı";
            // 
            // labelControl7
            // 
            labelControl7.Location = new System.Drawing.Point(5, 31);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new System.Drawing.Size(75, 13);
            labelControl7.TabIndex = 1;
            labelControl7.Text = "Menü Kısa Kodu";
            // 
            // labelControl8
            // 
            labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            labelControl8.Appearance.Options.UseFont = true;
            labelControl8.Location = new System.Drawing.Point(9, 41);
            labelControl8.Name = "labelControl8";
            labelControl8.Size = new System.Drawing.Size(81, 18);
            labelControl8.TabIndex = 15;
            labelControl8.Text = "Menü Kodu";
            // 
            // textEditMenuKodu
            // 
            textEditMenuKodu.Location = new System.Drawing.Point(96, 38);
            textEditMenuKodu.Name = "textEditMenuKodu";
            textEditMenuKodu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            textEditMenuKodu.Properties.Appearance.Options.UseFont = true;
            textEditMenuKodu.Properties.Appearance.Options.UseImage = true;
            textEditMenuKodu.Size = new System.Drawing.Size(113, 24);
            textEditMenuKodu.TabIndex = 14;
            textEditMenuKodu.KeyDown += new System.Windows.Forms.KeyEventHandler(textEditMenuKodu_KeyDown);
            // 
            // labelControlKisaMenuAdi
            // 
            labelControlKisaMenuAdi.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            labelControlKisaMenuAdi.Appearance.Options.UseFont = true;
            labelControlKisaMenuAdi.Location = new System.Drawing.Point(215, 45);
            labelControlKisaMenuAdi.Name = "labelControlKisaMenuAdi";
            labelControlKisaMenuAdi.Size = new System.Drawing.Size(44, 13);
            labelControlKisaMenuAdi.TabIndex = 15;
            labelControlKisaMenuAdi.Text = "Menü Adi";
            // 
            // ErisimAgaci
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(popupContainerControlKısaKod);
            Controls.Add(labelControlKisaMenuAdi);
            Controls.Add(labelControl8);
            Controls.Add(labelControlArama);
            Controls.Add(textEditMenuKodu);
            Controls.Add(textEditAra);
            Controls.Add(simpleButtonYaz);
            Controls.Add(simpleButton2);
            Controls.Add(simpleButton1);
            Controls.Add(popupContainerControl1);
            Controls.Add(treeList1);
            Controls.Add(simpleButtonYetkiKaydet);
            Name = "ErisimAgaci";
            Size = new System.Drawing.Size(381, 848);
            Load += new System.EventHandler(ErisimAgaci_Load);
            ((System.ComponentModel.ISupportInitialize)(treeList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemCheckEdit1)).EndInit();
            contextMenuStripYetki.ResumeLayout(false);
            contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(popupContainerControl1)).EndInit();
            popupContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(groupControl1)).EndInit();
            groupControl1.ResumeLayout(false);
            groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(checkEditTumKullanici.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ımageEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEditBoyut.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEditKisayolGrup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colorEditYazi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colorEditKisayolRengi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdikisayoltIsmi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditAra.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(popupContainerControlKısaKod)).EndInit();
            popupContainerControlKısaKod.ResumeLayout(false);
            popupContainerControlKısaKod.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(textEditKisaKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditMenuKodu.Properties)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
