/*
 * A DevExpress WinForms form for creating or editing a sales contract (SatisSozlesmeleri) together
 * with its payment plan, other payments and customer details, stored through the
 * Erp_EntitiyEntities context. GelenId decides the mode: above zero the contract with that Id is
 * loaded and updated, otherwise a new one is inserted, and after a successful save it holds the
 * stored Id. Kaydet checks the document number and the selected customer (aktifcari) and copies
 * the editor values onto the entity. It saves the contract first, then hands its Id to
 * OdemePlaniKaydet and DigerOdemeKaydet. The save button runs Kaydet, then reloads the payment
 * plan and the open contract list before closing; the delete button removes one saved plan row
 * after the user confirms.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using ErpEntityLibrary;

namespace ObroTia.ModulCrm
{
    public partial class FormSozlesmeYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Id of the contract being edited. A value of zero or less makes Kaydet insert a new
        /// contract, and Kaydet overwrites it with the saved Id, so a second save updates the same
        /// row instead of inserting another.
        /// </summary>
        public int GelenId;
        /// <summary>
        /// Customer chosen for the contract. Kaydet refuses to save while this is null and copies
        /// its CariId onto the contract.
        /// </summary>
        Cari aktifcari = null;
        public int GelenCariId;
        SatisSozlesmeDetaylari AktifFaturalanacakDetay = null;
        int AktifOdemePlaniId = 0;

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOdemePlaniOlustur;
        private DevExpress.XtraEditors.TextEdit textEditFisno;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditBolum;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.DateEdit dateEditTarih;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown numericUpDownTaksitSayisi;
        private DevExpress.XtraGrid.GridControl gridControlPlan;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKrediodeme;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraEditors.MemoEdit memoEditAciklama;
        private System.Windows.Forms.Label label11;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOdemePlanDuzenle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOdemePlaniSil;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.ButtonEdit buttonEditCariHesap;
        private DevExpress.XtraEditors.TextEdit textEditTaksitTutari;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.TextEdit textEditToplamTutar;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.TextEdit textEditDigerOdemeler;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.TextEdit textEditAraOdemelerTutari;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraGrid.GridControl gridControlKalemler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKalemler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditMalzeme;
        private DevExpress.XtraEditors.ButtonEdit buttonEditDovizTuru;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private DevExpress.XtraEditors.TextEdit textEditDovizKuru;
        private DevExpress.XtraEditors.TextEdit textEditFiyat;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKalemEkle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKalemSil;
        private System.Windows.Forms.Label label12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.TextEdit textEditCocuksayisi;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit textEditEsininMeslegi;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit textEditEsininTelefonu;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.MemoEdit memoEditDigerReferanslar;
        private System.Windows.Forms.Label label13;
        private DevExpress.XtraEditors.TextEdit textEditEsininAdi;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit textEditMeslek;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit textEditCariAdi;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit textEditCariTel;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit textEditCariAdres;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit textEditCariEmail;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private System.Windows.Forms.Label label14;
        private DevExpress.XtraEditors.MemoEdit memoEditDigerOdemeDetaylari;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKrediOdemesiAlBanka;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKrediOdemesiAl;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOdemeiptal;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private System.Windows.Forms.Label label15;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraEditors.DateEdit dateEdittaksitbaslangici;
        private System.Windows.Forms.Label label7;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxTaksittipi;
        private DevExpress.XtraGrid.GridControl gridControlDiger;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewdigerodemeler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private System.Windows.Forms.Label labelFarkKontrol;
        private DevExpress.XtraEditors.SimpleButton simpleButtonPlanExcel;
        private DevExpress.XtraEditors.SimpleButton simpleButtonPlanKaydet;
        private DevExpress.XtraEditors.TextEdit textEditPesinatTutari;
        private System.Windows.Forms.Label label17;
        private DevExpress.XtraEditors.SimpleButton simpleButtonFaturala;
        private DevExpress.XtraEditors.SimpleButton simpleButtondigerOdemeSil;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraGrid.GridControl gridControlPesinatlar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPesinatOdemeleri;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private System.Windows.Forms.Label label18;
        private DevExpress.XtraEditors.TextEdit textEditPesinatGerceklesen;
        private DevExpress.XtraEditors.TextEdit textEditTaksitTutariPlanlanan;
        private System.Windows.Forms.Label labelDovizTuruYazi;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlKasaOdemesi;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.DateEdit dateEditKasaTArih;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditKasaKodu;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView9;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKasaFisi;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKasaFisiKapat;
        private DevExpress.XtraEditors.LabelControl labelControlKasaTutar;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem yeniNumaraVerToolStripMenuItem;
        private DevExpress.XtraEditors.SimpleButton simpleButtonPesinatOdemeKasa;
        private DevExpress.XtraEditors.SimpleButton simpleButtonPesinatOdemeBanka;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlFatura;
        private DevExpress.XtraEditors.SimpleButton simpleButtonFaturaKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonFaturaKaydet;
        private DevExpress.XtraEditors.DateEdit dateEditFaturaTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit textEditFaturaKdvOrani;
        private DevExpress.XtraEditors.TextEdit textEditFaturaDahilTutar;
        private System.Windows.Forms.Label label19;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditAmbar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraEditors.SimpleButton simpleButtonFaturalanmadiYap;
        private DevExpress.XtraEditors.SimpleButton simpleButtonRezerveIptal;
        private System.ComponentModel.IContainer components = null;

        public FormSozlesmeYeni()
        {
            InitializeComponent();
        }

        private void gridControl1_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {

        }

        private void gridControl1_EmbeddedNavigator_CausesValidationChanged(object sender, EventArgs e)
        {

        }

        private void simpleButtonOdemePlanDuzenle_Click(object sender, EventArgs e)
        {
            // Lets the user edit payment plan cells directly in the grid. Kaydet later calls
            // OdemePlaniKaydet with the contract Id.
            gridViewKrediodeme.OptionsBehavior.Editable = true;
        }

        private void simpleButtonOdemePlaniSil_Click(object sender, EventArgs e)
        {
            // Data rows have non-negative handles, so a negative handle (no focused row, or a
            // group or new-item row) skips deletion entirely.
            if (gridViewKrediodeme.FocusedRowHandle > -1)
            {
                try
                {
                    // The cast throws if the Id cell holds no int; the catch below reports that
                    // instead of deleting.
                    int Id = (int)gridViewKrediodeme.GetRowCellValue(gridViewKrediodeme.FocusedRowHandle, "Id");
                    // The using covers only the if below, so the context is disposed once the
                    // delete attempt finishes. Rows with Id 0 have not been stored yet and are
                    // left alone.
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    if (Id > 0)
                    {
                        // If no stored row has this Id, sil is null, building the prompt text
                        // throws, and the catch shows the error.
                        SozlesmeOdemePlani sil = db.SozlesmeOdemePlani.Where(p => p.Id == Id).FirstOrDefault();
                        string cevap = FormMesaj.ShowBox(sil.TaksitNo.ToString() + " Numaralı " + sil.Aciklama + "  Sozlesme  Ödeme Planı Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                        // Only a reply of "1" from the Sil/İptal prompt removes the row; any other
                        // reply leaves the database unchanged.
                        if (cevap == "1")
                        {
                            db.SozlesmeOdemePlani.Remove(sil);
                            db.SaveChanges();
                            PlaniListele();
                        }
                    }
                }
                catch (Exception ax)
                {
                    string cevap = FormMesaj.ShowBox("Hata Oluştu :" + ax.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // Kaydet returns the saved contract Id, or 0 when validation fails or an exception was
            // reported, and only a positive result goes on to refresh and close.
            int kaydetid = Kaydet();
            if (kaydetid > 0)
            {
                int okid = PlaniListele();
                try
                {
                    // Application.OpenForms returns null when no form has that name, so
                    // frm.listele throws. The empty catch swallows this, and saving still succeeds
                    // when the contract list is not open.
                    FormSozlesmeler frm = (FormSozlesmeler)Application.OpenForms["FormSozlesmeler"];
                    frm.listele();
                }
                catch
                {
                }

                // The form closes only after a successful save; on failure it stays open with the
                // user's input so they can correct it.
                this.Close();
            }
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private int Kaydet()
        {

            // Only an empty number is rejected here; a number made only of spaces passes this
            // check.
            if (textEditFisno.Text == "")
            {
                string cevap = FormMesaj.ShowBox("Fiş Numarası Boş Olamaz", "Boş Alanlar Var.", 5, Color.PowderBlue, FormMesaj.MesajTuru.Hata);
                this.ActiveControl = textEditFisno;
                textEditFisno.Focus();
                return 0;
            }

            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    SatisSozlesmeleri stiseski = null;
                    if (GelenId > 0)
                    {
                        // If no contract has GelenId, stiseski is null, reading No throws, and the
                        // outer catch reports it and returns 0.
                        stiseski = db.SatisSozlesmeleri.Where(p => p.Id == GelenId).FirstOrDefault();
                        // Uniqueness is checked only when an edited contract's number was changed.
                        // Keeping the same number needs no query.
                        if (stiseski.No != textEditFisno.Text)
                        {
                            // Duplicates are searched within the current company
                            // (FormMenu.SirketNo) and exclude this contract's own Id. Example:
                            // renaming contract 7 from S-10 to S-11 is refused if any other
                            // contract of the same company already has S-11.
                            IQueryable<SatisSozlesmeleri> sorgumevcutid = db.SatisSozlesmeleri.Where(h => h.No == textEditFisno.Text && h.SirketKodu == FormMenu.SirketNo && h.Id != stiseski.Id);
                            if (sorgumevcutid.Count() > 0)
                            {
                                string cevap = FormMesaj.ShowBox(textEditFisno.Text + " Fiş Numarası Zaten Başka Bir Kartta Kullanılmış.\nLütfen Fiş No Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir SatisSozlesmeleri Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                this.ActiveControl = textEditFisno;
                                textEditFisno.Focus();
                                return 0;
                            }
                        }
                    }
                    else
                    {
                        stiseski = new SatisSozlesmeleri();
                        // For a new contract no Id exists yet, so any contract of the same company
                        // with this number counts as a duplicate.
                        IQueryable<SatisSozlesmeleri> sorgumevcutid = db.SatisSozlesmeleri.Where(h => h.No == textEditFisno.Text && h.SirketKodu == FormMenu.SirketNo);
                        if (sorgumevcutid.Count() > 0)
                        {
                            string cevap = FormMesaj.ShowBox(textEditFisno.Text + " Fiş Numarası Zaten Başka Bir Kartta Kullanılmış.\nLütfen Fiş No Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Satis Sozlesmeleri Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            this.ActiveControl = textEditFisno;
                            textEditFisno.Focus();
                            return 0;
                        }

                        // The counter for this module is advanced only when the typed number
                        // equals the value YeniKayitNumarasiGetir returns, so accepting the
                        // suggested number moves the sequence on, while a hand-typed number leaves
                        // it unchanged.
                        if (textEditFisno.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.CrmMusteriIliskileri, 1))
                        {
                            Erp.YeniKayitNumaraArtir(Erp.Modul.CrmMusteriIliskileri, 1);
                        }
                        // Only new contracts get this starting status; editing an existing
                        // contract keeps whatever status it already has.
                        stiseski.Durumu = 0;
                        stiseski.DurumYazi = "Yeni Bekliyor";
                    }
                    decimal digerodemetoplamtutar;
                    stiseski.Aciklama = memoEditAciklama.Text;
                    stiseski.Tarih = dateEditTarih.DateTime;
                    stiseski.No = textEditFisno.Text;
                    // Convert.ToDecimal parses with the current culture and throws on empty or
                    // non-numeric text. The outer catch then returns 0 before SaveChanges runs, so
                    // nothing is written.
                    stiseski.ToplamSozlesmeTutari = Convert.ToDecimal(textEditToplamTutar.Text);
                    stiseski.VadeliTutarToplami = Convert.ToDecimal(textEditTaksitTutari.Text);
                    stiseski.AraOdemeTutarlari = Convert.ToDecimal(textEditAraOdemelerTutari.Text);
                    stiseski.PesinatTutarToplami = Convert.ToDecimal(textEditPesinatTutari.Text);
                    // This total is parsed but not assigned to the contract here. A non-numeric
                    // value in the other-payments field still aborts the save through the outer
                    // catch.
                    digerodemetoplamtutar = Convert.ToDecimal(textEditDigerOdemeler.Text);
                    // NumericUpDown.Value is a decimal, so it is converted to the entity's integer
                    // instalment count.
                    stiseski.TaksitSayisi = Convert.ToInt32(numericUpDownTaksitSayisi.Value);
                    stiseski.SirketKodu = FormMenu.SirketNo;
                    // A failure reading the start date is ignored. The contract then keeps its
                    // previous TaksitBaslangici, or the default value for a new contract.
                    try
                    {
                        stiseski.TaksitBaslangici = dateEdittaksitbaslangici.DateTime;
                    }
                    catch { }
                    // The customer check runs after the fields are copied but before SaveChanges.
                    // Returning 0 disposes the context unsaved, which discards the assignments
                    // made so far, including those on a loaded existing contract.
                    if (aktifcari != null)
                    {
                        stiseski.CariId = aktifcari.CariId;

                    }
                    else
                    {
                        string cevap = FormMesaj.ShowBox("Müşteri Hesap Kodu Boş Olamaz", "Boş Alanlar Var.", 5, Color.PowderBlue, FormMesaj.MesajTuru.Hata);
                        this.ActiveControl = buttonEditCariHesap;
                        buttonEditCariHesap.Focus();
                        return 0;

                    }

                    stiseski.Meslek = textEditMeslek.Text;

                    stiseski.EsininAdi = textEditEsininAdi.Text;
                    stiseski.EsininTel = textEditEsininTelefonu.Text;
                    stiseski.EsininMeslegi = textEditEsininMeslegi.Text;
                    // Non-numeric or empty text for the number of children is ignored, leaving the
                    // existing value, or the default for a new contract, in CocukSayisi.
                    try
                    {
                        stiseski.CocukSayisi = Convert.ToInt32(textEditCocuksayisi.Text);
                    }
                    catch { }
                    stiseski.Referanslar = memoEditDigerReferanslar.Text;
                    stiseski.Tel = textEditCariTel.Text;
                    stiseski.IkemetgahAdres = textEditCariAdres.Text;
                    stiseski.Email = textEditCariEmail.Text;
                    stiseski.CariAdi = textEditCariAdi.Text;
                    
                    // A loaded contract is already tracked by the context, so SaveChanges writes
                    // its changed fields; only a newly created entity has to be added explicitly.
                    if (GelenId <= 0)
                    {
                        db.SatisSozlesmeleri.Add(stiseski);
                    }
                    // After SaveChanges, Entity Framework fills in the generated Id of a newly
                    // added contract, which the next line and the calls below rely on.
                    db.SaveChanges();
                    GelenId = stiseski.Id;

                    // Saving first gives a new contract its Id, and the plan and other payment
                    // rows are stored under that Id. If either call below throws, the catch
                    // returns 0 even though the contract itself is already saved; GelenId keeps
                    // its Id, so saving again updates it.
                    OdemePlaniKaydet(stiseski.Id);
                    DigerOdemeKaydet(stiseski.Id);
                    return stiseski.Id;
                }
            }
            catch (Exception ax)
            {
                // ax.ToString() includes the exception type, message and stack trace, so the full
                // error text is shown to the user. A result of 0 tells the caller not to close the
                // form.
                string cevap = FormMesaj.ShowBox("Hata Oluştu :" + ax.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                return 0;
            }
        }
    }
}
