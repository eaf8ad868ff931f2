using System;
using System.Linq;

namespace ObroTia.ModulIsTanimlari
{
    public partial class FormIsTanimiKullanilanHizmetveMalzemeler : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Must be set by the caller before the form loads, because Load looks the job definition
        /// up by this Id.
        /// </summary>
        public int GelenIsTanimiId;

        int seciliindexsatiri;
        int seciliindexsatiri2;

        DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        DevExpress.XtraGrid.GridControl gridControlKullanilanMalzemeler;
        DevExpress.XtraGrid.Views.Grid.GridView gridViewKullanilanMalzeme;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        DevExpress.XtraGrid.Columns.GridColumn gridColumnmiktar;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        DevExpress.XtraEditors.SimpleButton simpleButtonKullanilanMalzemeFaturalanmadi;
        DevExpress.XtraEditors.SimpleButton simpleButtonKullanilanMalzemeSil;
        DevExpress.XtraEditors.SimpleButton simpleButtonIscilikFaturalamaGeriaAl;
        DevExpress.XtraEditors.SimpleButton simpleButtonHizmetSil;
        DevExpress.XtraGrid.GridControl gridControlIscilikHizmet;
        DevExpress.XtraGrid.Views.Grid.GridView gridViewIscilik;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn12;


        DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        DevExpress.XtraEditors.GroupControl groupControl1;
        DevExpress.XtraEditors.TextEdit textEditKullanilamMalzAciklama;
        DevExpress.XtraEditors.SimpleButton simpleButtonKullanilanEkle;
        System.Windows.Forms.Label label1;
        DevExpress.XtraEditors.TextEdit textEditKullanilanBirimi;
        DevExpress.XtraEditors.TextEdit textEditKullanilanMiktar;
        DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditKullanilanMalzeme;
        DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        DevExpress.XtraEditors.LabelControl labelControl24;
        DevExpress.XtraEditors.LabelControl labelControl30;
        DevExpress.XtraEditors.LabelControl labelControl23;
        DevExpress.XtraEditors.GroupControl groupControl2;
        DevExpress.XtraEditors.LabelControl labelControl2;
        DevExpress.XtraEditors.LabelControl labelControl1;
        DevExpress.XtraEditors.TextEdit textEditAdi;
        DevExpress.XtraEditors.TextEdit textEditKodu;
        DevExpress.XtraBars.FormAssistant formAssistant1;
        System.Windows.Forms.Label label2;
        DevExpress.XtraEditors.TextEdit textEditFiyat;
        System.Windows.Forms.RadioButton radioButtonHizmet;
        System.Windows.Forms.RadioButton radioButtonMalzeme;
        DevExpress.XtraEditors.GroupControl groupControl3;
        DevExpress.XtraEditors.TextEdit textEditHizmetToplam;
        DevExpress.XtraEditors.LabelControl labelControl4;
        DevExpress.XtraEditors.TextEdit textEditMalzemeToplam;
        DevExpress.XtraEditors.LabelControl labelControl3;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        DevExpress.XtraGrid.GridControl gridControlListe;
        DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditCariHesap;
        DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn55;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn56;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn58;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn59;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn60;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn61;
        DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        DevExpress.XtraEditors.SimpleButton simpleButtonIsiSil;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn63;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn62;

        DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditHizmetler;
        DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn64;
        DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxCins;
        private System.ComponentModel.IContainer components = null;

        public FormIsTanimiKullanilanHizmetveMalzemeler()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Rebinds the selection lookup to service items or stock materials, depending on which
        /// radio button is checked. Each call runs a fresh query with its own context.
        /// </summary>
        private void MalzemeHizmetSourceListele()
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // If the query throws, no exception leaves this method and the lookup keeps
                // whatever data source it had before.
                try
                {


                    // Service mode lists only items with Turu 4, and material mode excludes Turu
                    // 4, 5 and 6, so the two lists never share an item. Both lists are limited to
                    // the current company, FormMenu.SirketNo.
                    if (radioButtonHizmet.Checked == true)
                    {


                        // ToList runs the query while the context is still open; the using block
                        // disposes the context on exit, so binding an unexecuted query here would
                        // fail when the grid first reads it.
                        gridLookUpEditKullanilanMalzeme.Properties.DataSource = (from mal in db.Malzemeler
                                                                                 where mal.Turu == 4 && mal.SirketKodu == FormMenu.SirketNo
                                                                                 select new { mal.Kodu, mal.Adi, mal.MalzemeId }
                            ).ToList();
                        // These strings must match the property names of the anonymous type
                        // projected above. With ValueMember set to MalzemeId, the lookup's
                        // EditValue is the selected item's MalzemeId.
                        gridLookUpEditKullanilanMalzeme.Properties.DisplayMember = "Adi";
                        gridLookUpEditKullanilanMalzeme.Properties.ValueMember = "MalzemeId";

                    }
                    else
                    {
                        gridLookUpEditKullanilanMalzeme.Properties.DataSource = (from mal in db.Malzemeler
                                                                                 where mal.Turu != 4 && mal.Turu != 5 && mal.Turu != 6 && mal.SirketKodu == FormMenu.SirketNo
                                                                                 select new { mal.Kodu, mal.Adi, mal.MalzemeId }
                            ).ToList();
                        gridLookUpEditKullanilanMalzeme.Properties.DisplayMember = "Adi";
                        gridLookUpEditKullanilanMalzeme.Properties.ValueMember = "MalzemeId";


                    }
                }
                catch (Exception)
                {
                }

            }
        }


        private void FormIsTanimiKullanilanHizmetveMalzemeler_Load(object sender, EventArgs e)
        {
            // Only the job definition header is read through this context.
            // MalzemeHizmetSourceListele opens its own context rather than using this one.
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {

                // First() throws if no job definition has this Id, and Load does not catch it, so
                // GelenIsTanimiId must point to an existing row before the form is shown.
                ErpEntityLibrary.IsTanimlari bankhesapbilgi =
db.IsTanimlari.Where(bankhesap => bankhesap.Id == GelenIsTanimiId).First();

                // The title shows the job definition's code and name, for example "İş Tanımı
                // Kullanılan Malzemeler K01 - Montaj" for code K01 and name Montaj.
                this.Text = "İş Tanımı Kullanılan Malzemeler " + bankhesapbilgi.Kodu + " - " + bankhesapbilgi.Adi;


                textEditAdi.Text = bankhesapbilgi.Adi;
                textEditKodu.Text = bankhesapbilgi.Kodu;




                hizmetLookupDoldur();
                // This reads the radio buttons as they stand when the form loads, so the first
                // list follows whichever button is checked by default.
                MalzemeHizmetSourceListele();
                KullanilanMalzemeHizmetListele();
                LantekIsListele();



            }

        }
    }
}
