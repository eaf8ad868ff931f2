/*
 * Creates or edits one customer–product restriction row (ST_TABLO_CARIURUNYASAK). Two combo boxes
 * choose how the product side and the customer side are identified. Their SelectedIndexChanged
 * handlers reload the matching lookup list for the current company. Each lookup's EditValueChanged
 * then calls malzemeadgetir or cariadgetir to show the chosen item's name. The save button copies
 * the controls into a new or loaded entity and closes the form. Each handler opens and disposes
 * its own Erp_EntitiyEntities context, so the handlers share only the controls, GelenId and the
 * company and period numbers read from FormMenu.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Kutuphanem;
using ErpEntityLibrary;

namespace ObroTia.ModulSatisOtomaasyon
{
    public partial class FormCariUrunYasaklari : Form
    { 
        /// <summary>
        /// Selects the mode of the save button. A value above 0 loads and updates the row with that
        /// ID, while 0 or a negative value inserts a new row. It is a public field, so it has to
        /// hold its final value before Kaydet is clicked.
        /// </summary>
        public int GelenId = 0;
        public FormCariUrunYasaklari()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the entity from the controls in a fixed order: code and description, product
        /// side, customer side, sales representative, then company and period. It saves inside a
        /// single context and closes the form. If SaveChanges throws, the exception leaves the
        /// handler before Close, so the form stays open.
        /// </summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
             using (var db =new  Erp_EntitiyEntities())
            {

                ST_TABLO_CARIURUNYASAK result;
                if (GelenId > 0)
                {
                    // The row is loaded through the same context that later calls SaveChanges.
                    // Because that context tracks it, the property assignments below are written
                    // as an update without an Add.
                    result = db.ST_TABLO_CARIURUNYASAK.Where(k => k.ID == GelenId).FirstOrDefault();
                }
                else
                {
                    result = new ST_TABLO_CARIURUNYASAK();
                }
                result.KOD = TextBoxkod.Text;
                result.ACIKLAMA = textBoxadi.Text;
                // Stores the item index. With nothing selected the index is -1, which Load shows
                // again as no selection.
                result.STALANTURU =Combo_tantur.SelectedIndex;
                // When the lookup has no value, EditValue.ToString() throws and the empty catch
                // skips the assignment. STDEGER then stays unset on a new row, or keeps its stored
                // value on an edited row.
                try
                {
                    result.STDEGER = lookUpEditliste.EditValue.ToString();
                }
                catch (Exception)
                {
                }
                // With "all customers" checked, the customer type and value controls are ignored.
                // The row gets the fixed markers 0, 0 and "-1" with TUMCARILER set to 1, whatever
                // the disabled controls still show.
                if(checkEditTumCariler.Checked)
                {
                    result.CARIYEOZEL =0;
                    result.CARIALANTURU =0;
                    result.CARIDEGER = "-1";

                    result.TUMCARILER =1;
                }
                else
                {
                    result.CARIYEOZEL =1;
                    // The customer identification type is stored as the combo's item index (0 to
                    // 13 in the list-loading handler), not as text.
                    result.CARIALANTURU =comboBoxCariGrubu.SelectedIndex;
                    // The value is read the same way as STDEGER, so an empty lookup leaves
                    // CARIDEGER unchanged instead of failing the save.
                    try
                    {
                        result.CARIDEGER = lookUpEditCariListe.EditValue.ToString();

                    }
                    catch (Exception)
                    {
                    }
                    // Typed text wins over the lookup value. The combo handler empties this box
                    // for any index outside 7 to 12, so the override takes effect after one of
                    // those indices is chosen.
                    if(textEditCariDeger.Text != "")
                    {
                        result.CARIDEGER = textEditCariDeger.Text;

                    }
                    result.TUMCARILER =0;
                }

                // The representative code comes from the grid lookup. A null value is skipped by
                // the empty catch, the same way as the other lookups.
                try
                {
                    result.STKODU = (string)gridLookUpEditPlasiyer.EditValue.ToString();
                }
                catch (Exception)
                {
                    
                    
                }
                // This runs after the lookup read, so a checked "all representatives" box always
                // replaces whatever code was taken from the grid with "-1".
                if(checkEditTumTemsilci.Checked)
                {

                    result.STKODU = "-1";
                }
                // Company and period come from FormMenu at save time, not from the loaded row.
                // Editing a row therefore re-stamps it with the current company and period.
                result.FIRMANR = FormMenu.SirketNo;
                result.DONEMNR = FormMenu.BolumNo;
                // An existing row is already tracked and only needs SaveChanges. A new entity must
                // be added to the set first, or SaveChanges would write nothing.
                if (GelenId > 0)
                {
                    db.SaveChanges();   
                    Close();             
                }
                else
                {
                    db.ST_TABLO_CARIURUNYASAK.Add(result);
                    db.SaveChanges();
                    Close();
                }
                
             }
        }

        /// <summary>
        /// Leaving the product input refreshes the product name, the same way a change of lookup
        /// value does.
        /// </summary>
        private void Textbox_browser_sql1_Leave(object sender, EventArgs e)
        {
            malzemeadgetir();
        }
        /// <summary>
        /// Leaving the customer input refreshes the customer name through cariadgetir.
        /// </summary>
        private void textbox_browser_sql2_Leave(object sender, EventArgs e)
        {
            cariadgetir();
        }
        /// <summary>
        /// Shows the name of the chosen product value in textEditStokAdi. Codes, groups, categories
        /// and sub-categories are looked up within the current company. When nothing matches, and
        /// for special codes 4 to 6, the raw code is shown. An empty EditValue is read as an empty
        /// code.
        /// </summary>
        private void malzemeadgetir()
        {
            using (var db = new Erp_EntitiyEntities())
            {
                string kod = Convert.ToString(lookUpEditliste.EditValue);

                switch (Combo_tantur.SelectedIndex)
                {
                    case 0:
                        {
                            // The SirketKodu filter means a code that exists only under another
                            // company finds no row. For example, code "X1" in company 2 while
                            // FormMenu.SirketNo is 1 falls back to showing "X1" itself.
                            var result = db.Malzemeler.Where(g => g.Kodu == kod && g.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (result != null)
                            {
                                textEditStokAdi.Text = result.Adi;
                            }
                            else
                            {
                                textEditStokAdi.Text = kod;
                            }
                            break;
                        }
                    case 1:
                        {
                            var result = db.MalzemeGruplari.Where(g => g.GrupKodu == kod && g.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (result != null)
                            {
                                textEditStokAdi.Text = result.Adi;
                            }
                            else
                            {
                                textEditStokAdi.Text = kod;
                            }
                        }
                        break;
                    case 2:
                        {
                            var result = db.MalzemeKategorileri.Where(g => g.Kategorikodu == kod && g.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (result != null)
                            {
                                textEditStokAdi.Text = result.Adi;
                            }
                            else
                            {
                                textEditStokAdi.Text = kod;
                            }
                        }
                        break;
                    case 3:
                        {
                            var result = db.MalzemeAltKategoriler.Where(g => g.AltKategorikodu == kod && g.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (result != null)
                            {
                                textEditStokAdi.Text = result.Adi;
                            }
                            else
                            {
                                textEditStokAdi.Text = kod;
                            }
                        }
                        break;
                    // Types 4 to 6 are the distinct Ozelkod1–3 values listed by
                    // Combo_tantur_SelectedIndexChanged_1, and they have no name table. The value
                    // is therefore its own label.
                    case 4:
                        textEditStokAdi.Text = kod;
                        break;
                    case 5:
                        textEditStokAdi.Text = kod;
                        break;
                    case 6:
                        textEditStokAdi.Text = kod;
                        break;

                }
            }
        }
        /// <summary>
        /// Shows the name of the chosen customer value. Only customer codes (0) and groups (6) have
        /// a name table, and types 1 to 5 show the raw value. Any other type leaves textEditCariAdi
        /// unchanged. An empty EditValue is read as an empty code here too.
        /// </summary>
        private void cariadgetir()
        {
            using (var db = new Erp_EntitiyEntities())
            {
                string kod = Convert.ToString(lookUpEditCariListe.EditValue);

                switch (comboBoxCariGrubu.SelectedIndex)
                {
                    case 0:
                        {
                            var result = db.Cariler.Where(g => g.Kodu == kod && g.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (result != null)
                            {
                                textEditCariAdi.Text = result.Adi;
                            }
                            else
                            {
                                textEditCariAdi.Text = kod;
                            }
                            break;
                        }
                    // Types 1 to 5 pick grouped Ozelkod1–5 values of Cariler, which carry no
                    // separate name, so the value is echoed.
                    case 1:
                        {
                            
                            textEditCariAdi.Text = kod;
                        }
                        break;
                    case 2:
                        {
                            textEditCariAdi.Text = kod;
                        }
                        break;
                    case 3:
                        {
                            textEditCariAdi.Text = kod;
                        }
                        break;
                    case 4:
                        textEditCariAdi.Text = kod;
                        break;
                    case 5:
                        textEditCariAdi.Text = kod;
                        break;
                    // Customer groups are looked up in CariGruplari under the current company,
                    // with the raw code as the fallback.
                    case 6:
                        {
                            var result = db.CariGruplari.Where(g => g.GrupKodu == kod && g.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (result != null)
                            {
                                textEditCariAdi.Text = result.Adi;
                            }
                            else
                            {
                                textEditCariAdi.Text = kod;
                            }
                        }
                        break;

                }
            }
        }

        private void Textbox_browser_sql1_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disables the customer type and value pickers while "all customers" is checked. The save
        /// handler ignores them in that state, so anything they still hold is not stored.
        /// </summary>
        private void checkEditTumCariler_CheckedChanged(object sender, EventArgs e)
        {
            if(checkEditTumCariler.Checked)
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
        /// Reloads the product lookup for the chosen type. Each case sets ValueMember and
        /// DisplayMember to the same code column, so the box shows the code and malzemeadgetir puts
        /// the name into textEditStokAdi.
        /// </summary>
        private void Combo_tantur_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            using (var db = new Erp_EntitiyEntities())
            {

                switch (Combo_tantur.SelectedIndex)
                {
                    case 0:
                        {
                            // ToList runs the query before the using block disposes the context.
                            // The lookup therefore binds to an in-memory list rather than to a
                            // query over a closed context.
                            var _List=db.Malzemeler.Where(m=>m.SirketKodu== FormMenu.SirketNo).Select(m=>new { m.Kodu,m.Adi}).ToList();
                            lookUpEditliste.Properties.DataSource = _List;
                            lookUpEditliste.Properties.ValueMember = "Kodu";
                            lookUpEditliste.Properties.DisplayMember = "Kodu";
                        }
                        break;
                    case 1:
                        {
                            var _List = db.MalzemeGruplari.Where(m => m.SirketKodu == FormMenu.SirketNo).Select(m => new { m.GrupKodu, m.Adi }).ToList();
                            lookUpEditliste.Properties.DataSource = _List;
                            lookUpEditliste.Properties.ValueMember = "GrupKodu";
                            lookUpEditliste.Properties.DisplayMember = "GrupKodu";
                        }
                        break;
                    case 2:
                        {
                            var _List = db.MalzemeKategorileri.Where(m => m.SirketKodu == FormMenu.SirketNo).Select(m => new { m.Kategorikodu, m.Adi }).ToList();
                            lookUpEditliste.Properties.DataSource = _List;
                            lookUpEditliste.Properties.ValueMember = "Kategorikodu";
                            lookUpEditliste.Properties.DisplayMember = "Kategorikodu";
                        }
                        break;
                    case 3:
                        {
                            var _List = db.MalzemeAltKategoriler.Where(m => m.SirketKodu == FormMenu.SirketNo).Select(m => new { m.AltKategorikodu, m.Adi }).ToList();
                            lookUpEditliste.Properties.DataSource = _List;
                            lookUpEditliste.Properties.ValueMember = "AltKategorikodu";
                            lookUpEditliste.Properties.DisplayMember = "AltKategorikodu";
                        }
                        break;
                    case 4:
                        {
                            // Grouping by Ozelkod1 gives one row per distinct special code,
                            // exposed as Key. For example, products with codes "A", "A" and "B"
                            // give a list of two rows, "A" and "B". A null code forms its own
                            // group.
                            var _List = db.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo).GroupBy(m => m.Ozelkod1).Select(g => new { g.Key}).ToList();
                            lookUpEditliste.Properties.DataSource = _List;
                            lookUpEditliste.Properties.ValueMember = "Key";
                            lookUpEditliste.Properties.DisplayMember = "Key";
                        }
                        break;
                    case 5:
                        {
                            var _List = db.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo).GroupBy(m => m.Ozelkod2).Select(g => new { g.Key }).ToList();
                            lookUpEditliste.Properties.DataSource = _List;
                            lookUpEditliste.Properties.ValueMember = "Key";
                            lookUpEditliste.Properties.DisplayMember = "Key";
                        }
                        break;
                    case 6:
                        {
                            var _List =db.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo).GroupBy(m => m.Ozelkod3).Select(g => new { g.Key }).ToList();
                            lookUpEditliste.Properties.DataSource = _List;
                            lookUpEditliste.Properties.ValueMember = "Key";
                            lookUpEditliste.Properties.DisplayMember = "Key";
                        }
                        break;

                }

            }
        }

        /// <summary>
        /// Reloads the customer lookup for the chosen identification type. Afterwards it enables
        /// the free-text value box only for indices 7 to 12.
        /// </summary>
        private void comboBoxCariGrubu_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            using (var db = new Erp_EntitiyEntities())
            {
                switch (comboBoxCariGrubu.SelectedIndex)
                {
                    case 0:
                        {
                            // Type 0 lists individual customers of the current company by code,
                            // with their names in the Adi column.
                            var _List = db.Cariler.Where(m => m.SirketKodu == FormMenu.SirketNo).Select(m => new { m.Kodu, m.Adi }).ToList();
                            lookUpEditCariListe.Properties.DataSource = _List;
                            lookUpEditCariListe.Properties.ValueMember = "Kodu";
                            lookUpEditCariListe.Properties.DisplayMember = "Kodu";
                        }
                        break;
                    case 1:
                        {
                            // Types 1 to 5 list the distinct values of Ozelkod1 to Ozelkod5 across
                            // the company's customers, each row exposed as Key.
                            var _List = db.Cariler.Where(m => m.SirketKodu == FormMenu.SirketNo).GroupBy(m => m.Ozelkod1).Select(g => new { g.Key }).ToList();
                            lookUpEditCariListe.Properties.DataSource = _List;
                            lookUpEditCariListe.Properties.ValueMember = "Key";
                            lookUpEditCariListe.Properties.DisplayMember = "Key";
                        }
                        break;
                    case 2:
                        {
                            var _List = db.Cariler.Where(m => m.SirketKodu == FormMenu.SirketNo).GroupBy(m => m.Ozelkod2).Select(g => new { g.Key }).ToList();
                            lookUpEditCariListe.Properties.DataSource = _List;
                            lookUpEditCariListe.Properties.ValueMember = "Key";
                            lookUpEditCariListe.Properties.DisplayMember = "Key";
                        }
                        break;
                    case 3:
                        {
                            var _List = db.Cariler.Where(m => m.SirketKodu == FormMenu.SirketNo).GroupBy(m => m.Ozelkod3).Select(g => new { g.Key }).ToList();
                            lookUpEditCariListe.Properties.DataSource = _List;
                            lookUpEditCariListe.Properties.ValueMember = "Key";
                            lookUpEditCariListe.Properties.DisplayMember = "Key";
                        }
                        break;
                    case 4:
                        {
                            var _List = db.Cariler.Where(m => m.SirketKodu == FormMenu.SirketNo).GroupBy(m => m.Ozelkod4).Select(g => new { g.Key }).ToList();
                            lookUpEditCariListe.Properties.DataSource = _List;
                            lookUpEditCariListe.Properties.ValueMember = "Key";
                            lookUpEditCariListe.Properties.DisplayMember = "Key";
                        }
                        break;
                    case 5:
                        {
                            var _List =db.Cariler.Where(m => m.SirketKodu == FormMenu.SirketNo).GroupBy(m => m.Ozelkod5).Select(g => new { g.Key }).ToList();
                            lookUpEditCariListe.Properties.DataSource = _List;
                            lookUpEditCariListe.Properties.ValueMember = "Key";
                            lookUpEditCariListe.Properties.DisplayMember = "Key";
                        }
                        break;
                    case 6:
                        {
                            // Type 6 lists the company's customer groups, the same table
                            // cariadgetir uses to resolve a group name.
                            var _List = db.CariGruplari.Where(m => m.SirketKodu == FormMenu.SirketNo).Select(m => new { m.GrupKodu, m.Adi }).ToList();
                            lookUpEditCariListe.Properties.DataSource = _List;
                            lookUpEditCariListe.Properties.ValueMember = "GrupKodu";
                            lookUpEditCariListe.Properties.DisplayMember = "GrupKodu";
                        }
                        break;


                    // Type 13 lists customer sub-groups. cariadgetir has no case for 13, so the
                    // name box keeps whatever it showed before.
                    case 13:
                        {
                            var _List = db.CariAltGruplari.Where(m => m.SirketKodu == FormMenu.SirketNo).Select(m => new {m.AltGrupKodu,  m.Adi }).ToList();
                            lookUpEditCariListe.Properties.DataSource = _List;
                            lookUpEditCariListe.Properties.ValueMember = "AltGrupKodu";
                            lookUpEditCariListe.Properties.DisplayMember = "AltGrupKodu";
                        }
                        break;

                }
                // Indices 7 to 12 have no case above, so the lookup keeps its previous list and
                // the value is typed by hand instead. Every other index clears that text, so a
                // stale typed value cannot override the lookup at save time.
                if (comboBoxCariGrubu.SelectedIndex > 6 && comboBoxCariGrubu.SelectedIndex < 13)
                {
                    textEditCariDeger.Enabled = true;
                }
                else
                {
                    textEditCariDeger.Text = "";
                    textEditCariDeger.Enabled = false;
                }

            }
        }

        /// <summary>
        /// Any change of product value, by the user or by a new selection, refreshes the displayed
        /// name.
        /// </summary>
        private void lookUpEditliste_EditValueChanged(object sender, EventArgs e)
        {
            malzemeadgetir();
        }

        /// <summary>
        /// Any change of customer value refreshes textEditCariAdi through cariadgetir.
        /// </summary>
        private void lookUpEditCariListe_EditValueChanged(object sender, EventArgs e)
        {
            cariadgetir();
        }

        /// <summary>
        /// Disables the representative picker while "all representatives" is checked. The save
        /// handler stores "-1" in that state regardless of the picker's value.
        /// </summary>
        private void checkEditTumTemsilci_CheckedChanged(object sender, EventArgs e)
        {
            if(checkEditTumTemsilci.Checked)
            {
                gridLookUpEditPlasiyer.Enabled = false;
            }
            else
            {
                gridLookUpEditPlasiyer.Enabled = true;

            }
        }
    }
}
