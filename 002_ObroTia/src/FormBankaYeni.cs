/*
 * Backs a bank account entry form: the constructor sets the thread's UI culture and, for any
 * culture other than "tr", runs captions through ErpDil.Cevir; Load fills the editors from a
 * BankaHesaplari row when gelenid is positive. The lookup buttons open picker dialogs and write
 * their choices back into the editors. aktifbanka holds the chosen Bankalar row, set either by
 * Load or by the bank picker. The callers set gelenid and gelenkopya before the form loads,
 * because Load reads both once.
 */
using System;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using System.Windows;

namespace ObroTia
{
    public partial class FormBankaYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Id of the BankaHesaplari row to edit; zero or less means a new account, and Load sets it
        /// to -1 for a copy.
        /// </summary>
        public int gelenid;
        /// <summary>
        /// When true, Load still fills the editors from gelenid's row and then sets gelenid to -1,
        /// so the form holds the source values but no longer points at that row.
        /// </summary>
        public bool gelenkopya;
        /// <summary>
        /// Bank row currently tied to the account; Load sets it from the account's BankaId, and the
        /// bank picker replaces it with the chosen bank.
        /// </summary>
        private ErpEntityLibrary.Bankalar aktifbanka;
        public FormBankaYeni()
        {
            // Controls must exist before the translation loops below can walk them.
            InitializeComponent();

            System.Threading.Thread.CurrentThread.CurrentUICulture.ClearCachedData();
            // FormMenu.Culture must be a culture name that CultureInfo accepts, or the constructor
            // throws.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(FormMenu.Culture);
            if (FormMenu.Culture != "tr")
            {
                // Captions are only translated on direct children of the form and on children one
                // level inside a GroupControl, GroupBox or Panel; anything nested deeper keeps its
                // designer text.
                foreach (Control form_neleri_gez in this.Controls)
                {
                    if (form_neleri_gez is DevExpress.XtraEditors.LabelControl || form_neleri_gez is System.Windows.Forms.Label || form_neleri_gez is System.Windows.Forms.Button || form_neleri_gez is DevExpress.XtraEditors.SimpleButton)
                    {
                        form_neleri_gez.Text = ObroTia.ErpDil.Cevir(form_neleri_gez.Text);
                    }
                    if (form_neleri_gez is DevExpress.XtraEditors.GroupControl || form_neleri_gez is System.Windows.Forms.GroupBox || form_neleri_gez is System.Windows.Forms.Panel)
                    {
                        foreach (Control pnl_altindakiler in form_neleri_gez.Controls)
                        {
                            if (pnl_altindakiler is DevExpress.XtraEditors.LabelControl || pnl_altindakiler is System.Windows.Forms.Label || pnl_altindakiler is System.Windows.Forms.Button || pnl_altindakiler is DevExpress.XtraEditors.SimpleButton)
                            {
                                pnl_altindakiler.Text = ObroTia.ErpDil.Cevir(pnl_altindakiler.Text);
                            }
                        }
                    }
                }
                // The tab pages are walked on their own because XtraTabControl is not a
                // GroupControl, GroupBox or Panel, so the loop above does not reach into it.
                foreach (DevExpress.XtraTab.XtraTabPage tabPage in xtraTabControl1.TabPages)
                {
                    foreach (Control form_neleri_gez in tabPage.Controls)
                    {
                        if (form_neleri_gez is DevExpress.XtraEditors.LabelControl || form_neleri_gez is System.Windows.Forms.Label || form_neleri_gez is System.Windows.Forms.Button || form_neleri_gez is DevExpress.XtraEditors.SimpleButton)
                        {
                            form_neleri_gez.Text = ObroTia.ErpDil.Cevir(form_neleri_gez.Text);
                        }
                        if (form_neleri_gez is DevExpress.XtraEditors.GroupControl || form_neleri_gez is System.Windows.Forms.GroupBox || form_neleri_gez is System.Windows.Forms.Panel)
                        {
                            foreach (Control pnl_altindakiler in form_neleri_gez.Controls)
                            {
                                if (pnl_altindakiler is DevExpress.XtraEditors.LabelControl || pnl_altindakiler is System.Windows.Forms.Label || pnl_altindakiler is System.Windows.Forms.Button || pnl_altindakiler is DevExpress.XtraEditors.SimpleButton)
                                {
                                    pnl_altindakiler.Text = ObroTia.ErpDil.Cevir(pnl_altindakiler.Text);
                                }
                            }
                        }
                    }
                }
                // When gelenid is positive, Load later replaces this title with an untranslated
                // "Banka Hesabı" caption built from the account code and name.
                this.Text = ObroTia.ErpDil.Cevir(this.Text);
            }
        }
        private void FormCariYeni_Load(object sender, EventArgs e)
        {
            try
            {
                // Editing path: every read goes through one short-lived context, and any exception
                // here, including First finding no row, ends in the outer catch.
                if (this.gelenid > 0)
                {
                    using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        BankaHesaplari hesap = db.BankaHesaplari.Where(bankhesap => bankhesap.ID == gelenid).First();
                        this.Text = "Banka Hesabı " + hesap.HesapKodu + " - " + hesap.HesapAdi;

                        textEditAdi.Text = hesap.HesapAdi;
                        // DovizTuru is shown as its number text, the same form the currency picker
                        // writes.
                        buttonEditDovizTuru.Text = hesap.DovizTuru.ToString();
                        textEditOzelkod.Text = hesap.OzelKodu;
                        textEditKodu.Text = hesap.HesapKodu;

                        // Aktif and HesapTuru are nullable; a null throws on .Value and lands in
                        // the outer catch, leaving the later fields unfilled.
                        checkAktif.Checked = hesap.Aktif.Value;
                        // HesapTuru is used directly as the combo index, so stored values must
                        // fall within 0 to 6 to match the seven designer items.
                        comboBoxTuru.SelectedIndex = hesap.HesapTuru.Value;

                        // First throws if BankaId matches no bank, which also stops the load at
                        // this point.
                        aktifbanka = db.Bankalar.Where(banka => banka.ID == hesap.BankaId).First();
                        textEditBankaAd.Text = aktifbanka.Adi;
                        buttonEditBanka.Text = aktifbanka.Kodu;

                        textEditHesapNo.Text = hesap.HesapNo;
                        textEditIban.Text = hesap.Iban;
                        textEditIl.Text = hesap.Il;
                        textEditIlce.Text = hesap.Ilce;
                        // KrediLimiti and TeminatTutari go through ToString under the current
                        // culture, and the editors' "n3" numeric mask then formats the result.
                        textEditKrediLimiti.Text = hesap.KrediLimiti.ToString();
                        textEditSube.Text = hesap.Sube;
                        textEditSubeKodu.Text = hesap.SubeKodu;
                        textEditTeminatTutari.Text = hesap.TeminatTutari.ToString();
                        // Exceptions from these assignments are swallowed, so one failure skips
                        // the remaining lines in this block but not the rest of the load.
                        try
                        {
                            buttonEditMuhasebeKoduCek.Text = hesap.MuhasebeKoduCek;
                            buttonEditMuhasebeKoduKredi.Text = hesap.MuhasebeKoduKredi;
                            buttonEditMuhasebeKoduNakit.Text = hesap.MuhasebeKoduNakit;
                            buttonEditMuhasebeKoduSenet.Text = hesap.MuhasebeKoduSenet;
                            buttonEditMuhasebeKoduVisa.Text = hesap.MuhasebeKoduVisa;
                            buttonEditMuhasebeKoduKesilenCek.Text = hesap.MuhasebeKoduKesilenCek;
                            buttonEditMuhasebeKoduMasraf.Text = hesap.MuhasebeKoduMasraf;
                        }
                        catch
                        {
                            //sorun yok
                        }

                        
                        try
                        {
                            textEditEntegrasyonId.Text = hesap.EntegrasyonId;
                        }
                        catch
                        {
                            //sorun yok
                        }
                        try
                        {
                            buttonEditYetkiKodu.Text = hesap.YetkiKodu;
                        }
                        catch
                        {
                            //sorun yok
                        }

                    }
                }
                else
                {
                    // New account: the combo starts at its first item, since the designer leaves
                    // it unselected.
                    comboBoxTuru.SelectedIndex = 0;
                }
                // Runs after the fields are filled, so a copy takes every value from the source
                // row but not its id.
                if(gelenkopya)
                {
                    gelenid = -1;
                }
            }
            catch (Exception hata)
            {
                // The message carries gelenid and the full exception text; the form stays open
                // with whatever was filled before the failure.
                string mesaj = FormMesaj.ShowBox("Banka Hesabı Okumada Hata Oluştu!(" + gelenid.ToString() + ") Hata Detayı :" + hata.ToString(), "Hata.", 3, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }

        private void buttonEditGrup_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The currency picker returns a number, and 0 is treated as no choice, leaving the
            // current text unchanged.
            int a = FormDovizTurleri.ShowBox("", true);
            if (a != 0)
            {
                buttonEditDovizTuru.Text = a.ToString(); ;
            }
        }

