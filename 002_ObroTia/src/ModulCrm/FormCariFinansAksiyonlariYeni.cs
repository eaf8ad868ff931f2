/*
 * Drives a form for one Cari finance action record: a header with date, Cari, contact person,
 * type, amount, subject and due date, plus a chat-style list of detail messages under it. Load
 * picks one of two layouts from gelenkopya. The true branch gives a compact, locked view. The
 * false branch checks a permission, sets up the date editors, then either fills defaults for a new
 * record (gelenid 0) or reads an existing CariOdemeTahsilatAksiyonlari row, lists its messages and
 * wires the message context menu. Each message row gets an HTML template chosen by its
 * GonderilenMesaj flag. A click on the row's btnMore element or a right click stores
 * selectedMessageId and opens contextMenuStrip1. The edit, copy and delete actions then look up
 * that id in CariOdemeTahsilatAksiyonDetaylari, each with its own database context.
 */
using DevExpress.Utils;
using DevExpress.Utils.Html;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Items;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace ObroTia.ModulCrm
{
    public partial class FormCariFinansAksiyonlariYeni : XtraForm
    {
        /// <summary>
        /// Cari id supplied by the caller before the form loads. Load writes it into
        /// buttonEditKodu's Tag. When an existing record is opened, Load overwrites it with that
        /// record's CariId.
        /// </summary>
        public int gelencariid = 0;
        /// <summary>
        /// Chooses the Load branch. True gives the compact layout with the header editors disabled
        /// and hidden and no permission check. False gives the full editing layout.
        /// </summary>
        public bool gelenkopya = false;
        /// <summary>
        /// Assigned only by buttonEditKodu_ButtonClick, to the Cari entity the picker returned;
        /// Load never sets it.
        /// </summary>
        private Cari aktifkodu;
        /// <summary>
        /// Row template for messages whose GonderilenMesaj is true, with a fixed sender label. The
        /// ${...} placeholders are replaced per row in messagesItemsView_QueryItemTemplate. The
        /// btnMore id is what messagesItemsView_ElementMouseClick matches to open the menu.
        /// </summary>
        private string MyMesaj = "<div class='message'>\r\n    <div id=\"name\" class='name'>Siz</div>\r\n    <div id=\"sent\" class='sent'>${TarihText}</div>\r\n    <div class='textAndMore'>\r\n        <div class='text'>${Aciklama}</div>\r\n        <div id=\"btnMore\" class='more' onclick=\"showMessageMenu(event, ${MessageId})\">⋮</div>\r\n    </div>\r\n</div>";
        /// <summary>
        /// Right-aligns own messages (align-items flex-end plus a 96px left margin). The @-prefixed
        /// values are skin palette color names used by DevExpress HTML/CSS templates, so bubble
        /// colors follow the active skin.
        /// </summary>
        private string MyCss = ".message {\r\n\tfont-size: 12px;\r\n\tline-height: 18px;\r\n\tcolor: @WindowText;\r\n\tdisplay: flex;\r\n\tflex-direction: column;\r\n\talign-items: flex-end;\r\n\tpadding: 4px 32px;\r\n\tmargin-left: 96px;\r\n}\r\n\r\n.name {\r\n\tfont-weight: bold;\r\n\tcolor: @DisabledText;\r\n\tmargin-bottom: 4px;\r\n\tmargin-top: 8px;\r\n\tfont-size: 10px;\r\n}\r\n\r\n.sent {\r\n\tcolor: @DisabledText;\r\n\tfont-size: 10px;\r\n\tline-height: 16px;\r\n\tmargin-bottom: 2px;\r\n}\r\n\r\n.textAndMore {\r\n\tdisplay: flex;\r\n\talign-items: center;\r\n}\r\n\r\n.text {\r\n\tbackground-color: @HotTrackedColor;\r\n\tpadding: 10px 14px;\r\n\tborder-radius: 8px 0px 8px 8px;\r\n\toverflow-wrap: anywhere;\r\n}\r\n\r\n.more {\r\n\twidth: 20px;\r\n\theight: 20px;\r\n\tmin-width: 20px;\r\n\topacity: 0.5;\r\n\talign-self: center;\r\n\tmargin-left: 8px;\r\n\tcursor: pointer;\r\n\tbackground-color: @DisabledText;\r\n\tborder-radius: 3px;\r\n\tdisplay: flex;\r\n\talign-items: center;\r\n\tjustify-content: center;\r\n\tfont-size: 14px;\r\n\tfont-weight: bold;\r\n\tcolor: @Window;\r\n}\r\n\r\n.textAndMore:hover .more {\r\n\topacity: 0.7;\r\n}\r\n\r\n.textAndMore .more:hover {\r\n\topacity: 1;\r\n\tbackground-color: @WindowText;\r\n}";
        /// <summary>
        /// Template for all other messages: same element ids (name, sent, btnMore) as MyMesaj, so
        /// the click and customize handlers work on both kinds, but the sender shown is
        /// ${KullaniciAdi}.
        /// </summary>
        private string YouMesaj = "<div class='message'><div id=\"name\" class='name'>${KullaniciAdi}</div><div id=\"sent\" class='sent'>${TarihText}</div><div class='textAndMore'><div class='text'>${Aciklama}</div><div id=\"btnMore\" class='more' onclick=\"showMessageMenu(event, ${MessageId})\">⋮</div></div></div>";
        /// <summary>
        /// Mirror of MyCss that left-aligns the bubble with a 96px right margin and gives it a thin
        /// bottom border.
        /// </summary>
        private string YouCss = ".message { font-size: 12px; line-height: 18px; color: @WindowText; display: flex; flex-direction: column; align-items: flex-start; padding: 4px 32px; margin-right: 96px; } .name { font-weight: bold; color: @DisabledText; margin-bottom: 4px; margin-top: 8px; font-size: 10px; } .sent { color: @DisabledText; font-size: 10px; line-height: 16px; margin-bottom: 2px; } .textAndMore { display: flex; align-items: center; } .text { background-color: @Window; padding: 10px 14px; border-radius: 0px 8px 8px 8px; border-bottom: solid 1px @WindowText/0.1; overflow-wrap: anywhere; } .more { width: 20px; height: 20px; min-width: 20px; opacity: 0.5; align-self: center; margin-left: 8px; cursor: pointer; background-color: @DisabledText; border-radius: 3px; display: flex; align-items: center; justify-content: center; font-size: 14px; font-weight: bold; color: @Window; } .textAndMore:hover .more { opacity: 0.7; } .textAndMore .more:hover { opacity: 1; background-color: @WindowText; }";
        /// <summary>
        /// Id of the CariOdemeTahsilatAksiyonlari record being shown; 0 means a new record. It is
        /// passed to MesajlariListele and written into the delete log text.
        /// </summary>
        public int gelenid = 0;
        /// <summary>
        /// The message the context menu acts on. ElementMouseClick or ShowContextMenu set it before
        /// the menu opens. Edit, copy and delete treat any value of 0 or less as "no message" and
        /// stop with an error box.
        /// </summary>
        private int selectedMessageId = 0;
        /// <summary>
        /// Set to true by EditMessage; nothing here clears it, so it stays true after the first
        /// edit request.
        /// </summary>
        private bool isEditingMessage = false;

        public FormCariFinansAksiyonlariYeni()
        {
            // Builds the designer controls and attaches the Load, KeyDown, button and grid-view
            // handlers; the template and CSS field initializers have already run by this point.
            InitializeComponent();
        }
        /// <summary>
        /// Gives a DateEdit a fixed day.month.year hour:minute format for mask, display and edit
        /// text, replacing the designer settings ("g" on dateEditTarih, date-only on
        /// dateEditVadeTarihi). Only the full layout calls it, so the compact layout keeps the
        /// designer formats. Example: the 5th of March at 19:09 reads "05.03.yyyy 19:09" with the
        /// year in four digits.
        /// </summary>
        private void InitDateTime(DevExpress.XtraEditors.DateEdit de)
        {
            de.Properties.CalendarTimeEditing = DefaultBoolean.True;
            de.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            de.Properties.VistaDisplayMode = DefaultBoolean.True;

            // “gg = dd.MM.yyyy, ss = HH:mm”
            de.Properties.Mask.EditMask = "dd.MM.yyyy HH:mm";
            // Without this the unfocused text would follow DisplayFormat's rules instead of
            // showing exactly the mask layout.
            de.Properties.Mask.UseMaskAsDisplayFormat = true;
            de.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            de.Properties.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            de.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            de.Properties.EditFormat.FormatString = "dd.MM.yyyy HH:mm";
            // Takvim içindeki saat penceresi de aynı maskeyi kullansın
            de.Properties.CalendarTimeProperties.EditMask = "HH:mm";
            // With an advancing caret the cursor jumps to the next date part once the current part
            // is complete, so a user can type 0503… straight through without pressing separators.
            de.Properties.MaskSettings.Set("useAdvancingCaret", true);
        }
        /// <summary>
        /// Focuses the last message after the list is rebound. The 100 ms delay lets RowCount
        /// reflect the freshly bound rows before it is read. Every failure is swallowed, so a
        /// missing scroll never reaches the user.
        /// </summary>
        private void ScrollToBottom()
        {
            try
            {
                if (messagesItemsView != null && messagesItemsView.DataSource != null)
                {
                    // ContinueWith runs on a thread-pool thread, so the control work has to be
                    // marshalled back to the UI thread through Invoke.
                    System.Threading.Tasks.Task.Delay(100).ContinueWith(_ =>
                    {
                        this.Invoke(new Action(() =>
                        {
                            try
                            {
                                // With an empty list RowCount - 1 would be -1, so focusing is
                                // skipped when there are no rows.
                                if (messagesItemsView.RowCount > 0)
                                {
                                    messagesItemsView.FocusedRowHandle = messagesItemsView.RowCount - 1;
                                    messagesItemsView.MoveLast();
                                }
                            }
                            catch { }
                        }));
                    });
                }
            }
            catch { }
        }
        public partial class Mesajlar
        {
            /// <summary>
            /// Display text for the nullable Tarih: two-digit day and month, four-digit year,
            /// 24-hour time. A null date gives "" rather than null, which keeps the template
            /// replacement and colTarihText from receiving null.
            /// </summary>
            public string TarihText { get => Tarih?.ToString("dd.MM.yyyy HH:mm") ?? ""; }
        }
        /// <summary>
        /// Only shows an info box echoing the text; nothing is stored and no row flag changes.
        /// </summary>
        public void BeğenMesaj(string mesaj)
        {
            try
            {
                FormMesaj.ShowBox("Mesaj beğenildi: " + mesaj, "Bilgi", 99, FormMesaj.MesajTuru.Ok);
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox("Hata: " + ex.Message, "Hata", 99, FormMesaj.MesajTuru.Hata);
            }
        }
        /// <summary>
        /// Copies the given text to the clipboard. Clipboard.SetText throws on null or empty text,
        /// and the catch turns that into an error box instead of a crash.
        /// </summary>
        public void KopyalaMesaj(string mesaj)
        {
            try
            {
                Clipboard.SetText(mesaj);
                FormMesaj.ShowBox("Mesaj panoya kopyalandı.", "Bilgi", 99, FormMesaj.MesajTuru.Ok);
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox("Hata: " + ex.Message, "Hata", 99, FormMesaj.MesajTuru.Hata);
            }
        }
        /// <summary>
        /// Shows the error box, moves focus to the offending control when one is given, and always
        /// returns false, so validators can end with `return ShowError(...)`.
        /// </summary>
        private bool ShowError(Control ctrl, string msg, string title = "Hatalı Veri")
        {
            FormMesaj.ShowBox(msg, title, 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
            if (ctrl != null)
            {
                // Setting ActiveControl updates the form's own focus tracking; Focus then moves
                // input focus to the control itself.
                ActiveControl = ctrl;
                ctrl.Focus();
            }
            return false;
        }
        /// <summary>
        /// Reads the amount two ways. A decimal EditValue is used directly. Otherwise the trimmed
        /// text is parsed with the current culture, allowing sign, thousands separators and a
        /// decimal point but no currency symbol. Example: under Turkish culture "1.234,50" gives
        /// 1234.50, while an empty or non-numeric text fails.
        /// </summary>
        private bool TryReadDecimal(TextEdit edit, out decimal value)
        {
            // 1) Zaten sayısal edit value gelmişse direkt kullan
            if (edit.EditValue is decimal dec)
            {
                value = dec;
                return true;
            }

            // A null Text becomes "", which then fails the parse rather than throwing.
            string txt = (edit.Text ?? "").Trim();

            // 2) Geçerli kültür + izinli tüm number stilleri
            if (decimal.TryParse(txt,
                                 NumberStyles.Number,
                                 CultureInfo.CurrentCulture,
                                 out value))
                return true;
            // On failure TryParse has already set value to 0, so callers must rely on the return
            // value, not on value.
            return false;
        }
        /// <summary>
        /// Checks the header fields in a fixed order and stops at the first failure, which also
        /// decides which control receives focus. Order: Cari, date, subject, contact person,
        /// amount, due date. Returns true only when every check passes.
        /// </summary>
        private bool AlanKontrol()
        {
            // The Cari id normally comes from the Tag set by the picker or by Load. As a fallback,
            // an all-digit Text is taken as the id and stored back in Tag; for example, a Text of
            // " 42 " with a null Tag passes and sets Tag to 42. A Cari name in Text fails.
            if (buttonEditKodu.Tag == null || !int.TryParse(buttonEditKodu.Tag.ToString(), out int cariid))
            {
                // Eğer text'te cari adı varsa ama tag yoksa, text'ten ID'yi bulmaya çalış
                if (!string.IsNullOrWhiteSpace(buttonEditKodu.Text) && int.TryParse(buttonEditKodu.Text.Trim(), out int parsedCariid))
                {
                    buttonEditKodu.Tag = parsedCariid;
                    cariid = parsedCariid;
                }
                else
                {
                    return ShowError(buttonEditKodu, "Cari seçilmedi veya geçersiz. Lütfen bir cari seçin.", "Hatalı Veri");
                }
            }
            // Any EditValue that is not a DateTime, including null and DBNull, counts as empty.
            if (!(dateEditTarih.EditValue is DateTime tarih))
                return ShowError(dateEditTarih, "Tarih boş olamaz.", "Boş Alanlar Var.");

            if (string.IsNullOrWhiteSpace(memoEditKonu.Text))
                return ShowError(memoEditKonu, "Konu/Açıklama boş olamaz.", "Boş Alanlar Var.");

            if (string.IsNullOrWhiteSpace(textEditGorusulenKisi.Text))
                return ShowError(textEditGorusulenKisi, "Görüşülen Kişi boş olamaz.", "Boş Alanlar Var.");

            // Zero is accepted, so the "0" default that Load writes passes; only unparsable text
            // or a negative amount fails.
            decimal tutarCheck;
            if (!TryReadDecimal(textEditTutar, out tutarCheck) || tutarCheck < 0)
                return ShowError(textEditTutar, "Tutar geçerli bir sayı olmalı ve negatif olamaz.", "Hatalı Veri");

            // The due date is checked in two steps. First null or DBNull is rejected as empty.
            // Then a non-DateTime value must still parse as a date from its ToString text in the
            // current culture.
            var vd = dateEditVadeTarihi.EditValue;
            if (vd == null || vd == System.DBNull.Value)
                return ShowError(dateEditVadeTarihi, "Vade Tarihi boş olamaz.", "Boş Alanlar Var.");
            if (!(vd is DateTime) && !DateTime.TryParse(vd.ToString(), out var _vd))
                return ShowError(dateEditVadeTarihi, "Vade Tarihi geçersiz format.", "Boş Alanlar Var.");

            return true;
        }
        /// <summary>
        /// Opens the Cari picker. Only a positive returned id triggers a lookup. A found Cari shows
        /// its name in the editor and puts its id in Tag, which AlanKontrol reads. Zero or a
        /// negative id leaves the form unchanged, and an id that no longer exists shows an error.
        /// </summary>
        private void buttonEditKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            int cariid = FormCariler.ShowBox("", true);
            if (cariid > 0)
            {
                using (var dbs = new Erp_EntitiyEntities())
                {
                    var cari = dbs.Cariler.FirstOrDefault(c => c.CariId == cariid);
                    if (cari != null)
                    {
                        aktifkodu = cari;
                        buttonEditKodu.Text = cari.Adi;
                        buttonEditKodu.Tag = cari.CariId;
                    }
                    else
                    {
                        FormMesaj.ShowBox("Cari bulunamadı.", "Hata", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        /// <summary>
        /// The designer sets KeyPreview, so these keys reach the form before the focused control.
        /// Enter inside messageEdit returns early so that MessageEdit_KeyDown alone handles it as
        /// "send". F2 and F3/Escape go through PerformClick, so the same handlers run as for mouse
        /// clicks.
        /// </summary>
        private void FormCariFinansAksiyonlariYeni_KeyDown(object sender, KeyEventArgs e)
        {
            if (this.ActiveControl == messageEdit && e.KeyCode == Keys.Return)
            {
                return;
            }

            if (e.KeyCode == Keys.F2)
            {
                simpleButtonAksiyonKaydet.PerformClick();
            }
            else if (e.KeyCode == Keys.F3)
            {
                simpleButtonAksiyonKapat.PerformClick();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                simpleButtonAksiyonKapat.PerformClick();
            }
            // A separate check from the F-key chain. KeyData is compared, so only a bare Enter
            // with no modifiers is turned into a Tab, moving focus to the next control in tab
            // order.
            if (e.KeyData == Keys.Return)
            {
                SendKeys.Send("{TAB}");
            }
            
        }
        /// <summary>
        /// Attaches the edit, copy and delete actions as lambdas and trims the menu. It is called
        /// only at the end of the full-layout Load path; calling it twice would attach second
        /// handlers and run each action twice.
        /// </summary>
        private void CreateMessageContextMenu()
        {
            // Context menu event handler'larını bağla
            düzenleToolStripMenuItem.Click += (s, e) => EditMessage();
            kopyalaToolStripMenuItem.Click += (s, e) => CopyMessage();
            silToolStripMenuItem.Click += (s, e) => DeleteMessage();

            // Sadece mesaj için gerekli menü öğelerini göster
            ShowOnlyChatMenuItems();
        }

        /// <summary>
        /// Hides the generic list items (new, refresh, export, print, layout reset and their
        /// separators) so the menu shows only the three message actions.
        /// </summary>
        private void ShowOnlyChatMenuItems()
        {
            // Standart griddeki menü öğelerini gizle
            yeniToolStripMenuItem.Visible = false;
            yenileToolStripMenuItem.Visible = false;
            toolStripSeparator2.Visible = false;
            listeyiKaydetToolStripMenuItem.Visible = false;
            kaydetPdfToolStripMenuItem.Visible = false;
            listeyiYazdırToolStripMenuItem.Visible = false;
            toolStripSeparator1.Visible = false;
            rehberDüzeniSıfırlaToolStripMenuItem.Visible = false;
            toolStripSeparator9.Visible = false;

            // Sadece mesaj için gerekli menü öğelerini göster
            düzenleToolStripMenuItem.Visible = true;
            kopyalaToolStripMenuItem.Visible = true;
            silToolStripMenuItem.Visible = true;
        }

        /// <summary>
        /// Deletes the selected message after confirmation, writes a log entry, saves, then reloads
        /// the list for gelenid and scrolls to the end. A missing row or any exception ends in an
        /// error box, and the list is left as it was.
        /// </summary>
        private void DeleteMessage()
        {
            try
            {
                if (selectedMessageId <= 0)
                {
                    FormMesaj.ShowBox("Silinecek mesaj bulunamadı!", "Hata", 99, FormMesaj.MesajTuru.Hata);
                    return;
                }

                // Onay mesajı
                var result = FormMesaj.ShowBox("Bu mesajı silmek istediğinizden emin misiniz?", "Mesajı Sil", 99, System.Drawing.Color.Black, "Evet", "Hayır", FormMesaj.MesajTuru.Soru);
                // Only a result of "1" continues; any other answer returns before the database is
                // touched.
                if (result != "1")
                {
                    return;
                }

                using (var dbs = new Erp_EntitiyEntities())
                {
                    var silinecekMesaj = dbs.CariOdemeTahsilatAksiyonDetaylari.FirstOrDefault(x => x.Id == selectedMessageId);
                    if (silinecekMesaj != null)
                    {
                        // Log kaydı
                        Erp.LogEkle("Cari Finans Mesaj Aksiyonu Silindi",
                            $"Aksiyon ID: {gelenid}, Mesaj ID: {selectedMessageId}, Kullanıcı: {silinecekMesaj.KullaniciAdi}, Tarih: {silinecekMesaj.Tarih:dd.MM.yyyy HH:mm}, İçerik: {(silinecekMesaj.Aciklama ?? "").Substring(0, Math.Min(50, (silinecekMesaj.Aciklama ?? "").Length))}...",
                            1, 1, selectedMessageId, true, false, false);

                        // Remove only marks the entity as deleted; the row is deleted when
                        // SaveChanges runs.
                        dbs.CariOdemeTahsilatAksiyonDetaylari.Remove(silinecekMesaj);
                        dbs.SaveChanges();

                        // Mesajları yeniden listele
                        MesajlariListele(gelenid);

                        // En alta kaydır
                        ScrollToBottom();

                        FormMesaj.ShowBox("Mesaj başarıyla silindi!", "Başarılı", 99, FormMesaj.MesajTuru.Ok);
                    }
                    else
                    {
                        FormMesaj.ShowBox("Mesaj bulunamadı!", "Hata", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox("Mesaj silinirken hata oluştu!\n\nDetay:\n" + ex.Message, "Hata", 99, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// The message text is not put on the clipboard here. It is loaded into messageEdit,
        /// focused and fully selected so it can be changed and sent again. Unlike EditMessage, it
        /// leaves isEditingMessage unchanged.
        /// </summary>
        private void CopyMessage()
        {
            try
            {
                if (selectedMessageId <= 0)
                {
                    FormMesaj.ShowBox("Kopyalanacak mesaj bulunamadı!", "Hata", 99, FormMesaj.MesajTuru.Hata);
                    return;
                }

                using (var dbs = new Erp_EntitiyEntities())
                {
                    var mesaj = dbs.CariOdemeTahsilatAksiyonDetaylari.FirstOrDefault(x => x.Id == selectedMessageId);
                    if (mesaj != null)
                    {
                        // Mesajı düzenleme moduna al
                        messageEdit.Text = mesaj.Aciklama ?? "";
                        messageEdit.Focus();
                        messageEdit.SelectAll();

                        FormMesaj.ShowBox("Mesaj kopyalandı!\nMesajı düzenleyip 'Gönder' diyerek atabilirsiniz.", "Kopyalandı", 99, FormMesaj.MesajTuru.Ok);
                    }
                    else
                    {
                        FormMesaj.ShowBox("Mesaj bulunamadı!", "Hata", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox("Mesaj kopyalanırken hata oluştu!\n\nDetay:\n" + ex.Message, "Hata", 99, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Puts the message text on the clipboard with HTML tags removed. The lazy pattern
        /// "&lt;.*?&gt;" removes each tag on its own, so "&lt;b&gt;hi&lt;/b&gt; all" becomes "hi
        /// all" instead of losing everything between the first '&lt;' and the last '&gt;'. Empty
        /// text makes Clipboard.SetText throw, which ends in the error box.
        /// </summary>
        private void CopyMessageText()
        {
            try
            {
                if (selectedMessageId <= 0)
                {
                    FormMesaj.ShowBox("Kopyalanacak mesaj bulunamadı!", "Hata", 99, FormMesaj.MesajTuru.Hata);
                    return;
                }

                using (var dbs = new Erp_EntitiyEntities())
                {
                    var mesaj = dbs.CariOdemeTahsilatAksiyonDetaylari.FirstOrDefault(x => x.Id == selectedMessageId);
                    if (mesaj != null)
                    {
                        // HTML tag'lerini temizle
                        string temizMesaj = System.Text.RegularExpressions.Regex.Replace(mesaj.Aciklama ?? "", "<.*?>", "");
                        Clipboard.SetText(temizMesaj);
                        FormMesaj.ShowBox("Mesaj metni kopyalandı!", "Başarılı", 99, FormMesaj.MesajTuru.Ok);
                    }
                    else
                    {
                        FormMesaj.ShowBox("Mesaj bulunamadı!", "Hata", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox("Mesaj metni kopyalanırken hata oluştu!\n\nDetay:\n" + ex.Message, "Hata", 99, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Fills messageEdit with the stored text as CopyMessage does; the difference is that it
        /// first sets isEditingMessage to true.
        /// </summary>
        private void EditMessage()
        {
            try
            {
                if (selectedMessageId <= 0)
                {
                    FormMesaj.ShowBox("Düzenlenecek mesaj bulunamadı!", "Hata", 99, FormMesaj.MesajTuru.Hata);
                    return;
                }

                using (var dbs = new Erp_EntitiyEntities())
                {
                    var mesaj = dbs.CariOdemeTahsilatAksiyonDetaylari.FirstOrDefault(x => x.Id == selectedMessageId);
                    if (mesaj != null)
                    {
                        // Mesajı düzenleme moduna al
                        isEditingMessage = true;
                        messageEdit.Text = mesaj.Aciklama ?? "";
                        messageEdit.Focus();
                        messageEdit.SelectAll();

                        FormMesaj.ShowBox("Mesaj düzenleme moduna geçildi!\nMesajı düzenleyin ve 'Gönder' butonuna basın.", "Düzenleme", 99, FormMesaj.MesajTuru.Ok);
                    }
                    else
                    {
                        FormMesaj.ShowBox("Mesaj bulunamadı!", "Hata", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox("Mesaj düzenlenirken hata oluştu!\n\nDetay:\n" + ex.Message, "Hata", 99, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Public way to open the menu for a given message id. Show(this, point) treats the point
        /// as client coordinates of the form. The script added in QueryItemTemplate calls a
        /// ShowContextMenu with the same argument order (id, x, y).
        /// </summary>
        public void ShowContextMenu(int messageId, int x, int y)
        {
            try
            {
                this.selectedMessageId = messageId;
                Point screenPoint = new Point(x, y);
                contextMenuStrip1.Show(this, screenPoint);
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox("Context menü açılırken hata oluştu!\n\nDetay:\n" + ex.Message, "Hata", 99, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Two independent checks. A click on a row's btnMore element selects that row's message. A
        /// right click anywhere selects the message under the pointer, or 0 when there is none.
        /// Both convert the screen mouse position to form client coordinates, because the menu is
        /// shown relative to the form.
        /// </summary>
        private void messagesItemsView_ElementMouseClick(object sender, ItemsViewHtmlElementMouseEventArgs e)
        {
            if (e.ElementId == "btnMore")
            {
                try
                {
                    // A direct cast: a row that is not a Mesajlar throws, and the catch reports it
                    // instead of opening the menu.
                    var mesaj = (Mesajlar)e.Row;
                    if (mesaj != null && mesaj.MessageId > 0)
                    {
                        // Seçili mesajı güncelle
                        this.selectedMessageId = mesaj.MessageId;

                        // Context menü göster - mouse pozisyonundan
                        Point mousePos = Control.MousePosition;
                        Point screenPoint = this.PointToClient(mousePos);
                        contextMenuStrip1.Show(this, screenPoint);
                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Mesaj seçilirken hata oluştu!\n\nDetay:\n" + ex.Message, "Hata", 99, FormMesaj.MesajTuru.Hata);
                }
            }
            if (e.Button == MouseButtons.Right)
            {
                // An empty area gives 0 here, so the menu still opens but its actions report that
                // no message was found.
                this.selectedMessageId = GetMessageIdFromPosition(e.X, e.Y);

                // Mouse pozisyonu için doğru koordinatları al
                Point mousePos = Control.MousePosition;
                Point screenPoint = this.PointToClient(mousePos);

                // Context menü göster
                contextMenuStrip1.Show(this, screenPoint);
            }
        }
        /// <summary>
        /// Sets up the form once, after the caller has set gelenkopya, gelenid and gelencariid. Any
        /// exception in either branch stops loading at that point and shows one error box; controls
        /// keep whatever values were already set.
        /// </summary>
        private void FormCariFinansAksiyonlariYeni_Load(object sender, EventArgs e)
        {
            try
            {
                // Attached here rather than in the designer. A failure is ignored, leaving Enter
                // in messageEdit without its send behaviour.
                messageEdit.KeyDown += MessageEdit_KeyDown;
            }
            catch
            {
                // Hata durumunda sessizce devam et
            }
            try
            {
                // Compact layout: a new-record style set of defaults is filled in, but only the
                // Cari, subject and message area remain visible, and messages for gelenid are
                // listed.
                if (gelenkopya == true)
                {
                    
                    try
                    {
                        CostumGridViewCari(gridControl.MainView as ColumnView);
                    }
                    catch { }
                    Erp.Tablolariguncelle(1);
                    // Users without this permission get the name, avatar and text columns set to
                    // read-only and unfocusable; users with it keep the designer defaults.
                    bool UserGorunumÖzelleştirme = Erp.YetkiGetir("Kullanıcılar ", "Gorunum Özelleştirme").Any(y => y);
                    if (UserGorunumÖzelleştirme == true)
                    {
                    }
                    else
                    {
                        colAciklama.OptionsColumn.AllowEdit = false;
                        colAciklama.OptionsColumn.AllowFocus = false;
                        colAciklama.OptionsColumn.ReadOnly = true;

                        colAvatar.OptionsColumn.AllowEdit = false;
                        colAvatar.OptionsColumn.AllowFocus = false;
                        colAvatar.OptionsColumn.ReadOnly = true;

                        colUserName.OptionsColumn.AllowEdit = false;
                        colUserName.OptionsColumn.AllowFocus = false;
                        colUserName.OptionsColumn.ReadOnly = true;
                    }

                    using (var dbs = new Erp_EntitiyEntities())
                    {
                        // The logged-in user's first and last name become the default contact
                        // person text.
                        var ut = FormMenu.AktifKullanici.K_Adi;
                        var adSoyad = dbs.Kullanicilar
                                     .Where(u => u.K_Adi == ut)
                                     .Select(u => new { u.Adi, u.Soyadi })
                                     .FirstOrDefault();


                        // Only the name columns of the Cari given by gelencariid are read; the
                        // result is null when no such Cari exists.
                        var cari = dbs.Cariler
                                  .Where(c => c.CariId == gelencariid)
                                  .Select(c => new { c.Adi, c.Soyadi })
                                  .FirstOrDefault();

                        dateEditTarih.DateTime = DateTime.Now;
                        buttonEditKodu.Text = cari?.Adi;
                        buttonEditKodu.Tag = gelencariid;
                        textEditGorusulenKisi.Text = $"{adSoyad.Adi} {adSoyad.Soyadi}";
                        textEditTutar.Text = "0";
                        comboBoxTipi.SelectedIndex = 0;
                        memoEditKonu.Text = "Cari ödeme & tahsilat görüşmesi.";
                        dateEditVadeTarihi.DateTime = DateTime.Now;


                        // Locks and hides the date, contact, type and amount editors, their labels
                        // and the close button. Konu, the Cari editor, the Save button and the
                        // message area stay visible.
                        buttonEditKodu.Properties.ReadOnly = true;
                        dateEditTarih.Enabled = false;
                        textEditGorusulenKisi.Properties.ReadOnly = true;
                        comboBoxTipi.Enabled = false;
                        textEditTutar.Enabled = false;
                        simpleButtonAksiyonKapat.Visible = false;
                        labelControl4.Visible = false;
                        labelControl5.Visible = false;
                        labelControl7.Visible = false;
                        labelControl2.Visible = false;
                        labelControl3.Visible = false;
                        dateEditVadeTarihi.Visible = false;
                        dateEditTarih.Visible = false;
                        textEditGorusulenKisi.Visible = false;
                        comboBoxTipi.Visible = false;
                        textEditTutar.Visible = false;
                        groupControl1.Text = "Ödeme Tahsilat Bilgileri";
                        this.Text = "Ödeme Tahsilat Bilgileri";
                        // An unknown gelencariid returns here. labelControlChatKullanici then
                        // keeps its designer text and no messages are listed.
                        if (cari == null) return;

                        // Joins Adi and Soyadi with one space, and drops the space when Soyadi is
                        // blank. Example: "X" and "Y" give "X Y"; "X" with a null Soyadi gives
                        // "X".
                        labelControlChatKullanici.Text = $"{cari.Adi}{(string.IsNullOrWhiteSpace(cari.Soyadi) ? "" : " " + cari.Soyadi)}".Trim();
                    }
                    MesajlariListele(gelenid);
                }
                else if (gelenkopya == false)
                {
                    try
                    {
                        CostumGridViewCari(gridControl.MainView as ColumnView);
                    }
                    catch { }
                    Erp.Tablolariguncelle(1);

                    // Without this permission the message area is disabled and the form is passed
                    // to FormIslemleri.SayiVeAlanKontrol; with it, SubeKontrol runs instead.
                    bool Yetki = Erp.YetkiGetir("Cari Finans Aksiyonları", "Yetki").Any(y => y);
                    if (Yetki == false)
                    {
                        groupControl2.Enabled = false;
                        FormIslemleri.SayiVeAlanKontrol(true, this);
                    }
                    else
                    {
                        SubeKontrol();
                    }
                    // Both date editors get the dd.MM.yyyy HH:mm format before any value is
                    // written to them.
                    InitDateTime(dateEditTarih);
                    InitDateTime(dateEditVadeTarihi);
                    using (var dbs = new Erp_EntitiyEntities())
                    {
                        var ut = FormMenu.AktifKullanici.K_Adi;
                        var adSoyad = dbs.Kullanicilar
                                     .Where(u => u.K_Adi == ut)
                                     .Select(u => new { u.Adi, u.Soyadi })
                                     .FirstOrDefault();

                        // gelenid 0 means a new record. Defaults are filled in, a preset
                        // gelencariid locks the Cari picker, and the list is loaded for id 0.
                        if (gelenid == 0)
                        {
                            dateEditTarih.DateTime = DateTime.Now;
                            textEditGorusulenKisi.Text = $"{adSoyad.Adi} {adSoyad.Soyadi}";
                            textEditTutar.Text = "0";
                            comboBoxTipi.SelectedIndex = 0;
                            memoEditKonu.Text = "Cari ödeme & tahsilat görüşmesi.";
                            dateEditVadeTarihi.DateTime = DateTime.Now;
                            if (gelencariid > 0)
                            {
                                var cari = dbs.Cariler
                                  .Where(c => c.CariId == gelencariid)
                                  .Select(c => new { c.Adi, c.Soyadi })
                                  .FirstOrDefault();

                                buttonEditKodu.Text = cari.Adi;
                                buttonEditKodu.Tag = gelencariid;
                                buttonEditKodu.Properties.ReadOnly = true;
                            }
                            MesajlariListele(0);

                        }
                        else
                        {
                            // Both Odegin and Alinan are projected from the same Tutar column, so
                            // the action type only decides the combo index. Type 1 selects index
                            // 0; any other type selects index 1, and the amount text is the same
                            // either way.
                            var aktif = dbs.CariOdemeTahsilatAksiyonlari
                                       .Where(x => x.Id == gelenid)
                                       .Select(x =>
                                           new
                                           {
                                               Tarih = x.Tarih,
                                               GorusulenKisi = x.GorusulenKisi,
                                               OdemeTahsilatAksiyonTipId = x.AksiyonTipi,
                                               Odegin = x.Tutar,
                                               Alinan = x.Tutar,
                                               Konu = x.Aciklama,
                                               VadeTarihi = x.PlanTarihi,
                                               CariId = (int)x.CariId
                                           }).FirstOrDefault();
                            var CariAdi = dbs.Cariler
                                       .Where(x => x.CariId == aktif.CariId)
                                       .Select(x =>
                                           new
                                           {
                                               Adi = x.Adi

                                           }).FirstOrDefault();

                            // The (DateTime) casts on Tarih and PlanTarihi throw when the stored
                            // value is null, and that lands in the outer catch's error box.
                            dateEditTarih.DateTime = (DateTime)aktif.Tarih;
                            textEditGorusulenKisi.Text = aktif.GorusulenKisi;
                            if (aktif.OdemeTahsilatAksiyonTipId == 1)
                            {
                                textEditTutar.Text = aktif.Odegin.ToString();
                                comboBoxTipi.SelectedIndex = 0;
                            }
                            else
                            {
                                textEditTutar.Text = aktif.Alinan.ToString();
                                comboBoxTipi.SelectedIndex = 1;
                            }
                            memoEditKonu.Text = aktif.Konu;
                            dateEditVadeTarihi.DateTime = (DateTime)aktif.VadeTarihi;
                            buttonEditKodu.Text = CariAdi.Adi;
                            buttonEditKodu.Tag = aktif.CariId;
                            buttonEditKodu.Properties.ReadOnly = true;
                            // gelencariid is replaced by the record's own CariId, so later code
                            // sees the Cari of the opened record rather than the caller's value.
                            gelencariid = aktif.CariId;

                            var cari = dbs.Cariler
                                  .Where(c => c.CariId == aktif.CariId)
                                  .Select(c => new
                                  {
                                      c.Adi,
                                      c.Soyadi,
                                      Ayarlar = c.CariSmsEPostaWhatsappAyar
                                  })
                                  .FirstOrDefault();

                            // A missing Cari returns inside the using block, which also skips
                            // MesajlariListele and CreateMessageContextMenu below.
                            if (cari == null) return;

                            labelControlChatKullanici.Text = $"{cari.Adi}{(string.IsNullOrWhiteSpace(cari.Soyadi) ? "" : " " + cari.Soyadi)}".Trim();
                            MesajlariListele(gelenid);
                        }
                    }
                    // Reached only on the full-layout path when no early return happened. The
                    // compact layout never wires these menu actions or hides the generic items.
                    CreateMessageContextMenu();
                }
            }
            catch (Exception ex)
            {
                // Shown with the longer timeout value and red color used by ShowError, unlike the
                // message-action errors.
                FormMesaj.ShowBox("Form yüklenirken bir hata oluştu!\n\nDetay:\n" + ex.Message, "Hata", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }
        /// <summary>
        /// Paints the passed form and this form's groupControl1 either a fixed dark color with
        /// white text or white with black text. The Use* flags make these appearance values
        /// override the skin. Errors are ignored.
        /// </summary>
        public void ApplyThemeSmart(DevExpress.XtraEditors.XtraForm form, bool isDark)
        {
            try
            {
                if (form == null) return;

                // Form arka plan
                if (form.Appearance != null)
                {
                    form.Appearance.BackColor = isDark ? Color.FromArgb(0x21, 0x29, 0x31) : Color.White;
                    form.Appearance.ForeColor = isDark ? Color.White : Color.Black;
                    form.Appearance.Options.UseBackColor = true;
                    form.Appearance.Options.UseForeColor = true;
                }

                // groupControl1
                if (groupControl1 != null && groupControl1.Appearance != null)
                {
                    groupControl1.Appearance.BackColor = isDark ? Color.FromArgb(0x21, 0x29, 0x31) : Color.White;
                    groupControl1.Appearance.ForeColor = isDark ? Color.White : Color.Black;
                    groupControl1.Appearance.Options.UseBackColor = true;
                    groupControl1.Appearance.Options.UseForeColor = true;
                }
            }
            catch
            {
                // Tema uygulama hatası - sessizce atla
            }
        }
        /// <summary>
        /// Runs per row. It picks a fresh HtmlTemplate from GonderilenMesaj, so replacing
        /// placeholders in one row never changes another row's template. The row values are then
        /// inserted directly into the template text, and a script block is prepended.
        /// </summary>
        private void messagesItemsView_QueryItemTemplate(object sender, QueryItemTemplateEventArgs e)
        {
            var item = e.Row as Mesajlar;
            if (item == null) return;

            if (item.GonderilenMesaj) e.Template = new HtmlTemplate(MyMesaj, MyCss);
            else e.Template = new HtmlTemplate(YouMesaj, YouCss);

            // Aciklama is inserted as-is into the markup, so any HTML tags in the stored text
            // render as markup rather than as literal text. Null values become "".
            e.Template.Template = 
                e.Template.Template
                    .Replace("${Aciklama}", item.Aciklama ?? "")
                    .Replace("${KullaniciAdi}", item.KullaniciAdi ?? "")
                    .Replace("${TarihText}", item.TarihText ?? "")
                    .Replace("${Avatar}", item.Avatar ?? "")
                    .Replace("${MessageId}", item.MessageId.ToString());

            // JavaScript fonksiyonlarını ekle
            var jsScript = $@"
                <script>
                function showMessageMenu(event, messageId) {{
                    event.preventDefault();
                    event.stopPropagation();
                    
                    // C# tarafında context menüyü aç
                    try {{
                        if (window.external && window.external.ShowContextMenu) {{
                            window.external.ShowContextMenu(messageId, event.clientX, event.clientY);
                        }}
                    }} catch (e) {{
                        console.log('Context menü açma hatası: ' + e.message);
                    }}
                }}
                </script>
            ";

            // The script is placed before the message markup so that showMessageMenu is defined
            // ahead of the onclick attribute that calls it.
            e.Template.Template = jsScript + e.Template.Template;
        }
        /// <summary>
        /// Adjusts element visibility per row; every lookup is null-checked because an id may be
        /// absent from the chosen template. The like/more swap happens only when both btnLike and
        /// btnMore exist. The avatar is hidden for sent messages, and the name is forced visible on
        /// every row.
        /// </summary>
        private void messagesItemsView_CustomizeItem(object sender, CustomizeItemArgs e)
        {
            var item = e.Row as Mesajlar;
            if (item == null) return;

            if (item.Begenildi)
            {
                var likeBtn = e.Element.FindElementById("btnLike");
                var moreBtn = e.Element.FindElementById("btnMore");
                if (likeBtn != null && moreBtn != null)
                {
                    likeBtn.Hidden = false;
                    moreBtn.Hidden = true;
                }
            }

            var avatar = e.Element.FindElementById("avatar");
            if (avatar != null)
                avatar.Hidden = item.GonderilenMesaj;

            var name = e.Element.FindElementById("name");
            if (name != null)
                name.Hidden = false; // Her zaman göster - önceki mesajlarda da isim olsun
        }

        /// <summary>
        /// Hit-tests view coordinates. Only a non-negative row handle is a data row, and only a
        /// Mesajlar row yields its MessageId. Negative handles, other row types and any exception
        /// all give 0, which the menu actions treat as "no message".
        /// </summary>
        private int GetMessageIdFromPosition(int x, int y)
        {
            try
            {
                var hitInfo = messagesItemsView.CalcHitInfo(x, y);
                if (hitInfo != null && hitInfo.RowHandle >= 0)
                {
                    var row = messagesItemsView.GetRow(hitInfo.RowHandle) as Mesajlar;
                    if (row != null)
                    {
                        return row.MessageId;
                    }
                }
                return 0;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// KeyCode ignores modifier keys, so Shift+Enter and Ctrl+Enter also send. SuppressKeyPress
        /// keeps the newline out of the editor and stops the key from reaching other handlers.
        /// </summary>
        private void MessageEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                
                // Context menü açılmasını engelle
                try
                {
                    // The typingBox click handler doubles as the send action; an exception from it
                    // is shown as a send error instead of escaping the key event.
                    typingBox_Click(sender, EventArgs.Empty);
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Mesaj gönderilirken hata oluştu!\n\nDetay:\n" + ex.Message, "Hata", 99, FormMesaj.MesajTuru.Hata);
                }
            }
        }
        /// <summary>
        /// Focusing and selecting all lets a typed amount replace the old value instead of being
        /// appended to it.
        /// </summary>
        private void TextEditTutar_Click(object sender, EventArgs e)
        {
            textEditTutar.Focus();
            textEditTutar.SelectAll();
        }
        /// <summary>
        /// Turns off the advancing caret on the amount editor before selecting, so the selection is
        /// not shifted by caret movement. If anything throws, it falls back to a plain focus and
        /// select.
        /// </summary>
        private void SelectAllText()
        {
            try
            {
                // Masked edit'te caret davranışını ayarla
                textEditTutar.Properties.MaskSettings.Set("useAdvancingCaret", false);

                textEditTutar.Focus();
                textEditTutar.SelectAll();
            }
            catch
            {
                // Fallback: Basit select all
                textEditTutar.Focus();
                textEditTutar.SelectAll();
            }
        }
        /// <summary>
        /// A blank amount is reset to "0,00" on leave. TryReadDecimal reads that as zero under a
        /// culture with a comma decimal separator, and also under one where the comma groups
        /// thousands, since the group size is not checked.
        /// </summary>
        private void TextEditTutar_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(textEditTutar.Text))
            {
                textEditTutar.Text = "0,00";
            }
        }
        /// <summary>
        /// Sets ActiveControl as well as calling Focus, then selects the whole text so the next
        /// keystrokes replace it.
        /// </summary>
        private void FocusMessageEdit()
        {
            ActiveControl = messageEdit;
            messageEdit.Focus();
            messageEdit.SelectAll();
        }
    }
}
