/*
 * Builds an inflation-adjustment screen over the company's chart of accounts and posts each
 * adjustment as a balanced two-line journal voucher. The user picks a difference account and a
 * correction account, then types a base year and month. Leaving either field looks up index values
 * in EnflasyonYiUfeTablosu and derives a coefficient. The corrected value is the entered balance
 * multiplied by that coefficient. On save, the positive gap between the corrected and original
 * values is posted through MuhasebeFisiKaydet, and a tracking row is added. The sign of
 * AktifBakiye picks the debit and credit sides, and Aktifhspplan supplies the account written to
 * the tracking row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Extensions;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using ErpEntityLibrary;
using System.Transactions;

namespace ObroTia.ModulMuhasebe;

public partial class FormEnflasyonMuhasebesi : XtraForm {
   bool RehberAciliyor = false;

   int seciliindexsatiri;

   /// <summary>
   /// Looked up by name in Application.OpenForms when this form is constructed, so it is null if no
   /// form registered as "FormMenu" is open at that moment.
   /// </summary>
   private FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

   /// <summary>
   /// Only its sign is used, in simpleButtonKaydet_Click. Below zero, the difference account is
   /// credited and the correction account debited; zero or above reverses this. It is reset to 0
   /// after every successful save.
   /// </summary>
   decimal AktifBakiye;

   /// <summary>
   /// Its Kod and Id are copied into the tracking row after a voucher is saved. The save path does
   /// not clear it.
   /// </summary>
   MuhasebeHesapPlani Aktifhspplan;

   /// <summary>
   /// When true, closing the form skips saving the grid layout.
   /// </summary>
   bool GridLayoutKaydedilmeyecek;

   /// <summary>
   /// Holds the debit-minus-credit total from the last DetayKontrollerFarkveHesap call.
   /// </summary>
   decimal sonfark = 0;

   private System.Windows.Forms.ToolStripMenuItem hareketlerToolStripMenuItem;
   private System.Windows.Forms.ImageList ımageList1;
   private System.Windows.Forms.GroupBox groupBox2;
   private System.Windows.Forms.CheckBox checkBoxAktif;
   private System.Windows.Forms.CheckBox checkBoxPasif;
   private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem;
   private System.Windows.Forms.SplitContainer splitContainer2;
   private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
   private System.Windows.Forms.GroupBox groupBox1;
   private DevExpress.XtraNavBar.NavBarControl navBarControl1;
   private DevExpress.XtraNavBar.NavBarItem navBarItemDurumu;
   private DevExpress.XtraNavBar.NavBarItem navBarItemYazdir;
   private DevExpress.XtraNavBar.NavBarItem navBarItemExcel;
   private DevExpress.XtraNavBar.NavBarItem navBarItemPdfKaydet;
   private DevExpress.XtraNavBar.NavBarItem navBarItem6;
   private DevExpress.XtraGrid.GridControl gridControlListe;
   private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
   private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
   private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
   private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
   private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
   private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
   private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
   private System.Windows.Forms.ToolStripMenuItem listeyiKaydetToolStripMenuItem;
   private System.Windows.Forms.ToolStripMenuItem kaydetPdfToolStripMenuItem;
   private System.Windows.Forms.ToolStripMenuItem listeyiYazdırToolStripMenuItem;
   private DevExpress.XtraNavBar.NavBarGroup navBarGroupDiger;
   private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
   private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
   private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
   private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
   private System.Windows.Forms.ToolStripMenuItem hesapExtresiToolStripMenuItem;
   private System.Windows.Forms.SplitContainer splitContainer1;
   private DevExpress.XtraBars.FormAssistant formAssistant1;
   private System.Windows.Forms.ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
   private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
   private System.Windows.Forms.Timer timer1;
   private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
   private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
   private System.Windows.Forms.SplitContainer splitContainer3;
   private DevExpress.XtraEditors.GroupControl groupControl2;
   private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
   private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
   private DevExpress.XtraEditors.CheckEdit checkEditSadeceAktifler;
   private DevExpress.XtraEditors.LabelControl labelControl1;
   private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
   private DevExpress.XtraEditors.LabelControl labelControl2;
   private DevExpress.XtraEditors.DateEdit dateEditBitis;
   private DevExpress.XtraEditors.DateEdit dateEditBaslangic;
   private DevExpress.XtraEditors.LabelControl labelControl3;
   private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditDuzeltmeYontemi;
   private DevExpress.XtraEditors.LabelControl labelControl4;
   private DevExpress.XtraEditors.SimpleButton simpleButtonListele;
   private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
   private DevExpress.XtraEditors.LabelControl labelControl5;
   private DevExpress.XtraEditors.TextEdit textEditBilancoBA;
   private CurrencyBox.CurrencyBox currencyBoxBilancoDegeri;
   private DevExpress.XtraEditors.TextEdit textEditAy;
   private DevExpress.XtraEditors.TextEdit textEditYil;
   private DevExpress.XtraEditors.LabelControl labelControl6;
   /// <summary>
   /// Displays seven decimal places, which is the precision at which the coefficient is typed or
   /// shown before it is multiplied into the balance.
   /// </summary>
   private CurrencyBox.CurrencyBox currencyBoxDuzeltmeKatSAyisi;
   private DevExpress.XtraEditors.LabelControl labelControl7;
   /// <summary>
   /// Written by DuzeltilmisHesapla as balance × coefficient. It is read back on save as the
   /// corrected figure.
   /// </summary>
   private CurrencyBox.CurrencyBox currencyBoxDuzeltilmisBilancoDegeri;
   private DevExpress.XtraEditors.LabelControl labelControl8;
   private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
   private DevExpress.XtraEditors.PanelControl panelControl1;
   private DevExpress.XtraEditors.ButtonEdit buttonEditHesapEnflasyonFark;
   private DevExpress.XtraEditors.ButtonEdit buttonEditHesapEnflasyonDuzeltme;
   private DevExpress.XtraEditors.LabelControl labelControl10;
   private DevExpress.XtraEditors.LabelControl labelControl9;
   private DevExpress.XtraEditors.TextEdit textEditHesapAdiEnflasyonDuzeltme;
   private DevExpress.XtraEditors.TextEdit textEditHesapAdiEnflasyonFark;
   private DevExpress.XtraEditors.ButtonEdit buttonEditHesapAsilKodu;
   private DevExpress.XtraEditors.LabelControl labelControl11;
   private DevExpress.XtraEditors.TextEdit textEditHesapAdiAsil;
   private DevExpress.XtraEditors.LabelControl labelControl13;
   private DevExpress.XtraEditors.LabelControl labelControl12;
   private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
   private DevExpress.XtraNavBar.NavBarItem navBarItemKapatılacakHesaplar;
   private DevExpress.XtraNavBar.NavBarItem navBarItemSonucIslemi;
   private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
   private DevExpress.XtraEditors.TextEdit textEdit570HesapAdi;
   private DevExpress.XtraEditors.ButtonEdit buttonEditDuzeltmeSonucHesabi;
   private DevExpress.XtraEditors.LabelControl labelControl14;
   private DevExpress.XtraEditors.SimpleButton simpleButtonSonucKaydet;
   private DevExpress.XtraEditors.LabelControl labelControl15;
   private CurrencyBox.CurrencyBox currencyBox698bakiyesi;
   private DevExpress.XtraEditors.MemoEdit memoEditAciklama;
   private DevExpress.XtraEditors.LabelControl labelControl16;
   private System.Windows.Forms.ToolStripMenuItem enflasyonDüzeltmeleriniSilToolStripMenuItem;
   private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;

   /// <summary>
   /// Container for the designer components that take it, such as the image list, context menu and
   /// timer. It is disposed in Dispose.
   /// </summary>
   private System.ComponentModel.IContainer components = null;

   public FormEnflasyonMuhasebesi() {
      InitializeComponent();
      // Only the UI culture changes to Turkish. The Convert.ToDecimal calls on control text still
      // parse with CurrentCulture, which this line does not touch.
      System.Threading.Thread.CurrentThread.CurrentUICulture = new CultureInfo("tr");
   }

   #region EventHandler  olaylari

   //==========================================
   //           Event  Olaylari
   //==========================================

   #region Load, Closing

   public void HesapKontrolleriYap() {
      using Erp_EntitiyEntities db = new();
      // Classifies every account of the current company that has no HesapTuru yet and is flagged
      // ParasalOlmayanHesap. A code of three characters or fewer becomes 0. A longer code becomes
      // 1 if some other account of the company has a code starting with it, and 2 otherwise. For
      // example, "150" gives 0, "150.01" with "150.01.001" present gives 1, and "150.01.001" alone
      // gives 2.
      var hesaplar = from hp in db.MuhasebeHesapPlani where hp.HesapTuru == null && hp.SirketKodu == FormMenu.SirketNo 
                     && hp.ParasalOlmayanHesap==true select hp;
      foreach (var item in hesaplar) {
         if (item.Kod.Length <= 3) {
            //Grup Hesaptir.
            item.HesapTuru = 0;
            continue;
         } else {
            bool altHesabiVar = false;
            // The match is a plain text prefix, so any longer code that begins with the same
            // characters counts as a child. This runs one extra query for each account longer than
            // three characters.
            var altHesaplar = from h in db.MuhasebeHesapPlani where h.Kod.StartsWith(item.Kod) && h.Kod != item.Kod && h.SirketKodu == FormMenu.SirketNo select h;
            if (altHesaplar.Count() > 0) {
               altHesabiVar = true;
            }
            if (altHesabiVar) {  //grup hesaptir
               item.HesapTuru = 1;
            } else {  //alt hesaptir
               item.HesapTuru = 2;
            }
         }
      }
      // All classifications are written together in one SaveChanges after the loop, so an
      // exception inside the loop saves none of them.
      db.SaveChanges();
   }

   /// <summary>
   /// Saves the grid layout unless GridLayoutKaydedilmeyecek is set, then sets the static
   /// FormMenu.frmMuhasebeHesapPlani to null.
   /// </summary>
   private void FormCariler_FormClosing(object sender, FormClosingEventArgs e) {
      if (!GridLayoutKaydedilmeyecek) {
         gridlayoutduzenle(true);
      }
      FormMenu.frmMuhasebeHesapPlani = null;
   }

   #endregion

   #region Toolstrip Islemleri

   /// <summary>
   /// Exports the grid as shown to a PDF chosen by the user. A cancelled dialog does nothing, and
   /// export errors are shown in a message box instead of propagating.
   /// </summary>
   private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e) {
      var saveFile = new SaveFileDialog();
      saveFile.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
      saveFile.Title = @"Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
      if (saveFile.ShowDialog() == DialogResult.OK) {
         try {
            gridControlListe.ExportToPdf(saveFile.FileName);
         } catch (Exception HATA) {
            Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
         }
      }
   }

   /// <summary>
   /// Same flow as the PDF export, writing an .xlsx file instead.
   /// </summary>
   private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e) {
      var saveFile = new SaveFileDialog();
      saveFile.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
      saveFile.Title = @"Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
      if (saveFile.ShowDialog() == DialogResult.OK) {
         try {
            gridControlListe.ExportToXlsx(saveFile.FileName);
         } catch (Exception HATA) {
            Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
         }
      }
   }

   #endregion

   #region Grid Olaylari

   /// <summary>
   /// End or Ctrl+Right jumps to the last row, and Home or Ctrl+Left to the first. Setting Handled
   /// keeps the grid's default key handling from also running.
   /// </summary>
   private void gridViewliste_KeyDown(object sender, KeyEventArgs e) {
      if (e.KeyCode == Keys.Return) {
      } else if (e.KeyCode == Keys.End) {
         gridViewliste.MoveLast();
         e.Handled = true;
      } else if (e.Control && e.KeyCode == Keys.Right) {
         gridViewliste.MoveLast();
         e.Handled = true;
      } else if (e.KeyCode == Keys.Home) {
         gridViewliste.MoveFirst();
         e.Handled = true;
      } else if (e.Control && e.KeyCode == Keys.Left) {
         gridViewliste.MoveFirst();
         e.Handled = true;
      }
   }

   /// <summary>
   /// Styling applies only when the global FormMenu.Rehberlerde_RenkliSatirUygulamasiVar flag is
   /// on. Negative handles, such as group rows, are skipped.
   /// </summary>
   private void gridViewliste_RowStyle(object sender, RowStyleEventArgs e) {
      if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar) {
         if (sender is not GridView View) return;
         if (e.RowHandle < 0) return;
         bool durum = (bool)View.GetRowCellValue(e.RowHandle, "Aktif");
         if (!durum) {
            e.Appearance.BackColor = Color.LightSalmon;
         }
         try { //Bakiye minus
            double dval = 0;
            dval = Convert.ToDouble(View.GetRowCellValue(e.RowHandle, "Bakiye"));
            // A positive balance is shown in red and one below -0.009999 in blue. Values from
            // -0.009999 up to 0 keep the default colour, so sub-cent negatives are not
            // highlighted.
            if (dval > 0) {
               e.Appearance.ForeColor = Color.Red;
            } else if (dval < -0.009999) {
               e.Appearance.ForeColor = Color.Blue;
            }
         } catch {
         }
         try {//Ana Hesaptır.
            int dval = 0;
            // Rows with at least one sub-account are shown in bold. Conversion failures fall into
            // the empty catch and leave the font unchanged.
            dval = Convert.ToInt32(View.GetRowCellValue(e.RowHandle, "AltHesapSayisi"));
            if (dval > 0) {
               e.Appearance.Font = Erp.KalinFont(e.Appearance.Font);
            }
         } catch {
         }
      }
   }

   /// <summary>
   /// On right-click, the context menu is shown only when the pointer is over a row cell and hidden
   /// everywhere else in the grid.
   /// </summary>
   private void gridViewliste_MouseUp(object sender, MouseEventArgs e) {
      var view = (GridView)sender;
      var info = view.CalcHitInfo(e.Location);
      if (e.Button == MouseButtons.Right) {
         if (!info.InRowCell) contextMenuStrip1.Visible = false;
         else contextMenuStrip1.Visible = true;
      }
   }

   #endregion

   #endregion

   /// <summary>
   /// Acts once: the timer stops itself before focusing the row whose YeniKod equals
   /// gelenaramakodu, so later ticks cannot move the focus again.
   /// </summary>
   private void timer1_Tick(object sender, EventArgs e) {
      timer1.Stop();
      timer1.Enabled = false;

      if (gelenaramakodu != "" && gelenaramakodu != null) {
         gridViewliste.FocusedRowHandle = gridViewliste.LocateByValue("YeniKod", gelenaramakodu);
      }
   }

   /// <summary>
   /// For the Bakiye column of rows whose HesapTuru is below 2, the shown text becomes a rollup. A
   /// conversion failure treats the row as 0, so it also rolls up.
   /// </summary>
   private void gridViewliste_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e) {
      GridView view = sender as GridView;

      if (e.Column.FieldName == "Bakiye") {
         decimal toplam = 0;
         int hestur = 0;

         try { hestur = Convert.ToInt32(view.GetRowCellValue(e.ListSourceRowIndex, view.Columns["HesapTuru"])); } catch { }
         //ana hesap veya grup hesaptır bakiye üstte gösterilsin
         if (hestur < 2) {
            try {
               string kod = view.GetRowCellValue(e.ListSourceRowIndex, view.Columns["Kod"]).ToString();

               // Scans every row on each request and adds the Bakiye of rows whose Kod starts with
               // this row's Kod and whose HesapTuru is below 2; the row itself is included. For
               // example, rows 150 (type 0, 0), 150.01 (type 1, 100) and 150.01.001 (type 2, 40)
               // show "100.00" for 150. Only the display text changes, not the cell value.
               for (int i = 0; i < view.RowCount; i++) {
                  try {
                     if (view.GetRowCellValue(i, view.Columns["Kod"]).ToString().StartsWith(kod)) {
                        int hstipi = 0;
                        try { hstipi = Convert.ToInt32(view.GetRowCellValue(i, view.Columns["HesapTuru"])); } catch { }
                        if (hstipi < 2) //alt hesap turunde sectirma 
                           try { toplam += (decimal)view.GetRowCellValue(i, view.Columns["Bakiye"]); } catch { }

                     }
                  } catch {
                  }
               }
               e.DisplayText = toplam.ToString("N2");
            } catch {
            }
         }
      }
   }

   /// <summary>
   /// Reads the corrected and original balances from their boxes. Unparsable text leaves either at
   /// 0. Only a strictly positive difference is posted; zero or negative shows an error and writes
   /// nothing.
   /// </summary>
   private void simpleButtonKaydet_Click(object sender, EventArgs e) {
      decimal gercekbilabo = 0;
      try {
         gercekbilabo = Convert.ToDecimal(currencyBoxDuzeltilmisBilancoDegeri.Text);
      } catch {
      }
      decimal baslangicbilanco = 0;
      try {
         baslangicbilanco = Convert.ToDecimal(currencyBoxBilancoDegeri.Text);
      } catch {
      }

      var borca = false;
      if(AktifBakiye< 0) {
            borca = true; }

      // For example, a balance of 1000 with coefficient 1.25 gives a corrected value of 1250, so
      // fark is 250.
      decimal fark = gercekbilabo - baslangicbilanco;
      if (fark > 0) {
         using Erp_EntitiyEntities db = new();
         var kodfark = buttonEditHesapEnflasyonFark.Text;
         var kodenflasyon = buttonEditHesapEnflasyonDuzeltme.Text;
         var hesapenflasyonfarkid = db.MuhasebeHesapPlani.Where(f => f.Kod == kodfark && f.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
         var hesapenflasyonid = db.MuhasebeHesapPlani.Where(f => f.Kod == kodenflasyon && f.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
         // Both accounts are looked up by the typed code within the current company. If either is
         // missing, the method stops before any voucher or tracking row is created.
         if (hesapenflasyonfarkid == null || hesapenflasyonid == null) {
            FormMesaj.ShowBox("Fark veya Düzeltme Hesabı Bulunamadı!", FormMesaj.MesajTuru.Hata);
            return;
         }
         var ackyon = "Enflasyon Düzeltmesi " + memoEditAciklama.Text;
         // Produces "<short date> Tarihli Enflasyon Düzeltmesi <memo text>", using the end date in
         // the current culture's short format.
         ackyon = dateEditBitis.DateTime.ToShortDateString() + " Tarihli " + ackyon;
         List < FormMuhasebelestirme.MuhasebeFisDetayi > detaylar= new List < FormMuhasebelestirme.MuhasebeFisDetayi > ();
         FormMuhasebelestirme.MuhasebeFisDetayi det = new();
         // With fark 250 and AktifBakiye zero or above, this line debits the difference account by
         // 250. The mirror line below credits the correction account by 250, so the voucher
         // balances either way.
         if (borca == true) {
                     det.Borc = 0;
                     det.Alacak = fark;
                  }else{
                     det.Borc = fark;
                     det.Alacak = 0;
                  }
         det.Aciklama = ackyon;
         // Currency type 1 is fixed, and the foreign amount is set equal to fark. Cost centre and
         // project are set to 0 on both lines.
         det.DovizTutari = fark; det.DovizTuru = 1;
         det.HesapId = hesapenflasyonfarkid.Id; det.KarsiHesapId = hesapenflasyonid.Id;
         det.MasrafMerkeziId = 0; det.ProjeKoduId = 0;
         detaylar.Add(det);

         FormMuhasebelestirme.MuhasebeFisDetayi det2 = new();
         if (borca == true) {
                     det2.Borc = fark;
                     det2.Alacak = 0;
                  }else{
                     det2.Borc = 0;
                     det2.Alacak = fark;
                  }

         det2.Aciklama = ackyon;
         det2.DovizTutari = fark; det2.DovizTuru = 1;
         det2.HesapId = hesapenflasyonid.Id;  det2.KarsiHesapId = hesapenflasyonfarkid.Id;
         det2.MasrafMerkeziId = 0; det2.ProjeKoduId =0 ;
         detaylar.Add(det2);
         var fisid = MuhasebeFisiKaydet(dateEditBitis.DateTime, ackyon, detaylar);
         // The tracking row is written only when a voucher id comes back. It stores the method as
         // the combo's SelectedIndex, so reordering the combo items changes the meaning of stored
         // rows.
         if (fisid > 0) {
                       MuhasebeEnflasyonDuzeltmeTakibi enf = new();
                       enf.HesapKodu = Aktifhspplan.Kod; enf.SirketKodu = FormMenu.SirketNo; enf.HesapId = Aktifhspplan.Id;
                       enf.IlgiliFisId = fisid; 
                      enf.Katsayi =Convert.ToDecimal(currencyBoxDuzeltmeKatSAyisi.Text);
                      enf.Deger = fark;
                      enf.Tarih = dateEditBitis.DateTime;
                     enf.Yontem = comboBoxEditDuzeltmeYontemi.SelectedIndex;
                    db.MuhasebeEnflasyonDuzeltmeTakibi.Add(enf);
                    db.SaveChanges();
                     // Reads the voucher back only to show its number in the confirmation message.
                     var fis = db.MuhasebeFisleri.Where(f => f.Id == fisid).FirstOrDefault();
                     FormMesaj.ShowBox("Düzeltme Kayıt Edildi. "+fis.No,FormMesaj.MesajTuru.Ok);
                     // Clears the account codes, names, values, year and month, so the next
                     // adjustment must be entered from scratch. The coefficient box and the memo
                     // are left as they are.
                     AktifBakiye= 0;
                     buttonEditHesapAsilKodu.Text = "";
                     buttonEditHesapEnflasyonDuzeltme.Text = "";
                     buttonEditHesapEnflasyonFark.Text = "";
                     textEditHesapAdiAsil.Text = "";
                     textEditHesapAdiEnflasyonDuzeltme.Text = "";
                     textEditHesapAdiEnflasyonFark.Text = "";
                     currencyBoxBilancoDegeri.Text = "0"; currencyBoxDuzeltilmisBilancoDegeri.Text= "0";
                     textEditYil.Text = ""; textEditAy.Text = "";
                  }
      } else {
         FormMesaj.ShowBox("Bilanço Değerleri Uygun Değil!", FormMesaj.MesajTuru.Hata);
      }

   }

   /// <summary>
   /// Creates a voucher header marked as an inflation correction, then one detail row per entry.
   /// The header total becomes the sum of debits. The record number counter for the accounting
   /// module advances only after both saves succeed.
   /// </summary>
   private int MuhasebeFisiKaydet(DateTime tarih, string Ekaciklama, List<FormMuhasebelestirme.MuhasebeFisDetayi> detaylar) {
      // When the text ends in a comma, that comma is dropped. The same check repeats up to three
      // times.
      if (Kutuphanem.stringislem.Sagdan(Ekaciklama, 1) == ",") {
         Ekaciklama = Ekaciklama.Substring(0, Ekaciklama.Length - 1);
      }
      if (Kutuphanem.stringislem.Sagdan(Ekaciklama, 1) == ",") {
         Ekaciklama = Ekaciklama.Substring(0, Ekaciklama.Length - 1);
      }
      if (Kutuphanem.stringislem.Sagdan(Ekaciklama, 1) == ",") {
         Ekaciklama = Ekaciklama.Substring(0, Ekaciklama.Length - 1);
      }
      var eklenenid = false;
      using (Erp_EntitiyEntities db = new()) {
         MuhasebeFisleri fis = new();
         // The number is taken before anything is saved and becomes the voucher number, the
         // document number and the e-ledger document number.
         fis.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Muhasebe, 1);
         fis.SirketKodu = FormMenu.SirketNo;
         fis.Tarih = tarih;
         fis.Aciklama = Kutuphanem.stringislem.Soldan(Ekaciklama, 500);
         fis.Aciklama2 = "Enflasyon";
         fis.Aciklama3 = "";
         fis.Aciklama4 = "";
         fis.Aciklama5 = "";
         fis.FormBaBs = true;
         fis.EnflasyonDuzeltmeFisi = true;

         try {
            fis.EdefterBelgeNo = fis.No;
            fis.EdefterBelgeTarihi = fis.Tarih;
            fis.EDefterBelgeTuru = 0;
            fis.EDefterBelgeTuruYazi = "";
            fis.EdefterBelgeYok = true;
            fis.EdefterOdemeKaydiDegil = true;
            fis.EdefterOdemeTuru = 0;
            fis.EdefterOdemeTuruYazi = "";
         } catch {
         }

         fis.Kaydeden = FormMenu.AktifKullanici.AdiSoyadi;
         fis.KayitTarihi = DateTime.Now;
         fis.BelgeNo = fis.No;
         fis.BolumKodu = FormMenu.BolumNo;
         fis.DefterCekildi = false;
         fis.Durumu = 0;
         fis.KaynakTuru = 0;
         fis.Ozelkod = "";
         fis.Turu = 1;
         // YevmiyeNo is -1 and Tutar starts at 0. Tutar is overwritten with the debit total after
         // the detail loop.
         fis.YevmiyeNo = -1;
         fis.Tutar = 0;
         db.MuhasebeFisleri.Add(fis);
         // The first SaveChanges gives the header its Id, which each detail needs as FisId. If a
         // later step throws, this header stays saved without details and the counter is not
         // advanced.
         db.SaveChanges();

         decimal toplambrc = 0;
         foreach (var det in detaylar.ToList()) {
            MuhasebeFisDetaylari fisdet = new();
            fisdet.Aciklama = Kutuphanem.stringislem.Soldan(fis.Aciklama, 500);
            fisdet.Alacak = det.Alacak;
            fisdet.Borc = det.Borc;
            fisdet.Durumu = 0;
            fisdet.FisId = fis.Id;
            fisdet.BolumKodu = fis.BolumKodu;
            if ((decimal)fisdet.Borc > 0) {
               fisdet.GirisCikisKodu = -1;
            } else {
               fisdet.GirisCikisKodu = 1;
            }
           

            
            fisdet.HesapId = det.HesapId;
            fisdet.KarsiHesap = det.KarsiHesapId;
            fisdet.KayitTarihi = fis.KayitTarihi;
            fisdet.KaynakBelgeReferans = 0;
            fisdet.KaynakBelgeTuru = fis.KaynakTuru;
            fisdet.KayıtEden = fis.Kaydeden;
            fisdet.MasrafMerkeziId = det.MasrafMerkeziId;
            fisdet.ProjeKoduId = det.ProjeKoduId;
            fisdet.SirketKodu = fis.SirketKodu;
            fisdet.Tarih = fis.Tarih;
            fisdet.Turu = fis.Turu;
            // One side of each entry is zero, so this equals the line amount.
            fisdet.Tutar = fisdet.Borc + fisdet.Alacak;

            try {
               fisdet.DovizKuru = det.DovizKuru;
            } catch {
            }

            try {
               fisdet.DovizTutari = det.DovizTutari;
            } catch {
            }

            try {
               fisdet.DovizTuru = det.DovizTuru;
            } catch {
            }

            try {
               // For the two-line adjustment voucher, this sum equals fark, which becomes the
               // header Tutar.
               toplambrc = toplambrc + (decimal)(fisdet.Borc);
            } catch {
            }

            db.MuhasebeFisDetaylari.Add(fisdet);
         }
         fis.Tutar = toplambrc;
         db.SaveChanges();
         // Advances the counter only after the details are saved, so a failure before this point
         // reuses the same number next time.
         Erp.YeniKayitNumaraArtir(Erp.Modul.Muhasebe, 1);
         eklenenid = true;
         return fis.Id;
      }
   }

   /// <summary>
   /// Returns false if any entry has HesapId of 0 or below or an Id not found in the current
   /// company. It also returns false if total debits minus total credits falls outside ±0.05. For
   /// example, debits of 100.00 against credits of 99.96 give 0.04 and pass, while 99.90 gives 0.10
   /// and fails. The difference is always stored in sonfark.
   /// </summary>
   public bool DetayKontrollerFarkveHesap(List<FormMuhasebelestirme.MuhasebeFisDetayi> detaylar) {
      bool qwe = true;
      decimal toplambrc = 0;
      decimal toplamalc = 0;
      using (Erp_EntitiyEntities db = new()) {
         foreach (var det in detaylar.ToList()) {
            if (det.HesapId > 0) {
               var hspb = db.MuhasebeHesapPlani.Where(h => h.SirketKodu == FormMenu.SirketNo && h.Id == det.HesapId).FirstOrDefault();
               if (hspb == null) {
                  qwe = false;
               }
            } else {
               qwe = false;
            }
            try {
               toplambrc = toplambrc + det.Borc;
            } catch {
            }

            try {
               toplamalc = toplamalc + det.Alacak;
            } catch {
            }
         }
         decimal fark = toplambrc - toplamalc;
         if (fark > (decimal)0.05) {
            qwe = false;
         } else if (fark < (decimal)-0.05) {
            qwe = false;
         }

         sonfark = fark;
      }
      return qwe;
   }

   /// <summary>
   /// Returns the index for the end date's year and month divided by the index for the given base
   /// month, so 1500 over 1200 gives 1.25. A zero month or year shows an error and returns 1.
   /// </summary>
   private decimal YiUfeKatsayiGetir(int Ay, int Yil) {
      if (Ay == 0) { FormMesaj.ShowBox("Ay Hatalı Girilmiş Kontrol Ediniz!!", FormMesaj.MesajTuru.Hata); return 1; }
      if (Yil == 0) { FormMesaj.ShowBox("Yil Hatalı Girilmiş Kontrol Ediniz!!", FormMesaj.MesajTuru.Hata); return 1; }
      decimal dzltmkatsayisi = 1;
      using (Erp_EntitiyEntities db = new()) {
         int yilbitis = dateEditBitis.DateTime.Year;
         int aybitis = dateEditBitis.DateTime.Month;
         decimal yiufebugun = 0;
         try {
             // If no row exists, the null YiUfe makes .Value throw. The catch shows a message and
             // leaves the value at 0.
             yiufebugun = db.EnflasyonYiUfeTablosu.Where(y => y.Yil == yilbitis && y.Ay == aybitis).Select(y => y.YiUfe).FirstOrDefault().Value;
         } catch {
            FormMesaj.ShowBox("Yiüfe Degeri Bulunamadı Tabloyu Kontrol Ediniz!!", FormMesaj.MesajTuru.Hata);
         }
         decimal yiufeesk = 0;
         try {
             yiufeesk = db.EnflasyonYiUfeTablosu.Where(y => y.Yil == Yil && y.Ay == Ay).Select(y => y.YiUfe).FirstOrDefault().Value;
         } catch {
            FormMesaj.ShowBox("Yiüfe Degeri Bulunamadı Tabloyu Kontrol Ediniz!!", FormMesaj.MesajTuru.Hata);
         }
         // A base of 0 throws DivideByZeroException, which is swallowed, so the coefficient stays
         // 1. An end value of 0 gives 0, which the next line also turns into 1.
         try {
            dzltmkatsayisi = yiufebugun / yiufeesk;
         } catch {
         }
         if (dzltmkatsayisi == 0) { dzltmkatsayisi = 1; }
      }
      return dzltmkatsayisi;
   }
    /// <summary>
    /// Divides the end index by the average of the end and base indexes. For example, 1500 and 1200
    /// average to 1350, giving about 1.1111111. A missing base (0) gives 1500 / 750 = 2, and both
    /// missing gives 0/0, which is caught and leaves 1.
    /// </summary>
    private decimal YiUfeKatsayiGetirBasitOrtalama(int Ay, int Yil) {
      if (Ay == 0) { FormMesaj.ShowBox("Ay Hatalı Girilmiş Kontrol Ediniz!!", FormMesaj.MesajTuru.Hata); return 1; }
      if (Yil == 0) { FormMesaj.ShowBox("Yil Hatalı Girilmiş Kontrol Ediniz!!", FormMesaj.MesajTuru.Hata); return 1; }
      decimal dzltmkatsayisi = 1;
      using (Erp_EntitiyEntities db = new()) {
         int yilbitis = dateEditBitis.DateTime.Year;
         int aybitis = dateEditBitis.DateTime.Month;
         decimal yiufebugun = 0;
         try {
             yiufebugun = db.EnflasyonYiUfeTablosu.Where(y => y.Yil == yilbitis && y.Ay == aybitis).Select(y => y.YiUfe).FirstOrDefault().Value;
         } catch {
            FormMesaj.ShowBox("Yiüfe Degeri Bulunamadı Tabloyu Kontrol Ediniz!!", FormMesaj.MesajTuru.Hata);
         }
         decimal yiufeesk = 0;
         try {
             yiufeesk = db.EnflasyonYiUfeTablosu.Where(y => y.Yil == Yil && y.Ay == Ay).Select(y => y.YiUfe).FirstOrDefault().Value;
         } catch {
            FormMesaj.ShowBox("Yiüfe Degeri Bulunamadı Tabloyu Kontrol Ediniz!!", FormMesaj.MesajTuru.Hata);
         }
         try {
            dzltmkatsayisi = yiufebugun / ((yiufebugun + yiufeesk) / 2);
         } catch {
         }
         if (dzltmkatsayisi == 0) { dzltmkatsayisi = 1; }
      }
      return dzltmkatsayisi;
   }


   /// <summary>
   /// Multiplies the balance by the coefficient, with unparsable text counting as 0. For example,
   /// 1000 × 1.25 writes 1250 to the corrected box. It then calls AciklamaDerle.
   /// </summary>
   private void DuzeltilmisHesapla() {
      decimal BilBas = 0;
      try {
         BilBas =Convert.ToDecimal(currencyBoxBilancoDegeri.Text);
      } catch {
      }
      decimal DuzKatS = 0;
      try {
         DuzKatS = Convert.ToDecimal(currencyBoxDuzeltmeKatSAyisi.Text);
      } catch {
      }
      currencyBoxDuzeltilmisBilancoDegeri.Text= (BilBas*DuzKatS).ToString();
      AciklamaDerle();
   }

   /// <summary>
   /// Writes the year text to the registry on every edit, so each keystroke is stored.
   /// </summary>
   private void textEditYil_EditValueChanged(object sender, EventArgs e) {
      Kutuphanem.regeditislem.reg_yaz(@"Software\EvroRel\ErpEntity\EnflasyonMuhasebesi", "EnflasyonYil", textEditYil.Text);
   }

   private void textEditAy_EditValueChanged(object sender, EventArgs e) {
      Kutuphanem.regeditislem.reg_yaz(@"Software\EvroRel\ErpEntity\EnflasyonMuhasebesi", "EnflasyonAy", textEditAy.Text);
   }

   /// <summary>
   /// Recalculates only when both year and month are filled. Index 0 uses the plain ratio and index
   /// 1 the average. For indexes 2 and 3 this handler leaves the coefficient as it is but still
   /// recomputes the corrected value. Non-numeric text throws in Convert.ToInt32 and shows the year
   /// error, even when the month is the bad field.
   /// </summary>
   private void textEditYil_Leave(object sender, EventArgs e) {
      try {
         if (textEditAy.Text != "" && textEditYil.Text != "" ) {
            if (comboBoxEditDuzeltmeYontemi.SelectedIndex == 0) {
               currencyBoxDuzeltmeKatSAyisi.Text = YiUfeKatsayiGetir(Convert.ToInt32(textEditAy.Text), Convert.ToInt32(textEditYil.Text)).ToString();
            } else if (comboBoxEditDuzeltmeYontemi.SelectedIndex == 1) {
               currencyBoxDuzeltmeKatSAyisi.Text = YiUfeKatsayiGetirBasitOrtalama(Convert.ToInt32(textEditAy.Text), Convert.ToInt32(textEditYil.Text)).ToString();
            }
            DuzeltilmisHesapla();
         }
      } catch {  FormMesaj.ShowBox("Yil Hatalı Girilmiş Kontrol Ediniz!!", FormMesaj.MesajTuru.Hata);   }
   }

   /// <summary>
   /// Here index 0 and 3 use the plain ratio and index 1 and 2 use the average. This differs from
   /// the year handler for 2 and 3, so the coefficient can depend on which field was left last.
   /// </summary>
   private void textEditAy_Leave(object sender, EventArgs e) {
      try {
         if (textEditAy.Text != "" && textEditYil.Text != "" ) {
            if (comboBoxEditDuzeltmeYontemi.SelectedIndex == 0) {
               currencyBoxDuzeltmeKatSAyisi.Text = YiUfeKatsayiGetir(Convert.ToInt32(textEditAy.Text), Convert.ToInt32(textEditYil.Text)).ToString();
            } else if (comboBoxEditDuzeltmeYontemi.SelectedIndex == 1) {
               currencyBoxDuzeltmeKatSAyisi.Text = YiUfeKatsayiGetirBasitOrtalama(Convert.ToInt32(textEditAy.Text), Convert.ToInt32(textEditYil.Text)).ToString();
            } else if (comboBoxEditDuzeltmeYontemi.SelectedIndex == 2) {
               currencyBoxDuzeltmeKatSAyisi.Text = YiUfeKatsayiGetirBasitOrtalama(Convert.ToInt32(textEditAy.Text), Convert.ToInt32(textEditYil.Text)).ToString();
            } else if (comboBoxEditDuzeltmeYontemi.SelectedIndex == 3) {
               currencyBoxDuzeltmeKatSAyisi.Text = YiUfeKatsayiGetir(Convert.ToInt32(textEditAy.Text), Convert.ToInt32(textEditYil.Text)).ToString();
            }
            DuzeltilmisHesapla();
         }
      } catch {  FormMesaj.ShowBox("Ay Hatalı Girilmiş Kontrol Ediniz!!", FormMesaj.MesajTuru.Hata);   }
   }

   /// <summary>
   /// Opens the account picker and copies the chosen item's code and name into the
   /// difference-account fields that simpleButtonKaydet_Click resolves by code.
   /// </summary>
   private void buttonEditHesapEnflasyonFark_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
      var itsec = FormMuhasebeHesapPlani.ShowBox($"Hesap Seçiniz.", true);
      buttonEditHesapEnflasyonFark.Text = MuhHesapKoduGetir(itsec);
      textEditHesapAdiEnflasyonFark.Text = MuhHesapAdiGetir(itsec);
   }

   /// <summary>
   /// Same picker flow, filling the correction-account fields used as the second voucher line.
   /// </summary>
   private void buttonEditHesapEnflasyonDuzeltme_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
      var itsec = FormMuhasebeHesapPlani.ShowBox($"Hesap Seçiniz.", true);
       buttonEditHesapEnflasyonDuzeltme.Text = MuhHesapKoduGetir(itsec);
      textEditHesapAdiEnflasyonDuzeltme.Text = MuhHesapAdiGetir(itsec);
   }

   /// <summary>
   /// Same picker flow, filling the result-account code and name inside the popup container.
   /// </summary>
   private void buttonEditDuzeltmeSonucHesabi_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
      var itsec = FormMuhasebeHesapPlani.ShowBox($"570 Hesap Seçiniz.", true);
      buttonEditDuzeltmeSonucHesabi.Text = MuhHesapKoduGetir(itsec);
      textEdit570HesapAdi.Text = MuhHesapAdiGetir(itsec);
   }

   /// <summary>
   /// Index 3 relabels the value and date fields for capital and seeds the memo with "Sermaye ".
   /// Other indexes restore the labels but leave whatever text the memo already holds.
   /// </summary>
   private void comboBoxEditDuzeltmeYontemi_SelectedIndexChanged(object sender, EventArgs e) {
      if (comboBoxEditDuzeltmeYontemi.SelectedIndex == 3) {
         labelControl5.Text = "Sermaye Tutarı";
         labelControl6.Text = "Sermaye Giriş Tarihi";
         memoEditAciklama.Text = "Sermaye ";
      } else {
         labelControl5.Text = "Bilanço Değeri";
         labelControl6.Text = "Bir Önceki Geçici Vergi Yıl Ay";
      }
      AciklamaDerle();
   }

   /// <summary>
   /// Disposes the designer container before the base form, but only on an explicit Dispose, not
   /// during finalization.
   /// </summary>
   protected override void Dispose(bool disposing) {
      if (disposing && components != null) {
         components.Dispose();
      }
      base.Dispose(disposing);
   }

   /// <summary>
   /// Designer layout and event wiring. Handlers that depend on it include the method combo item
   /// order (indexes 0 to 3 are checked by the Leave handlers), the seven-decimal coefficient box,
   /// the 700 ms timer and the grid's read-only settings.
   /// </summary>
   private void InitializeComponent() {
      components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormEnflasyonMuhasebesi));
      hareketlerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      ımageList1 = new System.Windows.Forms.ImageList(components);
      groupBox2 = new System.Windows.Forms.GroupBox();
      checkBoxAktif = new System.Windows.Forms.CheckBox();
      checkBoxPasif = new System.Windows.Forms.CheckBox();
      yenileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      splitContainer2 = new System.Windows.Forms.SplitContainer();
      groupBox1 = new System.Windows.Forms.GroupBox();
      splitContainer3 = new System.Windows.Forms.SplitContainer();
      groupControl2 = new DevExpress.XtraEditors.GroupControl();
      popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
      labelControl15 = new DevExpress.XtraEditors.LabelControl();
      simpleButtonSonucKaydet = new DevExpress.XtraEditors.SimpleButton();
      textEdit570HesapAdi = new DevExpress.XtraEditors.TextEdit();
      buttonEditDuzeltmeSonucHesabi = new DevExpress.XtraEditors.ButtonEdit();
      labelControl14 = new DevExpress.XtraEditors.LabelControl();
      currencyBox698bakiyesi = new CurrencyBox.CurrencyBox();
      gridControlListe = new DevExpress.XtraGrid.GridControl();
      contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(components);
      toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
      hesapExtresiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
      enflasyonDüzeltmeleriniSilToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
      listeyiKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      kaydetPdfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      listeyiYazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
      rehberDüzeniSıfırlaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
      gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
      gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
      gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
      gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
      gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
      gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
      gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
      gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
      gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
      gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
      gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
      repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
      xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
      xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
      memoEditAciklama = new DevExpress.XtraEditors.MemoEdit();
      panelControl1 = new DevExpress.XtraEditors.PanelControl();
      buttonEditHesapAsilKodu = new DevExpress.XtraEditors.ButtonEdit();
      buttonEditHesapEnflasyonFark = new DevExpress.XtraEditors.ButtonEdit();
      buttonEditHesapEnflasyonDuzeltme = new DevExpress.XtraEditors.ButtonEdit();
      labelControl11 = new DevExpress.XtraEditors.LabelControl();
      labelControl10 = new DevExpress.XtraEditors.LabelControl();
      labelControl9 = new DevExpress.XtraEditors.LabelControl();
      textEditHesapAdiAsil = new DevExpress.XtraEditors.TextEdit();
      textEditHesapAdiEnflasyonDuzeltme = new DevExpress.XtraEditors.TextEdit();
      textEditHesapAdiEnflasyonFark = new DevExpress.XtraEditors.TextEdit();
      simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
      textEditAy = new DevExpress.XtraEditors.TextEdit();
      textEditYil = new DevExpress.XtraEditors.TextEdit();
      textEditBilancoBA = new DevExpress.XtraEditors.TextEdit();
      currencyBoxDuzeltmeKatSAyisi = new CurrencyBox.CurrencyBox();
      currencyBoxDuzeltilmisBilancoDegeri = new CurrencyBox.CurrencyBox();
      currencyBoxBilancoDegeri = new CurrencyBox.CurrencyBox();
      simpleButtonListele = new DevExpress.XtraEditors.SimpleButton();
      dateEditBitis = new DevExpress.XtraEditors.DateEdit();
      dateEditBaslangic = new DevExpress.XtraEditors.DateEdit();
      comboBoxEditDuzeltmeYontemi = new DevExpress.XtraEditors.ComboBoxEdit();
      comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
      labelControl7 = new DevExpress.XtraEditors.LabelControl();
      labelControl8 = new DevExpress.XtraEditors.LabelControl();
      labelControl16 = new DevExpress.XtraEditors.LabelControl();
      labelControl6 = new DevExpress.XtraEditors.LabelControl();
      labelControl13 = new DevExpress.XtraEditors.LabelControl();
      labelControl12 = new DevExpress.XtraEditors.LabelControl();
      labelControl5 = new DevExpress.XtraEditors.LabelControl();
      labelControl4 = new DevExpress.XtraEditors.LabelControl();
      labelControl2 = new DevExpress.XtraEditors.LabelControl();
      labelControl3 = new DevExpress.XtraEditors.LabelControl();
      labelControl1 = new DevExpress.XtraEditors.LabelControl();
      splitContainer1 = new System.Windows.Forms.SplitContainer();
      checkEditSadeceAktifler = new DevExpress.XtraEditors.CheckEdit();
      navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
      navBarGroupDiger = new DevExpress.XtraNavBar.NavBarGroup();
      navBarItemExcel = new DevExpress.XtraNavBar.NavBarItem();
      navBarItemPdfKaydet = new DevExpress.XtraNavBar.NavBarItem();
      navBarItemYazdir = new DevExpress.XtraNavBar.NavBarItem();
      navBarItemKapatılacakHesaplar = new DevExpress.XtraNavBar.NavBarItem();
      navBarItemSonucIslemi = new DevExpress.XtraNavBar.NavBarItem();
      navBarItem6 = new DevExpress.XtraNavBar.NavBarItem();
      navBarItemDurumu = new DevExpress.XtraNavBar.NavBarItem();
      formAssistant1 = new DevExpress.XtraBars.FormAssistant();
      timer1 = new System.Windows.Forms.Timer(components);
      groupBox2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)splitContainer2).BeginInit();
      splitContainer2.Panel1.SuspendLayout();
      splitContainer2.Panel2.SuspendLayout();
      splitContainer2.SuspendLayout();
      groupBox1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)splitContainer3).BeginInit();
      splitContainer3.Panel1.SuspendLayout();
      splitContainer3.Panel2.SuspendLayout();
      splitContainer3.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)groupControl2).BeginInit();
      groupControl2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)popupContainerControl1).BeginInit();
      popupContainerControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)textEdit570HesapAdi.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)buttonEditDuzeltmeSonucHesabi.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)gridControlListe).BeginInit();
      contextMenuStrip1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)gridViewliste).BeginInit();
      ((System.ComponentModel.ISupportInitialize)repositoryItemComboBox1).BeginInit();
      ((System.ComponentModel.ISupportInitialize)xtraTabControl1).BeginInit();
      xtraTabControl1.SuspendLayout();
      xtraTabPage1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)memoEditAciklama.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
      panelControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)buttonEditHesapAsilKodu.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)buttonEditHesapEnflasyonFark.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)buttonEditHesapEnflasyonDuzeltme.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)textEditHesapAdiAsil.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)textEditHesapAdiEnflasyonDuzeltme.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)textEditHesapAdiEnflasyonFark.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)textEditAy.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)textEditYil.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)textEditBilancoBA.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)dateEditBitis.Properties.CalendarTimeProperties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)dateEditBitis.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)dateEditBaslangic.Properties.CalendarTimeProperties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)dateEditBaslangic.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)comboBoxEditDuzeltmeYontemi.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)comboBoxEdit1.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)splitContainer1).BeginInit();
      splitContainer1.Panel1.SuspendLayout();
      splitContainer1.Panel2.SuspendLayout();
      splitContainer1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)checkEditSadeceAktifler.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)navBarControl1).BeginInit();
      this.SuspendLayout();
      // 
      // hareketlerToolStripMenuItem
      // 
      hareketlerToolStripMenuItem.Name = "hareketlerToolStripMenuItem";
      hareketlerToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
      hareketlerToolStripMenuItem.Text = "Hareketler (Muavin Tablosu)";
      hareketlerToolStripMenuItem.Click += new System.EventHandler(hareketlerToolStripMenuItem_Click);
      // 
      // ımageList1
      // 
      ımageList1.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("ımageList1.ImageStream");
      ımageList1.TransparentColor = System.Drawing.Color.Transparent;
      ımageList1.Images.SetKeyName(0, "edit (2).ico");
      ımageList1.Images.SetKeyName(1, "New.png");
      ımageList1.Images.SetKeyName(2, "Ok-icon.png");
      ımageList1.Images.SetKeyName(3, "source_moc.png");
      ımageList1.Images.SetKeyName(4, "Action-cancel-icon.png");
      ımageList1.Images.SetKeyName(5, "Add-icon.png");
      ımageList1.Images.SetKeyName(6, "App-clean-icon.png");
      ımageList1.Images.SetKeyName(7, "App-kcmdf-cubes-icon.png");
      ımageList1.Images.SetKeyName(8, "New%20File.png");
      ımageList1.Images.SetKeyName(9, "ok-icon-hi.png");
      ımageList1.Images.SetKeyName(10, "rapor.ico");
      ımageList1.Images.SetKeyName(11, "excel.jpg");
      ımageList1.Images.SetKeyName(12, "Inkjet-Printer-icon.png");
      ımageList1.Images.SetKeyName(13, "PDF-icon.png");
      ımageList1.Images.SetKeyName(14, "edit.png");
      // 
      // groupBox2
      // 
      groupBox2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      groupBox2.Controls.Add(checkBoxAktif);
      groupBox2.Controls.Add(checkBoxPasif);
      groupBox2.Location = new System.Drawing.Point(3, 443);
      groupBox2.Name = "groupBox2";
      groupBox2.Size = new System.Drawing.Size(174, 290);
      groupBox2.TabIndex = 0;
      groupBox2.TabStop = false;
      groupBox2.Text = "Filtreler";
      // 
      // checkBoxAktif
      // 
      checkBoxAktif.AutoSize = true;
      checkBoxAktif.Checked = true;
      checkBoxAktif.CheckState = System.Windows.Forms.CheckState.Checked;
      checkBoxAktif.Location = new System.Drawing.Point(13, 20);
      checkBoxAktif.Name = "checkBoxAktif";
      checkBoxAktif.Size = new System.Drawing.Size(48, 17);
      checkBoxAktif.TabIndex = 10;
      checkBoxAktif.Text = "Aktif";
      checkBoxAktif.UseVisualStyleBackColor = true;
      // 
      // checkBoxPasif
      // 
      checkBoxPasif.AutoSize = true;
      checkBoxPasif.Location = new System.Drawing.Point(13, 41);
      checkBoxPasif.Name = "checkBoxPasif";
      checkBoxPasif.Size = new System.Drawing.Size(49, 17);
      checkBoxPasif.TabIndex = 10;
      checkBoxPasif.Text = "Pasif";
      checkBoxPasif.UseVisualStyleBackColor = true;
      // 
      // yenileToolStripMenuItem
      // 
      yenileToolStripMenuItem.Image = Properties.Resources.Button_Reload_icon;
      yenileToolStripMenuItem.Name = "yenileToolStripMenuItem";
      yenileToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F5;
      yenileToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
      yenileToolStripMenuItem.Text = "Yenile";
      yenileToolStripMenuItem.Click += new System.EventHandler(yenileToolStripMenuItem_Click);
      // 
      // splitContainer2
      // 
      splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
      splitContainer2.Location = new System.Drawing.Point(0, 0);
      splitContainer2.Name = "splitContainer2";
      splitContainer2.Panel1.Controls.Add(groupBox1);
      splitContainer2.Panel2.Controls.Add(splitContainer1);
      splitContainer2.Panel2.Controls.Add(groupBox2);
      splitContainer2.Size = new System.Drawing.Size(1150, 653);
      splitContainer2.SplitterDistance = 967;
      splitContainer2.TabIndex = 2;
      // 
      // groupBox1
      // 
      groupBox1.Controls.Add(splitContainer3);
      groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
      groupBox1.Location = new System.Drawing.Point(0, 0);
      groupBox1.Name = "groupBox1";
      groupBox1.Size = new System.Drawing.Size(967, 653);
      groupBox1.TabIndex = 0;
      groupBox1.TabStop = false;
      // 
      // splitContainer3
      // 
      splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
      splitContainer3.Location = new System.Drawing.Point(3, 17);
      splitContainer3.Name = "splitContainer3";
      splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
      splitContainer3.Panel1.Controls.Add(groupControl2);
      splitContainer3.Panel2.Controls.Add(xtraTabControl1);
      splitContainer3.Size = new System.Drawing.Size(961, 633);
      splitContainer3.SplitterDistance = 316;
      splitContainer3.TabIndex = 1;
      // 
      // groupControl2
      // 
      groupControl2.Controls.Add(popupContainerControl1);
      groupControl2.Controls.Add(gridControlListe);
      groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
      groupControl2.Location = new System.Drawing.Point(0, 0);
      groupControl2.Name = "groupControl2";
      groupControl2.Size = new System.Drawing.Size(961, 316);
      groupControl2.TabIndex = 0;
      groupControl2.Text = "Hesap Planı";
      // 
      // popupContainerControl1
      // 
      popupContainerControl1.Controls.Add(labelControl15);
      popupContainerControl1.Controls.Add(simpleButtonSonucKaydet);
      popupContainerControl1.Controls.Add(textEdit570HesapAdi);
      popupContainerControl1.Controls.Add(buttonEditDuzeltmeSonucHesabi);
      popupContainerControl1.Controls.Add(labelControl14);
      popupContainerControl1.Controls.Add(currencyBox698bakiyesi);
      popupContainerControl1.Location = new System.Drawing.Point(305, 87);
      popupContainerControl1.Name = "popupContainerControl1";
      popupContainerControl1.Size = new System.Drawing.Size(273, 144);
      popupContainerControl1.TabIndex = 1;
      // 
      // labelControl15
      // 
      labelControl15.Location = new System.Drawing.Point(13, 84);
      labelControl15.Name = "labelControl15";
      labelControl15.Size = new System.Drawing.Size(31, 13);
      labelControl15.TabIndex = 3;
      labelControl15.Text = "Bakiye";
      // 
      // simpleButtonSonucKaydet
      // 
      simpleButtonSonucKaydet.Location = new System.Drawing.Point(57, 108);
      simpleButtonSonucKaydet.Name = "simpleButtonSonucKaydet";
      simpleButtonSonucKaydet.Size = new System.Drawing.Size(75, 23);
      simpleButtonSonucKaydet.TabIndex = 4;
      simpleButtonSonucKaydet.Text = "Fişi Kaydet";
      simpleButtonSonucKaydet.Click += new System.EventHandler(simpleButtonSonucKaydet_Click);
      // 
      // textEdit570HesapAdi
      // 
      textEdit570HesapAdi.Location = new System.Drawing.Point(12, 53);
      textEdit570HesapAdi.Name = "textEdit570HesapAdi";
      textEdit570HesapAdi.Properties.ReadOnly = true;
      textEdit570HesapAdi.Size = new System.Drawing.Size(232, 20);
      textEdit570HesapAdi.TabIndex = 2;
      // 
      // buttonEditDuzeltmeSonucHesabi
      // 
      buttonEditDuzeltmeSonucHesabi.Location = new System.Drawing.Point(12, 27);
      buttonEditDuzeltmeSonucHesabi.Name = "buttonEditDuzeltmeSonucHesabi";
      buttonEditDuzeltmeSonucHesabi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
      buttonEditDuzeltmeSonucHesabi.Size = new System.Drawing.Size(100, 20);
      buttonEditDuzeltmeSonucHesabi.TabIndex = 1;
      buttonEditDuzeltmeSonucHesabi.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(buttonEditDuzeltmeSonucHesabi_ButtonClick);
      // 
      // labelControl14
      // 
      labelControl14.Location = new System.Drawing.Point(14, 3);
      labelControl14.Name = "labelControl14";
      labelControl14.Size = new System.Drawing.Size(203, 13);
      labelControl14.TabIndex = 0;
      labelControl14.Text = "Enflasyon Düzeltme Hesapları Sonuç İşlemi";
      // 
      // currencyBox698bakiyesi
      // 
      currencyBox698bakiyesi.BackColor = System.Drawing.SystemColors.Window;
      currencyBox698bakiyesi.CikisRenk = System.Drawing.Color.Empty;
      currencyBox698bakiyesi.ColorNumerosNegativos = System.Drawing.Color.Red;
      currencyBox698bakiyesi.Cursor = System.Windows.Forms.Cursors.Default;
      currencyBox698bakiyesi.GirisRenk = System.Drawing.Color.Empty;
      currencyBox698bakiyesi.Location = new System.Drawing.Point(57, 81);
      currencyBox698bakiyesi.Name = "currencyBox698bakiyesi";
      currencyBox698bakiyesi.Size = new System.Drawing.Size(130, 21);
      currencyBox698bakiyesi.TabIndex = 4;
      currencyBox698bakiyesi.Text = "0,00";
      // 
      // gridControlListe
      // 
      gridControlListe.ContextMenuStrip = contextMenuStrip1;
      gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
      gridControlListe.EmbeddedNavigator.Buttons.Append.Visible = false;
      gridControlListe.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
      gridControlListe.EmbeddedNavigator.Buttons.Edit.Enabled = false;
      gridControlListe.EmbeddedNavigator.Buttons.Edit.Visible = false;
      gridControlListe.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
      gridControlListe.EmbeddedNavigator.Buttons.Remove.Enabled = false;
      gridControlListe.EmbeddedNavigator.Buttons.Remove.Visible = false;
      gridControlListe.Location = new System.Drawing.Point(2, 23);
      gridControlListe.MainView = gridViewliste;
      gridControlListe.Name = "gridControlListe";
      gridControlListe.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemComboBox1 });
      gridControlListe.Size = new System.Drawing.Size(957, 291);
      gridControlListe.TabIndex = 0;
      gridControlListe.UseEmbeddedNavigator = true;
      gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewliste });
      // 
      // contextMenuStrip1
      // 
      contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
         yenileToolStripMenuItem,
         toolStripSeparator3,
         hareketlerToolStripMenuItem,
         hesapExtresiToolStripMenuItem,
         toolStripSeparator2,
         enflasyonDüzeltmeleriniSilToolStripMenuItem,
         toolStripSeparator1,
         listeyiKaydetToolStripMenuItem,
         kaydetPdfToolStripMenuItem,
         listeyiYazdırToolStripMenuItem,
         toolStripSeparator4,
         rehberDüzeniSıfırlaToolStripMenuItem });
      contextMenuStrip1.Name = "contextMenuStrip1";
      contextMenuStrip1.ShowImageMargin = false;
      contextMenuStrip1.Size = new System.Drawing.Size(198, 204);
      // 
      // toolStripSeparator3
      // 
      toolStripSeparator3.Name = "toolStripSeparator3";
      toolStripSeparator3.Size = new System.Drawing.Size(194, 6);
      // 
      // hesapExtresiToolStripMenuItem
      // 
      hesapExtresiToolStripMenuItem.Name = "hesapExtresiToolStripMenuItem";
      hesapExtresiToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
      hesapExtresiToolStripMenuItem.Text = "Aylık Mizan Toplamları";
      hesapExtresiToolStripMenuItem.Click += new System.EventHandler(hesapExtresiToolStripMenuItem_Click);
      // 
      // toolStripSeparator2
      // 
      toolStripSeparator2.Name = "toolStripSeparator2";
      toolStripSeparator2.Size = new System.Drawing.Size(194, 6);
      // 
      // enflasyonDüzeltmeleriniSilToolStripMenuItem
      // 
      enflasyonDüzeltmeleriniSilToolStripMenuItem.Name = "enflasyonDüzeltmeleriniSilToolStripMenuItem";
      enflasyonDüzeltmeleriniSilToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
      enflasyonDüzeltmeleriniSilToolStripMenuItem.Text = "Enflasyon Düzeltmelerini Sil";
      enflasyonDüzeltmeleriniSilToolStripMenuItem.Click += new System.EventHandler(enflasyonDüzeltmeleriniSilToolStripMenuItem_Click);
      // 
      // toolStripSeparator1
      // 
      toolStripSeparator1.Name = "toolStripSeparator1";
      toolStripSeparator1.Size = new System.Drawing.Size(194, 6);
      // 
      // listeyiKaydetToolStripMenuItem
      // 
      listeyiKaydetToolStripMenuItem.Image = Properties.Resources.excel;
      listeyiKaydetToolStripMenuItem.Name = "listeyiKaydetToolStripMenuItem";
      listeyiKaydetToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
      listeyiKaydetToolStripMenuItem.Text = "Kaydet Excel";
      listeyiKaydetToolStripMenuItem.Click += new System.EventHandler(listeyiKaydetToolStripMenuItem_Click);
      // 
      // kaydetPdfToolStripMenuItem
      // 
      kaydetPdfToolStripMenuItem.Image = Properties.Resources.PDF_icon;
      kaydetPdfToolStripMenuItem.Name = "kaydetPdfToolStripMenuItem";
      kaydetPdfToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
      kaydetPdfToolStripMenuItem.Text = "Kaydet Pdf";
      kaydetPdfToolStripMenuItem.Click += new System.EventHandler(kaydetPdfToolStripMenuItem_Click);
      // 
      // listeyiYazdırToolStripMenuItem
      // 
      listeyiYazdırToolStripMenuItem.Image = Properties.Resources.Inkjet_Printer_icon;
      listeyiYazdırToolStripMenuItem.Name = "listeyiYazdırToolStripMenuItem";
      listeyiYazdırToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
      listeyiYazdırToolStripMenuItem.Text = "Yazdır";
      listeyiYazdırToolStripMenuItem.Click += new System.EventHandler(listeyiYazdırToolStripMenuItem_Click);
      // 
      // toolStripSeparator4
      // 
      toolStripSeparator4.Name = "toolStripSeparator4";
      toolStripSeparator4.Size = new System.Drawing.Size(194, 6);
      // 
      // rehberDüzeniSıfırlaToolStripMenuItem
      // 
      rehberDüzeniSıfırlaToolStripMenuItem.Image = Properties.Resources.kexi_kexi___Kopya;
      rehberDüzeniSıfırlaToolStripMenuItem.Name = "rehberDüzeniSıfırlaToolStripMenuItem";
      rehberDüzeniSıfırlaToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
      rehberDüzeniSıfırlaToolStripMenuItem.Text = "Rehber Düzeni Sıfırla";
      rehberDüzeniSıfırlaToolStripMenuItem.Click += new System.EventHandler(rehberDüzeniSıfırlaToolStripMenuItem_Click);
      // 
      // gridViewliste
      // 
      gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
         gridColumn1,
         gridColumn2,
         gridColumn5,
         gridColumn12,
         gridColumn14,
         gridColumn30,
         gridColumn31,
         gridColumn8,
         gridColumn9,
         gridColumn3,
         gridColumn4 });
      gridViewliste.GridControl = gridControlListe;
      gridViewliste.Name = "gridViewliste";
      gridViewliste.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
      gridViewliste.OptionsBehavior.AllowIncrementalSearch = true;
      gridViewliste.OptionsBehavior.Editable = false;
      gridViewliste.OptionsBehavior.ReadOnly = true;
      gridViewliste.OptionsMenu.ShowConditionalFormattingItem = true;
      gridViewliste.OptionsView.ColumnAutoWidth = false;
      gridViewliste.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
      gridViewliste.OptionsView.ShowFooter = true;
      gridViewliste.OptionsView.ShowGroupPanel = false;
      gridViewliste.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(gridViewliste_RowStyle);
      gridViewliste.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(gridViewliste_CustomUnboundColumnData);
      gridViewliste.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(gridViewliste_CustomColumnDisplayText);
      gridViewliste.KeyDown += new System.Windows.Forms.KeyEventHandler(gridViewliste_KeyDown);
      gridViewliste.MouseUp += new System.Windows.Forms.MouseEventHandler(gridViewliste_MouseUp);
      gridViewliste.DoubleClick += new System.EventHandler(gridViewliste_DoubleClick);
      // 
      // gridColumn1
      // 
      gridColumn1.Caption = "Hesap PlaniId";
      gridColumn1.FieldName = "Id";
      gridColumn1.Name = "gridColumn1";
      gridColumn1.Width = 125;
      // 
      // gridColumn2
      // 
      gridColumn2.Caption = "Kodu";
      gridColumn2.FieldName = "YeniKod";
      gridColumn2.Name = "gridColumn2";
      gridColumn2.Visible = true;
      gridColumn2.VisibleIndex = 0;
      gridColumn2.Width = 114;
      // 
      // gridColumn5
      // 
      gridColumn5.Caption = "Adı";
      gridColumn5.FieldName = "Adi";
      gridColumn5.Name = "gridColumn5";
      gridColumn5.Visible = true;
      gridColumn5.VisibleIndex = 1;
      gridColumn5.Width = 198;
      // 
      // gridColumn12
      // 
      gridColumn12.Caption = "Bakiye";
      gridColumn12.DisplayFormat.FormatString = "n2";
      gridColumn12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      gridColumn12.FieldName = "Bakiye";
      gridColumn12.GroupFormat.FormatString = "n2";
      gridColumn12.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      gridColumn12.Name = "gridColumn12";
      gridColumn12.Visible = true;
      gridColumn12.VisibleIndex = 2;
      gridColumn12.Width = 127;
      // 
      // gridColumn14
      // 
      gridColumn14.Caption = "Açıklama";
      gridColumn14.FieldName = "Aciklama";
      gridColumn14.Name = "gridColumn14";
      gridColumn14.Visible = true;
      gridColumn14.VisibleIndex = 3;
      gridColumn14.Width = 169;
      // 
      // gridColumn30
      // 
      gridColumn30.Caption = "AnaHesap";
      gridColumn30.FieldName = "AnaHesap";
      gridColumn30.Name = "gridColumn30";
      gridColumn30.Visible = true;
      gridColumn30.VisibleIndex = 4;
      // 
      // gridColumn31
      // 
      gridColumn31.Caption = "Aktif";
      gridColumn31.FieldName = "Aktif";
      gridColumn31.Name = "gridColumn31";
      gridColumn31.Visible = true;
      gridColumn31.VisibleIndex = 5;
      gridColumn31.Width = 36;
      // 
      // gridColumn8
      // 
      gridColumn8.Caption = "HesapTuru";
      gridColumn8.FieldName = "HesapTuru";
      gridColumn8.Name = "gridColumn8";
      // 
      // gridColumn9
      // 
      gridColumn9.Caption = "Hesap Türü";
      gridColumn9.FieldName = "HesapTuruYazi";
      gridColumn9.Name = "gridColumn9";
      gridColumn9.Visible = true;
      gridColumn9.VisibleIndex = 6;
      gridColumn9.Width = 40;
      // 
      // gridColumn3
      // 
      gridColumn3.FieldName = "SonDuzeltmeTarihi";
      gridColumn3.Name = "gridColumn3";
      gridColumn3.Visible = true;
      gridColumn3.VisibleIndex = 7;
      gridColumn3.Width = 89;
      // 
      // gridColumn4
      // 
      gridColumn4.Caption = "Toplam Duzeltme";
      gridColumn4.DisplayFormat.FormatString = "N2";
      gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      gridColumn4.FieldName = "ToplamDuzeltme";
      gridColumn4.Name = "gridColumn4";
      gridColumn4.Visible = true;
      gridColumn4.VisibleIndex = 8;
      // 
      // repositoryItemComboBox1
      // 
      repositoryItemComboBox1.AutoHeight = false;
      repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      repositoryItemComboBox1.Name = "repositoryItemComboBox1";
      // 
      // xtraTabControl1
      // 
      xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      xtraTabControl1.Location = new System.Drawing.Point(0, 0);
      xtraTabControl1.Name = "xtraTabControl1";
      xtraTabControl1.SelectedTabPage = xtraTabPage1;
      xtraTabControl1.Size = new System.Drawing.Size(961, 313);
      xtraTabControl1.TabIndex = 0;
      xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtraTabPage1 });
      // 
      // xtraTabPage1
      // 
      xtraTabPage1.Controls.Add(memoEditAciklama);
      xtraTabPage1.Controls.Add(panelControl1);
      xtraTabPage1.Controls.Add(simpleButtonKaydet);
      xtraTabPage1.Controls.Add(textEditAy);
      xtraTabPage1.Controls.Add(textEditYil);
      xtraTabPage1.Controls.Add(textEditBilancoBA);
      xtraTabPage1.Controls.Add(currencyBoxDuzeltmeKatSAyisi);
      xtraTabPage1.Controls.Add(currencyBoxDuzeltilmisBilancoDegeri);
      xtraTabPage1.Controls.Add(currencyBoxBilancoDegeri);
      xtraTabPage1.Controls.Add(simpleButtonListele);
      xtraTabPage1.Controls.Add(dateEditBitis);
      xtraTabPage1.Controls.Add(dateEditBaslangic);
      xtraTabPage1.Controls.Add(comboBoxEditDuzeltmeYontemi);
      xtraTabPage1.Controls.Add(comboBoxEdit1);
      xtraTabPage1.Controls.Add(labelControl7);
      xtraTabPage1.Controls.Add(labelControl8);
      xtraTabPage1.Controls.Add(labelControl16);
      xtraTabPage1.Controls.Add(labelControl6);
      xtraTabPage1.Controls.Add(labelControl13);
      xtraTabPage1.Controls.Add(labelControl12);
      xtraTabPage1.Controls.Add(labelControl5);
      xtraTabPage1.Controls.Add(labelControl4);
      xtraTabPage1.Controls.Add(labelControl2);
      xtraTabPage1.Controls.Add(labelControl3);
      xtraTabPage1.Controls.Add(labelControl1);
      xtraTabPage1.Name = "xtraTabPage1";
      xtraTabPage1.Size = new System.Drawing.Size(959, 288);
      xtraTabPage1.Text = "Enflasyon Hesaplama";
      // 
      // memoEditAciklama
      // 
      memoEditAciklama.Location = new System.Drawing.Point(107, 155);
      memoEditAciklama.Name = "memoEditAciklama";
      memoEditAciklama.Size = new System.Drawing.Size(206, 76);
      memoEditAciklama.TabIndex = 14;
      // 
      // panelControl1
      // 
      panelControl1.Controls.Add(buttonEditHesapAsilKodu);
      panelControl1.Controls.Add(buttonEditHesapEnflasyonFark);
      panelControl1.Controls.Add(buttonEditHesapEnflasyonDuzeltme);
      panelControl1.Controls.Add(labelControl11);
      panelControl1.Controls.Add(labelControl10);
      panelControl1.Controls.Add(labelControl9);
      panelControl1.Controls.Add(textEditHesapAdiAsil);
      panelControl1.Controls.Add(textEditHesapAdiEnflasyonDuzeltme);
      panelControl1.Controls.Add(textEditHesapAdiEnflasyonFark);
      panelControl1.Location = new System.Drawing.Point(350, 21);
      panelControl1.Name = "panelControl1";
      panelControl1.Size = new System.Drawing.Size(589, 97);
      panelControl1.TabIndex = 8;
      // 
      // buttonEditHesapAsilKodu
      // 
      buttonEditHesapAsilKodu.Location = new System.Drawing.Point(161, 11);
      buttonEditHesapAsilKodu.Name = "buttonEditHesapAsilKodu";
      buttonEditHesapAsilKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
      buttonEditHesapAsilKodu.Properties.ReadOnly = true;
      buttonEditHesapAsilKodu.Size = new System.Drawing.Size(175, 20);
      buttonEditHesapAsilKodu.TabIndex = 0;
      // 
      // buttonEditHesapEnflasyonFark
      // 
      buttonEditHesapEnflasyonFark.Location = new System.Drawing.Point(161, 37);
      buttonEditHesapEnflasyonFark.Name = "buttonEditHesapEnflasyonFark";
      buttonEditHesapEnflasyonFark.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
      buttonEditHesapEnflasyonFark.Size = new System.Drawing.Size(175, 20);
      buttonEditHesapEnflasyonFark.TabIndex = 2;
      buttonEditHesapEnflasyonFark.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(buttonEditHesapEnflasyonFark_ButtonClick);
      // 
      // buttonEditHesapEnflasyonDuzeltme
      // 
      buttonEditHesapEnflasyonDuzeltme.Location = new System.Drawing.Point(161, 63);
      buttonEditHesapEnflasyonDuzeltme.Name = "buttonEditHesapEnflasyonDuzeltme";
      buttonEditHesapEnflasyonDuzeltme.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
      buttonEditHesapEnflasyonDuzeltme.Size = new System.Drawing.Size(175, 20);
      buttonEditHesapEnflasyonDuzeltme.TabIndex = 4;
      buttonEditHesapEnflasyonDuzeltme.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(buttonEditHesapEnflasyonDuzeltme_ButtonClick);
      // 
      // labelControl11
      // 
      labelControl11.Location = new System.Drawing.Point(8, 14);
      labelControl11.Name = "labelControl11";
      labelControl11.Size = new System.Drawing.Size(58, 13);
      labelControl11.TabIndex = 0;
      labelControl11.Text = "Hesap Bilgisi";
      // 
      // labelControl10
      // 
      labelControl10.Location = new System.Drawing.Point(8, 66);
      labelControl10.Name = "labelControl10";
      labelControl10.Size = new System.Drawing.Size(158, 13);
      labelControl10.TabIndex = 0;
      labelControl10.Text = "Enflasyon Düzeltme Hesabı (698)";
      // 
      // labelControl9
      // 
      labelControl9.Location = new System.Drawing.Point(8, 40);
      labelControl9.Name = "labelControl9";
      labelControl9.Size = new System.Drawing.Size(106, 13);
      labelControl9.TabIndex = 0;
      labelControl9.Text = "Enflasyon Fark Hesabı";
      // 
      // textEditHesapAdiAsil
      // 
      textEditHesapAdiAsil.Location = new System.Drawing.Point(342, 11);
      textEditHesapAdiAsil.Name = "textEditHesapAdiAsil";
      textEditHesapAdiAsil.Properties.ReadOnly = true;
      textEditHesapAdiAsil.Size = new System.Drawing.Size(232, 20);
      textEditHesapAdiAsil.TabIndex = 1;
      // 
      // textEditHesapAdiEnflasyonDuzeltme
      // 
      textEditHesapAdiEnflasyonDuzeltme.Location = new System.Drawing.Point(342, 63);
      textEditHesapAdiEnflasyonDuzeltme.Name = "textEditHesapAdiEnflasyonDuzeltme";
      textEditHesapAdiEnflasyonDuzeltme.Properties.ReadOnly = true;
      textEditHesapAdiEnflasyonDuzeltme.Size = new System.Drawing.Size(232, 20);
      textEditHesapAdiEnflasyonDuzeltme.TabIndex = 5;
      // 
      // textEditHesapAdiEnflasyonFark
      // 
      textEditHesapAdiEnflasyonFark.Location = new System.Drawing.Point(342, 37);
      textEditHesapAdiEnflasyonFark.Name = "textEditHesapAdiEnflasyonFark";
      textEditHesapAdiEnflasyonFark.Properties.ReadOnly = true;
      textEditHesapAdiEnflasyonFark.Size = new System.Drawing.Size(232, 20);
      textEditHesapAdiEnflasyonFark.TabIndex = 3;
      // 
      // simpleButtonKaydet
      // 
      simpleButtonKaydet.Location = new System.Drawing.Point(767, 238);
      simpleButtonKaydet.Name = "simpleButtonKaydet";
      simpleButtonKaydet.Size = new System.Drawing.Size(75, 23);
      simpleButtonKaydet.TabIndex = 13;
      simpleButtonKaydet.Text = "Kaydet";
      simpleButtonKaydet.Click += new System.EventHandler(simpleButtonKaydet_Click);
      // 
      // textEditAy
      // 
      textEditAy.Location = new System.Drawing.Point(647, 184);
      textEditAy.Name = "textEditAy";
      textEditAy.Size = new System.Drawing.Size(57, 20);
      textEditAy.TabIndex = 9;
      textEditAy.EditValueChanged += new System.EventHandler(textEditAy_EditValueChanged);
      textEditAy.Leave += new System.EventHandler(textEditAy_Leave);
      // 
      // textEditYil
      // 
      textEditYil.Location = new System.Drawing.Point(544, 184);
      textEditYil.Name = "textEditYil";
      textEditYil.Size = new System.Drawing.Size(97, 20);
      textEditYil.TabIndex = 8;
      textEditYil.EditValueChanged += new System.EventHandler(textEditYil_EditValueChanged);
      textEditYil.Leave += new System.EventHandler(textEditYil_Leave);
      // 
      // textEditBilancoBA
      // 
      textEditBilancoBA.Location = new System.Drawing.Point(647, 158);
      textEditBilancoBA.Name = "textEditBilancoBA";
      textEditBilancoBA.Properties.ReadOnly = true;
      textEditBilancoBA.Size = new System.Drawing.Size(57, 20);
      textEditBilancoBA.TabIndex = 6;
      // 
      // currencyBoxDuzeltmeKatSAyisi
      // 
      currencyBoxDuzeltmeKatSAyisi.BackColor = System.Drawing.SystemColors.Window;
      currencyBoxDuzeltmeKatSAyisi.CikisRenk = System.Drawing.Color.Empty;
      currencyBoxDuzeltmeKatSAyisi.ColorNumerosNegativos = System.Drawing.Color.Red;
      currencyBoxDuzeltmeKatSAyisi.Cursor = System.Windows.Forms.Cursors.Default;
      currencyBoxDuzeltmeKatSAyisi.DigitosDespuesDelSimboloDecimal = 7;
      currencyBoxDuzeltmeKatSAyisi.GirisRenk = System.Drawing.Color.Empty;
      currencyBoxDuzeltmeKatSAyisi.Location = new System.Drawing.Point(544, 210);
      currencyBoxDuzeltmeKatSAyisi.Name = "currencyBoxDuzeltmeKatSAyisi";
      currencyBoxDuzeltmeKatSAyisi.Size = new System.Drawing.Size(97, 21);
      currencyBoxDuzeltmeKatSAyisi.TabIndex = 10;
      currencyBoxDuzeltmeKatSAyisi.Text = "0,0000000";
      currencyBoxDuzeltmeKatSAyisi.Load += new System.EventHandler(currencyBoxDuzeltmeKatSAyisi_Load);
      currencyBoxDuzeltmeKatSAyisi.Leave += new System.EventHandler(currencyBoxDuzeltmeKatSAyisi_Leave);
      // 
      // currencyBoxDuzeltilmisBilancoDegeri
      // 
      currencyBoxDuzeltilmisBilancoDegeri.BackColor = System.Drawing.SystemColors.Window;
      currencyBoxDuzeltilmisBilancoDegeri.CikisRenk = System.Drawing.Color.Empty;
      currencyBoxDuzeltilmisBilancoDegeri.ColorNumerosNegativos = System.Drawing.Color.Red;
      currencyBoxDuzeltilmisBilancoDegeri.Cursor = System.Windows.Forms.Cursors.Default;
      currencyBoxDuzeltilmisBilancoDegeri.GirisRenk = System.Drawing.Color.Empty;
      currencyBoxDuzeltilmisBilancoDegeri.Location = new System.Drawing.Point(511, 240);
      currencyBoxDuzeltilmisBilancoDegeri.Name = "currencyBoxDuzeltilmisBilancoDegeri";
      currencyBoxDuzeltilmisBilancoDegeri.Size = new System.Drawing.Size(130, 21);
      currencyBoxDuzeltilmisBilancoDegeri.TabIndex = 11;
      currencyBoxDuzeltilmisBilancoDegeri.Text = "0,00";
      // 
      // currencyBoxBilancoDegeri
      // 
      currencyBoxBilancoDegeri.BackColor = System.Drawing.SystemColors.Window;
      currencyBoxBilancoDegeri.CikisRenk = System.Drawing.Color.Empty;
      currencyBoxBilancoDegeri.ColorNumerosNegativos = System.Drawing.Color.Red;
      currencyBoxBilancoDegeri.Cursor = System.Windows.Forms.Cursors.Default;
      currencyBoxBilancoDegeri.GirisRenk = System.Drawing.Color.Red;
      currencyBoxBilancoDegeri.Location = new System.Drawing.Point(511, 157);
      currencyBoxBilancoDegeri.Name = "currencyBoxBilancoDegeri";
      currencyBoxBilancoDegeri.Size = new System.Drawing.Size(130, 21);
      currencyBoxBilancoDegeri.TabIndex = 5;
      currencyBoxBilancoDegeri.Text = "0,00";
      currencyBoxBilancoDegeri.Load += new System.EventHandler(currencyBoxBilancoDegeri_Load);
      // 
      // simpleButtonListele
      // 
      simpleButtonListele.Location = new System.Drawing.Point(213, 21);
      simpleButtonListele.Name = "simpleButtonListele";
      simpleButtonListele.Size = new System.Drawing.Size(75, 23);
      simpleButtonListele.TabIndex = 3;
      simpleButtonListele.Text = "Listele";
      simpleButtonListele.Click += new System.EventHandler(simpleButtonListele_Click);
      // 
      // dateEditBitis
      // 
      dateEditBitis.EditValue = null;
      dateEditBitis.Location = new System.Drawing.Point(107, 44);
      dateEditBitis.Name = "dateEditBitis";
      dateEditBitis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      dateEditBitis.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      dateEditBitis.Size = new System.Drawing.Size(100, 20);
      dateEditBitis.TabIndex = 1;
      // 
      // dateEditBaslangic
      // 
      dateEditBaslangic.EditValue = null;
      dateEditBaslangic.Location = new System.Drawing.Point(107, 18);
      dateEditBaslangic.Name = "dateEditBaslangic";
      dateEditBaslangic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      dateEditBaslangic.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      dateEditBaslangic.Size = new System.Drawing.Size(100, 20);
      dateEditBaslangic.TabIndex = 0;
      // 
      // comboBoxEditDuzeltmeYontemi
      // 
      comboBoxEditDuzeltmeYontemi.EditValue = "Gerçek (Esas) Yöntem ";
      comboBoxEditDuzeltmeYontemi.Location = new System.Drawing.Point(511, 124);
      comboBoxEditDuzeltmeYontemi.Name = "comboBoxEditDuzeltmeYontemi";
      comboBoxEditDuzeltmeYontemi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      comboBoxEditDuzeltmeYontemi.Properties.Items.AddRange(new object[] {
         "Gerçek (Esas) Yöntem ",
         "Basit Ortalama ",
         "Stok Devir Hızı",
         "Sermaye Düzeltmesi" });
      comboBoxEditDuzeltmeYontemi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      comboBoxEditDuzeltmeYontemi.Size = new System.Drawing.Size(193, 20);
      comboBoxEditDuzeltmeYontemi.TabIndex = 4;
      comboBoxEditDuzeltmeYontemi.SelectedIndexChanged += new System.EventHandler(comboBoxEditDuzeltmeYontemi_SelectedIndexChanged);
      // 
      // comboBoxEdit1
      // 
      comboBoxEdit1.EditValue = "Yıllık";
      comboBoxEdit1.Location = new System.Drawing.Point(107, 79);
      comboBoxEdit1.Name = "comboBoxEdit1";
      comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      comboBoxEdit1.Properties.Items.AddRange(new object[] {
         "Aylık",
         "3 Aylık",
         "Yıllık" });
      comboBoxEdit1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      comboBoxEdit1.Size = new System.Drawing.Size(100, 20);
      comboBoxEdit1.TabIndex = 2;
      // 
      // labelControl7
      // 
      labelControl7.Location = new System.Drawing.Point(358, 218);
      labelControl7.Name = "labelControl7";
      labelControl7.Size = new System.Drawing.Size(93, 13);
      labelControl7.TabIndex = 0;
      labelControl7.Text = "Düzeltme Kat Sayısı";
      // 
      // labelControl8
      // 
      labelControl8.Location = new System.Drawing.Point(358, 244);
      labelControl8.Name = "labelControl8";
      labelControl8.Size = new System.Drawing.Size(119, 13);
      labelControl8.TabIndex = 0;
      labelControl8.Text = "Düzeltilmiş Bilanço Değeri";
      // 
      // labelControl16
      // 
      labelControl16.Location = new System.Drawing.Point(7, 157);
      labelControl16.Name = "labelControl16";
      labelControl16.Size = new System.Drawing.Size(41, 13);
      labelControl16.TabIndex = 0;
      labelControl16.Text = "Açıklama";
      // 
      // labelControl6
      // 
      labelControl6.Location = new System.Drawing.Point(358, 187);
      labelControl6.Name = "labelControl6";
      labelControl6.Size = new System.Drawing.Size(133, 13);
      labelControl6.TabIndex = 0;
      labelControl6.Text = "Bir Önceki Geçici Vergi Yıl Ay";
      // 
      // labelControl13
      // 
      labelControl13.Location = new System.Drawing.Point(647, 244);
      labelControl13.Name = "labelControl13";
      labelControl13.Size = new System.Drawing.Size(114, 13);
      labelControl13.TabIndex = 12;
      labelControl13.Text = "Düzeltme Sonrası Değer";
      // 
      // labelControl12
      // 
      labelControl12.Location = new System.Drawing.Point(710, 161);
      labelControl12.Name = "labelControl12";
      labelControl12.Size = new System.Drawing.Size(138, 13);
      labelControl12.TabIndex = 7;
      labelControl12.Text = "Düzeltmeye Esas Olan Değer";
      // 
      // labelControl5
      // 
      labelControl5.Location = new System.Drawing.Point(358, 161);
      labelControl5.Name = "labelControl5";
      labelControl5.Size = new System.Drawing.Size(66, 13);
      labelControl5.TabIndex = 0;
      labelControl5.Text = "Bilanço değeri";
      // 
      // labelControl4
      // 
      labelControl4.Location = new System.Drawing.Point(358, 127);
      labelControl4.Name = "labelControl4";
      labelControl4.Size = new System.Drawing.Size(85, 13);
      labelControl4.TabIndex = 0;
      labelControl4.Text = "Düzeltme Yöntemi";
      // 
      // labelControl2
      // 
      labelControl2.Location = new System.Drawing.Point(7, 82);
      labelControl2.Name = "labelControl2";
      labelControl2.Size = new System.Drawing.Size(87, 13);
      labelControl2.TabIndex = 0;
      labelControl2.Text = "Düzeltme Peryodu";
      // 
      // labelControl3
      // 
      labelControl3.Location = new System.Drawing.Point(7, 47);
      labelControl3.Name = "labelControl3";
      labelControl3.Size = new System.Drawing.Size(100, 13);
      labelControl3.TabIndex = 0;
      labelControl3.Text = "Düzeltme Sonu Tarihi";
      // 
      // labelControl1
      // 
      labelControl1.Location = new System.Drawing.Point(8, 21);
      labelControl1.Name = "labelControl1";
      labelControl1.Size = new System.Drawing.Size(93, 13);
      labelControl1.TabIndex = 0;
      labelControl1.Text = "Düzeltme Başı Tarih";
      // 
      // splitContainer1
      // 
      splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
      splitContainer1.Location = new System.Drawing.Point(0, 0);
      splitContainer1.Name = "splitContainer1";
      splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
      splitContainer1.Panel1.Controls.Add(checkEditSadeceAktifler);
      splitContainer1.Panel1MinSize = 50;
      splitContainer1.Panel2.Controls.Add(navBarControl1);
      splitContainer1.Size = new System.Drawing.Size(179, 653);
      splitContainer1.SplitterDistance = 325;
      splitContainer1.TabIndex = 2;
      // 
      // checkEditSadeceAktifler
      // 
      checkEditSadeceAktifler.EditValue = true;
      checkEditSadeceAktifler.Location = new System.Drawing.Point(16, 14);
      checkEditSadeceAktifler.Name = "checkEditSadeceAktifler";
      checkEditSadeceAktifler.Properties.Caption = "Sadece Aktif Hesaplar";
      checkEditSadeceAktifler.Size = new System.Drawing.Size(125, 20);
      checkEditSadeceAktifler.TabIndex = 0;
      // 
      // navBarControl1
      // 
      navBarControl1.ActiveGroup = navBarGroupDiger;
      navBarControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] { navBarGroupDiger });
      navBarControl1.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
         navBarItemYazdir,
         navBarItemExcel,
         navBarItemPdfKaydet,
         navBarItem6,
         navBarItemDurumu,
         navBarItemKapatılacakHesaplar,
         navBarItemSonucIslemi });
      navBarControl1.LargeImages = ımageList1;
      navBarControl1.Location = new System.Drawing.Point(0, 0);
      navBarControl1.Name = "navBarControl1";
      navBarControl1.OptionsNavPane.ExpandedWidth = 179;
      navBarControl1.Size = new System.Drawing.Size(179, 324);
      navBarControl1.SmallImages = ımageList1;
      navBarControl1.StoreDefaultPaintStyleName = true;
      navBarControl1.TabIndex = 0;
      navBarControl1.Text = "navBarControl1";
      // 
      // navBarGroupDiger
      // 
      navBarGroupDiger.Caption = "Diğer";
      navBarGroupDiger.Expanded = true;
      navBarGroupDiger.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
         new DevExpress.XtraNavBar.NavBarItemLink(navBarItemExcel),
         new DevExpress.XtraNavBar.NavBarItemLink(navBarItemPdfKaydet),
         new DevExpress.XtraNavBar.NavBarItemLink(navBarItemYazdir),
         new DevExpress.XtraNavBar.NavBarItemLink(navBarItemKapatılacakHesaplar),
         new DevExpress.XtraNavBar.NavBarItemLink(navBarItemSonucIslemi) });
      navBarGroupDiger.Name = "navBarGroupDiger";
      // 
      // navBarItemExcel
      // 
      navBarItemExcel.Caption = "Excel Xlsx 2010 Kaydet";
      navBarItemExcel.ImageOptions.LargeImageIndex = 11;
      navBarItemExcel.ImageOptions.SmallImage = (System.Drawing.Image)resources.GetObject("navBarItemExcel.ImageOptions.SmallImage");
      navBarItemExcel.ImageOptions.SmallImageIndex = 11;
      navBarItemExcel.Name = "navBarItemExcel";
      navBarItemExcel.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(navBarItemExcel_LinkClicked);
      // 
      // navBarItemPdfKaydet
      // 
      navBarItemPdfKaydet.Caption = "Pdf Dosyası Kaydet";
      navBarItemPdfKaydet.ImageOptions.LargeImageIndex = 13;
      navBarItemPdfKaydet.ImageOptions.SmallImage = (System.Drawing.Image)resources.GetObject("navBarItemPdfKaydet.ImageOptions.SmallImage");
      navBarItemPdfKaydet.ImageOptions.SmallImageIndex = 13;
      navBarItemPdfKaydet.Name = "navBarItemPdfKaydet";
      navBarItemPdfKaydet.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(navBarItemPdfKaydet_LinkClicked);
      // 
      // navBarItemYazdir
      // 
      navBarItemYazdir.Caption = "Yazdır";
      navBarItemYazdir.ImageOptions.LargeImageIndex = 12;
      navBarItemYazdir.ImageOptions.SmallImage = (System.Drawing.Image)resources.GetObject("navBarItemYazdir.ImageOptions.SmallImage");
      navBarItemYazdir.ImageOptions.SmallImageIndex = 12;
      navBarItemYazdir.Name = "navBarItemYazdir";
      navBarItemYazdir.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(navBarItemYazdir_LinkClicked);
      // 
      // navBarItemKapatılacakHesaplar
      // 
      navBarItemKapatılacakHesaplar.Caption = "Kapatılacak Hesapların Kapatılması";
      navBarItemKapatılacakHesaplar.ImageOptions.SmallImage = (System.Drawing.Image)resources.GetObject("navBarItemKapatılacakHesaplar.ImageOptions.SmallImage");
      navBarItemKapatılacakHesaplar.Name = "navBarItemKapatılacakHesaplar";
      navBarItemKapatılacakHesaplar.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(navBarItemKapatılacakHesaplar_LinkClicked);
      // 
      // navBarItemSonucIslemi
      // 
      navBarItemSonucIslemi.Caption = "Sonuç İşlemi";
      navBarItemSonucIslemi.ImageOptions.SmallImage = (System.Drawing.Image)resources.GetObject("navBarItemSonucIslemi.ImageOptions.SmallImage");
      navBarItemSonucIslemi.Name = "navBarItemSonucIslemi";
      navBarItemSonucIslemi.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(navBarItemSonucIslemi_LinkClicked);
      // 
      // navBarItem6
      // 
      navBarItem6.Caption = "Html Dosya Kaydet";
      navBarItem6.ImageOptions.SmallImageIndex = 13;
      navBarItem6.Name = "navBarItem6";
      // 
      // navBarItemDurumu
      // 
      navBarItemDurumu.Caption = "Durumu";
      navBarItemDurumu.ImageOptions.SmallImage = (System.Drawing.Image)resources.GetObject("navBarItemDurumu.ImageOptions.SmallImage");
      navBarItemDurumu.Name = "navBarItemDurumu";
      // 
      // timer1
      // 
      timer1.Interval = 700;
      timer1.Tick += new System.EventHandler(timer1_Tick);
      // 
      // FormEnflasyonMuhasebesi
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(1150, 653);
      this.Controls.Add(splitContainer2);
      this.Name = "FormEnflasyonMuhasebesi";
      this.Tag = "201";
      this.Text = "Enflasyon Muhasebesi";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(FormCariler_FormClosing);
      this.Load += new System.EventHandler(FormCariler_Load);
      groupBox2.ResumeLayout(false);
      groupBox2.PerformLayout();
      splitContainer2.Panel1.ResumeLayout(false);
      splitContainer2.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)splitContainer2).EndInit();
      splitContainer2.ResumeLayout(false);
      groupBox1.ResumeLayout(false);
      splitContainer3.Panel1.ResumeLayout(false);
      splitContainer3.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)splitContainer3).EndInit();
      splitContainer3.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)groupControl2).EndInit();
      groupControl2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)popupContainerControl1).EndInit();
      popupContainerControl1.ResumeLayout(false);
      popupContainerControl1.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)textEdit570HesapAdi.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)buttonEditDuzeltmeSonucHesabi.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)gridControlListe).EndInit();
      contextMenuStrip1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)gridViewliste).EndInit();
      ((System.ComponentModel.ISupportInitialize)repositoryItemComboBox1).EndInit();
      ((System.ComponentModel.ISupportInitialize)xtraTabControl1).EndInit();
      xtraTabControl1.ResumeLayout(false);
      xtraTabPage1.ResumeLayout(false);
      xtraTabPage1.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)memoEditAciklama.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
      panelControl1.ResumeLayout(false);
      panelControl1.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)buttonEditHesapAsilKodu.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)buttonEditHesapEnflasyonFark.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)buttonEditHesapEnflasyonDuzeltme.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)textEditHesapAdiAsil.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)textEditHesapAdiEnflasyonDuzeltme.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)textEditHesapAdiEnflasyonFark.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)textEditAy.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)textEditYil.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)textEditBilancoBA.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)dateEditBitis.Properties.CalendarTimeProperties).EndInit();
      ((System.ComponentModel.ISupportInitialize)dateEditBitis.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)dateEditBaslangic.Properties.CalendarTimeProperties).EndInit();
      ((System.ComponentModel.ISupportInitialize)dateEditBaslangic.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)comboBoxEditDuzeltmeYontemi.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)comboBoxEdit1.Properties).EndInit();
      splitContainer1.Panel1.ResumeLayout(false);
      splitContainer1.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)splitContainer1).EndInit();
      splitContainer1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)checkEditSadeceAktifler.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)navBarControl1).EndInit();
      this.ResumeLayout(false);
   }
}
