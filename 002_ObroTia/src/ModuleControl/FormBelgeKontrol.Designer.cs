using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors; using System.ComponentModel;
namespace ObroTia.ModuleControl { 
    public partial class FormBelgeKontrol : DevExpress.XtraEditors.XtraForm {
        public List<int> GelenIdler;

        private DevExpress.XtraBars.FormAssistant formAssistant1;


        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBrut;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIsk;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNet;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMasraf;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKdv;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEkKdv;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnGenel;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAciklama;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit repositoryItemColorEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditDurumu;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditMuhasebelesti;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditDisTicaret;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditGB;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;

        private FormMenu frmana =
            (FormMenu)System.Windows.Forms.Application.OpenForms["FormMenu"];

        private SimpleButton simpleButtonAc;
        private SimpleButton simpleButtonIncele;

        public FormBelgeKontrol()
        {
            InitializeComponent();
        }

        private void simpleButtonAc_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int Id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    using (ErpEntityLibrary.Erp_EntitiyEntities entities =new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        if (Id > 0)
                        {
                            FormBelgeYeni frm = new FormBelgeYeni();
                            frm.gelenid = Id;
                            frm.MdiParent = frmana;
                            frm.gelenirsaliyeFaturalama = false;
                            frm.gelenSiparisFaturalama = false;
                            frm.gelenTeklifFaturalama = false;
                            ErpEntityLibrary.Belgeler belge = entities.Belgeler.Where(p => p.BelgeId == Id).FirstOrDefault();
                            if (belge.GibeGonderildi.GetValueOrDefault())
                            {
                                string Sonuc = FormMesaj.ShowBox("Fatura Gib E Gönderilmiş!!!!",
                               "Dikkat!!", 999, System.Drawing.Color.Red, "İncele", "Değiştir.",
                               FormMesaj.MesajTuru.Soru);
                                if (Sonuc == "1")
                                {
                                    frm.geleninceleme = true;
                                    frm.Show();
                                    return;
                                }
                            }
                            if (belge.Taksitlendirildi.GetValueOrDefault())
                            {
                                FormMesaj.ShowBox("Belge Taksitlendirilmiş Düzenlemek için Taksitleri İptal Ediniz. !!!!",
                               "Dikkat!!", 999,  FormMesaj.MesajTuru.Hata);
                                frm.geleninceleme = true;
                                frm.Show();
                                return;
                            }
                            //MuhasebeFisiSil
                            if (belge.Muhasebelesti.GetValueOrDefault())
                            {

                                string sonuc = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş.Yalnızca İncelenebilir..",
                               "Dikkat!!", 999, System.Drawing.Color.Red, "İncele", "M.Kaldır.",
                               FormMesaj.MesajTuru.Soru);
                                if (sonuc == "1")
                                {
                                    frm.geleninceleme = true;
                                    frm.Show();
                                }
                                else
                                {
                                    bool sonucmuhfissil = ErpSil.MuhasebeFisiSil((int)belge.MuhasebeFisId, true);
                                    if (sonucmuhfissil)
                                    {
                                        belge.Muhasebelesti = false;
                                        belge.MuhasebeFisId = 0;
                                        entities.SaveChanges();
                                        frm.Show();
                                    }
                                }
                            }

                            else { frm.Show(); }
                        }
                    }
                }
                catch (Exception hata)
                {
                    FormMesaj.ShowBox(hata.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void simpleButtonIncele_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int Id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                   
                        FormBelgeYeni frm = new FormBelgeYeni();
                        frm.gelenid = Id;
                        frm.MdiParent = frmana;
                        frm.geleninceleme = true ;
                        frm.Show();
                       
                    
                }
                catch (Exception)
                {
                }
            }
        }


        public static void BelgeKontrol()
        {
            List<int> Belgeler = new List<int>();
            using (FormBelgeKontrol frm = new FormBelgeKontrol())
            using (ErpEntityLibrary.Erp_EntitiyEntities entities = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                var now = DateTime.Now.AddDays(-15);
                var BST = entities.Belgeler.Where(b => b.SirketKodu == FormMenu.SirketNo && b.Tarih >= now);

                foreach (var belge in BST)
                {
                    var detat = entities.BelgeDetaylari.Where(det =>
            det.BelgeId == belge.BelgeId && det.Turu == belge.Turu);
                    var topNet = default(decimal);
                    var topBrut = default(decimal);
                    foreach (var item in detat) {


 
                                var net = default(decimal);
                                var brut = default(decimal);
                        try
                        {
                             brut = (decimal)item.Miktar * (decimal)item.BrmFiyati;
                        }
                        catch 
                        {

                        }
      
                        try
                        {
                            net=                                  brut;

                            try  {  net = net - ((net / 100) * (decimal)item.Isk1); } catch  {   }

                            try  { net = net - ((net / 100) * (decimal)item.Isk2); }  catch { }
                            try
                            {
                                net = net - ((net / 100) * (decimal)item.Isk3);
                            }
                            catch  {  }
                                 try {  net = net - ((net / 100) * (decimal)item.Isk4);
                            }   catch  {  }
                            try
                            {
                                net = net - ((net / 100) * (decimal)item.Isk5);
                            }
                            catch { }

                        try
                            {
                                net = net - ((net / 100) * (decimal)item.Isk6);
                            }
                            catch { }

                            try
                            {
                                net = net - ((net / 100) * (decimal)item.Isk7);
                            }
                            catch { }
                            try
                        {
                            net = net - ((net / 100) * (decimal)item.GenelIsk1);
                        }
                        catch { }


                        try
                        {
                            net = net - ((net / 100) * (decimal)item.GenelIsk2);
                        }
                        catch { }

                            if (net < 0)
                            {
                                net = 0;
                            }

                        }
                        catch  {  }
                        net = Math.Round(net, 5);
                        brut = Math.Round(brut, 5);



                        try

                        {
                            if (Math.Abs(net - (decimal)item.Net)>0.01m)
                            {
                        Belgeler.Add((int)item.BelgeId);
                            }
                            if (Math.Abs(brut - (decimal)item.Brut) > 0.01m)
                            {
                                Belgeler.Add((int)item.BelgeId);
                            }
                        }
                        catch
                           {   }


                        try
                        {
                            topNet = topNet + Convert.ToDecimal(item.Net);
                        }
                        catch
                        {;
                        }
                        try
                        {
                            topBrut = topBrut + Convert.ToDecimal(item.Brut);
                        }
                        catch
                        {
                            ;
                        }
                    }
                    try
                    {
                        if (Math.Abs(topNet - (decimal)belge.Net)>0.01m) { 

                            Belgeler.Add(belge.BelgeId);
                        }
                        if (Math.Abs(topBrut - (decimal)belge.Brut) > 0.01m)
                        {
                            
                            Belgeler.Add(belge.BelgeId);
                        }
                      


                    }
                    catch
                    {
                    }

                }
                if (Belgeler.Count>0) { 
                
                    frm.GelenIdler = Belgeler;

                    frm.ShowDialog();
                }
                else
                {
                    FormMenu.MenuSonDurumYazisi = "Belge Kontrol' de Tamamlanmamış Belge Bulunamadı. ";
                }
            }

        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormBelgeKontrol));
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBrut = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIsk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnNet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMasraf = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnKdv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEkKdv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnGenel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemColorEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEditDurumu = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEditMuhasebelesti = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEditDisTicaret = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEditGB = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.simpleButtonAc = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonIncele = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditDurumu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditMuhasebelesti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditDisTicaret)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditGB)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlListe
            // 
            this.gridControlListe.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlListe.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControlListe.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControlListe.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlListe.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControlListe.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridControlListe.Location = new System.Drawing.Point(12, 8);
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.repositoryItemCheckEdit1,
            this.repositoryItemColorEdit1,
            this.repositoryItemCheckEdit2,
            this.repositoryItemCheckEditDurumu,
            this.repositoryItemCheckEditMuhasebelesti,
            this.repositoryItemCheckEditDisTicaret,
            this.repositoryItemCheckEditGB});
            this.gridControlListe.Size = new System.Drawing.Size(949, 424);
            this.gridControlListe.TabIndex = 1;
            this.gridControlListe.UseEmbeddedNavigator = true;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewliste});
            // 
            // gridViewliste
            // 
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn9,
            this.gridColumn11,
            this.gridColumn2,
            this.gridColumn8,
            this.gridColumn7,
            this.gridColumn6,
            this.gridColumn5,
            this.gridColumnBrut,
            this.gridColumnIsk,
            this.gridColumnNet,
            this.gridColumnMasraf,
            this.gridColumnKdv,
            this.gridColumnEkKdv,
            this.gridColumnGenel,
            this.gridColumnAciklama,
            this.gridColumn4,
            this.gridColumn3,
            this.gridColumn10,
            this.gridColumn13});
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewliste.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.OptionsBehavior.ReadOnly = true;
            this.gridViewliste.OptionsMenu.ShowConditionalFormattingItem = true;
            this.gridViewliste.OptionsView.ColumnAutoWidth = false;
            this.gridViewliste.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewliste.OptionsView.ShowAutoFilterRow = true;
            this.gridViewliste.OptionsView.ShowFooter = true;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "BelgeId";
            this.gridColumn1.FieldName = "BelgeId";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Width = 125;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Tarih";
            this.gridColumn9.DisplayFormat.FormatString = "g";
            this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn9.FieldName = "Tarih";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 0;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Durum Açıklaması";
            this.gridColumn11.FieldName = "DurumAciklamasi";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 2;
            this.gridColumn11.Width = 137;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "No";
            this.gridColumn2.FieldName = "No";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Belge No";
            this.gridColumn8.FieldName = "BelgeNo";
            this.gridColumn8.Name = "gridColumn8";
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Özel Kodu";
            this.gridColumn7.FieldName = "Ozelkod";
            this.gridColumn7.Name = "gridColumn7";
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Cari Hesap Kodu";
            this.gridColumn6.FieldName = "CariKodu";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Width = 89;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Cari Hesap Adı";
            this.gridColumn5.FieldName = "CariAdi";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 148;
            // 
            // gridColumnBrut
            // 
            this.gridColumnBrut.Caption = "Brüt Tutar";
            this.gridColumnBrut.DisplayFormat.FormatString = "N2";
            this.gridColumnBrut.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnBrut.FieldName = "Brut";
            this.gridColumnBrut.Name = "gridColumnBrut";
            this.gridColumnBrut.Visible = true;
            this.gridColumnBrut.VisibleIndex = 6;
            // 
            // gridColumnIsk
            // 
            this.gridColumnIsk.Caption = "İsk Tutarı";
            this.gridColumnIsk.DisplayFormat.FormatString = "N2";
            this.gridColumnIsk.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnIsk.FieldName = "Isk";
            this.gridColumnIsk.GroupFormat.FormatString = "n2";
            this.gridColumnIsk.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnIsk.Name = "gridColumnIsk";
            this.gridColumnIsk.Visible = true;
            this.gridColumnIsk.VisibleIndex = 7;
            // 
            // gridColumnNet
            // 
            this.gridColumnNet.Caption = "Net Tutar";
            this.gridColumnNet.DisplayFormat.FormatString = "N2";
            this.gridColumnNet.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnNet.FieldName = "Net";
            this.gridColumnNet.Name = "gridColumnNet";
            this.gridColumnNet.Visible = true;
            this.gridColumnNet.VisibleIndex = 8;
            // 
            // gridColumnMasraf
            // 
            this.gridColumnMasraf.Caption = "Masraf";
            this.gridColumnMasraf.DisplayFormat.FormatString = "N2";
            this.gridColumnMasraf.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnMasraf.FieldName = "Masraf";
            this.gridColumnMasraf.Name = "gridColumnMasraf";
            // 
            // gridColumnKdv
            // 
            this.gridColumnKdv.Caption = "Kdv Tutarı";
            this.gridColumnKdv.DisplayFormat.FormatString = "N2";
            this.gridColumnKdv.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnKdv.FieldName = "Kdv";
            this.gridColumnKdv.Name = "gridColumnKdv";
            this.gridColumnKdv.Visible = true;
            this.gridColumnKdv.VisibleIndex = 10;
            // 
            // gridColumnEkKdv
            // 
            this.gridColumnEkKdv.Caption = "EkKdv";
            this.gridColumnEkKdv.DisplayFormat.FormatString = "N2";
            this.gridColumnEkKdv.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnEkKdv.FieldName = "EkKdv";
            this.gridColumnEkKdv.Name = "gridColumnEkKdv";
            // 
            // gridColumnGenel
            // 
            this.gridColumnGenel.Caption = "Genel Tutar";
            this.gridColumnGenel.DisplayFormat.FormatString = "N2";
            this.gridColumnGenel.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnGenel.FieldName = "GenelToplam";
            this.gridColumnGenel.Name = "gridColumnGenel";
            this.gridColumnGenel.Visible = true;
            this.gridColumnGenel.VisibleIndex = 9;
            // 
            // gridColumnAciklama
            // 
            this.gridColumnAciklama.Caption = "Açıklama";
            this.gridColumnAciklama.FieldName = "Aciklama";
            this.gridColumnAciklama.Name = "gridColumnAciklama";
            this.gridColumnAciklama.Visible = true;
            this.gridColumnAciklama.VisibleIndex = 5;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Türü";
            this.gridColumn4.FieldName = "TurAdi";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 146;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Tür Kodu";
            this.gridColumn3.FieldName = "Turu";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 11;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Durumu";
            this.gridColumn10.FieldName = "DurumuYazi";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 12;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Durum Kodu";
            this.gridColumn13.FieldName = "DurumKodu";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 13;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Caption = "Check";
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // repositoryItemColorEdit1
            // 
            this.repositoryItemColorEdit1.AutoHeight = false;
            this.repositoryItemColorEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemColorEdit1.Name = "repositoryItemColorEdit1";
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Caption = "Check";
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // repositoryItemCheckEditDurumu
            // 
            this.repositoryItemCheckEditDurumu.AutoHeight = false;
            this.repositoryItemCheckEditDurumu.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.repositoryItemCheckEditDurumu.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("repositoryItemCheckEditDurumu.ImageOptions.ImageChecked")));
            this.repositoryItemCheckEditDurumu.ImageOptions.ImageUnchecked = ((System.Drawing.Image)(resources.GetObject("repositoryItemCheckEditDurumu.ImageOptions.ImageUnchecked")));
            this.repositoryItemCheckEditDurumu.Name = "repositoryItemCheckEditDurumu";
            this.repositoryItemCheckEditDurumu.ValueChecked = ((short)(0));
            this.repositoryItemCheckEditDurumu.ValueUnchecked = ((short)(1));
            // 
            // repositoryItemCheckEditMuhasebelesti
            // 
            this.repositoryItemCheckEditMuhasebelesti.AutoHeight = false;
            this.repositoryItemCheckEditMuhasebelesti.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.repositoryItemCheckEditMuhasebelesti.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("repositoryItemCheckEditMuhasebelesti.ImageOptions.ImageChecked")));
            this.repositoryItemCheckEditMuhasebelesti.Name = "repositoryItemCheckEditMuhasebelesti";
            // 
            // repositoryItemCheckEditDisTicaret
            // 
            this.repositoryItemCheckEditDisTicaret.AutoHeight = false;
            this.repositoryItemCheckEditDisTicaret.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.repositoryItemCheckEditDisTicaret.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("repositoryItemCheckEditDisTicaret.ImageOptions.ImageChecked")));
            this.repositoryItemCheckEditDisTicaret.Name = "repositoryItemCheckEditDisTicaret";
            // 
            // repositoryItemCheckEditGB
            // 
            this.repositoryItemCheckEditGB.AutoHeight = false;
            this.repositoryItemCheckEditGB.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.repositoryItemCheckEditGB.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("repositoryItemCheckEditGB.ImageOptions.ImageChecked")));
            this.repositoryItemCheckEditGB.Name = "repositoryItemCheckEditGB";
            // 
            // simpleButtonAc
            // 
            this.simpleButtonAc.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.simpleButtonAc.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonAc.ImageOptions.SvgImage")));
            this.simpleButtonAc.Location = new System.Drawing.Point(8, 438);
            this.simpleButtonAc.Name = "simpleButtonAc";
            this.simpleButtonAc.Size = new System.Drawing.Size(116, 41);
            this.simpleButtonAc.TabIndex = 2;
            this.simpleButtonAc.Text = "Düzenle";
            this.simpleButtonAc.Click += new System.EventHandler(this.simpleButtonAc_Click);
            // 
            // simpleButtonIncele
            // 
            this.simpleButtonIncele.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.simpleButtonIncele.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonIncele.ImageOptions.SvgImage")));
            this.simpleButtonIncele.Location = new System.Drawing.Point(130, 438);
            this.simpleButtonIncele.Name = "simpleButtonIncele";
            this.simpleButtonIncele.Size = new System.Drawing.Size(116, 41);
            this.simpleButtonIncele.TabIndex = 2;
            this.simpleButtonIncele.Text = "İncele";
            this.simpleButtonIncele.Click += new System.EventHandler(this.simpleButtonIncele_Click);
            // 
            // FormBelgeKontrol
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 483);
            this.Controls.Add(this.simpleButtonIncele);
            this.Controls.Add(this.simpleButtonAc);
            this.Controls.Add(this.gridControlListe);
            this.Name = "FormBelgeKontrol";
            this.Text = "Belge Kontrol -(Kaydı Tamamlanmamış Belgeler)";
            this.Load += new System.EventHandler(this.FormBelgeKontrol_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditDurumu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditMuhasebelesti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditDisTicaret)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditGB)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
