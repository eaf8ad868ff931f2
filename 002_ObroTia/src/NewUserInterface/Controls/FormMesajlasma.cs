/*
 * Runs a one-to-one chat window: a contact tile list on one side and a message list for the
 * selected contact on the other, both reading from and writing to the shared FormMenu.erpsistem
 * context. Clicking a contact calls MesajlariListele, which loads the conversation, sets
 * Aktifkullanici and scrolls to the newest message; sending and polling only work once that field
 * is set. Two timers drive the updates: timer1 stamps the current user's last-online time and
 * refreshes the contacts, and timermesajkontrol reloads the conversation whenever the partner's
 * newest message id changes. Each message row is drawn with one of two HTML/CSS templates, chosen
 * by whether the current user sent it.
 */
using DevExpress.Utils.Html;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Items;
using ObroTia.Properties;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace ObroTia.NewUserInterface.Controls
{
    public partial class FormMesajlasma : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Conversation partner whose messages are shown; null until a contact is opened, and while
        /// null, sending, polling and loading older messages do nothing.
        /// </summary>
        Kullanicilar Aktifkullanici;
        public FormMesajlasma()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Template for the current user's own messages, with no avatar or action icons; ${Durum}
        /// and ${Yazi} are filled from the Mesajlar row's properties of those names.
        /// </summary>
        string Mymesaj = @"<div class='message'>
    <div id=""name"" class='name'>Siz</div>
    <div id=""sent"" class='sent'>${Durum}</div>
<div class='text'>${Yazi}</div>
</div>";
        /// <summary>
        /// Right-aligns own bubbles (align-items: flex-end plus a 96px left margin); @-prefixed
        /// values are skin colors rather than fixed colors.
        /// </summary>
        string MyCss = @".message {
	font-size: 14px;
	line-height: 21px;
	color: @WindowText;
	display: flex;
	flex-direction: column;
	align-items: flex-end;
	padding: 4px 32px;
	margin-left: 96px;
}

.name {
	font-weight: bold;
	color: @DisabledText;
	margin-bottom: 2px;
	margin-top: 8px;
}

.sent {
	color: @DisabledText;
	font-size: 12px;
	line-height: 18px;
	margin-bottom: 2px;
}

.text {
	background-color: @HotTrackedColor;
	padding: 12px 16px;
	border-radius: 8px 0px 8px 8px;
	overflow-wrap: anywhere;
}";
        /// <summary>
        /// Template for received messages. btnLike starts hidden and btnMore shown;
        /// messagesItemsView_CustomizeItem swaps them for liked rows by id, so these ids must stay
        /// in step with that handler.
        /// </summary>
        string YouMesej = @"<div class='message'>
    <img id=""avatar"" class=""avatar"" src='${Owner.Avatar}' />
    <div class='container'>
        <div id=""name"" class='name'>${KullaniciAdi}</div>
        <div id=""sent"" class='sent'>${Durum}</div>
        <div class=""textAndMore"">
            <div class='text'>${Yazi}</div>
            <img id=""btnMore"" class='more' src='Menu' />
            <img id=""btnLike"" class='like' src='Like' hidden />
        </div>
    </div>
</div>";
        /// <summary>
        /// Left-aligns received bubbles next to the avatar; the more icon is invisible (opacity 0)
        /// until the bubble is hovered, then fully opaque when the icon itself is hovered.
        /// </summary>
        string YouCss = @".message {
	font-size: 14px;
	line-height: 21px;
	color: @WindowText;
	display: flex;
	flex-direction: row;
	align-items: flex-start;
	padding: 4px 32px 4px 16px;
}

.avatar {
	width: 32px;
	height: 32px;
	min-width: 32px;
	min-height: 32px;
	border-radius: 100px;
	margin-right: 16px;
	margin-top: 4px;
}

.container {
	display: flex;
	flex-grow: 1;
	flex-direction: column;
	align-items: flex-start;
}

.name {
	font-weight: bold;
	color: @DisabledText;
	margin-bottom: 4px;
	margin-top: 8px;
}

.sent {
	color: @DisabledText;
	font-size: 12px;
	line-height: 18px;
	margin-bottom: 2px;
}

.textAndMore {
	display: flex;
}

.text {
	background-color: @Window;
	padding: 12px 16px;
	border-radius: 0px 8px 8px 8px;
	border-bottom: solid 1px @WindowText/0.1;
}

