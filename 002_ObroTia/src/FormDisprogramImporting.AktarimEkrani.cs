/*
 * Builds the import form: a navigation pane of actions, shared connection and date fields, one
 * options tab per external program, a result grid and wired background workers.
 */
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormDisprogramImporting : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Layout is suspended first and resumed at the end, so it is not recalculated while each
        /// child control is added and set up.
        /// </summary>
        void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDisprogramImporting));
            splitContainer1 = new System.Windows.Forms.SplitContainer();
            navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            navBarGroupDiger = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItemListele = new DevExpress.XtraNavBar.NavBarItem();
            navBarItemAktar = new DevExpress.XtraNavBar.NavBarItem();
            navBarItemExcel = new DevExpress.XtraNavBar.NavBarItem();
            ımageList1 = new System.Windows.Forms.ImageList(components);
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            splitContainer3 = new System.Windows.Forms.SplitContainer();
            richTextBoxRapor = new System.Windows.Forms.RichTextBox();
            checkEditFaturaaktarimlarindaTeslimCariAc = new DevExpress.XtraEditors.CheckEdit();
            dateEditBitis = new DevExpress.XtraEditors.DateEdit();
            dateEditBaslangic = new DevExpress.XtraEditors.DateEdit();
            simpleButtonBaglan = new DevExpress.XtraEditors.SimpleButton();
            progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
            textEditSqlParola = new DevExpress.XtraEditors.TextEdit();
            textEditSqlKullanici = new DevExpress.XtraEditors.TextEdit();
            textEditSqlVeritabani = new DevExpress.XtraEditors.TextEdit();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            textEditSqlName = new DevExpress.XtraEditors.TextEdit();
            labelControl16 = new DevExpress.XtraEditors.LabelControl();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            label1 = new System.Windows.Forms.Label();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            gridLookUpEditBolum = new DevExpress.XtraEditors.GridLookUpEdit();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            splitContainer2 = new System.Windows.Forms.SplitContainer();
            xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            xtraTabPageLogo = new DevExpress.XtraTab.XtraTabPage();
            checkEdiLogoFaturaAktarMalzemeAc = new DevExpress.XtraEditors.CheckEdit();
            textEditLogoSqlFiltre = new DevExpress.XtraEditors.TextEdit();
            labelControl14 = new DevExpress.XtraEditors.LabelControl();
            labelControl15 = new DevExpress.XtraEditors.LabelControl();
            checkEditAciklamalarGuncellensin = new DevExpress.XtraEditors.CheckEdit();
            checkEditKodlarGuncellensin = new DevExpress.XtraEditors.CheckEdit();
            comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            textEditLogoFirma = new DevExpress.XtraEditors.TextEdit();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            textEditLogoBosStokMalzeme18 = new DevExpress.XtraEditors.TextEdit();
            textEditLogoBosStokMalzeme08 = new DevExpress.XtraEditors.TextEdit();
            textEditLogoBosStokMalzeme01 = new DevExpress.XtraEditors.TextEdit();
            textEditLogoDonem = new DevExpress.XtraEditors.TextEdit();
            labelControl20 = new DevExpress.XtraEditors.LabelControl();
            labelControl19 = new DevExpress.XtraEditors.LabelControl();
            labelControl18 = new DevExpress.XtraEditors.LabelControl();
            labelControl17 = new DevExpress.XtraEditors.LabelControl();
            labelControl7 = new DevExpress.XtraEditors.LabelControl();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            xtraTabPageNetsis = new DevExpress.XtraTab.XtraTabPage();
            checkEditNetsisEkAlanMalzemeAc = new DevExpress.XtraEditors.CheckEdit();
            textEditNetsisStokOtoKod = new DevExpress.XtraEditors.TextEdit();
            labelControl61 = new DevExpress.XtraEditors.LabelControl();
            checkEditNetsisFaturadaBulunmayanMalzemeAktarimKodunaAt = new DevExpress.XtraEditors.CheckEdit();
            checkBoxMalzemeAlisFiyatDahil = new DevExpress.XtraEditors.CheckEdit();
            checkBoxMalzemeSatisFiyatDahil = new DevExpress.XtraEditors.CheckEdit();
            checkEditNetsisDevirHaric = new DevExpress.XtraEditors.CheckEdit();
            textEditNetsisSqlFiltre = new DevExpress.XtraEditors.TextEdit();
            checkEditPersonelHareketAktarimindaEskiKayitlariSilYenidenAktar = new DevExpress.XtraEditors.CheckEdit();
            checkEditPersonelHareketAktarimindaOlmayanPersonelleriAktar = new DevExpress.XtraEditors.CheckEdit();
            checkEditGizliBelgeNetsis = new DevExpress.XtraEditors.CheckEdit();
            checkEditNetsisAktarilanaKartlarinAciklamalariGuncellensin = new DevExpress.XtraEditors.CheckEdit();
            comboBoxEditNetsisAktarilacakBilgiler = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl10 = new DevExpress.XtraEditors.LabelControl();
            labelControl9 = new DevExpress.XtraEditors.LabelControl();
            labelControl47 = new DevExpress.XtraEditors.LabelControl();
            labelControl8 = new DevExpress.XtraEditors.LabelControl();
            xtraTabPageEnziraat = new DevExpress.XtraTab.XtraTabPage();
            listBox1 = new System.Windows.Forms.ListBox();
            memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            simpleButtonEnziraatVeriAl = new DevExpress.XtraEditors.SimpleButton();
            xtraTabPageAkinsoft = new DevExpress.XtraTab.XtraTabPage();
            simpleButtonAkinsoftVeriAl = new DevExpress.XtraEditors.SimpleButton();
            listBox2 = new System.Windows.Forms.ListBox();
            memoEdit2 = new DevExpress.XtraEditors.MemoEdit();
            xtraTabPageEta = new DevExpress.XtraTab.XtraTabPage();
            textEditEtaSqlFiltresi = new DevExpress.XtraEditors.TextEdit();
            labelControl12 = new DevExpress.XtraEditors.LabelControl();
            labelControl13 = new DevExpress.XtraEditors.LabelControl();
            comboBoxEditEtaTurler = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl11 = new DevExpress.XtraEditors.LabelControl();
            xtraTabPageZirve = new DevExpress.XtraTab.XtraTabPage();
            textEditZirveSqlFiltresi = new DevExpress.XtraEditors.TextEdit();
            labelControl21 = new DevExpress.XtraEditors.LabelControl();
            labelControl22 = new DevExpress.XtraEditors.LabelControl();
            comboBoxEditZirveTurler = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl23 = new DevExpress.XtraEditors.LabelControl();
            xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            checkEditIrsaliyeleriVeresiyefisiolarakalMicro = new DevExpress.XtraEditors.CheckEdit();
            checkEditMikroYeniVersiyon = new DevExpress.XtraEditors.CheckEdit();
            textEditMikroSqlFiltresi = new DevExpress.XtraEditors.TextEdit();
            labelControl24 = new DevExpress.XtraEditors.LabelControl();
            labelControl25 = new DevExpress.XtraEditors.LabelControl();
            comboBoxEditMicroTurler = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl26 = new DevExpress.XtraEditors.LabelControl();
            xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            textEditBilnexSqlFiltresi = new DevExpress.XtraEditors.TextEdit();
            labelControl27 = new DevExpress.XtraEditors.LabelControl();
            labelControl28 = new DevExpress.XtraEditors.LabelControl();
            comboBoxEditBilnexTurler = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl29 = new DevExpress.XtraEditors.LabelControl();
            xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            textEditAkinsoftSqlFiltresi = new DevExpress.XtraEditors.TextEdit();
            labelControl30 = new DevExpress.XtraEditors.LabelControl();
            labelControl31 = new DevExpress.XtraEditors.LabelControl();
            comboBoxEditAkinsoftTurler = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl32 = new DevExpress.XtraEditors.LabelControl();
            xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            textEditIntermediSqlFiltre = new DevExpress.XtraEditors.TextEdit();
            labelControl33 = new DevExpress.XtraEditors.LabelControl();
            labelControl34 = new DevExpress.XtraEditors.LabelControl();
            comboBoxEditIntermediaTurler = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl35 = new DevExpress.XtraEditors.LabelControl();
            xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            textEditPratikOfisFirma = new DevExpress.XtraEditors.TextEdit();
            labelControl39 = new DevExpress.XtraEditors.LabelControl();
            textEditPratikOfisSqlFiltre = new DevExpress.XtraEditors.TextEdit();
            labelControl37 = new DevExpress.XtraEditors.LabelControl();
            labelControl38 = new DevExpress.XtraEditors.LabelControl();
            comboBoxEditPratikOfisTurler = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl36 = new DevExpress.XtraEditors.LabelControl();
            xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            textEditBellavexComyNo = new DevExpress.XtraEditors.TextEdit();
            labelControl40 = new DevExpress.XtraEditors.LabelControl();
            textEditBellavexSql = new DevExpress.XtraEditors.TextEdit();
            labelControl41 = new DevExpress.XtraEditors.LabelControl();
            labelControl42 = new DevExpress.XtraEditors.LabelControl();
            comboBoxEditBellavexTurler = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl43 = new DevExpress.XtraEditors.LabelControl();
            xtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
            textEditUsisAgacnoOnEk = new DevExpress.XtraEditors.TextEdit();
            textEditUsisKodOnEk = new DevExpress.XtraEditors.TextEdit();
            labelControl63 = new DevExpress.XtraEditors.LabelControl();
            textEditUsisSql = new DevExpress.XtraEditors.TextEdit();
            labelControl62 = new DevExpress.XtraEditors.LabelControl();
            labelControl44 = new DevExpress.XtraEditors.LabelControl();
            labelControl45 = new DevExpress.XtraEditors.LabelControl();
            comboBoxEditUsisTurler = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl46 = new DevExpress.XtraEditors.LabelControl();
            xtraTabPage8 = new DevExpress.XtraTab.XtraTabPage();
            comboBoxEditTabimAktarilacaklar = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl51 = new DevExpress.XtraEditors.LabelControl();
            simpleButtonFirebirdAc = new DevExpress.XtraEditors.SimpleButton();
            simpleButtonFirebirdBaglan = new DevExpress.XtraEditors.SimpleButton();
            textEditFirebirdUserPass = new DevExpress.XtraEditors.TextEdit();
            labelControl50 = new DevExpress.XtraEditors.LabelControl();
            textEditFirebirdUserId = new DevExpress.XtraEditors.TextEdit();
            labelControl49 = new DevExpress.XtraEditors.LabelControl();
            textEditFirebirdYol = new DevExpress.XtraEditors.TextEdit();
            labelControl48 = new DevExpress.XtraEditors.LabelControl();
            xtraTabPage9 = new DevExpress.XtraTab.XtraTabPage();
            textEditVegaSqlFiltresi = new DevExpress.XtraEditors.TextEdit();
            labelControl55 = new DevExpress.XtraEditors.LabelControl();
            labelControl56 = new DevExpress.XtraEditors.LabelControl();
            comboBoxEditVegaAktarilacakBilgiler = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl54 = new DevExpress.XtraEditors.LabelControl();
            textEditVegaFirmaNo = new DevExpress.XtraEditors.TextEdit();
            labelControl52 = new DevExpress.XtraEditors.LabelControl();
            textEditVegaDonemNo = new DevExpress.XtraEditors.TextEdit();
            labelControl53 = new DevExpress.XtraEditors.LabelControl();
            xtraTabPage10 = new DevExpress.XtraTab.XtraTabPage();
            comboBoxEditVioVers = new DevExpress.XtraEditors.ComboBoxEdit();
            textEditVioSqlFiltresi = new DevExpress.XtraEditors.TextEdit();
            labelControl57 = new DevExpress.XtraEditors.LabelControl();
            labelControl60 = new DevExpress.XtraEditors.LabelControl();
            labelControl58 = new DevExpress.XtraEditors.LabelControl();
            comboBoxEditVioAktarilacakBilgiler = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl59 = new DevExpress.XtraEditors.LabelControl();
            gridControlListe = new DevExpress.XtraGrid.GridControl();
            gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            backgroundWorkerEnziraat = new System.ComponentModel.BackgroundWorker();
            backgroundWorkerAkinsoft = new System.ComponentModel.BackgroundWorker();
            backgroundWorkerNetsisFaturaAktar = new System.ComponentModel.BackgroundWorker();
            backgroundWorkerNetsisMalzemeFisiAktarDetayli = new System.ComponentModel.BackgroundWorker();
            backgroundWorkerNetsisSiparisAktar = new System.ComponentModel.BackgroundWorker();
            backgroundWorkerIrsaliyeaktar = new System.ComponentModel.BackgroundWorker();
            backgroundWorkerLogoFaturaAktar = new System.ComponentModel.BackgroundWorker();
            backgroundWorkerIrsaliyeAktarLogo = new System.ComponentModel.BackgroundWorker();
            backgroundWorkerFaturaAktarZirve = new System.ComponentModel.BackgroundWorker();
            backgroundWorkerFaturaAktarMikro = new System.ComponentModel.BackgroundWorker();
            backgroundWorkerFKasaFisiAktarMikro = new System.ComponentModel.BackgroundWorker();
            backgroundWorkerFaturaAktarBilnex = new System.ComponentModel.BackgroundWorker();
            backgroundWorkerEtaFaturaAktar = new System.ComponentModel.BackgroundWorker();
            backgroundWorkerAkinsoftFaturaAktar = new System.ComponentModel.BackgroundWorker();
            backgroundWorkerFaturaAktarPratikOf = new System.ComponentModel.BackgroundWorker();
            backgroundWorkerBellaVexFaturaAktar = new System.ComponentModel.BackgroundWorker();
            backgroundWorkerIrsaliyeAktarBellavex = new System.ComponentModel.BackgroundWorker();
            backgroundWorkerSiparisAktarLogo = new System.ComponentModel.BackgroundWorker();
            backgroundWorkerMuhasebeFisiAktarLogo = new System.ComponentModel.BackgroundWorker();
            backgroundWorkerVegaFaturaAktar = new System.ComponentModel.BackgroundWorker();
            backgroundWorkerKasaFisiAktarVega = new System.ComponentModel.BackgroundWorker();
            backgroundWorkerBankaAktarVega = new System.ComponentModel.BackgroundWorker();
            backgroundWorkerMalzemeAkar = new System.ComponentModel.BackgroundWorker();
            backgroundWorkerFiyatAktarLogo = new System.ComponentModel.BackgroundWorker();
            backgroundWorkerMuhasebefisiAktarNetsis = new System.ComponentModel.BackgroundWorker();
            backgroundWorkerKasaFisiAktarLogo = new System.ComponentModel.BackgroundWorker();
            backgroundWorkerFaturaVio = new System.ComponentModel.BackgroundWorker();
            backgroundWorkerMuhasebeFisiAktarMikro = new System.ComponentModel.BackgroundWorker();
            backgroundWorkerDekontfisiAktarNetsis = new System.ComponentModel.BackgroundWorker();
            backgroundWorkerIrsaliyeAktarMikro = new System.ComponentModel.BackgroundWorker();
            backgroundWorkerUrunAgaciAktarVio = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)splitContainer1).BeginInit();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)navBarControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupControl1).BeginInit();
            groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainer3).BeginInit();
            splitContainer3.Panel1.SuspendLayout();
            splitContainer3.Panel2.SuspendLayout();
            splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEditFaturaaktarimlarindaTeslimCariAc.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditBitis.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditBitis.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditBaslangic.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditBaslangic.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)progressBarControl1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditSqlParola.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditSqlKullanici.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditSqlVeritabani.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditSqlName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridLookUpEditBolum.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainer2).BeginInit();
            splitContainer2.Panel1.SuspendLayout();
            splitContainer2.Panel2.SuspendLayout();
            splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)xtraTabControl1).BeginInit();
            xtraTabControl1.SuspendLayout();
            xtraTabPageLogo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdiLogoFaturaAktarMalzemeAc.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditLogoSqlFiltre.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEditAciklamalarGuncellensin.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEditKodlarGuncellensin.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditLogoFirma.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditLogoBosStokMalzeme18.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditLogoBosStokMalzeme08.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditLogoBosStokMalzeme01.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditLogoDonem.Properties).BeginInit();
            xtraTabPageNetsis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEditNetsisEkAlanMalzemeAc.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditNetsisStokOtoKod.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEditNetsisFaturadaBulunmayanMalzemeAktarimKodunaAt.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkBoxMalzemeAlisFiyatDahil.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkBoxMalzemeSatisFiyatDahil.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEditNetsisDevirHaric.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditNetsisSqlFiltre.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEditPersonelHareketAktarimindaEskiKayitlariSilYenidenAktar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEditPersonelHareketAktarimindaOlmayanPersonelleriAktar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEditGizliBelgeNetsis.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEditNetsisAktarilanaKartlarinAciklamalariGuncellensin.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditNetsisAktarilacakBilgiler.Properties).BeginInit();
            xtraTabPageEnziraat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)memoEdit1.Properties).BeginInit();
            xtraTabPageAkinsoft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)memoEdit2.Properties).BeginInit();
            xtraTabPageEta.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)textEditEtaSqlFiltresi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditEtaTurler.Properties).BeginInit();
            xtraTabPageZirve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)textEditZirveSqlFiltresi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditZirveTurler.Properties).BeginInit();
            xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEditIrsaliyeleriVeresiyefisiolarakalMicro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEditMikroYeniVersiyon.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditMikroSqlFiltresi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditMicroTurler.Properties).BeginInit();
            xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)textEditBilnexSqlFiltresi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditBilnexTurler.Properties).BeginInit();
            xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)textEditAkinsoftSqlFiltresi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditAkinsoftTurler.Properties).BeginInit();
            xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)textEditIntermediSqlFiltre.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditIntermediaTurler.Properties).BeginInit();
            xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)textEditPratikOfisFirma.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditPratikOfisSqlFiltre.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditPratikOfisTurler.Properties).BeginInit();
            xtraTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)textEditBellavexComyNo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditBellavexSql.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditBellavexTurler.Properties).BeginInit();
            xtraTabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)textEditUsisAgacnoOnEk.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditUsisKodOnEk.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditUsisSql.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditUsisTurler.Properties).BeginInit();
            xtraTabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditTabimAktarilacaklar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditFirebirdUserPass.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditFirebirdUserId.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditFirebirdYol.Properties).BeginInit();
            xtraTabPage9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)textEditVegaSqlFiltresi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditVegaAktarilacakBilgiler.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditVegaFirmaNo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditVegaDonemNo.Properties).BeginInit();
            xtraTabPage10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditVioVers.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditVioSqlFiltresi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditVioAktarilacakBilgiler.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControlListe).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewliste).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemComboBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).BeginInit();
            SuspendLayout();
            // 
            // splitContainer1
            // 
            splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainer1.Location = new System.Drawing.Point(0, 0);
            splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            splitContainer1.Panel1.Controls.Add(navBarControl1);
            // 
            // splitContainer1.Panel2
            // 
            splitContainer1.Panel2.Controls.Add(groupControl1);
            splitContainer1.Size = new System.Drawing.Size(1188, 687);
            splitContainer1.SplitterDistance = 238;
            splitContainer1.TabIndex = 0;
            // 
            // navBarControl1
            // 
            navBarControl1.ActiveGroup = navBarGroupDiger;
            navBarControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] { navBarGroupDiger });
            navBarControl1.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] { navBarItemAktar, navBarItemListele, navBarItemExcel });
            navBarControl1.LargeImages = ımageList1;
            navBarControl1.Location = new System.Drawing.Point(0, 0);
            navBarControl1.Name = "navBarControl1";
            navBarControl1.OptionsNavPane.ExpandedWidth = 238;
            navBarControl1.Size = new System.Drawing.Size(238, 687);
            navBarControl1.SmallImages = ımageList1;
            navBarControl1.StoreDefaultPaintStyleName = true;
            navBarControl1.TabIndex = 1;
            navBarControl1.Text = "navBarControl1";
            navBarControl1.Click += navBarControl1_Click;
            // 
            // navBarGroupDiger
            // 
            navBarGroupDiger.Caption = "İşlemler";
            navBarGroupDiger.Expanded = true;
            navBarGroupDiger.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] { new DevExpress.XtraNavBar.NavBarItemLink(navBarItemListele), new DevExpress.XtraNavBar.NavBarItemLink(navBarItemAktar), new DevExpress.XtraNavBar.NavBarItemLink(navBarItemExcel) });
            navBarGroupDiger.Name = "navBarGroupDiger";
            // 
            // navBarItemListele
            // 
            navBarItemListele.Caption = "Listele";
            navBarItemListele.ImageOptions.SmallImage = ((System.Drawing.Image)resources.GetObject("navBarItemListele.ImageOptions.SmallImage"));
            navBarItemListele.Name = "navBarItemListele";
            navBarItemListele.LinkClicked += navBarItemListele_LinkClicked;
            // 
            // navBarItemAktar
            // 
            navBarItemAktar.Caption = "Aktar";
            navBarItemAktar.ImageOptions.SmallImage = ((System.Drawing.Image)resources.GetObject("navBarItemAktar.ImageOptions.SmallImage"));
            navBarItemAktar.Name = "navBarItemAktar";
            navBarItemAktar.LinkClicked += navBarItemAktar_LinkClicked;
            // 
            // navBarItemExcel
            // 
            navBarItemExcel.Caption = "Excel Aktar";
            navBarItemExcel.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("navBarItemExcel.ImageOptions.SvgImage");
            navBarItemExcel.Name = "navBarItemExcel";
            navBarItemExcel.LinkClicked += navBarItemExcel_LinkClicked;
            // 
            // ımageList1
            // 
            ımageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)resources.GetObject("ımageList1.ImageStream"));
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
            ımageList1.Images.SetKeyName(15, "database-export.ico");
            // 
            // groupControl1
            // 
            groupControl1.Controls.Add(splitContainer3);
            groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            groupControl1.Location = new System.Drawing.Point(0, 0);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new System.Drawing.Size(946, 687);
            groupControl1.TabIndex = 0;
            groupControl1.Text = "Sql Database";
            // 
            // splitContainer3
            // 
            splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainer3.Location = new System.Drawing.Point(2, 23);
            splitContainer3.Name = "splitContainer3";
            splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            splitContainer3.Panel1.Controls.Add(richTextBoxRapor);
            splitContainer3.Panel1.Controls.Add(checkEditFaturaaktarimlarindaTeslimCariAc);
            splitContainer3.Panel1.Controls.Add(dateEditBitis);
            splitContainer3.Panel1.Controls.Add(dateEditBaslangic);
            splitContainer3.Panel1.Controls.Add(simpleButtonBaglan);
            splitContainer3.Panel1.Controls.Add(progressBarControl1);
            splitContainer3.Panel1.Controls.Add(textEditSqlParola);
            splitContainer3.Panel1.Controls.Add(textEditSqlKullanici);
            splitContainer3.Panel1.Controls.Add(textEditSqlVeritabani);
            splitContainer3.Panel1.Controls.Add(labelControl4);
            splitContainer3.Panel1.Controls.Add(textEditSqlName);
            splitContainer3.Panel1.Controls.Add(labelControl16);
            splitContainer3.Panel1.Controls.Add(labelControl3);
            splitContainer3.Panel1.Controls.Add(label1);
            splitContainer3.Panel1.Controls.Add(labelControl2);
            splitContainer3.Panel1.Controls.Add(gridLookUpEditBolum);
            splitContainer3.Panel1.Controls.Add(labelControl1);
            // 
            // splitContainer3.Panel2
            // 
            splitContainer3.Panel2.Controls.Add(splitContainer2);
            splitContainer3.Size = new System.Drawing.Size(942, 662);
            splitContainer3.SplitterDistance = 134;
            splitContainer3.TabIndex = 2;
            // 
            // richTextBoxRapor
            // 
            richTextBoxRapor.Location = new System.Drawing.Point(669, 3);
            richTextBoxRapor.Name = "richTextBoxRapor";
            richTextBoxRapor.Size = new System.Drawing.Size(270, 119);
            richTextBoxRapor.TabIndex = 77;
            richTextBoxRapor.Text = "";
            // 
            // checkEditFaturaaktarimlarindaTeslimCariAc
            // 
            checkEditFaturaaktarimlarindaTeslimCariAc.EditValue = true;
            checkEditFaturaaktarimlarindaTeslimCariAc.Location = new System.Drawing.Point(367, 61);
            checkEditFaturaaktarimlarindaTeslimCariAc.Name = "checkEditFaturaaktarimlarindaTeslimCariAc";
            checkEditFaturaaktarimlarindaTeslimCariAc.Properties.Caption = "Fatura Aktarımlardaa Teslim Carileri Şube Kaydet";
            checkEditFaturaaktarimlarindaTeslimCariAc.Size = new System.Drawing.Size(286, 20);
            checkEditFaturaaktarimlarindaTeslimCariAc.TabIndex = 83;
            // 
            // dateEditBitis
            // 
            dateEditBitis.EditValue = null;
            dateEditBitis.Location = new System.Drawing.Point(473, 39);
            dateEditBitis.Name = "dateEditBitis";
            dateEditBitis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditBitis.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditBitis.Size = new System.Drawing.Size(100, 20);
            dateEditBitis.TabIndex = 76;
            // 
            // dateEditBaslangic
            // 
            dateEditBaslangic.EditValue = null;
            dateEditBaslangic.Location = new System.Drawing.Point(367, 39);
            dateEditBaslangic.Name = "dateEditBaslangic";
            dateEditBaslangic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditBaslangic.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditBaslangic.Size = new System.Drawing.Size(100, 20);
            dateEditBaslangic.TabIndex = 76;
            // 
            // simpleButtonBaglan
            // 
            simpleButtonBaglan.Location = new System.Drawing.Point(286, 83);
            simpleButtonBaglan.Name = "simpleButtonBaglan";
            simpleButtonBaglan.Size = new System.Drawing.Size(75, 23);
            simpleButtonBaglan.TabIndex = 75;
            simpleButtonBaglan.Text = "Bağlan";
            simpleButtonBaglan.Click += simpleButtonBaglan_Click;
            // 
            // progressBarControl1
            // 
            progressBarControl1.Location = new System.Drawing.Point(367, 83);
            progressBarControl1.Name = "progressBarControl1";
            progressBarControl1.Size = new System.Drawing.Size(296, 23);
            progressBarControl1.TabIndex = 2;
            // 
            // textEditSqlParola
            // 
            textEditSqlParola.Location = new System.Drawing.Point(168, 85);
            textEditSqlParola.Name = "textEditSqlParola";
            textEditSqlParola.Properties.PasswordChar = '*';
            textEditSqlParola.Size = new System.Drawing.Size(100, 20);
            textEditSqlParola.TabIndex = 74;
            textEditSqlParola.EditValueChanged += textEditSqlParola_EditValueChanged;
            // 
            // textEditSqlKullanici
            // 
            textEditSqlKullanici.Location = new System.Drawing.Point(168, 59);
            textEditSqlKullanici.Name = "textEditSqlKullanici";
            textEditSqlKullanici.Size = new System.Drawing.Size(100, 20);
            textEditSqlKullanici.TabIndex = 74;
            textEditSqlKullanici.EditValueChanged += textEditSqlKullanici_EditValueChanged;
            // 
            // textEditSqlVeritabani
            // 
            textEditSqlVeritabani.Location = new System.Drawing.Point(168, 33);
            textEditSqlVeritabani.Name = "textEditSqlVeritabani";
            textEditSqlVeritabani.Size = new System.Drawing.Size(100, 20);
            textEditSqlVeritabani.TabIndex = 74;
            textEditSqlVeritabani.EditValueChanged += textEditSqlVeritabani_EditValueChanged;
            // 
            // labelControl4
            // 
            labelControl4.Location = new System.Drawing.Point(13, 88);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(90, 13);
            labelControl4.TabIndex = 0;
            labelControl4.Text = "Dış Program Parola";
            // 
            // textEditSqlName
            // 
            textEditSqlName.Location = new System.Drawing.Point(168, 7);
            textEditSqlName.Name = "textEditSqlName";
            textEditSqlName.Size = new System.Drawing.Size(100, 20);
            textEditSqlName.TabIndex = 74;
            textEditSqlName.EditValueChanged += textEditSqlName_EditValueChanged;
            // 
            // labelControl16
            // 
            labelControl16.Location = new System.Drawing.Point(286, 42);
            labelControl16.Name = "labelControl16";
            labelControl16.Size = new System.Drawing.Size(56, 13);
            labelControl16.TabIndex = 76;
            labelControl16.Text = "Tarih Aralığı";
            // 
            // labelControl3
            // 
            labelControl3.Location = new System.Drawing.Point(13, 62);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(115, 13);
            labelControl3.TabIndex = 0;
            labelControl3.Text = "Dış Program Kullanıcı Adı";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(397, 14);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(57, 13);
            label1.TabIndex = 73;
            label1.Text = "Şb / Bölüm";
            // 
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(13, 36);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(108, 13);
            labelControl2.TabIndex = 0;
            labelControl2.Text = "Dış Program Veritabanı";
            // 
            // gridLookUpEditBolum
            // 
            gridLookUpEditBolum.EditValue = "";
            gridLookUpEditBolum.Location = new System.Drawing.Point(524, 11);
            gridLookUpEditBolum.Name = "gridLookUpEditBolum";
            gridLookUpEditBolum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            gridLookUpEditBolum.Properties.NullText = "0";
            gridLookUpEditBolum.Properties.PopupView = gridView1;
            gridLookUpEditBolum.Size = new System.Drawing.Size(99, 20);
            gridLookUpEditBolum.TabIndex = 72;
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn9, gridColumn13 });
            gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView1.Name = "gridView1";
            gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn9
            // 
            gridColumn9.Caption = "Bölüm Kodu";
            gridColumn9.FieldName = "BolumKodu";
            gridColumn9.Name = "gridColumn9";
            gridColumn9.Visible = true;
            gridColumn9.VisibleIndex = 0;
            // 
            // gridColumn13
            // 
            gridColumn13.Caption = "Bölüm Adı";
            gridColumn13.FieldName = "Adi";
            gridColumn13.Name = "gridColumn13";
            gridColumn13.Visible = true;
            gridColumn13.VisibleIndex = 1;
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(13, 10);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(120, 13);
            labelControl1.TabIndex = 0;
            labelControl1.Text = "Dış Program Sql Db Name";
            // 
            // splitContainer2
            // 
            splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainer2.Location = new System.Drawing.Point(0, 0);
            splitContainer2.Name = "splitContainer2";
            splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            splitContainer2.Panel1.Controls.Add(xtraTabControl1);
            // 
            // splitContainer2.Panel2
            // 
            splitContainer2.Panel2.Controls.Add(gridControlListe);
            splitContainer2.Size = new System.Drawing.Size(942, 524);
            splitContainer2.SplitterDistance = 231;
            splitContainer2.TabIndex = 1;
            // 
            // xtraTabControl1
            // 
            xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            xtraTabControl1.Name = "xtraTabControl1";
            xtraTabControl1.SelectedTabPage = xtraTabPageLogo;
            xtraTabControl1.Size = new System.Drawing.Size(942, 231);
            xtraTabControl1.TabIndex = 0;
            xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtraTabPageLogo, xtraTabPageNetsis, xtraTabPageEnziraat, xtraTabPageAkinsoft, xtraTabPageEta, xtraTabPageZirve, xtraTabPage1, xtraTabPage2, xtraTabPage3, xtraTabPage4, xtraTabPage5, xtraTabPage6, xtraTabPage7, xtraTabPage8, xtraTabPage9, xtraTabPage10 });
            xtraTabControl1.SelectedPageChanged += xtraTabControl1_SelectedPageChanged;
            xtraTabControl1.Click += xtraTabControl1_Click;
            // 
            // xtraTabPageLogo
            // 
            xtraTabPageLogo.Controls.Add(checkEdiLogoFaturaAktarMalzemeAc);
            xtraTabPageLogo.Controls.Add(textEditLogoSqlFiltre);
            xtraTabPageLogo.Controls.Add(labelControl14);
            xtraTabPageLogo.Controls.Add(labelControl15);
            xtraTabPageLogo.Controls.Add(checkEditAciklamalarGuncellensin);
            xtraTabPageLogo.Controls.Add(checkEditKodlarGuncellensin);
            xtraTabPageLogo.Controls.Add(comboBoxEdit1);
            xtraTabPageLogo.Controls.Add(textEditLogoFirma);
            xtraTabPageLogo.Controls.Add(labelControl5);
            xtraTabPageLogo.Controls.Add(textEditLogoBosStokMalzeme18);
            xtraTabPageLogo.Controls.Add(textEditLogoBosStokMalzeme08);
            xtraTabPageLogo.Controls.Add(textEditLogoBosStokMalzeme01);
            xtraTabPageLogo.Controls.Add(textEditLogoDonem);
            xtraTabPageLogo.Controls.Add(labelControl20);
            xtraTabPageLogo.Controls.Add(labelControl19);
            xtraTabPageLogo.Controls.Add(labelControl18);
            xtraTabPageLogo.Controls.Add(labelControl17);
            xtraTabPageLogo.Controls.Add(labelControl7);
            xtraTabPageLogo.Controls.Add(labelControl6);
            xtraTabPageLogo.Name = "xtraTabPageLogo";
            xtraTabPageLogo.Size = new System.Drawing.Size(940, 206);
            xtraTabPageLogo.Text = "Logo";
            xtraTabPageLogo.Paint += xtraTabPageCari_Paint;
            // 
            // checkEdiLogoFaturaAktarMalzemeAc
            // 
            checkEdiLogoFaturaAktarMalzemeAc.EditValue = true;
            checkEdiLogoFaturaAktarMalzemeAc.Location = new System.Drawing.Point(428, 38);
            checkEdiLogoFaturaAktarMalzemeAc.Name = "checkEdiLogoFaturaAktarMalzemeAc";
            checkEdiLogoFaturaAktarMalzemeAc.Properties.Caption = "Fatura Aktarımında Olmayan Malzeme Kartı Aç ";
            checkEdiLogoFaturaAktarMalzemeAc.Size = new System.Drawing.Size(252, 20);
            checkEdiLogoFaturaAktarMalzemeAc.TabIndex = 87;
            // 
            // textEditLogoSqlFiltre
            // 
            textEditLogoSqlFiltre.Location = new System.Drawing.Point(285, 104);
            textEditLogoSqlFiltre.Name = "textEditLogoSqlFiltre";
            textEditLogoSqlFiltre.Size = new System.Drawing.Size(278, 20);
            textEditLogoSqlFiltre.TabIndex = 86;
            // 
            // labelControl14
            // 
            labelControl14.Location = new System.Drawing.Point(569, 116);
            labelControl14.Name = "labelControl14";
            labelControl14.Size = new System.Drawing.Size(124, 13);
            labelControl14.TabIndex = 84;
            labelControl14.Text = "Örnek :  CODE LIKE '02%'";
            // 
            // labelControl15
            // 
            labelControl15.Location = new System.Drawing.Point(194, 107);
            labelControl15.Name = "labelControl15";
            labelControl15.Size = new System.Drawing.Size(74, 13);
            labelControl15.TabIndex = 85;
            labelControl15.Text = "Logo Sql Filtresi";
            // 
            // checkEditAciklamalarGuncellensin
            // 
            checkEditAciklamalarGuncellensin.Location = new System.Drawing.Point(194, 59);
            checkEditAciklamalarGuncellensin.Name = "checkEditAciklamalarGuncellensin";
            checkEditAciklamalarGuncellensin.Properties.Caption = "Aktarılan Kartların Açıklamaları Güncellensin";
            checkEditAciklamalarGuncellensin.Size = new System.Drawing.Size(242, 20);
            checkEditAciklamalarGuncellensin.TabIndex = 77;
            // 
            // checkEditKodlarGuncellensin
            // 
            checkEditKodlarGuncellensin.Location = new System.Drawing.Point(194, 38);
            checkEditKodlarGuncellensin.Name = "checkEditKodlarGuncellensin";
            checkEditKodlarGuncellensin.Properties.Caption = "Aktarılan Kartların Kodlarını Güncellensin";
            checkEditKodlarGuncellensin.Size = new System.Drawing.Size(207, 20);
            checkEditKodlarGuncellensin.TabIndex = 76;
            // 
            // comboBoxEdit1
            // 
            comboBoxEdit1.EditValue = "Malzemeler";
            comboBoxEdit1.Location = new System.Drawing.Point(285, 12);
            comboBoxEdit1.Name = "comboBoxEdit1";
            comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEdit1.Properties.Items.AddRange(new object[] { "Malzemeler", "Cari Hesaplar", "Faturalar", "Cari Hareketler", "Çekler", "Senetler", "Malzeme Fişleri", "Malzeme Son Alış Fiyatları Malzemelere Alış Fiyatı Ata", "İrsaliyeler", "Siparişler", "Muhasebe Hesap Planı", "Muhasebe Fişleri", "Fiyatlar", "Kasa Hareketi Aktar (Bağlantısız)" });
            comboBoxEdit1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            comboBoxEdit1.Size = new System.Drawing.Size(261, 20);
            comboBoxEdit1.TabIndex = 75;
            // 
            // textEditLogoFirma
            // 
            textEditLogoFirma.Location = new System.Drawing.Point(73, 12);
            textEditLogoFirma.Name = "textEditLogoFirma";
            textEditLogoFirma.Size = new System.Drawing.Size(100, 20);
            textEditLogoFirma.TabIndex = 74;
            textEditLogoFirma.EditValueChanged += textEditLogoFirma_EditValueChanged;
            // 
            // labelControl5
            // 
            labelControl5.Location = new System.Drawing.Point(12, 15);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new System.Drawing.Size(42, 13);
            labelControl5.TabIndex = 0;
            labelControl5.Text = "Firma No";
            // 
            // textEditLogoBosStokMalzeme18
            // 
            textEditLogoBosStokMalzeme18.EditValue = "DIGERSTOK18";
            textEditLogoBosStokMalzeme18.Location = new System.Drawing.Point(497, 149);
            textEditLogoBosStokMalzeme18.Name = "textEditLogoBosStokMalzeme18";
            textEditLogoBosStokMalzeme18.Size = new System.Drawing.Size(100, 20);
            textEditLogoBosStokMalzeme18.TabIndex = 74;
            textEditLogoBosStokMalzeme18.EditValueChanged += textEditLogoDonem_EditValueChanged;
            // 
            // textEditLogoBosStokMalzeme08
            // 
            textEditLogoBosStokMalzeme08.EditValue = "DIGERSTOK08";
            textEditLogoBosStokMalzeme08.Location = new System.Drawing.Point(391, 149);
            textEditLogoBosStokMalzeme08.Name = "textEditLogoBosStokMalzeme08";
            textEditLogoBosStokMalzeme08.Size = new System.Drawing.Size(100, 20);
            textEditLogoBosStokMalzeme08.TabIndex = 74;
            textEditLogoBosStokMalzeme08.EditValueChanged += textEditLogoDonem_EditValueChanged;
            // 
            // textEditLogoBosStokMalzeme01
            // 
            textEditLogoBosStokMalzeme01.EditValue = "DIGERSTOK01";
            textEditLogoBosStokMalzeme01.Location = new System.Drawing.Point(285, 149);
            textEditLogoBosStokMalzeme01.Name = "textEditLogoBosStokMalzeme01";
            textEditLogoBosStokMalzeme01.Size = new System.Drawing.Size(100, 20);
            textEditLogoBosStokMalzeme01.TabIndex = 74;
            textEditLogoBosStokMalzeme01.EditValueChanged += textEditLogoDonem_EditValueChanged;
            // 
            // textEditLogoDonem
            // 
            textEditLogoDonem.Location = new System.Drawing.Point(73, 38);
            textEditLogoDonem.Name = "textEditLogoDonem";
            textEditLogoDonem.Size = new System.Drawing.Size(100, 20);
            textEditLogoDonem.TabIndex = 74;
            textEditLogoDonem.EditValueChanged += textEditLogoDonem_EditValueChanged;
            // 
            // labelControl20
            // 
            labelControl20.Location = new System.Drawing.Point(497, 130);
            labelControl20.Name = "labelControl20";
            labelControl20.Size = new System.Drawing.Size(32, 13);
            labelControl20.TabIndex = 0;
            labelControl20.Text = "18 kdv";
            // 
            // labelControl19
            // 
            labelControl19.Location = new System.Drawing.Point(391, 130);
            labelControl19.Name = "labelControl19";
            labelControl19.Size = new System.Drawing.Size(26, 13);
            labelControl19.TabIndex = 0;
            labelControl19.Text = "8 kdv";
            // 
            // labelControl18
            // 
            labelControl18.Location = new System.Drawing.Point(285, 130);
            labelControl18.Name = "labelControl18";
            labelControl18.Size = new System.Drawing.Size(36, 13);
            labelControl18.TabIndex = 0;
            labelControl18.Text = "0-1 kdv";
            // 
            // labelControl17
            // 
            labelControl17.Location = new System.Drawing.Point(140, 152);
            labelControl17.Name = "labelControl17";
            labelControl17.Size = new System.Drawing.Size(127, 13);
            labelControl17.TabIndex = 0;
            labelControl17.Text = "Fatura Aktarım Boş Stoklar";
            // 
            // labelControl7
            // 
            labelControl7.Location = new System.Drawing.Point(194, 15);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new System.Drawing.Size(85, 13);
            labelControl7.TabIndex = 0;
            labelControl7.Text = "Aktarılacak Bilgiler";
            // 
            // labelControl6
            // 
            labelControl6.Location = new System.Drawing.Point(12, 41);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new System.Drawing.Size(49, 13);
            labelControl6.TabIndex = 0;
            labelControl6.Text = "Dönem No";
            // 
            // xtraTabPageNetsis
            // 
            xtraTabPageNetsis.Controls.Add(checkEditNetsisEkAlanMalzemeAc);
            xtraTabPageNetsis.Controls.Add(textEditNetsisStokOtoKod);
            xtraTabPageNetsis.Controls.Add(labelControl61);
            xtraTabPageNetsis.Controls.Add(checkEditNetsisFaturadaBulunmayanMalzemeAktarimKodunaAt);
            xtraTabPageNetsis.Controls.Add(checkBoxMalzemeAlisFiyatDahil);
            xtraTabPageNetsis.Controls.Add(checkBoxMalzemeSatisFiyatDahil);
            xtraTabPageNetsis.Controls.Add(checkEditNetsisDevirHaric);
            xtraTabPageNetsis.Controls.Add(textEditNetsisSqlFiltre);
            xtraTabPageNetsis.Controls.Add(checkEditPersonelHareketAktarimindaEskiKayitlariSilYenidenAktar);
            xtraTabPageNetsis.Controls.Add(checkEditPersonelHareketAktarimindaOlmayanPersonelleriAktar);
            xtraTabPageNetsis.Controls.Add(checkEditGizliBelgeNetsis);
            xtraTabPageNetsis.Controls.Add(checkEditNetsisAktarilanaKartlarinAciklamalariGuncellensin);
            xtraTabPageNetsis.Controls.Add(comboBoxEditNetsisAktarilacakBilgiler);
            xtraTabPageNetsis.Controls.Add(labelControl10);
            xtraTabPageNetsis.Controls.Add(labelControl9);
            xtraTabPageNetsis.Controls.Add(labelControl47);
            xtraTabPageNetsis.Controls.Add(labelControl8);
            xtraTabPageNetsis.Name = "xtraTabPageNetsis";
            xtraTabPageNetsis.Size = new System.Drawing.Size(940, 206);
            xtraTabPageNetsis.Text = "Netsis";
            // 
            // checkEditNetsisEkAlanMalzemeAc
            // 
            checkEditNetsisEkAlanMalzemeAc.Location = new System.Drawing.Point(99, 139);
            checkEditNetsisEkAlanMalzemeAc.Name = "checkEditNetsisEkAlanMalzemeAc";
            checkEditNetsisEkAlanMalzemeAc.Properties.Caption = "Ek Alan Girilmiş İse Fatura Aktarımında Olmayan Malzeme Kartı Aç";
            checkEditNetsisEkAlanMalzemeAc.Size = new System.Drawing.Size(320, 20);
            checkEditNetsisEkAlanMalzemeAc.TabIndex = 90;
            // 
            // textEditNetsisStokOtoKod
            // 
            textEditNetsisStokOtoKod.EditValue = "STK.OT.";
            textEditNetsisStokOtoKod.Location = new System.Drawing.Point(188, 162);
            textEditNetsisStokOtoKod.Name = "textEditNetsisStokOtoKod";
            textEditNetsisStokOtoKod.Size = new System.Drawing.Size(100, 20);
            textEditNetsisStokOtoKod.TabIndex = 89;
            // 
            // labelControl61
            // 
            labelControl61.Location = new System.Drawing.Point(99, 165);
            labelControl61.Name = "labelControl61";
            labelControl61.Size = new System.Drawing.Size(83, 13);
            labelControl61.TabIndex = 88;
            labelControl61.Text = "Oto Malzeme Kod";
            // 
            // checkEditNetsisFaturadaBulunmayanMalzemeAktarimKodunaAt
            // 
            checkEditNetsisFaturadaBulunmayanMalzemeAktarimKodunaAt.EditValue = true;
            checkEditNetsisFaturadaBulunmayanMalzemeAktarimKodunaAt.Location = new System.Drawing.Point(456, 15);
            checkEditNetsisFaturadaBulunmayanMalzemeAktarimKodunaAt.Name = "checkEditNetsisFaturadaBulunmayanMalzemeAktarimKodunaAt";
            checkEditNetsisFaturadaBulunmayanMalzemeAktarimKodunaAt.Properties.Caption = "Fatura Aktarımlarda Bulunmayan Malzemeleri Aktarım Kodlu Karta Aktar";
            checkEditNetsisFaturadaBulunmayanMalzemeAktarimKodunaAt.Size = new System.Drawing.Size(370, 20);
            checkEditNetsisFaturadaBulunmayanMalzemeAktarimKodunaAt.TabIndex = 83;
            // 
            // checkBoxMalzemeAlisFiyatDahil
            // 
            checkBoxMalzemeAlisFiyatDahil.Location = new System.Drawing.Point(547, 113);
            checkBoxMalzemeAlisFiyatDahil.Name = "checkBoxMalzemeAlisFiyatDahil";
            checkBoxMalzemeAlisFiyatDahil.Properties.Caption = "Alış Fiyatı Kdv Dahil";
            checkBoxMalzemeAlisFiyatDahil.Size = new System.Drawing.Size(146, 20);
            checkBoxMalzemeAlisFiyatDahil.TabIndex = 82;
            // 
            // checkBoxMalzemeSatisFiyatDahil
            // 
            checkBoxMalzemeSatisFiyatDahil.Location = new System.Drawing.Point(546, 88);
            checkBoxMalzemeSatisFiyatDahil.Name = "checkBoxMalzemeSatisFiyatDahil";
            checkBoxMalzemeSatisFiyatDahil.Properties.Caption = "Satış Fiyatı Kdv Dahil";
            checkBoxMalzemeSatisFiyatDahil.Size = new System.Drawing.Size(147, 20);
            checkBoxMalzemeSatisFiyatDahil.TabIndex = 82;
            // 
            // checkEditNetsisDevirHaric
            // 
            checkEditNetsisDevirHaric.EditValue = true;
            checkEditNetsisDevirHaric.Location = new System.Drawing.Point(546, 66);
            checkEditNetsisDevirHaric.Name = "checkEditNetsisDevirHaric";
            checkEditNetsisDevirHaric.Properties.Caption = "Devirleri Dikkate Alma";
            checkEditNetsisDevirHaric.Size = new System.Drawing.Size(132, 20);
            checkEditNetsisDevirHaric.TabIndex = 81;
            // 
            // textEditNetsisSqlFiltre
            // 
            textEditNetsisSqlFiltre.Location = new System.Drawing.Point(99, 113);
            textEditNetsisSqlFiltre.Name = "textEditNetsisSqlFiltre";
            textEditNetsisSqlFiltre.Size = new System.Drawing.Size(278, 20);
            textEditNetsisSqlFiltre.TabIndex = 80;
            textEditNetsisSqlFiltre.EditValueChanged += textEditNetsisSqlFiltre_EditValueChanged;
            // 
            // checkEditPersonelHareketAktarimindaEskiKayitlariSilYenidenAktar
            // 
            checkEditPersonelHareketAktarimindaEskiKayitlariSilYenidenAktar.EditValue = true;
            checkEditPersonelHareketAktarimindaEskiKayitlariSilYenidenAktar.Location = new System.Drawing.Point(99, 88);
            checkEditPersonelHareketAktarimindaEskiKayitlariSilYenidenAktar.Name = "checkEditPersonelHareketAktarimindaEskiKayitlariSilYenidenAktar";
            checkEditPersonelHareketAktarimindaEskiKayitlariSilYenidenAktar.Properties.Caption = "Cari Hareket Personel Hareketi Eşleştirmeli Aktarımında Eski Kayıtları Sil Yeniden Aktar";
            checkEditPersonelHareketAktarimindaEskiKayitlariSilYenidenAktar.Size = new System.Drawing.Size(454, 20);
            checkEditPersonelHareketAktarimindaEskiKayitlariSilYenidenAktar.TabIndex = 79;
            // 
            // checkEditPersonelHareketAktarimindaOlmayanPersonelleriAktar
            // 
            checkEditPersonelHareketAktarimindaOlmayanPersonelleriAktar.EditValue = true;
            checkEditPersonelHareketAktarimindaOlmayanPersonelleriAktar.Location = new System.Drawing.Point(99, 66);
            checkEditPersonelHareketAktarimindaOlmayanPersonelleriAktar.Name = "checkEditPersonelHareketAktarimindaOlmayanPersonelleriAktar";
            checkEditPersonelHareketAktarimindaOlmayanPersonelleriAktar.Properties.Caption = "Cari Hareket Personel Hareketi Eşleştirmeli Aktarımında Olmayan Personeli Otomatik Ekle";
            checkEditPersonelHareketAktarimindaOlmayanPersonelleriAktar.Size = new System.Drawing.Size(454, 20);
            checkEditPersonelHareketAktarimindaOlmayanPersonelleriAktar.TabIndex = 79;
            // 
            // checkEditGizliBelgeNetsis
            // 
            checkEditGizliBelgeNetsis.Location = new System.Drawing.Point(378, 15);
            checkEditGizliBelgeNetsis.Name = "checkEditGizliBelgeNetsis";
            checkEditGizliBelgeNetsis.Properties.Caption = "Gizli Belge";
            checkEditGizliBelgeNetsis.Size = new System.Drawing.Size(242, 20);
            checkEditGizliBelgeNetsis.TabIndex = 79;
            // 
            // checkEditNetsisAktarilanaKartlarinAciklamalariGuncellensin
            // 
            checkEditNetsisAktarilanaKartlarinAciklamalariGuncellensin.Location = new System.Drawing.Point(99, 41);
            checkEditNetsisAktarilanaKartlarinAciklamalariGuncellensin.Name = "checkEditNetsisAktarilanaKartlarinAciklamalariGuncellensin";
            checkEditNetsisAktarilanaKartlarinAciklamalariGuncellensin.Properties.Caption = "Aktarılan Kartların Açıklamaları Güncellensin";
            checkEditNetsisAktarilanaKartlarinAciklamalariGuncellensin.Size = new System.Drawing.Size(242, 20);
            checkEditNetsisAktarilanaKartlarinAciklamalariGuncellensin.TabIndex = 79;
            // 
            // comboBoxEditNetsisAktarilacakBilgiler
            // 
            comboBoxEditNetsisAktarilacakBilgiler.EditValue = "Stok Kartları";
            comboBoxEditNetsisAktarilacakBilgiler.Location = new System.Drawing.Point(99, 15);
            comboBoxEditNetsisAktarilacakBilgiler.Name = "comboBoxEditNetsisAktarilacakBilgiler";
            comboBoxEditNetsisAktarilacakBilgiler.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEditNetsisAktarilacakBilgiler.Properties.Items.AddRange(new object[] { "Stok Kartları", "Cari Hesaplar", "Cari Hareket Personel Hareketi Eşleştirmeli Aktarım", "Netsis Cari Hesaplarını Personel Olarak Al", "Faturalar", "Cari Hareketler", "Satış Ve Alış Fiyatları", "Çekler", "Senetler", "Malzeme Fişleri", "Malzeme Fişleri Diğer Hareketler", "Bekleyen Alınan Siparişler", "İrsaliyeler", "Muhasebe Fişleri", "Dekont Fişleri", "Banka Hareketleri", "Kasa Hareketleri" });
            comboBoxEditNetsisAktarilacakBilgiler.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            comboBoxEditNetsisAktarilacakBilgiler.Size = new System.Drawing.Size(261, 20);
            comboBoxEditNetsisAktarilacakBilgiler.TabIndex = 77;
            // 
            // labelControl10
            // 
            labelControl10.Location = new System.Drawing.Point(383, 116);
            labelControl10.Name = "labelControl10";
            labelControl10.Size = new System.Drawing.Size(156, 13);
            labelControl10.TabIndex = 76;
            labelControl10.Text = "Örnek :  STOK_KODU LIKE '02%'";
            // 
            // labelControl9
            // 
            labelControl9.Location = new System.Drawing.Point(8, 116);
            labelControl9.Name = "labelControl9";
            labelControl9.Size = new System.Drawing.Size(80, 13);
            labelControl9.TabIndex = 76;
            labelControl9.Text = "Netsis Sql Filtresi";
            // 
            // labelControl47
            // 
            labelControl47.Location = new System.Drawing.Point(711, 34);
            labelControl47.Name = "labelControl47";
            labelControl47.Size = new System.Drawing.Size(57, 52);
            labelControl47.TabIndex = 76;
            labelControl47.Text = "AKTARIM00\r\nAKTARIM01\r\nAKTARIM08\r\nAKTARIM18";
            // 
            // labelControl8
            // 
            labelControl8.Location = new System.Drawing.Point(8, 18);
            labelControl8.Name = "labelControl8";
            labelControl8.Size = new System.Drawing.Size(85, 13);
            labelControl8.TabIndex = 76;
            labelControl8.Text = "Aktarılacak Bilgiler";
            // 
            // xtraTabPageEnziraat
            // 
            xtraTabPageEnziraat.Controls.Add(listBox1);
            xtraTabPageEnziraat.Controls.Add(memoEdit1);
            xtraTabPageEnziraat.Controls.Add(simpleButtonEnziraatVeriAl);
            xtraTabPageEnziraat.Name = "xtraTabPageEnziraat";
            xtraTabPageEnziraat.Size = new System.Drawing.Size(940, 206);
            xtraTabPageEnziraat.Text = "EnZiraat";
            // 
            // listBox1
            // 
            listBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            listBox1.FormattingEnabled = true;
            listBox1.Location = new System.Drawing.Point(354, 5);
            listBox1.Name = "listBox1";
            listBox1.Size = new System.Drawing.Size(577, 121);
            listBox1.TabIndex = 3;
            // 
            // memoEdit1
            // 
            memoEdit1.EditValue = resources.GetString("memoEdit1.EditValue");
            memoEdit1.Location = new System.Drawing.Point(12, 5);
            memoEdit1.Name = "memoEdit1";
            memoEdit1.Size = new System.Drawing.Size(336, 114);
            memoEdit1.TabIndex = 1;
            // 
            // simpleButtonEnziraatVeriAl
            // 
            simpleButtonEnziraatVeriAl.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            simpleButtonEnziraatVeriAl.Location = new System.Drawing.Point(836, 171);
            simpleButtonEnziraatVeriAl.Name = "simpleButtonEnziraatVeriAl";
            simpleButtonEnziraatVeriAl.Size = new System.Drawing.Size(95, 29);
            simpleButtonEnziraatVeriAl.TabIndex = 0;
            simpleButtonEnziraatVeriAl.Text = "Verileri Al";
            simpleButtonEnziraatVeriAl.Click += simpleButtonEnziraatVeriAl_Click;
            // 
            // xtraTabPageAkinsoft
            // 
            xtraTabPageAkinsoft.Controls.Add(simpleButtonAkinsoftVeriAl);
            xtraTabPageAkinsoft.Controls.Add(listBox2);
            xtraTabPageAkinsoft.Controls.Add(memoEdit2);
            xtraTabPageAkinsoft.Name = "xtraTabPageAkinsoft";
            xtraTabPageAkinsoft.Size = new System.Drawing.Size(940, 206);
            xtraTabPageAkinsoft.Text = "Akınsoft";
            // 
            // simpleButtonAkinsoftVeriAl
            // 
            simpleButtonAkinsoftVeriAl.Location = new System.Drawing.Point(621, 117);
            simpleButtonAkinsoftVeriAl.Name = "simpleButtonAkinsoftVeriAl";
            simpleButtonAkinsoftVeriAl.Size = new System.Drawing.Size(75, 30);
            simpleButtonAkinsoftVeriAl.TabIndex = 6;
            simpleButtonAkinsoftVeriAl.Text = "Veri Al";
            simpleButtonAkinsoftVeriAl.Click += simpleButtonAkinsoftVeriAl_Click;
            // 
            // listBox2
            // 
            listBox2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            listBox2.FormattingEnabled = true;
            listBox2.Location = new System.Drawing.Point(345, 3);
            listBox2.Name = "listBox2";
            listBox2.Size = new System.Drawing.Size(577, 121);
            listBox2.TabIndex = 5;
            // 
            // memoEdit2
            // 
            memoEdit2.EditValue = resources.GetString("memoEdit2.EditValue");
            memoEdit2.Location = new System.Drawing.Point(3, 3);
            memoEdit2.Name = "memoEdit2";
            memoEdit2.Size = new System.Drawing.Size(336, 144);
            memoEdit2.TabIndex = 4;
            // 
            // xtraTabPageEta
            // 
            xtraTabPageEta.Controls.Add(textEditEtaSqlFiltresi);
            xtraTabPageEta.Controls.Add(labelControl12);
            xtraTabPageEta.Controls.Add(labelControl13);
            xtraTabPageEta.Controls.Add(comboBoxEditEtaTurler);
            xtraTabPageEta.Controls.Add(labelControl11);
            xtraTabPageEta.Name = "xtraTabPageEta";
            xtraTabPageEta.Size = new System.Drawing.Size(940, 206);
            xtraTabPageEta.Text = "Eta Sql";
            // 
            // textEditEtaSqlFiltresi
            // 
            textEditEtaSqlFiltresi.Location = new System.Drawing.Point(99, 40);
            textEditEtaSqlFiltresi.Name = "textEditEtaSqlFiltresi";
            textEditEtaSqlFiltresi.Size = new System.Drawing.Size(278, 20);
            textEditEtaSqlFiltresi.TabIndex = 83;
            // 
            // labelControl12
            // 
            labelControl12.Location = new System.Drawing.Point(383, 43);
            labelControl12.Name = "labelControl12";
            labelControl12.Size = new System.Drawing.Size(135, 13);
            labelControl12.TabIndex = 81;
            labelControl12.Text = "Örnek :  STKKOD LIKE '02%'";
            // 
            // labelControl13
            // 
            labelControl13.Location = new System.Drawing.Point(8, 43);
            labelControl13.Name = "labelControl13";
            labelControl13.Size = new System.Drawing.Size(67, 13);
            labelControl13.TabIndex = 82;
            labelControl13.Text = "Eta Sql Filtresi";
            // 
            // comboBoxEditEtaTurler
            // 
            comboBoxEditEtaTurler.EditValue = "Malzemeler";
            comboBoxEditEtaTurler.Location = new System.Drawing.Point(99, 14);
            comboBoxEditEtaTurler.Name = "comboBoxEditEtaTurler";
            comboBoxEditEtaTurler.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEditEtaTurler.Properties.Items.AddRange(new object[] { "Malzemeler", "Cari Hesaplar", "Faturalar", "Cari Hareketler", "Çekler", "Kapalı Fatura Tahsilatları" });
            comboBoxEditEtaTurler.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            comboBoxEditEtaTurler.Size = new System.Drawing.Size(261, 20);
            comboBoxEditEtaTurler.TabIndex = 77;
            // 
            // labelControl11
            // 
            labelControl11.Location = new System.Drawing.Point(8, 17);
            labelControl11.Name = "labelControl11";
            labelControl11.Size = new System.Drawing.Size(85, 13);
            labelControl11.TabIndex = 76;
            labelControl11.Text = "Aktarılacak Bilgiler";
            // 
            // xtraTabPageZirve
            // 
            xtraTabPageZirve.Controls.Add(textEditZirveSqlFiltresi);
            xtraTabPageZirve.Controls.Add(labelControl21);
            xtraTabPageZirve.Controls.Add(labelControl22);
            xtraTabPageZirve.Controls.Add(comboBoxEditZirveTurler);
            xtraTabPageZirve.Controls.Add(labelControl23);
            xtraTabPageZirve.Name = "xtraTabPageZirve";
            xtraTabPageZirve.Size = new System.Drawing.Size(940, 206);
            xtraTabPageZirve.Text = "Zirve";
            // 
            // textEditZirveSqlFiltresi
            // 
            textEditZirveSqlFiltresi.Location = new System.Drawing.Point(99, 43);
            textEditZirveSqlFiltresi.Name = "textEditZirveSqlFiltresi";
            textEditZirveSqlFiltresi.Size = new System.Drawing.Size(278, 20);
            textEditZirveSqlFiltresi.TabIndex = 88;
            // 
            // labelControl21
            // 
            labelControl21.Location = new System.Drawing.Point(383, 46);
            labelControl21.Name = "labelControl21";
            labelControl21.Size = new System.Drawing.Size(135, 13);
            labelControl21.TabIndex = 86;
            labelControl21.Text = "Örnek :  STKKOD LIKE '02%'";
            // 
            // labelControl22
            // 
            labelControl22.Location = new System.Drawing.Point(8, 46);
            labelControl22.Name = "labelControl22";
            labelControl22.Size = new System.Drawing.Size(75, 13);
            labelControl22.TabIndex = 87;
            labelControl22.Text = "Zirve Sql Filtresi";
            // 
            // comboBoxEditZirveTurler
            // 
            comboBoxEditZirveTurler.EditValue = "Malzemeler";
            comboBoxEditZirveTurler.Location = new System.Drawing.Point(99, 17);
            comboBoxEditZirveTurler.Name = "comboBoxEditZirveTurler";
            comboBoxEditZirveTurler.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEditZirveTurler.Properties.Items.AddRange(new object[] { "Malzemeler", "Cari Hesaplar", "Faturalar", "Cari Hareketler" });
            comboBoxEditZirveTurler.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            comboBoxEditZirveTurler.Size = new System.Drawing.Size(261, 20);
            comboBoxEditZirveTurler.TabIndex = 85;
            // 
            // labelControl23
            // 
            labelControl23.Location = new System.Drawing.Point(8, 20);
            labelControl23.Name = "labelControl23";
            labelControl23.Size = new System.Drawing.Size(85, 13);
            labelControl23.TabIndex = 84;
            labelControl23.Text = "Aktarılacak Bilgiler";
            // 
            // xtraTabPage1
            // 
            xtraTabPage1.Controls.Add(checkEditIrsaliyeleriVeresiyefisiolarakalMicro);
            xtraTabPage1.Controls.Add(checkEditMikroYeniVersiyon);
            xtraTabPage1.Controls.Add(textEditMikroSqlFiltresi);
            xtraTabPage1.Controls.Add(labelControl24);
            xtraTabPage1.Controls.Add(labelControl25);
            xtraTabPage1.Controls.Add(comboBoxEditMicroTurler);
            xtraTabPage1.Controls.Add(labelControl26);
            xtraTabPage1.Name = "xtraTabPage1";
            xtraTabPage1.Size = new System.Drawing.Size(940, 206);
            xtraTabPage1.Text = "Mikro";
            // 
            // checkEditIrsaliyeleriVeresiyefisiolarakalMicro
            // 
            checkEditIrsaliyeleriVeresiyefisiolarakalMicro.Location = new System.Drawing.Point(582, 15);
            checkEditIrsaliyeleriVeresiyefisiolarakalMicro.Name = "checkEditIrsaliyeleriVeresiyefisiolarakalMicro";
            checkEditIrsaliyeleriVeresiyefisiolarakalMicro.Properties.Caption = "İrsaliye Veresiye Fişi Olarak Al";
            checkEditIrsaliyeleriVeresiyefisiolarakalMicro.Size = new System.Drawing.Size(187, 20);
            checkEditIrsaliyeleriVeresiyefisiolarakalMicro.TabIndex = 94;
            // 
            // checkEditMikroYeniVersiyon
            // 
            checkEditMikroYeniVersiyon.Location = new System.Drawing.Point(99, 67);
            checkEditMikroYeniVersiyon.Name = "checkEditMikroYeniVersiyon";
            checkEditMikroYeniVersiyon.Properties.Caption = "Mikro Yeni Versiyon (16 ve Üstü)";
            checkEditMikroYeniVersiyon.Size = new System.Drawing.Size(187, 20);
            checkEditMikroYeniVersiyon.TabIndex = 94;
            // 
            // textEditMikroSqlFiltresi
            // 
            textEditMikroSqlFiltresi.Location = new System.Drawing.Point(99, 41);
            textEditMikroSqlFiltresi.Name = "textEditMikroSqlFiltresi";
            textEditMikroSqlFiltresi.Size = new System.Drawing.Size(278, 20);
            textEditMikroSqlFiltresi.TabIndex = 93;
            // 
            // labelControl24
            // 
            labelControl24.Location = new System.Drawing.Point(383, 44);
            labelControl24.Name = "labelControl24";
            labelControl24.Size = new System.Drawing.Size(135, 13);
            labelControl24.TabIndex = 91;
            labelControl24.Text = "Örnek :  STKKOD LIKE '02%'";
            // 
            // labelControl25
            // 
            labelControl25.Location = new System.Drawing.Point(8, 44);
            labelControl25.Name = "labelControl25";
            labelControl25.Size = new System.Drawing.Size(76, 13);
            labelControl25.TabIndex = 92;
            labelControl25.Text = "Mikro Sql Filtresi";
            // 
            // comboBoxEditMicroTurler
            // 
            comboBoxEditMicroTurler.EditValue = "Malzemeler";
            comboBoxEditMicroTurler.Location = new System.Drawing.Point(99, 15);
            comboBoxEditMicroTurler.Name = "comboBoxEditMicroTurler";
            comboBoxEditMicroTurler.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEditMicroTurler.Properties.Items.AddRange(new object[] { "Malzemeler", "Cari Hesaplar", "Faturalar", "Cari Hareketler", "Kasa İşlemleri", "Banka Hesapları", "Banka Harekelteri", "Muhasebe Fişleri", "İrsaliye Aktarımı" });
            comboBoxEditMicroTurler.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            comboBoxEditMicroTurler.Size = new System.Drawing.Size(278, 20);
            comboBoxEditMicroTurler.TabIndex = 90;
            // 
            // labelControl26
            // 
            labelControl26.Location = new System.Drawing.Point(8, 18);
            labelControl26.Name = "labelControl26";
            labelControl26.Size = new System.Drawing.Size(85, 13);
            labelControl26.TabIndex = 89;
            labelControl26.Text = "Aktarılacak Bilgiler";
            // 
            // xtraTabPage2
            // 
            xtraTabPage2.Controls.Add(textEditBilnexSqlFiltresi);
            xtraTabPage2.Controls.Add(labelControl27);
            xtraTabPage2.Controls.Add(labelControl28);
            xtraTabPage2.Controls.Add(comboBoxEditBilnexTurler);
            xtraTabPage2.Controls.Add(labelControl29);
            xtraTabPage2.Name = "xtraTabPage2";
            xtraTabPage2.Size = new System.Drawing.Size(940, 206);
            xtraTabPage2.Text = "Bilnex";
            // 
            // textEditBilnexSqlFiltresi
            // 
            textEditBilnexSqlFiltresi.Location = new System.Drawing.Point(99, 41);
            textEditBilnexSqlFiltresi.Name = "textEditBilnexSqlFiltresi";
            textEditBilnexSqlFiltresi.Size = new System.Drawing.Size(278, 20);
            textEditBilnexSqlFiltresi.TabIndex = 98;
            // 
            // labelControl27
            // 
            labelControl27.Location = new System.Drawing.Point(383, 44);
            labelControl27.Name = "labelControl27";
            labelControl27.Size = new System.Drawing.Size(135, 13);
            labelControl27.TabIndex = 96;
            labelControl27.Text = "Örnek :  STKKOD LIKE '02%'";
            // 
            // labelControl28
            // 
            labelControl28.Location = new System.Drawing.Point(8, 44);
            labelControl28.Name = "labelControl28";
            labelControl28.Size = new System.Drawing.Size(79, 13);
            labelControl28.TabIndex = 97;
            labelControl28.Text = "Bilnex Sql Filtresi";
            // 
            // comboBoxEditBilnexTurler
            // 
            comboBoxEditBilnexTurler.EditValue = "Malzemeler";
            comboBoxEditBilnexTurler.Location = new System.Drawing.Point(99, 15);
            comboBoxEditBilnexTurler.Name = "comboBoxEditBilnexTurler";
            comboBoxEditBilnexTurler.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEditBilnexTurler.Properties.Items.AddRange(new object[] { "Malzemeler", "Cari Hesaplar", "Faturalar", "Cari Hareketler" });
            comboBoxEditBilnexTurler.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            comboBoxEditBilnexTurler.Size = new System.Drawing.Size(261, 20);
            comboBoxEditBilnexTurler.TabIndex = 95;
            // 
            // labelControl29
            // 
            labelControl29.Location = new System.Drawing.Point(8, 18);
            labelControl29.Name = "labelControl29";
            labelControl29.Size = new System.Drawing.Size(85, 13);
            labelControl29.TabIndex = 94;
            labelControl29.Text = "Aktarılacak Bilgiler";
            // 
            // xtraTabPage3
            // 
            xtraTabPage3.Controls.Add(textEditAkinsoftSqlFiltresi);
            xtraTabPage3.Controls.Add(labelControl30);
            xtraTabPage3.Controls.Add(labelControl31);
            xtraTabPage3.Controls.Add(comboBoxEditAkinsoftTurler);
            xtraTabPage3.Controls.Add(labelControl32);
            xtraTabPage3.Name = "xtraTabPage3";
            xtraTabPage3.Size = new System.Drawing.Size(940, 206);
            xtraTabPage3.Text = "Akınsoft Sql";
            // 
            // textEditAkinsoftSqlFiltresi
            // 
            textEditAkinsoftSqlFiltresi.Location = new System.Drawing.Point(99, 49);
            textEditAkinsoftSqlFiltresi.Name = "textEditAkinsoftSqlFiltresi";
            textEditAkinsoftSqlFiltresi.Size = new System.Drawing.Size(278, 20);
            textEditAkinsoftSqlFiltresi.TabIndex = 103;
            // 
            // labelControl30
            // 
            labelControl30.Location = new System.Drawing.Point(383, 52);
            labelControl30.Name = "labelControl30";
            labelControl30.Size = new System.Drawing.Size(135, 13);
            labelControl30.TabIndex = 101;
            labelControl30.Text = "Örnek :  STKKOD LIKE '02%'";
            // 
            // labelControl31
            // 
            labelControl31.Location = new System.Drawing.Point(8, 52);
            labelControl31.Name = "labelControl31";
            labelControl31.Size = new System.Drawing.Size(90, 13);
            labelControl31.TabIndex = 102;
            labelControl31.Text = "Akınsoft Sql Filtresi";
            // 
            // comboBoxEditAkinsoftTurler
            // 
            comboBoxEditAkinsoftTurler.EditValue = "Malzemeler";
            comboBoxEditAkinsoftTurler.Location = new System.Drawing.Point(99, 23);
            comboBoxEditAkinsoftTurler.Name = "comboBoxEditAkinsoftTurler";
            comboBoxEditAkinsoftTurler.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEditAkinsoftTurler.Properties.Items.AddRange(new object[] { "Malzemeler", "Cari Hesaplar", "Faturalar", "Cari Hareketler" });
            comboBoxEditAkinsoftTurler.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            comboBoxEditAkinsoftTurler.Size = new System.Drawing.Size(261, 20);
            comboBoxEditAkinsoftTurler.TabIndex = 100;
            // 
            // labelControl32
            // 
            labelControl32.Location = new System.Drawing.Point(8, 26);
            labelControl32.Name = "labelControl32";
            labelControl32.Size = new System.Drawing.Size(85, 13);
            labelControl32.TabIndex = 99;
            labelControl32.Text = "Aktarılacak Bilgiler";
            // 
            // xtraTabPage4
            // 
            xtraTabPage4.Controls.Add(textEditIntermediSqlFiltre);
            xtraTabPage4.Controls.Add(labelControl33);
            xtraTabPage4.Controls.Add(labelControl34);
            xtraTabPage4.Controls.Add(comboBoxEditIntermediaTurler);
            xtraTabPage4.Controls.Add(labelControl35);
            xtraTabPage4.Name = "xtraTabPage4";
            xtraTabPage4.Size = new System.Drawing.Size(940, 206);
            xtraTabPage4.Text = "İntermedia";
            // 
            // textEditIntermediSqlFiltre
            // 
            textEditIntermediSqlFiltre.Location = new System.Drawing.Point(118, 42);
            textEditIntermediSqlFiltre.Name = "textEditIntermediSqlFiltre";
            textEditIntermediSqlFiltre.Size = new System.Drawing.Size(278, 20);
            textEditIntermediSqlFiltre.TabIndex = 108;
            // 
            // labelControl33
            // 
            labelControl33.Location = new System.Drawing.Point(402, 45);
            labelControl33.Name = "labelControl33";
            labelControl33.Size = new System.Drawing.Size(135, 13);
            labelControl33.TabIndex = 106;
            labelControl33.Text = "Örnek :  STKKOD LIKE '02%'";
            // 
            // labelControl34
            // 
            labelControl34.Location = new System.Drawing.Point(8, 45);
            labelControl34.Name = "labelControl34";
            labelControl34.Size = new System.Drawing.Size(103, 13);
            labelControl34.TabIndex = 107;
            labelControl34.Text = "İntermedia Sql Filtresi";
            // 
            // comboBoxEditIntermediaTurler
            // 
            comboBoxEditIntermediaTurler.EditValue = "Cari Hesaplar";
            comboBoxEditIntermediaTurler.Location = new System.Drawing.Point(118, 16);
            comboBoxEditIntermediaTurler.Name = "comboBoxEditIntermediaTurler";
            comboBoxEditIntermediaTurler.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEditIntermediaTurler.Properties.Items.AddRange(new object[] { "Cari Hesaplar" });
            comboBoxEditIntermediaTurler.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            comboBoxEditIntermediaTurler.Size = new System.Drawing.Size(261, 20);
            comboBoxEditIntermediaTurler.TabIndex = 105;
            // 
            // labelControl35
            // 
            labelControl35.Location = new System.Drawing.Point(8, 19);
            labelControl35.Name = "labelControl35";
            labelControl35.Size = new System.Drawing.Size(85, 13);
            labelControl35.TabIndex = 104;
            labelControl35.Text = "Aktarılacak Bilgiler";
            // 
            // xtraTabPage5
            // 
            xtraTabPage5.Controls.Add(textEditPratikOfisFirma);
            xtraTabPage5.Controls.Add(labelControl39);
            xtraTabPage5.Controls.Add(textEditPratikOfisSqlFiltre);
            xtraTabPage5.Controls.Add(labelControl37);
            xtraTabPage5.Controls.Add(labelControl38);
            xtraTabPage5.Controls.Add(comboBoxEditPratikOfisTurler);
            xtraTabPage5.Controls.Add(labelControl36);
            xtraTabPage5.Name = "xtraTabPage5";
            xtraTabPage5.Size = new System.Drawing.Size(940, 206);
            xtraTabPage5.Text = "Pratik Of.";
            // 
            // textEditPratikOfisFirma
            // 
            textEditPratikOfisFirma.Location = new System.Drawing.Point(114, 14);
            textEditPratikOfisFirma.Name = "textEditPratikOfisFirma";
            textEditPratikOfisFirma.Size = new System.Drawing.Size(108, 20);
            textEditPratikOfisFirma.TabIndex = 113;
            // 
            // labelControl39
            // 
            labelControl39.Location = new System.Drawing.Point(12, 17);
            labelControl39.Name = "labelControl39";
            labelControl39.Size = new System.Drawing.Size(42, 13);
            labelControl39.TabIndex = 112;
            labelControl39.Text = "Firma No";
            // 
            // textEditPratikOfisSqlFiltre
            // 
            textEditPratikOfisSqlFiltre.Location = new System.Drawing.Point(114, 75);
            textEditPratikOfisSqlFiltre.Name = "textEditPratikOfisSqlFiltre";
            textEditPratikOfisSqlFiltre.Size = new System.Drawing.Size(286, 20);
            textEditPratikOfisSqlFiltre.TabIndex = 111;
            // 
            // labelControl37
            // 
            labelControl37.Location = new System.Drawing.Point(406, 78);
            labelControl37.Name = "labelControl37";
            labelControl37.Size = new System.Drawing.Size(135, 13);
            labelControl37.TabIndex = 109;
            labelControl37.Text = "Örnek :  STKKOD LIKE '02%'";
            // 
            // labelControl38
            // 
            labelControl38.Location = new System.Drawing.Point(12, 78);
            labelControl38.Name = "labelControl38";
            labelControl38.Size = new System.Drawing.Size(100, 13);
            labelControl38.TabIndex = 110;
            labelControl38.Text = "Pratik Ofis Sql Filtresi";
            // 
            // comboBoxEditPratikOfisTurler
            // 
            comboBoxEditPratikOfisTurler.EditValue = "Stok Kartları";
            comboBoxEditPratikOfisTurler.Location = new System.Drawing.Point(114, 40);
            comboBoxEditPratikOfisTurler.Name = "comboBoxEditPratikOfisTurler";
            comboBoxEditPratikOfisTurler.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEditPratikOfisTurler.Properties.Items.AddRange(new object[] { "Stok Kartları", "Cari Hesaplar", "Faturalar", "Cari Hareketler", "Çekler" });
            comboBoxEditPratikOfisTurler.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            comboBoxEditPratikOfisTurler.Size = new System.Drawing.Size(269, 20);
            comboBoxEditPratikOfisTurler.TabIndex = 79;
            // 
            // labelControl36
            // 
            labelControl36.Location = new System.Drawing.Point(13, 43);
            labelControl36.Name = "labelControl36";
            labelControl36.Size = new System.Drawing.Size(85, 13);
            labelControl36.TabIndex = 78;
            labelControl36.Text = "Aktarılacak Bilgiler";
            // 
            // xtraTabPage6
            // 
            xtraTabPage6.Controls.Add(textEditBellavexComyNo);
            xtraTabPage6.Controls.Add(labelControl40);
            xtraTabPage6.Controls.Add(textEditBellavexSql);
            xtraTabPage6.Controls.Add(labelControl41);
            xtraTabPage6.Controls.Add(labelControl42);
            xtraTabPage6.Controls.Add(comboBoxEditBellavexTurler);
            xtraTabPage6.Controls.Add(labelControl43);
            xtraTabPage6.Name = "xtraTabPage6";
            xtraTabPage6.Size = new System.Drawing.Size(940, 206);
            xtraTabPage6.Text = "BellaVex";
            xtraTabPage6.Paint += xtraTabPage6_Paint;
            // 
            // textEditBellavexComyNo
            // 
            textEditBellavexComyNo.Location = new System.Drawing.Point(111, 17);
            textEditBellavexComyNo.Name = "textEditBellavexComyNo";
            textEditBellavexComyNo.Size = new System.Drawing.Size(108, 20);
            textEditBellavexComyNo.TabIndex = 120;
            // 
            // labelControl40
            // 
            labelControl40.Location = new System.Drawing.Point(9, 20);
            labelControl40.Name = "labelControl40";
            labelControl40.Size = new System.Drawing.Size(52, 13);
            labelControl40.TabIndex = 119;
            labelControl40.Text = "Compny Id";
            // 
            // textEditBellavexSql
            // 
            textEditBellavexSql.Location = new System.Drawing.Point(111, 78);
            textEditBellavexSql.Name = "textEditBellavexSql";
            textEditBellavexSql.Size = new System.Drawing.Size(286, 20);
            textEditBellavexSql.TabIndex = 118;
            // 
            // labelControl41
            // 
            labelControl41.Location = new System.Drawing.Point(403, 81);
            labelControl41.Name = "labelControl41";
            labelControl41.Size = new System.Drawing.Size(135, 13);
            labelControl41.TabIndex = 116;
            labelControl41.Text = "Örnek :  STKKOD LIKE '02%'";
            // 
            // labelControl42
            // 
            labelControl42.Location = new System.Drawing.Point(9, 81);
            labelControl42.Name = "labelControl42";
            labelControl42.Size = new System.Drawing.Size(94, 13);
            labelControl42.TabIndex = 117;
            labelControl42.Text = "Bellavex Sql Filtresi";
            // 
            // comboBoxEditBellavexTurler
            // 
            comboBoxEditBellavexTurler.EditValue = "Stok Kartları";
            comboBoxEditBellavexTurler.Location = new System.Drawing.Point(111, 43);
            comboBoxEditBellavexTurler.Name = "comboBoxEditBellavexTurler";
            comboBoxEditBellavexTurler.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEditBellavexTurler.Properties.Items.AddRange(new object[] { "Stok Kartları", "Cari Hesaplar", "Faturalar", "Cari Hareketler", "Çekler", "İrsaliyeler" });
            comboBoxEditBellavexTurler.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            comboBoxEditBellavexTurler.Size = new System.Drawing.Size(269, 20);
            comboBoxEditBellavexTurler.TabIndex = 115;
            // 
            // labelControl43
            // 
            labelControl43.Location = new System.Drawing.Point(10, 46);
            labelControl43.Name = "labelControl43";
            labelControl43.Size = new System.Drawing.Size(85, 13);
            labelControl43.TabIndex = 114;
            labelControl43.Text = "Aktarılacak Bilgiler";
            // 
            // xtraTabPage7
            // 
            xtraTabPage7.Controls.Add(textEditUsisAgacnoOnEk);
            xtraTabPage7.Controls.Add(textEditUsisKodOnEk);
            xtraTabPage7.Controls.Add(labelControl63);
            xtraTabPage7.Controls.Add(textEditUsisSql);
            xtraTabPage7.Controls.Add(labelControl62);
            xtraTabPage7.Controls.Add(labelControl44);
            xtraTabPage7.Controls.Add(labelControl45);
            xtraTabPage7.Controls.Add(comboBoxEditUsisTurler);
            xtraTabPage7.Controls.Add(labelControl46);
            xtraTabPage7.Name = "xtraTabPage7";
            xtraTabPage7.Size = new System.Drawing.Size(940, 206);
            xtraTabPage7.Text = "Usis";
            // 
            // textEditUsisAgacnoOnEk
            // 
            textEditUsisAgacnoOnEk.EditValue = "US_";
            textEditUsisAgacnoOnEk.Location = new System.Drawing.Point(112, 109);
            textEditUsisAgacnoOnEk.Name = "textEditUsisAgacnoOnEk";
            textEditUsisAgacnoOnEk.Size = new System.Drawing.Size(58, 20);
            textEditUsisAgacnoOnEk.TabIndex = 123;
            // 
            // textEditUsisKodOnEk
            // 
            textEditUsisKodOnEk.EditValue = "U_";
            textEditUsisKodOnEk.Location = new System.Drawing.Point(112, 83);
            textEditUsisKodOnEk.Name = "textEditUsisKodOnEk";
            textEditUsisKodOnEk.Size = new System.Drawing.Size(58, 20);
            textEditUsisKodOnEk.TabIndex = 123;
            // 
            // labelControl63
            // 
            labelControl63.Location = new System.Drawing.Point(10, 112);
            labelControl63.Name = "labelControl63";
            labelControl63.Size = new System.Drawing.Size(90, 13);
            labelControl63.TabIndex = 122;
            labelControl63.Text = "Usis Ağaç No OnEk";
            // 
            // textEditUsisSql
            // 
            textEditUsisSql.Location = new System.Drawing.Point(112, 57);
            textEditUsisSql.Name = "textEditUsisSql";
            textEditUsisSql.Size = new System.Drawing.Size(286, 20);
            textEditUsisSql.TabIndex = 123;
            // 
            // labelControl62
            // 
            labelControl62.Location = new System.Drawing.Point(10, 86);
            labelControl62.Name = "labelControl62";
            labelControl62.Size = new System.Drawing.Size(65, 13);
            labelControl62.TabIndex = 122;
            labelControl62.Text = "Usis KodOnEk";
            // 
            // labelControl44
            // 
            labelControl44.Location = new System.Drawing.Point(404, 60);
            labelControl44.Name = "labelControl44";
            labelControl44.Size = new System.Drawing.Size(135, 13);
            labelControl44.TabIndex = 121;
            labelControl44.Text = "Örnek :  STKKOD LIKE '02%'";
            // 
            // labelControl45
            // 
            labelControl45.Location = new System.Drawing.Point(10, 60);
            labelControl45.Name = "labelControl45";
            labelControl45.Size = new System.Drawing.Size(70, 13);
            labelControl45.TabIndex = 122;
            labelControl45.Text = "Usis Sql Filtresi";
            // 
            // comboBoxEditUsisTurler
            // 
            comboBoxEditUsisTurler.EditValue = "Stok Kartları";
            comboBoxEditUsisTurler.Location = new System.Drawing.Point(112, 22);
            comboBoxEditUsisTurler.Name = "comboBoxEditUsisTurler";
            comboBoxEditUsisTurler.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEditUsisTurler.Properties.Items.AddRange(new object[] { "Stok Kartları", "Urun Agaçları", "Ürün Ağaç Operasyonları" });
            comboBoxEditUsisTurler.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            comboBoxEditUsisTurler.Size = new System.Drawing.Size(269, 20);
            comboBoxEditUsisTurler.TabIndex = 120;
            // 
            // labelControl46
            // 
            labelControl46.Location = new System.Drawing.Point(11, 25);
            labelControl46.Name = "labelControl46";
            labelControl46.Size = new System.Drawing.Size(85, 13);
            labelControl46.TabIndex = 119;
            labelControl46.Text = "Aktarılacak Bilgiler";
            // 
            // xtraTabPage8
            // 
            xtraTabPage8.Controls.Add(comboBoxEditTabimAktarilacaklar);
            xtraTabPage8.Controls.Add(labelControl51);
            xtraTabPage8.Controls.Add(simpleButtonFirebirdAc);
            xtraTabPage8.Controls.Add(simpleButtonFirebirdBaglan);
            xtraTabPage8.Controls.Add(textEditFirebirdUserPass);
            xtraTabPage8.Controls.Add(labelControl50);
            xtraTabPage8.Controls.Add(textEditFirebirdUserId);
            xtraTabPage8.Controls.Add(labelControl49);
            xtraTabPage8.Controls.Add(textEditFirebirdYol);
            xtraTabPage8.Controls.Add(labelControl48);
            xtraTabPage8.Name = "xtraTabPage8";
            xtraTabPage8.Size = new System.Drawing.Size(940, 206);
            xtraTabPage8.Text = "Tabim";
            // 
            // comboBoxEditTabimAktarilacaklar
            // 
            comboBoxEditTabimAktarilacaklar.EditValue = "Üye Sicil Kartları";
            comboBoxEditTabimAktarilacaklar.Location = new System.Drawing.Point(109, 106);
            comboBoxEditTabimAktarilacaklar.Name = "comboBoxEditTabimAktarilacaklar";
            comboBoxEditTabimAktarilacaklar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEditTabimAktarilacaklar.Properties.Items.AddRange(new object[] { "Üye Sicil Kartları", "Üye Extresi", "Üye Extre Tümü" });
            comboBoxEditTabimAktarilacaklar.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            comboBoxEditTabimAktarilacaklar.Size = new System.Drawing.Size(209, 20);
            comboBoxEditTabimAktarilacaklar.TabIndex = 122;
            // 
            // labelControl51
            // 
            labelControl51.Location = new System.Drawing.Point(11, 109);
            labelControl51.Name = "labelControl51";
            labelControl51.Size = new System.Drawing.Size(85, 13);
            labelControl51.TabIndex = 121;
            labelControl51.Text = "Aktarılacak Bilgiler";
            // 
            // simpleButtonFirebirdAc
            // 
            simpleButtonFirebirdAc.Location = new System.Drawing.Point(324, 12);
            simpleButtonFirebirdAc.Name = "simpleButtonFirebirdAc";
            simpleButtonFirebirdAc.Size = new System.Drawing.Size(48, 23);
            simpleButtonFirebirdAc.TabIndex = 1;
            simpleButtonFirebirdAc.Text = "Aç";
            simpleButtonFirebirdAc.Click += simpleButtonFirebirdAc_Click;
            // 
            // simpleButtonFirebirdBaglan
            // 
            simpleButtonFirebirdBaglan.Location = new System.Drawing.Point(324, 64);
            simpleButtonFirebirdBaglan.Name = "simpleButtonFirebirdBaglan";
            simpleButtonFirebirdBaglan.Size = new System.Drawing.Size(75, 23);
            simpleButtonFirebirdBaglan.TabIndex = 75;
            simpleButtonFirebirdBaglan.Text = "Bağlan";
            simpleButtonFirebirdBaglan.Click += simpleButtonFirebirdBaglan_Click;
            // 
            // textEditFirebirdUserPass
            // 
            textEditFirebirdUserPass.EditValue = "masterkey";
            textEditFirebirdUserPass.Location = new System.Drawing.Point(109, 66);
            textEditFirebirdUserPass.Name = "textEditFirebirdUserPass";
            textEditFirebirdUserPass.Size = new System.Drawing.Size(209, 20);
            textEditFirebirdUserPass.TabIndex = 0;
            // 
            // labelControl50
            // 
            labelControl50.Location = new System.Drawing.Point(13, 69);
            labelControl50.Name = "labelControl50";
            labelControl50.Size = new System.Drawing.Size(69, 13);
            labelControl50.TabIndex = 0;
            labelControl50.Text = "Firebird Db Yol";
            // 
            // textEditFirebirdUserId
            // 
            textEditFirebirdUserId.EditValue = "SYSDBA";
            textEditFirebirdUserId.Location = new System.Drawing.Point(109, 40);
            textEditFirebirdUserId.Name = "textEditFirebirdUserId";
            textEditFirebirdUserId.Size = new System.Drawing.Size(209, 20);
            textEditFirebirdUserId.TabIndex = 0;
            // 
            // labelControl49
            // 
            labelControl49.Location = new System.Drawing.Point(13, 43);
            labelControl49.Name = "labelControl49";
            labelControl49.Size = new System.Drawing.Size(35, 13);
            labelControl49.TabIndex = 0;
            labelControl49.Text = "User Id";
            // 
            // textEditFirebirdYol
            // 
            textEditFirebirdYol.Location = new System.Drawing.Point(109, 14);
            textEditFirebirdYol.Name = "textEditFirebirdYol";
            textEditFirebirdYol.Size = new System.Drawing.Size(209, 20);
            textEditFirebirdYol.TabIndex = 0;
            // 
            // labelControl48
            // 
            labelControl48.Location = new System.Drawing.Point(13, 17);
            labelControl48.Name = "labelControl48";
            labelControl48.Size = new System.Drawing.Size(69, 13);
            labelControl48.TabIndex = 0;
            labelControl48.Text = "Firebird Db Yol";
            // 
            // xtraTabPage9
            // 
            xtraTabPage9.Controls.Add(textEditVegaSqlFiltresi);
            xtraTabPage9.Controls.Add(labelControl55);
            xtraTabPage9.Controls.Add(labelControl56);
            xtraTabPage9.Controls.Add(comboBoxEditVegaAktarilacakBilgiler);
            xtraTabPage9.Controls.Add(labelControl54);
            xtraTabPage9.Controls.Add(textEditVegaFirmaNo);
            xtraTabPage9.Controls.Add(labelControl52);
            xtraTabPage9.Controls.Add(textEditVegaDonemNo);
            xtraTabPage9.Controls.Add(labelControl53);
            xtraTabPage9.Name = "xtraTabPage9";
            xtraTabPage9.Size = new System.Drawing.Size(940, 206);
            xtraTabPage9.Text = "Vega";
            // 
            // textEditVegaSqlFiltresi
            // 
            textEditVegaSqlFiltresi.Location = new System.Drawing.Point(337, 60);
            textEditVegaSqlFiltresi.Name = "textEditVegaSqlFiltresi";
            textEditVegaSqlFiltresi.Size = new System.Drawing.Size(261, 20);
            textEditVegaSqlFiltresi.TabIndex = 89;
            // 
            // labelControl55
            // 
            labelControl55.Location = new System.Drawing.Point(337, 86);
            labelControl55.Name = "labelControl55";
            labelControl55.Size = new System.Drawing.Size(124, 13);
            labelControl55.TabIndex = 87;
            labelControl55.Text = "Örnek :  CODE LIKE '02%'";
            // 
            // labelControl56
            // 
            labelControl56.Location = new System.Drawing.Point(246, 63);
            labelControl56.Name = "labelControl56";
            labelControl56.Size = new System.Drawing.Size(48, 13);
            labelControl56.TabIndex = 88;
            labelControl56.Text = "Sql Filtresi";
            // 
            // comboBoxEditVegaAktarilacakBilgiler
            // 
            comboBoxEditVegaAktarilacakBilgiler.EditValue = "Malzemeler";
            comboBoxEditVegaAktarilacakBilgiler.Location = new System.Drawing.Point(337, 25);
            comboBoxEditVegaAktarilacakBilgiler.Name = "comboBoxEditVegaAktarilacakBilgiler";
            comboBoxEditVegaAktarilacakBilgiler.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEditVegaAktarilacakBilgiler.Properties.Items.AddRange(new object[] { "Malzemeler", "Cari Hesaplar", "Faturalar", "Cari Hareketler", "Çekler", "Senetler", "Kasa Hareketleri", "Banka Hareketleri" });
            comboBoxEditVegaAktarilacakBilgiler.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            comboBoxEditVegaAktarilacakBilgiler.Size = new System.Drawing.Size(261, 20);
            comboBoxEditVegaAktarilacakBilgiler.TabIndex = 80;
            // 
            // labelControl54
            // 
            labelControl54.Location = new System.Drawing.Point(246, 28);
            labelControl54.Name = "labelControl54";
            labelControl54.Size = new System.Drawing.Size(85, 13);
            labelControl54.TabIndex = 79;
            labelControl54.Text = "Aktarılacak Bilgiler";
            // 
            // textEditVegaFirmaNo
            // 
            textEditVegaFirmaNo.Location = new System.Drawing.Point(126, 25);
            textEditVegaFirmaNo.Name = "textEditVegaFirmaNo";
            textEditVegaFirmaNo.Size = new System.Drawing.Size(100, 20);
            textEditVegaFirmaNo.TabIndex = 77;
            // 
            // labelControl52
            // 
            labelControl52.Location = new System.Drawing.Point(13, 28);
            labelControl52.Name = "labelControl52";
            labelControl52.Size = new System.Drawing.Size(83, 13);
            labelControl52.TabIndex = 75;
            labelControl52.Text = "Firma No (F0100)";
            // 
            // textEditVegaDonemNo
            // 
            textEditVegaDonemNo.Location = new System.Drawing.Point(126, 51);
            textEditVegaDonemNo.Name = "textEditVegaDonemNo";
            textEditVegaDonemNo.Size = new System.Drawing.Size(100, 20);
            textEditVegaDonemNo.TabIndex = 78;
            // 
            // labelControl53
            // 
            labelControl53.Location = new System.Drawing.Point(13, 54);
            labelControl53.Name = "labelControl53";
            labelControl53.Size = new System.Drawing.Size(91, 13);
            labelControl53.TabIndex = 76;
            labelControl53.Text = "Dönem No (D0001)";
            // 
            // xtraTabPage10
            // 
            xtraTabPage10.Controls.Add(comboBoxEditVioVers);
            xtraTabPage10.Controls.Add(textEditVioSqlFiltresi);
            xtraTabPage10.Controls.Add(labelControl57);
            xtraTabPage10.Controls.Add(labelControl60);
            xtraTabPage10.Controls.Add(labelControl58);
            xtraTabPage10.Controls.Add(comboBoxEditVioAktarilacakBilgiler);
            xtraTabPage10.Controls.Add(labelControl59);
            xtraTabPage10.Name = "xtraTabPage10";
            xtraTabPage10.Size = new System.Drawing.Size(940, 206);
            xtraTabPage10.Text = "Vio";
            // 
            // comboBoxEditVioVers
            // 
            comboBoxEditVioVers.EditValue = "V002";
            comboBoxEditVioVers.Location = new System.Drawing.Point(99, 110);
            comboBoxEditVioVers.Name = "comboBoxEditVioVers";
            comboBoxEditVioVers.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEditVioVers.Properties.Items.AddRange(new object[] { "V001", "V002", "V000" });
            comboBoxEditVioVers.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            comboBoxEditVioVers.Size = new System.Drawing.Size(100, 20);
            comboBoxEditVioVers.TabIndex = 95;
            // 
            // textEditVioSqlFiltresi
            // 
            textEditVioSqlFiltresi.Location = new System.Drawing.Point(99, 53);
            textEditVioSqlFiltresi.Name = "textEditVioSqlFiltresi";
            textEditVioSqlFiltresi.Size = new System.Drawing.Size(261, 20);
            textEditVioSqlFiltresi.TabIndex = 94;
            // 
            // labelControl57
            // 
            labelControl57.Location = new System.Drawing.Point(99, 79);
            labelControl57.Name = "labelControl57";
            labelControl57.Size = new System.Drawing.Size(124, 13);
            labelControl57.TabIndex = 92;
            labelControl57.Text = "Örnek :  CODE LIKE '02%'";
            // 
            // labelControl60
            // 
            labelControl60.Location = new System.Drawing.Point(12, 113);
            labelControl60.Name = "labelControl60";
            labelControl60.Size = new System.Drawing.Size(57, 13);
            labelControl60.TabIndex = 93;
            labelControl60.Text = "Db Versiyon";
            // 
            // labelControl58
            // 
            labelControl58.Location = new System.Drawing.Point(8, 56);
            labelControl58.Name = "labelControl58";
            labelControl58.Size = new System.Drawing.Size(48, 13);
            labelControl58.TabIndex = 93;
            labelControl58.Text = "Sql Filtresi";
            // 
            // comboBoxEditVioAktarilacakBilgiler
            // 
            comboBoxEditVioAktarilacakBilgiler.EditValue = "Malzemeler";
            comboBoxEditVioAktarilacakBilgiler.Location = new System.Drawing.Point(99, 18);
            comboBoxEditVioAktarilacakBilgiler.Name = "comboBoxEditVioAktarilacakBilgiler";
            comboBoxEditVioAktarilacakBilgiler.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEditVioAktarilacakBilgiler.Properties.Items.AddRange(new object[] { "Malzemeler", "Cari Hesaplar", "Carihareketler", "Faturalar", "Çekler", "Senetler", "Kasa Hareketleri", "Banka Hareketleri", "Ürün Ağaçları" });
            comboBoxEditVioAktarilacakBilgiler.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            comboBoxEditVioAktarilacakBilgiler.Size = new System.Drawing.Size(261, 20);
            comboBoxEditVioAktarilacakBilgiler.TabIndex = 91;
            // 
            // labelControl59
            // 
            labelControl59.Location = new System.Drawing.Point(8, 21);
            labelControl59.Name = "labelControl59";
            labelControl59.Size = new System.Drawing.Size(85, 13);
            labelControl59.TabIndex = 90;
            labelControl59.Text = "Aktarılacak Bilgiler";
            // 
            // gridControlListe
            // 
            gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControlListe.Location = new System.Drawing.Point(0, 0);
            gridControlListe.MainView = gridViewliste;
            gridControlListe.Name = "gridControlListe";
            gridControlListe.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemComboBox1, repositoryItemCheckEdit1 });
            gridControlListe.Size = new System.Drawing.Size(942, 289);
            gridControlListe.TabIndex = 1;
            gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewliste });
            // 
            // gridViewliste
            // 
            gridViewliste.GridControl = gridControlListe;
            gridViewliste.Name = "gridViewliste";
            gridViewliste.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            gridViewliste.OptionsBehavior.Editable = false;
            gridViewliste.OptionsBehavior.ReadOnly = true;
            gridViewliste.OptionsView.ColumnAutoWidth = false;
            gridViewliste.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            gridViewliste.OptionsView.ShowFooter = true;
            gridViewliste.OptionsView.ShowGroupPanel = false;
            // 
            // repositoryItemComboBox1
            // 
            repositoryItemComboBox1.AutoHeight = false;
            repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // repositoryItemCheckEdit1
            // 
            repositoryItemCheckEdit1.AutoHeight = false;
            repositoryItemCheckEdit1.Caption = "Check";
            repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // backgroundWorkerEnziraat
            // 
            backgroundWorkerEnziraat.DoWork += backgroundWorkerEnziraat_DoWork;
            backgroundWorkerEnziraat.ProgressChanged += backgroundWorkerEnziraat_ProgressChanged;
            backgroundWorkerEnziraat.RunWorkerCompleted += backgroundWorkerEnziraat_RunWorkerCompleted;
            // 
            // backgroundWorkerAkinsoft
            // 
            backgroundWorkerAkinsoft.DoWork += backgroundWorkerAkinsoft_DoWork;
            backgroundWorkerAkinsoft.RunWorkerCompleted += backgroundWorkerAkinsoft_RunWorkerCompleted;
            // 
            // backgroundWorkerNetsisFaturaAktar
            // 
            backgroundWorkerNetsisFaturaAktar.WorkerReportsProgress = true;
            backgroundWorkerNetsisFaturaAktar.DoWork += backgroundWorkerNetsisFaturaAktar_DoWork;
            backgroundWorkerNetsisFaturaAktar.ProgressChanged += backgroundWorkerNetsisFaturaAktar_ProgressChanged;
            backgroundWorkerNetsisFaturaAktar.RunWorkerCompleted += backgroundWorkerNetsisFaturaAktar_RunWorkerCompleted;
            // 
            // backgroundWorkerNetsisMalzemeFisiAktarDetayli
            // 
            backgroundWorkerNetsisMalzemeFisiAktarDetayli.WorkerReportsProgress = true;
            backgroundWorkerNetsisMalzemeFisiAktarDetayli.DoWork += backgroundWorkerNetsisMalzemeFisiAktar_DoWork;
            backgroundWorkerNetsisMalzemeFisiAktarDetayli.ProgressChanged += backgroundWorkerNetsisMalzemeFisiAktar_ProgressChanged;
            backgroundWorkerNetsisMalzemeFisiAktarDetayli.RunWorkerCompleted += backgroundWorkerNetsisMalzemeFisiAktar_RunWorkerCompleted;
            // 
            // backgroundWorkerNetsisSiparisAktar
            // 
            backgroundWorkerNetsisSiparisAktar.WorkerReportsProgress = true;
            backgroundWorkerNetsisSiparisAktar.DoWork += backgroundWorkerNetsisSiparisAktar_DoWork;
            backgroundWorkerNetsisSiparisAktar.ProgressChanged += backgroundWorkerNetsisSiparisAktar_ProgressChanged;
            backgroundWorkerNetsisSiparisAktar.RunWorkerCompleted += backgroundWorkerNetsisSiparisAktar_RunWorkerCompleted;
            // 
            // backgroundWorkerIrsaliyeaktar
            // 
            backgroundWorkerIrsaliyeaktar.WorkerReportsProgress = true;
            backgroundWorkerIrsaliyeaktar.DoWork += backgroundWorkerIrsaliyeaktar_DoWork;
            backgroundWorkerIrsaliyeaktar.ProgressChanged += backgroundWorkerIrsaliyeaktar_ProgressChanged;
            backgroundWorkerIrsaliyeaktar.RunWorkerCompleted += backgroundWorkerIrsaliyeaktar_RunWorkerCompleted;
            // 
            // backgroundWorkerLogoFaturaAktar
            // 
            backgroundWorkerLogoFaturaAktar.WorkerReportsProgress = true;
            backgroundWorkerLogoFaturaAktar.DoWork += backgroundWorkerLogoFaturaAktar_DoWork;
            backgroundWorkerLogoFaturaAktar.ProgressChanged += backgroundWorkerLogoFaturaAktar_ProgressChanged;
            backgroundWorkerLogoFaturaAktar.RunWorkerCompleted += backgroundWorkerLogoFaturaAktar_RunWorkerCompleted;
            // 
            // backgroundWorkerIrsaliyeAktarLogo
            // 
            backgroundWorkerIrsaliyeAktarLogo.WorkerReportsProgress = true;
            backgroundWorkerIrsaliyeAktarLogo.DoWork += backgroundWorkerIrsaliyeAktarLogo_DoWork;
            backgroundWorkerIrsaliyeAktarLogo.ProgressChanged += backgroundWorkerIrsaliyeAktarLogo_ProgressChanged;
            backgroundWorkerIrsaliyeAktarLogo.RunWorkerCompleted += backgroundWorkerIrsaliyeAktarLogo_RunWorkerCompleted;
            // 
            // backgroundWorkerFaturaAktarZirve
            // 
            backgroundWorkerFaturaAktarZirve.WorkerReportsProgress = true;
            backgroundWorkerFaturaAktarZirve.DoWork += backgroundWorkerFaturaAktarZirve_DoWork;
            backgroundWorkerFaturaAktarZirve.ProgressChanged += backgroundWorkerFaturaAktarZirve_ProgressChanged;
            backgroundWorkerFaturaAktarZirve.RunWorkerCompleted += backgroundWorkerFaturaAktarZirve_RunWorkerCompleted;
            // 
            // backgroundWorkerFaturaAktarMikro
            // 
            backgroundWorkerFaturaAktarMikro.WorkerReportsProgress = true;
            backgroundWorkerFaturaAktarMikro.DoWork += backgroundWorkerFaturaAktarMikro_DoWork;
            backgroundWorkerFaturaAktarMikro.ProgressChanged += backgroundWorkerFaturaAktarMikro_ProgressChanged;
            backgroundWorkerFaturaAktarMikro.RunWorkerCompleted += backgroundWorkerFaturaAktarMikro_RunWorkerCompleted;
            // 
            // backgroundWorkerFKasaFisiAktarMikro
            // 
            backgroundWorkerFKasaFisiAktarMikro.WorkerReportsProgress = true;
            backgroundWorkerFKasaFisiAktarMikro.DoWork += backgroundWorkerFKasaFisiAktarMikro_DoWork;
            backgroundWorkerFKasaFisiAktarMikro.ProgressChanged += backgroundWorkerFKasaFisiAktarMikro_ProgressChanged;
            backgroundWorkerFKasaFisiAktarMikro.RunWorkerCompleted += backgroundWorkerFKasaFisiAktarMikro_RunWorkerCompleted;
            // 
            // backgroundWorkerFaturaAktarBilnex
            // 
            backgroundWorkerFaturaAktarBilnex.WorkerReportsProgress = true;
            backgroundWorkerFaturaAktarBilnex.DoWork += backgroundWorkerFaturaAktarBilnex_DoWork;
            backgroundWorkerFaturaAktarBilnex.ProgressChanged += backgroundWorkerFaturaAktarBilnex_ProgressChanged;
            backgroundWorkerFaturaAktarBilnex.RunWorkerCompleted += backgroundWorkerFaturaAktarBilnex_RunWorkerCompleted;
            // 
            // backgroundWorkerEtaFaturaAktar
            // 
            backgroundWorkerEtaFaturaAktar.WorkerReportsProgress = true;
            backgroundWorkerEtaFaturaAktar.DoWork += backgroundWorkerEtaFaturaAktar_DoWork;
            backgroundWorkerEtaFaturaAktar.ProgressChanged += backgroundWorkerEtaFaturaAktar_ProgressChanged;
            backgroundWorkerEtaFaturaAktar.RunWorkerCompleted += backgroundWorkerEtaFaturaAktar_RunWorkerCompleted;
            // 
            // backgroundWorkerAkinsoftFaturaAktar
            // 
            backgroundWorkerAkinsoftFaturaAktar.WorkerReportsProgress = true;
            backgroundWorkerAkinsoftFaturaAktar.DoWork += backgroundWorkerAkinsoftFaturaAktar_DoWork;
            backgroundWorkerAkinsoftFaturaAktar.ProgressChanged += backgroundWorkerAkinsoftFaturaAktar_ProgressChanged;
            backgroundWorkerAkinsoftFaturaAktar.RunWorkerCompleted += backgroundWorkerAkinsoftFaturaAktar_RunWorkerCompleted;
            // 
            // backgroundWorkerFaturaAktarPratikOf
            // 
            backgroundWorkerFaturaAktarPratikOf.WorkerReportsProgress = true;
            backgroundWorkerFaturaAktarPratikOf.DoWork += backgroundWorkerFaturaAktarPratikOf_DoWork;
            backgroundWorkerFaturaAktarPratikOf.ProgressChanged += backgroundWorkerFaturaAktarPratikOf_ProgressChanged;
            backgroundWorkerFaturaAktarPratikOf.RunWorkerCompleted += backgroundWorkerFaturaAktarPratikOf_RunWorkerCompleted;
            // 
            // backgroundWorkerBellaVexFaturaAktar
            // 
            backgroundWorkerBellaVexFaturaAktar.WorkerReportsProgress = true;
            backgroundWorkerBellaVexFaturaAktar.DoWork += backgroundWorkerBellaVexFaturaAktar_DoWork;
            backgroundWorkerBellaVexFaturaAktar.ProgressChanged += backgroundWorkerBellaVexFaturaAktar_ProgressChanged;
            backgroundWorkerBellaVexFaturaAktar.RunWorkerCompleted += backgroundWorkerBellaVexFaturaAktar_RunWorkerCompleted;
            // 
            // backgroundWorkerIrsaliyeAktarBellavex
            // 
            backgroundWorkerIrsaliyeAktarBellavex.WorkerReportsProgress = true;
            backgroundWorkerIrsaliyeAktarBellavex.DoWork += backgroundWorkerIrsaliyeAktarBellavex_DoWork;
            backgroundWorkerIrsaliyeAktarBellavex.ProgressChanged += backgroundWorkerIrsaliyeAktarBellavex_ProgressChanged;
            backgroundWorkerIrsaliyeAktarBellavex.RunWorkerCompleted += backgroundWorkerIrsaliyeAktarBellavex_RunWorkerCompleted;
            // 
            // backgroundWorkerSiparisAktarLogo
            // 
            backgroundWorkerSiparisAktarLogo.WorkerReportsProgress = true;
            backgroundWorkerSiparisAktarLogo.DoWork += backgroundWorkerSiparisAktarLogo_DoWork;
            backgroundWorkerSiparisAktarLogo.ProgressChanged += backgroundWorkerSiparisAktarLogo_ProgressChanged;
            backgroundWorkerSiparisAktarLogo.RunWorkerCompleted += backgroundWorkerSiparisAktarLogo_RunWorkerCompleted;
            // 
            // backgroundWorkerMuhasebeFisiAktarLogo
            // 
            backgroundWorkerMuhasebeFisiAktarLogo.WorkerReportsProgress = true;
            backgroundWorkerMuhasebeFisiAktarLogo.DoWork += backgroundWorkerMuhasebeFisiAktarLogo_DoWork;
            backgroundWorkerMuhasebeFisiAktarLogo.ProgressChanged += backgroundWorkerMuhasebeFisiAktarLogo_ProgressChanged;
            backgroundWorkerMuhasebeFisiAktarLogo.RunWorkerCompleted += backgroundWorkerMuhasebeFisiAktarLogo_RunWorkerCompleted;
            // 
            // backgroundWorkerVegaFaturaAktar
            // 
            backgroundWorkerVegaFaturaAktar.WorkerReportsProgress = true;
            backgroundWorkerVegaFaturaAktar.DoWork += backgroundWorkerVegaFaturaAktar_DoWork;
            backgroundWorkerVegaFaturaAktar.ProgressChanged += backgroundWorkerVegaFaturaAktar_ProgressChanged;
            backgroundWorkerVegaFaturaAktar.RunWorkerCompleted += backgroundWorkerVegaFaturaAktar_RunWorkerCompleted;
            // 
            // backgroundWorkerKasaFisiAktarVega
            // 
            backgroundWorkerKasaFisiAktarVega.WorkerReportsProgress = true;
            backgroundWorkerKasaFisiAktarVega.DoWork += backgroundWorkerKasaFisiAktarVega_DoWork;
            backgroundWorkerKasaFisiAktarVega.ProgressChanged += backgroundWorkerKasaFisiAktarVega_ProgressChanged;
            backgroundWorkerKasaFisiAktarVega.RunWorkerCompleted += backgroundWorkerKasaFisiAktarVega_RunWorkerCompleted;
            // 
            // backgroundWorkerBankaAktarVega
            // 
            backgroundWorkerBankaAktarVega.WorkerReportsProgress = true;
            backgroundWorkerBankaAktarVega.DoWork += backgroundWorkerBankaAktarVega_DoWork;
            backgroundWorkerBankaAktarVega.ProgressChanged += backgroundWorkerBankaAktarVega_ProgressChanged;
            backgroundWorkerBankaAktarVega.RunWorkerCompleted += backgroundWorkerBankaAktarVega_RunWorkerCompleted;
            // 
            // backgroundWorkerMalzemeAkar
            // 
            backgroundWorkerMalzemeAkar.WorkerReportsProgress = true;
            backgroundWorkerMalzemeAkar.DoWork += backgroundWorkerMalzemeAkar_DoWork;
            backgroundWorkerMalzemeAkar.ProgressChanged += backgroundWorkerMalzemeAkar_ProgressChanged;
            backgroundWorkerMalzemeAkar.RunWorkerCompleted += backgroundWorkerMalzemeAkar_RunWorkerCompleted;
            // 
            // backgroundWorkerFiyatAktarLogo
            // 
            backgroundWorkerFiyatAktarLogo.WorkerReportsProgress = true;
            backgroundWorkerFiyatAktarLogo.DoWork += backgroundWorkerFiyatAktarLogo_DoWork;
            backgroundWorkerFiyatAktarLogo.ProgressChanged += backgroundWorkerFiyatAktarLogo_ProgressChanged;
            backgroundWorkerFiyatAktarLogo.RunWorkerCompleted += backgroundWorkerFiyatAktarLogo_RunWorkerCompleted;
            // 
            // backgroundWorkerMuhasebefisiAktarNetsis
            // 
            backgroundWorkerMuhasebefisiAktarNetsis.WorkerReportsProgress = true;
            backgroundWorkerMuhasebefisiAktarNetsis.DoWork += backgroundWorkerMuhasebefisiAktarNetsis_DoWork;
            backgroundWorkerMuhasebefisiAktarNetsis.ProgressChanged += backgroundWorkerMuhasebefisiAktarNetsis_ProgressChanged;
            backgroundWorkerMuhasebefisiAktarNetsis.RunWorkerCompleted += backgroundWorkerMuhasebefisiAktarNetsis_RunWorkerCompleted;
            // 
            // backgroundWorkerKasaFisiAktarLogo
            // 
            backgroundWorkerKasaFisiAktarLogo.WorkerReportsProgress = true;
            backgroundWorkerKasaFisiAktarLogo.DoWork += backgroundWorkerKasaFisiAktarLogo_DoWork;
            backgroundWorkerKasaFisiAktarLogo.ProgressChanged += backgroundWorkerKasaFisiAktarLogo_ProgressChanged;
            backgroundWorkerKasaFisiAktarLogo.RunWorkerCompleted += backgroundWorkerKasaFisiAktarLogo_RunWorkerCompleted;
            // 
            // backgroundWorkerFaturaVio
            // 
            backgroundWorkerFaturaVio.WorkerReportsProgress = true;
            backgroundWorkerFaturaVio.DoWork += backgroundWorkerFaturaVio_DoWork;
            backgroundWorkerFaturaVio.ProgressChanged += backgroundWorkerFaturaVio_ProgressChanged;
            backgroundWorkerFaturaVio.RunWorkerCompleted += backgroundWorkerFaturaVio_RunWorkerCompleted;
            // 
            // backgroundWorkerMuhasebeFisiAktarMikro
            // 
            backgroundWorkerMuhasebeFisiAktarMikro.WorkerReportsProgress = true;
            backgroundWorkerMuhasebeFisiAktarMikro.DoWork += backgroundWorkerMuhasebeFisiAktarMikro_DoWork;
            backgroundWorkerMuhasebeFisiAktarMikro.ProgressChanged += backgroundWorkerMuhasebeFisiAktarMikro_ProgressChanged;
            backgroundWorkerMuhasebeFisiAktarMikro.RunWorkerCompleted += backgroundWorkerMuhasebeFisiAktarMikro_RunWorkerCompleted;
            // 
            // backgroundWorkerDekontfisiAktarNetsis
            // 
            backgroundWorkerDekontfisiAktarNetsis.WorkerReportsProgress = true;
            backgroundWorkerDekontfisiAktarNetsis.DoWork += backgroundWorkerDekontfisiAktarNetsis_DoWork;
            backgroundWorkerDekontfisiAktarNetsis.ProgressChanged += backgroundWorkerDekontfisiAktarNetsis_ProgressChanged;
            backgroundWorkerDekontfisiAktarNetsis.RunWorkerCompleted += backgroundWorkerDekontfisiAktarNetsis_RunWorkerCompleted;
            // 
            // backgroundWorkerIrsaliyeAktarMikro
            // 
            backgroundWorkerIrsaliyeAktarMikro.WorkerReportsProgress = true;
            backgroundWorkerIrsaliyeAktarMikro.DoWork += backgroundWorkerIrsaliyeAktarMikro_DoWork;
            backgroundWorkerIrsaliyeAktarMikro.ProgressChanged += backgroundWorkerIrsaliyeAktarMikro_ProgressChanged;
            backgroundWorkerIrsaliyeAktarMikro.RunWorkerCompleted += backgroundWorkerIrsaliyeAktarMikro_RunWorkerCompleted;
            // 
            // backgroundWorkerUrunAgaciAktarVio
            // 
            backgroundWorkerUrunAgaciAktarVio.WorkerReportsProgress = true;
            backgroundWorkerUrunAgaciAktarVio.DoWork += backgroundWorkerUrunAgaciAktarVio_DoWork;
            backgroundWorkerUrunAgaciAktarVio.ProgressChanged += backgroundWorkerUrunAgaciAktarVio_ProgressChanged;
            backgroundWorkerUrunAgaciAktarVio.RunWorkerCompleted += backgroundWorkerUrunAgaciAktarVio_RunWorkerCompleted;
            // 
            // FormDisprogramImporting
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1188, 687);
            Controls.Add(splitContainer1);
            Name = "FormDisprogramImporting";
            Text = "Dış Programdam Veri Al";
            Load += FormExceldenImport_Load;

            splitContainer1.Panel1.ResumeLayout(false);
            splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainer1).EndInit();
            splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)navBarControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupControl1).EndInit();
            groupControl1.ResumeLayout(false);
            splitContainer3.Panel1.ResumeLayout(false);
            splitContainer3.Panel1.PerformLayout();
            splitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainer3).EndInit();
            splitContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)checkEditFaturaaktarimlarindaTeslimCariAc.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditBitis.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditBitis.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditBaslangic.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditBaslangic.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)progressBarControl1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditSqlParola.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditSqlKullanici.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditSqlVeritabani.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditSqlName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridLookUpEditBolum.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            splitContainer2.Panel1.ResumeLayout(false);
            splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainer2).EndInit();
            splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)xtraTabControl1).EndInit();
            xtraTabControl1.ResumeLayout(false);
            xtraTabPageLogo.ResumeLayout(false);
            xtraTabPageLogo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdiLogoFaturaAktarMalzemeAc.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditLogoSqlFiltre.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEditAciklamalarGuncellensin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEditKodlarGuncellensin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditLogoFirma.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditLogoBosStokMalzeme18.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditLogoBosStokMalzeme08.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditLogoBosStokMalzeme01.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditLogoDonem.Properties).EndInit();
            xtraTabPageNetsis.ResumeLayout(false);
            xtraTabPageNetsis.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)checkEditNetsisEkAlanMalzemeAc.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditNetsisStokOtoKod.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEditNetsisFaturadaBulunmayanMalzemeAktarimKodunaAt.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkBoxMalzemeAlisFiyatDahil.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkBoxMalzemeSatisFiyatDahil.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEditNetsisDevirHaric.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditNetsisSqlFiltre.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEditPersonelHareketAktarimindaEskiKayitlariSilYenidenAktar.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEditPersonelHareketAktarimindaOlmayanPersonelleriAktar.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEditGizliBelgeNetsis.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEditNetsisAktarilanaKartlarinAciklamalariGuncellensin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditNetsisAktarilacakBilgiler.Properties).EndInit();
            xtraTabPageEnziraat.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)memoEdit1.Properties).EndInit();
            xtraTabPageAkinsoft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)memoEdit2.Properties).EndInit();
            xtraTabPageEta.ResumeLayout(false);
            xtraTabPageEta.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)textEditEtaSqlFiltresi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditEtaTurler.Properties).EndInit();
            xtraTabPageZirve.ResumeLayout(false);
            xtraTabPageZirve.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)textEditZirveSqlFiltresi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditZirveTurler.Properties).EndInit();
            xtraTabPage1.ResumeLayout(false);
            xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)checkEditIrsaliyeleriVeresiyefisiolarakalMicro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEditMikroYeniVersiyon.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditMikroSqlFiltresi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditMicroTurler.Properties).EndInit();
            xtraTabPage2.ResumeLayout(false);
            xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)textEditBilnexSqlFiltresi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditBilnexTurler.Properties).EndInit();
            xtraTabPage3.ResumeLayout(false);
            xtraTabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)textEditAkinsoftSqlFiltresi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditAkinsoftTurler.Properties).EndInit();
            xtraTabPage4.ResumeLayout(false);
            xtraTabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)textEditIntermediSqlFiltre.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditIntermediaTurler.Properties).EndInit();
            xtraTabPage5.ResumeLayout(false);
            xtraTabPage5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)textEditPratikOfisFirma.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditPratikOfisSqlFiltre.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditPratikOfisTurler.Properties).EndInit();
            xtraTabPage6.ResumeLayout(false);
            xtraTabPage6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)textEditBellavexComyNo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditBellavexSql.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditBellavexTurler.Properties).EndInit();
            xtraTabPage7.ResumeLayout(false);
            xtraTabPage7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)textEditUsisAgacnoOnEk.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditUsisKodOnEk.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditUsisSql.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditUsisTurler.Properties).EndInit();
            xtraTabPage8.ResumeLayout(false);
            xtraTabPage8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditTabimAktarilacaklar.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditFirebirdUserPass.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditFirebirdUserId.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditFirebirdYol.Properties).EndInit();
            xtraTabPage9.ResumeLayout(false);
            xtraTabPage9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)textEditVegaSqlFiltresi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditVegaAktarilacakBilgiler.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditVegaFirmaNo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditVegaDonemNo.Properties).EndInit();
            xtraTabPage10.ResumeLayout(false);
            xtraTabPage10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditVioVers.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditVioSqlFiltresi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditVioAktarilacakBilgiler.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControlListe).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewliste).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemComboBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).EndInit();
            ResumeLayout(false);
        }
    }
}