        private void buttonEditBanka_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // An empty string from the picker means nothing was chosen.
            string bankakod = FormBankaKart.ShowBox("", true);
            if (bankakod != "")
            {
                using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    // The bank is matched on both code and FormMenu.SirketNo, so equal codes in
                    // other companies are ignored; First throws if no row matches, and this
                    // handler has no catch.
                    aktifbanka = db.Bankalar.Where(banka => banka.Kodu == bankakod && banka.SirketKodu == FormMenu.SirketNo).First();
                    buttonEditBanka.Text = aktifbanka.Kodu;
                    textEditBankaAd.Text = aktifbanka.Adi;
                }

            }
        }

        private void FormBankaYeni_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set in the designer, so the form sees these keys before the focused
            // editor does.
            if (e.KeyCode == Keys.F2)
            {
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
            // Uses KeyData, so Enter with a modifier held does not match; otherwise Enter moves to
            // the next control, except in multi-line editors, which keep Enter for new lines.
            if (e.KeyData == Keys.Enter)
            {
                if ((this.ActiveControl is DevExpress.XtraEditors.MemoEdit || this.ActiveControl is System.Windows.Forms.RichTextBox))
                {
                    return;
                }
                else
                {
                    SendKeys.Send("{TAB}");
                }
            }
        }

        /// <summary>
        /// Each accounting lookup follows one pattern: open the chart-of-accounts picker at the
        /// field's current code, or at a default prefix when the field is empty, then turn the
        /// returned id into a code. For example, an empty field opens at "102", and choosing id 57
        /// writes that row's Kod.
        /// </summary>
        private void buttonEditMuhasebeKoduNakit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string ilkhesapkodu = buttonEditMuhasebeKoduNakit.Text;
            if (ilkhesapkodu == "")
            {
                ilkhesapkodu = "102";
            }

            int seciliTanim = ModulMuhasebe.FormMuhasebeHesapPlani.ShowBox("Banka Hesabı İçin Hesap Planı 102 vb Hesap Seçiniz.", true, ilkhesapkodu);
            // A returned id of zero or less means nothing was picked, so the field is left as it
            // was.
            if (seciliTanim > 0)
            {
                buttonEditMuhasebeKoduNakit.Text = MuhHesapKoduGetir(seciliTanim);

            }
        }

        private void buttonEditMuhasebeKoduCek_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string ilkhesapkodu = buttonEditMuhasebeKoduCek.Text;
            if (ilkhesapkodu == "")
            {
                ilkhesapkodu = "102";
            }
            int seciliTanim = ModulMuhasebe.FormMuhasebeHesapPlani.ShowBox("Banka Hesabı İçin Hesap Planı 102 vb Hesap Seçiniz.", true, ilkhesapkodu);
            if (seciliTanim > 0)
            {
                buttonEditMuhasebeKoduCek.Text = MuhHesapKoduGetir(seciliTanim);
            }
        }

        private void buttonEditMuhasebeKoduSenet_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string ilkhesapkodu = buttonEditMuhasebeKoduSenet.Text;
            if (ilkhesapkodu == "")
            {
                ilkhesapkodu = "102";
            }

            int seciliTanim = ModulMuhasebe.FormMuhasebeHesapPlani.ShowBox("Banka Hesabı İçin Hesap Planı 102 vb Hesap Seçiniz.", true, ilkhesapkodu);
            if (seciliTanim > 0)
            {
                buttonEditMuhasebeKoduSenet.Text = MuhHesapKoduGetir(seciliTanim);
            }
        }

        private void buttonEditMuhasebeKoduVisa_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string ilkhesapkodu = buttonEditMuhasebeKoduVisa.Text;
            if (ilkhesapkodu == "")
            {
                // Visa uses "108" as its starting code rather than the "102" used by the cash,
                // cheque and note fields.
                ilkhesapkodu = "108";
            }
            int seciliTanim = ModulMuhasebe.FormMuhasebeHesapPlani.ShowBox("Banka Hesabı İçin Hesap Planı 108 vb Hesap Seçiniz.", true, ilkhesapkodu);
            if (seciliTanim > 0)
            {
                buttonEditMuhasebeKoduVisa.Text = MuhHesapKoduGetir(seciliTanim);
            }
        }

        private void buttonEditMuhasebeKoduKredi_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string ilkhesapkodu = buttonEditMuhasebeKoduKredi.Text;
            if (ilkhesapkodu == "")
            {
                // Credit accounts start the picker at "300".
                ilkhesapkodu = "300";
            }
            int seciliTanim = ModulMuhasebe.FormMuhasebeHesapPlani.ShowBox("Banka Hesabı İçin Hesap Planı 300 vb Hesap Seçiniz.", true, ilkhesapkodu);
            if (seciliTanim > 0)
            {
                buttonEditMuhasebeKoduKredi.Text = MuhHesapKoduGetir(seciliTanim);
            }
        }

        /// <summary>
        /// Turns a chart-of-accounts id into its Kod; an id with no row gives "", which would blank
        /// the field the caller writes to.
        /// </summary>
        string MuhHesapKoduGetir(int id)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                MuhasebeHesapPlani kart = db.MuhasebeHesapPlani.Where(p => p.Id == id).FirstOrDefault();
                if (kart != null) 
                {
                    return kart.Kod;
                }
                return "";
            }
        }

        private void buttonEditMuhasebeKoduKesilenCek_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string ilkhesapkodu = buttonEditMuhasebeKoduKesilenCek.Text;
            if (ilkhesapkodu == "")
            {
                // Issued cheques start the picker at "103".
                ilkhesapkodu = "103";
            }
            int seciliTanim = ModulMuhasebe.FormMuhasebeHesapPlani.ShowBox("Banka Hesabı Kesilen(Verilen) Çekler İçin Hesap Planı 103 vb Hesap Seçiniz.", true, ilkhesapkodu);
            if (seciliTanim > 0)
            {
                buttonEditMuhasebeKoduKesilenCek.Text = MuhHesapKoduGetir(seciliTanim);
            }
        }

        private void buttonEditMuhasebeKoduMasraf_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string ilkhesapkodu = buttonEditMuhasebeKoduMasraf.Text;
            if (ilkhesapkodu == "")
            {
                // Expense and commission accounts start the picker at "700".
                ilkhesapkodu = "700";
            }
            int seciliTanim = ModulMuhasebe.FormMuhasebeHesapPlani.ShowBox("Banka Hesabı Masraf(Komisyon Gider)  İçin Hesap Planı 700 vb Hesap Seçiniz.", true, ilkhesapkodu);
            if (seciliTanim > 0)
            {
                buttonEditMuhasebeKoduMasraf.Text = MuhHesapKoduGetir(seciliTanim);
            }
        }

        private void buttonEditYetkiKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string yetkikodu = FormYetkiKodlari.ShowBox("", true);
            // Both null and empty results leave the current authorization code unchanged.
            if (yetkikodu != null)
            {
                if (yetkikodu != "")
                {
                    buttonEditYetkiKodu.Text = yetkikodu;
                }
            }
        }
    }
}
