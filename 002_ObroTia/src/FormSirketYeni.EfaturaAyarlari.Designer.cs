namespace ObroTia
{
    partial class FormSirketYeni
    {
                    private void InitializeComponentPart4()
                    {
                        this.textEditEmustahsilDizaynDosyasi.Name = "textEditEmustahsilDizaynDosyasi";
                        this.textEditEmustahsilDizaynDosyasi.Size = new System.Drawing.Size(223, 20);
                        this.textEditEmustahsilDizaynDosyasi.TabIndex = 10;
                        //
                        // textEditEirsaliyeDizaynDosyasi
                        //
                        this.textEditEirsaliyeDizaynDosyasi.Location = new System.Drawing.Point(581, 98);
                        this.textEditEirsaliyeDizaynDosyasi.Name = "textEditEirsaliyeDizaynDosyasi";
                        this.textEditEirsaliyeDizaynDosyasi.Size = new System.Drawing.Size(223, 20);
                        this.textEditEirsaliyeDizaynDosyasi.TabIndex = 10;
                        //
                        // textEditEarsivDizaynDosyasi
                        //
                        this.textEditEarsivDizaynDosyasi.Location = new System.Drawing.Point(171, 393);
                        this.textEditEarsivDizaynDosyasi.Name = "textEditEarsivDizaynDosyasi";
                        this.textEditEarsivDizaynDosyasi.Size = new System.Drawing.Size(223, 20);
                        this.textEditEarsivDizaynDosyasi.TabIndex = 10;
                        //
                        // textEditEfaturaDizaynDosyasi
                        //
                        this.textEditEfaturaDizaynDosyasi.Location = new System.Drawing.Point(171, 370);
                        this.textEditEfaturaDizaynDosyasi.Name = "textEditEfaturaDizaynDosyasi";
                        this.textEditEfaturaDizaynDosyasi.Size = new System.Drawing.Size(223, 20);
                        this.textEditEfaturaDizaynDosyasi.TabIndex = 10;
                        //
                        // textEditMaliMusavirSozlesmeNo
                        //
                        this.textEditMaliMusavirSozlesmeNo.Location = new System.Drawing.Point(171, 278);
                        this.textEditMaliMusavirSozlesmeNo.Name = "textEditMaliMusavirSozlesmeNo";
                        this.textEditMaliMusavirSozlesmeNo.Size = new System.Drawing.Size(223, 20);
                        this.textEditMaliMusavirSozlesmeNo.TabIndex = 10;
                        //
                        // textEditMaliMusavirTel
                        //
                        this.textEditMaliMusavirTel.Location = new System.Drawing.Point(171, 252);
                        this.textEditMaliMusavirTel.Name = "textEditMaliMusavirTel";
                        this.textEditMaliMusavirTel.Size = new System.Drawing.Size(223, 20);
                        this.textEditMaliMusavirTel.TabIndex = 9;
                        //
                        // textEditMalimusavirAdres
                        //
                        this.textEditMalimusavirAdres.Location = new System.Drawing.Point(171, 226);
                        this.textEditMalimusavirAdres.Name = "textEditMalimusavirAdres";
                        this.textEditMalimusavirAdres.Size = new System.Drawing.Size(223, 20);
                        this.textEditMalimusavirAdres.TabIndex = 8;
                        //
                        // textEditMaliMusavirAdiSoyadi
                        //
                        this.textEditMaliMusavirAdiSoyadi.Location = new System.Drawing.Point(171, 200);
                        this.textEditMaliMusavirAdiSoyadi.Name = "textEditMaliMusavirAdiSoyadi";
                        this.textEditMaliMusavirAdiSoyadi.Size = new System.Drawing.Size(223, 20);
                        this.textEditMaliMusavirAdiSoyadi.TabIndex = 7;
                        //
                        // textEditMaliMusavirUnvani
                        //
                        this.textEditMaliMusavirUnvani.Location = new System.Drawing.Point(171, 174);
                        this.textEditMaliMusavirUnvani.Name = "textEditMaliMusavirUnvani";
                        this.textEditMaliMusavirUnvani.Size = new System.Drawing.Size(223, 20);
                        this.textEditMaliMusavirUnvani.TabIndex = 6;
                        //
                        // textEditEirsaliyeGondericiBirim
                        //
                        this.textEditEirsaliyeGondericiBirim.Location = new System.Drawing.Point(581, 46);
                        this.textEditEirsaliyeGondericiBirim.Name = "textEditEirsaliyeGondericiBirim";
                        this.textEditEirsaliyeGondericiBirim.Size = new System.Drawing.Size(223, 20);
                        this.textEditEirsaliyeGondericiBirim.TabIndex = 1;
                        //
                        // textEditEfaturaGondericiBirim
                        //
                        this.textEditEfaturaGondericiBirim.Location = new System.Drawing.Point(171, 46);
                        this.textEditEfaturaGondericiBirim.Name = "textEditEfaturaGondericiBirim";
                        this.textEditEfaturaGondericiBirim.Size = new System.Drawing.Size(223, 20);
                        this.textEditEfaturaGondericiBirim.TabIndex = 1;
                        //
                        // checkEditEdefterKullanicisi
                        //
                        this.checkEditEdefterKullanicisi.Location = new System.Drawing.Point(171, 123);
                        this.checkEditEdefterKullanicisi.Name = "checkEditEdefterKullanicisi";
                        this.checkEditEdefterKullanicisi.Properties.Caption = "E-defter Kullanıcısı";
                        this.checkEditEdefterKullanicisi.Size = new System.Drawing.Size(236, 20);
                        this.checkEditEdefterKullanicisi.TabIndex = 4;
                        //
                        // checkEditEAdisyonKullanicisi
                        //
                        this.checkEditEAdisyonKullanicisi.Location = new System.Drawing.Point(581, 225);
                        this.checkEditEAdisyonKullanicisi.Name = "checkEditEAdisyonKullanicisi";
                        this.checkEditEAdisyonKullanicisi.Properties.Caption = "E-Adisyon Kullanıcısı";
                        this.checkEditEAdisyonKullanicisi.Size = new System.Drawing.Size(148, 20);
                        this.checkEditEAdisyonKullanicisi.TabIndex = 0;
                        //
                        // checkEditEarsivKullanicisi
                        //
                        this.checkEditEarsivKullanicisi.Location = new System.Drawing.Point(171, 98);
                        this.checkEditEarsivKullanicisi.Name = "checkEditEarsivKullanicisi";
                        this.checkEditEarsivKullanicisi.Properties.Caption = "E-arşiv Kullanıcısı";
                        this.checkEditEarsivKullanicisi.Size = new System.Drawing.Size(236, 20);
                        this.checkEditEarsivKullanicisi.TabIndex = 3;
                        //
                        // checkEditEmustahsilKullanicisi
                        //
                        this.checkEditEmustahsilKullanicisi.Location = new System.Drawing.Point(581, 169);
                        this.checkEditEmustahsilKullanicisi.Name = "checkEditEmustahsilKullanicisi";
                        this.checkEditEmustahsilKullanicisi.Properties.Caption = "E-Müstahsil Kullanıcısı";
                        this.checkEditEmustahsilKullanicisi.Size = new System.Drawing.Size(148, 20);
                        this.checkEditEmustahsilKullanicisi.TabIndex = 0;
                        //
                        // checkEditEirsaliye
                        //
                        this.checkEditEirsaliye.Location = new System.Drawing.Point(581, 21);
                        this.checkEditEirsaliye.Name = "checkEditEirsaliye";
                        this.checkEditEirsaliye.Properties.Caption = "E-irsaliye Kullanıcısı";
                        this.checkEditEirsaliye.Size = new System.Drawing.Size(148, 20);
                        this.checkEditEirsaliye.TabIndex = 0;
                        //
                        // checkEditEfatura
                        //
                        this.checkEditEfatura.Location = new System.Drawing.Point(171, 21);
                        this.checkEditEfatura.Name = "checkEditEfatura";
                        this.checkEditEfatura.Properties.Caption = "E-fatura Kullanıcısı";
                        this.checkEditEfatura.Size = new System.Drawing.Size(148, 20);
                        this.checkEditEfatura.TabIndex = 0;
                        //
                        // xtraTabPage5
                        //
                        this.xtraTabPage5.Controls.Add(this.groupControl2);
                        this.xtraTabPage5.Name = "xtraTabPage5";
                        this.xtraTabPage5.Size = new System.Drawing.Size(889, 646);
                        this.xtraTabPage5.Text = "Bölümler";
                        //
                        // xtraTabPage6
                        //
                        this.xtraTabPage6.Controls.Add(this.textEditEntegratorSifre);
                        this.xtraTabPage6.Controls.Add(this.textEditEirsaliyePortalAdresi);
                        this.xtraTabPage6.Controls.Add(this.textEditEfaturaPortalAdresi);
                        this.xtraTabPage6.Controls.Add(this.textEditEntegratorKullanici);
                        this.xtraTabPage6.Controls.Add(this.label16);
                        this.xtraTabPage6.Controls.Add(this.comboBoxEditEntegratorTuru);
                        this.xtraTabPage6.Controls.Add(this.label15);
                        this.xtraTabPage6.Controls.Add(this.label3);
                        this.xtraTabPage6.Controls.Add(this.label2);
                        this.xtraTabPage6.Controls.Add(this.label1);
                        this.xtraTabPage6.Name = "xtraTabPage6";
                        this.xtraTabPage6.Size = new System.Drawing.Size(889, 646);
                        this.xtraTabPage6.Text = "E-Entegratör Bilgileri";
                        //
                        // textEditEntegratorSifre
                        //
                        this.textEditEntegratorSifre.Location = new System.Drawing.Point(120, 78);
                        this.textEditEntegratorSifre.Name = "textEditEntegratorSifre";
                        this.textEditEntegratorSifre.Properties.PasswordChar = '*';
                        this.textEditEntegratorSifre.Size = new System.Drawing.Size(212, 20);
                        this.textEditEntegratorSifre.TabIndex = 2;
                        //
                        // textEditEirsaliyePortalAdresi
                        //
                        this.textEditEirsaliyePortalAdresi.Location = new System.Drawing.Point(120, 130);
                        this.textEditEirsaliyePortalAdresi.Name = "textEditEirsaliyePortalAdresi";
                        this.textEditEirsaliyePortalAdresi.Size = new System.Drawing.Size(454, 20);
                        this.textEditEirsaliyePortalAdresi.TabIndex = 2;
                        //
                        // textEditEfaturaPortalAdresi
                        //
                        this.textEditEfaturaPortalAdresi.Location = new System.Drawing.Point(120, 104);
                        this.textEditEfaturaPortalAdresi.Name = "textEditEfaturaPortalAdresi";
                        this.textEditEfaturaPortalAdresi.Size = new System.Drawing.Size(454, 20);
                        this.textEditEfaturaPortalAdresi.TabIndex = 2;
                        //
                        // textEditEntegratorKullanici
                        //
                        this.textEditEntegratorKullanici.Location = new System.Drawing.Point(120, 52);
                        this.textEditEntegratorKullanici.Name = "textEditEntegratorKullanici";
                        this.textEditEntegratorKullanici.Size = new System.Drawing.Size(212, 20);
                        this.textEditEntegratorKullanici.TabIndex = 2;
                        //
                        // label16
                        //
                        this.label16.AutoSize = true;
                        this.label16.Location = new System.Drawing.Point(10, 133);
                        this.label16.Name = "label16";
                        this.label16.Size = new System.Drawing.Size(105, 13);
                        this.label16.TabIndex = 0;
                        this.label16.Text = "Service Host İrsaliye";
                        //
                        // comboBoxEditEntegratorTuru
                        //
                        this.comboBoxEditEntegratorTuru.EditValue = "Quantum Smart";
                        this.comboBoxEditEntegratorTuru.Location = new System.Drawing.Point(120, 26);
                        this.comboBoxEditEntegratorTuru.Name = "comboBoxEditEntegratorTuru";
                        this.comboBoxEditEntegratorTuru.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                        this.comboBoxEditEntegratorTuru.Properties.Items.AddRange(new object[] {
                        "Quantum Smart",
                        "E-Finans",
                        "Innova",
                        "Edm",
                        "Uyumsoft"});
                        this.comboBoxEditEntegratorTuru.Size = new System.Drawing.Size(118, 20);
                        this.comboBoxEditEntegratorTuru.TabIndex = 1;
                        //
                        // label15
                        //
                        this.label15.AutoSize = true;
                        this.label15.Location = new System.Drawing.Point(10, 107);
                        this.label15.Name = "label15";
                        this.label15.Size = new System.Drawing.Size(67, 13);
                        this.label15.TabIndex = 0;
                        this.label15.Text = "Service Host";
                        //
                        // label3
                        //
                        this.label3.AutoSize = true;
                        this.label3.Location = new System.Drawing.Point(10, 82);
                        this.label3.Name = "label3";
                        this.label3.Size = new System.Drawing.Size(37, 13);
                        this.label3.TabIndex = 0;
                        this.label3.Text = "Parola";
                        //
                        // label2
                        //
                        this.label2.AutoSize = true;
                        this.label2.Location = new System.Drawing.Point(10, 55);
                        this.label2.Name = "label2";
                        this.label2.Size = new System.Drawing.Size(71, 13);
                        this.label2.TabIndex = 0;
                        this.label2.Text = "Kullanıcı Kodu";
                        //
                        // label1
                        //
                        this.label1.AutoSize = true;
                        this.label1.Location = new System.Drawing.Point(10, 29);
                        this.label1.Name = "label1";
                        this.label1.Size = new System.Drawing.Size(84, 13);
                        this.label1.TabIndex = 0;
                        this.label1.Text = "Entegratör Türü";
                        //
                        // xtraTabPage7
                        //
                        this.xtraTabPage7.Controls.Add(this.xtraTabControl2);
                        this.xtraTabPage7.Name = "xtraTabPage7";
                        this.xtraTabPage7.Size = new System.Drawing.Size(889, 646);
                        this.xtraTabPage7.Text = "Parametreler";
                        //
                        // xtraTabControl2
                        //
                        this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
                        this.xtraTabControl2.Location = new System.Drawing.Point(0, 0);
                        this.xtraTabControl2.Name = "xtraTabControl2";
                        this.xtraTabControl2.SelectedTabPage = this.xtraTabPage9;
                        this.xtraTabControl2.Size = new System.Drawing.Size(889, 646);
                        this.xtraTabControl2.TabIndex = 6;
                        this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
                        this.xtraTabPage9,
                        this.xtraTabPage10,
                        this.xtraTabPage11,
                        this.xtraTabPage12,
                        this.xtraTabPage13,
                        this.xtraTabPage14,
                        this.xtraTabPage15,
                        this.xtraTabPage16,
                        this.xtraTabPage17,
                        this.xtraTabPage18,
                        this.xtraTabPage20,
                        this.xtraTabPage21,
                        this.xtraTabPage22,
                        this.xtraTabPage27,
                        this.xtraTabPage28});
                        //
                        // xtraTabPage9
                        //
                        this.xtraTabPage9.Controls.Add(this.memoExEditSabitAlimIadeEfaturaEarsivFaturaAciklamasiSablonu);
                        this.xtraTabPage9.Controls.Add(this.labelControl157);
                        this.xtraTabPage9.Controls.Add(this.memoExEditSabitEfaturaEarsivFaturaAciklamasiSablonu);
                        this.xtraTabPage9.Controls.Add(this.labelControl156);
                        this.xtraTabPage9.Controls.Add(this.memoExEditSabitIhracKayitliFaturasiAciklamasiSablonu);
                        this.xtraTabPage9.Controls.Add(this.labelControl155);
                        this.xtraTabPage9.Controls.Add(this.memoExEditSabitIhracatFaturasiAciklamasiSablonu);
                        this.xtraTabPage9.Controls.Add(this.labelControl154);
                        this.xtraTabPage9.Controls.Add(this.comboBoxEditEfaturaEarsivYaziylaYazisi);
                        this.xtraTabPage9.Controls.Add(this.labelControl67);
                        this.xtraTabPage9.Controls.Add(this.comboBoxEditEfaturaEarsivBradname);
                        this.xtraTabPage9.Controls.Add(this.labelControl52);
                        this.xtraTabPage9.Controls.Add(this.checkEditEfaturaOdemeVadesi);
                        this.xtraTabPage9.Controls.Add(this.checkEditEfaturaBarkodYazilsin);
                        this.xtraTabPage9.Controls.Add(this.checkEditEfaturaEarsivNumaraGonderirkenverilsin);
                        this.xtraTabPage9.Controls.Add(this.checkEditEirsaliyeVadeYazilsin);
                        this.xtraTabPage9.Controls.Add(this.checkEditEfaturaGonderirkenAyniTutarveFiyatliSatirlarOtoBirlestir);
                        this.xtraTabPage9.Controls.Add(this.checkEditEfaturalardaAciklamadaSoforBilgisiYazilsin);
                        this.xtraTabPage9.Controls.Add(this.checkEditDovizliEfaturaTLCinsindenGonder);
                        this.xtraTabPage9.Controls.Add(this.checkEditEfaturadaKgBilgisiYazilsin);
                        this.xtraTabPage9.Controls.Add(this.checkEditEIrsaliyedeKgBilgisiYazilsin);
                        this.xtraTabPage9.Controls.Add(this.checkEditKarmaKoliSatirlariEfaturadaGonderilmesi);
                        this.xtraTabPage9.Controls.Add(this.checkEditEfaturadaOncekiBakiyeGosterilmesin);
                        this.xtraTabPage9.Controls.Add(this.checkEditGelenEfaturaSadeceMaliYilKayitlariGorunsun);
                        this.xtraTabPage9.Controls.Add(this.checkEditEirsaliyeBakiyeBilgisiYazilsin);
                        this.xtraTabPage9.Controls.Add(this.checkEditEfaturaBakiyeNormalBelge);
                        this.xtraTabPage9.Controls.Add(this.checkEditEfaturaCariBilgisiYazilsin);
                        this.xtraTabPage9.Controls.Add(this.checkEditEfaturadaSatirAciklamasidaGonderilsin);
                        this.xtraTabPage9.Controls.Add(this.checkEditEfaturaMalzemeAdiSiralamasi);
                        this.xtraTabPage9.Controls.Add(this.checkEditBelgelerdeCariSecimindeEfaturaKontrloluYapilsin);
                        this.xtraTabPage9.Controls.Add(this.checkEditEfaturaTamIstisnaOtoYapilsin);
                        this.xtraTabPage9.Controls.Add(this.checkEditEfaturaKismiIstisnaOtoYapilsin);
                        this.xtraTabPage9.Controls.Add(this.checkEditEfaturaSubeIsmiAdresiUnvanaYazilsin);
                        this.xtraTabPage9.Controls.Add(this.checkEditEfaturaManufacturersItemIdentificationAlaninaKoliiciYaz);
                        this.xtraTabPage9.Controls.Add(this.checkEditEfaturaIrsaliyeBaglanmasin);
                        this.xtraTabPage9.Controls.Add(this.checkEditEIrsaliyePlasiyerAciklamadaYazilsin);
                        this.xtraTabPage9.Controls.Add(this.checkEditEfaturaEarsivPlasiyerAciklamadaYazilsin);
                        this.xtraTabPage9.Controls.Add(this.checkEditEfaturaEarsivEirsaleyOlculerAciklamayaYaz);
                        this.xtraTabPage9.Controls.Add(this.checkEditEfaturaHacimBilgisiYazilsin);
                        this.xtraTabPage9.Controls.Add(this.checkEditEIrsaliyeCariKoduAciklamadaYazilsin);
                        this.xtraTabPage9.Controls.Add(this.checkEditEfaturaEarsivCariKoduAciklamadaYazilsin);
                        this.xtraTabPage9.Controls.Add(this.checkEditEfaturaveEirsaliyelerdeAciklamadaLotBilgileriYazilsin);
                        this.xtraTabPage9.Controls.Add(this.checkEditEfaturaveEirsaliyedeMalzemeAd2DoluysaonceAd2Yazilsin);
                        this.xtraTabPage9.Controls.Add(this.checkEditEfaturalardaSatirAciklamasiGirilenlerMalzemeAdiYerineSatirAciklamasiYazilsin);
                        this.xtraTabPage9.Controls.Add(this.checkEditEfaturaMalzemedeKategoriAdiYazilsin);
                        this.xtraTabPage9.Controls.Add(this.checkEditEfaturalardaIskontoAyraciPozitifolsun);
                        this.xtraTabPage9.Controls.Add(this.checkEditEEfaturalardaIskontolarSiraliCiksin);
                        this.xtraTabPage9.Controls.Add(this.checkEditEfaturaMalzemeKodunaSiralamasi);
                        this.xtraTabPage9.Name = "xtraTabPage9";
                        this.xtraTabPage9.Size = new System.Drawing.Size(887, 621);
                        this.xtraTabPage9.Text = "Efatura-Eirsaliye-E-Dön.";
                        //
                        // memoExEditSabitAlimIadeEfaturaEarsivFaturaAciklamasiSablonu
                        //
                        this.memoExEditSabitAlimIadeEfaturaEarsivFaturaAciklamasiSablonu.Location = new System.Drawing.Point(737, 196);
                        this.memoExEditSabitAlimIadeEfaturaEarsivFaturaAciklamasiSablonu.Name = "memoExEditSabitAlimIadeEfaturaEarsivFaturaAciklamasiSablonu";
                        this.memoExEditSabitAlimIadeEfaturaEarsivFaturaAciklamasiSablonu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                        this.memoExEditSabitAlimIadeEfaturaEarsivFaturaAciklamasiSablonu.Size = new System.Drawing.Size(100, 20);
                        this.memoExEditSabitAlimIadeEfaturaEarsivFaturaAciklamasiSablonu.TabIndex = 6;
                        //
                        // labelControl157
                        //
                        this.labelControl157.Location = new System.Drawing.Point(578, 200);
                        this.labelControl157.Name = "labelControl157";
                        this.labelControl157.Size = new System.Drawing.Size(141, 13);
                        this.labelControl157.TabIndex = 5;
                        this.labelControl157.Text = "Sabit Alım İade Fat Açıklaması";
                        //
                        // memoExEditSabitEfaturaEarsivFaturaAciklamasiSablonu
                        //
                        this.memoExEditSabitEfaturaEarsivFaturaAciklamasiSablonu.Location = new System.Drawing.Point(737, 170);
                        this.memoExEditSabitEfaturaEarsivFaturaAciklamasiSablonu.Name = "memoExEditSabitEfaturaEarsivFaturaAciklamasiSablonu";
                        this.memoExEditSabitEfaturaEarsivFaturaAciklamasiSablonu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                        this.memoExEditSabitEfaturaEarsivFaturaAciklamasiSablonu.Size = new System.Drawing.Size(100, 20);
                        this.memoExEditSabitEfaturaEarsivFaturaAciklamasiSablonu.TabIndex = 6;
                        //
                        // labelControl156
                        //
                        this.labelControl156.Location = new System.Drawing.Point(578, 148);
                        this.labelControl156.Name = "labelControl156";
                        this.labelControl156.Size = new System.Drawing.Size(144, 13);
                        this.labelControl156.TabIndex = 5;
                        this.labelControl156.Text = "Sabit İhraç Kayıtlı F.Açıklaması";
                        //
                        // memoExEditSabitIhracKayitliFaturasiAciklamasiSablonu
                        //
                        this.memoExEditSabitIhracKayitliFaturasiAciklamasiSablonu.Location = new System.Drawing.Point(737, 144);
                        this.memoExEditSabitIhracKayitliFaturasiAciklamasiSablonu.Name = "memoExEditSabitIhracKayitliFaturasiAciklamasiSablonu";
                        this.memoExEditSabitIhracKayitliFaturasiAciklamasiSablonu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                        this.memoExEditSabitIhracKayitliFaturasiAciklamasiSablonu.Size = new System.Drawing.Size(100, 20);
                        this.memoExEditSabitIhracKayitliFaturasiAciklamasiSablonu.TabIndex = 6;
                        //
                        // labelControl155
                        //
                        this.labelControl155.Location = new System.Drawing.Point(578, 122);
                        this.labelControl155.Name = "labelControl155";
                        this.labelControl155.Size = new System.Drawing.Size(148, 13);
                        this.labelControl155.TabIndex = 5;
                        this.labelControl155.Text = "Sabit İhracat Fatura Açıklaması";
                        //
                        // memoExEditSabitIhracatFaturasiAciklamasiSablonu
                        //
                        this.memoExEditSabitIhracatFaturasiAciklamasiSablonu.Location = new System.Drawing.Point(737, 118);
                        this.memoExEditSabitIhracatFaturasiAciklamasiSablonu.Name = "memoExEditSabitIhracatFaturasiAciklamasiSablonu";
                        this.memoExEditSabitIhracatFaturasiAciklamasiSablonu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                        this.memoExEditSabitIhracatFaturasiAciklamasiSablonu.Size = new System.Drawing.Size(100, 20);
                        this.memoExEditSabitIhracatFaturasiAciklamasiSablonu.TabIndex = 6;
                        //
                        // labelControl154
                        //
                        this.labelControl154.Location = new System.Drawing.Point(578, 174);
                        this.labelControl154.Name = "labelControl154";
                        this.labelControl154.Size = new System.Drawing.Size(146, 13);
                        this.labelControl154.TabIndex = 5;
                        this.labelControl154.Text = "Sabit Efatura Earşiv Açıklaması";
                        //
                        // comboBoxEditEfaturaEarsivYaziylaYazisi
                        //
                        this.comboBoxEditEfaturaEarsivYaziylaYazisi.EditValue = "Döviz Türüne Göre Türkçe İsim";
                        this.comboBoxEditEfaturaEarsivYaziylaYazisi.Location = new System.Drawing.Point(201, 245);
                        this.comboBoxEditEfaturaEarsivYaziylaYazisi.Name = "comboBoxEditEfaturaEarsivYaziylaYazisi";
                        this.comboBoxEditEfaturaEarsivYaziylaYazisi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                        this.comboBoxEditEfaturaEarsivYaziylaYazisi.Properties.Items.AddRange(new object[] {
                        "Döviz Türüne Göre Türkçe İsim",
                        "Döviz Türüne Göre İhracat İngilizce"});
                        this.comboBoxEditEfaturaEarsivYaziylaYazisi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                        this.comboBoxEditEfaturaEarsivYaziylaYazisi.Size = new System.Drawing.Size(211, 20);
                        this.comboBoxEditEfaturaEarsivYaziylaYazisi.TabIndex = 4;
                        //
                        // labelControl67
                        //
                        this.labelControl67.Location = new System.Drawing.Point(3, 248);
                        this.labelControl67.Name = "labelControl67";
                        this.labelControl67.Size = new System.Drawing.Size(192, 13);
                        this.labelControl67.TabIndex = 3;
                        this.labelControl67.Text = "Efatura Earşiv Tutar Yalnız Yazıyla Yazısı";
                        //
                        // comboBoxEditEfaturaEarsivBradname
                        //
                        this.comboBoxEditEfaturaEarsivBradname.EditValue = "Grup Kodu";
                        this.comboBoxEditEfaturaEarsivBradname.Location = new System.Drawing.Point(198, 167);
                        this.comboBoxEditEfaturaEarsivBradname.Name = "comboBoxEditEfaturaEarsivBradname";
                        this.comboBoxEditEfaturaEarsivBradname.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                        this.comboBoxEditEfaturaEarsivBradname.Properties.Items.AddRange(new object[] {
                        "Grup Kodu",
                        "Alt Kategori Kodu",
                        "Kategori Kodu"});
                        this.comboBoxEditEfaturaEarsivBradname.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                        this.comboBoxEditEfaturaEarsivBradname.Size = new System.Drawing.Size(120, 20);
                        this.comboBoxEditEfaturaEarsivBradname.TabIndex = 4;
                        //
                        // labelControl52
                        //
                        this.labelControl52.Location = new System.Drawing.Point(3, 170);
                        this.labelControl52.Name = "labelControl52";
                        this.labelControl52.Size = new System.Drawing.Size(178, 13);
                        this.labelControl52.TabIndex = 3;
                        this.labelControl52.Text = "Efatura Earşiv BradName Marka Alanı";
                        //
                        // checkEditEfaturaOdemeVadesi
                        //
                        this.checkEditEfaturaOdemeVadesi.Location = new System.Drawing.Point(3, 13);
                        this.checkEditEfaturaOdemeVadesi.Name = "checkEditEfaturaOdemeVadesi";
                        this.checkEditEfaturaOdemeVadesi.Properties.Caption = "E-faturalarda Ödeme Vadesi Yazılsın";
                        this.checkEditEfaturaOdemeVadesi.Size = new System.Drawing.Size(283, 20);
                        this.checkEditEfaturaOdemeVadesi.TabIndex = 2;
                        //
                        // checkEditEfaturaBarkodYazilsin
                        //
                        this.checkEditEfaturaBarkodYazilsin.Location = new System.Drawing.Point(3, 38);
                        this.checkEditEfaturaBarkodYazilsin.Name = "checkEditEfaturaBarkodYazilsin";
                        this.checkEditEfaturaBarkodYazilsin.Properties.Caption = "E-faturalarda Malzeme Kodu Yerine Barkod Yazılsın";
                        this.checkEditEfaturaBarkodYazilsin.Size = new System.Drawing.Size(283, 20);
                        this.checkEditEfaturaBarkodYazilsin.TabIndex = 2;
                        //
                        // checkEditEfaturaEarsivNumaraGonderirkenverilsin
                        //
                        this.checkEditEfaturaEarsivNumaraGonderirkenverilsin.Location = new System.Drawing.Point(2, 591);
                        this.checkEditEfaturaEarsivNumaraGonderirkenverilsin.Name = "checkEditEfaturaEarsivNumaraGonderirkenverilsin";
                        this.checkEditEfaturaEarsivNumaraGonderirkenverilsin.Properties.Caption = "E-fatura E-arşiv Numara Gibe Gönderirken Serisinden Verilsin";
                        this.checkEditEfaturaEarsivNumaraGonderirkenverilsin.Size = new System.Drawing.Size(316, 20);
                        this.checkEditEfaturaEarsivNumaraGonderirkenverilsin.TabIndex = 2;
                        //
                        // checkEditEirsaliyeVadeYazilsin
                        //
                        this.checkEditEirsaliyeVadeYazilsin.Location = new System.Drawing.Point(292, 13);
                        this.checkEditEirsaliyeVadeYazilsin.Name = "checkEditEirsaliyeVadeYazilsin";
                        this.checkEditEirsaliyeVadeYazilsin.Properties.Caption = "E-İrsaliyelerde Ödeme Vadesi Yazılsın";
                        this.checkEditEirsaliyeVadeYazilsin.Size = new System.Drawing.Size(228, 20);
                        this.checkEditEirsaliyeVadeYazilsin.TabIndex = 2;
                        //
                        // checkEditEfaturaGonderirkenAyniTutarveFiyatliSatirlarOtoBirlestir
                        //
                        this.checkEditEfaturaGonderirkenAyniTutarveFiyatliSatirlarOtoBirlestir.Location = new System.Drawing.Point(292, 479);
                        this.checkEditEfaturaGonderirkenAyniTutarveFiyatliSatirlarOtoBirlestir.Name = "checkEditEfaturaGonderirkenAyniTutarveFiyatliSatirlarOtoBirlestir";
                        this.checkEditEfaturaGonderirkenAyniTutarveFiyatliSatirlarOtoBirlestir.Properties.Caption = "E-fatura ve E-arşiv Malzeme ve BirimFiyati Aynı Satırlar Birleştirilsin";
                        this.checkEditEfaturaGonderirkenAyniTutarveFiyatliSatirlarOtoBirlestir.Size = new System.Drawing.Size(354, 20);
                        this.checkEditEfaturaGonderirkenAyniTutarveFiyatliSatirlarOtoBirlestir.TabIndex = 2;
                        //
                        // checkEditEfaturalardaAciklamadaSoforBilgisiYazilsin
                        //
                        this.checkEditEfaturalardaAciklamadaSoforBilgisiYazilsin.Location = new System.Drawing.Point(3, 479);
                        this.checkEditEfaturalardaAciklamadaSoforBilgisiYazilsin.Name = "checkEditEfaturalardaAciklamadaSoforBilgisiYazilsin";
                        this.checkEditEfaturalardaAciklamadaSoforBilgisiYazilsin.Properties.Caption = "E-fatura ve E-arşiv Açıklmada Şöför Plaka Bilgisi Yazılsın";
                        this.checkEditEfaturalardaAciklamadaSoforBilgisiYazilsin.Size = new System.Drawing.Size(315, 20);
                        this.checkEditEfaturalardaAciklamadaSoforBilgisiYazilsin.TabIndex = 2;
                        //
                        // checkEditDovizliEfaturaTLCinsindenGonder
                        //
                        this.checkEditDovizliEfaturaTLCinsindenGonder.Location = new System.Drawing.Point(3, 453);
                        this.checkEditDovizliEfaturaTLCinsindenGonder.Name = "checkEditDovizliEfaturaTLCinsindenGonder";
                        this.checkEditDovizliEfaturaTLCinsindenGonder.Properties.Caption = "E-fatura ve E-arşiv Tüm Döviz Türleri Tl Cinsinden Gönderilsin";
                        this.checkEditDovizliEfaturaTLCinsindenGonder.Size = new System.Drawing.Size(315, 20);
                        this.checkEditDovizliEfaturaTLCinsindenGonder.TabIndex = 2;
                        //
                        // checkEditEfaturadaKgBilgisiYazilsin
                        //
                        this.checkEditEfaturadaKgBilgisiYazilsin.Location = new System.Drawing.Point(3, 427);
                        this.checkEditEfaturadaKgBilgisiYazilsin.Name = "checkEditEfaturadaKgBilgisiYazilsin";
                        this.checkEditEfaturadaKgBilgisiYazilsin.Properties.Caption = "E-faturada Toplam Kg Bilgisi Yazılsın";
                        this.checkEditEfaturadaKgBilgisiYazilsin.Size = new System.Drawing.Size(236, 20);
                        this.checkEditEfaturadaKgBilgisiYazilsin.TabIndex = 2;
                        //
                        // checkEditEIrsaliyedeKgBilgisiYazilsin
                        //
                        this.checkEditEIrsaliyedeKgBilgisiYazilsin.Location = new System.Drawing.Point(292, 427);
                        this.checkEditEIrsaliyedeKgBilgisiYazilsin.Name = "checkEditEIrsaliyedeKgBilgisiYazilsin";
                        this.checkEditEIrsaliyedeKgBilgisiYazilsin.Properties.Caption = "E-İrsaliyede Toplam Kg Bilgisi Yazılsın";
                        this.checkEditEIrsaliyedeKgBilgisiYazilsin.Size = new System.Drawing.Size(201, 20);
                        this.checkEditEIrsaliyedeKgBilgisiYazilsin.TabIndex = 2;
                        //
                        // checkEditKarmaKoliSatirlariEfaturadaGonderilmesi
                        //
                        this.checkEditKarmaKoliSatirlariEfaturadaGonderilmesi.Location = new System.Drawing.Point(292, 141);
                        this.checkEditKarmaKoliSatirlariEfaturadaGonderilmesi.Name = "checkEditKarmaKoliSatirlariEfaturadaGonderilmesi";
                        this.checkEditKarmaKoliSatirlariEfaturadaGonderilmesi.Properties.Caption = "Karma Koli Satirlari Efatura ,Earşiv Gonderilmesin";
                        this.checkEditKarmaKoliSatirlariEfaturadaGonderilmesi.Size = new System.Drawing.Size(270, 20);
                        this.checkEditKarmaKoliSatirlariEfaturadaGonderilmesi.TabIndex = 2;
                        //
                        // checkEditEfaturadaOncekiBakiyeGosterilmesin
                        //
                        this.checkEditEfaturadaOncekiBakiyeGosterilmesin.Location = new System.Drawing.Point(550, 63);
                        this.checkEditEfaturadaOncekiBakiyeGosterilmesin.Name = "checkEditEfaturadaOncekiBakiyeGosterilmesin";
                        this.checkEditEfaturadaOncekiBakiyeGosterilmesin.Properties.Caption = "Cari Hesap Önceki Bakiye Bilgisi Yazılmasın";
                        this.checkEditEfaturadaOncekiBakiyeGosterilmesin.Size = new System.Drawing.Size(270, 20);
                        this.checkEditEfaturadaOncekiBakiyeGosterilmesin.TabIndex = 2;
                        //
                        // checkEditGelenEfaturaSadeceMaliYilKayitlariGorunsun
                        //
                        this.checkEditGelenEfaturaSadeceMaliYilKayitlariGorunsun.Location = new System.Drawing.Point(550, 13);
                        this.checkEditGelenEfaturaSadeceMaliYilKayitlariGorunsun.Name = "checkEditGelenEfaturaSadeceMaliYilKayitlariGorunsun";
                        this.checkEditGelenEfaturaSadeceMaliYilKayitlariGorunsun.Properties.Caption = "Gelen E-Faturalar Yalnızca Aktif Yıla Ait Kayıtlar Gösterilsin";
                        this.checkEditGelenEfaturaSadeceMaliYilKayitlariGorunsun.Size = new System.Drawing.Size(287, 20);
                        this.checkEditGelenEfaturaSadeceMaliYilKayitlariGorunsun.TabIndex = 2;
                        //
                        // checkEditEirsaliyeBakiyeBilgisiYazilsin
                        //
                        this.checkEditEirsaliyeBakiyeBilgisiYazilsin.Location = new System.Drawing.Point(292, 63);
                        this.checkEditEirsaliyeBakiyeBilgisiYazilsin.Name = "checkEditEirsaliyeBakiyeBilgisiYazilsin";
                        this.checkEditEirsaliyeBakiyeBilgisiYazilsin.Properties.Caption = "E-İrsaliyelerde Cari Hesap Bakiye Bilgisi Yazılsın";
                        this.checkEditEirsaliyeBakiyeBilgisiYazilsin.Size = new System.Drawing.Size(315, 20);
                        this.checkEditEirsaliyeBakiyeBilgisiYazilsin.TabIndex = 2;
                        //
                        // checkEditEfaturaBakiyeNormalBelge
                        //
                        this.checkEditEfaturaBakiyeNormalBelge.Location = new System.Drawing.Point(292, 89);
                        this.checkEditEfaturaBakiyeNormalBelge.Name = "checkEditEfaturaBakiyeNormalBelge";
                        this.checkEditEfaturaBakiyeNormalBelge.Properties.Caption = "E-Belgelerde Sadece Normal Bakiye Yazılsın";
                        this.checkEditEfaturaBakiyeNormalBelge.Size = new System.Drawing.Size(252, 20);
                        this.checkEditEfaturaBakiyeNormalBelge.TabIndex = 2;
                        //
                        // checkEditEfaturaCariBilgisiYazilsin
                        //
                        this.checkEditEfaturaCariBilgisiYazilsin.Location = new System.Drawing.Point(3, 63);
                        this.checkEditEfaturaCariBilgisiYazilsin.Name = "checkEditEfaturaCariBilgisiYazilsin";
                        this.checkEditEfaturaCariBilgisiYazilsin.Properties.Caption = "E-faturalarda Cari Hesap Bakiye Bilgisi Yazılsın";
                        this.checkEditEfaturaCariBilgisiYazilsin.Size = new System.Drawing.Size(315, 20);
                        this.checkEditEfaturaCariBilgisiYazilsin.TabIndex = 2;
                        //
                        // checkEditEfaturadaSatirAciklamasidaGonderilsin
                        //
                        this.checkEditEfaturadaSatirAciklamasidaGonderilsin.Location = new System.Drawing.Point(3, 89);
                        this.checkEditEfaturadaSatirAciklamasidaGonderilsin.Name = "checkEditEfaturadaSatirAciklamasidaGonderilsin";
                        this.checkEditEfaturadaSatirAciklamasidaGonderilsin.Properties.Caption = "E-faturalarda Satır Açıklamasıda Gönderilsin";
                        this.checkEditEfaturadaSatirAciklamasidaGonderilsin.Size = new System.Drawing.Size(270, 20);
                        this.checkEditEfaturadaSatirAciklamasidaGonderilsin.TabIndex = 2;
                        //
                        // checkEditEfaturaMalzemeAdiSiralamasi
                        //
                        this.checkEditEfaturaMalzemeAdiSiralamasi.Location = new System.Drawing.Point(3, 115);
                        this.checkEditEfaturaMalzemeAdiSiralamasi.Name = "checkEditEfaturaMalzemeAdiSiralamasi";
                        this.checkEditEfaturaMalzemeAdiSiralamasi.Properties.Caption = "E-fatura Kalemleri Malzeme Adına Göre Sıralansın";
                        this.checkEditEfaturaMalzemeAdiSiralamasi.Size = new System.Drawing.Size(315, 20);
                        this.checkEditEfaturaMalzemeAdiSiralamasi.TabIndex = 2;
                        //
                        // checkEditBelgelerdeCariSecimindeEfaturaKontrloluYapilsin
                        //
                        this.checkEditBelgelerdeCariSecimindeEfaturaKontrloluYapilsin.Location = new System.Drawing.Point(3, 401);
                        this.checkEditBelgelerdeCariSecimindeEfaturaKontrloluYapilsin.Name = "checkEditBelgelerdeCariSecimindeEfaturaKontrloluYapilsin";
                        this.checkEditBelgelerdeCariSecimindeEfaturaKontrloluYapilsin.Properties.Caption = "Belgelerde Cari Seçiminde Mükellef Kontrol Edilsin.";
                        this.checkEditBelgelerdeCariSecimindeEfaturaKontrloluYapilsin.Size = new System.Drawing.Size(283, 20);
                        this.checkEditBelgelerdeCariSecimindeEfaturaKontrloluYapilsin.TabIndex = 2;
                        //
                        // checkEditEfaturaTamIstisnaOtoYapilsin
                        //
                        this.checkEditEfaturaTamIstisnaOtoYapilsin.Location = new System.Drawing.Point(2, 375);
                        this.checkEditEfaturaTamIstisnaOtoYapilsin.Name = "checkEditEfaturaTamIstisnaOtoYapilsin";
                        this.checkEditEfaturaTamIstisnaOtoYapilsin.Properties.Caption = "E-fatura ve E-arşiv Bedelsiz Faturalar Tam Istisna Oto Yapilsin (350-Diğerleri)";
                        this.checkEditEfaturaTamIstisnaOtoYapilsin.Size = new System.Drawing.Size(515, 20);
                        this.checkEditEfaturaTamIstisnaOtoYapilsin.TabIndex = 2;
                        //
                        // checkEditEfaturaKismiIstisnaOtoYapilsin
                        //
                        this.checkEditEfaturaKismiIstisnaOtoYapilsin.Location = new System.Drawing.Point(2, 349);
                        this.checkEditEfaturaKismiIstisnaOtoYapilsin.Name = "checkEditEfaturaKismiIstisnaOtoYapilsin";
                        this.checkEditEfaturaKismiIstisnaOtoYapilsin.Properties.Caption = "E-fatura ve E-arşiv Bedelsiz Kalemlerde Kısmi Istisna Oto Yapilsin (250-Diğerleri)";
                        this.checkEditEfaturaKismiIstisnaOtoYapilsin.Size = new System.Drawing.Size(515, 20);
                        this.checkEditEfaturaKismiIstisnaOtoYapilsin.TabIndex = 2;
                        //
                        // checkEditEfaturaSubeIsmiAdresiUnvanaYazilsin
                        //
                        this.checkEditEfaturaSubeIsmiAdresiUnvanaYazilsin.Location = new System.Drawing.Point(292, 401);
                        this.checkEditEfaturaSubeIsmiAdresiUnvanaYazilsin.Name = "checkEditEfaturaSubeIsmiAdresiUnvanaYazilsin";
                        this.checkEditEfaturaSubeIsmiAdresiUnvanaYazilsin.Properties.Caption = "E-fatura E-irsaliye Sube Ismi Adresi Unvana Yazilsin";
                        this.checkEditEfaturaSubeIsmiAdresiUnvanaYazilsin.Size = new System.Drawing.Size(358, 20);
                        this.checkEditEfaturaSubeIsmiAdresiUnvanaYazilsin.TabIndex = 2;
                        //
                        // checkEditEfaturaManufacturersItemIdentificationAlaninaKoliiciYaz
                        //
                        this.checkEditEfaturaManufacturersItemIdentificationAlaninaKoliiciYaz.Location = new System.Drawing.Point(2, 568);
                        this.checkEditEfaturaManufacturersItemIdentificationAlaninaKoliiciYaz.Name = "checkEditEfaturaManufacturersItemIdentificationAlaninaKoliiciYaz";
                        this.checkEditEfaturaManufacturersItemIdentificationAlaninaKoliiciYaz.Properties.Caption = "Efatura Manufacturers Item Identification Alanina Brm Carpanı Yaz";
                        this.checkEditEfaturaManufacturersItemIdentificationAlaninaKoliiciYaz.Size = new System.Drawing.Size(358, 20);
                        this.checkEditEfaturaManufacturersItemIdentificationAlaninaKoliiciYaz.TabIndex = 2;
                        //
                        // checkEditEfaturaIrsaliyeBaglanmasin
                        //
                        this.checkEditEfaturaIrsaliyeBaglanmasin.Location = new System.Drawing.Point(374, 568);
                        this.checkEditEfaturaIrsaliyeBaglanmasin.Name = "checkEditEfaturaIrsaliyeBaglanmasin";
                        this.checkEditEfaturaIrsaliyeBaglanmasin.Properties.Caption = "E-fatura Irsaliye Bağlanmasın (Bağlantısız)";
                        this.checkEditEfaturaIrsaliyeBaglanmasin.Size = new System.Drawing.Size(283, 20);
                        this.checkEditEfaturaIrsaliyeBaglanmasin.TabIndex = 2;
                        //
                        // checkEditEIrsaliyePlasiyerAciklamadaYazilsin
                        //
                        this.checkEditEIrsaliyePlasiyerAciklamadaYazilsin.Location = new System.Drawing.Point(374, 542);
                        this.checkEditEIrsaliyePlasiyerAciklamadaYazilsin.Name = "checkEditEIrsaliyePlasiyerAciklamadaYazilsin";
                        this.checkEditEIrsaliyePlasiyerAciklamadaYazilsin.Properties.Caption = "E-İrsaliye Açıklamada Plasiyer(Temsilci) Yazılsın";
                        this.checkEditEIrsaliyePlasiyerAciklamadaYazilsin.Size = new System.Drawing.Size(283, 20);
                        this.checkEditEIrsaliyePlasiyerAciklamadaYazilsin.TabIndex = 2;
                        //
                        // checkEditEfaturaEarsivPlasiyerAciklamadaYazilsin
                        //
                        this.checkEditEfaturaEarsivPlasiyerAciklamadaYazilsin.Location = new System.Drawing.Point(3, 542);
                        this.checkEditEfaturaEarsivPlasiyerAciklamadaYazilsin.Name = "checkEditEfaturaEarsivPlasiyerAciklamadaYazilsin";
                        this.checkEditEfaturaEarsivPlasiyerAciklamadaYazilsin.Properties.Caption = "E-fatura ve Earşiv Açıklamada Plasiyer(Temsilci) Yazılsın";
                        this.checkEditEfaturaEarsivPlasiyerAciklamadaYazilsin.Size = new System.Drawing.Size(294, 20);
                        this.checkEditEfaturaEarsivPlasiyerAciklamadaYazilsin.TabIndex = 2;
                        //
                        // checkEditEfaturaHacimBilgisiYazilsin
                        //
                        this.checkEditEfaturaHacimBilgisiYazilsin.Location = new System.Drawing.Point(526, 427);
                        this.checkEditEfaturaHacimBilgisiYazilsin.Name = "checkEditEfaturaHacimBilgisiYazilsin";
                        this.checkEditEfaturaHacimBilgisiYazilsin.Properties.Caption = "E-Faturalarda Hacim Bilgisi Yazılsın";
                        this.checkEditEfaturaHacimBilgisiYazilsin.Size = new System.Drawing.Size(283, 20);
                        this.checkEditEfaturaHacimBilgisiYazilsin.TabIndex = 2;
                        //
                        // checkEditEIrsaliyeCariKoduAciklamadaYazilsin
                        //
                        this.checkEditEIrsaliyeCariKoduAciklamadaYazilsin.Location = new System.Drawing.Point(374, 516);
                        this.checkEditEIrsaliyeCariKoduAciklamadaYazilsin.Name = "checkEditEIrsaliyeCariKoduAciklamadaYazilsin";
                        this.checkEditEIrsaliyeCariKoduAciklamadaYazilsin.Properties.Caption = "E-İrsaliye Açıklamada Cari Kodu Yazılsın";
                        this.checkEditEIrsaliyeCariKoduAciklamadaYazilsin.Size = new System.Drawing.Size(283, 20);
                        this.checkEditEIrsaliyeCariKoduAciklamadaYazilsin.TabIndex = 2;
                        //
                        // checkEditEfaturaEarsivCariKoduAciklamadaYazilsin
                        //
                        this.checkEditEfaturaEarsivCariKoduAciklamadaYazilsin.Location = new System.Drawing.Point(3, 516);
                        this.checkEditEfaturaEarsivCariKoduAciklamadaYazilsin.Name = "checkEditEfaturaEarsivCariKoduAciklamadaYazilsin";
                        this.checkEditEfaturaEarsivCariKoduAciklamadaYazilsin.Properties.Caption = "E-fatura ve Earşiv Açıklamada Cari Kodu Yazılsın";
                        this.checkEditEfaturaEarsivCariKoduAciklamadaYazilsin.Size = new System.Drawing.Size(283, 20);
                        this.checkEditEfaturaEarsivCariKoduAciklamadaYazilsin.TabIndex = 2;
                        //
                        // checkEditEfaturaveEirsaliyelerdeAciklamadaLotBilgileriYazilsin
                        //
                        this.checkEditEfaturaveEirsaliyelerdeAciklamadaLotBilgileriYazilsin.Location = new System.Drawing.Point(3, 323);
                        this.checkEditEfaturaveEirsaliyelerdeAciklamadaLotBilgileriYazilsin.Name = "checkEditEfaturaveEirsaliyelerdeAciklamadaLotBilgileriYazilsin";
                        this.checkEditEfaturaveEirsaliyelerdeAciklamadaLotBilgileriYazilsin.Properties.Caption = "E-fatura ve Eirsaliyelerde Aciklamada Lot Bilgileri Yazilsin";
                        this.checkEditEfaturaveEirsaliyelerdeAciklamadaLotBilgileriYazilsin.Size = new System.Drawing.Size(515, 20);
                        this.checkEditEfaturaveEirsaliyelerdeAciklamadaLotBilgileriYazilsin.TabIndex = 2;
                        //
                        // checkEditEfaturaveEirsaliyedeMalzemeAd2DoluysaonceAd2Yazilsin
                        //
                        this.checkEditEfaturaveEirsaliyedeMalzemeAd2DoluysaonceAd2Yazilsin.Location = new System.Drawing.Point(3, 297);
                        this.checkEditEfaturaveEirsaliyedeMalzemeAd2DoluysaonceAd2Yazilsin.Name = "checkEditEfaturaveEirsaliyedeMalzemeAd2DoluysaonceAd2Yazilsin";
                        this.checkEditEfaturaveEirsaliyedeMalzemeAd2DoluysaonceAd2Yazilsin.Properties.Caption = "E-irsaliye ,E-fatura ,E-Arşivlerde  MalzemeAd2 Doluysa MalzemeAdı Yerine Malzeme" +
                            " Ad 2 Kullanılsın";
                        this.checkEditEfaturaveEirsaliyedeMalzemeAd2DoluysaonceAd2Yazilsin.Size = new System.Drawing.Size(515, 20);
                        this.checkEditEfaturaveEirsaliyedeMalzemeAd2DoluysaonceAd2Yazilsin.TabIndex = 2;
                        //
                        // checkEditEfaturalardaSatirAciklamasiGirilenlerMalzemeAdiYerineSatirAciklamasiYazilsin
                        //
                        this.checkEditEfaturalardaSatirAciklamasiGirilenlerMalzemeAdiYerineSatirAciklamasiYazilsin.Location = new System.Drawing.Point(3, 271);
                        this.checkEditEfaturalardaSatirAciklamasiGirilenlerMalzemeAdiYerineSatirAciklamasiYazilsin.Name = "checkEditEfaturalardaSatirAciklamasiGirilenlerMalzemeAdiYerineSatirAciklamasiYazi" +
                            "lsin";
                        this.checkEditEfaturalardaSatirAciklamasiGirilenlerMalzemeAdiYerineSatirAciklamasiYazilsin.Properties.Caption = "E-fatura ,E-Arşivlerde  Belgede Satir Aciklamasi Girilenler MalzemeAdi Yerine Sat" +
                            "ir Aciklamasi Yazilsin";
                        this.checkEditEfaturalardaSatirAciklamasiGirilenlerMalzemeAdiYerineSatirAciklamasiYazilsin.Size = new System.Drawing.Size(525, 20);
                        this.checkEditEfaturalardaSatirAciklamasiGirilenlerMalzemeAdiYerineSatirAciklamasiYazilsin.TabIndex = 2;
                        //
                        // checkEditEfaturaMalzemedeKategoriAdiYazilsin
                        //
                        this.checkEditEfaturaMalzemedeKategoriAdiYazilsin.Location = new System.Drawing.Point(3, 219);
                        this.checkEditEfaturaMalzemedeKategoriAdiYazilsin.Name = "checkEditEfaturaMalzemedeKategoriAdiYazilsin";
                        this.checkEditEfaturaMalzemedeKategoriAdiYazilsin.Properties.Caption = "E-fatura ,E-Arşivlerde Kategori Adı Açıklamaya Yazılsın";
                        this.checkEditEfaturaMalzemedeKategoriAdiYazilsin.Size = new System.Drawing.Size(283, 20);
                        this.checkEditEfaturaMalzemedeKategoriAdiYazilsin.TabIndex = 2;
                        //
                        // checkEditEfaturalardaIskontoAyraciPozitifolsun
                        //
                        this.checkEditEfaturalardaIskontoAyraciPozitifolsun.Location = new System.Drawing.Point(292, 219);
                        this.checkEditEfaturalardaIskontoAyraciPozitifolsun.Name = "checkEditEfaturalardaIskontoAyraciPozitifolsun";
                        this.checkEditEfaturalardaIskontoAyraciPozitifolsun.Properties.Caption = "E-fatura ,E-Arşivlerde İskonto Ayracı + olsun";
                        this.checkEditEfaturalardaIskontoAyraciPozitifolsun.Size = new System.Drawing.Size(390, 20);
                        this.checkEditEfaturalardaIskontoAyraciPozitifolsun.TabIndex = 2;
                        //
                        // checkEditEEfaturalardaIskontolarSiraliCiksin
                        //
                        this.checkEditEEfaturalardaIskontolarSiraliCiksin.Location = new System.Drawing.Point(3, 193);
                        this.checkEditEEfaturalardaIskontolarSiraliCiksin.Name = "checkEditEEfaturalardaIskontolarSiraliCiksin";
                        this.checkEditEEfaturalardaIskontolarSiraliCiksin.Properties.Caption = "E-fatura ,E-Arşivlerde İskonto Sıfır Olanlar Görünsün İskonto Sıralı Yazılsın";
                        this.checkEditEEfaturalardaIskontolarSiraliCiksin.Size = new System.Drawing.Size(390, 20);
                        this.checkEditEEfaturalardaIskontolarSiraliCiksin.TabIndex = 2;
                        //
                        // checkEditEfaturaMalzemeKodunaSiralamasi
                        //
                        this.checkEditEfaturaMalzemeKodunaSiralamasi.Location = new System.Drawing.Point(3, 141);
                        this.checkEditEfaturaMalzemeKodunaSiralamasi.Name = "checkEditEfaturaMalzemeKodunaSiralamasi";
                        this.checkEditEfaturaMalzemeKodunaSiralamasi.Properties.Caption = "E-fatura Kalemleri Malzeme Koduna Göre Sıralansın";
                        this.checkEditEfaturaMalzemeKodunaSiralamasi.Size = new System.Drawing.Size(315, 20);
                        this.checkEditEfaturaMalzemeKodunaSiralamasi.TabIndex = 2;
            //
            // xtraTabPage10
            //
            this.xtraTabPage10.Controls.Add(this.checkEditMobilSiparisdenGelenAciklamalarIrsaliyeFaturaAktarilmasin);
            this.xtraTabPage10.Controls.Add(this.checkEditSiparislerAcilistaSiralansin);
            this.xtraTabPage10.Controls.Add(this.checkEditOnaylanmayanSiparislerYazdirilamasin);
            this.xtraTabPage10.Controls.Add(this.checkEditMobilBekleyenSiparislerOnaylamadanGorunmesin);
            this.xtraTabPage10.Controls.Add(this.checkEditTumVerilenSiparislerdeOnayGerekli);
            this.xtraTabPage10.Controls.Add(this.checkEditTumAlinanSiparislerdeOnayGerekli);
            this.xtraTabPage10.Controls.Add(this.checkEditSiparisFaturalamadaFiyatGuncellemeUyarisiGoster);
            this.xtraTabPage10.Name = "xtraTabPage10";
            this.xtraTabPage10.Size = new System.Drawing.Size(887, 621);
            this.xtraTabPage10.Text = "Sipariş";
            //
            // checkEditMobilSiparisdenGelenAciklamalarIrsaliyeFaturaAktarilmasin
            //
            this.checkEditMobilSiparisdenGelenAciklamalarIrsaliyeFaturaAktarilmasin.Location = new System.Drawing.Point(3, 170);
            this.checkEditMobilSiparisdenGelenAciklamalarIrsaliyeFaturaAktarilmasin.Name = "checkEditMobilSiparisdenGelenAciklamalarIrsaliyeFaturaAktarilmasin";
            this.checkEditMobilSiparisdenGelenAciklamalarIrsaliyeFaturaAktarilmasin.Properties.Caption = "Mobil Siparişten Gelen Açıklamalar İrsaliye ve Faturaya Aktarılmasın";
            this.checkEditMobilSiparisdenGelenAciklamalarIrsaliyeFaturaAktarilmasin.Size = new System.Drawing.Size(364, 20);
            this.checkEditMobilSiparisdenGelenAciklamalarIrsaliyeFaturaAktarilmasin.TabIndex = 3;
            //
            // checkEditSiparislerAcilistaSiralansin
            //
            this.checkEditSiparislerAcilistaSiralansin.Location = new System.Drawing.Point(3, 144);
            this.checkEditSiparislerAcilistaSiralansin.Name = "checkEditSiparislerAcilistaSiralansin";
            this.checkEditSiparislerAcilistaSiralansin.Properties.Caption = "Siparişler Açılışta MalzemeKoduna Göre Yeniden Sıralansın ";
            this.checkEditSiparislerAcilistaSiralansin.Size = new System.Drawing.Size(315, 20);
            this.checkEditSiparislerAcilistaSiralansin.TabIndex = 3;
            //
            // checkEditOnaylanmayanSiparislerYazdirilamasin
            //
            this.checkEditOnaylanmayanSiparislerYazdirilamasin.Location = new System.Drawing.Point(3, 118);
            this.checkEditOnaylanmayanSiparislerYazdirilamasin.Name = "checkEditOnaylanmayanSiparislerYazdirilamasin";
            this.checkEditOnaylanmayanSiparislerYazdirilamasin.Properties.Caption = "Onay Gerekli Siparişler Onaylanmadan Yazdırılmasın";
        }
    }
}
