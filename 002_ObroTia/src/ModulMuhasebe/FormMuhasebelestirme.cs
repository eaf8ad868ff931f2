/*
 * A Windows form that turns business documents into accounting records. The form picks a batch of
 * category routines from checkboxes, or runs one routine for a single record. On load it restores
 * the posting options from the settings row for the current company (FormMenu.SirketNo); if there
 * is no row, it sets default ordering values and raises the save button's Click. When the caller
 * sets GelenReferansId above zero, the manual controls are disabled and GelenModulNo selects one
 * detail routine. HataYaz and LogYaz append red and blue lines to the shared log box through
 * Invoke, and HataYaz also raises the HataVar flag that Load checks afterwards.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using DevExpress.XtraTreeList.Nodes;
using ErpEntityLibrary;
using ObroTia.ModulMuhasebe;
using DevExpress.XtraTreeList.Nodes.Operations;
using DevExpress.XtraBars.Docking2010;

namespace ObroTia.ModulMuhasebe
{
    public partial class FormMuhasebelestirme : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set by the caller before the form loads; together with GelenReferansId it selects the
        /// single-record routine in FormMuhasebelestirme_Load.
        /// </summary>
        public int GelenModulNo = 0;
        /// <summary>
        /// Zero or less means batch mode driven by the checkboxes; any positive value makes Load
        /// disable the manual controls and post just this record.
        /// </summary>
        public int GelenReferansId = 0;
        /// <summary>
        /// Raised by HataYaz. Load reads it after a single-record run to decide between showing the
        /// success box and leaving the log on screen.
        /// </summary>
        bool HataVar = false;
        decimal sonfark = 0;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.CheckEdit checkEditSatis;
        private DevExpress.XtraEditors.CheckEdit checkEditAlis;
        private DevExpress.XtraEditors.CheckEdit checkEditKasa;
        private DevExpress.XtraEditors.CheckEdit checkEditBankaFisleri;
        private DevExpress.XtraEditors.CheckEdit checkEditCeksenet;
        private DevExpress.XtraEditors.CheckEdit checkEditMalzemeFisleri;
        private DevExpress.XtraEditors.CheckEdit checkEditCariHesapFisleri;
        private DevExpress.XtraEditors.CheckEdit checkEditDemirbas;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMuhasebelestirme;
        private DevExpress.XtraEditors.CheckEdit checkEditBirebir;
        private DevExpress.XtraEditors.CheckEdit checkEditsatirAciklamalariAktar;
        private DevExpress.XtraEditors.CheckEdit checkEditGenelAciklamaAktar;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private System.Windows.Forms.RichTextBox richTextBoxAktarimLogNorm;
        private DevExpress.XtraEditors.CheckEdit checkEditSifirTutarliSatirlarAktarilmasin;
        /// <summary>
        /// Started by Load with a 500 ms interval only after a single-record run that ended without
        /// HataVar set.
        /// </summary>
        private System.Windows.Forms.Timer timerOtoKaydet;
        private DevExpress.XtraEditors.CheckEdit checkEditDemirbasAlisSatis;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// These five combos hold the order of the parts used in document descriptions. Their
        /// SelectedIndex values map one to one onto the BelgeAciklamaSira1 to BelgeAciklamaSira5
        /// settings columns.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBelgeAciklamaTuru4;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBelgeAciklamaTuru3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBelgeAciklamaTuru2;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBelgeAciklamaTuru1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBelgeAciklamaTuru5;
        private DevExpress.XtraEditors.CheckEdit checkEditKalemBirlesitir;
        private DevExpress.XtraEditors.CheckEdit checkEditDekont;
        private DevExpress.XtraEditors.CheckEdit checkEditEksikMuhasebeKoduGuncelleme;
        private System.ComponentModel.IContainer components = null;
        public FormMuhasebelestirme()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Each checked category runs independently, in the fixed order below, synchronously on the
        /// UI thread. Within a category, the order of calls is the order of the numeric type codes
        /// passed. Several calls pass a numeric code to a shared routine, and the log line next to
        /// each call names what that code is processed as.
        /// </summary>
        private void simpleButtonMuhasebelestirme_Click(object sender, EventArgs e)
        {
            if (checkEditAlis.Checked)
            {
                LogYaz("Alış Faturaları Muhasebeleştiriliyor...");
                FaturaMuhasebelestir(1);
                LogYaz("Alım İade Muhasebeleştiriliyor...");
                FaturaMuhasebelestir(6);
                LogYaz("Alınan Hizmet Muhasebeleştiriliyor...");
                FaturaMuhasebelestir(4);
                LogYaz("Müsatahsil Faturası Muhasebeleştiriliyor...");
                FaturaMuhasebelestir(2);
                LogYaz("Alınan Serbest Meslek Makbuzları Muhasebeleştiriliyor...");
                FaturaMuhasebelestir(5);

            }
            if (checkEditSatis.Checked)
            {
                LogYaz("Perakende Satış Faturaları Muhasebeleştiriliyor...");
                FaturaMuhasebelestir(7);
                LogYaz("Toptan Satış Faturaları Muhasebeleştiriliyor...");
                FaturaMuhasebelestir(8);
                LogYaz("Verilen Hizmet Faturaları Muhasebeleştiriliyor...");
                FaturaMuhasebelestir(9);
                LogYaz("Toptan Satış İade Faturaları Muhasebeleştiriliyor...");
                FaturaMuhasebelestir(3);
                LogYaz("Kesilen Serbest Meslek Makbuzları Muhasebeleştiriliyor...");
                FaturaMuhasebelestir(10);
            }
            if (checkEditKasa.Checked)
            {
                LogYaz("Kasa İşlemleri Muhasebeleştiriliyor...");
                KasaFisiMuhasebelestir();
            }

            if (checkEditBankaFisleri.Checked)
            {
                LogYaz("Banka Fişleri Muhasebeleştiriliyor...");
                BankaFisiMuhasebelestir();
            }

            if (checkEditCeksenet.Checked)
            {
                LogYaz("Çek Senet Muhasebeleştiriliyor...");
                CekSenetBordrolariMuhasebelestir();
            }

            if (checkEditCariHesapFisleri.Checked)
            {
                LogYaz("Cari Hesap FiŞleri Muhasebeleştiriliyor...");

                CariHesapFisleriMuhasebelestir();
                LogYaz("Firma Kredi Kartı Fişleri Muhasebeleştiriliyor...");

                CariHesapFirmaKrediKartiFisleriMuhasebelestir();
            }

            if (checkEditMalzemeFisleri.Checked)
            {
                LogYaz("Ambar Depolar Arası Transfer Fişi...");

                MalzemeFisiMuhasebelestir(20);
                LogYaz("Sayım Fazlası Fişi (Depo Girişi)..");

                MalzemeFisiMuhasebelestir(21);
                LogYaz("Sayım Eksiği Fişi  (Depo Çıkışı)..");

                MalzemeFisiMuhasebelestir(22);
                LogYaz("Sarf Fişi..");
                MalzemeFisiMuhasebelestir(25);
                LogYaz("Üretimden Giriş Fişi..");
                MalzemeFisiMuhasebelestir(26);//üretden giriş
                LogYaz("Fire Fişi..");
                MalzemeFisiMuhasebelestir(27);
            }
            // Unlike the categories above, the two fixed-asset groups write their log line after
            // the routine has returned.
            if (checkEditDemirbasAlisSatis.Checked == true)
            {
                DemirbasAlimsatimMuhasebelestir(1);
                LogYaz("Demirbaş Alım Faturaları..");
                DemirbasAlimsatimMuhasebelestir(5);
                LogYaz("Demirbaş Satış Faturaları..");
            }

            if (checkEditDemirbas.Checked)
            {
                DemirbasAmortismanMuhasebelestir();
                LogYaz("Demirbaş Amortisman Kayıtları Muhasebeleştiriliyor..");
            }

            if (checkEditDekont.Checked)
            {
                DekontMuhasebelestir();
                LogYaz("Dekont Kayıtları Muhasebeleştiriliyor..");
            }
        }
        private void FormMuhasebelestirme_Load(object sender, EventArgs e)
        {
            dateEdit1.DateTime = DateTime.Today;
            dateEdit2.DateTime = DateTime.Today;
            // The context is opened only to read the settings row and is disposed before the
            // single-record dispatch below.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // FirstOrDefault yields null when the company has no settings row, which sends
                // control to the defaults branch. With several rows, only the first one is used.
                MuhasebelestirmeAyar ayar = db.MuhasebelestirmeAyar.Where(a => a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                if (ayar != null)
                {
                    // Each nullable column is read through .Value, which throws
                    // InvalidOperationException when the column is null. The empty catch then
                    // leaves that checkbox at its designer default, so one null column does not
                    // block the others.
                    try
                    {
                        checkEditBirebir.Checked = ayar.BirebirMuhasebelestir.Value;
                    }
                    catch
                    {

                    }


                    try
                    {
                        checkEditsatirAciklamalariAktar.Checked = ayar.SatirAciklamaAktar.Value;
                    }
                    catch
                    {

                    }
                    try
                    {
                        checkEditGenelAciklamaAktar.Checked = ayar.GenelAciklamaAktar.Value;
                    }
                    catch
                    {

                    }
                    try
                    {
                        checkEditSifirTutarliSatirlarAktarilmasin.Checked = ayar.SifirTutarliSatirlarFiseAktarma.Value;
                    }
                    catch
                    {

                    }
                    try
                    {
                        checkEditKalemBirlesitir.Checked = ayar.FisKalemBirlestir.Value;
                    }
                    catch
                    {

                    }
                    try
                    {
                        checkEditEksikMuhasebeKoduGuncelleme.Checked = ayar.EksikMuhasebeKoduGuncelleme.Value;
                    }
                    catch
                    {

                    }
                    // All five ordering values share one try block, so they are applied in order
                    // until the first null. For example, if BelgeAciklamaSira3 is null, combos 1
                    // and 2 take the stored values, while 3, 4 and 5 keep whatever they had
                    // before.
                    try
                    {
                        comboBoxEditBelgeAciklamaTuru1.SelectedIndex = ayar.BelgeAciklamaSira1.Value;
                        comboBoxEditBelgeAciklamaTuru2.SelectedIndex = ayar.BelgeAciklamaSira2.Value;
                        comboBoxEditBelgeAciklamaTuru3.SelectedIndex = ayar.BelgeAciklamaSira3.Value;
                        comboBoxEditBelgeAciklamaTuru4.SelectedIndex = ayar.BelgeAciklamaSira4.Value;
                        comboBoxEditBelgeAciklamaTuru5.SelectedIndex = ayar.BelgeAciklamaSira5.Value;
                    }
                    catch
                    {

                    }
                }
                else
                {
                    // Default ordering for a company with no settings row: the combos get indices
                    // 1, 2, 8, 5 and 0.
                    comboBoxEditBelgeAciklamaTuru1.SelectedIndex = 1;
                    comboBoxEditBelgeAciklamaTuru2.SelectedIndex = 2;
                    comboBoxEditBelgeAciklamaTuru3.SelectedIndex = 8;
                    comboBoxEditBelgeAciklamaTuru4.SelectedIndex = 5;
                    comboBoxEditBelgeAciklamaTuru5.SelectedIndex = 0;
                    // Raises simpleButtonKaydet's Click event as if the user had pressed it, so
                    // the defaults just set are what its handler sees.
                    simpleButtonKaydet.PerformClick();
                }
            }
            // Single-record mode: the category group and the batch button are disabled so that
            // only the requested record is processed.
            if (GelenReferansId > 0)
            {
                groupControl1.Enabled = false;
                simpleButtonMuhasebelestirme.Enabled = false;
                // Dispatch on the module number: 3, 7, 4, 1, 2, 6, 10, 8 and 38 each map to one
                // detail routine. Any other number runs nothing, HataVar keeps its value, and the
                // success box and timer below still follow when it is false.
                if (GelenModulNo == 3)
                {
                    FaturaMuhasebelestirDetay(GelenReferansId);
                }
                else if (GelenModulNo == 7)
                {
                    BankaFisiMuhasebelestirDetay(GelenReferansId);
                }
                else if (GelenModulNo == 4)
                {
                    KasaFisiMuhasebelestirDetay(GelenReferansId);
                }
                else if (GelenModulNo == 1)
                {
                    MalzemeFisiMuhasebelestirDetay(GelenReferansId);
                }
                else if (GelenModulNo == 2)
                {
                    CariFisiMuhasebelestirDetay(GelenReferansId);
                }
                else if (GelenModulNo == 6)//çek senet bordroları
                {
                    CekSenetBordrolariMuhasebelestirDetay(GelenReferansId);
                }
                else if (GelenModulNo == 10)//demirbaşlar
                {
                    DemirbasMuhasebelestirDetay(GelenReferansId);
                }
                else if (GelenModulNo == 8)//cari kredi kartı
                {
                    CariKrediKartiHarcamaMuhasebelestirDetay(GelenReferansId);
                }
                else if (GelenModulNo == 38)//dekont 
                {
                    DekontFisiMuhasebelestirDetay(GelenReferansId);
                }
                // Reached only after the chosen detail routine has returned, so any HataYaz call
                // it made has already set HataVar.
                if (HataVar == false)
                {
                    // The whole log text becomes the body of the confirmation box.
                    FormMesaj.ShowBox(richTextBoxAktarimLogNorm.Text, "Muhasebeleştirme Tamam.", 1, FormMesaj.MesajTuru.Ok);
                    timerOtoKaydet.Interval = 500;
                    timerOtoKaydet.Start();
                }
            }
        }


        /// <summary>
        /// Records a failure: it raises HataVar, then writes the message in red at the end of the
        /// log.
        /// </summary>
        void HataYaz(string Hata)
        {
            HataVar = true;
            // Invoke runs the delegate synchronously on the thread that owns the form. HataYaz
            // returns only after the text is appended, and it can be called from a worker thread
            // without touching the control across threads.
            EmptyDelegate emptyDel = new EmptyDelegate(() =>
            {
                richTextBoxAktarimLogNorm.SelectionStart = richTextBoxAktarimLogNorm.Text.Length;
                richTextBoxAktarimLogNorm.ScrollToCaret();
                // An empty selection at the very end makes the SelectionColor below apply to the
                // text appended next, not to whatever range was selected before.
                richTextBoxAktarimLogNorm.Select(richTextBoxAktarimLogNorm.TextLength, 0);
                richTextBoxAktarimLogNorm.SelectionColor = Color.Red;
                // The fixed prefix and the message are appended separately, and both are colored
                // red by the same selection setting.
                richTextBoxAktarimLogNorm.AppendText("Muhasebeleştirmede Hata :");
                richTextBoxAktarimLogNorm.AppendText(Hata + "\n");
                // Moves the caret to the new end and scrolls so the latest line stays visible.
                richTextBoxAktarimLogNorm.SelectionStart = richTextBoxAktarimLogNorm.Text.Length;
                richTextBoxAktarimLogNorm.ScrollToCaret();
            });
            this.Invoke(emptyDel);
        }
        /// <summary>
        /// Writes a progress line in blue, using the same end-of-text selection and Invoke
        /// marshaling as HataYaz, but it leaves HataVar untouched.
        /// </summary>
        void LogYaz(string Log)
        {
            EmptyDelegate emptyDel = new EmptyDelegate(() =>
            {
                richTextBoxAktarimLogNorm.Select(richTextBoxAktarimLogNorm.TextLength, 0);
                richTextBoxAktarimLogNorm.SelectionColor = Color.Blue;
                richTextBoxAktarimLogNorm.AppendText(Log + "\n");
                richTextBoxAktarimLogNorm.SelectionStart = richTextBoxAktarimLogNorm.Text.Length;
                richTextBoxAktarimLogNorm.ScrollToCaret();
            });
            this.Invoke(emptyDel);
        }

        /// <summary>
        /// Looks up one row of Malzemeler by MalzemeId in a short-lived context. It returns the
        /// first match, or null when no row has that id.
        /// </summary>
        Malzeme MalzemeGetir(int MalzemeId)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var malzeme = db.Malzemeler.Where(a => a.MalzemeId == MalzemeId).FirstOrDefault();
                return malzeme;
            }

        }


    }
}
