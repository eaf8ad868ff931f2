/*
 * Creates, edits or copies one budget payment or collection forecast record. A caller sets gelenid
 * and gelenkopya before the form loads. Load fills the type list and, for a positive id, copies
 * the stored record into the controls. Save validates the inputs and either updates that record or
 * adds a new one, then logs, refreshes the owning list form and closes. The two EditValueChanged
 * handlers keep payment and collection mutually exclusive by zeroing and disabling the other
 * field. The shared gelenid field decides whether Load reads a record and whether Save updates or
 * inserts.
 */
using ErpEntityLibrary;
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace ObroTia.ModulButce
{
    public partial class FormButceFinansalTahminYeni : XtraForm
    {
        /// <summary>
        /// Record id to edit. Any value of zero or below means a new record, and a positive value
        /// makes both Load and Save look up ButceOdemeTahsilatTahminleri by this Id.
        /// </summary>
        public int gelenid = -1;
        /// <summary>
        /// Only read when gelenid is positive. Load then fills the fields from that record and
        /// resets gelenid to -1, so the following save inserts a copy instead of updating the
        /// source.
        /// </summary>
        public bool gelenkopya = false;

        public FormButceFinansalTahminYeni()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the date editor to a dd.MM.yyyy mask, which is also used for display and editing,
        /// with the classic calendar and time editing turned on.
        /// </summary>
        private void InitDateTime(DateEdit de)
        {
            de.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            de.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            de.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            de.Properties.Mask.EditMask = "dd.MM.yyyy";
            de.Properties.Mask.UseMaskAsDisplayFormat = true;
            de.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            de.Properties.DisplayFormat.FormatString = "dd.MM.yyyy";
            de.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            de.Properties.EditFormat.FormatString = "dd.MM.yyyy";
            de.Properties.MaskSettings.Set("useAdvancingCaret", true);
        }

        private void FormButceTahminleriYeni_Load(object sender, EventArgs e)
        {
            InitDateTime(dateEditTarih);

            // Item order is significant: Save stores SelectedIndex + 1 as Turu, so reordering or
            // inserting items changes the stored codes of later entries.
            comboBoxTuru.Items.Clear();
            comboBoxTuru.Items.Add("Genel");
            comboBoxTuru.Items.Add("Çek");
            comboBoxTuru.Items.Add("Senet");
            comboBoxTuru.Items.Add("Dbs");
            comboBoxTuru.Items.Add("Nakit");
            comboBoxTuru.Items.Add("Kredi kartı");
            comboBoxTuru.Items.Add("Banka Havale Eft");
            comboBoxTuru.Items.Add("Kredi");
            comboBoxTuru.Items.Add("Teminat");
            comboBoxTuru.Items.Add("Yatırım");

            if (gelenid > 0)
            {
                using (var db = new Erp_EntitiyEntities())
                {
                    var kayit = db.ButceOdemeTahsilatTahminleri.FirstOrDefault(x => x.Id == gelenid);
                    // If the record is missing, the form stays open with no type selected and
                    // empty amounts. The id also stays positive, so a save hits the same not-found
                    // message.
                    if (kayit == null)
                    {
                        FormMesaj.ShowBox("Güncellenecek kayıt bulunamadı.", "Hata",99, FormMesaj.MesajTuru.Hata);
                        return;
                    }

                    this.Text = string.Format("Bütçe Tahmini Düzenle - ID: {0}", gelenid);

                    dateEditTarih.EditValue = kayit.Tarih;

                    if (!string.IsNullOrEmpty(kayit.TuruYazi))
                    {
                        // SelectedItem only matches if the stored text equals one of the items
                        // above. Otherwise the combo stays unselected and Save asks for a type.
                        comboBoxTuru.SelectedItem = kayit.TuruYazi;
                    }

                    // Null amounts are shown as 0,00 so the TryParse checks in Save accept them.
                    decimal odeme = kayit.Odeme.HasValue ? kayit.Odeme.Value : 0;
                    decimal tahsilat = kayit.Tahsilat.HasValue ? kayit.Tahsilat.Value : 0;

                    textEditOdeme.Text = odeme.ToString("N2");
                    textEditTahsilat.Text = tahsilat.ToString("N2");
                    // Both fields are re-enabled here, but the EditValueChanged handlers fired by
                    // the Text assignments above have already run. One field may therefore still
                    // end up disabled if its partner holds a positive amount.
                    textEditOdeme.Enabled = true;
                    textEditTahsilat.Enabled = true;
                    memoEditAciklama.Text = kayit.Aciklama ?? "";

                    if (gelenkopya)
                    {
                        gelenid = -1;
                        this.Text += " (Kopya)";
                    }
                }
            }
            else
            {
                // For a new record the defaults are today's date, the first type (Genel) and both
                // amounts at zero.
                this.Text = "Yeni Bütçe Tahmini";
                var bugun = System.DateTime.Today;
                dateEditTarih.EditValue = bugun;
                comboBoxTuru.SelectedIndex = 0;
                textEditOdeme.Text = "0,00";
                textEditTahsilat.Text = "0,00";
            }
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                if (dateEditTarih.EditValue == null)
                {
                    FormMesaj.ShowBox("Tarih alanı zorunludur.", "Uyarı",99, FormMesaj.MesajTuru.Hata);
                    dateEditTarih.Focus();
                    return;
                }
                if (comboBoxTuru.SelectedItem == null)
                {
                    FormMesaj.ShowBox("Tür seçimi zorunludur.", "Uyarı", 99, FormMesaj.MesajTuru.Hata);
                    comboBoxTuru.Focus();
                    return;
                }

                // The amount checks together allow exactly one strictly positive amount with the
                // other at zero. For example, 0 and 0 fails the first check, -5 and 0 passes it
                // but fails the negative check, and 100 and 50 fails the last check.
                decimal odemeTutari = 0;
                // TryParse uses the current culture, which matches the N2 text written by Load and
                // by the change handlers.
                if (!decimal.TryParse(textEditOdeme.Text, out odemeTutari))
                {
                    FormMesaj.ShowBox("Ödeme tutarı geçersiz.", "Uyarı", 99, FormMesaj.MesajTuru.Hata);
                    textEditOdeme.Focus();
                    return;
                }

                decimal tahsilatTutari = 0;
                if (!decimal.TryParse(textEditTahsilat.Text, out tahsilatTutari))
                {
                    FormMesaj.ShowBox("Tahsilat tutarı geçersiz.", "Uyarı",99, FormMesaj.MesajTuru.Hata);
                    textEditTahsilat.Focus();
                    return;
                }

                if (odemeTutari == 0 && tahsilatTutari == 0)
                {
                    FormMesaj.ShowBox("Ödeme veya Tahsilat tutarından biri mutlaka girilmelidir.", "Uyarı",99, FormMesaj.MesajTuru.Hata);
                    return;
                }

                if (odemeTutari < 0 || tahsilatTutari < 0)
                {
                    FormMesaj.ShowBox("Tutarlar negatif olamaz.", "Uyarı", 99, FormMesaj.MesajTuru.Hata);
                    return;
                }

                if (odemeTutari > 0 && tahsilatTutari > 0)
                {
                    FormMesaj.ShowBox("Aynı anda hem Ödeme hem Tahsilat girilemez.", "Uyarı", 99, FormMesaj.MesajTuru.Hata);
                    return;
                }

                using (var db = new Erp_EntitiyEntities())
                {
                    ButceOdemeTahsilatTahminleri kayit;

                    // The record is read again instead of reusing the one from Load, because each
                    // operation opens its own short-lived context.
                    if (gelenid > 0)
                    {
                        kayit = db.ButceOdemeTahsilatTahminleri.FirstOrDefault(x => x.Id == gelenid);
                        if (kayit == null)
                        {
                            FormMesaj.ShowBox("Güncellenecek kayıt bulunamadı.", "Hata",99, FormMesaj.MesajTuru.Hata);
                            return;
                        }
                    }
                    else
                    {
                        kayit = new ButceOdemeTahsilatTahminleri();
                        db.ButceOdemeTahsilatTahminleri.Add(kayit);
                    }

                    // EditValue is non-null here because of the first check, so the unboxing cast
                    // yields a date.
                    kayit.Tarih = (DateTime?)dateEditTarih.EditValue;
                    // The active company code is written on every save, so editing a record also
                    // reassigns it to the current company.
                    kayit.SirketKodu = FormMenu.AktifSirket.SirketKodu;

                    string secilenTuru = comboBoxTuru.SelectedItem.ToString();
                    int secilenIndex = comboBoxTuru.SelectedIndex;
                    // Example: "Çek" is at index 1, so Turu becomes 2 and TuruYazi becomes "Çek".
                    kayit.Turu = secilenIndex + 1;
                    kayit.TuruYazi = secilenTuru;

                    kayit.Odeme = odemeTutari;
                    kayit.Tahsilat = tahsilatTutari;

                    // Whitespace-only descriptions are stored as null rather than as blank text.
                    kayit.Aciklama = string.IsNullOrWhiteSpace(memoEditAciklama.Text)
                        ? null
                        : memoEditAciklama.Text;

                    db.SaveChanges();

                    // gelenid is still -1 for both new records and copies, so those are logged as
                    // additions. The Id in the message is read after SaveChanges.
                    string islemTuru = (gelenid > 0) ? "Bütçe Tahmini Güncellendi" : "Yeni Bütçe Tahmini Eklendi";
                    Erp.LogEkle(islemTuru, string.Format("ID: {0}, Tür: {1}, Ödeme: {2:N2} TL, Tahsilat: {3:N2} TL",kayit.Id, kayit.TuruYazi, kayit.Odeme, kayit.Tahsilat), 1, 1, kayit.Id, true, false, false);

                    FormMesaj.ShowBox("Bütçe tahmini başarıyla kaydedildi.", "Başarılı",99, FormMesaj.MesajTuru.Ok);

                    // The list is refreshed only when the form was shown with a
                    // FormButceFinansalTahminler as its Owner. Otherwise the form just closes.
                    var parentForm = this.Owner as FormButceFinansalTahminler;
                    if (parentForm != null)
                    {
                        parentForm.Listele();
                    }

                    this.Close();
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a database error in SaveChanges, is reported here and the
                // form stays open with its inputs intact.
                FormMesaj.ShowBox("Hata Oluştu:\n" + ex.Message, "Hata Oluştu", 99, FormMesaj.MesajTuru.Hata);
            }
        }

        // ÖDEME TUTARI DEĞİŞİNCE: Tahsilat 0.00 olsun ve kapatılsın
        private void textEditOdeme_EditValueChanged(object sender, EventArgs e)
        {
            var txt = sender as DevExpress.XtraEditors.TextEdit;
            if (txt == null) return;

            try
            {
                decimal val;
                if (decimal.TryParse(txt.Text, out val))
                {
                    // Writing Text raises this event again. The second pass parses the already
                    // formatted text and produces the same string, so it stops there. For example,
                    // "1234,5" becomes "1.234,50" under a comma-decimal culture. Formatting is
                    // skipped while the field has focus, so typing is not disturbed.
                    if (!txt.ContainsFocus)
                        txt.Text = val.ToString("N2");

                    // Setting the collection field to 0,00 raises its own handler with a zero
                    // value, which enables the payment field. Control then returns here and
                    // disables the collection field. Example: payment 500 with collection 200
                    // leaves collection at 0,00 and disabled.
                    if (val > 0)
                    {
                        decimal tahsilatVal;
                        if (decimal.TryParse(textEditTahsilat.Text, out tahsilatVal) && tahsilatVal > 0)
                        {
                            textEditTahsilat.Text = "0,00";
                        }
                        textEditTahsilat.Enabled = false;
                    }
                    else
                    {
                        // A zero or negative payment unlocks collection again. Text that does not
                        // parse changes neither field.
                        textEditTahsilat.Enabled = true;
                    }
                }
            }
            catch { }
        }

        // TAHSİLAT TUTARI DEĞİŞİNCE: Ödeme 0.00 olsun ve kapatılsın
        private void textEditTahsilat_EditValueChanged(object sender, EventArgs e)
        {
            var txt = sender as DevExpress.XtraEditors.TextEdit;
            if (txt == null) return;

            try
            {
                decimal val;
                if (decimal.TryParse(txt.Text, out val))
                {
                    // This uses the same reformat-when-unfocused rule as the payment field, so
                    // writing Text also ends after one extra pass here.
                    if (!txt.ContainsFocus)
                        txt.Text = val.ToString("N2");

                    // This mirrors the payment handler: a positive collection zeroes a positive
                    // payment and disables the payment field, while zero or a negative value
                    // re-enables it.
                    if (val > 0)
                    {
                        decimal odemeVal;
                        if (decimal.TryParse(textEditOdeme.Text, out odemeVal) && odemeVal > 0)
                        {
                            textEditOdeme.Text = "0,00";
                        }
                        textEditOdeme.Enabled = false;
                    }
                    else
                    {
                        textEditOdeme.Enabled = true;
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// This runs before the focused control sees the key, because the designer sets KeyPreview
        /// on the form.
        /// </summary>
        private void FormButceTahminleriYeni_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                // PerformClick routes the shortcut through the button's Click handler, so F2 runs
                // the same validation and save as a mouse click.
                simpleButtonKaydet.PerformClick();
            }
            else if (e.KeyCode == Keys.F3)
            {
                simpleButtonKapat.PerformClick();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                simpleButtonKapat.PerformClick();
            }

            // This uses KeyData rather than KeyCode, so only Enter without modifiers is turned
            // into a Tab that moves focus to the next control.
            if (e.KeyData == Keys.Enter)
            {
                SendKeys.Send("{TAB}");
            }
        }
    }
}
