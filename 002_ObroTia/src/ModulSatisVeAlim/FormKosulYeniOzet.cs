/*
 * Adds or edits a summary condition row for purchases (ST_TABLO_ALIMKOSUL) or sales
 * (ST_TABLO_SATISKOSUL), with GelenAlim choosing the table and GelenId choosing an existing row
 * or, at zero or below, a new one. The caller must set both fields before the form loads, because
 * the Load handler reads them to set the title, fill the two field-type combo boxes and, for an
 * edit, copy the stored row into the controls. malzemeadgetir and cariadgetir turn the chosen
 * stock and account values into display names, using the combo index to pick the lookup table. The
 * save handler checks the required selections, copies the controls into the entity and saves it in
 * its own context before closing the form.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ErpEntityLibrary;

namespace ObroTia.ModulSatisVeAlim
{
    public partial class FormKosulYeniOzet : System.Windows.Forms.Form
    {
        /// <summary>
        /// Above zero, the ID of the row to load and overwrite; zero or below means a new row is
        /// inserted on save. Both Load and the save handler branch on it, so it must not change
        /// while the form is open.
        /// </summary>
        public int GelenId = 0;
        /// <summary>
        /// True selects the purchase condition table, false the sales one; it also sets the window
        /// title in Load.
        /// </summary>
        public bool GelenAlim = false;
        public FormKosulYeniOzet()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Both branches run the same steps on different entity types: load or create the row, copy
        /// dates, code, name and mode, check the stock and account selections, parse the six rates,
        /// set the fixed flags, then save and close. Any early return leaves the form open so the
        /// user can correct the input.
        /// </summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // The context is created per click, so an edit loads a fresh tracked copy of the row,
            // and a return before SaveChanges disposes it with no changes written.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                if (GelenAlim == true)
                {
                    ST_TABLO_ALIMKOSUL KAYIT;
                    // For an edit, GelenId must name an existing row: FirstOrDefault returns null
                    // when nothing matches, and the assignments below would then throw.
                    if (GelenId > 0)
                    {
                        KAYIT = db.ST_TABLO_ALIMKOSUL.Where(k => k.ID == GelenId).FirstOrDefault();
                    }
                    else
                    {
                        KAYIT = new ST_TABLO_ALIMKOSUL();
                    }

                    // These fields are set before the checks that can return early; on an edit
                    // they only change the tracked entity, which is dropped unsaved when the
                    // context is disposed.
                    KAYIT.BASLANGICTARIHI = DateTimePick_bastarih.Value;
                    KAYIT.BITISTARIHI = DateTimePick_bittarih.Value;
                    KAYIT.KOD = TextBoxkod.Text;
                    KAYIT.ADI = textBoxadi.Text;
                    // Stored one-based, so the four designer items map to 1 to 4; for example
                    // "Toplam Sıfırla" at index 2 is stored as 3. Load subtracts 1 to restore the
                    // index. With nothing selected, the index is -1 and 0 is stored.
                    KAYIT.UYGULAMASEKLI = (byte)(comboBoxUygulamaSekli.SelectedIndex + 1);
                    // The stock field type is required; index -1 means no selection.
                    if (Combo_tantur.SelectedIndex < 0)
                    {
                        MessageBox.Show("Stok alan türü seçiniz.");
                        return;
                    }
                    // Stored zero-based in the order Load adds the items: 0 Kodu, 1 Grup Kodu, 2
                    // Kategori Kodu, 3 Alt Kategori Kodu, then 4 to 6 Özel Kod 1 to 3.
                    // malzemeadgetir switches on the same numbers.
                    KAYIT.STALANTURU = (byte)(Combo_tantur.SelectedIndex);
                    // A null EditValue means no stock value was picked; a value is required
                    // whatever the field type.
                    if (lookUpEditliste.EditValue == null)
                    {
                        MessageBox.Show("Stok değeri seçiniz.");
                        return;
                    }
                    // The key is stored as text; Load puts this text back into the lookup and
                    // malzemeadgetir uses it as the code to look up.
                    KAYIT.STDEGER = lookUpEditliste.EditValue.ToString();
                    // With "Tüm Cariler" checked, the account combo and lookup are ignored and not
                    // validated, and the row is marked as applying to every account, with "-1" in
                    // CARIDEGER.
                    if (checkEditTumCariler.Checked == true)
                    {
                        KAYIT.CARIYEOZEL = 0;
                        KAYIT.CARIALANTURU = 0;
                        KAYIT.CARIDEGER = "-1";
                        KAYIT.TUMCARILER = 1;
                    }
                    else
                    {
                        // Otherwise the row is tied to one account value, so both the account
                        // field type and the value are required.
                        KAYIT.CARIYEOZEL = 1;
                        if (comboBoxCariGrubu.SelectedIndex < 0)
                        {
                            MessageBox.Show("Cari alan türü seçiniz.");
                            return;
                        }
                        // Zero-based in Load's order: 0 Kodu, 1 to 5 Özel Kod 1 to 5, 6 Grup Kodu.
                        // cariadgetir uses the same numbers.
                        KAYIT.CARIALANTURU = (byte)(comboBoxCariGrubu.SelectedIndex);
                        if (lookUpEditCariListe.EditValue == null)
                        {
                            MessageBox.Show("Cari değeri seçiniz.");
                            return;
                        }
                        KAYIT.CARIDEGER = lookUpEditCariListe.EditValue.ToString();
                        KAYIT.TUMCARILER = 0;
                    }
                    // Convert.ToDecimal parses with the current culture. An empty box leaves the
                    // field with its earlier value on an edit, or its default on a new record.
                    // Other text it cannot parse shows a message and cancels the save. The same
                    // holds for ISK2 to ISK6.
                    try
                    {
                        KAYIT.ISK1 = Convert.ToDecimal(textEditIsk1.Text);
                    }
                    catch (Exception ex)
                    {
                        if (IskGecersiz(textEditIsk1.Text))
                        {
                            return;
                        }
                    }
                    try
                    {
                        KAYIT.ISK2 = Convert.ToDecimal(textEditIsk2.Text);
                    }
                    catch (Exception ex)
                    {
                        if (IskGecersiz(textEditIsk2.Text))
                        {
                            return;
                        }
                    }
                    try
                    {
                        KAYIT.ISK3 = Convert.ToDecimal(textEditIsk3.Text);
                    }
                    catch (Exception ex)
                    {
                        if (IskGecersiz(textEditIsk3.Text))
                        {
                            return;
                        }
                    }
                    try
                    {
                        KAYIT.ISK4 = Convert.ToDecimal(textEditIsk4.Text);
                    }
                    catch (Exception ex)
                    {
                        if (IskGecersiz(textEditIsk4.Text))
                        {
                            return;
                        }
                    }
                    try
                    {
                        KAYIT.ISK5 = Convert.ToDecimal(textEditIsk5.Text);
                    }
                    catch (Exception ex)
                    {
                        if (IskGecersiz(textEditIsk5.Text))
                        {
                            return;
                        }
                    }
                    try
                    {
                        KAYIT.ISK6 = Convert.ToDecimal(textEditIsk6.Text);
                    }
                    catch (Exception ex)
                    {
                        if (IskGecersiz(textEditIsk6.Text))
                        {
                            return;
                        }
                    }
                    try
                    {
                        // The due term is stored as the raw text of the box, with no parsing.
                        KAYIT.VADE = textEditVade.Text;
                    }
                    catch (Exception ex)
                    {
                    }
                    // Every row saved from this form is flagged as a summary definition and
                    // stamped with the current company and period numbers taken from FormMenu.
                    KAYIT.OZETTANIM = 1;
                    KAYIT.FIRMANR = FormMenu.SirketNo;
                    KAYIT.DONEMNR = FormMenu.BolumNo;
                    // An edited row is already tracked by this context, so SaveChanges alone
                    // writes it; a new row must first be added to the set.
                    if (GelenId > 0)
                    {
                        db.SaveChanges();
                        Close();
                    }
                    else
                    {
                        // New rows start with ONAY at 0; edits keep their stored value because
                        // this line is skipped for them.
                        KAYIT.ONAY = 0;
                        db.ST_TABLO_ALIMKOSUL.Add(KAYIT);
                        db.SaveChanges();
                        Close();
                    }
                }
                else
                {

                    // Mirrors the purchase branch field for field, but on the sales table; a
                    // change to one branch usually needs the same change here.
                    ST_TABLO_SATISKOSUL KAYIT;
                    if (GelenId > 0)
                    {
                        KAYIT = db.ST_TABLO_SATISKOSUL.Where(k => k.ID == GelenId).FirstOrDefault();
                    }
                    else
                    {
                        KAYIT = new ST_TABLO_SATISKOSUL();
                    }

                    KAYIT.BASLANGICTARIHI = DateTimePick_bastarih.Value;
                    KAYIT.BITISTARIHI = DateTimePick_bittarih.Value;
                    KAYIT.KOD = TextBoxkod.Text;
                    KAYIT.ADI = textBoxadi.Text;
                    KAYIT.UYGULAMASEKLI = (byte)(comboBoxUygulamaSekli.SelectedIndex + 1);
                    if (Combo_tantur.SelectedIndex < 0)
                    {
                        MessageBox.Show("Stok alan türü seçiniz.");
                        return;
                    }
                    KAYIT.STALANTURU = (byte)(Combo_tantur.SelectedIndex);
                    if (lookUpEditliste.EditValue == null)
                    {
                        MessageBox.Show("Stok değeri seçiniz.");
                        return;
                    }
                    KAYIT.STDEGER = lookUpEditliste.EditValue.ToString();
                    if (checkEditTumCariler.Checked == true)
                    {
                        KAYIT.CARIYEOZEL = 0;
                        KAYIT.CARIALANTURU = 0;
                        // As in the purchase branch, "-1" marks the account value as applying to
                        // all accounts.
                        KAYIT.CARIDEGER = "-1";
                        KAYIT.TUMCARILER = 1;
                    }
                    else
                    {
                        KAYIT.CARIYEOZEL = 1;
                        if (comboBoxCariGrubu.SelectedIndex < 0)
                        {
                            MessageBox.Show("Cari alan türü seçiniz.");
                            return;
                        }
                        KAYIT.CARIALANTURU = (byte)(comboBoxCariGrubu.SelectedIndex);
                        if (lookUpEditCariListe.EditValue == null)
                        {
                            MessageBox.Show("Cari değeri seçiniz.");
                            return;
                        }
                        KAYIT.CARIDEGER = lookUpEditCariListe.EditValue.ToString();
                        KAYIT.TUMCARILER = 0;
                    }
                    try
                    {
                        KAYIT.ISK1 = Convert.ToDecimal(textEditIsk1.Text);
                    }
                    catch (Exception ex)
                    {
                        if (IskGecersiz(textEditIsk1.Text))
                        {
                            return;
                        }
                    }
                    try
                    {
                        KAYIT.ISK2 = Convert.ToDecimal(textEditIsk2.Text);
                    }
                    catch (Exception ex)
                    {
                        if (IskGecersiz(textEditIsk2.Text))
                        {
                            return;
                        }
                    }
                    try
                    {
                        KAYIT.ISK3 = Convert.ToDecimal(textEditIsk3.Text);
                    }
                    catch (Exception ex)
                    {
                        if (IskGecersiz(textEditIsk3.Text))
                        {
                            return;
                        }
                    }
                    try
                    {
                        KAYIT.ISK4 = Convert.ToDecimal(textEditIsk4.Text);
                    }
                    catch (Exception ex)
                    {
                        if (IskGecersiz(textEditIsk4.Text))
                        {
                            return;
                        }
                    }
                    try
                    {
                        KAYIT.ISK5 = Convert.ToDecimal(textEditIsk5.Text);
                    }
                    catch (Exception ex)
                    {
                        if (IskGecersiz(textEditIsk5.Text))
                        {
                            return;
                        }
                    }
                    try
                    {
                        KAYIT.ISK6 = Convert.ToDecimal(textEditIsk6.Text);
                    }
                    catch (Exception ex)
                    {
                        if (IskGecersiz(textEditIsk6.Text))
                        {
                            return;
                        }
                    }
                    try
                    {
                        KAYIT.VADE = textEditVade.Text;
                    }
                    catch (Exception ex)
                    {
                    }
                    KAYIT.OZETTANIM = 1;
                    KAYIT.FIRMANR = FormMenu.SirketNo;
                    KAYIT.DONEMNR = FormMenu.BolumNo;
                    // As above, only new rows get ONAY 0 and are added to the set before saving.
                    if (GelenId > 0)
                    {
                        db.SaveChanges();
                        Close();
                    }
                    else
                    {
                        KAYIT.ONAY = 0;
                        db.ST_TABLO_SATISKOSUL.Add(KAYIT);
                        db.SaveChanges();
                        Close();
                    }
                }
            }
        }

        /// <summary>
        /// Runs once when the form opens. The combo items must be added before a stored row is
        /// loaded, since setting SelectedIndex to a stored value needs those items to exist.
        /// </summary>
        private void FormKosulYeniOzet_Load(object sender, EventArgs e)
        {
            if (GelenAlim == true)
            {
                this.Text = "Alım Koşulu Özet";
            }
            else
            {
                this.Text = "Satış Koşulu Özet";
            }

            // The item order fixes the numbers saved in STALANTURU and the cases in
            // malzemeadgetir; inserting or moving an item changes the meaning of stored rows.
            Combo_tantur.Items.Add("Kodu");
            Combo_tantur.Items.Add("Grup Kodu");
            Combo_tantur.Items.Add("Kategori Kodu");
            Combo_tantur.Items.Add("Alt Kategori Kodu");
            Combo_tantur.Items.Add("Özel Kod 1");
            Combo_tantur.Items.Add("Özel Kod 2");
            Combo_tantur.Items.Add("Özel Kod 3");

            // The item order fixes the numbers saved in CARIALANTURU and the cases in cariadgetir;
            // for example "Grup Kodu" is 6.
            comboBoxCariGrubu.Items.Add("Kodu");
            comboBoxCariGrubu.Items.Add("Özel Kod 1");
            comboBoxCariGrubu.Items.Add("Özel Kod 2");
            comboBoxCariGrubu.Items.Add("Özel Kod 3");
            comboBoxCariGrubu.Items.Add("Özel Kod 4");
            comboBoxCariGrubu.Items.Add("Özel Kod 5");
            comboBoxCariGrubu.Items.Add("Grup Kodu");

            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                if (GelenAlim == true)
                {

                    // For a new row the controls keep their designer defaults, and the rate boxes
                    // show their "0,00" null text.
                    if (GelenId > 0)
                    {
                        // As in the save handler, the row must exist; a null result makes the next
                        // line throw.
                        ST_TABLO_ALIMKOSUL l = db.ST_TABLO_ALIMKOSUL.Where(k => k.ID == GelenId).FirstOrDefault();
                        // .Value requires both stored dates to be non-null.
                        DateTimePick_bastarih.Value = l.BASLANGICTARIHI.Value;
                        DateTimePick_bittarih.Value = l.BITISTARIHI.Value;
                        TextBoxkod.Text = l.KOD;
                        textBoxadi.Text = l.ADI;
                        // Reverses the one-based storage; a stored 0 gives -1, which clears the
                        // selection. Setting these indexes raises the SelectedIndexChanged
                        // handlers wired in the designer.
                        comboBoxUygulamaSekli.SelectedIndex = (l.UYGULAMASEKLI.Value - 1);
                        Combo_tantur.SelectedIndex = (int)l.STALANTURU.Value;
                        comboBoxCariGrubu.SelectedIndex = (int)l.CARIALANTURU.Value;
                        // Setting EditValue raises the EditValueChanged handlers wired in the
                        // designer. A row saved with "Tüm Cariler" puts "-1" into the account
                        // lookup here.
                        lookUpEditliste.EditValue = l.STDEGER;
                        lookUpEditCariListe.EditValue = l.CARIDEGER;

                        // Called after the indexes and values above are set, because both methods
                        // read them to choose the table and the code. For an all-accounts row with
                        // type 0, cariadgetir looks for an account coded "-1", finds none, and
                        // shows "-1".
                        cariadgetir();
                        malzemeadgetir();

                        // A null rate makes .Value throw; the empty catch leaves that box empty so
                        // it shows "0,00". ToString uses the current culture, matching how the
                        // save handler parses the text back.
                        try
                        {
                            textEditIsk1.Text = l.ISK1.Value.ToString();
                        }
                        catch (Exception ex)
                        {
                        }
                        try
                        {
                            textEditIsk2.Text = l.ISK2.Value.ToString();
                        }
                        catch (Exception ex)
                        {
                        }
                        try
                        {
                            textEditIsk3.Text = l.ISK3.Value.ToString();
                        }
                        catch (Exception ex)
                        {
                        }
                        try
                        {
                            textEditIsk4.Text = l.ISK4.Value.ToString();
                        }
                        catch (Exception ex)
                        {
                        }
                        try
                        {
                            textEditIsk5.Text = l.ISK5.Value.ToString();
                        }
                        catch (Exception ex)
                        {
                        }
                        try
                        {
                            textEditIsk6.Text = l.ISK6.Value.ToString();
                        }
                        catch (Exception ex)
                        {
                        }
                        // VADE is copied as text; a null VADE throws here and the box stays empty.
                        try
                        {
                            textEditVade.Text = l.VADE.ToString();
                        }
                        catch (Exception ex)
                        {
                        }
                        // Only clears the box, and only when CARIYEOZEL is 1; for any other value
                        // it is not set here. A null CARIYEOZEL throws on .Value and the catch
                        // leaves the box unchanged.
                        try
                        {
                            if (l.CARIYEOZEL.Value == 1)
                            {
                                checkEditTumCariler.Checked = false;
                            }
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                }
                else
                {
                    // Same steps as the purchase branch, reading from the sales table.
                    if (GelenId > 0)
                    {
                        ST_TABLO_SATISKOSUL l = db.ST_TABLO_SATISKOSUL.Where(k => k.ID == GelenId).FirstOrDefault();
                        DateTimePick_bastarih.Value = l.BASLANGICTARIHI.Value;
                        DateTimePick_bittarih.Value = l.BITISTARIHI.Value;
                        TextBoxkod.Text = l.KOD;
                        textBoxadi.Text = l.ADI;
                        comboBoxUygulamaSekli.SelectedIndex = (l.UYGULAMASEKLI.Value - 1);
                        Combo_tantur.SelectedIndex = (int)l.STALANTURU.Value;
                        comboBoxCariGrubu.SelectedIndex = (int)l.CARIALANTURU.Value;
                        lookUpEditliste.EditValue = l.STDEGER;
                        lookUpEditCariListe.EditValue = l.CARIDEGER;

                        cariadgetir();
                        malzemeadgetir();

                        try
                        {
                            textEditIsk1.Text = l.ISK1.Value.ToString();
                        }
                        catch (Exception ex)
                        {
                        }
                        try
                        {
                            textEditIsk2.Text = l.ISK2.Value.ToString();
                        }
                        catch (Exception ex)
                        {
                        }
                        try
                        {
                            textEditIsk3.Text = l.ISK3.Value.ToString();
                        }
                        catch (Exception ex)
                        {
                        }
                        try
                        {
                            textEditIsk4.Text = l.ISK4.Value.ToString();
                        }
                        catch (Exception ex)
                        {
                        }
                        try
                        {
                            textEditIsk5.Text = l.ISK5.Value.ToString();
                        }
                        catch (Exception ex)
                        {
                        }
                        try
                        {
                            textEditIsk6.Text = l.ISK6.Value.ToString();
                        }
                        catch (Exception ex)
                        {
                        }
                        try
                        {
                            textEditVade.Text = l.VADE.ToString();
                        }
                        catch (Exception ex)
                        {
                        }
                        try
                        {
                            // As in the purchase branch, this only ever clears the check box.
                            if (l.CARIYEOZEL.Value == 1)
                            {
                                checkEditTumCariler.Checked = false;
                            }
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shows a name for the chosen stock value in the read-only box next to the lookup. Index 0
        /// to 3 search the item, group, category and sub-category tables within the current company
        /// and fall back to the raw code when nothing matches; 4 to 6 always show the code.
        /// </summary>
        private void malzemeadgetir()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // EditValue must be non-null here, since ToString is called on it directly.
                var kod = lookUpEditliste.EditValue.ToString();
                // With index -1 no case matches and the name box keeps its previous text.
                switch (Combo_tantur.SelectedIndex)
                {
                    case 0:
                        {
                            // Matches on both code and company number, so a code shared by another
                            // company is not picked up.
                            Malzeme m = db.Malzemeler.Where(g => g.Kodu == kod && g.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (m != null)
                            {
                                textEditStokAdi.Text = m.Adi;
                            }
                            else
                            {
                                textEditStokAdi.Text = kod;
                            }
                            break;
                        }
                    case 1:
                        {
                            MalzemeGruplari m = db.MalzemeGruplari.Where(g => g.GrupKodu == kod && g.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (m != null)
                            {
                                textEditStokAdi.Text = m.Adi;
                            }
                            else
                            {
                                textEditStokAdi.Text = kod;
                            }
                            break;
                        }
                    case 2:
                        {
                            MalzemeKategorileri m = db.MalzemeKategorileri.Where(g => g.Kategorikodu == kod && g.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (m != null)
                            {
                                textEditStokAdi.Text = m.Adi;
                            }
                            else
                            {
                                textEditStokAdi.Text = kod;
                            }
                            break;
                        }
                    case 3:
                        {
                            MalzemeAltKategoriler m = db.MalzemeAltKategoriler.Where(g => g.AltKategorikodu == kod && g.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (m != null)
                            {
                                textEditStokAdi.Text = m.Adi;
                            }
                            else
                            {
                                textEditStokAdi.Text = kod;
                            }
                            break;
                        }
                    // Cases 4 to 6 have no table to search, so the code itself is shown.
                    case 4:
                        {
                            textEditStokAdi.Text = kod;
                            break;
                        }
                    case 5:
                        {
                            textEditStokAdi.Text = kod;
                            break;
                        }
                    case 6:
                        {
                            textEditStokAdi.Text = kod;
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Shows a name for the chosen account value. Index 0 searches accounts by code and 6
        /// searches account groups, both within the current company and falling back to the code;
        /// indexes 1 to 5 show the code as is.
        /// </summary>
        private void cariadgetir()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Like malzemeadgetir, this needs a non-null EditValue.
                var kod = lookUpEditCariListe.EditValue.ToString();
                switch (comboBoxCariGrubu.SelectedIndex)
                {
                    // For example, with index 0 and a code found in Cariler, its name is shown; a
                    // code not found there is shown as typed.
                    case 0:
                        {
                            Cari m = db.Cariler.Where(g => g.Kodu == kod && g.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (m != null)
                            {
                                textEditCariAdi.Text = m.Adi;
                            }
                            else
                            {
                                textEditCariAdi.Text = kod;
                            }
                            break;
                        }
                    // Cases 1 to 5 have no table to search, so the code itself is shown.
                    case 1:
                        {
                            textEditCariAdi.Text = kod;
                            break;
                        }
                    case 2:
                        {
                            textEditCariAdi.Text = kod;
                            break;
                        }
                    case 3:
                        {
                            textEditCariAdi.Text = kod;
                            break;
                        }
                    case 4:
                        {
                            textEditCariAdi.Text = kod;
                            break;
                        }
                    case 5:
                        {
                            textEditCariAdi.Text = kod;
                            break;
                        }
                    // Group codes are looked up in CariGruplari, again limited to the current
                    // company.
                    case 6:
                        {
                            CariGruplari m = db.CariGruplari.Where(g => g.GrupKodu == kod && g.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (m != null)
                            {
                                textEditCariAdi.Text = m.Adi;
                            }
                            else
                            {
                                textEditCariAdi.Text = kod;
                            }
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Disables the account type and value controls while all accounts are selected, matching
        /// the save handler, which skips their checks in that case; unchecking enables them again.
        /// </summary>
        private void checkEditTumCariler_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEditTumCariler.Checked == true)
            {
                comboBoxCariGrubu.Enabled = false;
                lookUpEditCariListe.Enabled = false;
            }
            else
            {
                comboBoxCariGrubu.Enabled = true;
                lookUpEditCariListe.Enabled = true;
            }
        }

        /// <summary>
        /// Returns false for an empty rate box; otherwise reports the rate as invalid and
        /// returns true.
        /// </summary>
        private bool IskGecersiz(string metin)
        {
            // Trim makes whitespace-only text count as empty, so "  " returns false and the rate
            // field is left untouched.
            if (metin == null || metin.Trim() == "")
            {
                return false;
            }
            // The message quotes the rejected text, so "abc" is shown as "İskonto oranı geçersiz:
            // abc"; the caller then returns without saving and the form stays open.
            MessageBox.Show("İskonto oranı geçersiz: " + metin);
            return true;
        }
    }
}
