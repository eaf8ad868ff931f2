/*
 * Builds and saves a bank exchange-rate difference voucher from a calculation date, a section, a
 * rate type, a start-to-end bank account range and an editable item grid. The calculate button
 * runs a background worker only after the user confirms that rates for the date were updated, and
 * the worker's progress drives the progress bar. The save button first recomputes the total into
 * textEditBrut. Kaydet then writes one voucher header and one bank movement per matched grid row,
 * using that total, the selected section and the date. The two id fields are shared by the bank
 * account picker handlers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows;
using System.Drawing;
using System.Data;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using DevExpress.XtraPrinting;
using static System.Data.Entity.Infrastructure.Design.Executor;
using System.Data.SqlClient;

namespace ObroTia.ModulFinansGenel
{
    public partial class FormBankaKurFarkiFisiOlustur : Form
    {
        /// <summary>
        /// Holds the id last returned by the bank account picker for the range start. It is 0 until
        /// a pick is made, and a non-positive return is stored as is without changing the text box.
        /// </summary>
        private int baslangicbankaId = 0;
        private int bitisbankaid = 0;

        public FormBankaKurFarkiFisiOlustur()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs the calculation only when the confirmation dialog returns "1". Any other answer
        /// opens the exchange rate form instead.
        /// </summary>
        private void simpleButtonHesapla_Click(object sender, EventArgs e)
        {
            if (FormMesaj.ShowBox("Hesaplama Tarihinde (" + dateEditHesaplamaTarihi.DateTime.ToShortDateString() + ") Döviz Kurları Güncellemesi Yapıldımı?", "Dikkat", 9999, Color.Red, "Yapıldı", "Yapılmadı!", FormMesaj.MesajTuru.Soru) == "1")
            {

                try
                {

                    // RunWorkerAsync throws InvalidOperationException while the worker is still
                    // busy, so a second click during a run lands in the catch below.
                    backgroundWorker1.RunWorkerAsync();


                }
                catch (Exception ex)
                {

                    FormMesaj.ShowBox("Zaten Görev Çalışıyor.." + "\n" + ex.ToString(), "Zaten Görev Çalışıyor..", 999, FormMesaj.MesajTuru.Hata);
                }
            }
            else
            {
                // The rate form is modal and no calculation starts afterwards, so the user must
                // click Hesapla again once rates are entered.
                var yeni = new FormDovizKurlari();
                yeni.ShowDialog();
            }
        }

        private void buttonEditCariBaslangic_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // A positive id is looked up and its HesapKodu is shown in the editor. Lookup or
            // database errors are swallowed, which leaves the previous text in place.
            baslangicbankaId = FormBankaHesaplari.ShowBox("", true);

            if (baslangicbankaId > 0)
            {
                try
                {
                    using (var Db = new Erp_EntitiyEntities())
                    {
                        var banka = Db.BankaHesaplari.Where(p => p.ID == baslangicbankaId).FirstOrDefault();

                        if (banka != null)
                        {
                            buttonEditCariBaslangic.Text = banka.HesapKodu;
                        }
                    }
                }
                catch
                {
                }

            }


        }

        private void buttonEditCariBitis_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Works the same as the start picker but fills the range end.
            bitisbankaid = FormBankaHesaplari.ShowBox("", true);

            if (bitisbankaid > 0)
            {
                try
                {
                    using (var Db = new Erp_EntitiyEntities())
                    {
                        var banka = Db.BankaHesaplari.Where(p => p.ID == bitisbankaid).FirstOrDefault();

                        if (banka != null)
                        {
                            buttonEditCariBitis.Text = banka.HesapKodu;
                        }
                    }
                }
                catch
                {
                }

            }


        }



        /// <summary>
        /// Saves the header first to obtain its identity, then adds one movement per grid row and
        /// saves them together. A row that cannot be matched is skipped, so a partly matched grid
        /// still produces a voucher.
        /// </summary>
        void Kaydet()
        {
            using (var Db = new Erp_EntitiyEntities())
            {
                var kayit = new BankaFisleri();
                kayit.Aciklama = memoEdit1.Text;
                kayit.BelgeNo = "";
                // The check runs before anything is added to the context, so a missing section
                // leaves no voucher and consumes no number.
                if (gridLookUpEditBolum.EditValue != null)
                {
                    kayit.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                }
                else
                {
                    FormMesaj.ShowBox("Şb/Bölüm Seçimi Yapılmamıştır.\nLütfen Şb/Bölüm  Seçimi Yapınız.!", "Şb/Bölüm  Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    this.ActiveControl = gridLookUpEditBolum;
                    gridLookUpEditBolum.Focus();
                    return;
                }
                // Parses the total formatted by toplamlarihesapla using the current culture. Text
                // that does not parse throws out of Kaydet before the header is saved.
                kayit.Tutar = Convert.ToDecimal(textEditBrut.Text);
                kayit.Durumu = 0;
                // Reads the next number for the Banka module and type 85, then advances that
                // counter.
                kayit.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Banka, 85);
                Erp.YeniKayitNumaraArtir(Erp.Modul.Banka, 85);
                kayit.Ozelkod = "Kur Farkı";
                kayit.SirketKodu = FormMenu.SirketNo;
                kayit.Tarih = dateEditHesaplamaTarihi.DateTime;
                kayit.Turu = 85;
                kayit.GizliBelge = false;
                kayit.EklemeZamani = DateTime.Now;
                kayit.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                kayit.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                Db.BankaFisleri.Add(kayit);
                // The first save assigns kayit.ID, which the second save turns into the final
                // number. For example, ID 1234 gives "KURFARKI1234". The header therefore stays
                // stored even if a later step fails.
                Db.SaveChanges();
                kayit.No = "KURFARKI" + kayit.ID.ToString();
                Db.SaveChanges();

                // Iterates by data row index. Every movement created here copies the voucher's
                // final number, date, section and company.
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    BankaHareketleri hareket = new BankaHareketleri();
                    if (gridViewKalemler.GetRowCellValue(i, "Kodu") != null)
                    {
                        string kodu = gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();
                        // Matches the grid's Kodu against HesapKodu within the active company
                        // only.
                        var cari = Db.BankaHesaplari.Where(p => p.HesapKodu == kodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                        if (cari == null)
                        {
                            // An unmatched row is reported unless it is the last data row. Either
                            // way, the row gets no movement.
                            if (i != gridViewKalemler.DataRowCount - 1)
                            {
                                var x = FormMesaj.ShowBox((i + 1).ToString() + " Nolu Satıdaki Banka Kodu Hatalıydı Kayıt Yapılmadı.!", "Banka Seçimi Hatalı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            }
                        }
                        else
                        {

                            hareket.BankaId = cari.ID;
                            hareket.HareketBelgeId = kayit.ID;
                            hareket.GizliBelge = kayit.GizliBelge;
                            hareket.HareketModul = 7;
                            hareket.KayitTarihi = DateTime.Now;
                            hareket.PlasiyerId = kayit.PlasiyerId;
                            hareket.Tarih = kayit.Tarih;
                            hareket.No = kayit.No;
                            hareket.BankaFisId = kayit.ID;
                            hareket.Turu = kayit.Turu;
                            hareket.SirketKodu = kayit.SirketKodu;
                            hareket.BolumKodu = kayit.BolumKodu;
                            hareket.Aciklama = gridViewKalemler.GetRowCellValue(i, "KalemAciklama").ToString();
                            try
                            {
                                // The unboxing cast succeeds only when the cell holds a boxed
                                // decimal. A null or any other numeric type throws and falls back
                                // to 0. Alacak below behaves the same way.
                                hareket.Borc = (decimal)gridViewKalemler.GetRowCellValue(i, "Borc");
                            }
                            catch
                            {
                                hareket.Borc = 0;
                            }
                            try
                            {
                                hareket.Alacak = (decimal)gridViewKalemler.GetRowCellValue(i, "Alacak");
                            }
                            catch
                            {
                                hareket.Alacak = 0;
                            }
                            hareket.DovizTuru = 1;
                            try
                            {
                                // When the account's DovizTuru is null, .Value throws and the
                                // default of 1 stays in place.
                                hareket.DovizTuru = Convert.ToInt16(cari.DovizTuru.Value);
                            }
                            catch
                            {
                                hareket.DovizTuru = 1;
                            }
                            try
                            {
                                hareket.DovizKuru = 0;
                            }
                            catch
                            {
                                hareket.DovizKuru = 0;
                            }

                            hareket.DovizTutar = 0;
                            hareket.No = kayit.No;
                            try
                            {
                                // For example, Borc 0 and Alacak 75.50 give Tutar 75.50.
                                hareket.Tutar = hareket.Borc + hareket.Alacak;
                            }
                            catch
                            {
                                hareket.Tutar = 0;
                            }
                            // Sets the direction: a positive Borc gives -1, otherwise a positive
                            // Alacak gives 1. When both are zero, the default is left unchanged.
                            if (hareket.Borc > 0)
                            {
                                hareket.GirisCikisKodu = -1;
                            }
                            else if (hareket.Alacak > 0)
                            {
                                hareket.GirisCikisKodu = 1;
                            }

                            Db.BankaHareketleri.Add(hareket);
                        }
                    }

                }
                // Saves all movements in a single call after the loop.
                Db.SaveChanges();
                FormMesaj.ShowBox(kayit.No + " Numaralı Banka Hesap Kur Farkı Fişi Kayıt Edildi." + "(" + kayit.ID.ToString() + ")", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);

                try
                {
                    // The indexer returns null when the voucher list form is not open, so the cast
                    // and listele throw into the empty catch. The list is refreshed only when it
                    // is open.
                    FormBankaFisleri fb = (FormBankaFisleri)System.Windows.Forms.Application.OpenForms["FormBankaFisleri"];
                    fb.listele();

                }
                catch
                {


                }
                this.Close();
            }
        }

        /// <summary>
        /// Recomputes the total before checking row count, so Kaydet always reads a fresh value in
        /// textEditBrut.
        /// </summary>
        private void simpleButtonFisiKaydet_Click(object sender, EventArgs e)
        {
            toplamlarihesapla();
            // The grid must hold more than one data row before the save prompt appears.
            if (gridViewKalemler.DataRowCount > 1)
            {
                if (FormMesaj.ShowBox("Kayıt Yapılsın mı?", "Kayıt Yap.!", 0, Color.Red, "Evet", "Hayır!", FormMesaj.MesajTuru.Soru) == "1")
                {

                    Kaydet();
                }
            }
        }

        /// <summary>
        /// Sums Borc and Alacak over the grid and writes their absolute difference into
        /// textEditBrut.
        /// </summary>
        private void toplamlarihesapla()
        {
            double toplamborc = 0;
            double toplamalacak = 0;
            for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
            {
                // Converts the loop index to a visible row handle before reading cells.
                int a = gridViewKalemler.GetVisibleRowHandle(i);
                try
                {
                    // A null cell throws on ToString and non-numeric text fails to convert. Either
                    // way, that value is skipped rather than counted. Alacak below behaves the
                    // same way.
                    toplamborc = toplamborc + Convert.ToDouble(gridViewKalemler.GetRowCellValue(a, "Borc").ToString());
                }
                catch
                {

                }
                try
                {
                    toplamalacak = toplamalacak + Convert.ToDouble(gridViewKalemler.GetRowCellValue(a, "Alacak").ToString());
                }
                catch
                {

                }
            }
            double fark = 0;
            // The result is always non-negative. For example, Borc 150 and Alacak 100 give 50, and
            // Borc 100 and Alacak 250 give 150.
            if (toplamborc - toplamalacak > 0)
            {
                fark = toplamborc - toplamalacak;
            }
            else
            {
                fark = toplamalacak - toplamborc;
            }

            // Formats with the "N" specifier using the decimal digit count from FormMenu, which
            // Kaydet later parses back.
            textEditBrut.Text = fark.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);

        }


        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void backgroundWorker1_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            progressBarControlAlmaDurum.EditValue = e.ProgressPercentage;
        }

        /// <summary>
        /// Resets the bar and shows a completion text and image. The image is loaded from another
        /// form's resources under the key simpleButton1.ImageOptions.Image.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            progressBarControlAlmaDurum.EditValue = 0;
            progressBarControlAlmaDurum.ErrorText = "Hesaplama Tamamlandı.";
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ObroTia.ModulEdevlet.FormGelenFaturalar));
            progressBarControlAlmaDurum.ErrorImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
        }

        /// <summary>
        /// Defaults the date to now and loads the sections the user may choose for the active
        /// company.
        /// </summary>
        private void FormKurFarkiFisiOlustur_Load(object sender, EventArgs e)
        {
            dateEditHesaplamaTarihi.DateTime = DateTime.Now;


            DataTable bolumTablo = new DataTable();
            string bolumyetki = "";
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                // Non-admin users see only sections listed for them in KullaniciBolumYetki with
                // YetkiVar=1.
                bolumyetki = " AND  ID in (Select BolumId from " + FormMenu.SqlSistemDatabaseName + ".dbo.KullaniciBolumYetki  where   YetkiVar=1 And  KullaniciId =" + FormMenu.AktifKullanici.ID.ToString() + ")";
            }
            // Doubles single quotes in the company code before embedding it in the SQL text.
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(bolumTablo, "SELECT ID,BolumKodu,Adi FROM  " + FormMenu.SqlSistemDatabaseName + ".dbo.Bolumler where SirketKodu='" + (FormMenu.SirketNo + "").Replace("'", "''") + "' " + bolumyetki + "  ORDER BY BolumKodu");
            gridLookUpEditBolum.Properties.DataSource = bolumTablo;
            gridLookUpEditBolum.Properties.DisplayMember = "Adi";
            gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";
            try
            {
                // Column 1 is BolumKodu given the SELECT order, which matches the lookup's
                // ValueMember. An empty table throws here and leaves the designer's empty
                // EditValue.
                gridLookUpEditBolum.EditValue = bolumTablo.Rows[0][1].ToString();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Disposes designer components before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the controls and wires the button, picker, load and worker events. The grid
        /// FieldNames Kodu, Adi, Borc, Alacak, DovizTuru and KalemAciklama are the keys that Kaydet
        /// and toplamlarihesapla read.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dateEditHesaplamaTarihi = new DevExpress.XtraEditors.DateEdit();
            this.buttonEditCariBaslangic = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditCariBitis = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonHesapla = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlKalemler = new DevExpress.XtraGrid.GridControl();
            this.gridViewKalemler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnCarikodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCariAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTutar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBoxDovizTuru = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonFisiKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.progressBarControlAlmaDurum = new DevExpress.XtraEditors.ProgressBarControl();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.label1 = new System.Windows.Forms.Label();
            this.gridLookUpEditBolum = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.textEditBrut = new DevExpress.XtraEditors.TextEdit();
            this.comboBoxEditKurTip = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditHesaplamaTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditHesaplamaTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCariBaslangic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCariBitis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlKalemler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKalemler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxDovizTuru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControlAlmaDurum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditBolum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBrut.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditKurTip.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 26);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(81, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Hesaplama Tarihi";
            // 
            // dateEditHesaplamaTarihi
            // 
            this.dateEditHesaplamaTarihi.EditValue = null;
            this.dateEditHesaplamaTarihi.Location = new System.Drawing.Point(126, 23);
            this.dateEditHesaplamaTarihi.Name = "dateEditHesaplamaTarihi";
            this.dateEditHesaplamaTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditHesaplamaTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditHesaplamaTarihi.Size = new System.Drawing.Size(100, 20);
            this.dateEditHesaplamaTarihi.TabIndex = 0;
            // 
            // buttonEditCariBaslangic
            // 
            this.buttonEditCariBaslangic.Location = new System.Drawing.Point(126, 49);
            this.buttonEditCariBaslangic.Name = "buttonEditCariBaslangic";
            this.buttonEditCariBaslangic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCariBaslangic.Size = new System.Drawing.Size(100, 20);
            this.buttonEditCariBaslangic.TabIndex = 1;
            this.buttonEditCariBaslangic.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditCariBaslangic_ButtonClick);
            // 
            // buttonEditCariBitis
            // 
            this.buttonEditCariBitis.Location = new System.Drawing.Point(232, 49);
            this.buttonEditCariBitis.Name = "buttonEditCariBitis";
            this.buttonEditCariBitis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCariBitis.Size = new System.Drawing.Size(100, 20);
            this.buttonEditCariBitis.TabIndex = 2;
            this.buttonEditCariBitis.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditCariBitis_ButtonClick);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 52);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(115, 13);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "Banka Hesap Kod Aralığı";
            // 
            // simpleButtonHesapla
            // 
            this.simpleButtonHesapla.Location = new System.Drawing.Point(126, 75);
            this.simpleButtonHesapla.Name = "simpleButtonHesapla";
            this.simpleButtonHesapla.Size = new System.Drawing.Size(100, 29);
            this.simpleButtonHesapla.TabIndex = 3;
            this.simpleButtonHesapla.Text = "Hesapla";
            this.simpleButtonHesapla.Click += new System.EventHandler(this.simpleButtonHesapla_Click);
            // 
            // gridControlKalemler
            // 
            this.gridControlKalemler.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlKalemler.Location = new System.Drawing.Point(126, 110);
            this.gridControlKalemler.MainView = this.gridViewKalemler;
            this.gridControlKalemler.Name = "gridControlKalemler";
            this.gridControlKalemler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBoxDovizTuru});
            this.gridControlKalemler.Size = new System.Drawing.Size(609, 359);
            this.gridControlKalemler.TabIndex = 4;
            this.gridControlKalemler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewKalemler});
            // 
            // gridViewKalemler
            // 
            this.gridViewKalemler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnCarikodu,
            this.gridColumnCariAciklama,
            this.gridColumn1,
            this.gridColumnTutar,
            this.gridColumn4,
            this.gridColumn2});
            this.gridViewKalemler.GridControl = this.gridControlKalemler;
            this.gridViewKalemler.Name = "gridViewKalemler";
            this.gridViewKalemler.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewKalemler.OptionsCustomization.AllowSort = false;
            this.gridViewKalemler.OptionsMenu.EnableColumnMenu = false;
            this.gridViewKalemler.OptionsView.ColumnAutoWidth = false;
            this.gridViewKalemler.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewKalemler.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumnCarikodu
            // 
            this.gridColumnCarikodu.Caption = "Cari Kodu";
            this.gridColumnCarikodu.FieldName = "Kodu";
            this.gridColumnCarikodu.Name = "gridColumnCarikodu";
            this.gridColumnCarikodu.Visible = true;
            this.gridColumnCarikodu.VisibleIndex = 0;
            this.gridColumnCarikodu.Width = 130;
            // 
            // gridColumnCariAciklama
            // 
            this.gridColumnCariAciklama.Caption = "Cari Hesap Adı";
            this.gridColumnCariAciklama.FieldName = "Adi";
            this.gridColumnCariAciklama.Name = "gridColumnCariAciklama";
            this.gridColumnCariAciklama.OptionsColumn.ReadOnly = true;
            this.gridColumnCariAciklama.Visible = true;
            this.gridColumnCariAciklama.VisibleIndex = 1;
            this.gridColumnCariAciklama.Width = 232;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridColumn1.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn1.Caption = "Kur Farkı Borç";
            this.gridColumn1.DisplayFormat.FormatString = "N2";
            this.gridColumn1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn1.FieldName = "Borc";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 3;
            // 
            // gridColumnTutar
            // 
            this.gridColumnTutar.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridColumnTutar.AppearanceCell.Options.UseBackColor = true;
            this.gridColumnTutar.Caption = "Kur Farkı Alacak";
            this.gridColumnTutar.DisplayFormat.FormatString = "N2";
            this.gridColumnTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnTutar.FieldName = "Alacak";
            this.gridColumnTutar.GroupFormat.FormatString = "N2";
            this.gridColumnTutar.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnTutar.Name = "gridColumnTutar";
            this.gridColumnTutar.Visible = true;
            this.gridColumnTutar.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "DovizTuru";
            this.gridColumn4.FieldName = "DovizTuru";
            this.gridColumn4.Name = "gridColumn4";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Kalem Açıklama";
            this.gridColumn2.FieldName = "KalemAciklama";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 4;
            this.gridColumn2.Width = 171;
            // 
            // repositoryItemComboBoxDovizTuru
            // 
            this.repositoryItemComboBoxDovizTuru.AutoHeight = false;
            this.repositoryItemComboBoxDovizTuru.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBoxDovizTuru.Name = "repositoryItemComboBoxDovizTuru";
            // 
            // memoEdit1
            // 
            this.memoEdit1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.memoEdit1.EditValue = "Kur Farkları";
            this.memoEdit1.Location = new System.Drawing.Point(126, 475);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(305, 63);
            this.memoEdit1.TabIndex = 5;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 382);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(64, 13);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "Fiş Açıklaması";
            // 
            // simpleButtonFisiKaydet
            // 
            this.simpleButtonFisiKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonFisiKaydet.Location = new System.Drawing.Point(126, 544);
            this.simpleButtonFisiKaydet.Name = "simpleButtonFisiKaydet";
            this.simpleButtonFisiKaydet.Size = new System.Drawing.Size(100, 29);
            this.simpleButtonFisiKaydet.TabIndex = 6;
            this.simpleButtonFisiKaydet.Text = "Fişi Kaydet";
            this.simpleButtonFisiKaydet.Click += new System.EventHandler(this.simpleButtonFisiKaydet_Click);
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKapat.Location = new System.Drawing.Point(635, 544);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(100, 29);
            this.simpleButtonKapat.TabIndex = 7;
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // progressBarControlAlmaDurum
            // 
            this.progressBarControlAlmaDurum.Location = new System.Drawing.Point(232, 75);
            this.progressBarControlAlmaDurum.Name = "progressBarControlAlmaDurum";
            this.progressBarControlAlmaDurum.Size = new System.Drawing.Size(279, 29);
            this.progressBarControlAlmaDurum.TabIndex = 8;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(282, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 13);
            this.label1.TabIndex = 73;
            this.label1.Text = "Şb / Bölüm";
            // 
            // gridLookUpEditBolum
            // 
            this.gridLookUpEditBolum.EditValue = "";
            this.gridLookUpEditBolum.Location = new System.Drawing.Point(366, 23);
            this.gridLookUpEditBolum.Name = "gridLookUpEditBolum";
            this.gridLookUpEditBolum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditBolum.Properties.NullText = "0";
            this.gridLookUpEditBolum.Properties.PopupView = this.gridView1;
            this.gridLookUpEditBolum.Size = new System.Drawing.Size(99, 20);
            this.gridLookUpEditBolum.TabIndex = 72;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn9,
            this.gridColumn13});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Bölüm Kodu";
            this.gridColumn9.FieldName = "BolumKodu";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 0;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Bölüm Adı";
            this.gridColumn13.FieldName = "Adi";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 1;
            // 
            // labelControl4
            // 
            this.labelControl4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl4.Location = new System.Drawing.Point(449, 478);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(34, 13);
            this.labelControl4.TabIndex = 75;
            this.labelControl4.Text = "Toplam";
            // 
            // textEditBrut
            // 
            this.textEditBrut.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditBrut.EditValue = "0,00";
            this.textEditBrut.Location = new System.Drawing.Point(489, 475);
            this.textEditBrut.Name = "textEditBrut";
            this.textEditBrut.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditBrut.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditBrut.Size = new System.Drawing.Size(139, 20);
            this.textEditBrut.TabIndex = 74;
            // 
            // comboBoxEditKurTip
            // 
            this.comboBoxEditKurTip.EditValue = "Satış Kuru";
            this.comboBoxEditKurTip.Location = new System.Drawing.Point(537, 23);
            this.comboBoxEditKurTip.Name = "comboBoxEditKurTip";
            this.comboBoxEditKurTip.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditKurTip.Properties.Items.AddRange(new object[] {
            "Alış Kuru",
            "Satış Kuru"});
            this.comboBoxEditKurTip.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEditKurTip.TabIndex = 76;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(471, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(48, 13);
            this.label2.TabIndex = 73;
            this.label2.Text = "Kur Türü";
            // 
            // FormBankaKurFarkiFisiOlustur
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(741, 593);
            this.Controls.Add(this.comboBoxEditKurTip);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.textEditBrut);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.gridLookUpEditBolum);
            this.Controls.Add(this.progressBarControlAlmaDurum);
            this.Controls.Add(this.memoEdit1);
            this.Controls.Add(this.gridControlKalemler);
            this.Controls.Add(this.simpleButtonKapat);
            this.Controls.Add(this.simpleButtonFisiKaydet);
            this.Controls.Add(this.simpleButtonHesapla);
            this.Controls.Add(this.buttonEditCariBitis);
            this.Controls.Add(this.buttonEditCariBaslangic);
            this.Controls.Add(this.dateEditHesaplamaTarihi);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Name = "FormBankaKurFarkiFisiOlustur";
            this.Text = "Banka Kur Farkı Fişi Oluşturma";
            this.Load += new System.EventHandler(this.FormKurFarkiFisiOlustur_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dateEditHesaplamaTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditHesaplamaTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCariBaslangic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCariBitis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlKalemler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKalemler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxDovizTuru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControlAlmaDurum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditBolum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBrut.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditKurTip.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Container for designer components released in Dispose; it stays null unless the designer
        /// assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dateEditHesaplamaTarihi;
        private DevExpress.XtraEditors.ButtonEdit buttonEditCariBaslangic;
        private DevExpress.XtraEditors.ButtonEdit buttonEditCariBitis;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonHesapla;
        private DevExpress.XtraGrid.GridControl gridControlKalemler;
        /// <summary>
        /// Item grid that users can add rows to through a new-item row at the bottom, with sorting
        /// disabled.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKalemler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCarikodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCariAciklama;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTutar;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxDovizTuru;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton simpleButtonFisiKaydet;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControlAlmaDurum;
        /// <summary>
        /// Configured to report progress and to support cancellation. Its progress events feed
        /// progressBarControlAlmaDurum.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// The selected BolumKodu becomes the voucher's and every movement's section.
        /// </summary>
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditBolum;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        /// <summary>
        /// Holds the formatted absolute difference that Kaydet stores as the voucher's Tutar.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditBrut;
        /// <summary>
        /// Offers "Alış Kuru" and "Satış Kuru" and defaults to "Satış Kuru".
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditKurTip;
        private System.Windows.Forms.Label label2;
    }
}