.more {
	width: 16px;
	height: 16px;
	min-width: 16px;
	opacity: 0;
	align-self: center;
	margin-left: 8px;
	margin-right: 16px;
}

.textAndMore:hover .more {
	opacity: 0.4;
}

.textAndMore .more:hover {
	opacity: 1;
}

.like {
	width: 16px;
	height: 16px;
	min-width: 16px;
	opacity: 0.5;
	align-self: center;
	margin-left: 8px;
	margin-right: 16px;
}

.textAndMore .like:hover {
	opacity: 1;
}
";
        private void FormMesajlasma_Load(object sender, EventArgs e)
        {
            // Both timers start before the contact list is first filled, so polling runs from the
            // moment the form opens.
            timer1.Enabled = true;
            timer1.Start();

            timermesajkontrol.Enabled = true;
            timermesajkontrol.Start();


            // Not awaited; Load returns without waiting for the contact refresh.
            KisileriListele();

        }

        private void messagesItemsView_QueryItemTemplate(object sender, QueryItemTemplateEventArgs e)
        {

            Mesajlar item = e.Row as Mesajlar;
            if (item == null)
                return;
            // GonderilenMesaj selects the template: true gives the right-aligned template without
            // an avatar, false the avatar template with the like and more icons.
            if (item.GonderilenMesaj)
                e.Template = new HtmlTemplate(Mymesaj, MyCss);
            else
            {
                e.Template = new HtmlTemplate(YouMesej, YouCss);

            }
        }

        private void messagesItemsView_CustomizeItem(object sender, CustomizeItemArgs e)
        {

            Mesajlar item = e.Row as Mesajlar;
            if (item == null)
                return;

            if (item.Begenildi)
            {
                var heartElement = e.Element.FindElementById("btnLike");
                var moreElement = e.Element.FindElementById("btnMore");
                // Only the received template has these ids, so for own messages both lookups
                // return null and nothing changes.
                if (heartElement != null && moreElement != null)
                {
                    heartElement.Hidden = false;
                    moreElement.Hidden = true;
                }
            }
            if (!item.GonderilenMesaj)
            {
                var element = e.Element.FindElementById("avatar");
                if (element != null)
                    element.Style.SetVisibility(DevExpress.Utils.Html.Internal.CssVisibility.Visible);

            }

            // Both templates contain an element with id "name", so the sender-name line is hidden
            // on every row.
            DevExpress.Utils.Html.DxHtmlElement TelefonnoElement = e.Element.FindElementById("name");

            if (TelefonnoElement != null)
                TelefonnoElement.Hidden = true;
        }

        private void messagesItemsView_ElementMouseClick(object sender, ItemsViewHtmlElementMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // The popup opens only on a right-click while some text in the message list is
                // selected.
                if (!String.IsNullOrEmpty(messagesItemsView.SelectedText))
                    ShowContextMenu(e);
            }
        }
        void ShowContextMenu(ItemsViewHtmlElementMouseEventArgs e)
        {
            Size size = ScaleDPI.ScaleSize(new Size(212, 100));
            // Centers the popup horizontally on the click and puts its bottom edge 8 scaled pixels
            // below it. At 100% scaling a click at (300, 400) gives location (194, 308), since 400
            // - 100 + 8 = 308.
            Point location = new Point(e.X - size.Width / 2, e.Y - size.Height + ScaleDPI.ScaleVertical(8));
            // The location is taken as gridControl client coordinates and converted to screen
            // coordinates for the popup.
            Rectangle widgetBounds = gridControl.RectangleToScreen(new Rectangle(location, size));
            messageMenuPopup.Show(gridControl, widgetBounds);
        }
        private async void messageEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                await MesajGonder();
            }
        }
        async Task MesajGonder()
        {

            // Without an open conversation there is no recipient, so the typed text is left
            // untouched.
            if (Aktifkullanici != null)
            {
                string mesaj = messageEdit.Text;

                ErpEntityLibrary.Mesajlar mesajyeni = new ErpEntityLibrary.Mesajlar();
                mesajyeni.Tarih = DateTime.Now;
                mesajyeni.Mesaj = mesaj;
                mesajyeni.Dosya = null;
                mesajyeni.Begenildi = false;
                mesajyeni.Goruldu = false;
                mesajyeni.AliciKullId = Aktifkullanici.ID;
                mesajyeni.DosyaAdi = "";
                mesajyeni.GonderenKullId = FormMenu.AktifKullanici.ID;
                FormMenu.erpsistem.Mesajlar.Add(mesajyeni);
                // Saved synchronously before the box is cleared, so if saving throws, the text
                // remains in the editor.
                FormMenu.erpsistem.SaveChanges();
                messageEdit.Text = "";
                // Reloading from the database, rather than appending locally, shows the new row in
                // date order alongside any messages that arrived meanwhile.
                await MesajlariListele(Aktifkullanici.ID);
            }
        }

        delegate void EmptyDelegate();
        private async Task KisileriListele()
        {

            ımageCollectionUsers.Images.Clear();
            // Rebuilds the user image collection with one image at index 0, keyed "User".
            ımageCollectionUsers.InsertImage(Properties.Resources.customer_32x322, "User", typeof(Properties.Resources), 0, "customer_32x322");

            ımageCollectionUsers.Images.SetKeyName(0, "User");

            EmptyDelegate emptyDelegate = new EmptyDelegate(akto);
            // Invoke runs akto on the thread that owns the form's handle.
            this.Invoke(emptyDelegate);
        }
        async Task MesajlariListele(int UserId)
        {
            List<ErpEntityLibrary.Mesajlar> mesajlarlist = null;
            // Detaches every tracked entity so the query below builds fresh objects from the
            // database instead of returning cached instances, which would still hold old values
            // such as Begenildi.
            FormMenu.erpsistem.ChangeTracker.Entries().ToList().ForEach(entry => entry.State = EntityState.Detached);
            // && binds tighter than ||, so this matches messages sent to UserId or received from
            // UserId, either way dated after mesajbastarihi, oldest first.
            mesajlarlist = FormMenu.erpsistem.Mesajlar.Where(x => (x.GonderenKullId == FormMenu.AktifKullanici.ID && x.AliciKullId == UserId) && x.Tarih > mesajbastarihi || (x.AliciKullId == FormMenu.AktifKullanici.ID && x.GonderenKullId == UserId) && x.Tarih > mesajbastarihi).OrderBy(x => x.Tarih).ToList();

            if (mesajlarlist != null)
                gridControl.DataSource = new BindingList<ErpEntityLibrary.Mesajlar>(mesajlarlist);
            // Becomes the active partner even if the query found no messages; a missing user
            // leaves it null and the header label empty.
            Aktifkullanici = FormMenu.erpsistem.Kullanicilar.Where(x => x.ID == UserId).FirstOrDefault();
            labelControlChatKullanici.Text = "";
            if (Aktifkullanici != null)
            {
                // Stamps the selected partner's SonOnlineZamani with the current time and saves
                // it.
                Aktifkullanici.SonOnlineZamani = DateTime.Now;
                labelControlChatKullanici.Text = Aktifkullanici.AdiSoyadi;
                FormMenu.erpsistem.SaveChanges();
            }
            try
            {
                if (mesajlarlist != null && mesajlarlist.Count > 0)
                {
                    // Focuses and scrolls to the last, newest message. Any exception from focusing
                    // or scrolling is caught and ignored, so the list stays loaded.
                    int c = mesajlarlist.Count - 1;
                    messagesItemsView.FocusedItemIndex = c;
                    messagesItemsView.ScrollToItem(messagesItemsView.ViewInfo.Items[c].Item);
                }
            }
            catch
            {

            }
        }

        private async void contactsTileView_ItemClick(object sender, DevExpress.XtraGrid.Views.Tile.TileViewItemClickEventArgs e)
        {
            if (contactsTileView.FocusedRowHandle > -1)
            {
                try
                {
                    // Reads the contact's id from the focused row's "Id" column. A conversion or
                    // load failure is caught, and the current conversation stays as it was.
                    int id = Convert.ToInt32(contactsTileView.GetRowCellValue(contactsTileView.FocusedRowHandle, "Id"));
                    // Opening a contact resets the history window to the last 30 days. Setting
                    // sonmesajId to 0 lets the next poll tick reload once it finds a newest id.
                    mesajbastarihi = DateTime.Now.AddDays(-30);
                    sonmesajId = 0;
                    await MesajlariListele(id);
                }
                catch
                {

                }
            }
        }

        private async void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                // Heartbeat: writes the current user's SonOnlineZamani on every tick. If the user
                // row is not found, the null access throws and is caught, and the contact refresh
                // below still runs.
                Kullanicilar kullanici = FormMenu.erpsistem.Kullanicilar.Where(x => x.ID == FormMenu.AktifKullanici.ID).FirstOrDefault();
                kullanici.SonOnlineZamani = DateTime.Now;
                FormMenu.erpsistem.SaveChanges();
            }
            catch
            {

            }
            await KisileriListele();
        }

        private async void simpleButtonEskimesajyukle_Click(object sender, EventArgs e)
        {
            if (Aktifkullanici == null)
                return;
            // Each click widens the window by 30 days: after two clicks, messages back to 90 days
            // before the contact was opened are loaded.
            mesajbastarihi = mesajbastarihi.AddDays(-30);
            await MesajlariListele(Aktifkullanici.ID);

        }
        int aktifmesajgerisayisi = 0;
        int sonmesajId = 0;
        private async void timermesajkontrol_Tick(object sender, EventArgs e)
        {
            if (Aktifkullanici != null)
            {
                try
                {
                    // Only messages from the partner to the current user are checked, so this poll
                    // never reloads for messages the current user sent.
                    var aktifmesajcikar = FormMenu.erpsistem.Mesajlar.Where(x => x.GonderenKullId == Aktifkullanici.ID && x.AliciKullId == FormMenu.AktifKullanici.ID);
                    // If the partner has sent nothing yet, Max has no rows and throws; the catch
                    // below absorbs it, and the next tick tries again.
                    int smi1 = aktifmesajcikar.Max(mx => mx.Id);
                    if (sonmesajId != smi1)
                    {
                        sonmesajId = smi1;
                        // A new incoming message resets the window to 30 days, so older history
                        // loaded with the button is dropped on reload.
                        mesajbastarihi = DateTime.Now.AddDays(-30);
                        await MesajlariListele(Aktifkullanici.ID);
                    }
                }
                catch (Exception ex)
                {
                    string exx = ex.Message;
                }
            }
        }

        private async void textEditnamesearch_EditValueChanged(object sender, EventArgs e)
        {
            await KisileriListele();
        }

        private void contactsTileView_ItemCustomize(object sender, DevExpress.XtraGrid.Views.Tile.TileViewItemCustomizeEventArgs e)
        {
            Kisiler item = contactsTileView.GetRow(e.RowHandle) as Kisiler;
            if (item != null)
            {
                DxHtmlElement online = e.HtmlElement.FindElementById("statusBadge") as DxHtmlElement;
                // The badge turns green only when LastOnlineText equals exactly the string
                // compared here.
                if (online != null && item.LastOnlineText == "Çevrimiçi")
                    online.Style.SetBackgroundColor("@Green");
                // With no unread messages the unread badge is hidden instead of showing zero.
                if (item.UnreadCount == 0)
                {
                    DxHtmlElement unreadCount = e.HtmlElement.FindElementById("unreadBadge");
                    if (unreadCount != null)
                        unreadCount.Hidden = true;
                }
            }
        }

        /// <summary>
        /// Lower date bound for loaded messages, set at construction to 30 days back; it is moved
        /// back by the older-messages button and reset on contact change and new incoming messages.
        /// </summary>
        DateTime mesajbastarihi = DateTime.Now.AddDays(-30);

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer's component container, including the timers if the designer added
        /// them to it, before the base form releases its handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Items.ItemsView messagesItemsView;
        private DevExpress.XtraGrid.Columns.GridColumn colUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatar;
        private DevExpress.XtraGrid.Columns.GridColumn colText;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEditYapayzeka;
        private DevExpress.XtraGrid.Columns.GridColumn colStatusText;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControlChatKullanici;
        private DevExpress.XtraEditors.GroupControl groupControlKullanıcılar;
        private DevExpress.XtraEditors.HtmlContentControl searchPanel;
        private DevExpress.XtraGrid.GridControl gridControlKullanici;
        private DevExpress.XtraGrid.Views.Tile.TileView contactsTileView;
        private DevExpress.XtraEditors.HtmlContentPopup messageMenuPopup;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private DevExpress.XtraEditors.HtmlContentControl typingBox;
        private DevExpress.XtraEditors.MemoEdit messageEdit;
        private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn1;
        private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn2;
        private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn3;
        private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn4;
        private DevExpress.XtraGrid.Columns.TileViewColumn tileViewColumn5;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEskimesajyukle;
        private System.Windows.Forms.Timer timermesajkontrol;
        private DevExpress.Utils.ImageCollection ımageCollection1;
        private DevExpress.Utils.ImageCollection ımageCollectionUsers;
        private DevExpress.XtraEditors.SearchControl searchControl;
    }
}
