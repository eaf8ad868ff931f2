/*
 * Lays out the company form's accounting, rounding, tax-account, bank-integration and bank-account
 * controls, and hooks up their event handlers.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
namespace ObroTia
{
	public partial class FormSirketYeni : XtraForm
	{
		/// <summary>
		/// Ends with EndInit on three components, which the ISupportInitialize pattern pairs with
		/// an earlier BeginInit call.
		/// </summary>
		private void InitializeComponentPart8()
		{
			((Control)checkEditMuhasebelestirmeAnindaYuvarlamaYapilsin).Location = new System.Drawing.Point(5, 7);
			((Control)checkEditMuhasebelestirmeAnindaYuvarlamaYapilsin).Name = "checkEditMuhasebelestirmeAnindaYuvarlamaYapilsin";
			((BaseRepositoryItemCheckEdit)checkEditMuhasebelestirmeAnindaYuvarlamaYapilsin.Properties).Caption = "Muhasebelestirme Anında Fark Veren Fişler Yuvarlama Yapılsın";
			((Control)checkEditMuhasebelestirmeAnindaYuvarlamaYapilsin).Size = new System.Drawing.Size(352, 20);
			((Control)checkEditMuhasebelestirmeAnindaYuvarlamaYapilsin).TabIndex = 7;
			((BaseEdit)textEditFarkToleransi).EditValue = "0,10";
			((Control)textEditFarkToleransi).Location = new System.Drawing.Point(208, 121);
			((Control)textEditFarkToleransi).Name = "textEditFarkToleransi";
			((RepositoryItem)textEditFarkToleransi.Properties).Appearance.Options.UseTextOptions = true;
			((RepositoryItem)textEditFarkToleransi.Properties).Appearance.TextOptions.HAlignment = HorzAlignment.Far;
			((RepositoryItem)textEditFarkToleransi.Properties).DisplayFormat.FormatString = "N2";
			((RepositoryItem)textEditFarkToleransi.Properties).DisplayFormat.FormatType = FormatType.Numeric;
			((Control)textEditFarkToleransi).Size = new System.Drawing.Size(58, 20);
			((Control)textEditFarkToleransi).TabIndex = 19;
			((Control)labelControl144).Location = new System.Drawing.Point(4, 42);
			((Control)labelControl144).Name = "labelControl144";
			((Control)labelControl144).Size = new System.Drawing.Size(89, 13);
			((Control)labelControl144).TabIndex = 15;
			((Control)labelControl144).Text = "Yuvarlama Metodu";
			((Control)buttonEdityuvarlamafarkhesabiAlacak).Location = new System.Drawing.Point(208, 95);
			((Control)buttonEdityuvarlamafarkhesabiAlacak).Name = "buttonEdityuvarlamafarkhesabiAlacak";
			buttonEdityuvarlamafarkhesabiAlacak.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			((Control)buttonEdityuvarlamafarkhesabiAlacak).Size = new System.Drawing.Size(131, 20);
			((Control)buttonEdityuvarlamafarkhesabiAlacak).TabIndex = 17;
			((Control)labelControl143).Location = new System.Drawing.Point(4, 72);
			((Control)labelControl143).Name = "labelControl143";
			((Control)labelControl143).Size = new System.Drawing.Size(198, 13);
			((Control)labelControl143).TabIndex = 14;
			((Control)labelControl143).Text = "Yuvarlama Fark Hesabı Kodu (Genel Borç)";
			((Control)buttonEdityuvarlamafarkhesabi).Location = new System.Drawing.Point(208, 69);
			((Control)buttonEdityuvarlamafarkhesabi).Name = "buttonEdityuvarlamafarkhesabi";
			buttonEdityuvarlamafarkhesabi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			((Control)buttonEdityuvarlamafarkhesabi).Size = new System.Drawing.Size(131, 20);
			((Control)buttonEdityuvarlamafarkhesabi).TabIndex = 18;
			((Control)labelControl142).Location = new System.Drawing.Point(4, 124);
			((Control)labelControl142).Name = "labelControl142";
			((Control)labelControl142).Size = new System.Drawing.Size(67, 13);
			((Control)labelControl142).TabIndex = 13;
			((Control)labelControl142).Text = "Fark Toleransı";
			((BaseEdit)comboBoxEditMuhasebeYuvarlamaMetodu).EditValue = "Fiş Virgülden Sonra 2 Hane Fark Hesabına Atılsın";
			((Control)comboBoxEditMuhasebeYuvarlamaMetodu).Location = new System.Drawing.Point(151, 39);
			((Control)comboBoxEditMuhasebeYuvarlamaMetodu).Name = "comboBoxEditMuhasebeYuvarlamaMetodu";
			((RepositoryItemButtonEdit)comboBoxEditMuhasebeYuvarlamaMetodu.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			comboBoxEditMuhasebeYuvarlamaMetodu.Properties.Items.AddRange(new object[3]
			{
				"Fiş İçinde Yuvarlansın",
				"Fiş Virgülden Sonra 2 Hane Fark Hesabına Atılsın",
				""
			});
			((RepositoryItemButtonEdit)comboBoxEditMuhasebeYuvarlamaMetodu.Properties).TextEditStyle = TextEditStyles.DisableTextEditor;
			((Control)comboBoxEditMuhasebeYuvarlamaMetodu).Size = new System.Drawing.Size(251, 20);
			((Control)comboBoxEditMuhasebeYuvarlamaMetodu).TabIndex = 16;
			((Control)labelControl141).Location = new System.Drawing.Point(4, 98);
			((Control)labelControl141).Name = "labelControl141";
			((Control)labelControl141).Size = new System.Drawing.Size(170, 13);
			((Control)labelControl141).TabIndex = 12;
			((Control)labelControl141).Text = "Yuvarlama Fark Hesabı Kodu Alacak";
			((BaseEdit)textEditTevkifatSiniri).EditValue = "9900";
			((Control)textEditTevkifatSiniri).Location = new System.Drawing.Point(574, 430);
			((Control)textEditTevkifatSiniri).Name = "textEditTevkifatSiniri";
			((RepositoryItem)textEditTevkifatSiniri.Properties).Appearance.Options.UseTextOptions = true;
			((RepositoryItem)textEditTevkifatSiniri.Properties).Appearance.TextOptions.HAlignment = HorzAlignment.Far;
			((RepositoryItem)textEditTevkifatSiniri.Properties).DisplayFormat.FormatString = "N2";
			((RepositoryItem)textEditTevkifatSiniri.Properties).DisplayFormat.FormatType = FormatType.Numeric;
			((Control)textEditTevkifatSiniri).Size = new System.Drawing.Size(58, 20);
			((Control)textEditTevkifatSiniri).TabIndex = 19;
			((Control)checkEditMuhasebeFisiSilmeUyarisiGelmesinDirekSilsin).Location = new System.Drawing.Point(366, 123);
			((Control)checkEditMuhasebeFisiSilmeUyarisiGelmesinDirekSilsin).Name = "checkEditMuhasebeFisiSilmeUyarisiGelmesinDirekSilsin";
			((BaseRepositoryItemCheckEdit)checkEditMuhasebeFisiSilmeUyarisiGelmesinDirekSilsin.Properties).Caption = "Muhasebe Fişi Silinsin mi Diye Sormasın Direk Silsin";
			((Control)checkEditMuhasebeFisiSilmeUyarisiGelmesinDirekSilsin).Size = new System.Drawing.Size(282, 20);
			((Control)checkEditMuhasebeFisiSilmeUyarisiGelmesinDirekSilsin).TabIndex = 7;
			((Control)checkEditBankaFisleriTekFisdeMuhasebelessin).Location = new System.Drawing.Point(366, 97);
			((Control)checkEditBankaFisleriTekFisdeMuhasebelessin).Name = "checkEditBankaFisleriTekFisdeMuhasebelessin";
			((BaseRepositoryItemCheckEdit)checkEditBankaFisleriTekFisdeMuhasebelessin.Properties).Caption = "Banka Fişleri Aynı Fişte Muhasebeleştirilsin";
			((Control)checkEditBankaFisleriTekFisdeMuhasebelessin).Size = new System.Drawing.Size(282, 20);
			((Control)checkEditBankaFisleriTekFisdeMuhasebelessin).TabIndex = 7;
			((Control)checkEditMuhasebelestirmeAnlikYapilsin).Location = new System.Drawing.Point(366, 71);
			((Control)checkEditMuhasebelestirmeAnlikYapilsin).Name = "checkEditMuhasebelestirmeAnlikYapilsin";
			((BaseRepositoryItemCheckEdit)checkEditMuhasebelestirmeAnlikYapilsin.Properties).Caption = "Muhasebelestirme Anlik Yapilsin";
			((Control)checkEditMuhasebelestirmeAnlikYapilsin).Size = new System.Drawing.Size(282, 20);
			((Control)checkEditMuhasebelestirmeAnlikYapilsin).TabIndex = 7;
			((Control)checkEditYuvarlamaMuhasebelestirilsin).Location = new System.Drawing.Point(366, 45);
			((Control)checkEditYuvarlamaMuhasebelestirilsin).Name = "checkEditYuvarlamaMuhasebelestirilsin";
			((BaseRepositoryItemCheckEdit)checkEditYuvarlamaMuhasebelestirilsin.Properties).Caption = "Yuvarlamalar Matrahlara Eklensin Muhasebeleştirilsin";
			((Control)checkEditYuvarlamaMuhasebelestirilsin).Size = new System.Drawing.Size(282, 20);
			((Control)checkEditYuvarlamaMuhasebelestirilsin).TabIndex = 6;
			((Control)labelControl161).Location = new System.Drawing.Point(370, 433);
			((Control)labelControl161).Name = "labelControl161";
			((Control)labelControl161).Size = new System.Drawing.Size(131, 13);
			((Control)labelControl161).TabIndex = 13;
			((Control)labelControl161).Text = "Tevkifat Sınırı Kdv Dahil Vuk";
			((Control)checkEditKrediMuhasebelestirmesiBasitUsulolsun).Location = new System.Drawing.Point(366, 19);
			((Control)checkEditKrediMuhasebelestirmesiBasitUsulolsun).Name = "checkEditKrediMuhasebelestirmesiBasitUsulolsun";
			((BaseRepositoryItemCheckEdit)checkEditKrediMuhasebelestirmesiBasitUsulolsun.Properties).Caption = "Kredi Muhasebeleştirmesi Basit Usül Olsun";
			((Control)checkEditKrediMuhasebelestirmesiBasitUsulolsun).Size = new System.Drawing.Size(248, 20);
			((Control)checkEditKrediMuhasebelestirmesiBasitUsulolsun).TabIndex = 6;
			((Control)labelControl147).Location = new System.Drawing.Point(10, 269);
			((Control)labelControl147).Name = "labelControl147";
			((Control)labelControl147).Size = new System.Drawing.Size(174, 13);
			((Control)labelControl147).TabIndex = 5;
			((Control)labelControl147).Text = "Karşılıksız Senetler Muhasebe Hesabı";
			((Control)labelControl38).Location = new System.Drawing.Point(10, 243);
			((Control)labelControl38).Name = "labelControl38";
			((Control)labelControl38).Size = new System.Drawing.Size(162, 13);
			((Control)labelControl38).TabIndex = 5;
			((Control)labelControl38).Text = "Verilen Senetler Muhasebe Hesabı";
			((Control)labelControl37).Location = new System.Drawing.Point(10, 217);
			((Control)labelControl37).Name = "labelControl37";
			((Control)labelControl37).Size = new System.Drawing.Size(159, 13);
			((Control)labelControl37).TabIndex = 5;
			((Control)labelControl37).Text = "Alınan Senetler Muhasebe Hesabı";
			((Control)labelControl53).Location = new System.Drawing.Point(10, 165);
			((Control)labelControl53).Name = "labelControl53";
			((Control)labelControl53).Size = new System.Drawing.Size(152, 13);
			((Control)labelControl53).TabIndex = 5;
			((Control)labelControl53).Text = "Verilen Çekler Muhasebe Hesabı";
			((Control)labelControl36).Location = new System.Drawing.Point(10, 191);
			((Control)labelControl36).Name = "labelControl36";
			((Control)labelControl36).Size = new System.Drawing.Size(149, 13);
			((Control)labelControl36).TabIndex = 5;
			((Control)labelControl36).Text = "Alınan Çekler Muhasebe Hesabı";
			((Control)labelControl160).Location = new System.Drawing.Point(368, 386);
			((Control)labelControl160).Name = "labelControl160";
			((Control)labelControl160).Size = new System.Drawing.Size(151, 13);
			((Control)labelControl160).TabIndex = 5;
			((Control)labelControl160).Text = "İhracat Sigorta Muhasebe Kodu";
			((Control)labelControl65).Location = new System.Drawing.Point(10, 531);
			((Control)labelControl65).Name = "labelControl65";
			((Control)labelControl65).Size = new System.Drawing.Size(169, 13);
			((Control)labelControl65).TabIndex = 5;
			((Control)labelControl65).Text = "Kur Farkı Giderleri (Kambiyo Zararı )";
			((Control)labelControl159).Location = new System.Drawing.Point(368, 360);
			((Control)labelControl159).Name = "labelControl159";
			((Control)labelControl159).Size = new System.Drawing.Size(150, 13);
			((Control)labelControl159).TabIndex = 5;
			((Control)labelControl159).Text = "İhracat Navlun Muhasebe Kodu";
			((Control)labelControl64).Location = new System.Drawing.Point(10, 505);
			((Control)labelControl64).Name = "labelControl64";
			((Control)labelControl64).Size = new System.Drawing.Size(152, 13);
			((Control)labelControl64).TabIndex = 5;
			((Control)labelControl64).Text = "Kur Farkı Gelirleri (Kambiyo Karı)";
			((Control)labelControl63).Location = new System.Drawing.Point(10, 459);
			((Control)labelControl63).Name = "labelControl63";
			((Control)labelControl63).Size = new System.Drawing.Size(196, 13);
			((Control)labelControl63).TabIndex = 5;
			((Control)labelControl63).Text = "Müstahsil Makbuzu Mak.Sgk Prim Kesintisi";
			((Control)labelControl62).Location = new System.Drawing.Point(10, 433);
			((Control)labelControl62).Name = "labelControl62";
			((Control)labelControl62).Size = new System.Drawing.Size(171, 13);
			((Control)labelControl62).TabIndex = 5;
			((Control)labelControl62).Text = "Müstahsil Makbuzu Mak.Borsa Tescil";
			((Control)labelControl61).Location = new System.Drawing.Point(10, 407);
			((Control)labelControl61).Name = "labelControl61";
			((Control)labelControl61).Size = new System.Drawing.Size(166, 13);
			((Control)labelControl61).TabIndex = 5;
			((Control)labelControl61).Text = "Müstahsil Makbuzu Mak.Mera Fonu";
			((Control)labelControl60).Location = new System.Drawing.Point(10, 381);
			((Control)labelControl60).Name = "labelControl60";
			((Control)labelControl60).Size = new System.Drawing.Size(194, 13);
			((Control)labelControl60).TabIndex = 5;
			((Control)labelControl60).Text = "Müstahsil Makbuzu Mak. Gel.Ver. Stopaj ";
			((Control)labelControl59).Location = new System.Drawing.Point(10, 338);
			((Control)labelControl59).Name = "labelControl59";
			((Control)labelControl59).Size = new System.Drawing.Size(204, 13);
			((Control)labelControl59).TabIndex = 5;
			((Control)labelControl59).Text = "Kesilen Serbest Mes. Mak. Gel.Ver. Stopaj ";
			((Control)labelControl58).Location = new System.Drawing.Point(10, 312);
			((Control)labelControl58).Name = "labelControl58";
			((Control)labelControl58).Size = new System.Drawing.Size(200, 13);
			((Control)labelControl58).TabIndex = 5;
			((Control)labelControl58).Text = "Alınan Serbest Mes. Mak. Gel.Ver. Stopaj ";
			((Control)labelControl84).Location = new System.Drawing.Point(10, 74);
			((Control)labelControl84).Name = "labelControl84";
			((Control)labelControl84).Size = new System.Drawing.Size(108, 13);
			((Control)labelControl84).TabIndex = 5;
			((Control)labelControl84).Text = "Tevkifat Kdv Vergi Fon";
			((Control)labelControl35).Location = new System.Drawing.Point(10, 132);
			((Control)labelControl35).Name = "labelControl35";
			((Control)labelControl35).Size = new System.Drawing.Size(136, 13);
			((Control)labelControl35).TabIndex = 5;
			((Control)labelControl35).Text = "İhraç Kayıtlı Kdv Tecil Hesabı";
			((Control)labelControl34).Location = new System.Drawing.Point(10, 48);
			((Control)labelControl34).Name = "labelControl34";
			((Control)labelControl34).Size = new System.Drawing.Size(94, 13);
			((Control)labelControl34).TabIndex = 5;
			((Control)labelControl34).Text = "Tevkifat Kdv Alacak";
			((Control)labelControl50).Location = new System.Drawing.Point(10, 22);
			((Control)labelControl50).Name = "labelControl50";
			((Control)labelControl50).Size = new System.Drawing.Size(87, 13);
			((Control)labelControl50).TabIndex = 5;
			((Control)labelControl50).Text = "Tevkifat  Kdv Borc";
			((Control)buttonEditKarsiliksizSenetlerMuhasebeHesabi).Location = new System.Drawing.Point(216, 266);
			((Control)buttonEditKarsiliksizSenetlerMuhasebeHesabi).Name = "buttonEditKarsiliksizSenetlerMuhasebeHesabi";
			buttonEditKarsiliksizSenetlerMuhasebeHesabi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			((Control)buttonEditKarsiliksizSenetlerMuhasebeHesabi).Size = new System.Drawing.Size(134, 20);
			((Control)buttonEditKarsiliksizSenetlerMuhasebeHesabi).TabIndex = 4;
			buttonEditKarsiliksizSenetlerMuhasebeHesabi.ButtonClick += new ButtonPressedEventHandler(buttonEditKarsiliksizSenetlerMuhasebeHesabi_ButtonClick);
			((Control)buttonEditVerilenSenetlerMuhasebeHesabi).Location = new System.Drawing.Point(216, 240);
			((Control)buttonEditVerilenSenetlerMuhasebeHesabi).Name = "buttonEditVerilenSenetlerMuhasebeHesabi";
			buttonEditVerilenSenetlerMuhasebeHesabi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			((Control)buttonEditVerilenSenetlerMuhasebeHesabi).Size = new System.Drawing.Size(134, 20);
			((Control)buttonEditVerilenSenetlerMuhasebeHesabi).TabIndex = 4;
			buttonEditVerilenSenetlerMuhasebeHesabi.ButtonClick += new ButtonPressedEventHandler(buttonEditVerilenSenetlerMuhasebeHesabi_ButtonClick);
			((Control)buttonEditAlinanSenetlerMuhasebeHesabi).Location = new System.Drawing.Point(216, 214);
			((Control)buttonEditAlinanSenetlerMuhasebeHesabi).Name = "buttonEditAlinanSenetlerMuhasebeHesabi";
			buttonEditAlinanSenetlerMuhasebeHesabi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			((Control)buttonEditAlinanSenetlerMuhasebeHesabi).Size = new System.Drawing.Size(134, 20);
			((Control)buttonEditAlinanSenetlerMuhasebeHesabi).TabIndex = 4;
			buttonEditAlinanSenetlerMuhasebeHesabi.ButtonClick += new ButtonPressedEventHandler(buttonEditAlinanSenetlerMuhasebeHesabi_ButtonClick);
			((Control)buttonEditVerilenCeklerMuhasebeHesabi).Location = new System.Drawing.Point(216, 162);
			((Control)buttonEditVerilenCeklerMuhasebeHesabi).Name = "buttonEditVerilenCeklerMuhasebeHesabi";
			buttonEditVerilenCeklerMuhasebeHesabi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			((Control)buttonEditVerilenCeklerMuhasebeHesabi).Size = new System.Drawing.Size(134, 20);
			((Control)buttonEditVerilenCeklerMuhasebeHesabi).TabIndex = 4;
			buttonEditVerilenCeklerMuhasebeHesabi.ButtonClick += new ButtonPressedEventHandler(buttonEditVerilenCeklerMuhasebeHesabi_ButtonClick);
			((Control)buttonEditAlinanCeklerMuhasebeHesabi).Location = new System.Drawing.Point(216, 188);
			((Control)buttonEditAlinanCeklerMuhasebeHesabi).Name = "buttonEditAlinanCeklerMuhasebeHesabi";
			buttonEditAlinanCeklerMuhasebeHesabi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			((Control)buttonEditAlinanCeklerMuhasebeHesabi).Size = new System.Drawing.Size(134, 20);
			((Control)buttonEditAlinanCeklerMuhasebeHesabi).TabIndex = 4;
			buttonEditAlinanCeklerMuhasebeHesabi.ButtonClick += new ButtonPressedEventHandler(buttonEditAlinanCeklerMuhasebeHesabi_ButtonClick);
			((Control)buttonEditIhracatSigortaMuhasebeKodu).Location = new System.Drawing.Point(574, 383);
			((Control)buttonEditIhracatSigortaMuhasebeKodu).Name = "buttonEditIhracatSigortaMuhasebeKodu";
			buttonEditIhracatSigortaMuhasebeKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			((Control)buttonEditIhracatSigortaMuhasebeKodu).Size = new System.Drawing.Size(134, 20);
			((Control)buttonEditIhracatSigortaMuhasebeKodu).TabIndex = 4;
			buttonEditIhracatSigortaMuhasebeKodu.ButtonClick += new ButtonPressedEventHandler(buttonEditIhracatSigortaMuhasebeKodu_ButtonClick);
			((Control)buttonEditKurfarkiGiderleriHesabi).Location = new System.Drawing.Point(216, 528);
			((Control)buttonEditKurfarkiGiderleriHesabi).Name = "buttonEditKurfarkiGiderleriHesabi";
			buttonEditKurfarkiGiderleriHesabi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			((Control)buttonEditKurfarkiGiderleriHesabi).Size = new System.Drawing.Size(134, 20);
			((Control)buttonEditKurfarkiGiderleriHesabi).TabIndex = 4;
			buttonEditKurfarkiGiderleriHesabi.ButtonClick += new ButtonPressedEventHandler(buttonEditKurfarkiGiderleriHesabi_ButtonClick);
			((Control)buttonEditIhracatNavlunMuhasebeKodu).Location = new System.Drawing.Point(574, 357);
			((Control)buttonEditIhracatNavlunMuhasebeKodu).Name = "buttonEditIhracatNavlunMuhasebeKodu";
			buttonEditIhracatNavlunMuhasebeKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			((Control)buttonEditIhracatNavlunMuhasebeKodu).Size = new System.Drawing.Size(134, 20);
			((Control)buttonEditIhracatNavlunMuhasebeKodu).TabIndex = 4;
			buttonEditIhracatNavlunMuhasebeKodu.ButtonClick += new ButtonPressedEventHandler(buttonEditIhracatNavlunMuhasebeKodu_ButtonClick);
			((Control)buttonEditKurfarkiGelirleriHesabi).Location = new System.Drawing.Point(216, 502);
			((Control)buttonEditKurfarkiGelirleriHesabi).Name = "buttonEditKurfarkiGelirleriHesabi";
			buttonEditKurfarkiGelirleriHesabi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			((Control)buttonEditKurfarkiGelirleriHesabi).Size = new System.Drawing.Size(134, 20);
			((Control)buttonEditKurfarkiGelirleriHesabi).TabIndex = 4;
			buttonEditKurfarkiGelirleriHesabi.ButtonClick += new ButtonPressedEventHandler(buttonEditKurfarkiGelirleriHesabi_ButtonClick);
			((Control)buttonEditMustahsilMakbuzuSgkPrimHesapKodu).Location = new System.Drawing.Point(216, 456);
			((Control)buttonEditMustahsilMakbuzuSgkPrimHesapKodu).Name = "buttonEditMustahsilMakbuzuSgkPrimHesapKodu";
			buttonEditMustahsilMakbuzuSgkPrimHesapKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			((Control)buttonEditMustahsilMakbuzuSgkPrimHesapKodu).Size = new System.Drawing.Size(134, 20);
			((Control)buttonEditMustahsilMakbuzuSgkPrimHesapKodu).TabIndex = 4;
			buttonEditMustahsilMakbuzuSgkPrimHesapKodu.ButtonClick += new ButtonPressedEventHandler(buttonEditMustahsilMakbuzuSgkPrimHesapKodu_ButtonClick);
			((Control)buttonEditMustahsilMakbuzuBorsaTescilHesapKodu).Location = new System.Drawing.Point(216, 430);
			((Control)buttonEditMustahsilMakbuzuBorsaTescilHesapKodu).Name = "buttonEditMustahsilMakbuzuBorsaTescilHesapKodu";
			buttonEditMustahsilMakbuzuBorsaTescilHesapKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			((Control)buttonEditMustahsilMakbuzuBorsaTescilHesapKodu).Size = new System.Drawing.Size(134, 20);
			((Control)buttonEditMustahsilMakbuzuBorsaTescilHesapKodu).TabIndex = 4;
			buttonEditMustahsilMakbuzuBorsaTescilHesapKodu.ButtonClick += new ButtonPressedEventHandler(buttonEditMustahsilMakbuzuBorsaTescilHesapKodu_ButtonClick);
			((Control)buttonEditMustahsilMakbuzuMeraFonuHesapKodu).Location = new System.Drawing.Point(216, 404);
			((Control)buttonEditMustahsilMakbuzuMeraFonuHesapKodu).Name = "buttonEditMustahsilMakbuzuMeraFonuHesapKodu";
			buttonEditMustahsilMakbuzuMeraFonuHesapKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			((Control)buttonEditMustahsilMakbuzuMeraFonuHesapKodu).Size = new System.Drawing.Size(134, 20);
			((Control)buttonEditMustahsilMakbuzuMeraFonuHesapKodu).TabIndex = 4;
			buttonEditMustahsilMakbuzuMeraFonuHesapKodu.ButtonClick += new ButtonPressedEventHandler(buttonEditMustahsilMakbuzuMeraFonuHesapKodu_ButtonClick);
			((Control)buttonEditMustahsilMakbuzuStopajHesapKodu).Location = new System.Drawing.Point(216, 378);
			((Control)buttonEditMustahsilMakbuzuStopajHesapKodu).Name = "buttonEditMustahsilMakbuzuStopajHesapKodu";
			buttonEditMustahsilMakbuzuStopajHesapKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			((Control)buttonEditMustahsilMakbuzuStopajHesapKodu).Size = new System.Drawing.Size(134, 20);
			((Control)buttonEditMustahsilMakbuzuStopajHesapKodu).TabIndex = 4;
			buttonEditMustahsilMakbuzuStopajHesapKodu.ButtonClick += new ButtonPressedEventHandler(buttonEditMustahsilMakbuzuStopajHesapKodu_ButtonClick);
			((Control)buttonEditKesilenSerbestMeslekMakbuzuStopajHesapKodu).Location = new System.Drawing.Point(216, 335);
			((Control)buttonEditKesilenSerbestMeslekMakbuzuStopajHesapKodu).Name = "buttonEditKesilenSerbestMeslekMakbuzuStopajHesapKodu";
			buttonEditKesilenSerbestMeslekMakbuzuStopajHesapKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			((Control)buttonEditKesilenSerbestMeslekMakbuzuStopajHesapKodu).Size = new System.Drawing.Size(134, 20);
			((Control)buttonEditKesilenSerbestMeslekMakbuzuStopajHesapKodu).TabIndex = 4;
			buttonEditKesilenSerbestMeslekMakbuzuStopajHesapKodu.ButtonClick += new ButtonPressedEventHandler(buttonEditKesilenSerbestMeslekMakbuzuStopajHesapKodu_ButtonClick);
			((Control)buttonEditSerbestMeslekMakbuzuStopajHesapKodu).Location = new System.Drawing.Point(216, 309);
			((Control)buttonEditSerbestMeslekMakbuzuStopajHesapKodu).Name = "buttonEditSerbestMeslekMakbuzuStopajHesapKodu";
			buttonEditSerbestMeslekMakbuzuStopajHesapKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			((Control)buttonEditSerbestMeslekMakbuzuStopajHesapKodu).Size = new System.Drawing.Size(134, 20);
			((Control)buttonEditSerbestMeslekMakbuzuStopajHesapKodu).TabIndex = 4;
			buttonEditSerbestMeslekMakbuzuStopajHesapKodu.ButtonClick += new ButtonPressedEventHandler(buttonEditSerbestMeslekMakbuzuStopajHesapKodu_ButtonClick);
			((Control)buttonEditTevkifatOdenecekVergiFonHesabi).Location = new System.Drawing.Point(216, 71);
			((Control)buttonEditTevkifatOdenecekVergiFonHesabi).Name = "buttonEditTevkifatOdenecekVergiFonHesabi";
			buttonEditTevkifatOdenecekVergiFonHesabi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			((Control)buttonEditTevkifatOdenecekVergiFonHesabi).Size = new System.Drawing.Size(134, 20);
			((Control)buttonEditTevkifatOdenecekVergiFonHesabi).TabIndex = 2;
			buttonEditTevkifatOdenecekVergiFonHesabi.ButtonClick += new ButtonPressedEventHandler(buttonEditTevkifatOdenecekVergiFonHesabi_ButtonClick);
			((Control)buttonEditIhracKayitliKdvTecilHesapKodu).Location = new System.Drawing.Point(216, 129);
			((Control)buttonEditIhracKayitliKdvTecilHesapKodu).Name = "buttonEditIhracKayitliKdvTecilHesapKodu";
			buttonEditIhracKayitliKdvTecilHesapKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			((Control)buttonEditIhracKayitliKdvTecilHesapKodu).Size = new System.Drawing.Size(134, 20);
			((Control)buttonEditIhracKayitliKdvTecilHesapKodu).TabIndex = 3;
			buttonEditIhracKayitliKdvTecilHesapKodu.ButtonClick += new ButtonPressedEventHandler(buttonEditIhracKayitliKdvTecilHesapKodu_ButtonClick);
			((Control)buttonEditMuhasebeTevkifatKdvTecilKodu).Location = new System.Drawing.Point(216, 45);
			((Control)buttonEditMuhasebeTevkifatKdvTecilKodu).Name = "buttonEditMuhasebeTevkifatKdvTecilKodu";
			buttonEditMuhasebeTevkifatKdvTecilKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			((Control)buttonEditMuhasebeTevkifatKdvTecilKodu).Size = new System.Drawing.Size(134, 20);
			((Control)buttonEditMuhasebeTevkifatKdvTecilKodu).TabIndex = 1;
			buttonEditMuhasebeTevkifatKdvTecilKodu.ButtonClick += new ButtonPressedEventHandler(buttonEditMuhasebeTevkifatKdvTecilKodu_ButtonClick);
			((Control)buttonEditMuhasebeTevkifatKdvTerkinKodu).Location = new System.Drawing.Point(216, 19);
			((Control)buttonEditMuhasebeTevkifatKdvTerkinKodu).Name = "buttonEditMuhasebeTevkifatKdvTerkinKodu";
			buttonEditMuhasebeTevkifatKdvTerkinKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			((Control)buttonEditMuhasebeTevkifatKdvTerkinKodu).Size = new System.Drawing.Size(134, 20);
			((Control)buttonEditMuhasebeTevkifatKdvTerkinKodu).TabIndex = 0;
			buttonEditMuhasebeTevkifatKdvTerkinKodu.ButtonClick += new ButtonPressedEventHandler(buttonEditMuhasebeTevkifatKdvTerkinKodu_ButtonClick);
			((Control)xtraTabPage19).Controls.Add((Control)(object)comboBoxEditBankaEntegrasyonTürü);
			((Control)xtraTabPage19).Controls.Add((Control)(object)label8);
			((Control)xtraTabPage19).Controls.Add((Control)(object)textEditBankaEntegrasyonApiKey);
			((Control)xtraTabPage19).Controls.Add((Control)(object)textEditBankaEntegrasyonSifre);
			((Control)xtraTabPage19).Controls.Add((Control)(object)label10);
			((Control)xtraTabPage19).Controls.Add((Control)(object)textEditBankaEntegrasyonVsSecret);
			((Control)xtraTabPage19).Controls.Add((Control)(object)label9);
			((Control)xtraTabPage19).Controls.Add((Control)(object)textEditBankaEntegrasyonEmail);
			((Control)xtraTabPage19).Controls.Add((Control)(object)textEditBankaEntegrasyonVsAppKey);
			((Control)xtraTabPage19).Controls.Add((Control)(object)label11);
			((Control)xtraTabPage19).Controls.Add((Control)(object)label6);
			((Control)xtraTabPage19).Controls.Add((Control)(object)label7);
			((Control)xtraTabPage19).Name = "xtraTabPage19";
			((Control)xtraTabPage19).Size = new System.Drawing.Size(889, 646);
			((Control)xtraTabPage19).Text = "Banka Entegrasyon";
			((BaseEdit)comboBoxEditBankaEntegrasyonTürü).EditValue = "Quantum Ob Banka";
			((Control)comboBoxEditBankaEntegrasyonTürü).Location = new System.Drawing.Point(184, 25);
			((Control)comboBoxEditBankaEntegrasyonTürü).Name = "comboBoxEditBankaEntegrasyonTürü";
			((RepositoryItemButtonEdit)comboBoxEditBankaEntegrasyonTürü.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			comboBoxEditBankaEntegrasyonTürü.Properties.Items.AddRange(new object[1]
			{
				"Quantum Ob Banka"
			});
			((RepositoryItem)comboBoxEditBankaEntegrasyonTürü.Properties).ReadOnly = true;
			((Control)comboBoxEditBankaEntegrasyonTürü).Size = new System.Drawing.Size(142, 20);
			((Control)comboBoxEditBankaEntegrasyonTürü).TabIndex = 23;
			label8.AutoSize = true;
			label8.Location = new System.Drawing.Point(16, 28);
			label8.Name = "label8";
			label8.Size = new System.Drawing.Size(84, 13);
			label8.TabIndex = 22;
			label8.Text = "Entegratör Türü";
			((Control)textEditBankaEntegrasyonApiKey).Location = new System.Drawing.Point(184, 169);
			((Control)textEditBankaEntegrasyonApiKey).Name = "textEditBankaEntegrasyonApiKey";
			textEditBankaEntegrasyonApiKey.Properties.PasswordChar = '*';
			((Control)textEditBankaEntegrasyonApiKey).Size = new System.Drawing.Size(371, 20);
			((Control)textEditBankaEntegrasyonApiKey).TabIndex = 20;
			((Control)textEditBankaEntegrasyonSifre).Location = new System.Drawing.Point(184, 143);
			((Control)textEditBankaEntegrasyonSifre).Name = "textEditBankaEntegrasyonSifre";
			textEditBankaEntegrasyonSifre.Properties.PasswordChar = '*';
			((Control)textEditBankaEntegrasyonSifre).Size = new System.Drawing.Size(371, 20);
			((Control)textEditBankaEntegrasyonSifre).TabIndex = 20;
			label10.AutoSize = true;
			label10.Location = new System.Drawing.Point(16, 173);
			label10.Name = "label10";
			label10.Size = new System.Drawing.Size(139, 13);
			label10.TabIndex = 18;
			label10.Text = "Banka Entegrasyon Apı Key";
			((Control)textEditBankaEntegrasyonVsSecret).Location = new System.Drawing.Point(184, 78);
			((Control)textEditBankaEntegrasyonVsSecret).Name = "textEditBankaEntegrasyonVsSecret";
			textEditBankaEntegrasyonVsSecret.Properties.PasswordChar = '*';
			((RepositoryItem)textEditBankaEntegrasyonVsSecret.Properties).ReadOnly = true;
			((Control)textEditBankaEntegrasyonVsSecret).Size = new System.Drawing.Size(371, 20);
			((Control)textEditBankaEntegrasyonVsSecret).TabIndex = 20;
			label9.AutoSize = true;
			label9.Location = new System.Drawing.Point(16, 147);
			label9.Name = "label9";
			label9.Size = new System.Drawing.Size(125, 13);
			label9.TabIndex = 18;
			label9.Text = "Banka Entegrasyon Şifre";
			((Control)textEditBankaEntegrasyonEmail).Location = new System.Drawing.Point(184, 117);
			((Control)textEditBankaEntegrasyonEmail).Name = "textEditBankaEntegrasyonEmail";
			((Control)textEditBankaEntegrasyonEmail).Size = new System.Drawing.Size(371, 20);
			((Control)textEditBankaEntegrasyonEmail).TabIndex = 21;
			((Control)textEditBankaEntegrasyonVsAppKey).Location = new System.Drawing.Point(184, 51);
			((Control)textEditBankaEntegrasyonVsAppKey).Name = "textEditBankaEntegrasyonVsAppKey";
			((RepositoryItem)textEditBankaEntegrasyonVsAppKey.Properties).ReadOnly = true;
			((Control)textEditBankaEntegrasyonVsAppKey).Size = new System.Drawing.Size(371, 20);
			((Control)textEditBankaEntegrasyonVsAppKey).TabIndex = 21;
			label11.AutoSize = true;
			label11.Location = new System.Drawing.Point(16, 120);
			label11.Name = "label11";
			label11.Size = new System.Drawing.Size(127, 13);
			label11.TabIndex = 19;
			label11.Text = "Banka Entegrasyon Email";
			label6.AutoSize = true;
			label6.Location = new System.Drawing.Point(16, 81);
			label6.Name = "label6";
			label6.Size = new System.Drawing.Size(152, 13);
			label6.TabIndex = 18;
			label6.Text = "Banka Entegrasyon SecretKey";
			label7.AutoSize = true;
			label7.Location = new System.Drawing.Point(16, 54);
			label7.Name = "label7";
			label7.Size = new System.Drawing.Size(140, 13);
			label7.TabIndex = 19;
			label7.Text = "Banka Entegrasyon AppKey";
			((Control)xtraTabPage26).Controls.Add((Control)(object)groupControl1);
			((Control)xtraTabPage26).Name = "xtraTabPage26";
			((Control)xtraTabPage26).Size = new System.Drawing.Size(889, 646);
			((Control)xtraTabPage26).Text = "Banka Hesapları";
			((Control)groupControl1).Controls.Add((Control)(object)buttonBankaKaydet);
			((Control)groupControl1).Controls.Add((Control)(object)buttonBankaSil);
			((Control)groupControl1).Controls.Add((Control)(object)buttonBankaDuzenle);
			((Control)groupControl1).Controls.Add((Control)(object)gridControlBanka);
			((Control)groupControl1).Dock = DockStyle.Fill;
			((Control)groupControl1).Location = new System.Drawing.Point(0, 0);
			((Control)groupControl1).Name = "groupControl1";
			((Control)groupControl1).Size = new System.Drawing.Size(889, 646);
			((Control)groupControl1).TabIndex = 8;
			((Control)groupControl1).Text = "Şirket Banka Hesapları ";
			((Control)buttonBankaKaydet).Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			((Control)buttonBankaKaydet).Location = new System.Drawing.Point(105, 616);
			((Control)buttonBankaKaydet).Name = "buttonBankaKaydet";
			((Control)buttonBankaKaydet).Size = new System.Drawing.Size(98, 25);
			((Control)buttonBankaKaydet).TabIndex = 76;
			((Control)buttonBankaKaydet).Text = "Banka Kaydet";
			buttonBankaKaydet.UseVisualStyleBackColor = true;
			((Control)buttonBankaKaydet).Click += new EventHandler(buttonBankaKaydet_Click);
			((Control)buttonBankaSil).Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			((Control)buttonBankaSil).Location = new System.Drawing.Point(218, 616);
			((Control)buttonBankaSil).Name = "buttonBankaSil";
			((Control)buttonBankaSil).Size = new System.Drawing.Size(92, 25);
			((Control)buttonBankaSil).TabIndex = 77;
			((Control)buttonBankaSil).Text = "Sil";
			buttonBankaSil.UseVisualStyleBackColor = true;
			((Control)buttonBankaSil).Click += new EventHandler(buttonBankaSil_Click);
			((Control)buttonBankaDuzenle).Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			((Control)buttonBankaDuzenle).Location = new System.Drawing.Point(7, 617);
			((Control)buttonBankaDuzenle).Name = "buttonBankaDuzenle";
			((Control)buttonBankaDuzenle).Size = new System.Drawing.Size(92, 25);
			((Control)buttonBankaDuzenle).TabIndex = 77;
			((Control)buttonBankaDuzenle).Text = "Düzenle";
			buttonBankaDuzenle.UseVisualStyleBackColor = true;
			((Control)buttonBankaDuzenle).Click += new EventHandler(button2_Click);
			((Control)gridControlBanka).Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			((Control)gridControlBanka).ContextMenuStrip = contextMenuStrip1;
			((NavigatorButtonBase)gridControlBanka.EmbeddedNavigator.Buttons.First).Visible = false;
			((NavigatorButtonBase)gridControlBanka.EmbeddedNavigator.Buttons.Last).Visible = false;
			((NavigatorButtonBase)gridControlBanka.EmbeddedNavigator.Buttons.Next).Visible = false;
			((NavigatorButtonBase)gridControlBanka.EmbeddedNavigator.Buttons.NextPage).Visible = false;
			((NavigatorButtonBase)gridControlBanka.EmbeddedNavigator.Buttons.Prev).Visible = false;
			((NavigatorButtonBase)gridControlBanka.EmbeddedNavigator.Buttons.PrevPage).Visible = false;
			((Control)gridControlBanka.EmbeddedNavigator).Cursor = Cursors.WaitCursor;
			((NavigatorBase)gridControlBanka.EmbeddedNavigator).TextLocation = NavigatorButtonsTextLocation.None;
			((Control)gridControlBanka).Location = new System.Drawing.Point(3, 27);
			((GridControl)gridControlBanka).MainView = gridViewBanka;
			((Control)gridControlBanka).Name = "gridControlBanka";
			((DevExpress.XtraEditors.Container.EditorContainer)gridControlBanka).RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[8]
			{
				repositoryItemTextEdit2,
				repositoryItemDateEdit2,
				repositoryItemMRUEdit2,
				repositoryItemComboBox2,
				repositoryItemComboBox3,
				repositoryItemGridLookUpEdit1,
				repositoryItemComboBox4,
				repositoryItemComboBox5
			});
			((Control)gridControlBanka).Size = new System.Drawing.Size(879, 584);
			((Control)gridControlBanka).TabIndex = 75;
			gridControlBanka.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[1]
			{
				gridViewBanka
			});
			((DevExpress.XtraGrid.Views.Base.ColumnView)gridViewBanka).Columns.AddRange(new GridColumn[7]
			{
				gridColumn14,
				gridColumn15,
				gridColumn16,
				gridColumn17,
				gridColumn18,
				gridColumn19,
				gridColumn20
			});
			((DevExpress.XtraGrid.Views.Base.BaseView)gridViewBanka).GridControl = gridControlBanka;
			((DevExpress.XtraGrid.Views.Base.BaseView)gridViewBanka).Name = "gridViewBanka";
			gridViewBanka.OptionsCustomization.AllowGroup = false;
			gridViewBanka.OptionsEditForm.ActionOnModifiedRowChange = EditFormModifiedAction.Save;
			gridViewBanka.OptionsEditForm.FormCaptionFormat = "Arazi";
			gridViewBanka.OptionsEditForm.ShowOnDoubleClick = DefaultBoolean.True;
			gridViewBanka.OptionsEditForm.ShowOnEnterKey = DefaultBoolean.True;
			gridViewBanka.OptionsEditForm.ShowOnF2Key = DefaultBoolean.True;
			gridViewBanka.OptionsNavigation.EnterMoveNextColumn = true;
			gridViewBanka.OptionsView.ColumnAutoWidth = false;
			gridViewBanka.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
			gridViewBanka.OptionsView.ShowFooter = true;
			gridViewBanka.OptionsView.ShowGroupPanel = false;
			gridColumn14.FieldName = "Id";
			((DevExpress.XtraGrid.Columns.GridColumn)gridColumn14).Name = "gridColumn14";
			gridColumn15.Caption = "HesapKodu";
			((DevExpress.XtraGrid.Columns.GridColumn)gridColumn15).FieldName = "HesapKodu";
			((DevExpress.XtraGrid.Columns.GridColumn)gridColumn15).Name = "gridColumn15";
			gridColumn15.Visible = true;
			((DevExpress.XtraGrid.Columns.GridColumn)gridColumn15).VisibleIndex = 0;
			gridColumn16.Caption = "HesapAdi";
			((DevExpress.XtraGrid.Columns.GridColumn)gridColumn16).FieldName = "HesapAdi";
			((DevExpress.XtraGrid.Columns.GridColumn)gridColumn16).Name = "gridColumn16";
			gridColumn16.Visible = true;
			((DevExpress.XtraGrid.Columns.GridColumn)gridColumn16).VisibleIndex = 1;
			((DevExpress.XtraGrid.Columns.GridColumn)gridColumn16).Width = 135;
			gridColumn17.Caption = "Iban";
			((DevExpress.XtraGrid.Columns.GridColumn)gridColumn17).FieldName = "Iban";
			((DevExpress.XtraGrid.Columns.GridColumn)gridColumn17).Name = "gridColumn17";
			gridColumn17.Visible = true;
			((DevExpress.XtraGrid.Columns.GridColumn)gridColumn17).VisibleIndex = 2;
			((DevExpress.XtraGrid.Columns.GridColumn)gridColumn17).Width = 104;
			gridColumn18.Caption = "DovizTuru";
			((DevExpress.XtraGrid.Columns.GridColumn)gridColumn18).FieldName = "DovizTuru";
			((DevExpress.XtraGrid.Columns.GridColumn)gridColumn18).Name = "gridColumn18";
			gridColumn18.Visible = true;
			((DevExpress.XtraGrid.Columns.GridColumn)gridColumn18).VisibleIndex = 3;
			((DevExpress.XtraGrid.Columns.GridColumn)gridColumn18).Width = 171;
			gridColumn19.Caption = "SubeKodu";
			((DevExpress.XtraGrid.Columns.GridColumn)gridColumn19).FieldName = "SubeKodu";
			((DevExpress.XtraGrid.Columns.GridColumn)gridColumn19).Name = "gridColumn19";
			gridColumn19.Visible = true;
			((DevExpress.XtraGrid.Columns.GridColumn)gridColumn19).VisibleIndex = 4;
			((DevExpress.XtraGrid.Columns.GridColumn)gridColumn19).Width = 167;
			gridColumn20.Caption = "SubeAdi";
			((DevExpress.XtraGrid.Columns.GridColumn)gridColumn20).FieldName = "SubeAdi";
			((DevExpress.XtraGrid.Columns.GridColumn)gridColumn20).Name = "gridColumn20";
			gridColumn20.Visible = true;
			((DevExpress.XtraGrid.Columns.GridColumn)gridColumn20).VisibleIndex = 5;
			((DevExpress.XtraGrid.Columns.GridColumn)gridColumn20).Width = 159;
			((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemTextEdit2).AutoHeight = false;
			((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemTextEdit2).Name = "repositoryItemTextEdit2";
			((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemDateEdit2).AutoHeight = false;
			((RepositoryItemButtonEdit)repositoryItemDateEdit2).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			((RepositoryItemButtonEdit)repositoryItemDateEdit2.CalendarTimeProperties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemDateEdit2).Name = "repositoryItemDateEdit2";
			((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemMRUEdit2).AutoHeight = false;
			((RepositoryItemButtonEdit)repositoryItemMRUEdit2).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemMRUEdit2).Name = "repositoryItemMRUEdit2";
			((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemComboBox2).AutoHeight = false;
			((RepositoryItemButtonEdit)repositoryItemComboBox2).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemComboBox2).Name = "repositoryItemComboBox2";
			((RepositoryItemButtonEdit)repositoryItemComboBox2).TextEditStyle = TextEditStyles.DisableTextEditor;
			((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemComboBox3).AutoHeight = false;
			((RepositoryItemButtonEdit)repositoryItemComboBox3).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			repositoryItemComboBox3.Items.AddRange(new object[2]
			{
				"SULU",
				"KURU"
			});
			((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemComboBox3).Name = "repositoryItemComboBox3";
			((RepositoryItemButtonEdit)repositoryItemComboBox3).TextEditStyle = TextEditStyles.DisableTextEditor;
			((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemGridLookUpEdit1).AutoHeight = false;
			((RepositoryItemButtonEdit)repositoryItemGridLookUpEdit1).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemGridLookUpEdit1).Name = "repositoryItemGridLookUpEdit1";
			((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemGridLookUpEdit1).NullText = "Mahalle Seçimi";
			((RepositoryItemGridLookUpEditBase)repositoryItemGridLookUpEdit1).PopupView = gridView7;
			gridView7.FocusRectStyle = DrawFocusRectStyle.CellFocus;
			((DevExpress.XtraGrid.Views.Base.BaseView)gridView7).Name = "gridView7";
			gridView7.OptionsSelection.EnableAppearanceFocusedCell = false;
			gridView7.OptionsView.ColumnAutoWidth = false;
			gridView7.OptionsView.ShowAutoFilterRow = true;
			gridView7.OptionsView.ShowGroupPanel = false;
			((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemComboBox4).AutoHeight = false;
			((RepositoryItemButtonEdit)repositoryItemComboBox4).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			repositoryItemComboBox4.Items.AddRange(new object[2]
			{
				"S",
				"H"
			});
			((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemComboBox4).Name = "repositoryItemComboBox4";
			((RepositoryItemButtonEdit)repositoryItemComboBox4).TextEditStyle = TextEditStyles.DisableTextEditor;
			((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemComboBox5).AutoHeight = false;
			((RepositoryItemButtonEdit)repositoryItemComboBox5).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemComboBox5).Name = "repositoryItemComboBox5";
			((RepositoryItemButtonEdit)repositoryItemComboBox5).TextEditStyle = TextEditStyles.DisableTextEditor;
			openFileDialog1.FileName = "openFileDialog1";
			openFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(openFileDialog1_FileOk);
			((Control)checkEditEfaturaEarsivEirsaleyOlculerAciklamayaYaz).Location = new System.Drawing.Point(526, 453);
			((Control)checkEditEfaturaEarsivEirsaleyOlculerAciklamayaYaz).Name = "checkEditEfaturaEarsivEirsaleyOlculerAciklamayaYaz";
			((BaseRepositoryItemCheckEdit)checkEditEfaturaEarsivEirsaleyOlculerAciklamayaYaz.Properties).Caption = "Efatura Earsiv Eirsaleye Olculer Aciklamaya Yazılsın";
			((Control)checkEditEfaturaEarsivEirsaleyOlculerAciklamayaYaz).Size = new System.Drawing.Size(283, 20);
			((Control)checkEditEfaturaEarsivEirsaleyOlculerAciklamayaYaz).TabIndex = 2;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(897, 729);
			base.Controls.Add((Control)(object)xtraTabControl1);
			base.Controls.Add((Control)(object)simpleButtonKapat);
			base.Controls.Add((Control)(object)simpleButtonKaydet);
			base.Name = "FormSirketYeni";
			Text = "Yeni Şirket";
			base.Load += new EventHandler(FormCariYeni_Load);
			((System.ComponentModel.ISupportInitialize)gridLookUpEditDovizturleri.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)gridLookUpEdit1View).EndInit();
			((System.ComponentModel.ISupportInitialize)textEditTicariUnvan.Properties).EndInit();
		}
	}
}
