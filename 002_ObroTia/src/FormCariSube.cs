/*
 * Edits one branch record of a parent account in a DevExpress form. The caller sets the public
 * fields before showing it. On load, the form either fills every editor from the stored branch or,
 * for a new branch, only fills the coordinates and the parent's name. The parent account it reads
 * is kept in cariana, which the four e-document label pickers later read for its tax or identity
 * number. F2 and F3 are routed to the save and close buttons, and Enter advances focus like Tab.
 */
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormCariSube : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Id of the branch to edit; when it is zero or less, Load takes the new-branch path
        /// instead.
        /// </summary>
        public int gelenid;
        /// <summary>
        /// Parent account id, used only on the new-branch path.
        /// </summary>
        public int gelenAnaCariid;
        /// <summary>
        /// When true, Load still fills the editors from gelenid's record and afterwards sets
        /// gelenid to -1.
        /// </summary>
        public bool gelenkopya;
        /// <summary>
        /// Longitude put into its text box only when no existing branch is loaded; GelenLatitude
        /// works the same way.
        /// </summary>
        public decimal GelenLong;
        public decimal GelenLatitude;
        /// <summary>
        /// Set only inside Load. The label button handlers read it and stay null-dependent until
        /// Load has run successfully.
        /// </summary>
        ErpEntityLibrary.Cari cariana;

        public FormCariSube()
        {
            InitializeComponent();

            // Clears cached culture data and then switches the UI culture to the application-wide
            // setting before any translation runs.
            System.Threading.Thread.CurrentThread.CurrentUICulture.ClearCachedData();
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(FormMenu.Culture);
            // Turkish is the design-time language, so any other culture passes captions through
            // ErpDil.Cevir.
            if (FormMenu.Culture != "tr")
            {
                // Walks only two levels: direct children, plus the children of a group, box or
                // panel. Deeper controls keep their designer text.
                foreach (Control kontrol in this.Controls)
                {
                    if (kontrol is LabelControl || kontrol is Label || kontrol is Button || kontrol is SimpleButton)
                        kontrol.Text = ErpDil.Cevir(kontrol.Text);

                    if (kontrol is GroupControl || kontrol is GroupBox || kontrol is Panel)
                    {
                        foreach (Control kontrol1 in kontrol.Controls)
                        {
                            if (kontrol1 is LabelControl || kontrol1 is Label || kontrol1 is Button || kontrol1 is SimpleButton)
                                kontrol1.Text = ErpDil.Cevir(kontrol1.Text);
                        }
                    }
                }
                // Tab pages are not reached by the loop above, so each page's controls are walked
                // separately with the same two-level rule.
                foreach (DevExpress.XtraTab.XtraTabPage item in xtraTabControl1.TabPages.OfType<DevExpress.XtraTab.XtraTabPage>())
                {
                    foreach (Control kontrol in item.Controls)
                    {
                        if (kontrol is LabelControl || kontrol is Label || kontrol is Button || kontrol is SimpleButton)
                            kontrol.Text = ErpDil.Cevir(kontrol.Text);

                        if (kontrol is GroupControl || kontrol is GroupBox || kontrol is Panel)
                        {
                            foreach (Control kontrol1 in kontrol.Controls)
                            {
                                if (kontrol1 is LabelControl || kontrol1 is Label || kontrol1 is Button || kontrol1 is SimpleButton)
                                    kontrol1.Text = ErpDil.Cevir(kontrol1.Text);
                            }
                        }
                    }
                }
                this.Text = ErpDil.Cevir(this.Text);
            }
        }

        /// <summary>
        /// Stores the form's saved settings in the registry under a fixed key when save is true,
        /// and restores them when it is false.
        /// </summary>
        void gridlayoutduzenle(bool save)
        {
            if (save)
                Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);
            else
                Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);
        }
        private void FormCariYeni_Load(object sender, EventArgs e)
        {
            // Restores saved settings before filling data, so values read from the database are
            // applied last.
            gridlayoutduzenle(false);
            try
            {
                if (gelenid > 0)
                {
                    // Both branches open their own short-lived context. The entities read here,
                    // cariana included, remain in use after it is disposed.
                    using (var _context = new Erp_EntitiyEntities())
                    {
                        // First throws when no branch has this id. The outer catch then shows the
                        // error box and leaves the editors empty.
                        CariSube carim = _context.CariSube.Where(cari => cari.CariSubeId == gelenid).First();
                        // cariana holds the parent account on both paths. The label lookups below
                        // read its tax numbers.
                        cariana = _context.Cariler.Where(cari=>cari.CariId==carim.CariId).First();

                        this.Text = " Cari Şube " + carim.Adi;

                        textEditAnaCari.Text = cariana.Kodu +" - "+ cariana.Adi;

                        // Each of these small try blocks lets one failing field skip its
                        // assignment without stopping the rest of the load.
                        try
                        {
                            textEditKodu.Text = carim.Kodu;
                        }
                        catch
                        {
                        }
                        textEditAdi.Text = carim.Adi;
                        buttonEditGrup.Text = carim.GrupKodu;
                        buttonEditAltGrup.Text = carim.AltGrupKodu;
                        textEditIl.Text = carim.Il;
                        textEditIlce.Text = carim.Ilce;
                        textEditIlgili.Text = carim.Ilgili;
                        textEditKod1.Text = carim.Ozelkod1;
                        textEditKod2.Text = carim.Ozelkod2;
                        textEditKod3.Text = carim.Ozelkod3;
                        textEditKod4.Text = carim.Ozelkod4;
                        textEditKod5.Text = carim.Ozelkod5;
                        textEditIl.Text = carim.Il;
                        textEditTel1.Text = carim.Tel1;
                        textEditTel2.Text = carim.Tel2;
                        textEditTel3.Text = carim.Tel3;
                        textEditCepTel.Text = carim.CepTel;
                        memoEditAdres.Text = carim.Adres;
                        memoEditNot.Text = carim.Not1;
                        textEditFax.Text = carim.Fax;
                        textEditWebAdres.Text = carim.WebSite;
                        textEditEmail.Text = carim.Email;
                        textEditFacebook.Text = carim.Facebook;
                        textEditTwitter.Text = carim.Twitter;
                        try
                        {
                   
                                textEditMerkezKonumLatitude.Text = carim.KonumLatitude.ToString();
                                textEditMerkezKonumLongitude.Text = carim.KonumLongitude.ToString();
                      
                        }
                        catch
                        {
                        }
                        try
                        {
                            textEditEfaturaGb.Text = carim.EfaturaGbEtiketi;
                            textEditEfaturaPk.Text = carim.EfaturaPkEtiketi;
                        }
                        catch
                        {
                        }

                        try
                        {
                            // The stored number is used directly as a list position: 0 is
                            // TEMELFATURA, 1 is TICARIFATURA, and so on in designer order up to 5
                            // for KAMU. A null value throws on .Value, and the combo keeps its
                            // designer default of TEMELFATURA.
                            comboBoxEditEfaturaSenaryo.SelectedIndex = carim.EfaturaSenaryo.Value;
                        }
                        catch
                        {
                        }

                        try
                        {
                            textEditEirsaliyeGb.Text = carim.EIrsaliyeGbEtiketi;
                            textEditEirsaliyePk.Text = carim.EIrsaliyePkEtiketi;
                        }
                        catch
                        {
                        }
                        try
                        {
                            // The e-irsaliye list has a single item, so only a stored 0 names a
                            // listed entry. With a null value the designer default stays.
                            comboBoxEditEirsaliyeSenaryo.SelectedIndex = carim.EIrsaliyeSenaryo.Value;
                        }
                        catch
                        {
                        }
                    }
                }
                else
                {
                    // New branch: coordinates come from the caller and the remaining editors stay
                    // at their designer defaults.
                    textEditMerkezKonumLatitude.Text = GelenLatitude.ToString();
                    textEditMerkezKonumLongitude.Text = GelenLong.ToString();

                    using (var _context = new Erp_EntitiyEntities())
                    {
                      ErpEntityLibrary.Cari ana = _context.Cariler.Where(cari => cari.CariId == gelenAnaCariid).First();
                        cariana = ana;
                        textEditAnaCari.Text = ana.Kodu + " - " + ana.Adi;
                    }
                }

                // Runs after loading, which needed the positive id. gelenid then no longer holds
                // the source record's id, while the editors keep its values as a starting copy.
                if (gelenkopya)
                {
                    this.Text = this.Text + " Kopyalanıyor...";
                    gelenid = -1;
                }

            }
            catch (Exception hata)
            {
                // Reports the id as it was on entry, since the copy step above is skipped when an
                // exception is thrown first.
                string not = FormMesaj.ShowBox("Cari Şube Okumada Hata Oluştu!(" + gelenid.ToString() + ") Hata Detayı :" + hata.ToString(), "Hata.", 3, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }

        private void buttonEditGrup_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Opens the group list in selection mode. A null or empty result (for example, nothing
            // chosen) leaves the current group text unchanged.
            string grupKodu = FormCariGruplari.ShowBox("", true);
            if (grupKodu != null)
            {
                if (grupKodu != "")
                {
                    buttonEditGrup.Text = grupKodu;
                }
            }
        }

        private void buttonEditAltGrup_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Same selection flow as the group button, using the sub-group list.
            string grupKodu = FormCariAltGruplari.ShowBox("", true);
            if (grupKodu != null)
            {
                if (grupKodu != "")
                {
                    buttonEditAltGrup.Text = grupKodu;
                }
            }
        }
        /// <summary>
        /// Receives keys before the focused editor because KeyPreview is on in the designer.
        /// </summary>
        private void FormCariYeni_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                simpleButtonKaydet.PerformClick();
            }
            else if (e.KeyCode == Keys.F3)
            {
                simpleButtonKapat.PerformClick();
            }

            // KeyData must equal plain Return, so Enter with a modifier is not turned into Tab.
            if (e.KeyData == Keys.Return)
            {
                // Multi-line editors keep Enter for new lines. Every other control moves on to the
                // next tab stop.
                if (this.ActiveControl is DevExpress.XtraEditors.MemoEdit || this.ActiveControl is System.Windows.Forms.RichTextBox)
                {

                }
                else
                {
                    SendKeys.Send("{TAB}");
                }

            }
        }
        private void textEditEfaturaPk_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
           
                // Prefers the parent's tax number, then its identity number. When both equal "",
                // an empty string is passed to the picker.
                string vno = "";
                if (cariana.VergiNo!="")
                {
                    vno = cariana.VergiNo;
                }
                else if(cariana.TckNo!="")
                {
                    vno = cariana.TckNo;
                }


                // The last argument selects which label kind the picker lists: "PK" here and "GB"
                // in the sender-unit handler. An empty result keeps the current text.
                string ettiket = FormEfaturaEtiket.ShowBox("Efatura Etiketi Seçimi",true,vno,"PK");
                if (ettiket!="")
                {
                    textEditEfaturaPk.Text = ettiket;
                }   
            }
            catch
            {
            }
        }

        private void textEditEfaturaGb_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                string vno = "";
                if (cariana.VergiNo != "")
                {
                    vno = cariana.VergiNo;
                }
                else if (cariana.TckNo != "")
                {
                    vno = cariana.TckNo;
                }

                // Same lookup as the mailbox handler but asks for "GB" labels and writes to the
                // sender-unit field.
                string ettiket = FormEfaturaEtiket.ShowBox("Efatura Etiketi Seçimi",true,vno,"GB");
                if (ettiket!="")
                {
                    textEditEfaturaGb.Text = ettiket;
                }   
            }
            catch
            {
            }
        }

        private void textEditEirsaliyePk_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                string vno = "";
                if (cariana.VergiNo!="")
                {
                    vno = cariana.VergiNo;
                }
                else if(cariana.TckNo!="")
                {
                    vno = cariana.TckNo;
                }

                // Same number choice as the e-fatura handlers, but the picker is the e-irsaliye
                // label form, which is asked for "PK" labels.
                string ettiket = FormEirsaliyeEtiket.ShowBox("E-İrsaliye Etiketi Seçimi",true,vno,"PK");
                if (ettiket!="")
                {
                    textEditEirsaliyePk.Text = ettiket;
                }   
            }
            catch
            {
            }
        }

        private void textEditEirsaliyeGb_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                string vno = "";
                if (cariana.VergiNo!="")
                {
                    vno = cariana.VergiNo;
                }
                else if(cariana.TckNo!="")
                {
                    vno = cariana.TckNo;
                }

                // E-irsaliye sender-unit label: asks the e-irsaliye picker for "GB" and only
                // overwrites the field with a non-empty choice.
                string ettiket = FormEirsaliyeEtiket.ShowBox("E-İrsaliye Etiketi Seçimi",true,vno,"GB");
                if (ettiket!="")
                {
                    textEditEirsaliyeGb.Text = ettiket;
                }   
            }
            catch
            {
            }
        }
    }
}
