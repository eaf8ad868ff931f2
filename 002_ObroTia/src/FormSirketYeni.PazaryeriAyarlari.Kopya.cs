/*
 * Lays out part of the company settings form: marketplace and e-commerce credential panels,
 * production, sector, inspection-service and custom-field tabs, setting positions, captions,
 * masked password boxes and two click/selection handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Newtonsoft.Json;
using DevExpress.XtraSpreadsheet.Forms;
using System.Data.OleDb;
using DevExpress.Pdf;
using System.Diagnostics.Eventing.Reader;
using System.Web;
using System.Web.Util;
using System.Data.Entity.Core.Metadata.Edm;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting.Native;

namespace ObroTia
{
    public partial class FormSirketYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Every control field must already be constructed before this runs, since it only
        /// configures and nests existing instances.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.panelControl7.Controls.Add(this.textEditEticaretNopCommerceUrl);
            this.panelControl7.Controls.Add(this.textEditEticaretNopCommerceApiKey);
            this.panelControl7.Controls.Add(this.labelControl146);
            this.panelControl7.Controls.Add(this.labelControl145);
            this.panelControl7.Location = new System.Drawing.Point(3, 292);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(349, 67);
            this.panelControl7.TabIndex = 3;
            // 
            // textEditEticaretNopCommerceUrl
            // 
            this.textEditEticaretNopCommerceUrl.Location = new System.Drawing.Point(132, 5);
            this.textEditEticaretNopCommerceUrl.Name = "textEditEticaretNopCommerceUrl";
            this.textEditEticaretNopCommerceUrl.Size = new System.Drawing.Size(203, 20);
            this.textEditEticaretNopCommerceUrl.TabIndex = 1;
            // 
            // textEditEticaretNopCommerceApiKey
            // 
            this.textEditEticaretNopCommerceApiKey.Location = new System.Drawing.Point(132, 31);
            this.textEditEticaretNopCommerceApiKey.Name = "textEditEticaretNopCommerceApiKey";
            this.textEditEticaretNopCommerceApiKey.Size = new System.Drawing.Size(203, 20);
            this.textEditEticaretNopCommerceApiKey.TabIndex = 1;
            // 
            // labelControl146
            // 
            this.labelControl146.Location = new System.Drawing.Point(6, 8);
            this.labelControl146.Name = "labelControl146";
            this.labelControl146.Size = new System.Drawing.Size(114, 13);
            this.labelControl146.TabIndex = 0;
            this.labelControl146.Text = "E-ticaret Api Url (Adres)";
            // 
            // labelControl145
            // 
            this.labelControl145.Location = new System.Drawing.Point(6, 34);
            this.labelControl145.Name = "labelControl145";
            this.labelControl145.Size = new System.Drawing.Size(101, 13);
            this.labelControl145.TabIndex = 0;
            this.labelControl145.Text = "E-ticaret Api Anahtar";
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.textEditPazarYeriSentosUrl);
            this.panelControl5.Controls.Add(this.textEditPazarYeriSentosApiSifre);
            this.panelControl5.Controls.Add(this.labelControl80);
            this.panelControl5.Controls.Add(this.labelControl79);
            this.panelControl5.Controls.Add(this.labelControl82);
            this.panelControl5.Controls.Add(this.textEditPazarYeriSentosApiAnahtar);
            this.panelControl5.Controls.Add(this.labelControl83);
            this.panelControl5.Location = new System.Drawing.Point(358, 340);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(537, 97);
            this.panelControl5.TabIndex = 2;
            // 
            // textEditPazarYeriSentosUrl
            // 
            this.textEditPazarYeriSentosUrl.Location = new System.Drawing.Point(132, 67);
            this.textEditPazarYeriSentosUrl.Name = "textEditPazarYeriSentosUrl";
            this.textEditPazarYeriSentosUrl.Size = new System.Drawing.Size(335, 20);
            this.textEditPazarYeriSentosUrl.TabIndex = 1;
            // 
            // textEditPazarYeriSentosApiSifre
            // 
            this.textEditPazarYeriSentosApiSifre.Location = new System.Drawing.Point(132, 41);
            this.textEditPazarYeriSentosApiSifre.Name = "textEditPazarYeriSentosApiSifre";
            this.textEditPazarYeriSentosApiSifre.Properties.PasswordChar = '*';
            this.textEditPazarYeriSentosApiSifre.Size = new System.Drawing.Size(203, 20);
            this.textEditPazarYeriSentosApiSifre.TabIndex = 1;
            // 
            // labelControl80
            // 
            this.labelControl80.Location = new System.Drawing.Point(5, 70);
            this.labelControl80.Name = "labelControl80";
            this.labelControl80.Size = new System.Drawing.Size(106, 13);
            this.labelControl80.TabIndex = 0;
            this.labelControl80.Text = "Sentos Api Url (Adres)";
            // 
            // labelControl79
            // 
            this.labelControl79.Location = new System.Drawing.Point(341, 15);
            this.labelControl79.Name = "labelControl79";
            this.labelControl79.Size = new System.Drawing.Size(211, 52);
            this.labelControl79.TabIndex = 0;
            this.labelControl79.Text = "Pazaryeri Entegrasyon Kodları \r\nCari Hesap ÖzelKod1 İle Eşleştir\r\nÖrnek Hepsibura" +
    "da Carisinin Özel Kod 1\'inde \r\nHepsiburada (PazaryeriKodu) Yazmalı ";
            // 
            // labelControl82
            // 
            this.labelControl82.Location = new System.Drawing.Point(5, 44);
            this.labelControl82.Name = "labelControl82";
            this.labelControl82.Size = new System.Drawing.Size(83, 13);
            this.labelControl82.TabIndex = 0;
            this.labelControl82.Text = "Sentos Api Şifresi";
            // 
            // textEditPazarYeriSentosApiAnahtar
            // 
            this.textEditPazarYeriSentosApiAnahtar.Location = new System.Drawing.Point(132, 15);
            this.textEditPazarYeriSentosApiAnahtar.Name = "textEditPazarYeriSentosApiAnahtar";
            this.textEditPazarYeriSentosApiAnahtar.Size = new System.Drawing.Size(203, 20);
            this.textEditPazarYeriSentosApiAnahtar.TabIndex = 1;
            // 
            // labelControl83
            // 
            this.labelControl83.Location = new System.Drawing.Point(5, 18);
            this.labelControl83.Name = "labelControl83";
            this.labelControl83.Size = new System.Drawing.Size(93, 13);
            this.labelControl83.TabIndex = 0;
            this.labelControl83.Text = "Sentos Api Anahtar";
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.simpleButtonEntegraYolu);
            this.panelControl4.Controls.Add(this.textEditEntegraDbYolu);
            this.panelControl4.Controls.Add(this.comboBoxEditEntegraEntegrasyonTuru);
            this.panelControl4.Controls.Add(this.textEditEntegraSifresi);
            this.panelControl4.Controls.Add(this.labelControl72);
            this.panelControl4.Controls.Add(this.labelControl76);
            this.panelControl4.Controls.Add(this.labelControl75);
            this.panelControl4.Controls.Add(this.labelControl73);
            this.panelControl4.Controls.Add(this.textEditEntegraKullaniciAdi);
            this.panelControl4.Controls.Add(this.labelControl74);
            this.panelControl4.Location = new System.Drawing.Point(358, 142);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(467, 192);
            this.panelControl4.TabIndex = 1;
            // 
            // simpleButtonEntegraYolu
            // 
            this.simpleButtonEntegraYolu.Location = new System.Drawing.Point(436, 150);
            this.simpleButtonEntegraYolu.Name = "simpleButtonEntegraYolu";
            this.simpleButtonEntegraYolu.Size = new System.Drawing.Size(26, 19);
            this.simpleButtonEntegraYolu.TabIndex = 4;
            this.simpleButtonEntegraYolu.Text = "...";
            this.simpleButtonEntegraYolu.Click += new System.EventHandler(this.simpleButtonEntegraYolu_Click);
            // 
            // textEditEntegraDbYolu
            // 
            this.textEditEntegraDbYolu.Location = new System.Drawing.Point(132, 150);
            this.textEditEntegraDbYolu.Name = "textEditEntegraDbYolu";
            this.textEditEntegraDbYolu.Size = new System.Drawing.Size(302, 20);
            this.textEditEntegraDbYolu.TabIndex = 3;
            // 
            // comboBoxEditEntegraEntegrasyonTuru
            // 
            this.comboBoxEditEntegraEntegrasyonTuru.EditValue = "Api Entegrasyon";
            this.comboBoxEditEntegraEntegrasyonTuru.Location = new System.Drawing.Point(132, 124);
            this.comboBoxEditEntegraEntegrasyonTuru.Name = "comboBoxEditEntegraEntegrasyonTuru";
            this.comboBoxEditEntegraEntegrasyonTuru.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditEntegraEntegrasyonTuru.Properties.Items.AddRange(new object[] {
            "Api Entegrasyon",
            "Db Entegrasyon"});
            this.comboBoxEditEntegraEntegrasyonTuru.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.comboBoxEditEntegraEntegrasyonTuru.Size = new System.Drawing.Size(203, 20);
            this.comboBoxEditEntegraEntegrasyonTuru.TabIndex = 2;
            this.comboBoxEditEntegraEntegrasyonTuru.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit1_SelectedIndexChanged);
            // 
            // textEditEntegraSifresi
            // 
            this.textEditEntegraSifresi.Location = new System.Drawing.Point(132, 41);
            this.textEditEntegraSifresi.Name = "textEditEntegraSifresi";
            this.textEditEntegraSifresi.Properties.PasswordChar = '*';
            this.textEditEntegraSifresi.Size = new System.Drawing.Size(203, 20);
            this.textEditEntegraSifresi.TabIndex = 1;
            // 
            // labelControl72
            // 
            this.labelControl72.Location = new System.Drawing.Point(132, 67);
            this.labelControl72.Name = "labelControl72";
            this.labelControl72.Size = new System.Drawing.Size(211, 52);
            this.labelControl72.TabIndex = 0;
            this.labelControl72.Text = "Pazaryeri Entegrasyon Kodları \r\nCari Hesap ÖzelKod1 İle Eşleştir\r\nÖrnek Hepsibura" +
    "da Carisinin Özel Kod 1\'inde \r\nHepsiburada (PazaryeriKodu) Yazmalı ";
            // 
            // labelControl76
            // 
            this.labelControl76.Location = new System.Drawing.Point(5, 153);
            this.labelControl76.Name = "labelControl76";
            this.labelControl76.Size = new System.Drawing.Size(77, 13);
            this.labelControl76.TabIndex = 0;
            this.labelControl76.Text = "Entegra Db Yolu";
            // 
            // labelControl75
            // 
            this.labelControl75.Location = new System.Drawing.Point(5, 127);
            this.labelControl75.Name = "labelControl75";
            this.labelControl75.Size = new System.Drawing.Size(121, 13);
            this.labelControl75.TabIndex = 0;
            this.labelControl75.Text = "Entegra Entegrasyon Tipi";
            // 
            // labelControl73
            // 
            this.labelControl73.Location = new System.Drawing.Point(5, 44);
            this.labelControl73.Name = "labelControl73";
            this.labelControl73.Size = new System.Drawing.Size(70, 13);
            this.labelControl73.TabIndex = 0;
            this.labelControl73.Text = "Entegra Şifresi";
            // 
            // textEditEntegraKullaniciAdi
            // 
            this.textEditEntegraKullaniciAdi.Location = new System.Drawing.Point(132, 15);
            this.textEditEntegraKullaniciAdi.Name = "textEditEntegraKullaniciAdi";
            this.textEditEntegraKullaniciAdi.Size = new System.Drawing.Size(203, 20);
            this.textEditEntegraKullaniciAdi.TabIndex = 1;
            // 
            // labelControl74
            // 
            this.labelControl74.Location = new System.Drawing.Point(5, 18);
            this.labelControl74.Name = "labelControl74";
            this.labelControl74.Size = new System.Drawing.Size(96, 13);
            this.labelControl74.TabIndex = 0;
            this.labelControl74.Text = "Entegra Kullanıcı Adı";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.gridLookUpEditPazaryeriCicekSepetiCariId);
            this.panelControl3.Controls.Add(this.labelControl66);
            this.panelControl3.Controls.Add(this.textEditPazaryeriCicekSepetiApiKey);
            this.panelControl3.Controls.Add(this.labelControl69);
            this.panelControl3.Location = new System.Drawing.Point(3, 142);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(349, 76);
            this.panelControl3.TabIndex = 0;
            // 
            // gridLookUpEditPazaryeriCicekSepetiCariId
            // 
            this.gridLookUpEditPazaryeriCicekSepetiCariId.Location = new System.Drawing.Point(132, 41);
            this.gridLookUpEditPazaryeriCicekSepetiCariId.Name = "gridLookUpEditPazaryeriCicekSepetiCariId";
            this.gridLookUpEditPazaryeriCicekSepetiCariId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEditPazaryeriCicekSepetiCariId.Properties.NullText = "Çiçek Sepeti Ana Cari Hesap Seçiniz";
            this.gridLookUpEditPazaryeriCicekSepetiCariId.Properties.PopupView = this.gridView3;
            this.gridLookUpEditPazaryeriCicekSepetiCariId.Size = new System.Drawing.Size(203, 20);
            this.gridLookUpEditPazaryeriCicekSepetiCariId.TabIndex = 2;
            // 
            // gridView3
            // 
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl66
            // 
            this.labelControl66.Location = new System.Drawing.Point(5, 46);
            this.labelControl66.Name = "labelControl66";
            this.labelControl66.Size = new System.Drawing.Size(118, 13);
            this.labelControl66.TabIndex = 0;
            this.labelControl66.Text = "Çiçek Sepeti  Cari Hesabı";
            // 
            // textEditPazaryeriCicekSepetiApiKey
            // 
            this.textEditPazaryeriCicekSepetiApiKey.Location = new System.Drawing.Point(132, 15);
            this.textEditPazaryeriCicekSepetiApiKey.Name = "textEditPazaryeriCicekSepetiApiKey";
            this.textEditPazaryeriCicekSepetiApiKey.Size = new System.Drawing.Size(203, 20);
            this.textEditPazaryeriCicekSepetiApiKey.TabIndex = 1;
            // 
            // labelControl69
            // 
            this.labelControl69.Location = new System.Drawing.Point(5, 18);
            this.labelControl69.Name = "labelControl69";
            this.labelControl69.Size = new System.Drawing.Size(97, 13);
            this.labelControl69.TabIndex = 0;
            this.labelControl69.Text = "Çiçek Sepeti Apı Key";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gridLookUpEditPazaryeriHepsiBuradaCariId);
            this.panelControl2.Controls.Add(this.textEditPazaryeriHepsiBuradaUserPass);
            this.panelControl2.Controls.Add(this.labelControl54);
            this.panelControl2.Controls.Add(this.labelControl55);
            this.panelControl2.Controls.Add(this.textEditPazaryeriHepsiBuradaUserName);
            this.panelControl2.Controls.Add(this.labelControl56);
            this.panelControl2.Controls.Add(this.textEditPazaryeriHepsiBuradaMerchantid);
            this.panelControl2.Controls.Add(this.labelControl57);
            this.panelControl2.Location = new System.Drawing.Point(358, 12);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(467, 124);
            this.panelControl2.TabIndex = 0;
            // 
            // gridLookUpEditPazaryeriHepsiBuradaCariId
            // 
            this.gridLookUpEditPazaryeriHepsiBuradaCariId.Location = new System.Drawing.Point(132, 93);
            this.gridLookUpEditPazaryeriHepsiBuradaCariId.Name = "gridLookUpEditPazaryeriHepsiBuradaCariId";
            this.gridLookUpEditPazaryeriHepsiBuradaCariId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEditPazaryeriHepsiBuradaCariId.Properties.NullText = "Hepsiburada Ana Cari Hesap Seçiniz";
            this.gridLookUpEditPazaryeriHepsiBuradaCariId.Properties.PopupView = this.gridView2;
            this.gridLookUpEditPazaryeriHepsiBuradaCariId.Size = new System.Drawing.Size(203, 20);
            this.gridLookUpEditPazaryeriHepsiBuradaCariId.TabIndex = 2;
            // 
            // gridView2
            // 
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // textEditPazaryeriHepsiBuradaUserPass
            // 
            this.textEditPazaryeriHepsiBuradaUserPass.Location = new System.Drawing.Point(132, 67);
            this.textEditPazaryeriHepsiBuradaUserPass.Name = "textEditPazaryeriHepsiBuradaUserPass";
            this.textEditPazaryeriHepsiBuradaUserPass.Properties.PasswordChar = '*';
            this.textEditPazaryeriHepsiBuradaUserPass.Size = new System.Drawing.Size(203, 20);
            this.textEditPazaryeriHepsiBuradaUserPass.TabIndex = 1;
            // 
            // labelControl54
            // 
            this.labelControl54.Location = new System.Drawing.Point(5, 98);
            this.labelControl54.Name = "labelControl54";
            this.labelControl54.Size = new System.Drawing.Size(120, 13);
            this.labelControl54.TabIndex = 0;
            this.labelControl54.Text = "Hepsiburada  Cari Hesabı";
            // 
            // labelControl55
            // 
            this.labelControl55.Location = new System.Drawing.Point(5, 70);
            this.labelControl55.Name = "labelControl55";
            this.labelControl55.Size = new System.Drawing.Size(110, 13);
            this.labelControl55.TabIndex = 0;
            this.labelControl55.Text = "Hepsiburada User Pass";
            // 
            // textEditPazaryeriHepsiBuradaUserName
            // 
            this.textEditPazaryeriHepsiBuradaUserName.Location = new System.Drawing.Point(132, 41);
            this.textEditPazaryeriHepsiBuradaUserName.Name = "textEditPazaryeriHepsiBuradaUserName";
            this.textEditPazaryeriHepsiBuradaUserName.Size = new System.Drawing.Size(203, 20);
            this.textEditPazaryeriHepsiBuradaUserName.TabIndex = 1;
            // 
            // labelControl56
            // 
            this.labelControl56.Location = new System.Drawing.Point(5, 44);
            this.labelControl56.Name = "labelControl56";
            this.labelControl56.Size = new System.Drawing.Size(112, 13);
            this.labelControl56.TabIndex = 0;
            this.labelControl56.Text = "Hepsiburada UserName";
            // 
            // textEditPazaryeriHepsiBuradaMerchantid
            // 
            this.textEditPazaryeriHepsiBuradaMerchantid.Location = new System.Drawing.Point(132, 15);
            this.textEditPazaryeriHepsiBuradaMerchantid.Name = "textEditPazaryeriHepsiBuradaMerchantid";
            this.textEditPazaryeriHepsiBuradaMerchantid.Size = new System.Drawing.Size(203, 20);
            this.textEditPazaryeriHepsiBuradaMerchantid.TabIndex = 1;
            // 
            // labelControl57
            // 
            this.labelControl57.Location = new System.Drawing.Point(5, 18);
            this.labelControl57.Name = "labelControl57";
            this.labelControl57.Size = new System.Drawing.Size(121, 13);
            this.labelControl57.TabIndex = 0;
            this.labelControl57.Text = "Hepsiburada Merchant Id";
            // 
            // textEditEticaretPazaryeriKargoMalzemeKodu
            // 
            this.textEditEticaretPazaryeriKargoMalzemeKodu.Location = new System.Drawing.Point(198, 241);
            this.textEditEticaretPazaryeriKargoMalzemeKodu.Name = "textEditEticaretPazaryeriKargoMalzemeKodu";
            this.textEditEticaretPazaryeriKargoMalzemeKodu.Size = new System.Drawing.Size(140, 20);
            this.textEditEticaretPazaryeriKargoMalzemeKodu.TabIndex = 1;
            // 
            // labelControl140
            // 
            this.labelControl140.Location = new System.Drawing.Point(8, 244);
            this.labelControl140.Name = "labelControl140";
            this.labelControl140.Size = new System.Drawing.Size(184, 13);
            this.labelControl140.TabIndex = 0;
            this.labelControl140.Text = "Eticaret Pazaryeri Kargo MalzemeKodu";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.gridLookUpEditPazarYeriTrendyolcarihesap);
            this.panelControl1.Controls.Add(this.textEditPazarYeriTrendyolApiSecret);
            this.panelControl1.Controls.Add(this.labelControl51);
            this.panelControl1.Controls.Add(this.labelControl49);
            this.panelControl1.Controls.Add(this.textEditPazarYeriTrendyolApiKey);
            this.panelControl1.Controls.Add(this.labelControl48);
            this.panelControl1.Controls.Add(this.textEditPazarYeriTrendyolId);
            this.panelControl1.Controls.Add(this.labelControl47);
            this.panelControl1.Location = new System.Drawing.Point(3, 12);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(349, 124);
            this.panelControl1.TabIndex = 0;
            // 
            // gridLookUpEditPazarYeriTrendyolcarihesap
            // 
            this.gridLookUpEditPazarYeriTrendyolcarihesap.Location = new System.Drawing.Point(132, 93);
            this.gridLookUpEditPazarYeriTrendyolcarihesap.Name = "gridLookUpEditPazarYeriTrendyolcarihesap";
            this.gridLookUpEditPazarYeriTrendyolcarihesap.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEditPazarYeriTrendyolcarihesap.Properties.NullText = "Trendyol Ana Cari Hesap Seçiniz";
            this.gridLookUpEditPazarYeriTrendyolcarihesap.Properties.PopupView = this.gridView1;
            this.gridLookUpEditPazarYeriTrendyolcarihesap.Size = new System.Drawing.Size(203, 20);
            this.gridLookUpEditPazarYeriTrendyolcarihesap.TabIndex = 2;
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // textEditPazarYeriTrendyolApiSecret
            // 
            this.textEditPazarYeriTrendyolApiSecret.Location = new System.Drawing.Point(132, 67);
            this.textEditPazarYeriTrendyolApiSecret.Name = "textEditPazarYeriTrendyolApiSecret";
            this.textEditPazarYeriTrendyolApiSecret.Properties.PasswordChar = '*';
            this.textEditPazarYeriTrendyolApiSecret.Size = new System.Drawing.Size(203, 20);
            this.textEditPazarYeriTrendyolApiSecret.TabIndex = 1;
            // 
            // labelControl51
            // 
            this.labelControl51.Location = new System.Drawing.Point(5, 98);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(102, 13);
            this.labelControl51.TabIndex = 0;
            this.labelControl51.Text = "Trendyol  Cari Hesabı";
            // 
            // labelControl49
            // 
            this.labelControl49.Location = new System.Drawing.Point(5, 70);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new System.Drawing.Size(97, 13);
            this.labelControl49.TabIndex = 0;
            this.labelControl49.Text = "Trendyol  Api Secret";
            // 
            // textEditPazarYeriTrendyolApiKey
            // 
            this.textEditPazarYeriTrendyolApiKey.Location = new System.Drawing.Point(132, 41);
            this.textEditPazarYeriTrendyolApiKey.Name = "textEditPazarYeriTrendyolApiKey";
            this.textEditPazarYeriTrendyolApiKey.Size = new System.Drawing.Size(203, 20);
            this.textEditPazarYeriTrendyolApiKey.TabIndex = 1;
            // 
            // labelControl48
            // 
            this.labelControl48.Location = new System.Drawing.Point(5, 44);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(84, 13);
            this.labelControl48.TabIndex = 0;
            this.labelControl48.Text = "Trendyol  Api Key";
            // 
            // textEditPazarYeriTrendyolId
            // 
            this.textEditPazarYeriTrendyolId.Location = new System.Drawing.Point(132, 15);
            this.textEditPazarYeriTrendyolId.Name = "textEditPazarYeriTrendyolId";
            this.textEditPazarYeriTrendyolId.Size = new System.Drawing.Size(100, 20);
            this.textEditPazarYeriTrendyolId.TabIndex = 1;
            // 
            // labelControl47
            // 
            this.labelControl47.Location = new System.Drawing.Point(5, 18);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(58, 13);
            this.labelControl47.TabIndex = 0;
            this.labelControl47.Text = "Trendyol  Id";
            // 
            // xtraTabPage17
            // 
            this.xtraTabPage17.Controls.Add(this.checkEditTicariMalzemelerdeUretilebilsin);
            this.xtraTabPage17.Controls.Add(this.labelControl68);
            this.xtraTabPage17.Controls.Add(this.comboBoxEditUretimMaliyetyontemi);
            this.xtraTabPage17.Name = "xtraTabPage17";
            this.xtraTabPage17.Size = new System.Drawing.Size(887, 621);
            this.xtraTabPage17.Text = "Üretim";
            // 
            // checkEditTicariMalzemelerdeUretilebilsin
            // 
            this.checkEditTicariMalzemelerdeUretilebilsin.Location = new System.Drawing.Point(123, 54);
            this.checkEditTicariMalzemelerdeUretilebilsin.Name = "checkEditTicariMalzemelerdeUretilebilsin";
            this.checkEditTicariMalzemelerdeUretilebilsin.Properties.Caption = "Ticari Malzemelerde Üretilebilsin";
            this.checkEditTicariMalzemelerdeUretilebilsin.Size = new System.Drawing.Size(176, 20);
            this.checkEditTicariMalzemelerdeUretilebilsin.TabIndex = 2;
            // 
            // labelControl68
            // 
            this.labelControl68.Location = new System.Drawing.Point(8, 22);
            this.labelControl68.Name = "labelControl68";
            this.labelControl68.Size = new System.Drawing.Size(109, 13);
            this.labelControl68.TabIndex = 1;
            this.labelControl68.Text = "Üretim Maliyet Yöntemi";
            // 
            // comboBoxEditUretimMaliyetyontemi
            // 
            this.comboBoxEditUretimMaliyetyontemi.EditValue = "FifoMaliyet";
            this.comboBoxEditUretimMaliyetyontemi.Location = new System.Drawing.Point(123, 19);
            this.comboBoxEditUretimMaliyetyontemi.Name = "comboBoxEditUretimMaliyetyontemi";
            this.comboBoxEditUretimMaliyetyontemi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditUretimMaliyetyontemi.Properties.Items.AddRange(new object[] {
            "FifoMaliyet",
            "Son Alış Yoksa Son Giriş",
            "Tanımlı Satınalma Fiyatı",
            "Reçetedeki Tanımlı Fiyat"});
            this.comboBoxEditUretimMaliyetyontemi.Size = new System.Drawing.Size(162, 20);
            this.comboBoxEditUretimMaliyetyontemi.TabIndex = 0;
            // 
            // xtraTabPage18
            // 
            this.xtraTabPage18.Controls.Add(this.textEditIstasyonPerakendeCariKodu);
            this.xtraTabPage18.Controls.Add(this.labelControl139);
            this.xtraTabPage18.Controls.Add(this.textEditIstasyonTasitTanimaCariKodu);
            this.xtraTabPage18.Controls.Add(this.labelControl138);
            this.xtraTabPage18.Controls.Add(this.checkEditIstsasyonVardiyalariTekfisdeAktarilsin);
            this.xtraTabPage18.Controls.Add(this.checkEdit1);
            this.xtraTabPage18.Name = "xtraTabPage18";
            this.xtraTabPage18.Size = new System.Drawing.Size(887, 621);
            this.xtraTabPage18.Text = "Sektörel";
            // 
            // textEditIstasyonPerakendeCariKodu
            // 
            this.textEditIstasyonPerakendeCariKodu.Location = new System.Drawing.Point(175, 68);
            this.textEditIstasyonPerakendeCariKodu.Name = "textEditIstasyonPerakendeCariKodu";
            this.textEditIstasyonPerakendeCariKodu.Size = new System.Drawing.Size(126, 20);
            this.textEditIstasyonPerakendeCariKodu.TabIndex = 3;
            // 
            // labelControl139
            // 
            this.labelControl139.Location = new System.Drawing.Point(11, 71);
            this.labelControl139.Name = "labelControl139";
            this.labelControl139.Size = new System.Drawing.Size(145, 13);
            this.labelControl139.TabIndex = 2;
            this.labelControl139.Text = "Istasyon Perakende Cari Kodu";
            // 
            // textEditIstasyonTasitTanimaCariKodu
            // 
            this.textEditIstasyonTasitTanimaCariKodu.Location = new System.Drawing.Point(175, 42);
            this.textEditIstasyonTasitTanimaCariKodu.Name = "textEditIstasyonTasitTanimaCariKodu";
            this.textEditIstasyonTasitTanimaCariKodu.Size = new System.Drawing.Size(126, 20);
            this.textEditIstasyonTasitTanimaCariKodu.TabIndex = 3;
            // 
            // labelControl138
            // 
            this.labelControl138.Location = new System.Drawing.Point(11, 45);
            this.labelControl138.Name = "labelControl138";
            this.labelControl138.Size = new System.Drawing.Size(154, 13);
            this.labelControl138.TabIndex = 2;
            this.labelControl138.Text = "Cari Taşıt Tanıma İstasyon Kodu";
            // 
            // checkEditIstsasyonVardiyalariTekfisdeAktarilsin
            // 
            this.checkEditIstsasyonVardiyalariTekfisdeAktarilsin.Location = new System.Drawing.Point(175, 94);
            this.checkEditIstsasyonVardiyalariTekfisdeAktarilsin.Name = "checkEditIstsasyonVardiyalariTekfisdeAktarilsin";
            this.checkEditIstsasyonVardiyalariTekfisdeAktarilsin.Properties.Caption = "Istsasyon Vardiyalari Tekfisde Aktarilsin";
            this.checkEditIstsasyonVardiyalariTekfisdeAktarilsin.Size = new System.Drawing.Size(220, 20);
            this.checkEditIstsasyonVardiyalariTekfisdeAktarilsin.TabIndex = 0;
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new System.Drawing.Point(175, 13);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "İnşaat Sektörü";
            this.checkEdit1.Size = new System.Drawing.Size(160, 20);
            this.checkEdit1.TabIndex = 0;
            // 
            // xtraTabPage20
            // 
            this.xtraTabPage20.Controls.Add(this.textEditHksWebServisKodu);
            this.xtraTabPage20.Controls.Add(this.textEditHksSifre);
            this.xtraTabPage20.Controls.Add(this.label12);
            this.xtraTabPage20.Controls.Add(this.label13);
            this.xtraTabPage20.Controls.Add(this.textEditHksKullaniciAdi);
            this.xtraTabPage20.Controls.Add(this.label14);
            this.xtraTabPage20.Name = "xtraTabPage20";
            this.xtraTabPage20.Size = new System.Drawing.Size(887, 621);
            this.xtraTabPage20.Text = "Hks";
            // 
            // textEditHksWebServisKodu
            // 
            this.textEditHksWebServisKodu.Location = new System.Drawing.Point(184, 97);
            this.textEditHksWebServisKodu.Name = "textEditHksWebServisKodu";
            this.textEditHksWebServisKodu.Properties.PasswordChar = '*';
            this.textEditHksWebServisKodu.Size = new System.Drawing.Size(176, 20);
            this.textEditHksWebServisKodu.TabIndex = 25;
            // 
            // textEditHksSifre
            // 
            this.textEditHksSifre.Location = new System.Drawing.Point(184, 71);
            this.textEditHksSifre.Name = "textEditHksSifre";
            this.textEditHksSifre.Properties.PasswordChar = '*';
            this.textEditHksSifre.Size = new System.Drawing.Size(176, 20);
            this.textEditHksSifre.TabIndex = 26;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(16, 101);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(88, 13);
            this.label12.TabIndex = 22;
            this.label12.Text = "Web Servis Kodu";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(16, 75);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 13);
            this.label13.TabIndex = 23;
            this.label13.Text = "Şifre";
            // 
            // textEditHksKullaniciAdi
            // 
            this.textEditHksKullaniciAdi.Location = new System.Drawing.Point(184, 45);
            this.textEditHksKullaniciAdi.Name = "textEditHksKullaniciAdi";
            this.textEditHksKullaniciAdi.Size = new System.Drawing.Size(176, 20);
            this.textEditHksKullaniciAdi.TabIndex = 27;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(16, 48);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(88, 13);
            this.label14.TabIndex = 24;
            this.label14.Text = "Kullanıcı Adı Vkno";
            // 
            // xtraTabPage21
            // 
            this.xtraTabPage21.Controls.Add(this.checkEditKooperatifSicillerdeFaizHesaplaSor);
            this.xtraTabPage21.Name = "xtraTabPage21";
            this.xtraTabPage21.Size = new System.Drawing.Size(887, 621);
            this.xtraTabPage21.Text = "Kooperatif (Sicil)";
            // 
            // checkEditKooperatifSicillerdeFaizHesaplaSor
            // 
            this.checkEditKooperatifSicillerdeFaizHesaplaSor.Location = new System.Drawing.Point(9, 20);
            this.checkEditKooperatifSicillerdeFaizHesaplaSor.Name = "checkEditKooperatifSicillerdeFaizHesaplaSor";
            this.checkEditKooperatifSicillerdeFaizHesaplaSor.Properties.Caption = "Kooperatif Sicillerde Faiz Hesapla Sor";
            this.checkEditKooperatifSicillerdeFaizHesaplaSor.Size = new System.Drawing.Size(233, 20);
            this.checkEditKooperatifSicillerdeFaizHesaplaSor.TabIndex = 1;
            // 
            // xtraTabPage22
            // 
            this.xtraTabPage22.Controls.Add(this.xtraTabControl3);
            this.xtraTabPage22.Name = "xtraTabPage22";
            this.xtraTabPage22.Size = new System.Drawing.Size(887, 621);
            this.xtraTabPage22.Text = "Özel Alan İsimleri";
            // 
            // xtraTabControl3
            // 
            this.xtraTabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl3.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl3.Name = "xtraTabControl3";
            this.xtraTabControl3.SelectedTabPage = this.xtraTabPage23;
            this.xtraTabControl3.Size = new System.Drawing.Size(887, 621);
            this.xtraTabControl3.TabIndex = 0;
            this.xtraTabControl3.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage23,
            this.xtraTabPage24,
            this.xtraTabPage25});
            // 
            // xtraTabPage23
            // 
            this.xtraTabPage23.Controls.Add(this.textEditOzelAlanCariDate5);
            this.xtraTabPage23.Controls.Add(this.labelControl104);
            this.xtraTabPage23.Controls.Add(this.textEditOzelAlanCariDate4);
            this.xtraTabPage23.Controls.Add(this.labelControl103);
            this.xtraTabPage23.Controls.Add(this.textEditOzelAlanCariDate3);
            this.xtraTabPage23.Controls.Add(this.labelControl102);
            this.xtraTabPage23.Controls.Add(this.textEditOzelAlanCariDate2);
            this.xtraTabPage23.Controls.Add(this.labelControl101);
            this.xtraTabPage23.Controls.Add(this.textEditOzelAlanCariDate1);
            this.xtraTabPage23.Controls.Add(this.labelControl96);
            this.xtraTabPage23.Controls.Add(this.textEditOzelAlanCariDecimal5);
            this.xtraTabPage23.Controls.Add(this.labelControl100);
            this.xtraTabPage23.Controls.Add(this.textEditOzelAlanCariDecimal4);
            this.xtraTabPage23.Controls.Add(this.labelControl99);
            this.xtraTabPage23.Controls.Add(this.textEditOzelAlanCariDecimal3);
            this.xtraTabPage23.Controls.Add(this.labelControl98);
            this.xtraTabPage23.Controls.Add(this.textEditOzelAlanCariDecimal2);
            this.xtraTabPage23.Controls.Add(this.labelControl97);
            this.xtraTabPage23.Controls.Add(this.textEditOzelAlanCariDecimal1);
            this.xtraTabPage23.Controls.Add(this.labelControl95);
            this.xtraTabPage23.Controls.Add(this.textEditOzelAlanCariStr10);
            this.xtraTabPage23.Controls.Add(this.labelControl94);
            this.xtraTabPage23.Controls.Add(this.textEditOzelAlanCariStr9);
            this.xtraTabPage23.Controls.Add(this.labelControl93);
            this.xtraTabPage23.Controls.Add(this.textEditOzelAlanCariStr8);
            this.xtraTabPage23.Controls.Add(this.labelControl92);
            this.xtraTabPage23.Controls.Add(this.textEditOzelAlanCariStr7);
            this.xtraTabPage23.Controls.Add(this.labelControl91);
            this.xtraTabPage23.Controls.Add(this.textEditOzelAlanCariStr6);
            this.xtraTabPage23.Controls.Add(this.labelControl90);
            this.xtraTabPage23.Controls.Add(this.textEditOzelAlanCariStr5);
            this.xtraTabPage23.Controls.Add(this.labelControl89);
            this.xtraTabPage23.Controls.Add(this.textEditOzelAlanCariStr4);
            this.xtraTabPage23.Controls.Add(this.labelControl88);
            this.xtraTabPage23.Controls.Add(this.textEditOzelAlanCariStr3);
            this.xtraTabPage23.Controls.Add(this.labelControl87);
            this.xtraTabPage23.Controls.Add(this.textEditOzelAlanCariStr2);
            this.xtraTabPage23.Controls.Add(this.labelControl86);
            this.xtraTabPage23.Controls.Add(this.textEditOzelAlanCariStr1);
            this.xtraTabPage23.Controls.Add(this.labelControl85);
            this.xtraTabPage23.Name = "xtraTabPage23";
            this.xtraTabPage23.Size = new System.Drawing.Size(885, 596);
            this.xtraTabPage23.Text = "Cari Hesap";
            // 
            // textEditOzelAlanCariDate5
            // 
            this.textEditOzelAlanCariDate5.Location = new System.Drawing.Point(687, 123);
            this.textEditOzelAlanCariDate5.Name = "textEditOzelAlanCariDate5";
            this.textEditOzelAlanCariDate5.Size = new System.Drawing.Size(162, 20);
            this.textEditOzelAlanCariDate5.TabIndex = 2;
            // 
            // labelControl104
            // 
            this.labelControl104.Location = new System.Drawing.Point(583, 126);
            this.labelControl104.Name = "labelControl104";
            this.labelControl104.Size = new System.Drawing.Size(80, 13);
            this.labelControl104.TabIndex = 3;
            this.labelControl104.Text = "Özel Alan Date 5";
            // 
            // textEditOzelAlanCariDate4
            // 
            this.textEditOzelAlanCariDate4.Location = new System.Drawing.Point(687, 97);
            this.textEditOzelAlanCariDate4.Name = "textEditOzelAlanCariDate4";
            this.textEditOzelAlanCariDate4.Size = new System.Drawing.Size(162, 20);
            this.textEditOzelAlanCariDate4.TabIndex = 2;
            // 
            // labelControl103
            // 
            this.labelControl103.Location = new System.Drawing.Point(583, 100);
            this.labelControl103.Name = "labelControl103";
            this.labelControl103.Size = new System.Drawing.Size(80, 13);
            this.labelControl103.TabIndex = 3;
            this.labelControl103.Text = "Özel Alan Date 4";
            // 
            // textEditOzelAlanCariDate3
            // 
            this.textEditOzelAlanCariDate3.Location = new System.Drawing.Point(687, 71);
            this.textEditOzelAlanCariDate3.Name = "textEditOzelAlanCariDate3";
            this.textEditOzelAlanCariDate3.Size = new System.Drawing.Size(162, 20);
            this.textEditOzelAlanCariDate3.TabIndex = 2;
            // 
            // labelControl102
            // 
            this.labelControl102.Location = new System.Drawing.Point(583, 74);
            this.labelControl102.Name = "labelControl102";
            this.labelControl102.Size = new System.Drawing.Size(80, 13);
            this.labelControl102.TabIndex = 3;
            this.labelControl102.Text = "Özel Alan Date 3";
            // 
            // textEditOzelAlanCariDate2
            // 
            this.textEditOzelAlanCariDate2.Location = new System.Drawing.Point(687, 45);
            this.textEditOzelAlanCariDate2.Name = "textEditOzelAlanCariDate2";
            this.textEditOzelAlanCariDate2.Size = new System.Drawing.Size(162, 20);
            this.textEditOzelAlanCariDate2.TabIndex = 2;
            // 
            // labelControl101
            // 
            this.labelControl101.Location = new System.Drawing.Point(583, 48);
            this.labelControl101.Name = "labelControl101";
            this.labelControl101.Size = new System.Drawing.Size(80, 13);
            this.labelControl101.TabIndex = 3;
            this.labelControl101.Text = "Özel Alan Date 2";
            // 
            // textEditOzelAlanCariDate1
            // 
            this.textEditOzelAlanCariDate1.Location = new System.Drawing.Point(687, 19);
            this.textEditOzelAlanCariDate1.Name = "textEditOzelAlanCariDate1";
            this.textEditOzelAlanCariDate1.Size = new System.Drawing.Size(162, 20);
            this.textEditOzelAlanCariDate1.TabIndex = 2;
            // 
            // labelControl96
            // 
            this.labelControl96.Location = new System.Drawing.Point(583, 22);
            this.labelControl96.Name = "labelControl96";
            this.labelControl96.Size = new System.Drawing.Size(83, 13);
            this.labelControl96.TabIndex = 3;
            this.labelControl96.Text = "Özel Alan Date 1 ";
            // 
            // textEditOzelAlanCariDecimal5
            // 
            this.textEditOzelAlanCariDecimal5.Location = new System.Drawing.Point(388, 123);
            this.textEditOzelAlanCariDecimal5.Name = "textEditOzelAlanCariDecimal5";
            this.textEditOzelAlanCariDecimal5.Size = new System.Drawing.Size(162, 20);
            this.textEditOzelAlanCariDecimal5.TabIndex = 2;
            // 
            // labelControl100
            // 
            this.labelControl100.Location = new System.Drawing.Point(284, 126);
            this.labelControl100.Name = "labelControl100";
            this.labelControl100.Size = new System.Drawing.Size(95, 13);
            this.labelControl100.TabIndex = 3;
            this.labelControl100.Text = "Özel Alan Numeric 5";
            // 
            // textEditOzelAlanCariDecimal4
            // 
            this.textEditOzelAlanCariDecimal4.Location = new System.Drawing.Point(388, 97);
            this.textEditOzelAlanCariDecimal4.Name = "textEditOzelAlanCariDecimal4";
            this.textEditOzelAlanCariDecimal4.Size = new System.Drawing.Size(162, 20);
            this.textEditOzelAlanCariDecimal4.TabIndex = 2;
            // 
            // labelControl99
            // 
            this.labelControl99.Location = new System.Drawing.Point(284, 100);
            this.labelControl99.Name = "labelControl99";
            this.labelControl99.Size = new System.Drawing.Size(95, 13);
            this.labelControl99.TabIndex = 3;
            this.labelControl99.Text = "Özel Alan Numeric 4";
            // 
            // textEditOzelAlanCariDecimal3
            // 
            this.textEditOzelAlanCariDecimal3.Location = new System.Drawing.Point(388, 71);
            this.textEditOzelAlanCariDecimal3.Name = "textEditOzelAlanCariDecimal3";
            this.textEditOzelAlanCariDecimal3.Size = new System.Drawing.Size(162, 20);
            this.textEditOzelAlanCariDecimal3.TabIndex = 2;
            // 
            // labelControl98
            // 
            this.labelControl98.Location = new System.Drawing.Point(284, 74);
            this.labelControl98.Name = "labelControl98";
            this.labelControl98.Size = new System.Drawing.Size(95, 13);
            this.labelControl98.TabIndex = 3;
            this.labelControl98.Text = "Özel Alan Numeric 3";
            // 
            // textEditOzelAlanCariDecimal2
            // 
            this.textEditOzelAlanCariDecimal2.Location = new System.Drawing.Point(388, 45);
            this.textEditOzelAlanCariDecimal2.Name = "textEditOzelAlanCariDecimal2";
            this.textEditOzelAlanCariDecimal2.Size = new System.Drawing.Size(162, 20);
            this.textEditOzelAlanCariDecimal2.TabIndex = 2;
            // 
            // labelControl97
            // 
            this.labelControl97.Location = new System.Drawing.Point(284, 48);
            this.labelControl97.Name = "labelControl97";
            this.labelControl97.Size = new System.Drawing.Size(95, 13);
            this.labelControl97.TabIndex = 3;
            this.labelControl97.Text = "Özel Alan Numeric 2";
            // 
            // textEditOzelAlanCariDecimal1
            // 
            this.textEditOzelAlanCariDecimal1.Location = new System.Drawing.Point(388, 19);
            this.textEditOzelAlanCariDecimal1.Name = "textEditOzelAlanCariDecimal1";
            this.textEditOzelAlanCariDecimal1.Size = new System.Drawing.Size(162, 20);
            this.textEditOzelAlanCariDecimal1.TabIndex = 2;
            // 
            // labelControl95
            // 
            this.labelControl95.Location = new System.Drawing.Point(284, 22);
            this.labelControl95.Name = "labelControl95";
            this.labelControl95.Size = new System.Drawing.Size(98, 13);
            this.labelControl95.TabIndex = 3;
            this.labelControl95.Text = "Özel Alan Numeric 1 ";
            // 
            // textEditOzelAlanCariStr10
            // 
            this.textEditOzelAlanCariStr10.Location = new System.Drawing.Point(94, 253);
            this.textEditOzelAlanCariStr10.Name = "textEditOzelAlanCariStr10";
            this.textEditOzelAlanCariStr10.Size = new System.Drawing.Size(162, 20);
            this.textEditOzelAlanCariStr10.TabIndex = 2;
            // 
            // labelControl94
            // 
            this.labelControl94.Location = new System.Drawing.Point(14, 256);
            this.labelControl94.Name = "labelControl94";
            this.labelControl94.Size = new System.Drawing.Size(60, 13);
            this.labelControl94.TabIndex = 3;
            this.labelControl94.Text = "Özel Alan 10";
            // 
            // textEditOzelAlanCariStr9
            // 
            this.textEditOzelAlanCariStr9.Location = new System.Drawing.Point(94, 227);
            this.textEditOzelAlanCariStr9.Name = "textEditOzelAlanCariStr9";
            this.textEditOzelAlanCariStr9.Size = new System.Drawing.Size(162, 20);
            this.textEditOzelAlanCariStr9.TabIndex = 2;
            // 
            // labelControl93
            // 
            this.labelControl93.Location = new System.Drawing.Point(14, 230);
            this.labelControl93.Name = "labelControl93";
            this.labelControl93.Size = new System.Drawing.Size(54, 13);
            this.labelControl93.TabIndex = 3;
            this.labelControl93.Text = "Özel Alan 9";
            // 
            // textEditOzelAlanCariStr8
            // 
            this.textEditOzelAlanCariStr8.Location = new System.Drawing.Point(94, 201);
            this.textEditOzelAlanCariStr8.Name = "textEditOzelAlanCariStr8";
            this.textEditOzelAlanCariStr8.Size = new System.Drawing.Size(162, 20);
            this.textEditOzelAlanCariStr8.TabIndex = 2;
        }
    }
}
