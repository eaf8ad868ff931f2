/*
 * Shows the active user's favourite screens as links in one nav bar group and lets the user open a
 * favourite, delete one, or delete them all. listele rebuilds the bar from the SikKullanilanlar
 * rows of FormMenu.erpsistem that belong to the active user. It stores each row's Id in the item
 * Name and its NameProgram in the Tag. Pressing the mouse over a link copies that Name into
 * sonsecilensikkullanilan, which the single delete reads, so the press must come before the menu
 * command. Clicking a link passes the Tag to Erp.MenuAc, and both deletes save on the shared
 * context and then call listele again.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraMap;
using DevExpress.XtraEditors;
using System.Linq;
using ErpEntityLibrary;
using DevExpress.Utils;

namespace ObroTia.NewModuleTools
{
    public partial class SikkullanilanlarDikeyYeni : DevExpress.XtraEditors.XtraUserControl
    {
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tümListeyiSilToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
        private DevExpress.Utils.ImageCollection ımageCollection1;
        /// <summary>
        /// The designer group and its twelve items last only until the first listele call, which
        /// clears Groups and Items and builds its own group.
        /// </summary>
        private DevExpress.XtraNavBar.NavBarControl navBarControlSikkullanilanlar;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarItem navBarItem1;
        private DevExpress.XtraNavBar.NavBarItem navBarItem2;
        private DevExpress.XtraNavBar.NavBarItem navBarItem3;
        private DevExpress.XtraNavBar.NavBarItem navBarItem4;
        private DevExpress.XtraNavBar.NavBarItem navBarItem5;
        private DevExpress.XtraNavBar.NavBarItem navBarItem6;
        private DevExpress.XtraNavBar.NavBarItem navBarItem8;
        private DevExpress.XtraNavBar.NavBarItem navBarItem12;
        private DevExpress.XtraNavBar.NavBarItem navBarItem13;
        private DevExpress.XtraNavBar.NavBarItem navBarItem14;
        private DevExpress.XtraNavBar.NavBarItem navBarItem15;
        private DevExpress.XtraNavBar.NavBarItem navBarItem16;
        private System.ComponentModel.IContainer components = null;

        public SikkullanilanlarDikeyYeni()
        {
            InitializeComponent();
            // For any culture other than "tr", the control caption is passed through ErpDil.Cevir;
            // with "tr" the designer text is kept.
            if (FormMenu.Culture != "tr")
            {
                Text = ErpDil.Cevir(Text);
            }
        }

        /// <summary>
        /// Rebuilds the bar from scratch, adding one NavBarItem per favourite of the active user to
        /// a new group, with the caption, Tag and icon chosen per row.
        /// </summary>
        void listele()
        {

            // Clearing both collections first means repeated calls, such as the one after each
            // delete, never duplicate links, and it drops the designer's "Favoriler" group in
            // favour of "Favorilerim".
            navBarControlSikkullanilanlar.Groups.Clear();
            navBarControlSikkullanilanlar.Items.Clear();

            var oge3 = new DevExpress.XtraNavBar.NavBarGroup("Favorilerim");
          

            navBarControlSikkullanilanlar.BeginUpdate();
            navBarControlSikkullanilanlar.Groups.Add(oge3);

            using (var erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // Only rows whose KullaniciId is FormMenu.AktifKullanici.ID are listed; if there
                // are none, the group is still added but stays empty.
                var favorilerim = FormMenu.erpsistem.SikKullanilanlar.Where(s => s.KullaniciId == FormMenu.AktifKullanici.ID);
                foreach (var favori in favorilerim)
                {
                    var navItem = new DevExpress.XtraNavBar.NavBarItem();
                    // The Id is kept as text, and silToolStripMenuItem_Click turns it back into a
                    // number with Convert.ToInt32, so the two must stay in step.
                    navItem.Name = favori.Id.ToString();

                    // Captions are translated for any culture other than "tr", in the same way as
                    // the constructor does.
                    if (FormMenu.Culture != "tr")
                    {
                        navItem.Caption = ErpDil.Cevir(favori.Name);
                    }
                    else
                    {
                        navItem.Caption = favori.Name;
                    }
                    // NameProgram drives both the icon choice below and the screen that
                    // LinkClicked opens.
                    navItem.Tag = favori.NameProgram;

                    // A null Tag makes ToString throw; the empty catch then leaves that item
                    // without an icon, but the item is still added to the group.
                    try
                    {
                        // Exact names are tested first and substrings after them, in this order,
                        // and the first match wins. For example, "Alış Faturaları" gets image 3,
                        // the same image as sales invoices, while a Tag such as "E-Fatura Raporu"
                        // contains "Rapor" and so gets image 4 without reaching the E-Fatura test.
                        // The E-Fatura and E-Arşiv tests list four spellings each because Contains
                        // is case-sensitive.
                        if (navItem.Tag.ToString() == "Malzemeler")
                        {
                            navItem.ImageOptions.Image = ımageCollection1.Images[5];

                        }
                        else if (navItem.Tag.ToString() == "Cari Hesaplar")
                        {
                            navItem.ImageOptions.Image = ımageCollection1.Images[1];
                        }
                        else if (navItem.Tag.ToString() == "Satış Faturaları")
                        {
                            navItem.ImageOptions.Image = ımageCollection1.Images[3];
                        }
                        else if (navItem.Tag.ToString() == "Satış İrsaliyeleri")
                        {
                            navItem.ImageOptions.Image = ımageCollection1.Images[6];
                        }
                        else if (navItem.Tag.ToString() == "Alış Faturaları")
                        {
                            navItem.ImageOptions.Image = ımageCollection1.Images[3];
                        }
                        else if (navItem.Tag.ToString() == "Alış İrsaliyeleri")
                        {
                            navItem.ImageOptions.Image = ımageCollection1.Images[6];
                        }
                        else if (navItem.Tag.ToString().Contains("Rapor"))
                        {
                            navItem.ImageOptions.Image = ımageCollection1.Images[4];
                        }
                        else if (navItem.Tag.ToString().Contains("E-Fatura") || navItem.Tag.ToString().Contains("E-fatura") || navItem.Tag.ToString().Contains("Efatura") || navItem.Tag.ToString().Contains("efatura"))
                        {
                            navItem.ImageOptions.Image = ımageCollection1.Images[7];
                        }
                        else if (navItem.Tag.ToString().Contains("E-Arşiv") || navItem.Tag.ToString().Contains("E-arşiv") || navItem.Tag.ToString().Contains("Earşiv") || navItem.Tag.ToString().Contains("earşiv"))
                        {
                            navItem.ImageOptions.Image = ımageCollection1.Images[8];
                        }
                        else
                        {
                            // Any Tag that matches none of the tests above falls back to image 2.
                            navItem.ImageOptions.Image = ımageCollection1.Images[2];

                        }
                    }
                    catch (Exception)
                    {
                    }

                    oge3.ItemLinks.Add(navItem);
                }

                oge3.Expanded = true;
                navBarControlSikkullanilanlar.EndUpdate();
            }
        }

        /// <summary>
        /// Holds the Name, which is the favourite Id as text, of the last link pressed with any
        /// mouse button. It stays null until the first press on a link, and a press that misses
        /// every link leaves it unchanged.
        /// </summary>
        string sonsecilensikkullanilan;

        /// <summary>
        /// Deletes the favourite last pressed, not necessarily SelectedLink. If the Id does not
        /// parse or no row matches, the exception is swallowed and the list is not rebuilt. A failed
        /// save puts the favourite back and shows the error.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (navBarControlSikkullanilanlar.SelectedLink != null)
            {
                int ıd = 0;
                SikKullanilanlar sonuc = null;
                try
                {
                    // Converting a null string gives 0 rather than throwing, so if no link was
                    // pressed earlier, the lookup searches for Id 0.
                    ıd = Convert.ToInt32(sonsecilensikkullanilan);
                    using (var erp = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {

                        // The lookup is by Id alone, across the favourites of all users.
                        sonuc = FormMenu.erpsistem.SikKullanilanlar.Where(s => s.Id == ıd).FirstOrDefault();
                        FormMenu.erpsistem.SikKullanilanlar.Remove(sonuc);
                        FormMenu.erpsistem.SaveChanges();
                        listele();
                    }
                }
                catch (Exception ex)
                {
                    // Setting the entity back to Unchanged stops the shared context from sending
                    // the same delete again on its next SaveChanges. A failure that leaves sonuc
                    // null, such as a missing row, shows no message.
                    if (sonuc != null && FormMenu.erpsistem.Entry(sonuc).State == System.Data.Entity.EntityState.Deleted)
                    {
                        FormMenu.erpsistem.Entry(sonuc).State = System.Data.Entity.EntityState.Unchanged;
                        XtraMessageBox.Show(ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Removes every favourite of the active user and commits them in one SaveChanges. The bar
        /// is then rebuilt, leaving only the empty group. A failed save puts them back and shows the
        /// error.
        /// </summary>
        private void tümListeyiSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Collects every entity marked for removal so the catch can restore it, including
            // those removed before a failure partway through the loop.
            var silinenler = new List<object>();
            try
            {
                using (var erp = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    var sonuc = FormMenu.erpsistem.SikKullanilanlar.Where(s => s.KullaniciId == FormMenu.AktifKullanici.ID);
                    foreach (var item in sonuc)
                    {
                        FormMenu.erpsistem.SikKullanilanlar.Remove(item);
                        silinenler.Add(item);
                    }
                    FormMenu.erpsistem.SaveChanges();
                    listele();
                }
            }
            catch (Exception ex)
            {
                foreach (var silinen in silinenler)
                {
                    // Only entities still marked Deleted are reset, and each is returned to
                    // Unchanged so that a later SaveChanges does not repeat the delete.
                    if (FormMenu.erpsistem.Entry(silinen).State == System.Data.Entity.EntityState.Deleted)
                        FormMenu.erpsistem.Entry(silinen).State = System.Data.Entity.EntityState.Unchanged;
                }
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// The Tag set by listele, which holds the favourite's NameProgram, names the screen to
        /// open.
        /// </summary>
        private void navBarControlSikkullanilanlar_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            Erp.MenuAc(e.Link.Item.Tag.ToString(), false, true);
        }

        /// <summary>
        /// MouseDown fires for the right button too, so right-clicking a link records its Id before
        /// the Sil command in the context menu reads it.
        /// </summary>
        private void navBarControlSikkullanilanlar_MouseDown(object sender, MouseEventArgs e)
        {
            DevExpress.XtraNavBar.NavBarControl target = sender as DevExpress.XtraNavBar.NavBarControl;
            DevExpress.XtraNavBar.NavBarHitInfo hi = target.CalcHitInfo(e.Location);
            if (hi.InLink)
            {
                sonsecilensikkullanilan = hi.Link.Item.Name.ToString();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// listele looks up the images loaded here by position, so reordering the collection
        /// changes which icon each favourite gets. This method also attaches the context menu and
        /// wires the LinkClicked and MouseDown handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SikkullanilanlarDikeyYeni));
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tümListeyiSilToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.silToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ımageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.navBarControlSikkullanilanlar = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem2 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem3 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem4 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem5 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem6 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem8 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem12 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem13 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem14 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem15 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem16 = new DevExpress.XtraNavBar.NavBarItem();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ımageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControlSikkullanilanlar)).BeginInit();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tümListeyiSilToolStripMenuItem,
            this.silToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(151, 48);
            // 
            // tümListeyiSilToolStripMenuItem
            // 
            this.tümListeyiSilToolStripMenuItem.Name = "tümListeyiSilToolStripMenuItem";
            this.tümListeyiSilToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.tümListeyiSilToolStripMenuItem.Text = "Tüm Listeyi Sil";
            this.tümListeyiSilToolStripMenuItem.Click += new System.EventHandler(this.tümListeyiSilToolStripMenuItem_Click);
            // 
            // silToolStripMenuItem
            // 
            this.silToolStripMenuItem.Name = "silToolStripMenuItem";
            this.silToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.silToolStripMenuItem.Text = "Sil";
            this.silToolStripMenuItem.Click += new System.EventHandler(this.silToolStripMenuItem_Click);
            // 
            // ımageCollection1
            // 
            this.ımageCollection1.ImageSize = new System.Drawing.Size(34, 34);
            this.ımageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ımageCollection1.ImageStream")));
            this.ımageCollection1.InsertGalleryImage("sales_32x32.png", "devav/view/sales_32x32.png", DevExpress.Images.ImageResourceCache.Default.GetImage("devav/view/sales_32x32.png"), 0);
            this.ımageCollection1.Images.SetKeyName(0, "sales_32x32.png");
            this.ımageCollection1.InsertGalleryImage("employee_32x32.png", "office2013/people/employee_32x32.png", DevExpress.Images.ImageResourceCache.Default.GetImage("office2013/people/employee_32x32.png"), 1);
            this.ımageCollection1.Images.SetKeyName(1, "employee_32x32.png");
            this.ımageCollection1.InsertGalleryImage("feature_32x32.png", "office2013/support/feature_32x32.png", DevExpress.Images.ImageResourceCache.Default.GetImage("office2013/support/feature_32x32.png"), 2);
            this.ımageCollection1.Images.SetKeyName(2, "feature_32x32.png");
            this.ımageCollection1.Images.SetKeyName(3, "paletsayim.png");
            this.ımageCollection1.InsertGalleryImage("pie_32x32.png", "office2013/chart/pie_32x32.png", DevExpress.Images.ImageResourceCache.Default.GetImage("office2013/chart/pie_32x32.png"), 4);
            this.ımageCollection1.Images.SetKeyName(4, "pie_32x32.png");
            this.ımageCollection1.Images.SetKeyName(5, "App-kcmdf-cubes-icon.png");
            this.ımageCollection1.Images.SetKeyName(6, "palet2.png");
            this.ımageCollection1.Images.SetKeyName(7, "efatura.png");
            this.ımageCollection1.Images.SetKeyName(8, "earsiv.png");
            this.ımageCollection1.InsertImage(global::ObroTia.Properties.Resources.feature_32x321, "feature_32x321", typeof(global::ObroTia.Properties.Resources), 9);
            this.ımageCollection1.Images.SetKeyName(9, "feature_32x321");
            // 
            // navBarControlSikkullanilanlar
            // 
            this.navBarControlSikkullanilanlar.ActiveGroup = this.navBarGroup1;
            this.navBarControlSikkullanilanlar.ContextMenuStrip = this.contextMenuStrip1;
            this.navBarControlSikkullanilanlar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBarControlSikkullanilanlar.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroup1});
            this.navBarControlSikkullanilanlar.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItem1,
            this.navBarItem2,
            this.navBarItem3,
            this.navBarItem4,
            this.navBarItem5,
            this.navBarItem6,
            this.navBarItem8,
            this.navBarItem12,
            this.navBarItem13,
            this.navBarItem14,
            this.navBarItem15,
            this.navBarItem16});
            this.navBarControlSikkullanilanlar.LinkSelectionMode = DevExpress.XtraNavBar.LinkSelectionModeType.OneInGroupAndAllowAutoSelect;
            this.navBarControlSikkullanilanlar.Location = new System.Drawing.Point(0, 0);
            this.navBarControlSikkullanilanlar.Name = "navBarControlSikkullanilanlar";
            this.navBarControlSikkullanilanlar.OptionsNavPane.ExpandedWidth = 359;
            this.navBarControlSikkullanilanlar.Size = new System.Drawing.Size(359, 400);
            this.navBarControlSikkullanilanlar.SmallImages = this.ımageCollection1;
            this.navBarControlSikkullanilanlar.TabIndex = 1;
            this.navBarControlSikkullanilanlar.Text = "navBarControl1";
            this.navBarControlSikkullanilanlar.BeforeLoadLayout += new DevExpress.Utils.LayoutAllowEventHandler(this.navBarControlSikkullanilanlar_BeforeLoadLayout);
            this.navBarControlSikkullanilanlar.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarControlSikkullanilanlar_LinkClicked);
            this.navBarControlSikkullanilanlar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.navBarControlSikkullanilanlar_MouseDown);
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "Favoriler";
            this.navBarGroup1.Expanded = true;
            this.navBarGroup1.ImageOptions.SmallImageIndex = 9;
            this.navBarGroup1.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem2),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem3),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem4),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem5),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem6),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem8),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem12),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem13),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem14),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem15),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem16)});
            this.navBarGroup1.Name = "navBarGroup1";
            this.navBarGroup1.SelectedLinkIndex = 0;
            // 
            // navBarItem1
            // 
            this.navBarItem1.Caption = "navBarItem1";
            this.navBarItem1.ImageOptions.SmallImageIndex = 1;
            this.navBarItem1.Name = "navBarItem1";
            // 
            // navBarItem2
            // 
            this.navBarItem2.Caption = "navBarItem2";
            this.navBarItem2.ImageOptions.LargeImageIndex = 2;
            this.navBarItem2.ImageOptions.SmallImageIndex = 2;
            this.navBarItem2.Name = "navBarItem2";
            // 
            // navBarItem3
            // 
            this.navBarItem3.Caption = "navBarItem3";
            this.navBarItem3.ImageOptions.SmallImageIndex = 3;
            this.navBarItem3.Name = "navBarItem3";
            // 
            // navBarItem4
            // 
            this.navBarItem4.Caption = "navBarItem4";
            this.navBarItem4.Name = "navBarItem4";
            // 
            // navBarItem5
            // 
            this.navBarItem5.Caption = "navBarItem5";
            this.navBarItem5.Name = "navBarItem5";
            // 
            // navBarItem6
            // 
            this.navBarItem6.Caption = "navBarItem6";
            this.navBarItem6.Name = "navBarItem6";
            // 
            // navBarItem8
            // 
            this.navBarItem8.Caption = "navBarItem8";
            this.navBarItem8.Name = "navBarItem8";
            // 
            // navBarItem12
            // 
            this.navBarItem12.Caption = "navBarItem12";
            this.navBarItem12.Name = "navBarItem12";
            // 
            // navBarItem13
            // 
            this.navBarItem13.Caption = "navBarItem13";
            this.navBarItem13.Name = "navBarItem13";
            // 
            // navBarItem14
            // 
            this.navBarItem14.Caption = "navBarItem14";
            this.navBarItem14.Name = "navBarItem14";
            // 
            // navBarItem15
            // 
            this.navBarItem15.Caption = "navBarItem15";
            this.navBarItem15.Name = "navBarItem15";
            // 
            // navBarItem16
            // 
            this.navBarItem16.Caption = "navBarItem16";
            this.navBarItem16.Name = "navBarItem16";
            // 
            // SikkullanilanlarDikeyYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.navBarControlSikkullanilanlar);
            this.Name = "SikkullanilanlarDikeyYeni";
            this.Size = new System.Drawing.Size(359, 400);
            this.Load += new System.EventHandler(this.Sikkullanilanlar_Load);
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ımageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControlSikkullanilanlar)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
