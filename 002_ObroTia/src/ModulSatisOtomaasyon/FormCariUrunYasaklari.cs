using System;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulSatisOtomaasyon
{
    public partial class FormCariUrunYasaklari : Form
    {
        public int GelenId;
        public FormCariUrunYasaklari()
        {
            InitializeComponent();
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            using (var Db = new Erp_EntitiyEntities())
            {
                ST_TABLO_CARIURUNYASAK Cuy;
                if (GelenId > 0)
                {
                    Cuy = Db.ST_TABLO_CARIURUNYASAK.Where(k => k.ID == GelenId).FirstOrDefault();
                }
                else
                {
                    Cuy = new ST_TABLO_CARIURUNYASAK();
                }

                Cuy.KOD = TextBoxkod.Text;
                Cuy.ACIKLAMA = textBoxadi.Text;
                // SelectedIndex is stored as-is, so the item order added in Load defines
                // STALANTURU. With nothing selected, -1 cast to byte gives 255.
                Cuy.STALANTURU = (byte)Combo_tantur.SelectedIndex;
                try
                {
                    // A null EditValue throws on ToString and is swallowed, so STDEGER keeps its
                    // loaded value, or its default on a new row.
                    Cuy.STDEGER = lookUpEditliste.EditValue.ToString();
                }
                catch (Exception) { }
                

                if (checkEditTumCariler.Checked) //TÜM CARİLERE
                {
                    Cuy.CARIYEOZEL = 0;
                    Cuy.CARIALANTURU = 0;
                    // "-1" in CARIDEGER, with TUMCARILER = 1, marks a rule that applies to every
                    // customer.
                    Cuy.CARIDEGER = "-1";
                    Cuy.TUMCARILER = 1;
                }
                else
                {
                    Cuy.CARIYEOZEL = 1;
                    Cuy.CARIALANTURU = (byte)comboBoxCariGrubu.SelectedIndex;
                    try
                    {
                        Cuy.CARIDEGER = lookUpEditCariListe.EditValue.ToString();
                    }
                    catch (Exception) { }
                    // Typed text wins over the lookup selection. This is the only way values for
                    // customer indices above 6 are saved.
                    if (textEditCariDeger.Text != "")
                    {
                        Cuy.CARIDEGER = textEditCariDeger.Text;
                    }
                    Cuy.TUMCARILER = 0;
                }

                try
                {
                    Cuy.STKODU = gridLookUpEditPlasiyer.EditValue.ToString();
                }
                catch (Exception) { }
                

                // This runs after the lookup read so that "-1", meaning all reps, overrides any
                // rep picked in the lookup.
                if (checkEditTumTemsilci.Checked)
                {
                    Cuy.STKODU = "-1";
                }

                // Every rule is scoped to the company and period currently open in FormMenu.
                Cuy.FIRMANR = FormMenu.SirketNo;
                Cuy.DONEMNR = FormMenu.BolumNo;

                // An edited row was loaded by this same context and is tracked, so SaveChanges
                // alone writes it. A new row must be added first.
                if (GelenId >0)
                {
                    Db.SaveChanges();
                    Close();
                }
                else
                {
                    Db.ST_TABLO_CARIURUNYASAK.Add(Cuy);
                    Db.SaveChanges();
                    Close();
                }
            }
        }

        private void FormKosulYeniOzet_Load(object sender, EventArgs e)
        {
            System.Data.DataTable dtp = new System.Data.DataTable();
            // The grid lookup shows Adi but stores Kodu, so STKODU holds the rep code. Single
            // quotes in the company number are doubled so it stays inside the SQL literal.
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dtp,
                "SELECT PlasiyerId,Kodu,Adi FROM  Plasiyer where  SirketKodu='"+Convert.ToString(FormMenu.SirketNo).Replace("'", "''")+"' ORDER BY Kodu");
            gridLookUpEditPlasiyer.Properties.DataSource = dtp;
            gridLookUpEditPlasiyer.Properties.DisplayMember = "Adi";
            gridLookUpEditPlasiyer.Properties.ValueMember = "Kodu";
            // Positions 0 to 6 here are the STALANTURU values, and malzemeadgetir switches on the
            // same positions. Reordering the items changes the meaning of saved rules.
            Combo_tantur.Items.Add("Kodu");
            Combo_tantur.Items.Add("Grup Kodu");
            Combo_tantur.Items.Add("Kategori Kodu");
            Combo_tantur.Items.Add("Alt Kategori Kodu");
            Combo_tantur.Items.Add("Özel Kod 1");
            Combo_tantur.Items.Add("Özel Kod 2");
            Combo_tantur.Items.Add("Özel Kod 3");
            //cari tanımlar
            comboBoxCariGrubu.Items.Add("Kodu");
            // Positions 0 to 13 are the CARIALANTURU values. Index 6 is resolved through
            // CariGruplari, and indices above 6 are edited in textEditCariDeger.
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
                if (GelenId > 0)
                {
                    var Cuy = Db.ST_TABLO_CARIURUNYASAK.Where(k => k.ID == GelenId).FirstOrDefault();
                    TextBoxkod.Text = Cuy.KOD;
                    textBoxadi.Text = Cuy.ACIKLAMA;
                   
                    // Assigning SelectedIndex raises the SelectedIndexChanged handlers wired in
                    // the designer, before the EditValues below are set.
                    Combo_tantur.SelectedIndex = (int)Cuy.STALANTURU.Value;
                    comboBoxCariGrubu.SelectedIndex = (int)Cuy.CARIALANTURU.Value;
                    lookUpEditliste.EditValue = Cuy.STDEGER;
                    try
                    {
                        lookUpEditCariListe.EditValue = Cuy.CARIDEGER;
                    }
                    catch
                    {
                    }
                    

                    // Indices 7 to 13 have no lookup case, so their value is shown and edited as
                    // free text. The box is enabled only here.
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

                    

                    // Both helpers read the combos and EditValues set above, so they must run
                    // after those assignments. They sit outside any try block.
                    cariadgetir();
                    malzemeadgetir();
                    try
                    {
                        if (Cuy.CARIYEOZEL.Value == 1)
                        {
                            checkEditTumCariler.Checked = false;
                        }
                    }
                    catch (Exception)
                    {
                    }
                    try
                    {
                        if (Cuy.STKODU == "-1")
                        {
                            checkEditTumTemsilci.Checked = false;
                        }
                    }
                    catch (Exception)
                    {


                    }
                    
                }
            }
        }

        /// <summary>
        /// Fills the read-only product name for the chosen code. For indices 0 to 3 it searches the
        /// current company's table and falls back to the raw code when nothing matches. Indices 4
        /// to 6 always show the code. A null EditValue throws on ToString.
        /// </summary>
        void malzemeadgetir()
        {
            using (var Db = new Erp_EntitiyEntities())
            {
                string kod = lookUpEditliste.EditValue.ToString();
                switch (Combo_tantur.SelectedIndex)
                {
                    case 0:
                        var Mlzmk = Db.Malzemeler.Where(g => g.Kodu == kod && g.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (Mlzmk != null)
                        {
                            textEditStokAdi.Text = Mlzmk.Adi;
                        }
                        else
                        {
                            textEditStokAdi.Text = kod;
                        }
                        break;
                    case 1:
                        var Mlzmkg = Db.MalzemeGruplari.Where(g => g.GrupKodu == kod && g.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (Mlzmkg != null)
                        {
                            textEditStokAdi.Text = Mlzmkg.Adi;
                        }
                        else
                        {
                            textEditStokAdi.Text = kod;
                        }
                        break;
                    case 2:
                        var Ktgr = Db.MalzemeKategorileri.Where(g => g.Kategorikodu == kod && g.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (Ktgr != null)
                        {
                            textEditStokAdi.Text = Ktgr.Adi;
                        }
                        else
                        {
                            textEditStokAdi.Text = kod;
                        }
                        break;
                    case 3:
                        var Altktgr = Db.MalzemeAltKategoriler.Where(g => g.AltKategorikodu == kod && g.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (Altktgr != null)
                        {
                            textEditStokAdi.Text = Altktgr.Adi;
                        }
                        else
                        {
                            textEditStokAdi.Text = kod;
                        }
                        break;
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
        /// Fills the read-only customer name. Only index 0 (Cariler) and index 6 (CariGruplari) are
        /// looked up, within the current company. Indices above 6 match no case and leave the text
        /// unchanged.
        /// </summary>
        void cariadgetir()
        {
            using (var Db = new Erp_EntitiyEntities())
            {
                string kod = lookUpEditCariListe.EditValue.ToString();
                switch (comboBoxCariGrubu.SelectedIndex)
                {
                    case 0:
                        var cari = Db.Cariler.Where(g => g.Kodu == kod && g.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (cari != null)
                        {
                            textEditCariAdi.Text = cari.Adi;
                        }
                        else
                        {
                            textEditCariAdi.Text = kod;
                        }
                        break;
                    case 1:
                        textEditCariAdi.Text = kod;
                        break;
                    case 2:
                        textEditCariAdi.Text = kod;
                        break;
                    case 3:
                        textEditCariAdi.Text = kod;
                        break;
                    case 4:
                        textEditCariAdi.Text = kod;
                        break;
                    case 5:
                        textEditCariAdi.Text = kod;
                        break;
                    case 6:
                        var grp = Db.CariGruplari.Where(g => g.GrupKodu == kod && g.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (grp != null)
                        {
                            textEditCariAdi.Text = grp.Adi;
                        }
                        else
                        {
                            textEditCariAdi.Text = kod;
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Only the combo and lookup are toggled. textEditCariDeger keeps its own enabled state.
        /// </summary>
        private void checkEditTumCariler_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEditTumCariler.Checked)
            {
                //TÜM CARİLERE GİRİLİYORSA
                comboBoxCariGrubu.Enabled = false;
                lookUpEditCariListe.Enabled = false;
            }
            else
            {
                comboBoxCariGrubu.Enabled = true;
                lookUpEditCariListe.Enabled = true;
            }
        }

        private void checkEditTumTemsilci_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEditTumTemsilci.Checked)
            {
                //TÜM TEMSİLCİLERE GİRİLİYORSA
                gridLookUpEditPlasiyer.Enabled = false;
            }
            else
            {
                gridLookUpEditPlasiyer.Enabled = true;
            }
        }
    }
}
