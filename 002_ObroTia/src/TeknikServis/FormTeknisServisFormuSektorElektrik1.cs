/*
 * Backs a technical-service form: a radio switch chooses between typing a new customer's details
 * and picking an existing account from a lookup, and a button adds used-material lines to the
 * service record identified by gelenid. Adding a line needs that record to exist first (gelenid
 * above zero). It prices the selected material at the form's date, stores a
 * TeknikServisFisDetaylari row through a context that lives only for the click, and then calls
 * KullanilanMalzemeHizmetListele. Saving goes through Kaydet; a positive result refreshes the open
 * list form, if there is one, and closes this form. The remaining members are the form's editors,
 * grids, tabs and buttons.
 */
using DevExpress.XtraEditors;
using ObroTia.DatasetReports;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using ErpEntityLibrary;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.Entity;
using DevExpress.XtraReports.UI;
using RestSharp;
using DevExpress.Spreadsheet;
using System.Web;
using System.Transactions;

namespace ObroTia.TeknikServis
{
    public partial class FormTeknisServisFormuSektorElektrik1 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Builds the form's controls; every handler below reads or toggles those controls, so
        /// InitializeComponent has to run before any of them.
        /// </summary>
        public FormTeknisServisFormuSektorElektrik1()
        {
            InitializeComponent();
        }


