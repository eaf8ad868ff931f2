/*
 * A modal dialog that lets the user enter or pick an account code from the chart of accounts and
 * writes it to one field of a Malzeme, Cari or BankaHesaplari record. Showbox creates the form,
 * stores the target record id and type number, shows it modally and returns the code that was
 * saved. On load, the type number chooses a description text and which table supplies the record's
 * display name. While the user types, each code is looked up in the chart for the company
 * FormMenu.SirketNo to show its name. Saving runs the same check, then writes the code to the
 * field matching the type number and closes the dialog.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ErpEntityLibrary;

namespace ObroTia.ModulMuhasebe {
    public partial class FormMuhasebeHesabiAtamasi : XtraForm {
        /// <summary>
        /// Showbox sets these before ShowDialog, so Load and the save handler can read them.
        /// GelenTur 0 to 12 selects a Malzeme field, 20 a Cari and 70 a BankaHesaplari. GelenId is
        /// that record's key.
        /// </summary>
        public int GelenId, GelenTur;
        /// <summary>
        /// Both fields are static, so every instance shares them. Each Showbox call replaces the
        /// form reference and clears the returned code.
        /// </summary>
        private static FormMuhasebeHesabiAtamasi muhasebefis;
        private static string MuhasebeKodu;
        private GroupControl groupControl1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private SimpleButton simpleButtonKapat;
        private SimpleButton simpleButtonKaydet;
        private TextEdit textEditMuhasebeHesabıAdi;
        private LabelControl labelControl1;
        private LabelControl labelControl50;
        private ButtonEdit buttonEditMuhasebeHesabı;
        private LabelControl labelControlAciklama;
        private LabelControl labelControlKayitAdi;
        private System.ComponentModel.IContainer components = null;

        public FormMuhasebeHesabiAtamasi() {
            InitializeComponent();
        }

        /// <summary>
        /// Turu becomes GelenTur and KayitId becomes GelenId. The caller gets null if the dialog
        /// was closed with Escape or Kapat, or if no code passed the chart check.
        /// </summary>
        public static string Showbox(int Turu, int KayitId) {
            muhasebefis = new FormMuhasebeHesabiAtamasi();
            MuhasebeKodu = null;
            muhasebefis.GelenId = KayitId;
            muhasebefis.GelenTur = Turu;
            try {
                muhasebefis.ShowDialog();
            }
            catch {
            }
            finally {
                // This runs in finally, so the form is disposed even when ShowDialog throws. The
                // exception itself is swallowed by the empty catch.
                muhasebefis.Dispose();
            }
            // MuhasebeKodu is static, cleared at the start of each call and assigned only in
            // simpleButtonKaydet_Click, so this returns null unless a valid code was saved in
            // this dialog.
            return MuhasebeKodu;
        }

        /// <summary>
        /// The record label is cleared first, so it stays blank when no matching record exists. Any
        /// GelenTur other than the handled values leaves the description at its designer text,
        /// "Muhasebe Hesabı".
        /// </summary>
        private void FormMuhasebeHesapPlanYeni_Load(object sender, EventArgs e) {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities()) {
                labelControlKayitAdi.Text = "";

                // Every value below 20 takes the Malzeme path, including negatives and 13 to 19.
                // Those values get no description text of their own but still run the Malzeme
                // lookup below.
                if (GelenTur < 20) {
                    if (GelenTur == 0) {
                        labelControlAciklama.Text = "Malzeme Satış İçin \nMuhasebe Hesabı Seçiniz \n600 Lü Hesaplar";
                    }

                    else if (GelenTur == 1) {
                        labelControlAciklama.Text = "Malzeme Alım İçin \nMuhasebe Hesabı Seçiniz \n150,153 vb Hesaplar";
                    }

                    else if (GelenTur == 2) {
                        labelControlAciklama.Text = "Malzeme Yurt Dışı satış İçin \nMuhasebe Hesabı Seçiniz \n601 vb Hesaplar";
                    }

                    else if (GelenTur == 3) {
                        labelControlAciklama.Text = "Malzeme Alım İade İçin \nMuhasebe Hesabı Seçiniz \n150,153 vb Hesaplar";
                    }


                    else if (GelenTur == 4) {
                        labelControlAciklama.Text = "Malzeme Satıştan Gelen iade İçin \nMuhasebe Hesabı Seçiniz \n610 vb Hesaplar";
                    }

                    else if (GelenTur == 5) {
                        labelControlAciklama.Text = "Malzeme  Sarf İçin \nMuhasebe Hesabı Seçiniz \n150,153 vb Hesaplar";
                    }

                    else if (GelenTur == 6) {
                        labelControlAciklama.Text = "Malzeme  Üretimden Giriş İçin \nMuhasebe Hesabı Seçiniz \n150,153 vb Hesaplar";
                    }

                    else if (GelenTur == 7) {
                        labelControlAciklama.Text = "Malzeme Alım Kdv  İçin \nMuhasebe Hesabı Seçiniz \n191 vb Hesaplar";
                    }

                    else if (GelenTur == 8) {
                        labelControlAciklama.Text = "Malzeme Satış Kdv  İçin \nMuhasebe Hesabı Seçiniz \n391 vb Hesaplar";
                    }


                    else if (GelenTur == 9) {
                        labelControlAciklama.Text = "Malzeme Kanune K E G İçin \nMuhasebe Hesabı Seçiniz \n950 vb Hesaplar";
                    }

                    else if (GelenTur == 10) {
                        labelControlAciklama.Text = "Malzeme İhraç Kayıtlı Satış İçin \nMuhasebe Hesabı Seçiniz \n600 vb Hesaplar";
                    }

                    else if (GelenTur == 11) {
                        labelControlAciklama.Text = "Malzeme Alım İade Kdv  İçin \nMuhasebe Hesabı Seçiniz \n391 vb Hesaplar";
                    }

                    else if (GelenTur == 12) {
                        labelControlAciklama.Text = "Malzeme Satış İade Kdv  İçin \nMuhasebe Hesabı Seçiniz \n191 vb Hesaplar";
                    }

                    // The material is looked up by GelenId for each type from 0 to 12, so one
                    // lookup here serves all thirteen branches above.
                    Malzeme mlz = db.Malzemeler.Where(m => m.MalzemeId == GelenId).FirstOrDefault();
                    if (mlz != null) {
                        labelControlKayitAdi.Text = "Malzeme : " + mlz.Adi;
                    }
                }

                else if (GelenTur == 20) {
                    labelControlAciklama.Text = "Cari Hesap için \nMuhasebe Hesabı Seçiniz \n120 veya 320 vb gibi Hesaplar";
                    // Only the Cari label shows both Kodu and Adi. The Malzeme label shows Adi
                    // alone.
                    Cari hsp = db.Cariler.Where(m => m.CariId == GelenId).FirstOrDefault();
                    if (hsp != null) {
                        labelControlKayitAdi.Text = "Cari H.:" + hsp.Kodu + "-" + hsp.Adi;
                    }
                }

                else if (GelenTur == 70) {
                    labelControlAciklama.Text = "Banka Hesap için \nMuhasebe Hesabı Seçiniz \n102  vb gibi  Hesaplar";
                    BankaHesaplari hsp = db.BankaHesaplari.Where(m => m.ID == GelenId).FirstOrDefault();
                    if (hsp != null) {
                        labelControlKayitAdi.Text = "Banka H.:" + hsp.HesapKodu + "-" + hsp.HesapAdi;
                    }
                }
            }
        }

        /// <summary>
        /// The code must pass the chart check before anything is written. The branches below choose
        /// which column gets it. The whole handler runs inside try, so database errors are shown to
        /// the user and never reach Showbox.
        /// </summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e) {
            try {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities()) {
                    // The raw editor text is used without trimming, so leading or trailing spaces
                    // make the exact Kod match fail.
                    string muhkodu = buttonEditMuhasebeHesabı.Text;
                    // Assigned only after the chart check passes, so the caller never receives a
                    // code that matches no account.
                    // The code must exist in the current company's chart (FormMenu.SirketNo) with
                    // an exact match on Kod. If it does not, nothing is saved, no message is shown
                    // and the dialog stays open.
                    MuhasebeHesapPlani hsp = db.MuhasebeHesapPlani.Where(p => p.SirketKodu == FormMenu.SirketNo && p.Kod == muhkodu).FirstOrDefault();
                    if (hsp != null) {
                        MuhasebeKodu = muhkodu;
                        //Stok malzeme

                        if (GelenTur == 0) {
                            // Each Malzeme branch loads the record again by GelenId and saves only
                            // if it exists. If the record is missing, MuhasebeKodu has already
                            // been set, so the dialog closes and returns the code even though
                            // nothing was written.
                            Malzeme mlz = db.Malzemeler.Where(m => m.MalzemeId == GelenId).FirstOrDefault();
                            if (mlz != null) {
                                mlz.MuhasebeHesapSatis = muhkodu;
                                db.SaveChanges();
                            }
                        }

                        else if (GelenTur == 1) {
                            Malzeme mlz = db.Malzemeler.Where(m => m.MalzemeId == GelenId).FirstOrDefault();
                            if (mlz != null) {
                                mlz.MuhasebeHesapAlis = muhkodu;
                                db.SaveChanges();
                            }
                        }

                        else if (GelenTur == 2) {
                            Malzeme mlz = db.Malzemeler.Where(m => m.MalzemeId == GelenId).FirstOrDefault();
                            if (mlz != null) {
                                mlz.MuhasebeHesapSatisYurtDisi = muhkodu;
                                db.SaveChanges();
                            }
                        }

                        else if (GelenTur == 3) {
                            Malzeme mlz = db.Malzemeler.Where(m => m.MalzemeId == GelenId).FirstOrDefault();
                            if (mlz != null) {
                                mlz.MuhasebeHesapAlimIade = muhkodu;
                                db.SaveChanges();
                            }
                        }

                        else if (GelenTur == 4) {
                            Malzeme mlz = db.Malzemeler.Where(m => m.MalzemeId == GelenId).FirstOrDefault();
                            if (mlz != null) {
                                mlz.MuhasebeHesapSatisIade = muhkodu;
                                db.SaveChanges();
                            }
                        }

                        else if (GelenTur == 5) {
                            Malzeme mlz = db.Malzemeler.Where(m => m.MalzemeId == GelenId).FirstOrDefault();
                            if (mlz != null) {
                                mlz.MuhasebeHesapSarf = muhkodu;
                                db.SaveChanges();
                            }
                        }

                        else if (GelenTur == 6) {
                            Malzeme mlz = db.Malzemeler.Where(m => m.MalzemeId == GelenId).FirstOrDefault();
                            if (mlz != null) {
                                mlz.MuhasebeHesapUretimdenGiris = muhkodu;
                                db.SaveChanges();
                            }
                        }

                        else if (GelenTur == 7) {
                            Malzeme mlz = db.Malzemeler.Where(m => m.MalzemeId == GelenId).FirstOrDefault();
                            if (mlz != null) {
                                mlz.MuhasebeHesapAlisKdv = muhkodu;
                                db.SaveChanges();
                            }
                        }

                        else if (GelenTur == 8) {
                            Malzeme mlz = db.Malzemeler.Where(m => m.MalzemeId == GelenId).FirstOrDefault();
                            if (mlz != null) {
                                mlz.MuhasebeHesapSatisKdv = muhkodu;
                                db.SaveChanges();
                            }
                        }

                        else if (GelenTur == 9) {
                            Malzeme mlz = db.Malzemeler.Where(m => m.MalzemeId == GelenId).FirstOrDefault();
                            if (mlz != null) {
                                mlz.MuhasebeKKEGHesabi = muhkodu;
                                db.SaveChanges();
                            }
                        }

                        else if (GelenTur == 10) {
                            Malzeme mlz = db.Malzemeler.Where(m => m.MalzemeId == GelenId).FirstOrDefault();
                            if (mlz != null) {
                                mlz.MuhasebeHesapSatisIhracKayitli = muhkodu;
                                db.SaveChanges();
                            }
                        }

                        else if (GelenTur == 11) {
                            Malzeme mlz = db.Malzemeler.Where(m => m.MalzemeId == GelenId).FirstOrDefault();
                            if (mlz != null) {
                                mlz.MuhasebeHesapAlimIadeKdv = muhkodu;
                                db.SaveChanges();
                            }
                        }

                        else if (GelenTur == 12) {
                            Malzeme mlz = db.Malzemeler.Where(m => m.MalzemeId == GelenId).FirstOrDefault();
                            if (mlz != null) {
                                mlz.MuhasebeHesapSatisIadeKdv = muhkodu;
                                db.SaveChanges();
                            }
                        }

                        //Cari Hesap

                        if (GelenTur == 20) {
                            // This is a separate if chain from the Malzeme one, but the type
                            // values do not overlap, so at most one branch writes per save.
                            Cari cari = db.Cariler.Where(m => m.CariId == GelenId).FirstOrDefault();
                            if (cari != null) {
                                cari.MuhasebeKodu = muhkodu;
                                db.SaveChanges();
                            }
                        }

                        //Banka Hesap

                        if (GelenTur == 70) {
                            BankaHesaplari banka = db.BankaHesaplari.Where(m => m.ID == GelenId).FirstOrDefault();
                            if (banka != null) {
                                // Only MuhasebeKoduNakit is written for a bank account. No other
                                // bank field is touched here.
                                banka.MuhasebeKoduNakit = muhkodu;
                                db.SaveChanges();
                            }
                        }

                        // The dialog closes whenever the code passed the chart check, even for a
                        // GelenTur with no matching branch. In that case Showbox returns the code
                        // but no record changes.
                        this.Close();
                    }
                }
            }
            catch (Exception ex) {
                // If SaveChanges throws after MuhasebeKodu was set, the error is shown and the
                // form stays open. Closing it afterwards still makes Showbox return that code.
                string xr = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// The designer sets KeyPreview to true, so the form sees these keys before the focused
        /// editor does. F2 and F3 go through PerformClick, so they run the same handlers as the
        /// buttons.
        /// </summary>
        private void FormMuhasebeHesapPlanYeni_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.F2) {
                simpleButtonKaydet.PerformClick();
            }
            else if (e.KeyCode == Keys.F3) {
                simpleButtonKapat.PerformClick();
            }

            // KeyData is compared here, unlike KeyCode above, so only Enter with no modifier keys
            // moves focus to the next control. Escape closes the form without setting
            // MuhasebeKodu, so Showbox returns null.
            if (e.KeyData == Keys.Enter) {
                System.Windows.Forms.SendKeys.Send("{TAB}");
            }
            else if (e.KeyCode == Keys.Escape) {
                this.Close();
            }
        }

        /// <summary>
        /// The picker returns a row Id, which is turned into a Kod. An empty result leaves the
        /// editor unchanged. Setting Text raises EditValueChanged, which fills in the account name.
        /// </summary>
        private void buttonEditMuhasebeHesabı_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
            int id = FormMuhasebeHesapPlani.ShowBox("Hesap Seçimi", true);
            string GelenKod = MuhHesapKoduGetir(id);
            if (GelenKod != "") {
                buttonEditMuhasebeHesabı.Text = GelenKod;
            }
        }

        /// <summary>
        /// This lookup filters by Id only, not by company. The company filter is applied later,
        /// when the text is validated and when it is saved. It returns an empty string when no row
        /// has that Id.
        /// </summary>
        private string MuhHesapKoduGetir(int id) {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities()) {
                MuhasebeHesapPlani hsp = db.MuhasebeHesapPlani.Where(p => p.Id == id).FirstOrDefault();
                if (hsp != null) {
                    return hsp.Kod;
                }
                return "";
            }
        }

        /// <summary>
        /// Runs a query on every text change. When nothing matches, the name box is cleared.
        /// </summary>
        private void buttonEditMuhasebeHesabı_EditValueChanged(object sender, EventArgs e) {
            // This uses the same company and exact-Kod condition as the save check. A non-empty
            // name box therefore means the current text will pass that check.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities()) {
                string muhkodu = buttonEditMuhasebeHesabı.Text;
                MuhasebeHesapPlani hsp = db.MuhasebeHesapPlani.Where(p => p.SirketKodu == FormMenu.SirketNo && p.Kod == muhkodu).FirstOrDefault();
                if (hsp != null) {
                    textEditMuhasebeHesabıAdi.Text = hsp.Adi;
                }
                else {
                    textEditMuhasebeHesabıAdi.Text = "";
                }
            }
        }

        /// <summary>
        /// This releases the designer's component container, then lets the base form dispose its
        /// controls. Showbox calls it through Dispose in its finally block.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// This builds the layout and wires the events the logic above relies on: Load, KeyDown,
        /// the button Click handlers, and the editor's ButtonClick and EditValueChanged. The name
        /// box is read-only, so its text comes only from the chart lookup.
        /// </summary>
        private void InitializeComponent() {
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.textEditMuhasebeHesabıAdi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlKayitAdi = new DevExpress.XtraEditors.LabelControl();
            this.labelControlAciklama = new DevExpress.XtraEditors.LabelControl();
            this.labelControl50 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEditMuhasebeHesabı = new DevExpress.XtraEditors.ButtonEdit();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMuhasebeHesabıAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMuhasebeHesabı.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.Controls.Add(this.textEditMuhasebeHesabıAdi);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.labelControlKayitAdi);
            this.groupControl1.Controls.Add(this.labelControlAciklama);
            this.groupControl1.Controls.Add(this.labelControl50);
            this.groupControl1.Controls.Add(this.buttonEditMuhasebeHesabı);
            this.groupControl1.Location = new System.Drawing.Point(3, 1);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(416, 169);
            this.groupControl1.TabIndex = 0;
            // 
            // textEditMuhasebeHesabıAdi
            // 
            this.textEditMuhasebeHesabıAdi.Location = new System.Drawing.Point(114, 136);
            this.textEditMuhasebeHesabıAdi.Name = "textEditMuhasebeHesabıAdi";
            this.textEditMuhasebeHesabıAdi.Properties.ReadOnly = true;
            this.textEditMuhasebeHesabıAdi.Size = new System.Drawing.Size(289, 20);
            this.textEditMuhasebeHesabıAdi.TabIndex = 7;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(13, 139);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(100, 13);
            this.labelControl1.TabIndex = 6;
            this.labelControl1.Text = "Muhasebe Hesab Adı";
            // 
            // labelControlKayitAdi
            // 
            this.labelControlKayitAdi.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControlKayitAdi.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labelControlKayitAdi.Appearance.Options.UseFont = true;
            this.labelControlKayitAdi.Appearance.Options.UseForeColor = true;
            this.labelControlKayitAdi.Location = new System.Drawing.Point(15, 26);
            this.labelControlKayitAdi.Name = "labelControlKayitAdi";
            this.labelControlKayitAdi.Size = new System.Drawing.Size(113, 16);
            this.labelControlKayitAdi.TabIndex = 6;
            this.labelControlKayitAdi.Text = "Muhasebe Hesabı";
            // 
            // labelControlAciklama
            // 
            this.labelControlAciklama.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControlAciklama.Appearance.Options.UseFont = true;
            this.labelControlAciklama.Location = new System.Drawing.Point(16, 48);
            this.labelControlAciklama.Name = "labelControlAciklama";
            this.labelControlAciklama.Size = new System.Drawing.Size(113, 16);
            this.labelControlAciklama.TabIndex = 6;
            this.labelControlAciklama.Text = "Muhasebe Hesabı";
            // 
            // labelControl50
            // 
            this.labelControl50.Location = new System.Drawing.Point(13, 113);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(84, 13);
            this.labelControl50.TabIndex = 6;
            this.labelControl50.Text = "Muhasebe Hesabı";
            // 
            // buttonEditMuhasebeHesabı
            // 
            this.buttonEditMuhasebeHesabı.Location = new System.Drawing.Point(114, 110);
            this.buttonEditMuhasebeHesabı.Name = "buttonEditMuhasebeHesabı";
            this.buttonEditMuhasebeHesabı.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditMuhasebeHesabı.Size = new System.Drawing.Size(134, 20);
            this.buttonEditMuhasebeHesabı.TabIndex = 5;
            this.buttonEditMuhasebeHesabı.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditMuhasebeHesabı_ButtonClick);
            this.buttonEditMuhasebeHesabı.EditValueChanged += new System.EventHandler(this.buttonEditMuhasebeHesabı_EditValueChanged);
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKapat.Location = new System.Drawing.Point(323, 175);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonKapat.TabIndex = 1;
            this.simpleButtonKapat.Text = "Kapat (F3)";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKaydet.Location = new System.Drawing.Point(233, 175);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonKaydet.TabIndex = 0;
            this.simpleButtonKaydet.Text = "Kaydet (F2)";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // FormMuhasebeHesabiAtamasi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(417, 217);
            this.Controls.Add(this.simpleButtonKapat);
            this.Controls.Add(this.simpleButtonKaydet);
            this.Controls.Add(this.groupControl1);
            this.KeyPreview = true;
            this.Name = "FormMuhasebeHesabiAtamasi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Muhasebe Hesap Planı";
            this.Load += new System.EventHandler(this.FormMuhasebeHesapPlanYeni_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormMuhasebeHesapPlanYeni_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMuhasebeHesabıAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMuhasebeHesabı.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
