/*
 * Builds a tile panel of plastic-recycling production screens and opens the chosen screen as an
 * MDI child of the menu form. InitializeComponent creates three tile groups and hooks each tile's
 * click to a handler. The handlers in this file each build a new form, set its MdiParent to the
 * menu form captured at construction, and show it without waiting.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using ObroTia.ModulMasrafMerkezi;

namespace ObroTia.ModulPlastikGeriDonusum
{
    public partial class FormUretimYonetimPaneli : XtraForm
    {
        private FormAssistant formAssistant1;
        private TileControl tileControl1;
        private TileGroup tileGroup2;
        private TileItem tileItemUretimeCikis;
        private TileGroup tileGroup5;
        private TileItem tileItemGranulUretimdenGiris;
        private TileGroup tileGroup3;
        private TileItem tileItemUretimreceteleri;
        private TileItem tileItemUretimIsEmirleri;
        private TileItem tileItemUretim;
        private TileItem tileItemDemirbasfisi;
        private TileItem tileItemMasrafFisi;
        private TileItem tileItembodunoz;

        /// <summary>
        /// Resolved once, when the panel is constructed. Application.OpenForms yields null if no
        /// open form is named FormMenu, and the cast then keeps null.
        /// </summary>
        private readonly FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        private IContainer components = null;

        public FormUretimYonetimPaneli()
        {
            InitializeComponent();
        }

        private void tileItemUretimeCikis_ItemClick(object sender, TileItemEventArgs e)
        {
            // A new instance is made on every click, so repeated clicks open several copies.
            var frm = new FormSerbestSarfFisi
            {
                MdiParent = frmana
            };
            frm.Show();
        }

        private void tileItemGranulUretimdenGiris_ItemClick(object sender, TileItemEventArgs e)
        {
            var frm = new FormSerbestUretimdenGiris
            {
                MdiParent = frmana
            };
            frm.Show();
        }

        private void tileItemDemirbasfisi_ItemClick(object sender, TileItemEventArgs e)
        {
            // gelenid is set to 0 before Show, so the value is in place before the child's Load
            // runs.
            var frm = new FormMasrafVirmanFisiDemirbasYeni
            {
                gelenid = 0,
                MdiParent = frmana
            };
            frm.Show();
        }

        private void tileItembodunoz_ItemClick(object sender, TileItemEventArgs e)
        {
            var frm = new FormTaslakUretimdenGiris
            {
                MdiParent = frmana
            };
            frm.Show();
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so this branch is skipped.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            var tileItemElement1 = new TileItemElement();
            var tileItemElement2 = new TileItemElement();
            var tileItemElement3 = new TileItemElement();
            var tileItemElement4 = new TileItemElement();
            var tileItemElement5 = new TileItemElement();
            var tileItemElement6 = new TileItemElement();
            var tileItemElement7 = new TileItemElement();
            var tileItemElement8 = new TileItemElement();

            this.formAssistant1 = new FormAssistant();
            this.tileControl1 = new TileControl();
            this.tileGroup2 = new TileGroup();
            this.tileItemUretimeCikis = new TileItem();
            this.tileGroup5 = new TileGroup();
            this.tileItemGranulUretimdenGiris = new TileItem();
            this.tileGroup3 = new TileGroup();
            this.tileItemUretimreceteleri = new TileItem();
            this.tileItemUretimIsEmirleri = new TileItem();
            this.tileItemUretim = new TileItem();
            this.tileItemDemirbasfisi = new TileItem();
            this.tileItemMasrafFisi = new TileItem();
            this.tileItembodunoz = new TileItem();

            this.SuspendLayout();

            // tileControl1
            this.tileControl1.Dock = DockStyle.Fill;
            this.tileControl1.Groups.Add(this.tileGroup2);
            this.tileControl1.Groups.Add(this.tileGroup5);
            this.tileControl1.Groups.Add(this.tileGroup3);
            this.tileControl1.Location = new Point(0, 0);
            this.tileControl1.MaxId = 9;
            this.tileControl1.Name = "tileControl1";
            this.tileControl1.Position = 3;
            this.tileControl1.ShowGroupText = true;
            this.tileControl1.ShowText = true;
            this.tileControl1.Size = new Size(877, 574);
            this.tileControl1.TabIndex = 0;
            this.tileControl1.Text = "Plastik Geri Dönüşüm Üretim Yönetimi";

            // tileGroup2
            this.tileGroup2.Items.Add(this.tileItemUretimeCikis);
            this.tileGroup2.Name = "tileGroup2";
            this.tileGroup2.Text = "Üretime Çıkış İşlemleri";

            // tileItemUretimeCikis
            this.tileItemUretimeCikis.AppearanceItem.Hovered.BackColor = Color.FromArgb(192, 0, 0);
            this.tileItemUretimeCikis.AppearanceItem.Hovered.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 162);
            this.tileItemUretimeCikis.AppearanceItem.Hovered.Options.UseBackColor = true;
            this.tileItemUretimeCikis.AppearanceItem.Hovered.Options.UseFont = true;
            this.tileItemUretimeCikis.AppearanceItem.Normal.BackColor = Color.FromArgb(192, 0, 0);
            this.tileItemUretimeCikis.AppearanceItem.Normal.BorderColor = Color.Red;
            this.tileItemUretimeCikis.AppearanceItem.Normal.Font = new Font("Tahoma", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 162);
            this.tileItemUretimeCikis.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileItemUretimeCikis.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tileItemUretimeCikis.AppearanceItem.Normal.Options.UseFont = true;
            this.tileItemUretimeCikis.AppearanceItem.Normal.Options.UseTextOptions = true;
            this.tileItemUretimeCikis.AppearanceItem.Normal.TextOptions.HAlignment = HorzAlignment.Center;
            tileItemElement1.Text = "Üretime Çıkış                                          (Ambar Transfer Fişi Lotlu)";
            tileItemElement1.TextAlignment = TileItemContentAlignment.MiddleCenter;
            this.tileItemUretimeCikis.Elements.Add(tileItemElement1);
            this.tileItemUretimeCikis.Id = 0;
            this.tileItemUretimeCikis.ItemSize = TileItemSize.Large;
            this.tileItemUretimeCikis.Name = "tileItemUretimeCikis";
            this.tileItemUretimeCikis.ItemClick += tileItemUretimeCikis_ItemClick;

            // tileGroup5
            this.tileGroup5.Items.Add(this.tileItemGranulUretimdenGiris);
            this.tileGroup5.Name = "tileGroup5";
            this.tileGroup5.Text = "Üretimden Stoğa Girişi";

            // tileItemGranulUretimdenGiris
            this.tileItemGranulUretimdenGiris.AppearanceItem.Normal.Font = new Font("Tahoma", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 162);
            this.tileItemGranulUretimdenGiris.AppearanceItem.Normal.Options.UseFont = true;
            this.tileItemGranulUretimdenGiris.AppearanceItem.Normal.Options.UseTextOptions = true;
            this.tileItemGranulUretimdenGiris.AppearanceItem.Normal.TextOptions.HAlignment = HorzAlignment.Center;
            tileItemElement2.Text = "Üretimden Giriş (Tartım Sonucu)";
            tileItemElement2.TextAlignment = TileItemContentAlignment.MiddleCenter;
            this.tileItemGranulUretimdenGiris.Elements.Add(tileItemElement2);
            this.tileItemGranulUretimdenGiris.Id = 1;
            this.tileItemGranulUretimdenGiris.ItemSize = TileItemSize.Large;
            this.tileItemGranulUretimdenGiris.Name = "tileItemGranulUretimdenGiris";
            this.tileItemGranulUretimdenGiris.ItemClick += tileItemGranulUretimdenGiris_ItemClick;

            // tileGroup3
            this.tileGroup3.Items.Add(this.tileItemUretimreceteleri);
            this.tileGroup3.Items.Add(this.tileItemUretimIsEmirleri);
            this.tileGroup3.Items.Add(this.tileItemUretim);
            this.tileGroup3.Items.Add(this.tileItemDemirbasfisi);
            this.tileGroup3.Items.Add(this.tileItemMasrafFisi);
            this.tileGroup3.Items.Add(this.tileItembodunoz);
            this.tileGroup3.Name = "tileGroup3";
            this.tileGroup3.Text = "Diğer";

            // tileItemUretimreceteleri
            this.tileItemUretimreceteleri.AppearanceItem.Normal.BackColor = Color.Navy;
            this.tileItemUretimreceteleri.AppearanceItem.Normal.BorderColor = Color.Navy;
            this.tileItemUretimreceteleri.AppearanceItem.Normal.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, 162);
            this.tileItemUretimreceteleri.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileItemUretimreceteleri.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tileItemUretimreceteleri.AppearanceItem.Normal.Options.UseFont = true;
            this.tileItemUretimreceteleri.AppearanceItem.Normal.Options.UseTextOptions = true;
            this.tileItemUretimreceteleri.AppearanceItem.Normal.TextOptions.HAlignment = HorzAlignment.Center;
            tileItemElement3.Text = "Üretim Reçeteleri";
            tileItemElement3.TextAlignment = TileItemContentAlignment.MiddleCenter;
            this.tileItemUretimreceteleri.Elements.Add(tileItemElement3);
            this.tileItemUretimreceteleri.Id = 2;
            this.tileItemUretimreceteleri.ItemSize = TileItemSize.Medium;
            this.tileItemUretimreceteleri.Name = "tileItemUretimreceteleri";
            this.tileItemUretimreceteleri.ItemClick += tileItemUretimreceteleri_ItemClick;

            // tileItemUretimIsEmirleri
            this.tileItemUretimIsEmirleri.AppearanceItem.Normal.BackColor = Color.Purple;
            this.tileItemUretimIsEmirleri.AppearanceItem.Normal.BorderColor = Color.Purple;
            this.tileItemUretimIsEmirleri.AppearanceItem.Normal.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, 162);
            this.tileItemUretimIsEmirleri.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileItemUretimIsEmirleri.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tileItemUretimIsEmirleri.AppearanceItem.Normal.Options.UseFont = true;
            this.tileItemUretimIsEmirleri.AppearanceItem.Normal.Options.UseTextOptions = true;
            this.tileItemUretimIsEmirleri.AppearanceItem.Normal.TextOptions.HAlignment = HorzAlignment.Center;
            tileItemElement4.Text = "Üretim İş emirleri";
            tileItemElement4.TextAlignment = TileItemContentAlignment.MiddleCenter;
            this.tileItemUretimIsEmirleri.Elements.Add(tileItemElement4);
            this.tileItemUretimIsEmirleri.Id = 3;
            this.tileItemUretimIsEmirleri.ItemSize = TileItemSize.Medium;
            this.tileItemUretimIsEmirleri.Name = "tileItemUretimIsEmirleri";
            this.tileItemUretimIsEmirleri.TextShowMode = TileItemContentShowMode.Always;
            this.tileItemUretimIsEmirleri.ItemClick += tileItemUretimIsEmirleri_ItemClick;

            // tileItemUretim
            this.tileItemUretim.AppearanceItem.Normal.BackColor = Color.FromArgb(0, 64, 64);
            this.tileItemUretim.AppearanceItem.Normal.BorderColor = Color.FromArgb(0, 64, 64);
            this.tileItemUretim.AppearanceItem.Normal.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, 162);
            this.tileItemUretim.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileItemUretim.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tileItemUretim.AppearanceItem.Normal.Options.UseFont = true;
            this.tileItemUretim.AppearanceItem.Normal.Options.UseTextOptions = true;
            this.tileItemUretim.AppearanceItem.Normal.TextOptions.HAlignment = HorzAlignment.Center;
            tileItemElement5.Text = "Serbest Üretimler (Reçete Bağımsız)";
            tileItemElement5.TextAlignment = TileItemContentAlignment.MiddleCenter;
            this.tileItemUretim.Elements.Add(tileItemElement5);
            this.tileItemUretim.Id = 4;
            this.tileItemUretim.ItemSize = TileItemSize.Medium;
            this.tileItemUretim.Name = "tileItemUretim";
            this.tileItemUretim.ItemClick += tileItemUretim_ItemClick;

            // tileItemDemirbasfisi
            this.tileItemDemirbasfisi.AppearanceItem.Normal.BackColor = Color.FromArgb(192, 0, 192);
            this.tileItemDemirbasfisi.AppearanceItem.Normal.BorderColor = Color.FromArgb(192, 0, 192);
            this.tileItemDemirbasfisi.AppearanceItem.Normal.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, 162);
            this.tileItemDemirbasfisi.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileItemDemirbasfisi.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tileItemDemirbasfisi.AppearanceItem.Normal.Options.UseFont = true;
            this.tileItemDemirbasfisi.AppearanceItem.Normal.Options.UseTextOptions = true;
            this.tileItemDemirbasfisi.AppearanceItem.Normal.TextOptions.HAlignment = HorzAlignment.Center;
            tileItemElement6.Text = "Demirbaş Masraf Dağılım Fişi  ";
            tileItemElement6.TextAlignment = TileItemContentAlignment.MiddleCenter;
            this.tileItemDemirbasfisi.Elements.Add(tileItemElement6);
            this.tileItemDemirbasfisi.Id = 5;
            this.tileItemDemirbasfisi.ItemSize = TileItemSize.Medium;
            this.tileItemDemirbasfisi.Name = "tileItemDemirbasfisi";
            this.tileItemDemirbasfisi.ItemClick += tileItemDemirbasfisi_ItemClick;

            // tileItemMasrafFisi
            this.tileItemMasrafFisi.AppearanceItem.Normal.BackColor = Color.Teal;
            this.tileItemMasrafFisi.AppearanceItem.Normal.BorderColor = Color.Teal;
            this.tileItemMasrafFisi.AppearanceItem.Normal.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, 162);
            this.tileItemMasrafFisi.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileItemMasrafFisi.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tileItemMasrafFisi.AppearanceItem.Normal.Options.UseFont = true;
            this.tileItemMasrafFisi.AppearanceItem.Normal.Options.UseTextOptions = true;
            this.tileItemMasrafFisi.AppearanceItem.Normal.TextOptions.HAlignment = HorzAlignment.Center;
            tileItemElement7.Text = "Masraf Dağılım Fişleri";
            tileItemElement7.TextAlignment = TileItemContentAlignment.MiddleCenter;
            this.tileItemMasrafFisi.Elements.Add(tileItemElement7);
            this.tileItemMasrafFisi.Id = 6;
            this.tileItemMasrafFisi.ItemSize = TileItemSize.Medium;
            this.tileItemMasrafFisi.Name = "tileItemMasrafFisi";
            this.tileItemMasrafFisi.ItemClick += tileItemMasrafFisi_ItemClick;

            // tileItembodunoz
            this.tileItembodunoz.AppearanceItem.Normal.BackColor = Color.FromArgb(128, 64, 0);
            this.tileItembodunoz.AppearanceItem.Normal.BackColor2 = Color.FromArgb(128, 64, 0);
            this.tileItembodunoz.AppearanceItem.Normal.BorderColor = Color.FromArgb(128, 64, 0);
            this.tileItembodunoz.AppearanceItem.Normal.Font = new Font("Tahoma", 12F);
            this.tileItembodunoz.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileItembodunoz.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tileItembodunoz.AppearanceItem.Normal.Options.UseFont = true;
            tileItemElement8.Text = "Bodinöz Üretimleri";
            tileItemElement8.TextAlignment = TileItemContentAlignment.MiddleCenter;
            this.tileItembodunoz.Elements.Add(tileItemElement8);
            this.tileItembodunoz.Id = 8;
            this.tileItembodunoz.ItemSize = TileItemSize.Medium;
            this.tileItembodunoz.Name = "tileItembodunoz";
            this.tileItembodunoz.ItemClick += tileItembodunoz_ItemClick;

            // Form
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(877, 574);
            this.Controls.Add(this.tileControl1);
            this.Name = "FormUretimYonetimPaneli";
            this.Text = "Plastik Geri Dönüşüm Üretim Yönetim Paneli";
            this.Load += FormUretimYonetimPaneli_Load;

            this.ResumeLayout(false);
        }
    }
}
