/*
 * Prepares the editor for a customer–product restriction: it fills the sales-rep lookup with the
 * current company's reps from the Plasiyer table and fills both field-type combos with fixed
 * captions. When GelenId names an existing ST_TABLO_CARIURUNYASAK row, that row's values are
 * copied into the controls. Caption order matters, because the stored STALANTURU and CARIALANTURU
 * numbers are used directly as SelectedIndex.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulSatisOtomaasyon
{
    public partial class FormCariUrunYasaklari : Form
    {

        private void FormKosulYeniOzet_Load(object sender, EventArgs e)
        {
            System.Data.DataTable dtp = new System.Data.DataTable();
            // The company number has single quotes doubled before it is joined into the SQL text,
            // and rows are sorted by Kodu.
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dtp,
                "SELECT PlasiyerId,Kodu,Adi FROM  Plasiyer where  SirketKodu='"+Convert.ToString(FormMenu.SirketNo).Replace("'", "''")+"' ORDER BY Kodu");
            gridLookUpEditPlasiyer.Properties.DataSource = dtp;
            gridLookUpEditPlasiyer.Properties.DisplayMember = "Adi";
            // Kodu, not PlasiyerId, is the lookup value, so the stored STKODU is matched against
            // rep codes.
            gridLookUpEditPlasiyer.Properties.ValueMember = "Kodu";
            // Index order is the stored STALANTURU value, e.g. 2 selects "Kategori Kodu".
            Combo_tantur.Items.Add("Kodu");
            Combo_tantur.Items.Add("Grup Kodu");
            Combo_tantur.Items.Add("Kategori Kodu");
            Combo_tantur.Items.Add("Alt Kategori Kodu");
            Combo_tantur.Items.Add("Özel Kod 1");
            Combo_tantur.Items.Add("Özel Kod 2");
            Combo_tantur.Items.Add("Özel Kod 3");
            //cari tanımlar
            comboBoxCariGrubu.Items.Add("Kodu");
            comboBoxCariGrubu.Items.Add("Özel Kod 1");
            comboBoxCariGrubu.Items.Add("Özel Kod 2");
            comboBoxCariGrubu.Items.Add("Özel Kod 3");
            comboBoxCariGrubu.Items.Add("Özel Kod 4");
            comboBoxCariGrubu.Items.Add("Özel Kod 5");
            comboBoxCariGrubu.Items.Add("Grup Kodu");
            comboBoxCariGrubu.Items.Add("Açıklama 1");
            comboBoxCariGrubu.Items.Add("Açıklama 2");
            comboBoxCariGrubu.Items.Add("Açıklama 3");
            comboBoxCariGrubu.Items.Add("Kullanıcı Saha 1");
            comboBoxCariGrubu.Items.Add("Kullanıcı Saha 2");
            comboBoxCariGrubu.Items.Add("Kullanıcı Saha 3");
            comboBoxCariGrubu.Items.Add("Alt Grup Kodu");

            using (var Db = new Erp_EntitiyEntities())
            {
                // When GelenId is zero or below, the form stays blank for a new entry.
                if (GelenId > 0)
                {
                    var Cuy = Db.ST_TABLO_CARIURUNYASAK.Where(k => k.ID == GelenId).FirstOrDefault();
                    TextBoxkod.Text = Cuy.KOD;
                    textBoxadi.Text = Cuy.ACIKLAMA;
                   
                    Combo_tantur.SelectedIndex = (int)Cuy.STALANTURU.Value;
                    comboBoxCariGrubu.SelectedIndex = (int)Cuy.CARIALANTURU.Value;
                    lookUpEditliste.EditValue = Cuy.STDEGER;
                    // Any exception from this assignment is swallowed, so loading continues with
                    // the lookup unset.
                    try
                    {
                        lookUpEditCariListe.EditValue = Cuy.CARIDEGER;
                    }
                    catch
                    {
                    }
                    

                    // Indexes 7 to 13 ("Açıklama 1" through "Alt Grup Kodu") also show the
                    // customer value as editable free text.
                    if (Cuy.CARIALANTURU.Value > 6)
                    {
                        textEditCariDeger.Enabled = true;
                        textEditCariDeger.Text = Cuy.CARIDEGER;
                    }


                    try
                    {
                        gridLookUpEditPlasiyer.EditValue = Cuy.STKODU;
                    }
                    catch (Exception) { }

                    

                    cariadgetir();
                    malzemeadgetir();
                    try
                    {
                        // CARIYEOZEL 0 means the rule covers all customers; an exception from
                        // reading the value leaves the box unchecked.
                        if (Cuy.CARIYEOZEL.Value == 0)
                        {
                            checkEditTumCariler.Checked = true;
                        }
                    }
                    catch (Exception)
                    {
                    }
                    try
                    {
                        // An STKODU of "-1" marks the rule as applying to every sales rep.
                        if (Cuy.STKODU == "-1")
                        {
                            checkEditTumTemsilci.Checked = true;
                        }
                    }
                    catch (Exception)
                    {


                    }
                    
                }
            }
        }
    }
}
