namespace ObroTia.NewUserInterface.Controls
{
    partial class FormMesajlasma
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupControlKullanıcılar = new DevExpress.XtraEditors.GroupControl();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.searchPanel = new DevExpress.XtraEditors.HtmlContentControl();
            this.searchControl = new DevExpress.XtraEditors.SearchControl();
            this.gridControlKullanici = new DevExpress.XtraGrid.GridControl();
            this.contactsTileView = new DevExpress.XtraGrid.Views.Tile.TileView();
            this.tileViewColumn1 = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.tileViewColumn2 = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.tileViewColumn3 = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.tileViewColumn4 = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.tileViewColumn5 = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControlChatKullanici = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonEskimesajyukle = new DevExpress.XtraEditors.SimpleButton();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.messagesItemsView = new DevExpress.XtraGrid.Views.Items.ItemsView();
            this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatusText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEditYapayzeka = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.typingBox = new DevExpress.XtraEditors.HtmlContentControl();
            this.messageEdit = new DevExpress.XtraEditors.MemoEdit();
            this.messageMenuPopup = new DevExpress.XtraEditors.HtmlContentPopup(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timermesajkontrol = new System.Windows.Forms.Timer(this.components);
            this.ımageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.ımageCollectionUsers = new DevExpress.Utils.ImageCollection(this.components);
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.groupControlKullanıcılar);
            this.splitContainer1.Panel2.Controls.Add(this.groupControl1);
            this.splitContainer1.Size = new System.Drawing.Size(900, 560);
            this.splitContainer1.SplitterDistance = 280;
            // 
            // groupControlKullanıcılar
            // 
            this.groupControlKullanıcılar.Controls.Add(this.splitContainer3);
            this.groupControlKullanıcılar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControlKullanıcılar.Name = "groupControlKullanıcılar";
            this.groupControlKullanıcılar.Text = "Kullanıcılar";
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer3.Panel1.Controls.Add(this.searchPanel);
            this.splitContainer3.Panel2.Controls.Add(this.gridControlKullanici);
            this.splitContainer3.SplitterDistance = 40;
            // 
            // searchPanel
            // 
            this.searchPanel.Controls.Add(this.searchControl);
            this.searchPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.searchPanel.Name = "searchPanel";
            // 
            // searchControl
            // 
            this.searchControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.searchControl.Name = "searchControl";
            this.searchControl.EditValueChanged += new System.EventHandler(this.textEditnamesearch_EditValueChanged);
            // 
            // gridControlKullanici
            // 
            this.gridControlKullanici.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlKullanici.MainView = this.contactsTileView;
            this.gridControlKullanici.Name = "gridControlKullanici";
            this.gridControlKullanici.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.contactsTileView});
            // 
            // contactsTileView
            // 
            this.contactsTileView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.tileViewColumn1,
            this.tileViewColumn2,
            this.tileViewColumn3,
            this.tileViewColumn4,
            this.tileViewColumn5});
            this.contactsTileView.GridControl = this.gridControlKullanici;
            this.contactsTileView.Name = "contactsTileView";
            this.contactsTileView.ItemClick += new DevExpress.XtraGrid.Views.Tile.TileViewItemClickEventHandler(this.contactsTileView_ItemClick);
            this.contactsTileView.ItemCustomize += new DevExpress.XtraGrid.Views.Tile.TileViewItemCustomizeEventHandler(this.contactsTileView_ItemCustomize);
            // 
            // tileViewColumn1..5
            // 
            this.tileViewColumn1.FieldName = "Id";
            this.tileViewColumn1.Name = "tileViewColumn1";
            this.tileViewColumn2.FieldName = "AdiSoyadi";
            this.tileViewColumn2.Name = "tileViewColumn2";
            this.tileViewColumn2.Visible = true;
            this.tileViewColumn3.FieldName = "Avatar";
            this.tileViewColumn3.Name = "tileViewColumn3";
            this.tileViewColumn3.Visible = true;
            this.tileViewColumn4.FieldName = "LastOnlineText";
            this.tileViewColumn4.Name = "tileViewColumn4";
            this.tileViewColumn4.Visible = true;
            this.tileViewColumn5.FieldName = "UnreadCount";
            this.tileViewColumn5.Name = "tileViewColumn5";
            this.tileViewColumn5.Visible = true;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.splitContainer2);
            this.groupControl1.Controls.Add(this.panelControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Text = "Mesajlar";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControlChatKullanici);
            this.panelControl1.Controls.Add(this.simpleButtonEskimesajyukle);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(600, 36);
            // 
            // labelControlChatKullanici
            // 
            this.labelControlChatKullanici.Location = new System.Drawing.Point(10, 10);
            this.labelControlChatKullanici.Name = "labelControlChatKullanici";
            // 
            // simpleButtonEskimesajyukle
            // 
            this.simpleButtonEskimesajyukle.Dock = System.Windows.Forms.DockStyle.Right;
            this.simpleButtonEskimesajyukle.Name = "simpleButtonEskimesajyukle";
            this.simpleButtonEskimesajyukle.Size = new System.Drawing.Size(160, 36);
            this.simpleButtonEskimesajyukle.Text = "Eski Mesajları Yükle";
            this.simpleButtonEskimesajyukle.Click += new System.EventHandler(this.simpleButtonEskimesajyukle_Click);
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer2.Panel1.Controls.Add(this.gridControl);
            this.splitContainer2.Panel2.Controls.Add(this.typingBox);
            this.splitContainer2.Size = new System.Drawing.Size(612, 500);
            this.splitContainer2.SplitterDistance = 420;
            // 
            // gridControl
            // 
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.MainView = this.messagesItemsView;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEditYapayzeka});
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.messagesItemsView});
            // 
            // messagesItemsView
            // 
            this.messagesItemsView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colUserName,
            this.colAvatar,
            this.colText,
            this.colStatusText});
            this.messagesItemsView.GridControl = this.gridControl;
            this.messagesItemsView.Name = "messagesItemsView";
            this.messagesItemsView.OptionsSelection.AllowContentSelection = DevExpress.Utils.DefaultBoolean.True;
            this.messagesItemsView.QueryItemTemplate += new DevExpress.XtraGrid.Views.Items.QueryItemTemplateEventHandler(this.messagesItemsView_QueryItemTemplate);
            this.messagesItemsView.CustomizeItem += new DevExpress.XtraGrid.Views.Items.CustomizeItemEventHandler(this.messagesItemsView_CustomizeItem);
            this.messagesItemsView.ElementMouseClick += new DevExpress.XtraGrid.Views.Items.ItemsViewHtmlElementMouseEventHandler(this.messagesItemsView_ElementMouseClick);
            // 
            // message columns
            // 
            this.colUserName.FieldName = "GonderenKullId";
            this.colUserName.Name = "colUserName";
            this.colAvatar.FieldName = "AliciKullId";
            this.colAvatar.Name = "colAvatar";
            this.colText.ColumnEdit = this.repositoryItemMemoEditYapayzeka;
            this.colText.FieldName = "Mesaj";
            this.colText.Name = "colText";
            this.colText.Width = 480;
            this.colText.Visible = true;
            this.colText.VisibleIndex = 0;
            this.colStatusText.FieldName = "Tarih";
            this.colStatusText.Name = "colStatusText";
            this.colStatusText.Visible = true;
            this.colStatusText.VisibleIndex = 1;
            // 
            // typingBox
            // 
            this.typingBox.Controls.Add(this.messageEdit);
            this.typingBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.typingBox.Name = "typingBox";
            // 
            // messageEdit
            // 
            this.messageEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.messageEdit.Name = "messageEdit";
            this.messageEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.messageEdit_KeyDown);
            // 
            // timer1
            // 
            this.timer1.Interval = 30000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timermesajkontrol
            // 
            this.timermesajkontrol.Interval = 3000;
            this.timermesajkontrol.Tick += new System.EventHandler(this.timermesajkontrol_Tick);
            // 
            // FormMesajlasma
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Controls.Add(this.splitContainer1);
            this.Name = "FormMesajlasma";
            this.Text = "Mesajlaşma";
            this.Load += new System.EventHandler(this.FormMesajlasma_Load);
            this.ResumeLayout(false);
        }
    }
}
