/*
 * Manages the materials and services recorded against one job definition, identified by
 * GelenIsTanimiId, and shows a related list of job rows linked to it. On load it reads the job's
 * code and name, fills the service lookup, then calls the listing methods. Materials are added one
 * at a time from the entry fields, and each add is saved at once. Service rows are edited inline
 * in gridViewIscilik and written back in bulk by simpleButtonKaydet_Click, which then closes the
 * form. Every database action opens its own short-lived Erp_EntitiyEntities context, and all
 * records are IsTanimDetaylari rows told apart by Tur: 1 for material, 2 for service.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Data;
using System.Drawing;
using System.Linq;

namespace ObroTia.ModulIsTanimlari
{
    public partial class FormIsTanimiKullanilanHizmetveMalzemeler : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Id of the job definition this form works on. It must be set before the form loads,
        /// because the Load handler uses First(), which throws if no IsTanimlari row has this Id.
        /// It is also stamped on every new detail row.
        /// </summary>
        public int GelenIsTanimiId = 0;
        int seciliindexsatiri = 0, seciliindexsatiri2 = 0;

        /// <summary>
        /// Designer-created controls; the code uses only the grids, editors and buttons it names.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.GridControl gridControlKullanilanMalzemeler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKullanilanMalzeme;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnmiktar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKullanilanMalzemeFaturalanmadi;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKullanilanMalzemeSil;
        private DevExpress.XtraEditors.SimpleButton simpleButtonIscilikFaturalamaGeriaAl;
        private DevExpress.XtraEditors.SimpleButton simpleButtonHizmetSil;
        private DevExpress.XtraGrid.GridControl gridControlIscilikHizmet;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewIscilik;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.TextEdit textEditKullanilamMalzAciklama;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKullanilanEkle;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.TextEdit textEditKullanilanBirimi;
        private DevExpress.XtraEditors.TextEdit textEditKullanilanMiktar;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditKullanilanMalzeme;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditAdi;
        private DevExpress.XtraEditors.TextEdit textEditKodu;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TextEdit textEditFiyat;
        private System.Windows.Forms.RadioButton radioButtonHizmet;
        private System.Windows.Forms.RadioButton radioButtonMalzeme;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.TextEdit textEditHizmetToplam;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEditMalzemeToplam;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditCariHesap;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn55;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn56;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn58;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn59;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn60;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn61;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonIsiSil;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn63;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn62;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditHizmetler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn64;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxCins;
        /// <summary>
        /// Designer component container, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FormIsTanimiKullanilanHizmetveMalzemeler()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The job header is read first for the caption and text boxes. The service lookup source
        /// is filled before the three listing calls run.
        /// </summary>
        private void FormIsTanimiKullanilanHizmetveMalzemeler_Load(object sender, EventArgs e)
        {

            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // First() throws InvalidOperationException when no row matches, so the form needs
                // a valid GelenIsTanimiId.
                ErpEntityLibrary.IsTanimlari isTanim = db.IsTanimlari.Where(bankhesap => bankhesap.Id == GelenIsTanimiId).First();
                this.Text = "İş Tanımı Kullanılan Malzemeler " + isTanim.Kodu + " - " + isTanim.Adi;
                textEditAdi.Text = isTanim.Adi;
                textEditKodu.Text = isTanim.Kodu;
                hizmetLookupDoldur();
                MalzemeHizmetSourceListele();
                KullanilanMalzemeHizmetListele();
                LantekIsListele();

            }

        }

        /// <summary>
        /// Builds a new IsTanimDetaylari row from the entry fields and saves it. Each check that
        /// fails shows a message and returns before Add, so nothing is written. The row counts as a
        /// material when radioButtonMalzeme is checked and as a service otherwise.
        /// </summary>
        private void simpleButtonKullanilanEkle_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                ErpEntityLibrary.IsTanimDetaylari kayit = new ErpEntityLibrary.IsTanimDetaylari();
                kayit.Aciklama = textEditKullanilamMalzAciklama.Text;


                int malzemeid = 0;
                try
                {
                    // A null EditValue makes ToString throw, and text that won't convert also
                    // throws. Both are swallowed, so malzemeid stays 0 and the check below stops
                    // the add.
                    malzemeid = Convert.ToInt32(gridLookUpEditKullanilanMalzeme.EditValue.ToString());

                }
                catch
                {
                }


                if (malzemeid == 0)
                {
                    FormMesaj.ShowBox("Malzeme Seçimi  Yapılmalıdır.", "Dikkat Malzeme  Seçimi Yapınız !", FormMesaj.Tipi.Referans, Color.Red, FormMesaj.MesajTuru.Hata);


                    return;
                }

                try
                {
                    // A blank or unparsable price falls back to 0. The zero-price prompt below
                    // then asks the user to confirm it.
                    kayit.BirimFiyat = Convert.ToDecimal(textEditFiyat.Text);
                }
                catch
                {
                    kayit.BirimFiyat = 0;
                }

                decimal satisFiyati = Erp.SatisFiyatGetir(malzemeid, DateTime.Now, 1, "", "", "", "", "", "", "", "");

                if (kayit.BirimFiyat == 0)
                {
                    string secim = FormMesaj.ShowBox("Fiyat 0 Geçilmiş Kayıt Edilsin mi? ", "Dikkat Malzeme  Seçimi Yapınız !", FormMesaj.Tipi.Referans, Color.Red, "Evet", "Vazgeç", FormMesaj.MesajTuru.Soru);
                    // A "2" result from the two-button prompt returns without saving. Any other
                    // result goes on and stores the zero price.
                    if (secim == "2")
                    {
                        return;
                    }
                }


                kayit.Faturalandi = false;
                kayit.IsTanimId = GelenIsTanimiId;
                kayit.MalzemeId = malzemeid;


                // Convert.ToDecimal throws on empty text, so an empty quantity field ends the add
                // with an error rather than using this initial 1. Parsing follows the current
                // culture's decimal separator.
                decimal miktar = 1;
                try
                {
                    miktar = Convert.ToDecimal(textEditKullanilanMiktar.Text);
                }
                catch
                {
                    FormMesaj.ShowBox("Miktar Girişi Yapılmalıdır.", "Dikkat Malzeme Miktar Girişi  Yapınız !", FormMesaj.Tipi.Referans, Color.Red, FormMesaj.MesajTuru.Hata);

                    return;
                }

                kayit.Aciklama = textEditKullanilamMalzAciklama.Text;
                kayit.Miktar = miktar;
                // The tab-change handler keeps this radio in step with the visible tab, so the tab
                // in use usually decides Tur.
                if (radioButtonMalzeme.Checked)
                {
                    kayit.Tur = 1;
                }
                else
                {
                    kayit.Tur = 2;
                }

                // Discounts are fixed at 0, so Net equals Tutar. For example, Miktar 3 and
                // BirimFiyat 12.50 give Tutar 37.50 and Net 37.50.
                kayit.Tutar = miktar * kayit.BirimFiyat;
                kayit.Isk1 = 0;
                kayit.Isk2 = 0;
                kayit.Isk3 = 0;

                kayit.Net = kayit.Tutar;

                db.IsTanimDetaylari.Add(kayit);
                // Saved before the refresh call, so the new row already exists in the database
                // when KullanilanMalzemeHizmetListele runs.
                db.SaveChanges();
                KullanilanMalzemeHizmetListele();
                // Quantity, unit and description are cleared for the next entry. The selected
                // material and the price field keep their values.
                textEditKullanilanMiktar.Text = "";
                textEditKullanilanBirimi.Text = "";
                textEditKullanilamMalzAciklama.Text = "";

            }
        }

        /// <summary>
        /// Deletes the focused material row unless it is marked invoiced. Negative row handles,
        /// such as the new-item row or no focus at all, are ignored.
        /// </summary>
        private void simpleButtonKullanilanMalzemeSil_Click(object sender, EventArgs e)
        {
            if (gridViewKullanilanMalzeme.FocusedRowHandle > -1)
            {
                int Id = Convert.ToInt32(gridViewKullanilanMalzeme.GetRowCellValue(gridViewKullanilanMalzeme.FocusedRowHandle, "Id").ToString());

                try
                {
                    // The using has no braces, so it covers only the following if statement; the
                    // context is disposed after that block.
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())

                    if (Id > 0)
                    {
                        // If no row has this Id, FirstOrDefault returns null. The next line then
                        // throws, and the empty catch swallows the exception, so nothing happens.
                        ErpEntityLibrary.IsTanimDetaylari kayit = db.IsTanimDetaylari.Where(p => p.Id == Id).FirstOrDefault();

                        // A null Faturalandi counts as not invoiced, so the row can be deleted. An
                        // invoiced row is left in place with no message.
                        if (!kayit.Faturalandi.GetValueOrDefault())
                        {
                            db.IsTanimDetaylari.Remove(kayit);
                            db.SaveChanges();
                            KullanilanMalzemeHizmetListele();
                        }

                    }
                }
                catch { }



            }
        }

        /// <summary>
        /// Same delete rules as the material grid, applied to the focused row of the labor/service
        /// grid. Both deletes call the same refresh method.
        /// </summary>
        private void simpleButtonHizmetSil_Click(object sender, EventArgs e)
        {
            if (gridViewIscilik.FocusedRowHandle > -1)
            {
                int Id = Convert.ToInt32(gridViewIscilik.GetRowCellValue(gridViewIscilik.FocusedRowHandle, "Id").ToString());

                try
                {
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())

                    if (Id > 0)
                    {
                        ErpEntityLibrary.IsTanimDetaylari kayit = db.IsTanimDetaylari.Where(p => p.Id == Id).FirstOrDefault();

                        if (!kayit.Faturalandi.GetValueOrDefault())
                        {
                            db.IsTanimDetaylari.Remove(kayit);
                            db.SaveChanges();
                            KullanilanMalzemeHizmetListele();
                        }

                    }
                }
                catch { }



            }
        }

        /// <summary>
        /// Tab index 1 selects the service radio. Every other tab selects the material radio, which
        /// decides the Tur used by the add button.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (xtraTabControl1.SelectedTabPageIndex == 1)
            {
                radioButtonHizmet.Checked = true;
            }
            else
            {
                radioButtonMalzeme.Checked = true;
            }
        }

        /// <summary>
        /// Unlinks the focused row of the list grid by setting its IsTanimId to 0. The
        /// LantekIsListesi record itself stays. Any failure is silently ignored, including a
        /// missing row or no focus, and the list is then not reloaded.
        /// </summary>
        private void simpleButtonIsiSil_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                int lantisid = 0;
                try
                {
                    lantisid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id"));

                    ErpEntityLibrary.LantekIsListesi kayit = db.LantekIsListesi.Where(p => p.Id == lantisid).FirstOrDefault();
                    kayit.IsTanimId = 0;
                    db.SaveChanges();
                    LantekIsListele();
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Loads Turu=4 items of the current company into the service lookup editor. The editor
        /// stores MalzemeId and shows Adi.
        /// </summary>
        void hizmetLookupDoldur()
        {


            string sql = "";
            // Single quotes in the company number are doubled so the value stays inside the SQL
            // string literal.
            sql = "SELECT Kodu,Adi, Brm1,MalzemeId,Aktif FROM Malzemeler WHERE Turu=4 AND  SirketKodu='" + Convert.ToString(FormMenu.SirketNo).Replace("'", "''") + "'";

            // When the active company's setting is on, only Aktif=1 items are listed. Otherwise
            // inactive ones are included too.
            if(FormMenu.AktifSirket.BelgeYeniGiristeKullanimDisiMalzemelerGelmesin.GetValueOrDefault()) {

              sql += " AND Aktif=1 ";

            }
            // Active items sort before inactive ones, then by name.
            sql += " ORDER BY  Aktif desc, Adi";

            DataTable ds1 = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met(ds1, sql);
            repositoryItemGridLookUpEditHizmetler.DataSource = ds1;
            repositoryItemGridLookUpEditHizmetler.DisplayMember = "Adi";
            repositoryItemGridLookUpEditHizmetler.ValueMember = "MalzemeId";
        }

        /// <summary>
        /// Writes every service grid row back to IsTanimDetaylari, then closes the form. A row with
        /// a positive Id updates the existing record. Any other row creates a new Tur 2 record
        /// first.
        /// </summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // DataRowCount counts data rows only, so the grid's new-item row is not visited.
                for (int i = 0; i < gridViewIscilik.DataRowCount; i++)

                    if (gridViewIscilik.GetRowCellValue(i, "MalzemeId") != null)
                    {
                        // Rows with a null or empty MalzemeId are skipped entirely. No record is
                        // created or changed for them.
                        if (gridViewIscilik.GetRowCellValue(i, "MalzemeId").ToString() != "")
                        {
                            int Id = 0;
                            try
                            {
                                // A missing or non-numeric Id leaves Id at 0, so the row is
                                // treated as new.
                                Id = Convert.ToInt32(gridViewIscilik.GetRowCellValue(i, "Id").ToString());
                            }
                            catch
                            {
                            }

                            ErpEntityLibrary.IsTanimDetaylari kayit;

                            if (Id > 0)
                            {
                                kayit = db.IsTanimDetaylari.Where(d => d.Id == Id).FirstOrDefault();

                            }
                            else
                            {
                                // The new record is added and saved at once, before its fields are
                                // filled, so it already exists when the checks below run. The
                                // quantity failure path removes it again.
                                kayit = new ErpEntityLibrary.IsTanimDetaylari();
                                kayit.Tur = 2;
                                kayit.IsTanimId = GelenIsTanimiId;
                                kayit.Faturalandi = false;
                                kayit.Isk1 = 0;
                                kayit.Isk2 = 0;
                                kayit.Isk3 = 0;
                                db.IsTanimDetaylari.Add(kayit);
                                db.SaveChanges();
                            }



                            // Text-box description used as a fallback. The grid's Aciklama cell
                            // overwrites it below whenever that cell is not null.
                            kayit.Aciklama = textEditKullanilamMalzAciklama.Text;



                            int malzemeid = 0;
                            try
                            {
                                malzemeid = Convert.ToInt32(gridViewIscilik.GetRowCellValue(i, "MalzemeId").ToString());

                            }
                            catch
                            {
                            }


                            try
                            {
                                // A null or unparsable price cell gives 0.
                                kayit.BirimFiyat = Convert.ToDecimal(gridViewIscilik.GetRowCellValue(i, "BirimFiyat").ToString());
                            }
                            catch
                            {
                                kayit.BirimFiyat = 0;
                            }



                            kayit.MalzemeId = malzemeid;


                            decimal miktar = 1;
                            try
                            {
                                miktar = Convert.ToDecimal(gridViewIscilik.GetRowCellValue(i, "Miktar").ToString());
                            }
                            catch
                            {
                                // The message shows a 1-based row number: grid index 0 appears as
                                // "Satır:1". Only a record just created for this row is removed.
                                // The loop then moves to the next row.
                                FormMesaj.ShowBox("Miktar Girişi Yapılmalıdır.", "Dikkat Malzeme Miktar Girişi  Yapınız ! Satır:" + (i + 1).ToString(), FormMesaj.Tipi.Referans, Color.Red, FormMesaj.MesajTuru.Hata);
                                if (Id <= 0)
                                {
                                    db.IsTanimDetaylari.Remove(kayit);
                                    db.SaveChanges();
                                }

                                continue;

                            }


                            try
                            {
                                // A null Cins cell makes ToString throw. The catch keeps the
                                // record's previous Cins, which is null for a new record.
                                kayit.Cins = gridViewIscilik.GetRowCellValue(i, "Cins").ToString();
                            }
                            catch
                            { }

                            try
                            {
                                kayit.Aciklama = gridViewIscilik.GetRowCellValue(i, "Aciklama").ToString();
                            }
                            catch
                            { }





                            kayit.Miktar = miktar;



                            // Net mirrors Tutar because the discounts stay 0. For example, Miktar
                            // 2 and BirimFiyat 150 give Tutar and Net 300.
                            kayit.Tutar = miktar * kayit.BirimFiyat;

                            kayit.Net = kayit.Tutar;
                            db.SaveChanges();
                        }
                    }
                // Runs after the loop even if some rows were skipped or reported errors.
                this.Close();

            }
        }

        /// <summary>
        /// Keeps the Tutar column in sync while the user edits BirimFiyat or Miktar. A change
        /// counts only when the edited column is also the focused column, so value changes made to
        /// other columns, like the Tutar set here, do not trigger a recalculation.
        /// </summary>
        private void gridViewIscilik_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
          if(e.Column.FieldName == "BirimFiyat" && gridViewIscilik.FocusedColumn.FieldName == "BirimFiyat")

            {

                decimal miktar = 0;
                try
                {
                    // A blank or unparsable value counts as 0, so Tutar becomes 0 instead of
                    // raising an error.
                    miktar = Convert.ToDecimal(gridViewIscilik.GetRowCellValue(gridViewIscilik.FocusedRowHandle, "Miktar").ToString());
                }
                catch
                {
                }

                decimal fiyat = 0;
                try
                {
                    fiyat = Convert.ToDecimal(gridViewIscilik.GetRowCellValue(gridViewIscilik.FocusedRowHandle, "BirimFiyat").ToString());
                }
                catch
                {

                }

                // For example, Miktar 4 with a new BirimFiyat of 25 sets Tutar to 100. Net is not
                // touched here; the Save button computes it.
                gridViewIscilik.SetRowCellValue(gridViewIscilik.FocusedRowHandle, "Tutar", fiyat * miktar);

            }



            // Same recalculation when Miktar changes. Both branches read both cells again rather
            // than taking the value from the event arguments.
            if (e.Column.FieldName == "Miktar"  && gridViewIscilik.FocusedColumn.FieldName == "Miktar")

            {

                decimal miktar = 0;
                try
                {
                    miktar = Convert.ToDecimal(gridViewIscilik.GetRowCellValue(gridViewIscilik.FocusedRowHandle, "Miktar").ToString());
                }
                catch
                {
                }

                decimal fiyat = 0;
                try
                {
                    fiyat = Convert.ToDecimal(gridViewIscilik.GetRowCellValue(gridViewIscilik.FocusedRowHandle, "BirimFiyat").ToString());
                }
                catch
                {

                }

                gridViewIscilik.SetRowCellValue(gridViewIscilik.FocusedRowHandle, "Tutar", fiyat * miktar);


            }



        }

        /// <summary>
        /// Frees the designer components before the base form disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
