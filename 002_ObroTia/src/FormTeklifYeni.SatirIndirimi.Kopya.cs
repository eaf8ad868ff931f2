/*
 * Finishes the designer setup of the quote form by configuring a popup for automatic row
 * discounts, then completing initialization of the whole control tree. The popup offers a fixed,
 * non-typable choice of Isk1 to Isk6, a read-only applied-discount field, a desired-price field
 * whose edits raise a change handler, and OK and Close buttons with their own click handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq.Expressions;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using Font = DevExpress.Utils.Drawing.FontInfo;
using Nt = System.Data.SqlClient.SqlConnection;
using com = System.Data.SqlClient.SqlCommand;
using dr = System.Data.SqlClient.SqlDataReader;
using da = System.Data.SqlClient.SqlDataAdapter;
using Microsoft.CodeAnalysis.Scripting;
using Microsoft.CodeAnalysis.Scripting.Hosting;
using System.Data.SqlClient;
using System.Data.Entity;
using System.Transactions;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraPdfViewer.Commands;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;
using Kutuphanem;
using DevExpress.XtraNavBar;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraScheduler;
using DevExpress.XtraTreeList.Nodes.Operations;
using DevExpress.XtraTreeList;
using DevExpress.DashboardWin.Native;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraSpreadsheet.Commands;
using DevExpress.XtraSpreadsheet.Services.Implementation;
using DevExpress.Spreadsheet;
using System.ComponentModel;
using DevExpress.XtraSpreadsheet.Menu;
using TextOptions = DevExpress.Utils.TextOptions;
using System.Data.OleDb;
using DevExpress.XtraMap;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils.Extensions;

namespace ObroTia
{
    public partial class FormTeklifYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// KeyPreview lets the form's KeyDown handler see keys before the focused child control
        /// does. EndInit and ResumeLayout(false) then re-enable nested containers and editors
        /// without forcing an immediate layout pass, and the form's own ResumeLayout comes last.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormTeklifYeni));
            this.comboBoxEditKalemIndirimUygulama.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditKalemIndirimUygulama.Properties.Items.AddRange(new object[] {
            "Isk1",
            "Isk2",
            "Isk3",
            "Isk4",
            "Isk5",
            "Isk6"});
            this.comboBoxEditKalemIndirimUygulama.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditKalemIndirimUygulama.Size = new System.Drawing.Size(89, 20);
            this.comboBoxEditKalemIndirimUygulama.TabIndex = 12;
            // 
            // checkEditKalemIndKdvDahil
            // 
            this.checkEditKalemIndKdvDahil.Location = new System.Drawing.Point(72, 31);
            this.checkEditKalemIndKdvDahil.Name = "checkEditKalemIndKdvDahil";
            this.checkEditKalemIndKdvDahil.Properties.Caption = "Kdv Dahil";
            this.checkEditKalemIndKdvDahil.Size = new System.Drawing.Size(75, 20);
            this.checkEditKalemIndKdvDahil.TabIndex = 0;
            // 
            // textEditKalemIndUygIskonto
            // 
            this.textEditKalemIndUygIskonto.EditValue = "0,000";
            this.textEditKalemIndUygIskonto.Location = new System.Drawing.Point(72, 79);
            this.textEditKalemIndUygIskonto.Name = "textEditKalemIndUygIskonto";
            this.textEditKalemIndUygIskonto.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditKalemIndUygIskonto.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditKalemIndUygIskonto.Properties.ReadOnly = true;
            this.textEditKalemIndUygIskonto.Size = new System.Drawing.Size(89, 20);
            this.textEditKalemIndUygIskonto.TabIndex = 5;
            // 
            // textEditKalemIndIstenilenFiyat
            // 
            this.textEditKalemIndIstenilenFiyat.EditValue = "0,00";
            this.textEditKalemIndIstenilenFiyat.Location = new System.Drawing.Point(72, 57);
            this.textEditKalemIndIstenilenFiyat.Name = "textEditKalemIndIstenilenFiyat";
            this.textEditKalemIndIstenilenFiyat.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditKalemIndIstenilenFiyat.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditKalemIndIstenilenFiyat.Size = new System.Drawing.Size(89, 20);
            this.textEditKalemIndIstenilenFiyat.TabIndex = 5;
            this.textEditKalemIndIstenilenFiyat.EditValueChanged += new System.EventHandler(this.textEditKalemIndIstenilenFiyat_EditValueChanged);
            // 
            // labelControl70
            // 
            this.labelControl70.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl70.Appearance.Options.UseFont = true;
            this.labelControl70.Location = new System.Drawing.Point(12, 8);
            this.labelControl70.Name = "labelControl70";
            this.labelControl70.Size = new System.Drawing.Size(137, 14);
            this.labelControl70.TabIndex = 11;
            this.labelControl70.Text = "Satır Otomatik İndirim";
            // 
            // simpleButtonKalemIndOk
            // 
            this.simpleButtonKalemIndOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKalemIndOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonKalemIndOk.ImageOptions.SvgImage")));
            this.simpleButtonKalemIndOk.Location = new System.Drawing.Point(80, 125);
            this.simpleButtonKalemIndOk.Name = "simpleButtonKalemIndOk";
            this.simpleButtonKalemIndOk.Size = new System.Drawing.Size(81, 28);
            this.simpleButtonKalemIndOk.TabIndex = 2;
            this.simpleButtonKalemIndOk.Text = "Tamam";
            this.simpleButtonKalemIndOk.Click += new System.EventHandler(this.simpleButtonKalemIndOk_Click);
            // 
            // simpleButtonKalemIndKapat
            // 
            this.simpleButtonKalemIndKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKalemIndKapat.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonKalemIndKapat.ImageOptions.Image")));
            this.simpleButtonKalemIndKapat.Location = new System.Drawing.Point(3, 125);
            this.simpleButtonKalemIndKapat.Name = "simpleButtonKalemIndKapat";
            this.simpleButtonKalemIndKapat.Size = new System.Drawing.Size(71, 28);
            this.simpleButtonKalemIndKapat.TabIndex = 2;
            this.simpleButtonKalemIndKapat.Text = "Kapat";
            this.simpleButtonKalemIndKapat.Click += new System.EventHandler(this.simpleButtonKalemIndKapat_Click);
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(3, 104);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(36, 13);
            this.labelControl35.TabIndex = 0;
            this.labelControl35.Text = "İskonto";
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(3, 82);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(58, 13);
            this.labelControl36.TabIndex = 0;
            this.labelControl36.Text = "Uyg İskonto";
            // 
            // labelControl71
            // 
            this.labelControl71.Location = new System.Drawing.Point(3, 60);
            this.labelControl71.Name = "labelControl71";
            this.labelControl71.Size = new System.Drawing.Size(68, 13);
            this.labelControl71.TabIndex = 0;
            this.labelControl71.Text = "İstenilen Fiyat";
            // 
            // satırİskontoAyarlaToolStripMenuItem
            // 
            this.satırİskontoAyarlaToolStripMenuItem.Name = "satırİskontoAyarlaToolStripMenuItem";
            this.satırİskontoAyarlaToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.satırİskontoAyarlaToolStripMenuItem.Text = "Satır İskonto Ayarla";
            this.satırİskontoAyarlaToolStripMenuItem.Click += new System.EventHandler(this.satırİskontoAyarlaToolStripMenuItem_Click);
            // 
            // FormTeklifYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1178, 665);
            this.Controls.Add(this.splitContainer1);
            this.KeyPreview = true;
            this.Name = "FormTeklifYeni";
            this.Tag = "1403";
            this.Text = "Teklif";
            this.FormClosing += new FormClosingEventHandler(this.FormBelgeYeni_FormClosing);
            this.Load += new System.EventHandler(this.FormBelgeYeni_Load);
            this.KeyDown += new KeyEventHandler(this.FormTeklifYeni_KeyDown);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditYetkiKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTarih.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBelgeNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFisno.Properties)).EndInit();
            this.contextMenuStripYeniNumaraver.ResumeLayout(false);
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).EndInit();
            this.splitContainer4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditCariHesaplar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditPlasiyer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCariKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditBelgeDurumu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditBolum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditAmbar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControlTopluIskonto)).EndInit();
            this.popupContainerControlTopluIskonto.ResumeLayout(false);
            this.popupContainerControlTopluIskonto.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTopluIskonto6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTopluIskonto5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTopluIskonto4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTopluIskonto3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTopluIskonto2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTopluIskonto1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControlSablonListesi)).EndInit();
            this.popupContainerControlSablonListesi.ResumeLayout(false);
            this.popupContainerControlSablonListesi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSablonaktarimfiyatlarGuncel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSablonlar)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSablonlar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControlSablonYeni)).EndInit();
            this.popupContainerControlSablonYeni.ResumeLayout(false);
            this.popupContainerControlSablonYeni.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSablonAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            this.popupContainerControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPopupStokA3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPopupStokA2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPopupStokA1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditStokPopupMiktariOnceki.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditStokPopSonStok.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditStokPopBelgeMiktari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditStokPopKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditStokPopAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlKalemler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKalemler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditMalzemeKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEditMazemeAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEditMiktar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxBirimi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpAmbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpGirdiAmbarView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEditodemeKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxDoviz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditProjeKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditIstanimi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditVaryantSecimi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditTevkifatKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditSeriler)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            this.groupControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelkod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
            this.groupControl6.ResumeLayout(false);
            this.groupControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditDisTicaretTuru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditIthaletFisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditIhracatFisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditdisTicaret.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditSevkSube.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            this.xtraTabPage5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBelgeAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ımageListBoxControlBelgeler)).EndInit();
            this.splitContainer5.Panel1.ResumeLayout(false);
            this.splitContainer5.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer5)).EndInit();
            this.splitContainer5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoEditAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTevfikat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditDovizSecimi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDovizliToplam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDovizKuru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGenelIndirim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSatiIndirimTutar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGenelTutar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNetTutar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKdvTutar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMasraf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBrut.Properties)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            this.xtraTabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditHacimds.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditnetkg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBrutkg.Properties)).EndInit();
            this.xtraTabPageMaliyet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlMaliyet)).EndInit();
            this.panelControlMaliyet.ResumeLayout(false);
            this.panelControlMaliyet.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMaliyetNet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMaliyetKar.Properties)).EndInit();
            this.contextMenuStripFiyat.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControlKalemIndirim)).EndInit();
            this.popupContainerControlKalemIndirim.ResumeLayout(false);
            this.popupContainerControlKalemIndirim.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditKalemIndirimUygulama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKalemIndKdvDahil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKalemIndUygIskonto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKalemIndIstenilenFiyat.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