        Cari Aktifcari;
        /// <summary>
        /// Id of the service record this form edits. It becomes the FisId of each detail line added
        /// here, and a value of zero or below blocks adding lines.
        /// </summary>
        public int gelenid;
        public bool gelenkopya;
        TeknikServisMalzemeler AktifMalzemeSerisi;
        Malzeme AktifMalzeme;
        int seciliindexsatiri;
        int seciliindexsatiri2;
        /// <summary>
        /// Switches the customer section between two modes. With Yeni checked, the name, address,
        /// phone, e-mail, city and tax editors become writable and the account lookup is disabled.
        /// Otherwise those editors lock and the lookup is enabled instead. Both branches set the
        /// same eleven controls to opposite states, so a control added to one branch must also be
        /// added to the other.
        /// </summary>
        private void radioButtonYeni_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioButtonYeni.Checked==true)
            {
                this.textEditCepTel.ReadOnly = false;
                this.textEditEmail.ReadOnly = false;
                this.textEditIl.ReadOnly = false;
                this.textEditIlce.ReadOnly = false;
                this.textEdittel1.ReadOnly = false;
                this.textEditTel2.ReadOnly = false;
                this.textEditVergiDaire.ReadOnly = false;
                this.textEditVergiNo.ReadOnly = false;
                this.memoEditAdres.ReadOnly = false;
                this.buttonEditCariAdi.ReadOnly = false;
                this.gridLookUpEditCariHesap.Enabled = false;
            }
            else
            {
                this.textEditCepTel.ReadOnly = true;
                this.textEditEmail.ReadOnly = true;
                this.textEditIl.ReadOnly = true;
                this.textEditIlce.ReadOnly = true;
                this.textEdittel1.ReadOnly = true;
                this.textEditTel2.ReadOnly = true;
                this.textEditVergiDaire.ReadOnly = true;
                this.textEditVergiNo.ReadOnly = true;
                this.memoEditAdres.ReadOnly = true;
                this.buttonEditCariAdi.ReadOnly = true;
                this.gridLookUpEditCariHesap.Enabled = true;
            }
        }

        /// <summary>
        /// Adds one used-material line to the current service record. The checks run in order: the
        /// record must already be saved (gelenid &gt; 0), a material must be selected, and the
        /// quantity text must parse. Each failure shows a red message and returns before anything
        /// is written.
        /// </summary>
        private void simpleButtonKullanilanEkle_Click(object sender, EventArgs e)
        {
            if (gelenid<=0)
            {
                FormMesaj.ShowBox("Önce Form Girişi Yapılmalıdır.", "Dikkat Form Kaydediniz!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
            // The context exists only for this click; the new row is added and saved inside it.
            using (Erp_EntitiyEntities entities=new Erp_EntitiyEntities())
            {
                TeknikServisFisDetaylari fisdetaylari=new TeknikServisFisDetaylari();
                fisdetaylari.Aciklama = textEditKullanilamMalzAciklama.Text;
                int malzemeId=0;
                try
                {
                    // A null EditValue throws on ToString, and a non-numeric value throws in
                    // ToInt32. Both are swallowed, which leaves malzemeId at 0, so the check below
                    // reports the missing selection.
                    malzemeId=Convert.ToInt32(gridLookUpEditKullanilanMalzeme.EditValue.ToString());
                }
                catch 
                {
                    
                }
                if (malzemeId==0)
                {
                    FormMesaj.ShowBox("Malzeme Seçimi  Yapılmalıdır.", "Dikkat Malzeme  Seçimi Yapınız !", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                    return;
                }
                // The unit price is looked up for the chosen material at the date in
                // dateEditTarihi, with 1 and empty strings passed for the remaining arguments.
                fisdetaylari.BirimFiyat = Erp.SatisFiyatGetir(malzemeId, this.dateEditTarihi.DateTime, 1, "", "", "", "", "", "", "", "");
                // New lines always start as not invoiced.
                fisdetaylari.Faturalandi = false;
                fisdetaylari.FisId = gelenid;
                fisdetaylari.MalzemeId = malzemeId;
                // The default of 1 never reaches the row, because the parse below either replaces
                // it or returns.
                decimal miktar = 1;
                try
                {
                    // Convert.ToDecimal parses with the current culture, so the decimal separator
                    // typed must match it. An empty box throws FormatException and ends up in the
                    // catch.
                    miktar = Convert.ToDecimal(textEditKullanilanMiktar.Text);
                }
                catch 
                {
                    FormMesaj.ShowBox("Miktar Girişi Yapılmalıdır.", "Dikkat Malzeme Miktar Girişi  Yapınız !", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                    return;
                }
                fisdetaylari.Aciklama = textEditKullanilamMalzAciklama.Text;
                fisdetaylari.Miktar = miktar;
                fisdetaylari.Tur = 1;
                // The line total is quantity times unit price. For example, a quantity of 2.5 at a
                // price of 40 gives a Tutar of 100.
                fisdetaylari.Tutar = miktar * fisdetaylari.BirimFiyat;
                fisdetaylari.SektorKodu=1;
                entities.TeknikServisFisDetaylari.Add(fisdetaylari);
                // The row is committed before KullanilanMalzemeHizmetListele is called.
                entities.SaveChanges();
                KullanilanMalzemeHizmetListele();
                // Only the quantity, unit and note boxes are cleared. The material lookup keeps
                // its selection, so another click adds the same material again once a quantity is
                // entered.
                this.textEditKullanilanMiktar.Text = "";
                this.textEditKullanilanBirimi.Text = "";
                this.textEditKullanilamMalzAciklama.Text = "";
            }
        }

        /// <summary>
        /// Saves the whole form through Kaydet and treats a result above zero as success. For zero
        /// or below, the form stays open.
        /// </summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
           int kaydet=  Kaydet();
            if (kaydet>0)
            {
                try
                {
                    // Application.OpenForms returns null when no form with that name is open, and
                    // frm.listele() then throws. That exception, and any cast failure, are
                    // swallowed so that closing still happens.
                    FormTeknikServisFormlariSektorElektrik1 frm = (FormTeknikServisFormlariSektorElektrik1)Application.OpenForms["FormTeknikServisFormlariSektorElektrik1"];
                    frm.listele();
                }
                catch 
                {
                    
                }
                // Reached only after a successful save.
                this.Close();
            }
        }

        /// <summary>
        /// Control fields of the form. The handlers above reach controls by these names, so
        /// renaming a field means updating every handler that uses it.
        /// </summary>
        private SplitContainerControl splitContainerControl1;
        private GroupControl groupControl1;
        private GroupControl groupControl2;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private XtraTabPage xtraTabPage2;
        private XtraTabPage xtraTabPage3;
        private XtraTabPage xtraTabPage4;
        private System.Windows.Forms.RadioButton radioButtonKayitliMusteri;
        private System.Windows.Forms.RadioButton radioButtonYeni;
        private LabelControl labelControl1;
        private LabelControl labelControl5;
        private ButtonEdit buttonEditCariAdi;
        private LabelControl labelControl6;
        /// <summary>
        /// This editor and the customer editors down to memoEditAdres are the fields that
        /// radioButtonYeni_CheckedChanged makes writable or read-only.
        /// </summary>
        private TextEdit textEditTel2;
        private TextEdit textEditVergiDaire;
        private LabelControl labelControl8;
        private TextEdit textEditVergiNo;
        private LabelControl labelControl7;
        private TextEdit textEditEmail;
        private LabelControl labelControl4;
        private LabelControl labelControl11;
        private TextEdit textEditIlce;
        private LabelControl labelControl10;
        private TextEdit textEditIl;
        private LabelControl labelControl9;
        private TextEdit textEditCepTel;
        private LabelControl labelControl3;
        private TextEdit textEdittel1;
        private LabelControl labelControl2;
        private MemoEdit memoEditAdres;
        private SimpleButton simpleButtonKapat;
        private GridLookUpEdit gridLookUpEditTeknisyen;
        private GridView gridView1;
        private LabelControl labelControl14;
        private LabelControl labelControl12;
        private DateEdit dateEditTeslimTarihi;
        private LabelControl labelControl16;
        /// <summary>
        /// The date in this editor is passed to the price lookup when a material line is added.
        /// </summary>
        private DateEdit dateEditTarihi;
        private LabelControl labelControl15;
        private ComboBoxEdit comboBoxEditServisTuru;
        private LabelControl labelControl17;
        private ComboBoxEdit comboBoxEditServisDurumu;
        private LabelControl labelControl20;
        private LabelControl labelControl19;
        private LabelControl labelControl18;
        private ButtonEdit buttonEditMalzeme;
        private ButtonEdit buttonEditUrunseri;
        private TextEdit textEditMusteriSikayeti;
        private LabelControl labelControl21;
        private SimpleButton simpleButtonKaydet;
        private SimpleButton simpleButtonFaturalandir;
        /// <summary>
        /// Its EditValue is read as the material id of a new line. A value that does not convert to
        /// a nonzero integer is reported as no selection.
        /// </summary>
        private GridLookUpEdit gridLookUpEditKullanilanMalzeme;
        private GridView gridView2;
        private LabelControl labelControl23;
        private SimpleButton simpleButtonKullanilanEkle;
        private System.Windows.Forms.Label label1;
        private TextEdit textEditKullanilanBirimi;
        /// <summary>
        /// Quantity box, parsed as a decimal when a line is added and cleared afterwards.
        /// </summary>
        private TextEdit textEditKullanilanMiktar;
        private LabelControl labelControl24;
        private GridControl gridControlKullanilanMalzemeler;
        private GridView gridViewKullanilanMalzeme;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn5;
        private GridColumn gridColumnmiktar;
        private GridColumn gridColumn7;
        private GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private GridColumn gridColumn4;
        private SimpleButton simpleButtonKullanilanMalzemeSil;
        private GridControl gridControlIscilikHizmet;
        private GridView gridViewIscilik;
        private GridColumn gridColumn6;
        private GridColumn gridColumn8;
        private GridColumn gridColumn9;
        private GridColumn gridColumn10;
        private GridColumn gridColumn12;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private GridColumn gridColumn13;
        private SimpleButton simpleButtonHizmetSil;
        private SimpleButton simpleButtonHizmetEkle;
        private TextEdit textEditIscilikHizmetTutar;
        private GridLookUpEdit gridLookUpEditIscilikHizmet;
        private GridView gridView4;
        private LabelControl labelControl28;
        private LabelControl labelControl29;
        private TextEdit textEditServisNo;
        private CheckEdit checkEditYeniSeriMalzeme;
        /// <summary>
        /// Its text is copied into Aciklama of each new material line and cleared after the save.
        /// </summary>
        private TextEdit textEditKullanilamMalzAciklama;
        private LabelControl labelControl30;
        private TextEdit textEditIscilikvehizmetAciklama;
        private LabelControl labelControl31;
        private SimpleButton simpleButtonKullanilanMalzemeFaturalanmadi;
        private SimpleButton simpleButtonIscilikFaturalamaGeriaAl;
        private SplitContainerControl splitContainerControl2;
        private GroupControl groupControl3;
        private CheckEdit checkEditucretli;
        private CheckEdit checkEditGaranti;
        private DataSetFinans dataSetFinans;
        private System.Windows.Forms.BindingSource dataSetFinansBindingSource;
        private CheckEdit checkEditBakimAnlasmasi;
        private DateEdit dateEditBitisTarihi;
        private LabelControl labelControl33;
        private DateEdit dateEditBaslangicTarihi;
        private LabelControl labelControl32;
        private TextEdit textEditArizaKodlari;
        private LabelControl labelControl13;
        private MemoEdit memoEditTeknikServisTespiti;
        private LabelControl labelControl34;
        private LabelControl labelControl35;
        private MemoEdit memoEditYapilanisler;
        private LabelControl labelControl25;
        private LabelControl labelControl22;
        private SpinEdit spinEditBakimSayisi;
        private CheckEdit checkEditKontrolServis;
        private CheckEdit checkEditKontrolBakim;
        private CheckEdit checkEditKontrolMontoj;
        private LabelControl labelControl26;
        private PanelControl panelControl1;
        private CheckEdit checkEditKontrolGucElemanlari;
        private CheckEdit checkEditKontrolManualBypass;
        private CheckEdit checkEditKontrolStatikBypass;
        private CheckEdit checkEditKontrolElektrikkart;
        private CheckEdit checkEditKontrolOrtamSicakligi;
        private CheckEdit checkEditKontrolToprak;
        private CheckEdit checkEditKontrolFrekans;
        private CheckEdit checkEditKontrolYuk;
        private CheckEdit checkEditKontrolBatarya;
        private CheckEdit checkEditKontrolCikis;
        private CheckEdit checkEditKontrolGiris;
        private LabelControl labelControl39;
        private LabelControl labelControl37;
        private LabelControl labelControl38;
        private LabelControl labelControl36;
        private LabelControl labelControl27;
        private TextEdit textEditKontrolFrekansCikisHz;
        private TextEdit textEditKontrolToprakV;
        private TextEdit textEditKontrolFrekansGirisHz;
        private TextEdit textEditKontrolToprakGirisV;
        private TextEdit textEditKontrolOrtamSicakligi;
        private LabelControl labelControl48;
        private LabelControl labelControl50;
        private LabelControl labelControl47;
        private LabelControl labelControl42;
        private LabelControl labelControl46;
        private LabelControl labelControl44;
        private LabelControl labelControl41;
        private LabelControl labelControl49;
        private LabelControl labelControl45;
        private LabelControl labelControl43;
        private LabelControl labelControl40;
        private TextEdit textEditKontrolBataryaVdcDk;
        private TextEdit textEditKontrolCikisT;
        private TextEdit textEditKontrolCikisS;
        private TextEdit textEditKontrolGirisT;
        private TextEdit textEditKontrolGirisS;
        private TextEdit textEditKontrolYukT;
        private TextEdit textEditKontrolYukS;
        private TextEdit textEditKontrolBataryaSarjDesarj;
        private TextEdit textEditKontrolCikisR;
        private TextEdit textEditKontrolGirisR;
        private TextEdit textEditKontrolYukR;
        private PanelControl panelControl2;
        private ComboBoxEdit comboBoxEditServisSonrasiDurumu;
        private LabelControl labelControl52;
        private LabelControl labelControl51;
        private TextEdit textEditModel;
        private TextEdit textEditMarka;
        private LabelControl labelControl53;
        private TextEdit textEditSaseNo;
        private PanelControl panelControl3;
        private TextEdit textEditAkuKabini;
        private LabelControl labelControl59;
        private TextEdit textEditAkuGrubu;
        private LabelControl labelControl58;
        private LabelControl labelControl57;
        private TextEdit textEditAkuModel;
        private LabelControl labelControl56;
        private TextEdit textEditAkuMarka;
        private LabelControl labelControl55;
        private LabelControl labelControl54;
        private PanelControl panelControl4;
        private TextEdit textEditCihazOrtami;
        private LabelControl labelControl60;
        private SpinEdit spinEditAkuımalYili;
        private SimpleButton simpleButtonMalzemeFisiIleCikis;
        private LabelControl labelControl61;
        private TextEdit textEditTeslimAlan;
        /// <summary>
        /// Account lookup, enabled only while radioButtonYeni is unchecked.
        /// </summary>
        private GridLookUpEdit gridLookUpEditCariHesap;
        private GridView gridView3;
        private TextEdit textEditFormNo;
        private LabelControl labelControl62;
        private XtraTabPage xtraTabPage5;
        private System.Windows.Forms.ImageList ımageList3;
        private XtraTabPage xtraTabPage6;
        private SimpleButton simpleButtonBelgeSil;
        private TextEdit textEditBelgeAciklama;
        private LabelControl labelControl63;
        private SimpleButton simpleButtonBelgeEkle;
        private SimpleButton simpleButtonBelgeAc;
        private ImageListBoxControl ımageListBoxControlBelgeler;
        private XtraOpenFileDialog xtraOpenFileDialog1;
        private System.Windows.Forms.OpenFileDialog resimacfiledylgGaleri;
        private GridControl gridControlresimler;
        private DevExpress.XtraGrid.Views.WinExplorer.WinExplorerView winExplorerView1;
        private GridColumn gridColumn14;
        private GridColumn gridColumn17;
        private GridColumn gridColumn18;
        private System.Windows.Forms.Label label2;
        private ComboBoxEdit comboBoxEditResimGrubu;
        private SimpleButton simpleButtonResimSil;
        private SimpleButton simpleButtonResimekle;
        private LabelControl labelControl65;
        private LabelControl labelControl64;
        private ButtonEdit buttonEditUrunseri3;
        private ButtonEdit buttonEditUrunseri2;
        /// <summary>
        /// Holds the components owned by the form; starts as null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
