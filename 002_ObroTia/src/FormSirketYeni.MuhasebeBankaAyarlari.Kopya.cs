/*
 * Sets up part of the company form: accounting rounding and tax account pickers, bank integration
 * fields, the bank accounts grid and its columns, and their event handlers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;


using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Odbc;
using DevExpress.XtraGrid;
using DevExpress.XtraExport.Helpers;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

using DevExpress.XtraVerticalGrid;

using System.Security.Cryptography.X509Certificates;
using QRCoder;
using Newtonsoft.Json;
using System.Security.Cryptography;
using System.Linq.Expressions;

using System.Speech.Synthesis;
using System.Windows.Automation.Provider;
using System.Net.Http;

namespace ObroTia
{
    public partial class FormSirketYeni : XtraForm
    {
        /// <summary>
        /// The closing EndInit calls must follow the property settings above, because they end
        /// initialization for those three editors.
        /// </summary>
        private void InitializeComponentPart8()
        {
            this.checkEditMuhasebelestirmeAnindaYuvarlamaYapilsin.Location = new System.Drawing.Point(5, 7);
            this.checkEditMuhasebelestirmeAnindaYuvarlamaYapilsin.Name = "checkEditMuhasebelestirmeAnindaYuvarlamaYapilsin";

            this.checkEditMuhasebelestirmeAnindaYuvarlamaYapilsin.Properties.Caption = "Muhasebelestirme Anında Fark Veren Fişler Yuvarlama Yapılsın";
            this.checkEditMuhasebelestirmeAnindaYuvarlamaYapilsin.Size = new System.Drawing.Size(352, 20);
            this.checkEditMuhasebelestirmeAnindaYuvarlamaYapilsin.TabIndex = 7;
            this.textEditFarkToleransi.EditValue = "0,10";
            this.textEditFarkToleransi.Location = new System.Drawing.Point(208, 121);
            this.textEditFarkToleransi.Name = "textEditFarkToleransi";

            this.textEditFarkToleransi.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditFarkToleransi.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditFarkToleransi.Properties.DisplayFormat.FormatString = "N2";
            this.textEditFarkToleransi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditFarkToleransi.Size = new System.Drawing.Size(58, 20);
            this.textEditFarkToleransi.TabIndex = 19;
            this.labelControl144.Location = new System.Drawing.Point(4, 42);
            this.labelControl144.Name = "labelControl144";

            this.labelControl144.Size = new System.Drawing.Size(89, 13);
            this.labelControl144.TabIndex = 15;
            this.labelControl144.Text = "Yuvarlama Metodu";
            this.buttonEdityuvarlamafarkhesabiAlacak.Location = new System.Drawing.Point(208, 95);
            this.buttonEdityuvarlamafarkhesabiAlacak.Name = "buttonEdityuvarlamafarkhesabiAlacak";

            this.buttonEdityuvarlamafarkhesabiAlacak.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.buttonEdityuvarlamafarkhesabiAlacak.Size = new System.Drawing.Size(131, 20);
            this.buttonEdityuvarlamafarkhesabiAlacak.TabIndex = 17;
            this.labelControl143.Location = new System.Drawing.Point(4, 72);
            this.labelControl143.Name = "labelControl143";

            this.labelControl143.Size = new System.Drawing.Size(198, 13);
            this.labelControl143.TabIndex = 14;
            this.labelControl143.Text = "Yuvarlama Fark Hesabı Kodu (Genel Borç)";
            this.buttonEdityuvarlamafarkhesabi.Location = new System.Drawing.Point(208, 69);
            this.buttonEdityuvarlamafarkhesabi.Name = "buttonEdityuvarlamafarkhesabi";

            this.buttonEdityuvarlamafarkhesabi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.buttonEdityuvarlamafarkhesabi.Size = new System.Drawing.Size(131, 20);
            this.buttonEdityuvarlamafarkhesabi.TabIndex = 18;
            this.labelControl142.Location = new System.Drawing.Point(4, 124);
            this.labelControl142.Name = "labelControl142";

            this.labelControl142.Size = new System.Drawing.Size(67, 13);
            this.labelControl142.TabIndex = 13;
            this.labelControl142.Text = "Fark Toleransı";
            this.comboBoxEditMuhasebeYuvarlamaMetodu.EditValue = "Fiş Virgülden Sonra 2 Hane Fark Hesabına Atılsın";
            this.comboBoxEditMuhasebeYuvarlamaMetodu.Location = new System.Drawing.Point(151, 39);
            this.comboBoxEditMuhasebeYuvarlamaMetodu.Name = "comboBoxEditMuhasebeYuvarlamaMetodu";

            this.comboBoxEditMuhasebeYuvarlamaMetodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.comboBoxEditMuhasebeYuvarlamaMetodu.Properties.Items.AddRange(new object[] { "Fiş İçinde Yuvarlansın", "Fiş Virgülden Sonra 2 Hane Fark Hesabına Atılsın", "" });
            this.comboBoxEditMuhasebeYuvarlamaMetodu.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditMuhasebeYuvarlamaMetodu.Size = new System.Drawing.Size(251, 20);
            this.comboBoxEditMuhasebeYuvarlamaMetodu.TabIndex = 16;
            this.labelControl141.Location = new System.Drawing.Point(4, 98);
            this.labelControl141.Name = "labelControl141";

            this.labelControl141.Size = new System.Drawing.Size(170, 13);
            this.labelControl141.TabIndex = 12;
            this.labelControl141.Text = "Yuvarlama Fark Hesabı Kodu Alacak";
            this.textEditTevkifatSiniri.EditValue = "9900";
            this.textEditTevkifatSiniri.Location = new System.Drawing.Point(574, 430);
            this.textEditTevkifatSiniri.Name = "textEditTevkifatSiniri";

            this.textEditTevkifatSiniri.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditTevkifatSiniri.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditTevkifatSiniri.Properties.DisplayFormat.FormatString = "N2";
            this.textEditTevkifatSiniri.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditTevkifatSiniri.Size = new System.Drawing.Size(58, 20);
            this.textEditTevkifatSiniri.TabIndex = 19;
            this.checkEditMuhasebeFisiSilmeUyarisiGelmesinDirekSilsin.Location = new System.Drawing.Point(366, 123);
            this.checkEditMuhasebeFisiSilmeUyarisiGelmesinDirekSilsin.Name = "checkEditMuhasebeFisiSilmeUyarisiGelmesinDirekSilsin";

            this.checkEditMuhasebeFisiSilmeUyarisiGelmesinDirekSilsin.Properties.Caption = "Muhasebe Fişi Silinsin mi Diye Sormasın Direk Silsin";
            this.checkEditMuhasebeFisiSilmeUyarisiGelmesinDirekSilsin.Size = new System.Drawing.Size(282, 20);
            this.checkEditMuhasebeFisiSilmeUyarisiGelmesinDirekSilsin.TabIndex = 7;
            this.checkEditBankaFisleriTekFisdeMuhasebelessin.Location = new System.Drawing.Point(366, 97);
            this.checkEditBankaFisleriTekFisdeMuhasebelessin.Name = "checkEditBankaFisleriTekFisdeMuhasebelessin";

            this.checkEditBankaFisleriTekFisdeMuhasebelessin.Properties.Caption = "Banka Fişleri Aynı Fişte Muhasebeleştirilsin";
            this.checkEditBankaFisleriTekFisdeMuhasebelessin.Size = new System.Drawing.Size(282, 20);
            this.checkEditBankaFisleriTekFisdeMuhasebelessin.TabIndex = 7;
            this.checkEditMuhasebelestirmeAnlikYapilsin.Location = new System.Drawing.Point(366, 71);
            this.checkEditMuhasebelestirmeAnlikYapilsin.Name = "checkEditMuhasebelestirmeAnlikYapilsin";

            this.checkEditMuhasebelestirmeAnlikYapilsin.Properties.Caption = "Muhasebelestirme Anlik Yapilsin";
            this.checkEditMuhasebelestirmeAnlikYapilsin.Size = new System.Drawing.Size(282, 20);
            this.checkEditMuhasebelestirmeAnlikYapilsin.TabIndex = 7;
            this.checkEditYuvarlamaMuhasebelestirilsin.Location = new System.Drawing.Point(366, 45);
            this.checkEditYuvarlamaMuhasebelestirilsin.Name = "checkEditYuvarlamaMuhasebelestirilsin";

            this.checkEditYuvarlamaMuhasebelestirilsin.Properties.Caption = "Yuvarlamalar Matrahlara Eklensin Muhasebeleştirilsin";
            this.checkEditYuvarlamaMuhasebelestirilsin.Size = new System.Drawing.Size(282, 20);
            this.checkEditYuvarlamaMuhasebelestirilsin.TabIndex = 6;
            this.labelControl161.Location = new System.Drawing.Point(370, 433);
            this.labelControl161.Name = "labelControl161";

            this.labelControl161.Size = new System.Drawing.Size(131, 13);
            this.labelControl161.TabIndex = 13;
            this.labelControl161.Text = "Tevkifat Sınırı Kdv Dahil Vuk";
            this.checkEditKrediMuhasebelestirmesiBasitUsulolsun.Location = new System.Drawing.Point(366, 19);
            this.checkEditKrediMuhasebelestirmesiBasitUsulolsun.Name = "checkEditKrediMuhasebelestirmesiBasitUsulolsun";

            this.checkEditKrediMuhasebelestirmesiBasitUsulolsun.Properties.Caption = "Kredi Muhasebeleştirmesi Basit Usül Olsun";
            this.checkEditKrediMuhasebelestirmesiBasitUsulolsun.Size = new System.Drawing.Size(248, 20);
            this.checkEditKrediMuhasebelestirmesiBasitUsulolsun.TabIndex = 6;
            this.labelControl147.Location = new System.Drawing.Point(10, 269);
            this.labelControl147.Name = "labelControl147";

            this.labelControl147.Size = new System.Drawing.Size(174, 13);
            this.labelControl147.TabIndex = 5;
            this.labelControl147.Text = "Karşılıksız Senetler Muhasebe Hesabı";
            this.labelControl38.Location = new System.Drawing.Point(10, 243);
            this.labelControl38.Name = "labelControl38";

            this.labelControl38.Size = new System.Drawing.Size(162, 13);
            this.labelControl38.TabIndex = 5;
            this.labelControl38.Text = "Verilen Senetler Muhasebe Hesabı";
            this.labelControl37.Location = new System.Drawing.Point(10, 217);
            this.labelControl37.Name = "labelControl37";

            this.labelControl37.Size = new System.Drawing.Size(159, 13);
            this.labelControl37.TabIndex = 5;
            this.labelControl37.Text = "Alınan Senetler Muhasebe Hesabı";
            this.labelControl53.Location = new System.Drawing.Point(10, 165);
            this.labelControl53.Name = "labelControl53";

            this.labelControl53.Size = new System.Drawing.Size(152, 13);
            this.labelControl53.TabIndex = 5;
            this.labelControl53.Text = "Verilen Çekler Muhasebe Hesabı";
            this.labelControl36.Location = new System.Drawing.Point(10, 191);
            this.labelControl36.Name = "labelControl36";

            this.labelControl36.Size = new System.Drawing.Size(149, 13);
            this.labelControl36.TabIndex = 5;
            this.labelControl36.Text = "Alınan Çekler Muhasebe Hesabı";
            this.labelControl160.Location = new System.Drawing.Point(368, 386);
            this.labelControl160.Name = "labelControl160";

            this.labelControl160.Size = new System.Drawing.Size(151, 13);
            this.labelControl160.TabIndex = 5;
            this.labelControl160.Text = "İhracat Sigorta Muhasebe Kodu";
            this.labelControl65.Location = new System.Drawing.Point(10, 531);
            this.labelControl65.Name = "labelControl65";

            this.labelControl65.Size = new System.Drawing.Size(169, 13);
            this.labelControl65.TabIndex = 5;
            this.labelControl65.Text = "Kur Farkı Giderleri (Kambiyo Zararı )";
            this.labelControl159.Location = new System.Drawing.Point(368, 360);
            this.labelControl159.Name = "labelControl159";

            this.labelControl159.Size = new System.Drawing.Size(150, 13);
            this.labelControl159.TabIndex = 5;
            this.labelControl159.Text = "İhracat Navlun Muhasebe Kodu";
            this.labelControl64.Location = new System.Drawing.Point(10, 505);
            this.labelControl64.Name = "labelControl64";

            this.labelControl64.Size = new System.Drawing.Size(152, 13);
            this.labelControl64.TabIndex = 5;
            this.labelControl64.Text = "Kur Farkı Gelirleri (Kambiyo Karı)";
            this.labelControl63.Location = new System.Drawing.Point(10, 459);
            this.labelControl63.Name = "labelControl63";

            this.labelControl63.Size = new System.Drawing.Size(196, 13);
            this.labelControl63.TabIndex = 5;
            this.labelControl63.Text = "Müstahsil Makbuzu Mak.Sgk Prim Kesintisi";
            this.labelControl62.Location = new System.Drawing.Point(10, 433);
            this.labelControl62.Name = "labelControl62";

            this.labelControl62.Size = new System.Drawing.Size(171, 13);
            this.labelControl62.TabIndex = 5;
            this.labelControl62.Text = "Müstahsil Makbuzu Mak.Borsa Tescil";
            this.labelControl61.Location = new System.Drawing.Point(10, 407);
            this.labelControl61.Name = "labelControl61";

            this.labelControl61.Size = new System.Drawing.Size(166, 13);
            this.labelControl61.TabIndex = 5;
            this.labelControl61.Text = "Müstahsil Makbuzu Mak.Mera Fonu";
            this.labelControl60.Location = new System.Drawing.Point(10, 381);
            this.labelControl60.Name = "labelControl60";

            this.labelControl60.Size = new System.Drawing.Size(194, 13);
            this.labelControl60.TabIndex = 5;
            this.labelControl60.Text = "Müstahsil Makbuzu Mak. Gel.Ver. Stopaj ";
            this.labelControl59.Location = new System.Drawing.Point(10, 338);
            this.labelControl59.Name = "labelControl59";

            this.labelControl59.Size = new System.Drawing.Size(204, 13);
            this.labelControl59.TabIndex = 5;
            this.labelControl59.Text = "Kesilen Serbest Mes. Mak. Gel.Ver. Stopaj ";
            this.labelControl58.Location = new System.Drawing.Point(10, 312);
            this.labelControl58.Name = "labelControl58";

            this.labelControl58.Size = new System.Drawing.Size(200, 13);
            this.labelControl58.TabIndex = 5;
            this.labelControl58.Text = "Alınan Serbest Mes. Mak. Gel.Ver. Stopaj ";
            this.labelControl84.Location = new System.Drawing.Point(10, 74);
            this.labelControl84.Name = "labelControl84";

            this.labelControl84.Size = new System.Drawing.Size(108, 13);
            this.labelControl84.TabIndex = 5;
            this.labelControl84.Text = "Tevkifat Kdv Vergi Fon";
            this.labelControl35.Location = new System.Drawing.Point(10, 132);
            this.labelControl35.Name = "labelControl35";

            this.labelControl35.Size = new System.Drawing.Size(136, 13);
            this.labelControl35.TabIndex = 5;
            this.labelControl35.Text = "İhraç Kayıtlı Kdv Tecil Hesabı";
            this.labelControl34.Location = new System.Drawing.Point(10, 48);
            this.labelControl34.Name = "labelControl34";

            this.labelControl34.Size = new System.Drawing.Size(94, 13);
            this.labelControl34.TabIndex = 5;
            this.labelControl34.Text = "Tevkifat Kdv Alacak";
            this.labelControl50.Location = new System.Drawing.Point(10, 22);
            this.labelControl50.Name = "labelControl50";

            this.labelControl50.Size = new System.Drawing.Size(87, 13);
            this.labelControl50.TabIndex = 5;
            this.labelControl50.Text = "Tevkifat  Kdv Borc";
            this.buttonEditKarsiliksizSenetlerMuhasebeHesabi.Location = new System.Drawing.Point(216, 266);
            this.buttonEditKarsiliksizSenetlerMuhasebeHesabi.Name = "buttonEditKarsiliksizSenetlerMuhasebeHesabi";

            this.buttonEditKarsiliksizSenetlerMuhasebeHesabi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.buttonEditKarsiliksizSenetlerMuhasebeHesabi.Size = new System.Drawing.Size(134, 20);
            this.buttonEditKarsiliksizSenetlerMuhasebeHesabi.TabIndex = 4;
            this.buttonEditKarsiliksizSenetlerMuhasebeHesabi.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditKarsiliksizSenetlerMuhasebeHesabi_ButtonClick);
            this.buttonEditVerilenSenetlerMuhasebeHesabi.Location = new System.Drawing.Point(216, 240);
            this.buttonEditVerilenSenetlerMuhasebeHesabi.Name = "buttonEditVerilenSenetlerMuhasebeHesabi";

            this.buttonEditVerilenSenetlerMuhasebeHesabi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.buttonEditVerilenSenetlerMuhasebeHesabi.Size = new System.Drawing.Size(134, 20);
            this.buttonEditVerilenSenetlerMuhasebeHesabi.TabIndex = 4;
            this.buttonEditVerilenSenetlerMuhasebeHesabi.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditVerilenSenetlerMuhasebeHesabi_ButtonClick);
            this.buttonEditAlinanSenetlerMuhasebeHesabi.Location = new System.Drawing.Point(216, 214);
            this.buttonEditAlinanSenetlerMuhasebeHesabi.Name = "buttonEditAlinanSenetlerMuhasebeHesabi";

            this.buttonEditAlinanSenetlerMuhasebeHesabi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.buttonEditAlinanSenetlerMuhasebeHesabi.Size = new System.Drawing.Size(134, 20);
            this.buttonEditAlinanSenetlerMuhasebeHesabi.TabIndex = 4;
            this.buttonEditAlinanSenetlerMuhasebeHesabi.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditAlinanSenetlerMuhasebeHesabi_ButtonClick);
            this.buttonEditVerilenCeklerMuhasebeHesabi.Location = new System.Drawing.Point(216, 162);
            this.buttonEditVerilenCeklerMuhasebeHesabi.Name = "buttonEditVerilenCeklerMuhasebeHesabi";

            this.buttonEditVerilenCeklerMuhasebeHesabi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.buttonEditVerilenCeklerMuhasebeHesabi.Size = new System.Drawing.Size(134, 20);
            this.buttonEditVerilenCeklerMuhasebeHesabi.TabIndex = 4;
            this.buttonEditVerilenCeklerMuhasebeHesabi.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditVerilenCeklerMuhasebeHesabi_ButtonClick);
            this.buttonEditAlinanCeklerMuhasebeHesabi.Location = new System.Drawing.Point(216, 188);
            this.buttonEditAlinanCeklerMuhasebeHesabi.Name = "buttonEditAlinanCeklerMuhasebeHesabi";

            this.buttonEditAlinanCeklerMuhasebeHesabi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.buttonEditAlinanCeklerMuhasebeHesabi.Size = new System.Drawing.Size(134, 20);
            this.buttonEditAlinanCeklerMuhasebeHesabi.TabIndex = 4;
            this.buttonEditAlinanCeklerMuhasebeHesabi.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditAlinanCeklerMuhasebeHesabi_ButtonClick);
            this.buttonEditIhracatSigortaMuhasebeKodu.Location = new System.Drawing.Point(574, 383);
            this.buttonEditIhracatSigortaMuhasebeKodu.Name = "buttonEditIhracatSigortaMuhasebeKodu";

            this.buttonEditIhracatSigortaMuhasebeKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.buttonEditIhracatSigortaMuhasebeKodu.Size = new System.Drawing.Size(134, 20);
            this.buttonEditIhracatSigortaMuhasebeKodu.TabIndex = 4;
            this.buttonEditIhracatSigortaMuhasebeKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditIhracatSigortaMuhasebeKodu_ButtonClick);
            this.buttonEditKurfarkiGiderleriHesabi.Location = new System.Drawing.Point(216, 528);
            this.buttonEditKurfarkiGiderleriHesabi.Name = "buttonEditKurfarkiGiderleriHesabi";

            this.buttonEditKurfarkiGiderleriHesabi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.buttonEditKurfarkiGiderleriHesabi.Size = new System.Drawing.Size(134, 20);
            this.buttonEditKurfarkiGiderleriHesabi.TabIndex = 4;
            this.buttonEditKurfarkiGiderleriHesabi.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditKurfarkiGiderleriHesabi_ButtonClick);
            this.buttonEditIhracatNavlunMuhasebeKodu.Location = new System.Drawing.Point(574, 357);
            this.buttonEditIhracatNavlunMuhasebeKodu.Name = "buttonEditIhracatNavlunMuhasebeKodu";

            this.buttonEditIhracatNavlunMuhasebeKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.buttonEditIhracatNavlunMuhasebeKodu.Size = new System.Drawing.Size(134, 20);
            this.buttonEditIhracatNavlunMuhasebeKodu.TabIndex = 4;
            this.buttonEditIhracatNavlunMuhasebeKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditIhracatNavlunMuhasebeKodu_ButtonClick);
            this.buttonEditKurfarkiGelirleriHesabi.Location = new System.Drawing.Point(216, 502);
            this.buttonEditKurfarkiGelirleriHesabi.Name = "buttonEditKurfarkiGelirleriHesabi";

            this.buttonEditKurfarkiGelirleriHesabi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.buttonEditKurfarkiGelirleriHesabi.Size = new System.Drawing.Size(134, 20);
            this.buttonEditKurfarkiGelirleriHesabi.TabIndex = 4;
            this.buttonEditKurfarkiGelirleriHesabi.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditKurfarkiGelirleriHesabi_ButtonClick);
            this.buttonEditMustahsilMakbuzuSgkPrimHesapKodu.Location = new System.Drawing.Point(216, 456);
            this.buttonEditMustahsilMakbuzuSgkPrimHesapKodu.Name = "buttonEditMustahsilMakbuzuSgkPrimHesapKodu";

            this.buttonEditMustahsilMakbuzuSgkPrimHesapKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.buttonEditMustahsilMakbuzuSgkPrimHesapKodu.Size = new System.Drawing.Size(134, 20);
            this.buttonEditMustahsilMakbuzuSgkPrimHesapKodu.TabIndex = 4;
            this.buttonEditMustahsilMakbuzuSgkPrimHesapKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditMustahsilMakbuzuSgkPrimHesapKodu_ButtonClick);
            this.buttonEditMustahsilMakbuzuBorsaTescilHesapKodu.Location = new System.Drawing.Point(216, 430);
            this.buttonEditMustahsilMakbuzuBorsaTescilHesapKodu.Name = "buttonEditMustahsilMakbuzuBorsaTescilHesapKodu";

            this.buttonEditMustahsilMakbuzuBorsaTescilHesapKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.buttonEditMustahsilMakbuzuBorsaTescilHesapKodu.Size = new System.Drawing.Size(134, 20);
            this.buttonEditMustahsilMakbuzuBorsaTescilHesapKodu.TabIndex = 4;
            this.buttonEditMustahsilMakbuzuBorsaTescilHesapKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditMustahsilMakbuzuBorsaTescilHesapKodu_ButtonClick);
            this.buttonEditMustahsilMakbuzuMeraFonuHesapKodu.Location = new System.Drawing.Point(216, 404);
            this.buttonEditMustahsilMakbuzuMeraFonuHesapKodu.Name = "buttonEditMustahsilMakbuzuMeraFonuHesapKodu";

            this.buttonEditMustahsilMakbuzuMeraFonuHesapKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.buttonEditMustahsilMakbuzuMeraFonuHesapKodu.Size = new System.Drawing.Size(134, 20);
            this.buttonEditMustahsilMakbuzuMeraFonuHesapKodu.TabIndex = 4;
            this.buttonEditMustahsilMakbuzuMeraFonuHesapKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditMustahsilMakbuzuMeraFonuHesapKodu_ButtonClick);
            this.buttonEditMustahsilMakbuzuStopajHesapKodu.Location = new System.Drawing.Point(216, 378);
            this.buttonEditMustahsilMakbuzuStopajHesapKodu.Name = "buttonEditMustahsilMakbuzuStopajHesapKodu";

            this.buttonEditMustahsilMakbuzuStopajHesapKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.buttonEditMustahsilMakbuzuStopajHesapKodu.Size = new System.Drawing.Size(134, 20);
            this.buttonEditMustahsilMakbuzuStopajHesapKodu.TabIndex = 4;
            this.buttonEditMustahsilMakbuzuStopajHesapKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditMustahsilMakbuzuStopajHesapKodu_ButtonClick);
            this.buttonEditKesilenSerbestMeslekMakbuzuStopajHesapKodu.Location = new System.Drawing.Point(216, 335);
            this.buttonEditKesilenSerbestMeslekMakbuzuStopajHesapKodu.Name = "buttonEditKesilenSerbestMeslekMakbuzuStopajHesapKodu";

            this.buttonEditKesilenSerbestMeslekMakbuzuStopajHesapKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.buttonEditKesilenSerbestMeslekMakbuzuStopajHesapKodu.Size = new System.Drawing.Size(134, 20);
            this.buttonEditKesilenSerbestMeslekMakbuzuStopajHesapKodu.TabIndex = 4;
            this.buttonEditKesilenSerbestMeslekMakbuzuStopajHesapKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditKesilenSerbestMeslekMakbuzuStopajHesapKodu_ButtonClick);
            this.buttonEditSerbestMeslekMakbuzuStopajHesapKodu.Location = new System.Drawing.Point(216, 309);
            this.buttonEditSerbestMeslekMakbuzuStopajHesapKodu.Name = "buttonEditSerbestMeslekMakbuzuStopajHesapKodu";

            this.buttonEditSerbestMeslekMakbuzuStopajHesapKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.buttonEditSerbestMeslekMakbuzuStopajHesapKodu.Size = new System.Drawing.Size(134, 20);
            this.buttonEditSerbestMeslekMakbuzuStopajHesapKodu.TabIndex = 4;
            this.buttonEditSerbestMeslekMakbuzuStopajHesapKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditSerbestMeslekMakbuzuStopajHesapKodu_ButtonClick);
            this.buttonEditTevkifatOdenecekVergiFonHesabi.Location = new System.Drawing.Point(216, 71);
            this.buttonEditTevkifatOdenecekVergiFonHesabi.Name = "buttonEditTevkifatOdenecekVergiFonHesabi";

            this.buttonEditTevkifatOdenecekVergiFonHesabi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.buttonEditTevkifatOdenecekVergiFonHesabi.Size = new System.Drawing.Size(134, 20);
            this.buttonEditTevkifatOdenecekVergiFonHesabi.TabIndex = 2;
            this.buttonEditTevkifatOdenecekVergiFonHesabi.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditTevkifatOdenecekVergiFonHesabi_ButtonClick);
            this.buttonEditIhracKayitliKdvTecilHesapKodu.Location = new System.Drawing.Point(216, 129);
            this.buttonEditIhracKayitliKdvTecilHesapKodu.Name = "buttonEditIhracKayitliKdvTecilHesapKodu";

            this.buttonEditIhracKayitliKdvTecilHesapKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.buttonEditIhracKayitliKdvTecilHesapKodu.Size = new System.Drawing.Size(134, 20);
            this.buttonEditIhracKayitliKdvTecilHesapKodu.TabIndex = 3;
            this.buttonEditIhracKayitliKdvTecilHesapKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditIhracKayitliKdvTecilHesapKodu_ButtonClick);
            this.buttonEditMuhasebeTevkifatKdvTecilKodu.Location = new System.Drawing.Point(216, 45);
            this.buttonEditMuhasebeTevkifatKdvTecilKodu.Name = "buttonEditMuhasebeTevkifatKdvTecilKodu";

            this.buttonEditMuhasebeTevkifatKdvTecilKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.buttonEditMuhasebeTevkifatKdvTecilKodu.Size = new System.Drawing.Size(134, 20);
            this.buttonEditMuhasebeTevkifatKdvTecilKodu.TabIndex = 1;
            this.buttonEditMuhasebeTevkifatKdvTecilKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditMuhasebeTevkifatKdvTecilKodu_ButtonClick);
            this.buttonEditMuhasebeTevkifatKdvTerkinKodu.Location = new System.Drawing.Point(216, 19);
            this.buttonEditMuhasebeTevkifatKdvTerkinKodu.Name = "buttonEditMuhasebeTevkifatKdvTerkinKodu";

            this.buttonEditMuhasebeTevkifatKdvTerkinKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.buttonEditMuhasebeTevkifatKdvTerkinKodu.Size = new System.Drawing.Size(134, 20);
            this.buttonEditMuhasebeTevkifatKdvTerkinKodu.TabIndex = 0;
            this.buttonEditMuhasebeTevkifatKdvTerkinKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditMuhasebeTevkifatKdvTerkinKodu_ButtonClick);
            this.xtraTabPage19.Controls.Add(this.comboBoxEditBankaEntegrasyonTürü);
            this.xtraTabPage19.Controls.Add(this.label8);
            this.xtraTabPage19.Controls.Add(this.textEditBankaEntegrasyonApiKey);
            this.xtraTabPage19.Controls.Add(this.textEditBankaEntegrasyonSifre);
            this.xtraTabPage19.Controls.Add(this.label10);
            this.xtraTabPage19.Controls.Add(this.textEditBankaEntegrasyonVsSecret);
            this.xtraTabPage19.Controls.Add(this.label9);
            this.xtraTabPage19.Controls.Add(this.textEditBankaEntegrasyonEmail);
            this.xtraTabPage19.Controls.Add(this.textEditBankaEntegrasyonVsAppKey);
            this.xtraTabPage19.Controls.Add(this.label11);
            this.xtraTabPage19.Controls.Add(this.label6);
            this.xtraTabPage19.Controls.Add(this.label7);
            this.xtraTabPage19.Name = "xtraTabPage19";
            this.xtraTabPage19.Size = new System.Drawing.Size(889, 646);

            this.xtraTabPage19.Text = "Banka Entegrasyon";
            this.comboBoxEditBankaEntegrasyonTürü.EditValue = "Quantum Ob Banka";
            this.comboBoxEditBankaEntegrasyonTürü.Location = new System.Drawing.Point(184, 25);
            this.comboBoxEditBankaEntegrasyonTürü.Name = "comboBoxEditBankaEntegrasyonTürü";

            this.comboBoxEditBankaEntegrasyonTürü.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.comboBoxEditBankaEntegrasyonTürü.Properties.Items.AddRange(new object[] { "Quantum Ob Banka" });
            this.comboBoxEditBankaEntegrasyonTürü.Properties.ReadOnly = true;
            this.comboBoxEditBankaEntegrasyonTürü.Size = new System.Drawing.Size(142, 20);
            this.comboBoxEditBankaEntegrasyonTürü.TabIndex = 23;
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(16, 28);
            this.label8.Name = "label8";

            this.label8.Size = new System.Drawing.Size(84, 13);
            this.label8.TabIndex = 22;
            this.label8.Text = "Entegratör Türü";
            this.textEditBankaEntegrasyonApiKey.Location = new System.Drawing.Point(184, 169);
            this.textEditBankaEntegrasyonApiKey.Name = "textEditBankaEntegrasyonApiKey";

            this.textEditBankaEntegrasyonApiKey.Properties.PasswordChar = '*';
            this.textEditBankaEntegrasyonApiKey.Size = new System.Drawing.Size(371, 20);
            this.textEditBankaEntegrasyonApiKey.TabIndex = 20;
            this.textEditBankaEntegrasyonSifre.Location = new System.Drawing.Point(184, 143);
            this.textEditBankaEntegrasyonSifre.Name = "textEditBankaEntegrasyonSifre";

            this.textEditBankaEntegrasyonSifre.Properties.PasswordChar = '*';
            this.textEditBankaEntegrasyonSifre.Size = new System.Drawing.Size(371, 20);
            this.textEditBankaEntegrasyonSifre.TabIndex = 20;
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(16, 173);
            this.label10.Name = "label10";

            this.label10.Size = new System.Drawing.Size(139, 13);
            this.label10.TabIndex = 18;
            this.label10.Text = "Banka Entegrasyon Apı Key";
            this.textEditBankaEntegrasyonVsSecret.Location = new System.Drawing.Point(184, 78);
            this.textEditBankaEntegrasyonVsSecret.Name = "textEditBankaEntegrasyonVsSecret";

            this.textEditBankaEntegrasyonVsSecret.Properties.PasswordChar = '*';
            this.textEditBankaEntegrasyonVsSecret.Properties.ReadOnly = true;
            this.textEditBankaEntegrasyonVsSecret.Size = new System.Drawing.Size(371, 20);
            this.textEditBankaEntegrasyonVsSecret.TabIndex = 20;
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(16, 147);
            this.label9.Name = "label9";

            this.label9.Size = new System.Drawing.Size(125, 13);
            this.label9.TabIndex = 18;
            this.label9.Text = "Banka Entegrasyon Şifre";
            this.textEditBankaEntegrasyonEmail.Location = new System.Drawing.Point(184, 117);
            this.textEditBankaEntegrasyonEmail.Name = "textEditBankaEntegrasyonEmail";

            this.textEditBankaEntegrasyonEmail.Size = new System.Drawing.Size(371, 20);
            this.textEditBankaEntegrasyonEmail.TabIndex = 21;
            this.textEditBankaEntegrasyonVsAppKey.Location = new System.Drawing.Point(184, 51);
            this.textEditBankaEntegrasyonVsAppKey.Name = "textEditBankaEntegrasyonVsAppKey";

            this.textEditBankaEntegrasyonVsAppKey.Properties.ReadOnly = true;
            this.textEditBankaEntegrasyonVsAppKey.Size = new System.Drawing.Size(371, 20);
            this.textEditBankaEntegrasyonVsAppKey.TabIndex = 21;
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(16, 120);
            this.label11.Name = "label11";

            this.label11.Size = new System.Drawing.Size(127, 13);
            this.label11.TabIndex = 19;
            this.label11.Text = "Banka Entegrasyon Email";
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(16, 81);
            this.label6.Name = "label6";

            this.label6.Size = new System.Drawing.Size(152, 13);
            this.label6.TabIndex = 18;
            this.label6.Text = "Banka Entegrasyon SecretKey";
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(16, 54);
            this.label7.Name = "label7";

            this.label7.Size = new System.Drawing.Size(140, 13);
            this.label7.TabIndex = 19;
            this.label7.Text = "Banka Entegrasyon AppKey";
            this.xtraTabPage26.Controls.Add(this.groupControl1);

            this.xtraTabPage26.Name = "xtraTabPage26";
            this.xtraTabPage26.Size = new System.Drawing.Size(889, 646);

            this.xtraTabPage26.Text = "Banka Hesapları";
            this.groupControl1.Controls.Add(this.buttonBankaKaydet);
            this.groupControl1.Controls.Add(this.buttonBankaSil);
            this.groupControl1.Controls.Add(this.buttonBankaDuzenle);
            this.groupControl1.Controls.Add(this.gridControlBanka);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;

            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(889, 646);
            this.groupControl1.TabIndex = 8;
            this.groupControl1.Text = "Şirket Banka Hesapları ";
            this.buttonBankaKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonBankaKaydet.Location = new System.Drawing.Point(105, 616);
            this.buttonBankaKaydet.Name = "buttonBankaKaydet";
            this.buttonBankaKaydet.Size = new System.Drawing.Size(98, 25);
            this.buttonBankaKaydet.TabIndex = 76;
            this.buttonBankaKaydet.Text = "Banka Kaydet";
            this.buttonBankaKaydet.UseVisualStyleBackColor = true;
            this.buttonBankaKaydet.Click += new System.EventHandler(this.buttonBankaKaydet_Click);
            this.buttonBankaSil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonBankaSil.Location = new System.Drawing.Point(218, 616);
            this.buttonBankaSil.Name = "buttonBankaSil";
            this.buttonBankaSil.Size = new System.Drawing.Size(92, 25);
            this.buttonBankaSil.TabIndex = 77;
            this.buttonBankaSil.Text = "Sil";
            this.buttonBankaSil.UseVisualStyleBackColor = true;
            this.buttonBankaSil.Click += new System.EventHandler(this.buttonBankaSil_Click);
            this.buttonBankaDuzenle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonBankaDuzenle.Location = new System.Drawing.Point(7, 617);
            this.buttonBankaDuzenle.Name = "buttonBankaDuzenle";
            this.buttonBankaDuzenle.Size = new System.Drawing.Size(92, 25);
            this.buttonBankaDuzenle.TabIndex = 77;
            this.buttonBankaDuzenle.Text = "Düzenle";
            this.buttonBankaDuzenle.UseVisualStyleBackColor = true;
            this.buttonBankaDuzenle.Click += new System.EventHandler(this.button2_Click);
            this.gridControlBanka.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlBanka.ContextMenuStrip = this.contextMenuStrip1;

            this.gridControlBanka.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridControlBanka.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridControlBanka.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridControlBanka.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridControlBanka.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridControlBanka.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridControlBanka.EmbeddedNavigator.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.gridControlBanka.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
            this.gridControlBanka.Location = new System.Drawing.Point(3, 27);
            this.gridControlBanka.MainView = this.gridViewBanka;
            this.gridControlBanka.Name = "gridControlBanka";
            this.gridControlBanka.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit2,
            this.repositoryItemDateEdit2,
            this.repositoryItemMRUEdit2,
            this.repositoryItemComboBox2,
            this.repositoryItemComboBox3,
            this.repositoryItemGridLookUpEdit1,
            this.repositoryItemComboBox4,
            this.repositoryItemComboBox5});
            this.gridControlBanka.Size = new System.Drawing.Size(879, 584);
            this.gridControlBanka.TabIndex = 75;
            this.gridControlBanka.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewBanka});
            this.gridViewBanka.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20});

            this.gridViewBanka.GridControl = this.gridControlBanka;
            this.gridViewBanka.Name = "gridViewBanka";
            this.gridViewBanka.OptionsCustomization.AllowGroup = false;
            this.gridViewBanka.OptionsEditForm.ActionOnModifiedRowChange = DevExpress.XtraGrid.Views.Grid.EditFormModifiedAction.Cancel;
            this.gridViewBanka.OptionsEditForm.FormCaptionFormat = "Arazi";
            this.gridViewBanka.OptionsEditForm.ShowOnDoubleClick = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewBanka.OptionsEditForm.ShowOnEnterKey = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewBanka.OptionsEditForm.ShowOnF2Key = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewBanka.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridViewBanka.OptionsView.ColumnAutoWidth = false;
            this.gridViewBanka.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewBanka.OptionsView.ShowFooter = true;
            this.gridViewBanka.OptionsView.ShowGroupPanel = false;
            this.gridColumn14.FieldName = "Id";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn15.Caption = "HesapKodu";
            this.gridColumn15.FieldName = "HesapKodu";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 0;
            this.gridColumn16.Caption = "HesapAdi";
            this.gridColumn16.FieldName = "HesapAdi";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 1;
            this.gridColumn16.Width = 135;
            this.gridColumn17.Caption = "Iban";
            this.gridColumn17.FieldName = "Iban";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 2;
            this.gridColumn17.Width = 104;
            this.gridColumn18.Caption = "DovizTuru";
            this.gridColumn18.FieldName = "DovizTuru";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 3;
            this.gridColumn18.Width = 171;
            this.gridColumn19.Caption = "SubeKodu";
            this.gridColumn19.FieldName = "SubeKodu";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 4;
            this.gridColumn19.Width = 167;
            this.gridColumn20.Caption = "SubeAdi";
            this.gridColumn20.FieldName = "SubeAdi";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 5;
            this.gridColumn20.Width = 159;
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            this.repositoryItemMRUEdit2.AutoHeight = false;
            this.repositoryItemMRUEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMRUEdit2.Name = "repositoryItemMRUEdit2";
            this.repositoryItemComboBox2.AutoHeight = false;
            this.repositoryItemComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox2.Name = "repositoryItemComboBox2";
            this.repositoryItemComboBox2.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemComboBox3.AutoHeight = false;
            this.repositoryItemComboBox3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox3.Items.AddRange(new object[] {
            "SULU",
            "KURU"});
            this.repositoryItemComboBox3.Name = "repositoryItemComboBox3";
            this.repositoryItemComboBox3.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemGridLookUpEdit1.AutoHeight = false;
            this.repositoryItemGridLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEdit1.Name = "repositoryItemGridLookUpEdit1";
            this.repositoryItemGridLookUpEdit1.NullText = "Mahalle Seçimi";
            this.repositoryItemGridLookUpEdit1.PopupView = this.gridView7;
            this.gridView7.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView7.Name = "gridView7";
            this.gridView7.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView7.OptionsView.ColumnAutoWidth = false;
            this.gridView7.OptionsView.ShowAutoFilterRow = true;
            this.gridView7.OptionsView.ShowGroupPanel = false;
            this.repositoryItemComboBox4.AutoHeight = false;
            this.repositoryItemComboBox4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox4.Items.AddRange(new object[] {
            "S",
            "H"});
            this.repositoryItemComboBox4.Name = "repositoryItemComboBox4";
            this.repositoryItemComboBox4.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemComboBox5.AutoHeight = false;
            this.repositoryItemComboBox5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox5.Name = "repositoryItemComboBox5";
            this.repositoryItemComboBox5.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.openFileDialog1.FileName = "openFileDialog1";
            this.openFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialog1_FileOk);
            this.checkEditEfaturaEarsivEirsaleyOlculerAciklamayaYaz.Location = new System.Drawing.Point(526, 453);
            this.checkEditEfaturaEarsivEirsaleyOlculerAciklamayaYaz.Name = "checkEditEfaturaEarsivEirsaleyOlculerAciklamayaYaz";

            this.checkEditEfaturaEarsivEirsaleyOlculerAciklamayaYaz.Properties.Caption = "Efatura Earsiv Eirsaleye Olculer Aciklamaya Yazılsın";
            this.checkEditEfaturaEarsivEirsaleyOlculerAciklamayaYaz.Size = new System.Drawing.Size(283, 20);
            this.checkEditEfaturaEarsivEirsaleyOlculerAciklamayaYaz.TabIndex = 2;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(897, 729);
            base.Controls.Add(this.xtraTabControl1);
            base.Controls.Add(this.simpleButtonKapat);
            base.Controls.Add(this.simpleButtonKaydet);
            base.Name = "FormSirketYeni";
            this.Text = "Yeni Şirket";
            this.Load += new System.EventHandler(FormCariYeni_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditDovizturleri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTicariUnvan.Properties)).EndInit();
        }
    }
}
