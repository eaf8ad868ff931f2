-- Tables of the ERP database (Erp_EntitiyEntities) and of the copy-target database (Erp_EntitiyEntitiesTarget).
CREATE TABLE "BankaDbsKayitlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "BelgeId" int,
  "BelgeNo" nvarchar,
  "CariId" int NOT NULL,
  "DovizKuru" decimal,
  "DovizTuru" int,
  "DovizTutar" decimal,
  "Kapandi" bit,
  "No" nvarchar,
  "Onaylandi" bit,
  "SirketKodu" nvarchar,
  "TanimId" int,
  "Tarih" datetime,
  "Turu" int,
  "TutarTRY" decimal,
  "VadeTarihi" datetime
);
CREATE TABLE "BankaDbsTanimlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Aktif" bit,
  "BankaId" int,
  "CariId" int NOT NULL,
  "LimitTutari" decimal,
  "No" nvarchar,
  "SirketKodu" nvarchar,
  "Turu" int
);
CREATE TABLE "BankaEftHavaleParcalama" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "CariId" int NOT NULL,
  "DovizTuru" int,
  "DovizTutar" decimal NOT NULL,
  "FisId" int,
  "Guid" nvarchar,
  "ProjeId" int NOT NULL
);
CREATE TABLE "BankaFisleri" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "BagliBelgeFaturaId" int,
  "BankaId" int,
  "BelgeNo" nvarchar,
  "BolumKodu" nvarchar,
  "Durumu" int,
  "DuzeltenKullaniciAdiSoyadi" nvarchar,
  "DuzeltenKullaniciId" int,
  "DuzeltmeZamani" datetime,
  "EklemeZamani" datetime,
  "EkleyenKullaniciAdiSoyadi" nvarchar,
  "EkleyenKullaniciId" int,
  "EntegrasyonKaydi" bit,
  "EskiNo" nvarchar,
  "FaturaModulu" bit,
  "GizliBelge" bit,
  "MuhasebeFisId" int,
  "Muhasebelesti" bit,
  "No" nvarchar,
  "Ozelkod" nvarchar,
  "PlasiyerId" int,
  "ProjeId" int,
  "SirketKodu" nvarchar,
  "SozlesmeOdemePlaniId" int,
  "Tarih" datetime,
  "Turu" int,
  "Tutar" decimal,
  "YazdirilmaSayisi" int
);
CREATE TABLE "BankaHareketCanliTempOb" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "AboneNo" nvarchar,
  "Aciklama" nvarchar,
  "AlacakBorc" nvarchar,
  "AlacakliVKN" nvarchar,
  "AliciBankaAdi" nvarchar,
  "AliciBankaKodu" nvarchar,
  "AliciSubeAdi" nvarchar,
  "AmirVKN" nvarchar,
  "Bakiye" decimal,
  "BankaAdi" nvarchar,
  "BankaDriverId" int,
  "BankaHesapErpId" int,
  "BorcluVKN" nvarchar,
  "Bsmv" decimal,
  "DekontAlacakAciklama" nvarchar,
  "DekontNo" nvarchar,
  "Durum" nvarchar,
  "EftIadeId" nvarchar,
  "EftIlgiliSorguNumarasi" nvarchar,
  "EftSorguNumarasi" nvarchar,
  "EkDetay1" nvarchar,
  "EslemeTarihi" datetime,
  "EslemeTuru" int,
  "Eslendi" bit,
  "EslenenBankaFisId" int,
  "EslenenBankaHareketId" int,
  "EsleyenKullanici" nvarchar,
  "Faiz" decimal,
  "FaturaDonem" nvarchar,
  "FirmaId" int,
  "HareketId" int,
  "HareketTabloId" int,
  "HesapId" int,
  "HesapNo" nvarchar,
  "IslemAciklama" nvarchar,
  "IslemiYapanSube" nvarchar,
  "IslemNo" nvarchar,
  "IslemSaati" nvarchar,
  "IslemSonrasiBakiye" decimal,
  "IslemTarihi" nvarchar,
  "IslemZamaniDT" datetime,
  "KarsiHesapIBAN" nvarchar,
  "KullanilabilirBakiye" decimal,
  "LehdarTCKN" nvarchar,
  "MakbuzNo" nvarchar,
  "MusteriRef" nvarchar,
  "ParaBirimi" nvarchar,
  "ParcaliEftGuid" nvarchar,
  "ParcaliEftHavale" bit,
  "ResponseHesapNo" nvarchar,
  "SirketKodu" nvarchar,
  "Tutar" decimal,
  "TutarEksiArti" decimal,
  "Valor" nvarchar,
  "VKN" nvarchar,
  "YanitDurumu" nvarchar
);
CREATE TABLE "BankaHareketEslemeBaglantisi" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "BA" int,
  "IslemTuru" int
);
CREATE TABLE "BankaHareketEslemeBaglantisiEtiketleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Etiket" nvarchar,
  "HareketEslemeBaglantiId" int
);
CREATE TABLE "BankaHareketleri" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Alacak" decimal,
  "BankaFisId" int,
  "BankaId" int,
  "BlokeCozulmeZamani" datetime,
  "BolumKodu" nvarchar,
  "Borc" decimal,
  "CariHesapNo" nvarchar,
  "CariIban" nvarchar,
  "CariId" int NOT NULL,
  "DisProgramaAktarim" bit,
  "DisProgramaAktarimYapan" nvarchar,
  "DisProgramaAktarimZamani" datetime,
  "DovizKuru" decimal,
  "DovizTuru" int,
  "DovizTutar" decimal,
  "GirisBankaDovizKuru" decimal,
  "GirisBankaDovizTuru" int,
  "GirisBankaDovizTutar" decimal,
  "GirisBankaId" int,
  "GirisCikisKodu" int,
  "GizliBelge" bit,
  "HareketBelgeId" int,
  "HareketModul" int,
  "IslemFisiMuhasebeHesapId" int,
  "KasaId" int,
  "KayitTarihi" datetime,
  "Komisyon" decimal,
  "KrediId" int,
  "KrediKartiId" int,
  "KrediMasrafOdemeFaturasi" int,
  "MuhasebeFisId" int,
  "MuhasebeHesapId" int,
  "MuhasebeHesapId2" int,
  "MuhasebeHesapId3" int,
  "Muhasebelesti" bit,
  "No" nvarchar,
  "PersonelFisHareketId" int,
  "PersonelFisId" int,
  "PlasiyerId" int,
  "ProjeId" int,
  "SirketKodu" nvarchar,
  "SozlesmeId" int,
  "SozlesmeOdemePlaniId" int,
  "SozlesmePesinatOdemesi" bit,
  "Tarih" datetime,
  "Turu" int,
  "Tutar" decimal,
  "VirmanSatirHareketi" bit,
  "VisaPosCozuldu" bit,
  "VisaPosId" int,
  "VisaPosVirmanFisId" int
);
CREATE TABLE "BankaHareketleriCanliTemp" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "BankaHesaplari" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aktif" bit,
  "BankaId" int,
  "BolumKodu" nvarchar,
  "CanliBakiye" decimal,
  "CanliBakiyeTarihi" datetime,
  "DovizCinsi" nvarchar,
  "DovizTuru" int,
  "DuzeltenKullaniciAdiSoyadi" nvarchar,
  "DuzeltmeZamani" datetime,
  "EklemeZamani" datetime,
  "EkleyenKullaniciAdiSoyadi" nvarchar,
  "EkleyenKullaniciId" int,
  "EntegrasyonId" nvarchar,
  "HesapAdi" nvarchar,
  "HesapKodu" nvarchar,
  "HesapNo" nvarchar,
  "HesapTuru" int,
  "Iban" nvarchar,
  "Il" nvarchar,
  "Ilce" nvarchar,
  "KrediLimiti" decimal,
  "MuhasebeKoduCek" nvarchar,
  "MuhasebeKoduKesilenCek" nvarchar,
  "MuhasebeKoduKredi" nvarchar,
  "MuhasebeKoduMasraf" nvarchar,
  "MuhasebeKoduNakit" nvarchar,
  "MuhasebeKoduSenet" nvarchar,
  "MuhasebeKoduVisa" nvarchar,
  "OzelKodu" nvarchar,
  "SirketKodu" nvarchar,
  "Sube" nvarchar,
  "SubeKodu" nvarchar,
  "TeminatTutari" decimal,
  "YetkiKodu" nvarchar
);
CREATE TABLE "BankaHesaplariCanli" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Bakiye" decimal,
  "BankaAdi" nvarchar,
  "GuncellemeTarihi" datetime,
  "HesapNo" nvarchar,
  "IBAN" nvarchar,
  "KullanilabilirBakiye" decimal,
  "ParaBirimi" nvarchar,
  "SirketKodu" nvarchar,
  "SubeNo" nvarchar
);
CREATE TABLE "Bankalar" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "Aktif" bit,
  "EntegrasyonId" nvarchar,
  "Kodu" nvarchar,
  "SirketKodu" nvarchar,
  "WebSite" nvarchar
);
CREATE TABLE "BelgeDetayDepozito" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "BelgeDetayId" int,
  "BelgeId" int,
  "BolumKodu" nvarchar,
  "CariId" int,
  "Fiyat" decimal,
  "GirisCikisKodu" int,
  "IrsaliyeId" int,
  "MalzemeId" int,
  "Miktar" decimal,
  "No" nvarchar,
  "SirketKodu" nvarchar,
  "Tarih" datetime,
  "ToplamTutar" decimal,
  "Turu" int
);
CREATE TABLE "BelgeDetaylari" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Aciklama2" nvarchar,
  "Aciklama3" nvarchar,
  "Aciklama4" nvarchar,
  "Aciklama5" nvarchar,
  "AmbarFisAltSatiri" bit,
  "AmbarFisiUstSatirId" int,
  "AmbarKodu" nvarchar,
  "AnaMiktari" decimal,
  "Barkod" nvarchar,
  "BedenId" int,
  "BelgeId" int,
  "BolumKodu" nvarchar,
  "BorsaTescilUcretKodu" nvarchar,
  "BorsaTescilUcretOrani" decimal,
  "BorsaTescilUcretTutari" decimal,
  "Brm" nvarchar,
  "BrmCarpani" decimal,
  "BrmFiyati" decimal,
  "BrmFiyatiPesin" decimal,
  "BrmSira" int,
  "Brut" decimal,
  "ButceHesapGoruldu" nvarchar,
  "ButceHesapGorulmeTarihi" datetime,
  "ButceId" int,
  "CariHesapId" int,
  "CariHesapSubeId" int,
  "DekontId" int,
  "DepoAdresUrunYeriId" int,
  "DepoAdresUrunYeriIdKarsi" int,
  "DetayAciklama" nvarchar,
  "DovizBirimFiyat" decimal,
  "DovizGenelTutar" decimal,
  "DovizKuru" decimal,
  "DovizliNavlunTutari" decimal,
  "DovizliSigortaTutari" decimal,
  "DovizTuru" int,
  "DuzeltenKullaniciAdiSoyadi" nvarchar,
  "DuzeltenKullaniciId" int,
  "DuzeltmeZamani" datetime,
  "EkKdv" decimal,
  "EklemeZamani" datetime,
  "EkleyenKullaniciAdiSoyadi" nvarchar,
  "EkleyenKullaniciId" int,
  "EkVergiKdvOrani" decimal,
  "EkVergiKodu" nvarchar,
  "EkVergiOrani" decimal,
  "EkVergiTutari" decimal,
  "Emanet" bit,
  "EmanetSevkId" int,
  "EmanetStoktanDusulsun" bit,
  "FifoMaliyeti" decimal,
  "FiyatListeTipi" decimal,
  "GenelIsk1" decimal,
  "GenelIsk2" decimal,
  "GenelIsk3" decimal,
  "GenelIskTutar1" decimal,
  "GenelIskTutar2" decimal,
  "GenelIskTutar3" decimal,
  "GenelTutar" decimal,
  "GirisCikisKodu" int,
  "GizliBelge" bit,
  "GtipKodu" nvarchar,
  "GvStopajKodu" nvarchar,
  "GvStopajOrani" decimal,
  "GvStopajTutari" decimal,
  "HayvanId" int,
  "IhracKayitliKdv" decimal,
  "IrsaliyeId" int,
  "Isk1" decimal,
  "Isk1Tutar" decimal,
  "Isk2" decimal,
  "Isk2Tutar" decimal,
  "Isk3" decimal,
  "Isk3Tutar" decimal,
  "Isk4" decimal,
  "Isk4Tutar" decimal,
  "Isk5" decimal,
  "Isk5Tutar" decimal,
  "Isk6" decimal,
  "Isk6Tutar" decimal,
  "Isk7" int,
  "Isk7Tutar" decimal,
  "Isk8" int,
  "Isk8Tutar" decimal,
  "IskTutari" decimal,
  "IsTanimId" int,
  "IsTanimKalemDetayId" int,
  "KalemDepozito1Id" int,
  "KalemDepozito1Miktar" decimal,
  "KalemDepozito2Id" int,
  "KalemDepozito2Miktar" decimal,
  "KapCinsi" nvarchar,
  "KarmaKoliId" int,
  "KarmaKoliKalemi" bit,
  "KayitTarihi" datetime,
  "Kdv" decimal,
  "KdvMuafiyetKodu" nvarchar,
  "KdvOran" decimal,
  "KgMiktar" decimal,
  "KunyeMalSahibiAdiSoyadiUnvan" nvarchar,
  "KunyeMalSahibiVknoTck" nvarchar,
  "KunyeNumarasi" nvarchar,
  "KzAnalizMaliyetiAnaMiktar" decimal,
  "KzAnalizMaliyetiMiktar" decimal,
  "KzAnalizNetKarKalemToplami" decimal,
  "KzAnalizTarihi" datetime,
  "LotHareketId" int,
  "LotId" int,
  "LotMiktar" decimal,
  "LotYeniOlustu" bit,
  "MalzemeId" int,
  "Masraf" decimal,
  "MasrafMerkeziId" int,
  "MasrafMerkeziIdKarsi" int,
  "MeraFonuKodu" nvarchar,
  "MeraFonuOrani" decimal,
  "MeraFonuTutari" decimal,
  "Miktar" decimal,
  "MiktarBrutKg" decimal,
  "MiktarHacimDs" decimal,
  "MiktarNetKg" decimal,
  "MuhasebeHesapEkVergiId" int,
  "MuhasebeHesapId" int,
  "MuhasebeHesapKdvId" int,
  "MuhasebeHesapKKEGId" int,
  "MuhasebeHesapTevkifatId" int,
  "NavlunTutari" decimal,
  "Net" decimal,
  "No" nvarchar,
  "OdemeId" int,
  "OlcuCuttToler" decimal,
  "OlcuIInnDim" decimal,
  "OlcuL" decimal,
  "OlcuOuthDim" decimal,
  "OlcuPiech" decimal,
  "OlcuRoll" decimal,
  "OlcuScrapRate" decimal,
  "OlcuTh" decimal,
  "OlcuW" decimal,
  "PersonelId" int,
  "PlasiyerId" int,
  "ProjeId" int,
  "RenkId" int,
  "SeriYeniOlustu" bit,
  "SevkKunyeAlan" nvarchar,
  "SevkKunyeAlindi" nvarchar,
  "SevkKunyeTarihi" datetime,
  "SgkPrimKesintisiKodu" nvarchar,
  "SgkPrimKesintisiOrani" decimal,
  "SgkPrimKesintisiTutari" decimal,
  "SigortaTutari" decimal,
  "SiparisId" int,
  "SirketKodu" nvarchar,
  "SktTarihi" datetime,
  "Stopajli" decimal,
  "Tarih" datetime,
  "TedarikciLotNo" nvarchar,
  "TeklifId" int,
  "TeknikServisMalzemeId" int,
  "TevfikatPay" decimal,
  "TevfikatPayda" decimal,
  "TevfikatTutar" decimal,
  "TevkifatKodu" nvarchar,
  "Turu" int,
  "VaryantMalzemeBarkodu" nvarchar,
  "VaryantMalzemeTabloId" int,
  "VirmanAdi" nvarchar,
  "VirmanKodu" nvarchar,
  "YansiyanDisTicaretMasraflari" decimal,
  "YansiyanDisTicaretMasraflariFiyat" decimal,
  "YansiyanFiyatFarkiHizmetBedeliGelirleri" decimal,
  "YansiyanFiyatFarkiHizmetBedeliGelirleriFiyat" decimal,
  "YansiyanGiderlerNet" decimal,
  "YansiyanGiderlerNetFiyat" decimal,
  "YemDusumId" int
);
CREATE TABLE "BelgeDetayVaryantlar" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "AmbarKodu" nvarchar,
  "AnaMiktar" decimal,
  "BelgeDetayId" int,
  "BelgeId" int,
  "GirisCikisKodu" int,
  "GuidTemp" nvarchar,
  "KalemSira" int,
  "MalzemeId" int,
  "MalzemeVaryantBagId" int,
  "Miktar" decimal,
  "SirketKodu" nvarchar,
  "VaryantDetayId" int
);
CREATE TABLE "BelgeDokuman" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Belge" blob,
  "BelgeId" int,
  "BelgeTuru" int,
  "BelgeTuruYazi" nvarchar,
  "DosyaAdi" nvarchar,
  "DosyaTuru" nvarchar,
  "KullaniciId" int,
  "SessionCode" nvarchar,
  "Uzanti" nvarchar,
  "YuklemeKonumu" nvarchar
);
CREATE TABLE "Belgeler" (
  "BelgeId" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "AmbarId" int,
  "Arsivlendi" bit,
  "ArsivlenmeZamani" datetime,
  "Arsivleyen" nvarchar,
  "Banka" bit,
  "BankaFisId" int,
  "BankaFisiVar" bit,
  "BankaHareketId" int,
  "BankaId" int,
  "Belge" nvarchar,
  "BelgeNo" nvarchar,
  "BolumKodu" nvarchar,
  "BorsaTescilUcretTutari" decimal,
  "Brut" decimal,
  "CariId" int,
  "CariSubeId" int,
  "DinamikNumaraSablonuId" int,
  "DisTicaret" bit,
  "DovizGenelToplam" decimal,
  "DovizKuru" decimal,
  "DovizliNavlunTutari" decimal,
  "DovizliSigortaTutari" decimal,
  "DovizTuru" int,
  "Durumu" int,
  "DuzeltenKullaniciAdiSoyadi" nvarchar,
  "DuzeltenKullaniciId" int,
  "DuzeltmeZamani" datetime,
  "Earsivfatura" bit,
  "EarsivInternetSatis" bit,
  "EBelgeDurumu" nvarchar,
  "EbelgeTamamlandi" bit,
  "Efatura" bit,
  "EfaturaDurumKodu" nvarchar,
  "EfaturaDurumYazi" nvarchar,
  "EfaturaOdemeKodu" nvarchar,
  "EfaturaOdemeYazi" nvarchar,
  "EfaturaSenaryo" int,
  "EfaturaSenaryoText" nvarchar,
  "EFaturaTipi" int,
  "EfaturaTipiText" nvarchar,
  "Eirsaliye" bit,
  "EkKdv" decimal,
  "EklemeZamani" datetime,
  "EkleyenKullaniciAdiSoyadi" nvarchar,
  "EkleyenKullaniciId" int,
  "EkVergiTutari" decimal,
  "EmailGonderildi" nvarchar,
  "Emanet" bit,
  "EmanetStokEtkisi" int,
  "GenelIsk1" decimal,
  "GenelIsk2" decimal,
  "GenelIsk3" decimal,
  "GenelIskTutar1" decimal,
  "GenelIskTutar2" decimal,
  "GenelIskTutar3" decimal,
  "GenelToplam" decimal,
  "GibeGonderildi" bit,
  "GizliBelge" bit,
  "GvStopajTutari" decimal,
  "IadeFaturaNo" nvarchar,
  "IadeFaturaTarihi" datetime,
  "IhracatId" int,
  "IhracKayitli" bit,
  "IhracKayitliKdv" decimal,
  "IhracKayitMuafiyetKodu" nvarchar,
  "IrsaliyeYerineGecer" bit,
  "Isk" decimal,
  "IthalatId" int,
  "KalemSayisi" int,
  "KarZarar" nvarchar,
  "KasaHareketId" int,
  "Kdv" decimal,
  "KdvMuafiyetKodu" nvarchar,
  "KdvMuafiyetVar" bit,
  "KomisyonKdvOrani" decimal,
  "KomisyonKdvTutari" decimal,
  "KomisyonOrani" decimal,
  "KomisyonTutari" decimal,
  "KontrolEden" nvarchar,
  "KontrolEdildi" bit,
  "KontrolTarihi" datetime,
  "KrediKartiId" int,
  "MailGonderildi" bit,
  "MailGonderildiYonetim" bit,
  "MailGonderimTarihi" datetime,
  "MailGonderimTarihiYonetim" datetime,
  "Maliyet" decimal,
  "Masraf" decimal,
  "MasrafYansitmaTarihi" datetime,
  "MeraFonuTutari" decimal,
  "MiktarBrutKg" decimal,
  "MiktarHacimDs" decimal,
  "MiktarNetKg" decimal,
  "MuhasebeFisId" int,
  "MuhasebeHesapId" int,
  "MuhasebeHesapIhKayId" int,
  "Muhasebelesti" bit,
  "NavlunTutari" decimal,
  "Net" decimal,
  "No" nvarchar,
  "OdemeGun" int,
  "OdemeIban" nvarchar,
  "OdemeNotu" nvarchar,
  "OdemePlanlananTarih" datetime,
  "OdemePlanlandi" bit,
  "OdemeSorumluVkNo" nvarchar,
  "OdemeTipId" int,
  "Ozelkod" nvarchar,
  "OzelMatrahMuafiyetKodu" decimal,
  "PerakendeCariAdi" nvarchar,
  "PerakendeCariAdres" nvarchar,
  "PerakendeCariIl" nvarchar,
  "PerakendeCariIlce" nvarchar,
  "PerakendeCariVergiDairesi" nvarchar,
  "PerakendeCariVknoTck" nvarchar,
  "PerakendeDurumu" int,
  "PerakendeSahisAdi" nvarchar,
  "PerakendeSahisSoyadi" nvarchar,
  "Personel" bit,
  "PersonelFisId" int,
  "PersonelHareketId" int,
  "PersonelId" int,
  "Pesin" bit,
  "PesinFirmaKKartId" int,
  "PesinKart" bit,
  "PesinKartHarcamaId" int,
  "PesinKasaId" int,
  "PesinPosFisId" int,
  "PesinPosId" int,
  "PesinVisaPos" bit,
  "PlasiyerId" int,
  "ResmiFaturaCariId" int,
  "ResmiFaturaFarkli" bit,
  "SgkPrimKesintisiTutari" decimal,
  "SigortaTutari" decimal,
  "SirketAktarildi" bit,
  "SirketKodu" nvarchar,
  "SonYazdiranKullanici" nvarchar,
  "SozlesmeDetayId" int,
  "SozlesmeId" int,
  "Taksitlendirildi" bit,
  "Tarih" datetime,
  "TasiciPersonelId" int,
  "TasiyiciFirmaId" int,
  "TedaviId" int,
  "TevfikatTutar" decimal,
  "TuccarPlasiyerFaturasi" bit,
  "TuccarPlasiyerFaturasiCariEtkisiz" bit,
  "TuccarPlasiyerFaturasiStokEtkisiz" bit,
  "Turu" smallint,
  "Vade" datetime,
  "Yazdirildi" bit,
  "YazdirlimaSayisi" int,
  "YazdirmaAlani" nvarchar,
  "YazdirmaSayisi" int,
  "YazdirmaZamani" datetime,
  "YetkiKodu" nvarchar,
  "YuvarlamaTutari" decimal
);
CREATE TABLE "BildirimMerkezi" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "EmailGonderildi" bit,
  "KeyKode" nvarchar,
  "Konu" nvarchar,
  "KullaniciAdiSoyadi" nvarchar,
  "KullaniciId" int,
  "MesajGonderildi" bit,
  "MesajGonderimZamani" datetime,
  "OlusturanKullanici" int,
  "OncelikTuru" int,
  "SirketKodu" nvarchar,
  "Tarih" datetime,
  "Turu" int,
  "YetkiliBildirimi" bit
);
CREATE TABLE "Bolumler" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Adi" nvarchar,
  "BaslangicTarihi" datetime,
  "BitisTarihi" datetime,
  "BolumKodu" nvarchar,
  "SirketKodu" nvarchar
);
CREATE TABLE "ButceOdemeTahsilatTahminleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Odeme" decimal,
  "Onaylandi" bit,
  "Onaylayan" nvarchar,
  "OnayTarihi" datetime,
  "SirketKodu" nvarchar,
  "Tahsilat" decimal,
  "Tarih" datetime,
  "Turu" int,
  "TuruYazi" nvarchar
);
CREATE TABLE "ButceTanimlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "Kodu" nvarchar,
  "SirketKodu" nvarchar
);
CREATE TABLE "CARI_HRK" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "ACIKLAMA" nvarchar,
  "BLCHRKKOD" nvarchar,
  "BLUYEKOD" nvarchar,
  "HAREKETTURU" nvarchar,
  "MAKBUZNO" nvarchar,
  "TARIH" datetime,
  "TUR" nvarchar,
  "TUTAR" decimal,
  "VADE" datetime
);
CREATE TABLE "CariAltGruplari" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "AltGrupKodu" nvarchar,
  "SirketKodu" nvarchar
);
CREATE TABLE "CariBankaHesaplari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "BankaAdi" nvarchar,
  "BankaHesapNo" nvarchar,
  "BankaIban" nvarchar,
  "BankaId" int,
  "BankaSube" nvarchar,
  "CariId" int,
  "SirketKodu" nvarchar
);
CREATE TABLE "CariDokumanBelge" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Belge" blob,
  "BelgeTuru" int,
  "BelgeTuruYazi" nvarchar,
  "CariId" int,
  "DosyaAdi" nvarchar,
  "DosyaTuru" nvarchar,
  "KullaniciId" int,
  "Uzanti" nvarchar,
  "YuklemeKonumu" nvarchar
);
CREATE TABLE "CariGorusmeToplantiZiyaretler" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Baslangic" datetime,
  "Bitis" datetime,
  "CariId" int,
  "CariResimId" int,
  "EklemeZamani" datetime,
  "GorusmeNotlari" nvarchar,
  "GorusulenKisi" nvarchar,
  "Konu" nvarchar,
  "Latide" nvarchar,
  "Longutude" nvarchar,
  "PlasiyerId" int,
  "SiparisAlamamaNedeni" nvarchar,
  "SirketKodu" nvarchar,
  "TahsilatAlamamaNedeni" nvarchar,
  "ToplamDk" decimal,
  "TuruYazi" nvarchar
);
CREATE TABLE "CariGruplari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "GrupKodu" nvarchar,
  "SirketKodu" nvarchar
);
CREATE TABLE "CariHareketFisleri" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "BelgeNo" nvarchar,
  "BolumKodu" nvarchar,
  "CariId" int NOT NULL,
  "DinamikNumaraSablonuId" int,
  "Durumu" int,
  "DuzeltenKullaniciAdiSoyadi" nvarchar,
  "DuzeltenKullaniciId" int,
  "DuzeltmeZamani" datetime,
  "EklemeZamani" datetime,
  "EkleyenKullaniciAdiSoyadi" nvarchar,
  "EkleyenKullaniciId" int,
  "GizliBelge" bit,
  "MuhasebeFisId" int,
  "Muhasebelesti" bit,
  "No" nvarchar,
  "Ozelkod" nvarchar,
  "PlasiyerId" int,
  "SirketAktarildi" bit,
  "SirketKodu" nvarchar,
  "Tarih" datetime,
  "Turu" smallint,
  "Tutar" decimal,
  "YazdirlimaSayisi" int,
  "YazdirmaZamani" datetime
);
CREATE TABLE "CariHareketleri" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "AcikTutar" decimal,
  "Alacak" decimal,
  "AmbarId" int,
  "BelgeNo" nvarchar,
  "BelgeOzelKodu" nvarchar,
  "BolumKodu" nvarchar,
  "Borc" decimal,
  "CariId" int NOT NULL,
  "DbsKayitId" int,
  "DegistirenKullanici" nvarchar,
  "DegistirmeTarihi" datetime,
  "DisProgramaAktarim" bit,
  "DisProgramaAktarimYapan" nvarchar,
  "DisProgramaAktarimZamani" datetime,
  "DovizKuru" decimal,
  "DovizTuru" int,
  "DovizTutar" decimal,
  "GirisCikisKodu" int,
  "GizliBelge" bit,
  "HareketBelgeId" int,
  "HareketModul" int,
  "IslemFisiMuhasebeHesapId" int,
  "IsTanimId" int,
  "KaydedenKullanici" nvarchar,
  "KayitTarihi" datetime,
  "KontrolEden" nvarchar,
  "KontrolEdildi" bit,
  "KontrolTarihi" datetime,
  "KrediKartHarcamaId" int,
  "KrediKartId" int,
  "No" nvarchar,
  "OdemePlanlananTarih" datetime,
  "OdemePlanlandi" bit,
  "Onaylandi" bit,
  "Onaylayan" nvarchar,
  "OnayTarihi" datetime,
  "PerakendeFisId" int,
  "PlasiyerId" int,
  "PosId" int,
  "PosOnayKodu" nvarchar,
  "ProjeId" int,
  "SirketKodu" nvarchar,
  "SozlesmeId" int,
  "Tarih" datetime,
  "Turu" smallint,
  "Tutar" decimal,
  "Vade" datetime,
  "VirmanAdi" nvarchar,
  "VirmanKodu" nvarchar,
  "YuvarlamaTutari" decimal
);
CREATE TABLE "CariHesapGaleriResimleri" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "AnaResim" bit,
  "CariId" int,
  "GrupAdi" nvarchar,
  "img1" blob,
  "SirketKodu" nvarchar
);
CREATE TABLE "Cariler" (
  "CariId" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "Adi2" nvarchar,
  "Adres" nvarchar,
  "Aktif" bit,
  "AltGrupKodu" nvarchar,
  "BildirimGunu" int,
  "BolumKodu" nvarchar,
  "CariSmsEPostaWhatsappAyar" nvarchar,
  "CepTel" nvarchar,
  "DevirId" int,
  "DinamikNumaraSablonuId" int,
  "DovizTuru" int,
  "DovizTuruKilitli" bit,
  "DuzeltenKullaniciAdiSoyadi" nvarchar,
  "DuzeltenKullaniciId" int,
  "DuzeltmeZamani" datetime,
  "Efatura" bit,
  "EfaturaGbEtiketi" nvarchar,
  "EfaturaPkEtiketi" nvarchar,
  "EfaturaSenaryo" int,
  "EfaturaSenaryoText" nvarchar,
  "EIrsaliye" bit,
  "EIrsaliyeGbEtiketi" nvarchar,
  "EIrsaliyePkEtiketi" nvarchar,
  "EIrsaliyeSenaryo" int,
  "EIrsaliyeSenaryoText" nvarchar,
  "EklemeZamani" datetime,
  "EkleyenKullaniciAdiSoyadi" nvarchar,
  "EkleyenKullaniciId" int,
  "Email" nvarchar,
  "EmailBform" nvarchar,
  "Facebook" nvarchar,
  "FaturalardaBakiyeGizle" bit,
  "Fax" nvarchar,
  "GizliBelgeOndeger" bit,
  "GrupKodu" nvarchar,
  "HesapKapatmaTipi" int,
  "Il" nvarchar,
  "Ilce" nvarchar,
  "IlceKodu" nvarchar,
  "Ilgili" nvarchar,
  "IlKodu" nvarchar,
  "IstasyonKodu" nvarchar,
  "Kodu" nvarchar,
  "KonumLatitude" decimal,
  "KonumLongitude" decimal,
  "Latide" nvarchar,
  "Longutude" nvarchar,
  "MahalleAdi" nvarchar,
  "MayaKodu" nvarchar,
  "MobilSatisdaGunuGecInsiyatifi" bit,
  "MobilSatisRiskInsiyatifli" bit,
  "MobilYoneticiNotu" nvarchar,
  "MuhasebeKodu" nvarchar,
  "Not1" nvarchar,
  "Not2" nvarchar,
  "OdemeKodu" nvarchar,
  "OdemeTipi" int,
  "OdemeTipiYazi" nvarchar,
  "OzelAlanDate1" datetime,
  "OzelAlanDate2" datetime,
  "OzelAlanDate3" datetime,
  "OzelAlanDate4" datetime,
  "OzelAlanDate5" datetime,
  "OzelAlanDecimal1" decimal,
  "OzelAlanDecimal2" decimal,
  "OzelAlanDecimal3" decimal,
  "OzelAlanDecimal4" decimal,
  "OzelAlanDecimal5" decimal,
  "OzelAlanStr1" nvarchar,
  "OzelAlanStr10" nvarchar,
  "OzelAlanStr2" nvarchar,
  "OzelAlanStr3" nvarchar,
  "OzelAlanStr4" nvarchar,
  "OzelAlanStr5" nvarchar,
  "OzelAlanStr6" nvarchar,
  "OzelAlanStr7" nvarchar,
  "OzelAlanStr8" nvarchar,
  "OzelAlanStr9" nvarchar,
  "Ozelkod1" nvarchar,
  "Ozelkod2" nvarchar,
  "Ozelkod3" nvarchar,
  "Ozelkod4" nvarchar,
  "Ozelkod5" nvarchar,
  "PlasiyerId" int,
  "PostaKodu" nvarchar,
  "ProjeId" int,
  "RiskDavranim" int,
  "Risklimit" decimal,
  "RutGunu" int,
  "SabitFiyatSira" int,
  "SahisAdi" nvarchar,
  "SahisCinsiyet" nvarchar,
  "SahisDogumTarihi" datetime,
  "SahisMeslek" nvarchar,
  "SahisSoyadi" nvarchar,
  "SevkGunu" int,
  "SirketKodu" nvarchar,
  "SirketTuru" int,
  "Soyadi" nvarchar,
  "TapdkKodu" nvarchar,
  "TckNo" nvarchar,
  "Tel1" nvarchar,
  "Tel2" nvarchar,
  "Tel3" nvarchar,
  "Turu" int NOT NULL DEFAULT 0,
  "Twitter" nvarchar,
  "Ulke" nvarchar,
  "VergiDaire" nvarchar,
  "VergiNo" nvarchar,
  "WebSite" nvarchar,
  "YetkiKodu" nvarchar
);
CREATE TABLE "CariOdemeTahsilatAksiyon" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Alinan" nvarchar,
  "CariId" int NOT NULL,
  "GorusulenKisi" nvarchar,
  "Konu" nvarchar,
  "Odegin" nvarchar,
  "OdemeTahsilatAksiyonTipId" int,
  "Tarih" datetime,
  "VadeTarihi" datetime
);
CREATE TABLE "CariOdemeTahsilatAksiyonDetaylari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "KullaniciAdi" nvarchar,
  "OdemeTahsilatAksiyonId" int,
  "Tarih" datetime
);
CREATE TABLE "CariOdemeTahsilatAksiyonlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "AksiyonTipAciklamasi" nvarchar,
  "AksiyonTipi" int,
  "CariId" int,
  "DuzenlemeZamani" datetime,
  "DuzenleyenKullaniciAdi" nvarchar,
  "EklemeZamani" datetime,
  "EkleyenKullaniciAdi" nvarchar,
  "GorusulenKisi" nvarchar,
  "PlanTarihi" datetime,
  "SirketKodu" nvarchar,
  "Tarih" datetime,
  "Tutar" decimal
);
CREATE TABLE "CariOzelHesap" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "CariHareketAlacakId" int,
  "CariHareketBorcId" int
);
CREATE TABLE "CariResimleri" (
  "CariId" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "img1" blob,
  "img2" blob
);
CREATE TABLE "CariSube" (
  "CariSubeId" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "Adres" nvarchar,
  "Aktif" bit,
  "AltGrupKodu" nvarchar,
  "CariId" int,
  "CepTel" nvarchar,
  "EfaturaGbEtiketi" nvarchar,
  "EfaturaPkEtiketi" nvarchar,
  "EfaturaSenaryo" int,
  "EfaturaSenaryoText" nvarchar,
  "EIrsaliyeGbEtiketi" nvarchar,
  "EIrsaliyePkEtiketi" nvarchar,
  "EIrsaliyeSenaryo" int,
  "EIrsaliyeSenaryoText" nvarchar,
  "Email" nvarchar,
  "Facebook" nvarchar,
  "Fax" nvarchar,
  "GrupKodu" nvarchar,
  "Il" nvarchar,
  "Ilce" nvarchar,
  "IlceKodu" nvarchar,
  "Ilgili" nvarchar,
  "IlKodu" nvarchar,
  "Kodu" nvarchar,
  "KonumLatitude" decimal,
  "KonumLongitude" decimal,
  "Not1" nvarchar,
  "Not2" nvarchar,
  "Ozelkod1" nvarchar,
  "Ozelkod2" nvarchar,
  "Ozelkod3" nvarchar,
  "Ozelkod4" nvarchar,
  "Ozelkod5" nvarchar,
  "SirketKodu" nvarchar,
  "Tel1" nvarchar,
  "Tel2" nvarchar,
  "Tel3" nvarchar,
  "Twitter" nvarchar,
  "WebSite" nvarchar
);
CREATE TABLE "Cekler" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Banka" nvarchar,
  "BankaHesapNo" nvarchar,
  "BankaIBAN" nvarchar,
  "BankaId" int,
  "BankaSubeAdi" nvarchar,
  "BankaSubeKodu" nvarchar,
  "BorcluAdi" nvarchar,
  "BorcluVergiNoTckNo" nvarchar,
  "CekCariParcalandi" bit,
  "CekParcaGuid" nvarchar,
  "Ciro" bit,
  "DisProgramFizikselKod" nvarchar,
  "DovizKuru" decimal,
  "DovizTuru" int,
  "DovizTutari" decimal,
  "Durumu" smallint,
  "GizliBelge" bit,
  "No" nvarchar,
  "OdemeYeri" nvarchar,
  "Ozelkod" nvarchar,
  "ProjeId" int,
  "SabitGirisTarihi" datetime,
  "SeriNo" nvarchar,
  "SirketKodu" nvarchar,
  "TahsileCikilanBankaHesapId" int,
  "Tur" smallint,
  "Tutar" decimal,
  "Vade" datetime,
  "VerenCariId" int,
  "VerilenCariId" int
);
CREATE TABLE "CekParcalama" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "CariId" int NOT NULL,
  "DovizTutar" decimal,
  "Guid" nvarchar,
  "ProjeId" int
);
CREATE TABLE "CekSenetBordroDokumanBelge" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "BelgeId" int,
  "BelgeTuruYazi" nvarchar,
  "DosyaAdi" nvarchar,
  "SessionCode" nvarchar,
  "Uzanti" nvarchar
);
CREATE TABLE "CekSenetBordrolari" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "BankaId" int,
  "BelgeNo" nvarchar,
  "BolumKodu" nvarchar,
  "BordroOrtVade" datetime,
  "CariId" int,
  "CariOrtVade" datetime,
  "Durumu" int,
  "DuzeltenKullaniciAdiSoyadi" nvarchar,
  "DuzeltmeZamani" datetime,
  "EklemeZamani" datetime,
  "EkleyenKullaniciAdiSoyadi" nvarchar,
  "EkleyenKullaniciId" int,
  "GizliBelge" bit,
  "IslemBordroTuru" int,
  "MuhasebeFisId" int,
  "Muhasebelesti" bit,
  "No" nvarchar,
  "Ozelkod" nvarchar,
  "PlasiyerId" int,
  "ProjeId" int,
  "SirketKodu" nvarchar,
  "Tarih" datetime,
  "Teminat" bit,
  "Turu" smallint,
  "Tutar" decimal,
  "ValorGun" nvarchar,
  "ValorTutar" decimal
);
CREATE TABLE "CekSenetHareketleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Banka" nvarchar,
  "BankaHesapNo" nvarchar,
  "BankaIBAN" nvarchar,
  "BankaId" int,
  "BankHarId" int,
  "BolumKodu" nvarchar,
  "BorcluAdi" nvarchar,
  "BorcluVergiNoTckNo" nvarchar,
  "BordroId" int,
  "CariHesapFisId" int,
  "CariId" int,
  "Cek" bit,
  "CekSenetId" int,
  "CekSenetTuru" int,
  "DovizTuru" int,
  "DovizTutari" decimal,
  "KasaFisId" int,
  "MuhasebeHesapId" int,
  "MuhasebeHesapId2" int,
  "OncekiDurum" smallint,
  "PlasiyerId" int,
  "ProjeId" int,
  "Senet" bit,
  "SirketKodu" nvarchar,
  "SonDurum" bit,
  "SonrakiDurumu" int,
  "Tarih" datetime,
  "Tur" int,
  "Tutar" decimal
);
CREATE TABLE "CiftlikHayvanGiderYansitmalari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "BolumKodu" nvarchar,
  "HayvanId" int,
  "HizmetBelgeId" int,
  "OtoAciklama" nvarchar,
  "SirketKodu" nvarchar,
  "Tarih" datetime,
  "Tutar" decimal,
  "YansitmaTuru" int,
  "YemDusumId" int
);
CREATE TABLE "CiftlikHayvanlar" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "AlimBedeli" decimal,
  "AlimTarihi" datetime,
  "DetayNot" nvarchar,
  "DogumTarihi" datetime,
  "Durumu" int,
  "DuzeltenKullaniciAdiSoyadi" nvarchar,
  "DuzeltmeZamani" datetime,
  "EklemeZamani" datetime,
  "EkleyenKullaniciAdiSoyadi" nvarchar,
  "Kodu" nvarchar,
  "KupeNo" nvarchar,
  "KupeNoSolKulak" nvarchar,
  "Ozelkod1" nvarchar,
  "Ozelkod2" nvarchar,
  "Ozelkod3" nvarchar,
  "Ozelkod4" nvarchar,
  "Ozelkod5" nvarchar,
  "Resim" nvarchar,
  "Sigortali" nvarchar,
  "SirketKodu" nvarchar,
  "SonDurumTarihi" datetime,
  "StopajVergiler" decimal,
  "Tipi" int,
  "TipiYazi" nvarchar,
  "TurAdi" nvarchar,
  "TurId" int
);
CREATE TABLE "CiftlikHayvanTurleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "Kodu" nvarchar,
  "SirketKodu" nvarchar
);
CREATE TABLE "CiftlikYemDusumDetaylari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "AnaMiktari" decimal,
  "BolumKodu" nvarchar,
  "Brm" nvarchar,
  "BrmCarpani" decimal,
  "BrmFiyati" decimal,
  "BrmSira" int,
  "MalzemeId" int,
  "Miktar" decimal,
  "SirketKodu" nvarchar,
  "Tarih" datetime,
  "ToplamTutar" decimal,
  "YemDusumId" int
);
CREATE TABLE "CiftlikYemDusumler" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "AmbarId" int,
  "BaslangicTarihi" datetime,
  "BitisTarihi" datetime,
  "BolumKodu" nvarchar,
  "DuzeltenKullaniciAdiSoyadi" nvarchar,
  "DuzeltenKullaniciId" int,
  "DuzeltmeZamani" datetime,
  "EklemeZamani" datetime,
  "EkleyenKullaniciAdiSoyadi" nvarchar,
  "EkleyenKullaniciId" int,
  "No" nvarchar,
  "SirketKodu" nvarchar,
  "Tutar" decimal
);
CREATE TABLE "ClientKayitlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "EklemeTarihi" datetime,
  "EkleyenKullanici" nvarchar,
  "OturumdanCikarilmaEmirSonu" datetime,
  "OturumdanCikarilsin" bit,
  "SonOnlineZamani" datetime,
  "TerminalName" nvarchar
);
CREATE TABLE "CrmGorusmeAksiyon" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "AksiyonTipi" nvarchar,
  "CrmGorusmeId" int,
  "GorusmeMemnuniyeti" smallint,
  "Olusturan" nvarchar,
  "OlusturmaZamani" datetime,
  "Tarih" datetime
);
CREATE TABLE "CrmMusteriGorusme" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklamalar" nvarchar,
  "CariAdi" nvarchar,
  "CariId" int,
  "CariKodu" nvarchar,
  "CiroHedefi" nvarchar,
  "Durumu" nvarchar,
  "Email" nvarchar,
  "Goruldu" nvarchar,
  "GorusmeYapan" nvarchar,
  "GorusulenKisi" nvarchar,
  "GorusZamani" datetime,
  "IletiOnayi" nvarchar,
  "Konu" nvarchar,
  "KullaniciAdiSoyadi" nvarchar,
  "KullaniciId" int,
  "Meslek" nvarchar,
  "OdemeAlindi" nvarchar,
  "OdemeTutari" decimal,
  "Olumlu" nvarchar,
  "OnemSeviyesi" int,
  "ReferansTuruYazi" nvarchar,
  "SiparisAlindi" nvarchar,
  "SiparisTutari" decimal,
  "SonDurumZamani" datetime,
  "Tarih" datetime,
  "Tel" nvarchar
);
CREATE TABLE "DbUpdateError" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "HataDetay" nvarchar,
  "HataSorgu" nvarchar,
  "HataZaman" datetime
);
CREATE TABLE "DbVersiyon" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "DbSonGuncelleme" datetime,
  "Versiyon" nvarchar
);
CREATE TABLE "DekontFisleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "BelgeNo" nvarchar,
  "BolumKodu" nvarchar,
  "DinamikNumaraSablonuId" int,
  "Durumu" int,
  "DuzeltenKullaniciAdiSoyadi" nvarchar,
  "DuzeltenKullaniciId" int,
  "DuzeltmeZamani" datetime,
  "EkAciklama" nvarchar,
  "EklemeZamani" datetime,
  "EkleyenKullaniciAdiSoyadi" nvarchar,
  "EkleyenKullaniciId" int,
  "FaturaKaydi" bit,
  "GizliBelge" bit,
  "MuhasebeFisId" int,
  "Muhasebelesti" bit,
  "No" nvarchar,
  "Ozelkod" nvarchar,
  "SirketKodu" nvarchar,
  "Tarih" datetime,
  "Turu" int,
  "Tutar" decimal,
  "YazdirlimaSayisi" int,
  "YazdirmaZamani" datetime
);
CREATE TABLE "DekontHareketleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Alacak" decimal,
  "BankaId" int,
  "BolumKodu" nvarchar,
  "Borc" decimal,
  "CariId" int NOT NULL,
  "DekontId" int,
  "DovizKuru" decimal,
  "DovizTuru" int,
  "DovizTutar" decimal,
  "GizliBelge" bit,
  "HareketBelgeId" int,
  "HareketModul" int,
  "KalemAciklamasi" nvarchar,
  "KalemId" int,
  "KalemKodu" nvarchar,
  "KalemTuru" int,
  "KasaId" int,
  "KdvOrani" decimal,
  "MalzemeId" int,
  "MuhasebeHesapId" int,
  "No" nvarchar,
  "PersonelId" int,
  "ProjeId" int,
  "SirketKodu" nvarchar,
  "Tarih" datetime,
  "TryTutar" decimal,
  "TurAdi" nvarchar,
  "Turu" int,
  "Tutar" decimal,
  "Vade" datetime
);
CREATE TABLE "DemirbasAmortisman" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Ay" int,
  "DemirBasId" int,
  "MuhasebeFisId" int,
  "Muhasebelesti" bit,
  "SirketKodu" nvarchar,
  "Tarih" datetime,
  "Tutar" decimal,
  "Yil" int
);
CREATE TABLE "DemirbasBelgeDetaylari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "AmbarFisAltSatiri" bit,
  "AmbarKodu" nvarchar,
  "AnaMiktari" decimal,
  "BelgeId" int,
  "BolumKodu" nvarchar,
  "Brm" nvarchar,
  "BrmCarpani" decimal,
  "BrmFiyati" decimal,
  "BrmSira" int,
  "Brut" decimal,
  "DemirbasId" int,
  "DetayAciklama" nvarchar,
  "DovizBirimFiyat" decimal,
  "DovizGenelTutar" decimal,
  "DovizKuru" decimal,
  "DovizTuru" int,
  "EkKdv" decimal,
  "EkVergiKodu" nvarchar,
  "EkVergiOrani" decimal,
  "EkVergiTutari" decimal,
  "GenelTutar" decimal,
  "GirisCikisKodu" int,
  "Isk1" int,
  "Isk2" int,
  "Isk3" int,
  "Isk4" int,
  "Isk5" int,
  "Isk6" int,
  "Isk7" int,
  "Isk8" int,
  "IskTutari" decimal,
  "Kdv" decimal,
  "KdvOran" decimal,
  "Masraf" int,
  "MasrafMerkeziId" int,
  "Miktar" decimal,
  "Net" decimal,
  "No" nvarchar,
  "OdemeId" int,
  "ProjeId" int,
  "SiparisId" int,
  "SirketKodu" nvarchar,
  "Tarih" datetime,
  "TeknikServisMalzemeId" int,
  "TevfikatPay" decimal,
  "TevfikatPayda" decimal,
  "TevfikatTutar" decimal,
  "Turu" int
);
CREATE TABLE "DemirbasBelgeleri" (
  "Aciklama" nvarchar,
  "AmbarId" int,
  "BelgeId" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "BelgeNo" nvarchar,
  "BolumKodu" nvarchar,
  "Brut" decimal,
  "CariId" int,
  "DovizGenelToplam" decimal,
  "DovizKuru" decimal,
  "DovizTuru" int,
  "Durumu" int,
  "EkKdv" decimal,
  "EklemeZamani" datetime,
  "EkleyenKullaniciAdiSoyadi" nvarchar,
  "EkleyenKullaniciId" int,
  "EkVergiTutari" decimal,
  "GenelToplam" decimal NOT NULL,
  "Isk" int,
  "Kdv" decimal,
  "Masraf" int,
  "MiktarBrutKg" decimal,
  "MiktarHacimDs" decimal,
  "MiktarNetKg" decimal,
  "MuhasebeFisId" int,
  "Muhasebelesti" bit,
  "Net" decimal,
  "No" nvarchar,
  "Ozelkod" nvarchar,
  "SirketKodu" nvarchar,
  "Tarih" datetime,
  "Turu" smallint,
  "Vade" datetime
);
CREATE TABLE "DemirbasFaydaliOmur" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adı" nvarchar,
  "Kod" nvarchar,
  "SirketKodu" nvarchar,
  "YilOmur" decimal
);
CREATE TABLE "Demirbaslar" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama1" nvarchar,
  "Aciklama2" nvarchar,
  "Adi" nvarchar,
  "Aktif" bit,
  "AlimTarihi" datetime,
  "AlisFiyati" decimal,
  "AlisKdv" decimal,
  "AltKategori" nvarchar,
  "AmortismanOrani" decimal,
  "AmortismanSuresi" decimal,
  "AmortismanTuru" int,
  "Brm1" nvarchar,
  "Brm1BrutKg" decimal,
  "Brm1Hacim" decimal,
  "Brm1NetKg" decimal,
  "Cikis" nvarchar,
  "Giris" nvarchar,
  "Grup" nvarchar,
  "Kategori" nvarchar,
  "Kdv" decimal,
  "KistAmortismani" bit,
  "Kodu" nvarchar,
  "MuhasebeAmortismanHesabi" nvarchar,
  "MuhasebeAmortismanHesabiGideri" nvarchar,
  "MuhasebeHesabi" nvarchar,
  "MuhasebeHesapAlisKdv" nvarchar,
  "MuhasebeHesapDiger" nvarchar,
  "MuhasebeHesapSatisKdv" nvarchar,
  "NetDegeri" decimal,
  "OmurAy" int,
  "Ozelkod1" nvarchar,
  "Ozelkod2" nvarchar,
  "Ozelkod3" nvarchar,
  "Ozelkod4" nvarchar,
  "Ozelkod5" nvarchar,
  "ProjeId" int,
  "ReelOlmayanFinansmanMaliyeti" decimal,
  "SatisFiyati" decimal,
  "SeriNo" nvarchar,
  "SirketKodu" nvarchar,
  "Stok" decimal,
  "TanimliAlan1" nvarchar,
  "TanimliAlan2" nvarchar,
  "TanimliAlan4" nvarchar,
  "TanimliAlan5" nvarchar,
  "TeknikServisTakipli" nvarchar,
  "TurFaydaliOmurAdi" nvarchar,
  "TurFaydaliOmurKodu" nvarchar,
  "Turu" int
);
CREATE TABLE "DemirBasOzellik" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "DemirbasId" int,
  "Ozellik" nvarchar,
  "OzellikDeger" nvarchar,
  "Resim" blob
);
CREATE TABLE "DemirbasResimleri" (
  "DemirbasId" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "img1" blob,
  "img2" blob
);
CREATE TABLE "DemirbasYenidenDegerleme" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "AmortismanOncesi" nvarchar,
  "AmortismanSonrasi" nvarchar,
  "DegerOncesi" decimal,
  "DegerSonrasi" nvarchar,
  "DemirBasId" int,
  "Fark" decimal,
  "FarkAmortisman" decimal,
  "Gecerli" nvarchar,
  "Katsayi" nvarchar,
  "Tarih" datetime,
  "Yontem" nvarchar
);
CREATE TABLE "DepoAdresUrunYerleriListesi" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Kodu" nvarchar,
  "SirketKodu" nvarchar
);
CREATE TABLE "DepoYuklemeDetaylari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "BelgeDetayId" int,
  "BelgeId" int,
  "BelgeTuru" int,
  "Brm" nvarchar,
  "BrmCarpani" decimal,
  "BrmSira" int,
  "DepoyuklemeFisId" int,
  "EmirDetayId" int,
  "EmirId" int,
  "MalzemeId" int,
  "SirketKodu" nvarchar,
  "Tarih" datetime,
  "ToplananAnaMiktari" decimal,
  "ToplananMiktar" decimal,
  "YuklenenAnaMiktari" decimal,
  "YuklenenMiktar" decimal
);
CREATE TABLE "DepoYuklemeFis" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "BelgeId" int,
  "BelgeTuru" int,
  "EmirDetayId" int,
  "EmirId" int,
  "KontrolEdildi" bit,
  "Ozelkod" nvarchar,
  "SirketKodu" nvarchar,
  "Tamamlandi" bit,
  "Tarih" datetime,
  "ToplamaZamani" datetime,
  "ToplayanKullaniciAdi" nvarchar,
  "ToplayanKullaniciId" int,
  "YuklemeZamani" datetime,
  "YukleyenKullaniciAdi" nvarchar,
  "YukleyenKullaniciId" int
);
CREATE TABLE "DestekTalepAksiyonlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aksiyon" nvarchar,
  "AksiyonAlanKullanici" nvarchar,
  "AksiyonZamani" datetime,
  "DestekTalepId" int
);
CREATE TABLE "DestekTalepleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "CariId" int,
  "Detay" nvarchar,
  "Konu" nvarchar,
  "Kullanici" nvarchar,
  "Silindi" bit,
  "SirketKodu" nvarchar,
  "Tamamlandi" bit,
  "TamamlanmaZamani" datetime,
  "TamamlayanKullanici" nvarchar,
  "Tarih" datetime
);
CREATE TABLE "DigerEntegrasyonParametreleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "SdrPass" nvarchar,
  "SdrUserName" nvarchar,
  "SirketKodu" nvarchar
);
CREATE TABLE "DigerOdemeVeAlacaklar" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Alacak" decimal,
  "DovizTuru" int,
  "Grup" nvarchar,
  "Odeme" decimal,
  "SirketKodu" nvarchar,
  "Tarih" datetime
);
CREATE TABLE "DisTicaretihracatFisBelgeleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "FisId" int
);
CREATE TABLE "DisTicaretIhracatFisleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama1" nvarchar,
  "Aciklama2" nvarchar,
  "BankaAdi" nvarchar,
  "BankaHesapNo" nvarchar,
  "CariHesapAdi" nvarchar,
  "CariHesapAdresi" nvarchar,
  "CariHesapId" int,
  "CariHesapKodu" nvarchar,
  "DovizliGenelTutar" decimal,
  "DovizliKdvTutar" decimal,
  "DovizliNetTutar" decimal,
  "DtIntacKuru" decimal,
  "DtIntacTarihi" datetime,
  "DTSevkKuru" decimal,
  "DTSevkTarihi" datetime,
  "FaturaId" int,
  "GcbNo" nvarchar,
  "GcbTarihi" datetime,
  "GenelTutar" decimal,
  "Kapandi" bit,
  "NetTutar" decimal,
  "No" nvarchar,
  "PlasiyerId" int,
  "SirketKodu" nvarchar,
  "SıparisId" int,
  "Tarih" datetime,
  "TasimaSekli" int,
  "TasimaSekliAciklama" nvarchar,
  "TeslimatSekli" int,
  "TeslimatSekliAciklama" nvarchar,
  "TeslimUlkesi" nvarchar,
  "TeslimVergiNo" nvarchar,
  "Ulke" nvarchar,
  "YonetimOnayladi" bit,
  "YonetimOnaylayan" nvarchar,
  "YonetimOnayZamani" datetime
);
CREATE TABLE "DisTicaretithalatFisBelgeleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "FisId" int
);
CREATE TABLE "DisTicaretIthalatFisleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama1" nvarchar,
  "Aciklama2" nvarchar,
  "BankaAdi" nvarchar,
  "BankaHesapNo" nvarchar,
  "CariHesapAdi" nvarchar,
  "CariHesapAdresi" nvarchar,
  "CariHesapId" int,
  "CariHesapKodu" nvarchar,
  "DovizliGenelTutar" decimal,
  "DovizliKdvTutar" decimal,
  "DovizliNetTutar" decimal,
  "FaturaId" int,
  "GenelTutar" decimal,
  "Kapandi" bit,
  "MasrafMaliyetHesaplamaZamani" datetime,
  "MasrafMaliyetHesaplandi" bit,
  "MasrafMaliyetYansitmaTuru" nvarchar,
  "NetTutar" decimal,
  "No" nvarchar,
  "SirketKodu" nvarchar,
  "SıparisId" int,
  "Tarih" datetime,
  "TasimaSekli" int,
  "TasimaSekliAciklama" nvarchar,
  "TeslimatSekli" int,
  "TeslimatSekliAciklama" nvarchar,
  "TeslimUlkesi" nvarchar,
  "TeslimVergiNo" nvarchar,
  "Ulke" nvarchar,
  "YonetimOnayladi" bit,
  "YonetimOnaylayan" nvarchar,
  "YonetimOnayZamani" datetime
);
CREATE TABLE "DisTicaretPackingDetails" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "DetayId" int,
  "IhracatId" int,
  "PalettekiBirimMiktari" decimal
);
CREATE TABLE "DisTicaretTasimaTipi" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Kodu" nvarchar
);
CREATE TABLE "DisTicaretTeslimSekli" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Kodu" nvarchar
);
CREATE TABLE "DokumanYonetimBelgeleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Belge" blob,
  "BelgeTuru" int,
  "BelgeTuruYazi" nvarchar,
  "DosyaAdi" nvarchar,
  "DosyaTuru" nvarchar,
  "KlasorId" int,
  "Modul" int,
  "ModulNo" int,
  "Uzanti" nvarchar,
  "YuklemeKonumu" nvarchar
);
CREATE TABLE "DokumanYonetimKlasorler" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "KlasorAdi" nvarchar,
  "KullanıcıyaKilitli" bit,
  "ModulNo" int,
  "SahipKullaniciId" int,
  "UstKlasorId" int
);
CREATE TABLE "DovizKurlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "AlisKuru" decimal,
  "DovizTuru" int,
  "GuncellemeZamani" datetime,
  "MerkezBankasiKodu" nvarchar,
  "SatisKuru" decimal,
  "SirketKodu" nvarchar,
  "Tarih" datetime
);
CREATE TABLE "Dovizturleri" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "DovizTuru" int NOT NULL,
  "MerkezBankasıKodu" nvarchar
);
CREATE TABLE "EAdisyon" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "AliciUnvani" nvarchar,
  "AliciVkno" nvarchar,
  "GibeGonderildi" bit,
  "IssueDate" datetime,
  "No" nvarchar,
  "ProfileID" nvarchar,
  "SirketKodu" nvarchar,
  "TarihSaat" datetime,
  "TypeCode" nvarchar,
  "UUID" nvarchar,
  "XmlUbl" blob
);
CREATE TABLE "EBeyannameler" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Ay" nvarchar,
  "Baslangic" datetime,
  "BeyannameTuru" nvarchar,
  "Bitis" datetime,
  "DonemTipi" int,
  "Durumu" int,
  "DurumYazi" nvarchar,
  "Kaydeden" nvarchar,
  "KayitTarihi" datetime,
  "SirketKodu" nvarchar,
  "Tip" nvarchar,
  "VergiDairesiKodu" nvarchar,
  "XmlData" blob,
  "Yil" nvarchar
);
CREATE TABLE "Edefterler" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Ay" int,
  "DurumAciklamasi" nvarchar,
  "DurumKodu" int,
  "GibeGonderildi" bit,
  "OnayliBeratIndirildi" bit,
  "Yil" int
);
CREATE TABLE "Efaturalar" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "AliciUnvani" nvarchar,
  "AliciVkno" nvarchar,
  "DurumKodu" nvarchar,
  "DurumYazi" nvarchar,
  "Earsiv" bit,
  "EntegratorTipi" int,
  "FaturaNo" nvarchar,
  "GibeGonderildi" bit,
  "InvoiceTypeCode" nvarchar,
  "IssueDate" datetime,
  "PayableAmount" decimal,
  "Pdf" blob,
  "ProfileID" nvarchar,
  "SirketKodu" nvarchar,
  "TarihSaat" datetime,
  "TaxExclusiveAmount" decimal,
  "UUID" nvarchar,
  "XmlUbl" blob
);
CREATE TABLE "EfaturalarGelen" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklamalar" nvarchar,
  "AliciUnvani" nvarchar,
  "Arsivlendi" bit,
  "ArsivleyenKullanici" nvarchar,
  "ArsivZamani" datetime,
  "CurrencyCode" nvarchar,
  "destinationUrn" nvarchar,
  "DosylarVar" bit,
  "EnvelopeUUID" nvarchar,
  "FaturaNo" nvarchar,
  "GenlTutarYerel" decimal,
  "GonderenUnvani" nvarchar,
  "GonderenVkno" nvarchar,
  "HariciYollaIptalEdildi" bit,
  "Html" blob,
  "InvoiceTypeCode" nvarchar,
  "IssueDate" datetime,
  "Kaydedildi" bit,
  "KdvTutarYerel" decimal,
  "NetTutarYerel" decimal,
  "Okundu" bit,
  "OzelNot" nvarchar,
  "PayableAmount" decimal,
  "Pdf" nvarchar,
  "ProfileID" nvarchar,
  "SirketKodu" nvarchar,
  "TarihSaat" datetime,
  "TaxExclusiveAmount" decimal,
  "TaxInclusiveAmount" decimal,
  "UUID" nvarchar,
  "XmlUbl" blob,
  "YanitAciklamasi" nvarchar,
  "YanitTuru" nvarchar,
  "Yazdirildi" bit,
  "YoneticiOnayi" nvarchar,
  "YoneticiOnaylayan" nvarchar,
  "YoneticiOnayTarihi" datetime
);
CREATE TABLE "EfaturaMalzemeEsleme" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "CariId" int,
  "Demirbas" bit,
  "DemirbasId" int,
  "MalzemeId" int,
  "MusteriUrunKodu" nvarchar,
  "SirketKodu" nvarchar
);
CREATE TABLE "EIrsaliyeler" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "DurumKodu" nvarchar,
  "GibeGonderildi" bit,
  "IrsaliyeNo" nvarchar,
  "TarihSaat" datetime,
  "UUID" nvarchar,
  "XmlUbl" blob
);
CREATE TABLE "EIrsaliyelerGelen" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklamalar" nvarchar,
  "AliciUnvani" nvarchar,
  "CurrencyCode" nvarchar,
  "destinationUrn" nvarchar,
  "DosylarVar" bit,
  "EnvelopeUUID" nvarchar,
  "GonderenUnvani" nvarchar,
  "GonderenVkno" nvarchar,
  "HariciYollaIptalEdildi" nvarchar,
  "Html" blob,
  "IrsaliyeNo" nvarchar,
  "IssueDate" datetime,
  "Kaydedildi" bit,
  "Okundu" bit,
  "PayableAmount" decimal,
  "Pdf" blob,
  "ProfileID" nvarchar,
  "SirketKodu" nvarchar,
  "TarihSaat" datetime,
  "TaxExclusiveAmount" decimal,
  "TaxInclusiveAmount" decimal,
  "TypeCode" nvarchar,
  "UUID" nvarchar,
  "XmlUbl" blob,
  "YanitAciklamasi" nvarchar,
  "YanitTuru" int,
  "Yazdirildi" bit
);
CREATE TABLE "EkVergiKodlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "KdvOrani" decimal,
  "Kodu" nvarchar,
  "Oran" decimal,
  "Stopaj" bit
);
CREATE TABLE "EmailEngine" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "AcikKuyrukta" bit,
  "EmailSorguId" int,
  "GorevAdi" nvarchar,
  "MailAlici" nvarchar,
  "MailCC" nvarchar,
  "MailKonu" nvarchar,
  "RaporCiktiTuru" int,
  "SonCalismaZaman" datetime,
  "SonLog" nvarchar
);
CREATE TABLE "EmailEngineSorguParametre" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Caption" nvarchar,
  "Deger" nvarchar,
  "EmailEngineId" int,
  "Name" nvarchar,
  "Type" nvarchar
);
CREATE TABLE "EmailEngineTimer" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "EmailEngineId" int,
  "SonBasariliZamani" datetime
);
CREATE TABLE "EmailRaporSorgu" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "ReportTuru" int,
  "Sorgu" nvarchar,
  "Sorgu2" nvarchar,
  "Sorgu3" nvarchar
);
CREATE TABLE "EMustahsilMakbuzu" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "AliciUnvani" nvarchar,
  "AliciVkno" nvarchar,
  "GibeGonderildi" bit,
  "IssueDate" datetime,
  "No" nvarchar,
  "ProfileID" nvarchar,
  "SirketKodu" nvarchar,
  "TarihSaat" datetime,
  "TypeCode" nvarchar,
  "UUID" nvarchar,
  "XmlUbl" blob
);
CREATE TABLE "EnflasyonYiUfeTablosu" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Ay" int,
  "Yil" int,
  "YiUfe" decimal
);
CREATE TABLE "EntegrasyonEvrimTemp" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Alacak" decimal,
  "Borc" decimal,
  "FaturaNo" nvarchar,
  "FisAciklama" nvarchar,
  "FisNo" nvarchar,
  "HesapNo" nvarchar,
  "MuhasebeFisId" int,
  "Muhasebelesiti" bit,
  "Tarih" datetime,
  "Tip" int,
  "Tipi" int
);
CREATE TABLE "EntegrasyonMayaParametre" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "IwKeyCode" nvarchar,
  "MuhasebeKoduOnEki" nvarchar,
  "OndegerAmbarKodu" nvarchar,
  "ProjeKodu" nvarchar,
  "ServisAdresi" nvarchar
);
CREATE TABLE "EsyaKapcinsi" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "Kodu" nvarchar,
  "SirketKodu" nvarchar
);
CREATE TABLE "ExcelReportEngineOzelFonksiyonlar" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ExcelReportEngineOzelFonksiyonParametre" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "ExcelReportEngineOzelFonksiyonId" int
);
CREATE TABLE "FaizOranlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "AvansFaizOrani" decimal,
  "BaslangicTarih" datetime,
  "GeccelikFaizOraniAlis" decimal,
  "GeccelikFaizOraniSatis" decimal,
  "ReeskontOrani" decimal
);
CREATE TABLE "Fatura" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "AliciPostaKutusu" nvarchar,
  "Banka" nvarchar,
  "CariHareketID" int,
  "CDKur" decimal,
  "Efatura" nvarchar,
  "FaturaGUID" int,
  "FaturaTuru" nvarchar,
  "Fisnot" nvarchar,
  "Fisnox" nvarchar,
  "Irsaliyeli" nvarchar,
  "SatınalmaIrsaliyeNo" nvarchar,
  "Seri" nvarchar,
  "SiparisGuID" int,
  "SonDuzenlemeTarihi" datetime NOT NULL,
  "Tarih2" datetime NOT NULL
);
CREATE TABLE "FaturaDetay" (
  "RECNo" nvarchar NOT NULL,
  "Aciklama" nvarchar,
  "CariHareketID" int,
  "CDBilgi" nvarchar,
  "CDFiyat" decimal,
  "CDKur" decimal,
  "FaturaID" int,
  "FaturaKodu" nvarchar,
  "FaturaMusteriKodu" nvarchar,
  "FaturaMusteriUnvan" nvarchar,
  "FaturaTuru" nvarchar,
  "Fisnox" nvarchar,
  "Fiyat" decimal,
  "İrsaliyeNo" nvarchar,
  "KDV" decimal,
  "Kod2" nvarchar,
  "KurumVkno" decimal,
  "MalzemeNo" int,
  "SirketKodu" nvarchar,
  "Tarih2" datetime,
  "TCkimlikNo" nvarchar,
  "Unit" nvarchar,
  PRIMARY KEY ("RECNo")
);
CREATE TABLE "FifoTempTable" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "AnaMiktar" decimal,
  "KullaniciId" int,
  "MalzemeId" int,
  "NetFiyat" decimal,
  "Tarih" datetime
);
CREATE TABLE "FiyatFarkiParametre" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "FiyatFarki0HizmetKodu" nvarchar,
  "FiyatFarki18HizmetKodu" nvarchar,
  "FiyatFarki1HizmetKodu" nvarchar,
  "FiyatFarki8HizmetKodu" nvarchar
);
CREATE TABLE "FiyatFarklari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "CariAdi" nvarchar,
  "CariKodu" nvarchar,
  "DonusYapildi" bit,
  "FarkTutariKdvOran0" decimal,
  "FarkTutariKdvOran1" decimal,
  "FarkTutariKdvOran18" decimal,
  "FarkTutariKdvOran8" decimal,
  "FaturaId" int,
  "FaturaTutari" decimal,
  "FisNo" nvarchar,
  "FiyatFarki" decimal,
  "FiyatFarkiNo" nvarchar,
  "KesilenFiyatFarkiId" int,
  "KesilenFiyatFarkiTutar" decimal,
  "Olusturan" nvarchar,
  "OlusturmaTarihi" datetime,
  "Onay" bit,
  "Onaylayan" nvarchar,
  "OnayTarihi" datetime,
  "SirketKodu" nvarchar,
  "Tarih" datetime
);
CREATE TABLE "FiyatFarklariDetaylari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "BirimFarki" decimal,
  "FaturadakiFiyat" decimal,
  "FaturaDetayId" int,
  "FaturaId" int,
  "FiyatFarklariId" int,
  "MalzemeAdi" nvarchar,
  "MalzemeKodu" nvarchar,
  "Miktar" decimal,
  "OlmasiGerekenNetFiyat" decimal,
  "ToplamFark" decimal
);
CREATE TABLE "Fiyatlar" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Aktif" bit,
  "AmbarKodu" nvarchar,
  "BaslangicTarihi" datetime,
  "BitisTarihi" datetime,
  "BolumKodu" nvarchar,
  "CariAltGrupKodu" nvarchar,
  "CariGrupKodu" nvarchar,
  "CariKodu" nvarchar,
  "CariOzelKod1" nvarchar,
  "CariOzelKod2" nvarchar,
  "CariOzelKod3" nvarchar,
  "CariOzelKod4" nvarchar,
  "CariOzelKod5" nvarchar,
  "DovizTuru" smallint,
  "Fiyat" decimal,
  "KayıtTarihi" datetime,
  "KdvDahil" bit,
  "MalzemeId" int,
  "OdemeId" int,
  "VaryantTablosuId" int,
  "No" nvarchar,
  "OdemeKodu" nvarchar,
  "OzelKodu" nvarchar,
  "SirketKodu" nvarchar,
  "Turu" int
);
CREATE TABLE "FiyatSozlesmeCariBaglanti" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "FıyatSozlesmeId" int
);
CREATE TABLE "FİyatSozlesmeDetaylari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "DovizTuru" int,
  "Fiyat" decimal,
  "FıyatSozlesmeId" int
);
CREATE TABLE "FiyatSozlesmeleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Onaylandi" bit,
  "Onaylayan" nvarchar,
  "OnayTarihi" datetime,
  "SirketKodu" nvarchar
);
CREATE TABLE "FormDizaynlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Dizayn" blob,
  "KullaniciId" int,
  "ModulNo" nvarchar
);
CREATE TABLE "GibdeKayitliKullanicilar" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "EfaturaKayitZamani" datetime,
  "Etiket" nvarchar,
  "EtiketZamani" datetime,
  "GuncellemeZamani" datetime,
  "Tip" nvarchar,
  "Unvani" nvarchar,
  "VknoTckNO" nvarchar
);
CREATE TABLE "GibdeKayitliKullanicilarEirsaliye" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "EfaturaKayitZamani" datetime,
  "Etiket" nvarchar,
  "EtiketZamani" datetime,
  "GuncellemeZamani" datetime,
  "Tip" nvarchar,
  "Unvani" nvarchar,
  "VknoTckNO" nvarchar
);
CREATE TABLE "GorevDetaylar" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "DosyaYol" nvarchar,
  "FtpAdresi" nvarchar,
  "FtpHizmetTuru" int,
  "FtpKullaniciAdi" nvarchar,
  "FtpParola" nvarchar,
  "GoogleDriveKullaniciAdi" nvarchar,
  "GoogleDriveKullaniciSifre" nvarchar,
  "GorevId" int,
  "SecenekliVeritabanlari" nvarchar,
  "SkyDriveKlasorAdi" nvarchar,
  "SkyDriveKullaniciAdi" nvarchar,
  "SkyDriveKullaniciSifre" nvarchar,
  "SkyDriveZamanAsimi" int,
  "VeritabaniTumuYedekle" bit,
  "YedeklemeTuru" int,
  "YedeklenecekDosyaYolu" nvarchar
);
CREATE TABLE "Gorevler" (
  "GorevId" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklamasi" nvarchar,
  "GorevTuru" int,
  "KayitTarihi" datetime
);
CREATE TABLE "GorevZamanlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "BaslangicZamani" datetime,
  "BitisZamani" datetime,
  "Carsamba" bit,
  "Cuma" bit,
  "Cumartesi" bit,
  "GorevId" int,
  "GunDeger" int,
  "Pazar" bit,
  "Pazartesi" bit,
  "Persembe" bit,
  "Sali" bit,
  "ZamanDeger" datetime,
  "ZamanFrekans" int
);
CREATE TABLE "GtipKodlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklamasi" nvarchar,
  "Kodu" nvarchar,
  "OtomatikOlusan" bit
);
CREATE TABLE "HalOperasyonFisDetayAlimPaletler" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "BrutKg" decimal,
  "DetayId" int,
  "Guid" int,
  "KasaAgirligi" decimal,
  "Kullanici" nvarchar,
  "PaletAgirligi" decimal,
  "PaletKasaSayisi" decimal,
  "TartimTarih" datetime
);
CREATE TABLE "HalOperasyonFisDetaylari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "FaturaId" int,
  "Guid" int
);
CREATE TABLE "HizliKasaHareketleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "HareketBelgeId" int,
  "HareketModul" int,
  "Turu" int
);
CREATE TABLE "HizmetSozlesmeleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "CariId" int,
  "DurumKodu" int,
  "Durumu" nvarchar,
  "FisNo" nvarchar,
  "SirketKodu" nvarchar,
  "SozlesmeBaslangic" datetime,
  "SozlesmeBitisi" datetime,
  "SozlesmePeriyodDegeri" int,
  "SozlesmePeriyoduTipi" int,
  "SozlesmePeriyoduTipiYazi" nvarchar,
  "Tarih" datetime,
  "Tur" smallint,
  "TurYazi" nvarchar
);
CREATE TABLE "HizmetSozlesmeMalzemeler" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "Fiyat" decimal,
  "Kodu" nvarchar,
  "MalzemeId" int,
  "Miktar" decimal,
  "SozlesmeId" int
);
CREATE TABLE "HizmetSozlesmePeryot" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "FaturaId" int,
  "Faturalandi" bit,
  "Konu" nvarchar,
  "Not1" nvarchar,
  "PersonelId" int,
  "PeryotAdi" nvarchar,
  "PeryotTuru" int,
  "PeryotTuruKodu" nvarchar,
  "SozlesmeId" int,
  "TamamlamaTarihi" datetime,
  "Tamamlandi" bit,
  "Tarih" datetime,
  "Tutar" decimal
);
CREATE TABLE "HksBelgeTipleri" (
  "HksId" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar
);
CREATE TABLE "HksBildirimciyeYapilanBildirimler" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "AnalizStatus" bit,
  "AracPlakaNo" nvarchar,
  "BelgeNo" nvarchar,
  "BelgeTipiId" int,
  "BildirimciTcKimlikVergiNo" nvarchar,
  "BildirimTarihi" datetime,
  "BildirimTuruId" int,
  "GidecekIsyeriId" int,
  "GidecekYerTuru" int,
  "KalanMiktar" decimal,
  "KunyeNo" nvarchar,
  "MalinAdi" nvarchar,
  "MalinCinsAdi" nvarchar,
  "MalinCinsId" int,
  "MalinId" int,
  "MalinSatisFiyati" decimal,
  "MalinTurAdi" nvarchar,
  "MalinTurId" int,
  "MalSahibiTckVergiNo" nvarchar,
  "MiktarBirimi" nvarchar,
  "MiktarBirimId" int,
  "RusumMiktari" decimal,
  "SifatId" int,
  "SirketKodu" nvarchar,
  "ToplamMiktar" decimal,
  "UniqFieldId" nvarchar,
  "UreticiTckVergiNo" nvarchar
);
CREATE TABLE "HksBildirimSifatlari" (
  "HksId" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar
);
CREATE TABLE "HksBildirimTurleri" (
  "HksId" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar
);
CREATE TABLE "HksUretimSekilleri" (
  "HksId" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar
);
CREATE TABLE "HksUrunCinsleri" (
  "HksId" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "Ithalmi" bit,
  "UretimSekliId" int,
  "UrunCinsiAdi" nvarchar,
  "UrunId" int,
  "UrunKodu" nvarchar
);
CREATE TABLE "HksUrunler" (
  "HksId" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar
);
CREATE TABLE "HksUrunMiktarBirimleri" (
  "HksId" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "MiktarBrmAd" nvarchar,
  "UrunId" int
);
CREATE TABLE "Ilceler" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "IlceAdi" nvarchar,
  "IlceKodu" nvarchar,
  "IlPlakaKodu" nvarchar
);
CREATE TABLE "InsaatImalatTurleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "Birim" nvarchar,
  "Kodu" nvarchar,
  "SirketKodu" nvarchar
);
CREATE TABLE "Irsaliyeler" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "CariHareketID" int,
  "FaturaKodu" nvarchar,
  "Tarih2" datetime
);
CREATE TABLE "IsTakibiBaslaBitir" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "BaslamaZamani" datetime,
  "BitirmeZamani" datetime,
  "HataAciklamasi" nvarchar,
  "HataAldi" bit,
  "IsId" int,
  "KullaniciAdi" nvarchar,
  "MakineAdi" nvarchar,
  "OperasyonId" int,
  "Tamamlandi" bit
);
CREATE TABLE "IsTanimDetaylari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "BirimFiyat" decimal,
  "Cins" nvarchar,
  "FaturaId" int,
  "Faturalandi" bit,
  "Isk1" int,
  "Isk2" int,
  "Isk3" int,
  "IsTanimId" int,
  "KdvOrani" decimal,
  "MalzemeId" int,
  "Miktar" decimal,
  "Net" decimal,
  "Tur" int,
  "Tutar" decimal
);
CREATE TABLE "IsTanimDurumlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "Sira" int,
  "SirketKodu" nvarchar
);
CREATE TABLE "IsTanimlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "Animsatilacak" nvarchar,
  "AnimsatmaZamani" datetime,
  "BaslamaTarihi" datetime,
  "BitirmeTarihi" datetime,
  "BolumKodu" nvarchar,
  "CariAdres" nvarchar,
  "CariEmail" nvarchar,
  "CariHesapId" int,
  "CariIl" nvarchar,
  "CariIlce" nvarchar,
  "CariMahalle" nvarchar,
  "CariTel" nvarchar,
  "CariUlke" nvarchar,
  "CariVknoTck" nvarchar,
  "DetayliTextNote" nvarchar,
  "DurumAciklamasi" nvarchar,
  "Durumu" int,
  "FaturaId" int,
  "Faturalandi" bit,
  "HarcamaButcesi" nvarchar,
  "IlgiliKisi" nvarchar,
  "KazancButcesi" int,
  "Kodu" nvarchar,
  "OdemeKodu" nvarchar,
  "Onaylandi" nvarchar,
  "Onaylayan" nvarchar,
  "OnayTarihi" datetime,
  "Ozelkod" nvarchar,
  "SirketKodu" nvarchar,
  "TalepId" int,
  "Teklif" bit,
  "TerminGun" int,
  "TipAdi" nvarchar,
  "Tipi" int,
  "TurAdi" nvarchar,
  "Turu" int
);
CREATE TABLE "IsTanimTipAsamalari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "DepertmanId" int,
  "IsTanimTipId" int,
  "SureDk" int
);
CREATE TABLE "IsTanimTipleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "HizmetKodu" nvarchar,
  "Kodu" nvarchar,
  "SirketKodu" nvarchar
);
CREATE TABLE "IstasyonPompaSerbestHareketler" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Cpu" nvarchar,
  "FisNo" nvarchar,
  "GirisCikisKodu" int,
  "Miktar" decimal,
  "PompaId" int,
  "Tarih" datetime,
  "Tbc" nvarchar
);
CREATE TABLE "IstasyonPompaTanimlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Cpu" nvarchar,
  "MalzemeId" int,
  "SirketKodu" nvarchar,
  "Tbc" nvarchar,
  "YakitTipi" int
);
CREATE TABLE "IstasyonVardiya" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "AcilisTarihi" datetime,
  "AmbarId" int,
  "BolumKodu" nvarchar,
  "DuzenlemeTarihi" datetime,
  "DuzenleyenKullanici" nvarchar,
  "EklemeTarihi" datetime,
  "EkleyenKullanici" nvarchar,
  "Kapandi" bit,
  "KapanisTarihi" datetime,
  "Onaylandi" bit,
  "Onaylayan" nvarchar,
  "SefId" int
);
CREATE TABLE "IstasyonVardiyaDetay" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "CariId" int NOT NULL,
  "Cpu" nvarchar,
  "FaturaId" int,
  "Faturalayan" nvarchar,
  "FiloAdi" nvarchar,
  "FisNo" nvarchar,
  "Fiyat" decimal,
  "Kodu" nvarchar,
  "Litre" decimal,
  "MalzemeId" int,
  "Personel" nvarchar,
  "PersonelId" int,
  "Plaka" nvarchar,
  "Tarih" datetime,
  "Tbc" nvarchar,
  "Tutar" decimal,
  "VardiyaId" int,
  "VeresiyeId" int,
  "VeresiyeOnayladi" bit
);
CREATE TABLE "IstasyonVardiyaGelirleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "CariId" int,
  "FisNo" nvarchar,
  "KartCariFisId" int,
  "KasaFisId" int,
  "KasaId" int,
  "Onaylandi" bit,
  "Onaylayan" nvarchar,
  "Personeld" int,
  "Tarih" datetime,
  "Tur" int,
  "TurYazi" nvarchar,
  "Tutar" decimal,
  "VardiyaId" int,
  "VisaPosId" int
);
CREATE TABLE "IstasyonVardiyaGiderleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Tutar" decimal,
  "VardiyaId" int
);
CREATE TABLE "IstasyonVardiyaPersonel" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "VardiyaId" int
);
CREATE TABLE "IstasyonVardiyaVeresiye" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "CariHareketId" int,
  "CariId" int,
  "FaturaId" int,
  "Faturalandi" bit,
  "Fiyat" decimal,
  "MalzemeId" int,
  "Miktar" decimal,
  "Onaylandi" bit,
  "Onaylayan" nvarchar,
  "Personeld" int,
  "Plaka" nvarchar,
  "Tarih" datetime,
  "Tutar" decimal,
  "VardiyaDetayId" int,
  "VardiyaId" int
);
CREATE TABLE "KaliteKontrolSabitleriRecete" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Kriter" nvarchar,
  "OlmasiGerekenDeger" nvarchar,
  "ReceteId" int,
  "Sira" int
);
CREATE TABLE "KaliteKontrolUretimIsEmri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "GozlemlenenDeger" nvarchar,
  "IsemriId" int,
  "Kriter" nvarchar,
  "OlmasiGerekenDeger" nvarchar,
  "Sira" int
);
CREATE TABLE "Kantarlar" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "BoundRate" nvarchar,
  "DataBits" nvarchar,
  "KantarAdi" nvarchar,
  "KantarTipi" int,
  "Parity" nvarchar,
  "Port" nvarchar,
  "StopBit" nvarchar,
  "Tartim" decimal,
  "TartimServisiAktif" bit,
  "TartimZamani" datetime
);
CREATE TABLE "KantarTartim" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "AmbarId" int,
  "CariId" int,
  "DuzenlemeTarihi" datetime,
  "Duzenleyen" nvarchar,
  "IlkTartimKg" decimal,
  "IrsaliyedenOlustu" bit,
  "IrsaliyeId" int,
  "IrsaliyeTuru" int,
  "IrsaliyeTuruSozel" nvarchar,
  "KantarId" int,
  "Kapandi" bit,
  "KarsiKantarTartimi" decimal,
  "Kaydeden" nvarchar,
  "KayitTarihi" datetime,
  "MalzemeId" int,
  "NakliyeBedelsiz" bit,
  "NakliyeFaturaId" int,
  "NakliyeFaturalandi" bit,
  "NakliyeFiyati" decimal,
  "NakliyeTutari" decimal,
  "No" nvarchar,
  "Onaylandı" bit,
  "SerbestCari" nvarchar,
  "SerbestMalzeme" nvarchar,
  "SerbestTasiyiciFirma" nvarchar,
  "SerbestTasiyiciPersonel" nvarchar,
  "SirketAktarildi" bit,
  "SirketKodu" nvarchar,
  "SonAktarilanSirket" nvarchar,
  "SonTartimKg" decimal,
  "SonTartimTarih" datetime,
  "SonTartimYapan" nvarchar,
  "Tarih" datetime,
  "TartimYapan" nvarchar,
  "TasiyiciFirma" int,
  "TasiyiciId" int,
  "TeslimYeri" nvarchar,
  "VarisTeslimTarihi" datetime,
  "YerId" int
);
CREATE TABLE "KantarTartimKarisim" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "IlkTartim" decimal,
  "KantarTartimId" int,
  "MalzemeAdi" nvarchar,
  "MalzemeId" int,
  "NetKg" decimal,
  "Sira" int,
  "SonTartim" decimal,
  "TartimZamani" datetime
);
CREATE TABLE "KantarYerleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "Aktif" bit,
  "Kodu" nvarchar
);
CREATE TABLE "KasaFisleri" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Alacak" decimal,
  "BankaHesapId" int,
  "BelgeNo" nvarchar,
  "BolumKodu" nvarchar,
  "Borc" decimal,
  "CariFisId" int,
  "CariId" int NOT NULL,
  "CekSenId" int,
  "DekontId" int,
  "DovizKuru" decimal,
  "DovizToplami" decimal,
  "DovizTuru" int,
  "Durumu" int,
  "DuzeltenKullaniciAdiSoyadi" nvarchar,
  "DuzeltenKullaniciId" int,
  "DuzeltmeZamani" datetime,
  "EkAciklama" nvarchar,
  "EklemeZamani" datetime,
  "EkleyenKullaniciAdiSoyadi" nvarchar,
  "EkleyenKullaniciId" int,
  "GizliBelge" bit,
  "IslemFisiMuhasebeHesapId" int,
  "KasaFisId" int,
  "KasaId" int,
  "KooperatifSicilFisId" int,
  "KrediKartId" int,
  "MuhasebeFisId" int,
  "MuhasebeHesapId" int,
  "MuhasebeHesapId2" int,
  "Muhasebelesti" bit,
  "No" nvarchar,
  "Ozelkod" nvarchar,
  "PerakendeFisId" int,
  "PersonelFisDetayId" int,
  "PlasiyerId" int,
  "ProjeId" int,
  "SirketAktarildi" bit,
  "SirketKodu" nvarchar,
  "SozlesmeId" int,
  "SozlesmeOdemePlaniId" int,
  "SozlesmePesinatOdemesi" bit,
  "TaksitOdemeId" int,
  "Tarih" datetime,
  "Toplam" decimal,
  "Turu" smallint,
  "VadeTarihi" datetime,
  "ZiraatSicilIslemId" int
);
CREATE TABLE "KasaKartlari" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "Aktif" bit,
  "BolumKodu" nvarchar,
  "DovizTuru" int,
  "KasaKodu" nvarchar,
  "OzelKodu" nvarchar,
  "SirketKodu" nvarchar
);
CREATE TABLE "KdvIstisnaKodlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "IhracKayitli" bit,
  "Kodu" nvarchar,
  "OzelMatrah" bit,
  "TamIstisna" bit
);
CREATE TABLE "Kisayollar" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "ArkaplanRengi" int,
  "BoyutTuru" int,
  "Dasboard" bit,
  "DosyaKonumu" nvarchar,
  "Excel" bit,
  "GrupAdi" nvarchar,
  "Image" blob,
  "KullaniciId" int,
  "ModuleNo" nvarchar,
  "Name" nvarchar,
  "NameProgram" nvarchar,
  "YaziRengi" int
);
CREATE TABLE "KooperatifOdemeTipleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Gecikme" bit,
  "OdemeTipiAciklamasi" nvarchar,
  "OdemeTuru" int,
  "SirketKodu" nvarchar
);
CREATE TABLE "Kredi" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "anaparaTutari" decimal,
  "BankaHareketId" int,
  "BankaHesapId" int,
  "BolumKodu" nvarchar,
  "DovizTuru" int,
  "faizTutari" decimal,
  "HizmetKartiIdFaiz" int,
  "HizmetKartiIdVergi" int,
  "kalanTutar" decimal,
  "MasrafMerkeziId" int,
  "No" nvarchar,
  "taksitNo" int,
  "taksitTutari" decimal,
  "vadeTarihi" datetime,
  "vergiTutari" decimal
);
CREATE TABLE "KrediKartHarcama" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "BankaHareketId" int,
  "BolumKodu" nvarchar,
  "CariFisId" int,
  "CariId" int,
  "DuzeltenKullaniciAdiSoyadi" nvarchar,
  "DuzeltmeZamani" datetime,
  "EklemeZamani" datetime,
  "EkleyenKullaniciAdiSoyadi" nvarchar,
  "ErtelemeSayisi" int,
  "GizliBelge" bit,
  "HarcamaGunu" datetime,
  "HarcamaId" int NOT NULL,
  "IslemFisiMuhasebeHesapId" int,
  "KrediKartId" int,
  "MuhasebeFisId" int,
  "Muhasebelesti" bit,
  "No" nvarchar,
  "ProjeId" int,
  "SirketKodu" nvarchar,
  "TaksitSayisi" int,
  "TaksitTutari" decimal,
  "Tarih" datetime,
  "Tutar" decimal
);
CREATE TABLE "KrediKartHarcamaDetay" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "HarcamaId" int,
  "KrediKartId" int,
  "OdemeBankaFisId" int,
  "OdemeKasaId" int,
  "Odendi" bit,
  "OdenenTutar" decimal,
  "TaksitNo" int,
  "Tutar" decimal,
  "Vade" datetime
);
CREATE TABLE "KrediKartlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "BankaHesapId" int,
  "CariKodu" nvarchar,
  "HesapKesimGunu" int,
  "KartAdi" nvarchar,
  "KartSon4No" nvarchar,
  "Limit" decimal,
  "OdemeHesapKesimGunSayisi" int,
  "SirketKodu" nvarchar,
  "SktTarihi" datetime
);
CREATE TABLE "KrediOdemePlani" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "FaizTutari" decimal,
  "HizmetFaturasiOlustu" bit,
  "KrediId" int,
  "OdemeBankaHareketId" int,
  "OdenenTutar" decimal,
  "SirketKodu" nvarchar,
  "TaksitNo" int,
  "TaksitTutari" decimal,
  "Vade" datetime,
  "VergiTutari" decimal
);
CREATE TABLE "KullaniciBolumYetki" (
  "KullaniciId" int NOT NULL,
  "SirketNo" nvarchar NOT NULL,
  "BolumNo" nvarchar NOT NULL,
  "YetkiVar" bit,
  PRIMARY KEY ("KullaniciId", "SirketNo", "BolumNo")
);
CREATE TABLE "Kullanicilar" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "AdiSoyadi" nvarchar,
  "AdminYetki" bit,
  "AktifAmbarKodu" nvarchar,
  "AktifBolum" nvarchar,
  "AktifSirket" nvarchar,
  "AnaKonsolRaporAcik" bit,
  "AracAylikSatisGrafikAktif" bit,
  "AracEfaturaDurumlariAktif" bit,
  "AracErpTakvimiAktif" bit,
  "AracKullaniciLoglari" bit,
  "AracSistemGostergesiAktif" bit,
  "AracZararinaSatislarAktif" bit,
  "BelgedeUrunPopupStokGoster" bit,
  "BelgeHizliGirisAcik" bit,
  "BelgeselKarlilikAnaliziYetkisi" bit,
  "BildirimleriGizle" bit,
  "Dil" int,
  "FaturaIptalYetkisiVar" bit,
  "FaturaTuccarPlasiyerYetkisi" bit,
  "FormFiltreleriSakla" bit NOT NULL,
  "GizliBelgeKullanimi" bit,
  "GizliBelgeOndeger" bit,
  "K_Adi" nvarchar,
  "KarlilikAnalizindeToplamlarKapali" bit,
  "KilitlemeYetkisi" bit,
  "KullaniciAdi" nvarchar,
  "KullaniciTable" nvarchar,
  "MaliyetleriHesaplama" bit,
  "MalzemeSinifAgaciniGoster" bit,
  "MasaUstuArkaPlani" blob,
  "MezbaaBeklemePanelKullanicisi" bit,
  "MobilKullanici" bit,
  "Not1" nvarchar,
  "OtoBellekTemizlensin" bit,
  "ParamRaporCiktiTuru" int,
  "ParamRaporOndegerDizanynKullan" bit,
  "ParolaKey" nvarchar,
  "PerakendeOdemeDuzeltmeYetkisi" bit,
  "SadeceKendiReceteleriniGorebilir" bit,
  "SektorelMezbaaKupeKayitBosKayitlariGoremez" bit,
  "SinifAgaciKategoriyeGoreOlussun" bit,
  "SonOnlineZamani" datetime,
  "Soyadi" nvarchar,
  "TvPanelKullanicisi" bit,
  "UretimMaliyetGorebilir" bit,
  "UretimPaneliKullanicisi" bit,
  "Yeni2025AnamenuAktif" bit,
  "Yeni2025AnaMenuAlimGostergeAktif" bit,
  "Yeni2025AnaMenuAlimGostergeSira" int,
  "Yeni2025AnaMenuDashboardAktif" bit,
  "Yeni2025AnaMenuDashboardSira" int,
  "Yeni2025AnaMenuDurumGostergeAktif" bit,
  "Yeni2025AnaMenuDurumGostergeSira" int,
  "Yeni2025AnaMenuFinansalHaberAktif" bit,
  "Yeni2025AnaMenuFinansalHaberSira" int,
  "Yeni2025AnaMenuKategoriPay" bit,
  "Yeni2025AnaMenuKategoriSira" int,
  "Yeni2025AnaMenuLogAkisAktif" bit,
  "Yeni2025AnaMenuLogAkisSira" int,
  "Yeni2025AnaMenuSatisAlimDengeAktif" bit,
  "Yeni2025AnaMenuSatisAlimSira" int,
  "Yeni2025AnaMenuSatisGostergeAktif" bit,
  "Yeni2025AnaMenuSatisGostergeSira" int,
  "Yeni2025AnaMenuSikKullanilanAktif" bit,
  "Yeni2025AnaMenuSikKullanilanSira" int,
  "Yeni2025AnaMenuTahsilatTuruAktif" bit,
  "Yeni2025AnaMenuTahsilatTuruSira" int,
  "Yeni2025AnaMenuTemsilciRaporSira" int,
  "Yeni2025AnaMenuTemsilciRaporuAktif" bit,
  "Yeni2025AnaMenuTop10CariAktif" bit,
  "Yeni2025AnaMenuTop10CariSira" int,
  "Yeni2025AnaMenuTop10MalzemeAktif" bit,
  "Yeni2025AnaMenuTop10MalzemeSira" int,
  "Yeni2025DesktopToolsGorunuyor" bit,
  "Yeni2025ErisimAgaciAktif" bit,
  "Yeni2025TodolistGorunuyor" bit,
  "YetkiAlisFiyatTanimi" bit,
  "YetkiAmbarParametre" bit,
  "YetkiCariHizliFisFatura" bit,
  "YetkiEmanetIslemleri" bit,
  "YetkiSatisFiyatTanimi" bit
);
CREATE TABLE "KullaniciMenuAracDurumlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aktif" bit,
  "KullaniciId" int,
  "MenuNo" nvarchar
);
CREATE TABLE "KullaniciMenuKullanimi" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "AcmaSayisi" nvarchar,
  "KullaniciId" int,
  "MenuAdi" nvarchar
);
CREATE TABLE "KullaniciRehberGorunum" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "FormName" nvarchar,
  "GridName" nvarchar,
  "KullaniciId" int,
  "LayoutStream" blob,
  "LayoutXml" nvarchar,
  "Versiyon" nvarchar
);
CREATE TABLE "KullaniciYetkiKodlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "KullaniciId" int,
  "YetkiKodu" nvarchar,
  "YetkiVar" bit
);
CREATE TABLE "KullaniciYetkileri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Cikar" bit,
  "Duzenle" bit,
  "Ekle" bit,
  "KullaniciId" int,
  "Oku" bit,
  "Program" nvarchar
);
CREATE TABLE "Languages" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Ceviri" nvarchar,
  "CevirTxtDat" blob,
  "Module" int,
  "SirketKodu" nvarchar,
  "SourceId" int,
  "Turu" int,
  "UlkeKodu" nvarchar
);
CREATE TABLE "LantekIsListesi" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "BelgeDetayId" int,
  "BukumAciklama" nvarchar,
  "BukumFiyati" decimal,
  "BukumVar" bit,
  "CariId" int,
  "CDate" datetime,
  "CusRef" nvarchar,
  "DIS_Area" decimal,
  "DIS_CreationM" nvarchar,
  "DIS_CutPerim" decimal,
  "DIS_ExtArea" decimal,
  "DIS_IsQuote" nvarchar,
  "DIS_JobRef" nvarchar,
  "DIS_Length" decimal,
  "DIS_MatRef" nvarchar,
  "DIS_MrkPerim" decimal,
  "DIS_Nest_CostMachTime" decimal,
  "DIS_Nest_CostMat" decimal,
  "DIS_Nest_CrtDate" datetime,
  "DIS_Nest_MnORef" nvarchar,
  "DIS_Nest_NstRef" nvarchar,
  "DIS_Nest_Quantity" decimal,
  "DIS_Nest_RECID" int,
  "DIS_RectArea" decimal,
  "DIS_Thickness" decimal,
  "DIS_Width" decimal,
  "FaizOrani" decimal,
  "Fason" bit,
  "FasonGeldi" bit,
  "FasonGelenSaciKendinden" bit,
  "FasonGelmeTarihi" datetime,
  "FasonKg" decimal,
  "FasonKgFiyati" decimal,
  "FasonVerilenId" int,
  "FasonVerilmeTarihi" datetime,
  "FaturaId" int,
  "ImageYol" nvarchar,
  "Iorder" int,
  "IptalEden" nvarchar,
  "IptalEdildi" bit,
  "IptalZamani" datetime,
  "IsTanimId" int,
  "LastDate" datetime,
  "LotId" int,
  "MaliyetBukum" decimal,
  "MaliyetFason" decimal,
  "MaliyetHurda" decimal,
  "MaliyetIscilik" decimal,
  "MaliyetMakine" decimal,
  "MaliyetMalzeme" decimal,
  "MaliyetSac" decimal,
  "MaliyetSarf" decimal,
  "MaliyetToplam" decimal,
  "MalzemeId" int,
  "NEST_Count" int,
  "OrdRef" nvarchar,
  "Origin" int,
  "PrdName" nvarchar,
  "PrdRef" nvarchar,
  "PrdRefDst" nvarchar,
  "RecID" int,
  "RQ" decimal,
  "SacMiktari" decimal,
  "SarfFisiId" int,
  "SiparisDetayId" int,
  "SiparisId" int,
  "Tamamlandi" bit,
  "Tarih" datetime,
  "VadeGunu" int,
  "VerilenFiyat" decimal,
  "VerilenFiyatVadeli" decimal,
  "Weight" decimal,
  "WrkRef" nvarchar,
  "YerlesimId" int
);
CREATE TABLE "LantekIsYerlesim" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "BukumMaliyeti" decimal,
  "FasonGelenSaciKendinden" bit,
  "FasonMaliyeti" decimal,
  "HurdaKgFiyati" decimal,
  "HurdaMalzemeId" int,
  "HurdaToplamKg" decimal,
  "Jobno" nvarchar,
  "Kapandi" bit,
  "KesimIscilikHizmetFiyat" decimal,
  "KesimIscilikHizmetId" int,
  "KesimIscilikHizmetMiktar" decimal,
  "KgMaliyeti" decimal,
  "LotId" int,
  "MalzemeId" int,
  "SacKgFiyati" decimal,
  "SacKullaniciKg" decimal,
  "SacMiktari" decimal,
  "SacToplamKg" decimal,
  "SarfFisId" int,
  "SirketKodu" nvarchar,
  "Tarih" datetime,
  "ToplamMaliyet" decimal
);
CREATE TABLE "LantekYeniJobList" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "BrutKg" decimal,
  "DisNetKg" decimal,
  "Genislik" decimal,
  "JobRef" nvarchar,
  "Kalinlik" decimal,
  "Kalite" nvarchar,
  "Miktar" decimal,
  "NetKg" decimal,
  "NstRef" nvarchar,
  "Operasyon" nvarchar,
  "ParcaAdi" nvarchar,
  "RecId" nvarchar,
  "Sure" decimal,
  "SureSaatD" nvarchar,
  "ToplamBrutKg" decimal,
  "ToplamNetKg" decimal,
  "ToplamSure" decimal,
  "Uzunluk" decimal
);
CREATE TABLE "LantekYeniSacList" (
  "LantekId" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "CNC" nvarchar,
  "Genislik" decimal,
  "HurdaAgirligi" decimal,
  "Iskarta" decimal,
  "JobRef" nvarchar,
  "Kalinlik" decimal,
  "Kalite" nvarchar,
  "KullanilanSacAgirligi" decimal,
  "KullanimYuzdesi" decimal,
  "Miktar" decimal,
  "NstRef" nvarchar,
  "TeklifOlustu" bit,
  "ToplamSacAgirlik" decimal,
  "ToplamSureSaat" decimal,
  "Uzunluk" decimal,
  "X" decimal,
  "Y" decimal,
  "Zaman" nvarchar
);
CREATE TABLE "Log" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Degistirme" bit,
  "Details" nvarchar,
  "Ekleme" bit,
  "Header" nvarchar,
  "KayitId" int,
  "KullaniciAdiSoyadi" nvarchar,
  "KullaniciId" int,
  "ModuleNo" int,
  "OncekiHaliHtml" blob,
  "ProgramNo" int,
  "Silme" bit,
  "SirketKodu" nvarchar,
  "Tarih" datetime
);
CREATE TABLE "LogEticaret" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "KullaniciAdiSoyadi" nvarchar,
  "LogPlatformu" nvarchar,
  "LogTuru" nvarchar,
  "Rapor" nvarchar,
  "SirketKodu" nvarchar,
  "Tarih" datetime
);
CREATE TABLE "LogHataBilgi" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Details" nvarchar,
  "Header" nvarchar,
  "KullaniciAdiSoyadi" nvarchar,
  "KullaniciId" int,
  "SirketKodu" nvarchar,
  "Tarih" datetime
);
CREATE TABLE "MakineDurmalari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "DurmaNedeni" nvarchar,
  "DurmaZamani" datetime,
  "MakineId" int,
  "Tarih" datetime
);
CREATE TABLE "Makineler" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "Aktif" bit,
  "HazirlikSuresiDk" nvarchar,
  "Kodu" nvarchar,
  "SirketKodu" nvarchar
);
CREATE TABLE "MalzemeAltKategoriler" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "AltKategorikodu" nvarchar,
  "SirketKodu" nvarchar
);
CREATE TABLE "MalzemeAmbarlari" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "AmbarKodu" nvarchar,
  "BozukUrunAmbari" bit,
  "DevirId" int,
  "MAmbarKodu" nvarchar,
  "MAmbarNo" int,
  "MIadeHesabi" nvarchar,
  "MIadeHesabi2" nvarchar,
  "MIadeHesabi3" nvarchar,
  "MIadeHesabi4" nvarchar,
  "MIadeHesabi5" nvarchar,
  "MIadeHesabi6" nvarchar,
  "MIadeHesabi7" nvarchar,
  "MIadeHesabi8" nvarchar,
  "MIskontoHesabi" decimal,
  "MIskontoHesabi2" decimal,
  "MIskontoHesabi3" decimal,
  "MIskontoHesabi4" decimal,
  "MIskontoHesabi5" decimal,
  "MIskontoHesabi6" decimal,
  "MIskontoHesabi7" decimal,
  "MIskontoHesabi8" decimal,
  "MMasrafHesabi" nvarchar,
  "MMasrafHesabi2" nvarchar,
  "MMasrafHesabi3" nvarchar,
  "MMasrafHesabi4" nvarchar,
  "MMasrafHesabi5" nvarchar,
  "MMasrafHesabi6" nvarchar,
  "MMasrafHesabi7" nvarchar,
  "MMasrafHesabi8" nvarchar,
  "MSatisHesabi" nvarchar,
  "MSatisHesabi2" nvarchar,
  "MSatisHesabi3" nvarchar,
  "MSatisHesabi4" nvarchar,
  "MSatisHesabi5" nvarchar,
  "MSatisHesabi6" nvarchar,
  "MSatisHesabi7" nvarchar,
  "MSatisHesabi8" nvarchar,
  "Ozelkod1" nvarchar,
  "Ozelkod2" nvarchar,
  "RehberSira" int,
  "SirketKodu" nvarchar
);
CREATE TABLE "MalzemeAmbarParametreleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "AmbarId" int,
  "GuvenliStok" decimal,
  "GuvenliStokDurum" int,
  "MalzemeId" int,
  "NegatifSeviyeDurumu" int
);
CREATE TABLE "MalzemeBarkodlari" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Barkod" nvarchar,
  "BirimSira" int,
  "Fiyat" decimal,
  "KaynakSirketBarkodId" int,
  "MalzemeId" int,
  "SirketKodu" nvarchar
);
CREATE TABLE "MalzemeBasitOperasyon" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "HazirlikSuresiDk" decimal,
  "IslemSuresiDk" decimal,
  "MalzemeId" int,
  "OperasyonId" int
);
CREATE TABLE "MalzemeBasitRecete" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "AnaMiktari" decimal,
  "BrmCarpani" decimal,
  "MalzemeId" int,
  "ReceteMalzemeId" int
);
CREATE TABLE "MalzemeBazliHesaplar" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "SHAlisFiyati" decimal,
  "SHDovizCinsi" bit,
  "SHDovizTuru" int,
  "SHKdvTevkifatOran" decimal,
  "SHMalzemeKodu" nvarchar,
  "SHOrtalamaMaaliyet" decimal,
  "SHSatisFiyati" decimal
);
CREATE TABLE "MalzemeBilesenBaglantiMiktar" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "BilesenId" int,
  "MalzemeId" int,
  "Miktari" decimal
);
CREATE TABLE "MalzemeBilesenleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "Brm" nvarchar,
  "GrupKodu" nvarchar,
  "Kodu" nvarchar,
  "SirketKodu" nvarchar
);
CREATE TABLE "MalzemeDokumanBelge" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "MalzemeId" int
);
CREATE TABLE "MalzemeFisiDokuman" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Belge" blob,
  "BelgeTuru" int,
  "BelgeTuruYazi" nvarchar,
  "DosyaAdi" nvarchar,
  "DosyaTuru" nvarchar,
  "FisId" int,
  "KullaniciId" int,
  "SessionCode" nvarchar,
  "Uzanti" nvarchar,
  "YuklemeKonumu" nvarchar
);
CREATE TABLE "MalzemeFisleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "AcilisKaydi" bit,
  "AmbarId" int,
  "BelgeNo" nvarchar,
  "BolumKodu" nvarchar,
  "Brut" decimal,
  "CariId" int,
  "CariSubeId" int,
  "DinamikNumaraSablonuId" int,
  "DisProgramAktaran" nvarchar,
  "DisProgramAktarildi" bit,
  "DisProgramAktarimTarihi" datetime,
  "DisProgramNo" nvarchar,
  "DisTicaret" bit,
  "DorsePlaka" nvarchar,
  "DovizGenelToplam" decimal,
  "DovizKuru" decimal,
  "DovizTuru" int,
  "DurumKodu" nvarchar,
  "Durumu" int,
  "DuzeltenKullaniciAdiSoyadi" nvarchar,
  "DuzeltenKullaniciId" int,
  "DuzeltmeZamani" datetime,
  "Eirsaliye" bit,
  "EirsaliyeSenaryo" int,
  "EirsaliyeSenaryoText" nvarchar,
  "EirsaliyeTipi" int,
  "EirsaliyeTipiText" nvarchar,
  "EkKdv" decimal,
  "EklemeZamani" datetime,
  "EkleyenKullaniciAdiSoyadi" nvarchar,
  "EkleyenKullaniciId" int,
  "EmanetSevki" bit,
  "FaturadanOlusanIrsaiye" bit,
  "FaturaId" int,
  "GenelIsk1" int,
  "GenelIskTutar1" decimal,
  "GenelToplam" decimal,
  "GibeGonderildi" bit,
  "GizliBelge" bit,
  "HedefAmbarId" int,
  "IhracatId" int,
  "Isk" decimal,
  "IthalatId" int,
  "KantarDara" decimal,
  "KantarFisId" int,
  "KantarTartimId" int,
  "KarZarar" decimal,
  "Kdv" decimal,
  "MakineId" int,
  "Maliyet" decimal,
  "MaliyetHesaplandıKapandi" bit,
  "Masraf" decimal,
  "MiktarBrutKg" decimal,
  "MiktarHacimDs" decimal,
  "MiktarNetKg" decimal,
  "MuhasebeFisId" int,
  "Muhasebelesti" bit,
  "NakliyeBedelsiz" bit,
  "NakliyeBrmFiyati" decimal,
  "NakliyeMiktari" decimal,
  "NakliyeTutari" decimal,
  "Net" decimal,
  "No" nvarchar,
  "OdemeGun" int,
  "OdemePlanlananTarih" datetime,
  "OdemePlanlandi" bit,
  "Ozelkod" nvarchar,
  "PersonelId" int,
  "PlasiyerId" int,
  "ResmiCariId" int,
  "ResmiFarkli" bit,
  "SacModulundenKayitli" bit,
  "SayimFisId" int,
  "SerbestUretimId" int,
  "SevkTarihi" datetime,
  "SirketAktarildi" bit,
  "SirketKodu" nvarchar,
  "SoforAdi" nvarchar,
  "SonAktarilanSirket" nvarchar,
  "SonOlcum" int,
  "Tarih" datetime,
  "TasiciPersonelId" int,
  "TasiyiciAdi" nvarchar,
  "TasiyiciFirmaId" int,
  "TasiyiciPlaka" nvarchar,
  "TasiyiciVkno" nvarchar,
  "TaslakUretimId" int,
  "TevfikatTutar" decimal,
  "Turu" int,
  "Tutar" decimal,
  "UretimId" int,
  "Vade" datetime,
  "VadeTarihi" datetime,
  "YansitilanMasrafTutar" decimal,
  "YazdirlimaSayisi" int,
  "YazdirmaZamani" datetime,
  "YemDusumId" int,
  "YetkiKodu" nvarchar
);
CREATE TABLE "MalzemeGruplari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "GrupKodu" nvarchar,
  "SirketKodu" nvarchar
);
CREATE TABLE "MalzemeKarmaKoliDetaylari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "AnaMiktari" decimal,
  "Brm" nvarchar,
  "BrmCarpani" decimal,
  "BrmSira" int,
  "KarmaKoliMalzemeId" int,
  "MalzemeId" int,
  "Miktar" decimal,
  "Oran" decimal,
  "SirketKodu" nvarchar
);
CREATE TABLE "MalzemeKategorileri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "Kategorikodu" nvarchar,
  "SirketKodu" nvarchar
);
CREATE TABLE "Malzemeler" (
  "MalzemeId" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama1" nvarchar,
  "Aciklama2" nvarchar,
  "Adi" nvarchar,
  "Adi2" nvarchar,
  "Adi3" nvarchar,
  "Aktif" bit,
  "AlisKdv" decimal,
  "AltKategorikodu" nvarchar,
  "B2BEticaretEftKartIndirimOrani" decimal,
  "B2bYayinla" nvarchar,
  "BinekAracGiderleri" nvarchar,
  "BinekAracKiralama" nvarchar,
  "BolumKodu" nvarchar,
  "Boy" int,
  "Brm1" nvarchar,
  "Brm1BrutKg" decimal,
  "Brm1Hacim" decimal,
  "Brm1NetKg" decimal,
  "Brm2" nvarchar,
  "Brm2Bolen" decimal,
  "Brm2BrutKg" decimal,
  "Brm2Carpan" decimal,
  "Brm2Hacim" decimal,
  "Brm2NetKg" decimal,
  "Brm3" nvarchar,
  "Brm3Bolen" decimal,
  "Brm3BrutKg" decimal,
  "Brm3Carpan" decimal,
  "Brm3Hacim" decimal,
  "Brm3NetKg" decimal,
  "Brm4" nvarchar,
  "Brm4Bolen" decimal,
  "Brm4BrutKg" decimal,
  "Brm4Carpan" decimal,
  "Brm4Hacim" decimal,
  "Brm4NetKg" decimal,
  "DepoKonumBlok" nvarchar,
  "DepoKonumBolum" nvarchar,
  "DepoKonumKat" nvarchar,
  "DepoKonumRaf" nvarchar,
  "DepozitoBaglantiId" int,
  "DevirId" int,
  "DinamikNumaraSablonuId" int,
  "DisCapBoru" decimal,
  "DisProgramFiziksel" nvarchar,
  "DuzeltenKullaniciAdiSoyadi" nvarchar,
  "DuzeltenKullaniciId" int,
  "DuzeltmeZamani" datetime,
  "EkAlan1" nvarchar,
  "EkAlan2" nvarchar,
  "EkAlan3" nvarchar,
  "EkAlan4" nvarchar,
  "EkAlan5" nvarchar,
  "EklemeZamani" datetime,
  "EkleyenKullaniciAdiSoyadi" nvarchar,
  "EkleyenKullaniciId" int,
  "EkVergiKdvOrani" decimal,
  "EkVergiKodu" nvarchar,
  "EkVergiOrani" decimal,
  "EkVergiOraniAlis" decimal,
  "En" int,
  "EticaretBarkod1" nvarchar,
  "ETicaretFiyat" decimal,
  "EticaretHtmlAciklama" nvarchar,
  "ETicaretYayinla" bit,
  "EtiketBolen" decimal,
  "EtiketCarpan" int,
  "FiyatA1" decimal,
  "FiyatA2" decimal,
  "FiyatA3" decimal,
  "FiyatA4" decimal,
  "FiyatA5" decimal,
  "FiyatAI1" decimal,
  "FiyatAI2" decimal,
  "FiyatDovizliMaliyet1" decimal,
  "FiyatDovizliMaliyet1DovizTuru" int,
  "FiyatM1" decimal,
  "FiyatM2" decimal,
  "FiyatM3" decimal,
  "FiyatS1" decimal,
  "FiyatS2" decimal,
  "FiyatS3" decimal,
  "FiyatS4" decimal,
  "FiyatS5" decimal,
  "FiyatSI1" decimal,
  "FiyatSI2" decimal,
  "GiderKategorisi" nvarchar,
  "GiderTuru" nvarchar,
  "GrupKodu" nvarchar,
  "GtipKodu" nvarchar,
  "HksAnalizeGonderilir" nvarchar,
  "HksUrunCinsId" int,
  "HksUrunMiktarBrm1Id" int,
  "HtmlData" nvarchar,
  "IcCapBoru" decimal,
  "InsaatBlok" nvarchar,
  "InsaatKat" nvarchar,
  "InsaatNo" nvarchar,
  "Kategorikodu" nvarchar,
  "KaynakSirketMalzemeId" int,
  "Kdv" decimal,
  "KimyasalAktifMaddeDegeri" bit,
  "Kodu" nvarchar,
  "LotTakibi" bit,
  "MalFazlasi" nvarchar,
  "MalFazlasi2" nvarchar,
  "MalFazlasi3" nvarchar,
  "MalFazlasiHediyesi" nvarchar,
  "MalFazlasiHediyesi2" nvarchar,
  "MalFazlasiHediyesi3" nvarchar,
  "MalzemeSinifId" int,
  "Marka" nvarchar,
  "MetalSacUrunu" bit,
  "MuhasebeHesapAlimIade" nvarchar,
  "MuhasebeHesapAlimIadeKdv" nvarchar,
  "MuhasebeHesapAlis" nvarchar,
  "MuhasebeHesapAlisKdv" nvarchar,
  "MuhasebeHesapDiger" nvarchar,
  "MuhasebeHesapFire" nvarchar,
  "MuhasebeHesapSarf" nvarchar,
  "MuhasebeHesapSatis" nvarchar,
  "MuhasebeHesapSatisIade" nvarchar,
  "MuhasebeHesapSatisIadeKdv" nvarchar,
  "MuhasebeHesapSatisIhracKayitli" nvarchar,
  "MuhasebeHesapSatisKdv" nvarchar,
  "MuhasebeHesapSatisYurtDisi" nvarchar,
  "MuhasebeHesapUretimdenGiris" nvarchar,
  "MuhasebeKKEGHesabi" nvarchar,
  "MuhasebeSayimEksikHesabi" nvarchar,
  "MuhasebeSayimFazlasiHesabi" nvarchar,
  "OdemeKodu" nvarchar,
  "OlcuBrm" nvarchar,
  "OlcuDensity_kg_m3" decimal,
  "OlcuMiktarDonusumTuru" decimal,
  "OlcuMiktarHesaplasin" bit,
  "Ozelkod1" nvarchar,
  "Ozelkod2" nvarchar,
  "Ozelkod3" nvarchar,
  "Ozelkod4" nvarchar,
  "Ozelkod5" nvarchar,
  "OzellikOpsiyonSetId" int,
  "PazarYeriEntegraId" nvarchar,
  "PazarYeriFiyatAliexpress" decimal,
  "PazarYeriFiyatAliexpressBrut" decimal,
  "PazarYeriFiyatAmazon" decimal,
  "PazarYeriFiyatAmazonBrut" decimal,
  "PazarYeriFiyatCicekSepeti" decimal,
  "PazarYeriFiyatCicekSepetiBrut" decimal,
  "PazarYeriFiyatEptt" decimal,
  "PazarYeriFiyatEpttBrut" decimal,
  "PazarYeriFiyatGittiGidiyor" decimal,
  "PazarYeriFiyatHepsiBurada" decimal,
  "PazarYeriFiyatHepsiBuradaBrut" decimal,
  "PazarYeriFiyatN11" decimal,
  "PazarYeriFiyatN11Brut" decimal,
  "PazarYeriFiyatN11Pro" decimal,
  "PazarYeriFiyatN11ProBrut" decimal,
  "PazarYeriFiyatTrendyol" decimal,
  "PazarYeriFiyatTrendyolBrut" decimal,
  "PazarYeriGonderAliexpress" nvarchar,
  "PazarYeriGonderAmazon" nvarchar,
  "PazarYeriGonderCicekSepeti" nvarchar,
  "PazarYeriGonderEptt" nvarchar,
  "PazarYeriGonderGittigidiyor" nvarchar,
  "PazarYeriGonderHepsiburada" bit,
  "PazarYeriGonderN11" nvarchar,
  "PazarYeriGonderTrendyol" bit,
  "PazarYeriHepsiBuradaSku" nvarchar,
  "PazarYeriKargoFirmasiCicekSepeti" nvarchar,
  "PazarYeriKargoFirmasiHepsiburada" nvarchar,
  "PazarYeriKargoFirmasiTrendyol" nvarchar,
  "PazarYeriKategoriIdTrendyol" nvarchar,
  "PazarYeriMarkaiIdTrendyol" nvarchar,
  "PazarYeriSentosId" int,
  "ProjeId" int,
  "RaporlardaGizle" bit,
  "SirketKodu" nvarchar,
  "StokDurmaGunSayisi" int,
  "TaritiliUrun" bit,
  "TasinmazTipi" int,
  "TedarikTuru" int,
  "TeknikServisTakipli" bit,
  "TevfikatAlisPay" int,
  "TevfikatAlisPayda" nvarchar,
  "TevfikatSatisPay" int,
  "TevfikatSatisPayda" nvarchar,
  "TevfikatVar" bit,
  "TevkifatKodu" decimal,
  "TicimaxUrunId" nvarchar,
  "TicimaxYayinla" bit,
  "Tipi1" nvarchar,
  "Tipi2" nvarchar,
  "Tipi3" nvarchar,
  "Tipi4" nvarchar,
  "Tipi5" nvarchar,
  "Turu" int NOT NULL,
  "UreticiKodu" nvarchar,
  "UretimKgDaKullanıilanAmbalaj" nvarchar,
  "UretimYeriUlke" nvarchar,
  "WebBasicFiyat" decimal,
  "WebBasicFiyatBrut" decimal,
  "WebKampanyaliUrun" nvarchar,
  "WebOneCikanUrun" nvarchar,
  "WebResimYol" nvarchar,
  "WebResimYol2" nvarchar,
  "WebResimYol3" nvarchar,
  "WebResimYol4" nvarchar,
  "WebResimYol5" nvarchar,
  "WebStok" nvarchar,
  "YetkiKodu" nvarchar,
  "Yukseklik" int
);
CREATE TABLE "MalzemeOzellik" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "MalzemeId" int,
  "OzellikDeger" nvarchar
);
CREATE TABLE "MalzemeOzellikOpsiyonSetDetayi" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Ozellik" nvarchar,
  "OzellikSetId" int,
  "Varsayilan" bit
);
CREATE TABLE "MalzemeOzellikOpsiyonSetGrubu" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "GrupAdi" nvarchar
);
CREATE TABLE "MalzemeOzellikOpsiyonSetleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "OzellikBaslik" nvarchar,
  "SetGrupId" int
);
CREATE TABLE "MalzemeResimleri" (
  "MalzemeId" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "img1" blob,
  "img2" nvarchar,
  "SirketKodu" nvarchar
);
CREATE TABLE "MalzemeSayimDetaylari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Barkodu" nvarchar,
  "BolumKodu" nvarchar,
  "Brm" nvarchar,
  "BrmCarpani" decimal,
  "BrmSira" int,
  "MalzemeAdi" nvarchar,
  "MalzemeId" int,
  "MalzemeKodu" nvarchar,
  "No" nvarchar,
  "Sayim1AnaMiktari" decimal,
  "Sayim1Gecerli" bit,
  "SayimAniStokAnaBirim" decimal,
  "SayimId" int,
  "SayimTarihi" datetime,
  "SayimYapanAdi" nvarchar,
  "SirketKodu" nvarchar,
  "Tarih" datetime
);
CREATE TABLE "MalzemeSayimDetayMobilGelen" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "MalzemeKodu" nvarchar,
  "No" nvarchar,
  "SayimAnaMiktar" decimal,
  "SirketKodu" nvarchar
);
CREATE TABLE "MalzemeSayimları" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "AmbarId" int,
  "BelgeNo" nvarchar,
  "BolumKodu" nvarchar,
  "No" nvarchar,
  "Ozelkod" nvarchar,
  "SirketKodu" nvarchar,
  "Sonuclandi" bit,
  "Tarih" datetime
);
CREATE TABLE "MalzemeSeriNumaralari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "MalzemeId" int,
  "SeriNo" nvarchar,
  "SeriNo2" nvarchar,
  "SeriNo3" nvarchar,
  "SeriNo4" nvarchar,
  "SeriNo5" nvarchar,
  "SirketKodu" nvarchar
);
CREATE TABLE "MalzemeSeriNumaraOzellikOpsiyon" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "MalzemeSeriNoId" int,
  "OzellikSecimi" nvarchar,
  "OzellikSoru" nvarchar
);
CREATE TABLE "MalzemeUlusalBrmEsleme" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "ErpBrm" nvarchar,
  "SirketKodu" nvarchar,
  "UlusalBrm" nvarchar
);
CREATE TABLE "MalzemeVaryantTablosu" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Barkod" nvarchar,
  "MalzemeId" int,
  "VaryandtDetayId" int,
  "VaryantBedenDetayId" int,
  "VaryantDiger1Id" int,
  "VaryantDiger2Id" int,
  "VaryantDiger3Id" int,
  "VaryantDiger4Id" int,
  "VaryantDiger5Id" int,
  "VaryantKavalaDetayId" int,
  "VaryantRenkDetayId" int
);
CREATE TABLE "MarketHizliSatisButonlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "ButonNo" int,
  "MalzemeId" int,
  "SirlketNo" nvarchar
);
CREATE TABLE "MasrafDagilimFisleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Turu" smallint,
  "SirketKodu" nvarchar,
  "BolumKodu" nvarchar,
  "Durumu" smallint,
  "Tarih" datetime,
  "No" nvarchar,
  "Ozelkod" nvarchar,
  "BelgeNo" nvarchar,
  "Tutar" decimal,
  "Aciklama" nvarchar,
  "AmbarId" int,
  "HedefAmbarId" int,
  "MiktarNetKg" decimal,
  "MiktarBrutKg" decimal,
  "MiktarHacimDs" decimal,
  "PlasiyerId" int,
  "CariId" int,
  "Brut" decimal,
  "EkKdv" decimal,
  "GenelToplam" decimal,
  "Isk" decimal,
  "Kdv" decimal,
  "Masraf" decimal,
  "Net" decimal,
  "UretimId" int,
  "FaturaId" int,
  "CariSubeId" int,
  "DovizKuru" decimal,
  "DovizTuru" smallint,
  "DovizGenelToplam" decimal,
  "DisProgramAktarildi" bit,
  "DisProgramNo" nvarchar,
  "DisProgramAktaran" nvarchar,
  "DisProgramAktarimTarihi" datetime,
  "SayimFisId" int,
  "GenelIsk1" decimal,
  "GenelIsk2" decimal,
  "GenelIsk3" decimal,
  "GenelIskTutar1" decimal,
  "GenelIskTutar2" decimal,
  "GenelIskTutar3" decimal,
  "TevfikatTutar" decimal,
  "Muhasebelesti" bit,
  "MuhasebeFisId" int
);
CREATE TABLE "MasrafMerkezleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Kodu" nvarchar,
  "Adi" nvarchar,
  "AmbarBaglantiId" int,
  "GrupKodu" nvarchar,
  "OzelKod1" nvarchar,
  "OzelKod2" nvarchar,
  "OzelKod3" nvarchar,
  "SirketKodu" nvarchar,
  "DevirId" int,
  "Aciklama" nvarchar
);
CREATE TABLE "MenuKisaKodlar" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "MenuAdi" nvarchar,
  "KisaKodu" nvarchar
);
CREATE TABLE "Mesajlar" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Tarih" datetime,
  "GonderenKullId" int,
  "AliciKullId" int,
  "Goruldu" bit,
  "Begenildi" bit NOT NULL,
  "Mesaj" nvarchar,
  "DosyaAdi" nvarchar,
  "Dosya" blob,
  "GorulmeZamani" datetime,
  "GonderilenMesaj" bit NOT NULL
);
CREATE TABLE "MezbaaHayvanlar" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "SirketKodu" nvarchar,
  "KupeNo" nvarchar,
  "TurId" int,
  "Tur" nvarchar,
  "Aciklama" nvarchar,
  "GirisTarihi" datetime,
  "ResmiGirisTarihi" datetime,
  "CariId" int,
  "CariKodu" nvarchar,
  "CariAdi" nvarchar,
  "VeterinerPasaportVar" bit,
  "VeterinerDinlenmeSuresi" int,
  "VeterinerResmiOnay" bit,
  "VeterinerGenelDavranis" nvarchar,
  "VeterinerGenelSaglikDurumu" nvarchar,
  "VeterinerEkDinlenmeGereklimi" bit,
  "DurumKabulRed" bit,
  "VeterinerNakliyeUygun" bit,
  "VeterinerKontroluYapanKullId" int,
  "KesimYapildi" bit,
  "KesimZamani" datetime,
  "KesimYapanKullId" int,
  "KesimYapanKullaniciAdiSoyadi" nvarchar,
  "KesimSonrasiMuayeneYapildi" bit,
  "KesimSonrasiMuayeneOnayi" bit,
  "KesimSonrasiMuayeneZamani" datetime,
  "TartimYapildi" bit,
  "TartimYapanKullId" int,
  "TartimYapanKullaniciAdiSoyadi" nvarchar,
  "TartimZamani" datetime,
  "SevkEdildi" bit,
  "SevkYapanKullId" int,
  "SevkYapanKullaniciAdiSoyadi" nvarchar,
  "Depolandi" bit,
  "DepolayanKullId" int,
  "DepolayanKullaniciAdiSoyadi" nvarchar,
  "SicakTartimKg" decimal,
  "SogukTartimKg" decimal,
  "BarkodNo" nvarchar,
  "SicakTartimKgNet" decimal,
  "SogukTartimKgNet" decimal,
  "HayvanYagli" bit,
  "VeterinerKontroluYapanKullAdiSoyadi" nvarchar,
  "BesiciTckNo" nvarchar,
  "BesiciAdiSoyadi" nvarchar,
  "HayvanDogumTarihi" datetime,
  "KucukbasAdet" decimal,
  "KesimSonrasiVeterinerKontrolYapildi" bit,
  "KesimSonrasiVeterinerKontrolYapan" nvarchar,
  "KesimSonrasiVeterinerKontrolZamani" datetime,
  "KesimSonrasiVeterinerKontrolDurum" nvarchar,
  "KesimSonrasiVeterinerKontrolDurumKodu" int,
  "CariKasapNoOzelKod1" nvarchar,
  "ResmiBarkodNo" nvarchar,
  "VeterinerGenelSakatatSaglikDurumu" nvarchar,
  "KesimSonrasiVeterinerKontrolSakatatDurum" nvarchar,
  "KesimSonrasiVeterinerKontrolSakatatDurumKodu" int,
  "BesiciIsletmeNo" nvarchar,
  "Kalite" nvarchar,
  "Etiket1Basim" bit,
  "Etiket2Basim" bit,
  "Etiket3Basim" bit,
  "Etiket4Basim" bit,
  "Etiket5Basim" bit,
  "EtiketAdi1" nvarchar,
  "EtiketAdi2" nvarchar,
  "EtiketAdi3" nvarchar,
  "EtiketAdi4" nvarchar,
  "EtiketAdi5" nvarchar
);
CREATE TABLE "MezbaaHayvanTurleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Kodu" nvarchar,
  "Adi" nvarchar,
  "OnTanimliKantarId" int,
  "AdetSifirGecemez" bit,
  "Kucukbas" bit
);
CREATE TABLE "MobilRaporSorgu" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Sorgu" nvarchar,
  "SorguAdi" nvarchar,
  "Ekleyen" nvarchar,
  "EklemeTarihi" datetime,
  "RaporGrubu" nvarchar,
  "Aciklama" nvarchar,
  "Duzenleyen" nvarchar,
  "DuzenlemeTarihi" datetime,
  "ReporDesingLayout" blob,
  "ReportTuru" int,
  "DataMember" bit,
  "Sorgu2" nvarchar,
  "Sorgu3" nvarchar,
  "SirketKodu" nvarchar
);
CREATE TABLE "MobilRaporSorguOzelFonksiyon" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Name" nvarchar,
  "Param1" nvarchar,
  "Param2" nvarchar,
  "Param3" nvarchar,
  "Param4" nvarchar,
  "SorguId" int,
  "Kullanilacak" bit,
  "Param5" nvarchar,
  "SirketKodu" nvarchar
);
CREATE TABLE "ModulKitleme" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "KitlenenModul" int,
  "KitleyenKullaniciId" int,
  "KitleyenKullaniciAdiSoyadi" nvarchar,
  "KitlenmeZamani" datetime,
  "SirketKodu" nvarchar,
  "Baslangic" datetime,
  "Bitis" datetime
);
CREATE TABLE "MuhasebeBaglantiKodlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "SirketKodu" nvarchar,
  "TurKodu" int,
  "HesapId" int,
  "Aciklama" nvarchar,
  "KdvOrani" decimal,
  "AmbarKodu" nvarchar,
  "MalzemeKategoriKodu" nvarchar,
  "CariGrupKodu" nvarchar,
  "ProjeId" int
);
CREATE TABLE "MuhasebeBilancoPlani" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Grup" nvarchar,
  "Kod" nvarchar,
  "Adi" nvarchar,
  "Aktif" bit,
  "NameEnglish" nvarchar,
  "AltGrup" nvarchar,
  "MevcutDonem" decimal,
  "OncekiDonem" decimal,
  "MevcutDonemDovizli" decimal,
  "OncekiDonemDovizli" decimal,
  "DovizTuru" int,
  "HesaplamaZamani" datetime,
  "SirketKodu" nvarchar,
  "MevcutDonemTarihleri" nvarchar,
  "OncekiDonemTarihleri" nvarchar
);
CREATE TABLE "MuhasebeEnflasyonDuzeltmeTakibi" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "SirketKodu" nvarchar,
  "Tarih" datetime,
  "HesapKodu" nvarchar,
  "Yontem" int,
  "Katsayi" decimal,
  "HesapId" int,
  "IlgiliFisId" int,
  "Deger" decimal
);
CREATE TABLE "MuhasebeFisDetaylari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Tarih" datetime,
  "FisId" int,
  "HesapId" int,
  "Borc" decimal,
  "Alacak" decimal,
  "Tutar" decimal,
  "Aciklama" nvarchar,
  "KarsiHesap" int,
  "Turu" int,
  "KaynakBelgeTuru" int,
  "KaynakBelgeReferans" int,
  "SirketKodu" nvarchar,
  "BolumKodu" nvarchar,
  "Aciklama2" nvarchar,
  "Aciklama3" nvarchar,
  "Aciklama4" nvarchar,
  "Aciklama5" nvarchar,
  "Durumu" int,
  "KayitTarihi" datetime,
  "KayıtEden" nvarchar,
  "GirisCikisKodu" int,
  "MasrafMerkeziId" int,
  "ProjeKoduId" int,
  "DovizTutari" decimal,
  "DovizKuru" decimal,
  "DovizTuru" int,
  "AmbarKodu" nvarchar,
  "GizliBelge" bit
);
CREATE TABLE "MuhasebeFisleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Aciklama2" nvarchar,
  "Aciklama3" nvarchar,
  "Aciklama4" nvarchar,
  "Aciklama5" nvarchar,
  "BelgeNo" nvarchar,
  "BolumKodu" nvarchar,
  "DefterCekildi" bit,
  "Degistiren" nvarchar,
  "DegistirmeTarihi" datetime,
  "Durumu" int,
  "EdefterBelgeNo" nvarchar,
  "EdefterBelgeTarihi" datetime,
  "EDefterBelgeTuru" int,
  "EDefterBelgeTuruYazi" nvarchar,
  "EdefterBelgeYok" bit,
  "EdefterOdemeKaydiDegil" bit,
  "EdefterOdemeTuru" int,
  "EdefterOdemeTuruYazi" nvarchar,
  "EnflasyonDuzeltmeFisi" bit,
  "EskiNo" nvarchar,
  "FormBaBs" bit,
  "Kaydeden" nvarchar,
  "KayitTarihi" datetime,
  "KaynakTuru" int,
  "KontrolEden" nvarchar,
  "KontrolEdildi" bit,
  "KontrolZamani" datetime,
  "No" nvarchar,
  "Ozelkod" nvarchar,
  "SirketAktarildi" bit,
  "SirketKodu" nvarchar,
  "SonAktarilanSirket" nvarchar,
  "Tarih" datetime,
  "Turu" int,
  "Tutar" decimal,
  "YevmiyeNo" int
);
CREATE TABLE "MuhasebeGelirTablosuKayitlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Adi" nvarchar,
  "BA" int,
  "Grup" nvarchar,
  "GrupHesabi" bit,
  "HesapKodu" nvarchar,
  "Hesapla" bit,
  "Kod" nvarchar,
  "Sira" int,
  "SirketKodu" nvarchar
);
CREATE TABLE "MuhasebeHesapPlani" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Adi" nvarchar,
  "Aktif" bit,
  "AnaHesap" nvarchar,
  "BilancodaGizle" bit,
  "Birimi" nvarchar,
  "EnflasyonDuzeltmeFarkHesabi" nvarchar,
  "HesapIsleyisAlacak" bit,
  "HesapIsleyisBorc" bit,
  "HesapTuru" int,
  "Kategori" nvarchar,
  "KdvOrani" decimal,
  "Kod" nvarchar,
  "NameEnglish" nvarchar,
  "OzelKodu" nvarchar,
  "ParasalOlmayanHesap" bit,
  "SirketKodu" nvarchar
);
CREATE TABLE "MuhasebelestirmeAyar" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "BelgeAciklamaSira1" int,
  "BelgeAciklamaSira2" int,
  "BelgeAciklamaSira3" int,
  "BelgeAciklamaSira4" int,
  "BelgeAciklamaSira5" int,
  "BirebirMuhasebelestir" bit,
  "EksikMuhasebeKoduGuncelleme" bit,
  "FisKalemBirlestir" bit,
  "GenelAciklamaAktar" bit,
  "SatirAciklamaAktar" bit,
  "SifirTutarliSatirlarFiseAktarma" bit,
  "SirketKodu" nvarchar
);
CREATE TABLE "Musteri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "filter" nvarchar,
  "MusteriKodu" nvarchar
);
CREATE TABLE "NumaraSablonu" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "BolumKodu" nvarchar,
  "Islemtipi" int,
  "ModulNo" int,
  "No" int,
  "Onek" nvarchar,
  "SirketKodu" nvarchar,
  "Uzunluk" int
);
CREATE TABLE "NumaraSablonuDinamik" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Islemtipi" int,
  "KullaniciId" int,
  "ModulNo" int,
  "No" int,
  "Onek" nvarchar,
  "SirketKodu" nvarchar,
  "Uzunluk" int
);
CREATE TABLE "OdemeHareketleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "BelgeId" int,
  "CariHareketId" int NOT NULL,
  "CariId" int,
  "DetayAciklama" nvarchar,
  "DovizTuru" int,
  "DovizTutari" decimal,
  "IslemTarihi" datetime,
  "KapananDovizTutar" decimal,
  "KapananTutar" decimal,
  "KarsiIslemCariHareketId" int,
  "KarsiIslemId" int,
  "ModulNo" int,
  "OdemeId" int,
  "SirketKodu" nvarchar,
  "Taksit" bit,
  "TaksitNo" int,
  "TaksitOdemeKasaFisId" int,
  "TaksitPayPayda" nvarchar,
  "Tutar" decimal,
  "Vade" datetime
);
CREATE TABLE "OdemeTipleri" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Gun" int,
  "OdemeKodu" nvarchar,
  "SabitGun" datetime,
  "SirketKodu" nvarchar,
  "TaksitAraligiDeger" int,
  "TaksitAraligiTuru" int,
  "Taksitli" bit,
  "TaksitSayisi" int
);
CREATE TABLE "OnlineBaBsMutabakati" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "BaBsAy" nvarchar,
  "BaBsYil" nvarchar,
  "CariAdi" nvarchar,
  "CariKodu" nvarchar,
  "Email" nvarchar,
  "EmailAciklama" nvarchar,
  "FirmaNo" nvarchar,
  "Kilitlendi" bit,
  "KontrolBaAdet" decimal,
  "KontrolBaTutar" decimal,
  "KontrolBsAdet" decimal,
  "KontrolBsTutar" decimal,
  "MailIleMutabakatIste" bit,
  "MutabakatBaAdet" decimal,
  "MutabakatBaTutar" decimal,
  "MutabakatBsAdet" decimal,
  "MutabakatBsTutar" decimal,
  "MutabakatDosyaZorunlu" bit,
  "MutabakatMailKey" nvarchar,
  "MutabakatTarihi" datetime,
  "MutabikDegilseExtreZorunlu" bit,
  "OnayRedDurum" int,
  "SonYanitlamaZamani" datetime,
  "TckNo" nvarchar,
  "Tel" nvarchar,
  "VergiNo" nvarchar
);
CREATE TABLE "OnlineCariHesapMutabakati" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "CariAdi" nvarchar,
  "CariAdres" nvarchar,
  "CariKodu" nvarchar,
  "Email" nvarchar,
  "EmailAciklama" nvarchar,
  "ErisimHost" nvarchar,
  "ErisimIp" nvarchar,
  "ExtreDosya" blob,
  "ExtreDosyaAdi" nvarchar,
  "ExtreDosyaTuru" nvarchar,
  "FirmaNo" nvarchar,
  "GonderimZamani" datetime,
  "Kilitlendi" bit,
  "LinkTiklamaZamani" datetime,
  "LinkTiklandi" bit,
  "MailgonderimSayisi" int,
  "MailHatasi" nvarchar,
  "MailIleMutabakatIste" bit,
  "MutabakatBakiye" decimal,
  "MutabakatDosya" blob,
  "MutabakatDosyaAdi" nvarchar,
  "MutabakatDosyaAdiOnayli" nvarchar,
  "MutabakatDosyaOnayli" blob,
  "MutabakatDosyaTuru" nvarchar,
  "MutabakatDosyaTuruOnayli" nvarchar,
  "MutabakatDosyaZorunlu" bit,
  "MutabakatMailKey" nvarchar,
  "MutabakatTarihi" datetime,
  "MutabikDegilseExtreZorunlu" bit,
  "OnayRedAciklamasi" nvarchar,
  "OnayRedDurum" int,
  "OnayRedZamani" datetime,
  "SonYanitlamaZamani" datetime,
  "Tel" nvarchar,
  "VergiDairesi" nvarchar,
  "VergiNo" nvarchar,
  "WebeGonderildi" bit,
  "WebGlobalId" nvarchar
);
CREATE TABLE "OnlineMutabakatParametreleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "FirmaUnvani" nvarchar,
  "MailAdresi" nvarchar,
  "MailKullaniciAdi" nvarchar,
  "MailParola" nvarchar,
  "MailPort" nvarchar,
  "MailServer" nvarchar,
  "MailSsl" bit,
  "MailYaziAna" nvarchar,
  "MutabakatAdresi" nvarchar,
  "Turu" int,
  "UseDefaultCreadential" bit,
  "WebKullaniciAdi" nvarchar,
  "WebParola" nvarchar
);
CREATE TABLE "OzelRehber" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "KisayolTusNo" int,
  "RehberAdi" nvarchar,
  "RehberTurKodu" int,
  "SirketKodu" nvarchar,
  "Sorgu" nvarchar
);
CREATE TABLE "OzelRehberParametre" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Caption" nvarchar,
  "Name" nvarchar,
  "OzelRehberId" int,
  "SqlIcParametre" bit,
  "Type" nvarchar
);
CREATE TABLE "PaletFisleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "CariId" int,
  "FisId" int,
  "No" nvarchar,
  "Tarih" datetime,
  "TeslimAlanImage" nvarchar,
  "TeslimEdenImage" nvarchar,
  "Turu" smallint NOT NULL,
  "Tutar" decimal
);
CREATE TABLE "PaletHareket" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "BrmFiyati" decimal,
  "Brut" decimal,
  "FisId" int,
  "GirisCikisKodu" int,
  "Miktar" decimal,
  "PaletId" int,
  "Turu" int
);
CREATE TABLE "PaletKartlari" (
  "PaletId" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "AlisFiyati" decimal,
  "Kodu" nvarchar,
  "Resim" nvarchar,
  "SatisFiyati" decimal,
  "SirketKodu" nvarchar
);
CREATE TABLE "PanaromaParametre" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "BankaKodu" nvarchar,
  "DepoKodu" nvarchar,
  "DistKodu" nvarchar,
  "FirmaKodu" int,
  "KategoriKodu" nvarchar,
  "KullaniciAdi" nvarchar,
  "MuhasebeKoduOnEki" nvarchar,
  "ProjeKodu" nvarchar,
  "ServisAdresi" nvarchar,
  "ServisVersiyonu" int,
  "Sifre" nvarchar,
  "Yil" int
);
CREATE TABLE "ParcaliSenetTahsilati" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "CariFisId" int,
  "EklemeTarihi" datetime,
  "Ekleyen" nvarchar,
  "KalanTutar" decimal,
  "KasaFisId" int,
  "OncekiSenetTutari" decimal,
  "SenetId" int,
  "SirketKodu" nvarchar,
  "TahsilatTutari" decimal,
  "Tarih" datetime
);
CREATE TABLE "PerakedenGelenBelgeTahsilati" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "DovizKuru" decimal,
  "DovizTuru" int,
  "DovizTuruYazi" nvarchar,
  "DovizTutar" decimal,
  "OdemeTipi" int,
  "OdemeTipiYazi" nvarchar,
  "PerakendeBelgeId" int NOT NULL
);
CREATE TABLE "Perakende_Satis" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Belge_No" nvarchar,
  "Belge_Tarihi" datetime,
  "Belge_Turu" int,
  "Cari_Kodu" nvarchar,
  "Doviz_Turu" int,
  "Kasa_Kodu" nvarchar,
  "Odeme_Tipi" int,
  "Pos_Kodu" nvarchar
);
CREATE TABLE "PerakendeGelenBelgeDetaylari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "AnaMiktar" decimal,
  "Barkod" nvarchar,
  "Brm" nvarchar,
  "Carpan" int,
  "DovBrmFiyat" decimal,
  "DovKdvTutar" decimal,
  "DovKuru" decimal,
  "DovTuru" int,
  "DovTutarGenel" decimal,
  "DovTutarNet" decimal,
  "GenelTutar" decimal,
  "Isk1" decimal,
  "Isk2" int,
  "KdvOran" decimal,
  "KdvTutar" decimal,
  "MalzemeAdi" nvarchar,
  "MalzemeId" int,
  "MalzemeKodu" nvarchar,
  "Miktar" decimal,
  "NetTutar" decimal,
  "PerakendeBelgeId" int
);
CREATE TABLE "PerakendeGelenBelgeler" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Aktarildi" bit,
  "AktarildiTahsilat" bit,
  "AmbarKodu" nvarchar,
  "Barkodlar" nvarchar,
  "BelgeTuru" int,
  "CariKodu" nvarchar,
  "DovKuru" decimal,
  "DovTuru" int,
  "DovTutarGenel" decimal,
  "DovTutarNet" decimal,
  "GenelTutar" decimal,
  "NetTutar" decimal,
  "No" nvarchar,
  "OdemeKodu" nvarchar,
  "PerakendeErpBelgeId" int,
  "PlasiyerId" int,
  "PlasiyerKodu" nvarchar,
  "SirketKodu" nvarchar,
  "Tarih" datetime,
  "TemsilciKodu" nvarchar
);
CREATE TABLE "PerakendeGunSonu" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "GSDovizKuru" decimal NOT NULL,
  "GSDovizTutar" decimal NOT NULL,
  "GSTutar" decimal NOT NULL,
  "SBelgeTarihi" datetime
);
CREATE TABLE "PerakendeKasalar" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "AmbarKodu" nvarchar,
  "CariKodu" nvarchar,
  "FiyatGrubu" nvarchar,
  "GidenDosyaYolu" nvarchar,
  "KasaTuru" int,
  "KrediKartiKodu" nvarchar,
  "LogEncoding" nvarchar,
  "NakitKasaKodu" nvarchar,
  "NcrDosyaYolu" nvarchar,
  "No" int,
  "OdemeKodu1" nvarchar,
  "OdemeKodu1Muhasebe" nvarchar,
  "OdemeKodu2" nvarchar,
  "OdemeKodu2Muhasebe" nvarchar,
  "SatisTemsilcisiKodu" nvarchar,
  "YemelCekiKodu" nvarchar
);
CREATE TABLE "PerakendeMalzemeOtoEtiketBasim" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Basildi" bit,
  "BolumNo" nvarchar,
  "EklemeTarihi" datetime,
  "MalzemeId" int,
  "SirketNo" nvarchar
);
CREATE TABLE "PerakendeOdemeTipleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "AmbarKodu" nvarchar,
  "DovizTipi" int,
  "KasaKodu" nvarchar,
  "OdemeTipi" int,
  "PosKodu" nvarchar
);
CREATE TABLE "PerakendeParametre" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "AmbarKodu" nvarchar,
  "BedelsizIndirimDuzenleGizli" bit,
  "BellaVexCompanyId" nvarchar,
  "Ekran2Aktif" bit,
  "KasaPcAdi" nvarchar,
  "OzetGorunum" bit,
  "PerakendeCariKodu" nvarchar,
  "SaticiKartOkutmaAktif" bit,
  "SatisAcilistaDovizOnceligiDovizTuru" int,
  "SatisAcilistaDovizSecimi" bit,
  "SonPluAktarimZamani" datetime,
  "SqlDatabase1" nvarchar,
  "SqlDatabase2" nvarchar,
  "SqlName" nvarchar,
  "SqlUserName" nvarchar,
  "SqlUserPass" nvarchar,
  "TartiliUrunlerGrupKodu" nvarchar,
  "Turu" int,
  "WincorPluYolu" nvarchar
);
CREATE TABLE "PerakendeSatis_Raporluk_Tablo" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Belge_No" nvarchar,
  "Belge_Serino" nvarchar,
  "Belge_Tarihi" datetime,
  "Cari_Adi" nvarchar,
  "Cari_Adres" nvarchar,
  "Cari_Soyad" nvarchar,
  "Cari_TC" nvarchar,
  "Dil_Kdv" decimal,
  "Dil_Tutar" decimal,
  "Dolar_Kdv" decimal,
  "Dolar_Tutar" decimal,
  "Explain1" nvarchar,
  "Genel_Toplam" decimal,
  "Kasa_Cihaz_Kodu" nvarchar,
  "Malzeme_Adi" nvarchar,
  "Malzeme_Hizmet_Kodu" nvarchar,
  "Miktar" decimal,
  "Odeme_Tipi" nvarchar,
  "Olcu_Birimi" nvarchar,
  "Pos_Cihaz_No" nvarchar,
  "Pos_Cihazindaki_Ed" int,
  "Stok_Kodu" nvarchar
);
CREATE TABLE "PerakendeSatisDetay" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Alis_Maliyeti" decimal,
  "Ana_Doviz_Tutar" decimal,
  "Belge_No" nvarchar,
  "Birim_Fiyat" decimal,
  "Doviz_Kodu" nvarchar,
  "Doviz_Turu" int,
  "Doviz_Tutar" decimal,
  "Explain1" nvarchar,
  "Explain2" nvarchar,
  "Kaydeden" int,
  "Kdv_Dahil" bit,
  "Kdv_Tevkifat" decimal,
  "Malzeme_Adi" nvarchar,
  "Malzeme_Hizmet_Kodu" nvarchar,
  "Miktar" decimal,
  "Olcu_Birimi" nvarchar,
  "Ortalama_Maliyet" decimal,
  "Para_Birimi" bit,
  "Satir_Tutari" decimal,
  "Satis_Tutar" decimal,
  "Stok_Kodu" nvarchar,
  "Toplam_Tutar" decimal
);
CREATE TABLE "PerakendeToplu" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Belge_No" nvarchar,
  "Belge_Serino" nvarchar,
  "Belge_Tarihi" datetime,
  "Cari_Adi" nvarchar,
  "Cari_Adres" nvarchar,
  "Cari_Soyad" nvarchar,
  "Cari_TC" nvarchar,
  "Kasa_Cihaz_Kodu" nvarchar,
  "Odeme_Tipi" int,
  "Pos_Cihaz_No" nvarchar,
  "Sozlesme_No" nvarchar
);
CREATE TABLE "PerakendeTopluDetay" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "PerakendeTopluId" int NOT NULL,
  "Stok_Kodu" nvarchar,
  "Malzeme_Adi" nvarchar,
  "Miktar" decimal,
  "Olcu_Birimi" nvarchar,
  "Satis_Tutar" decimal,
  "Doviz_Tutar" decimal,
  "Doviz_Kodu" nvarchar,
  "Ana_Doviz_Tutar" decimal,
  "Explain1" nvarchar,
  "Explain2" nvarchar,
  "Show" bit
);
CREATE TABLE "Personel" (
  "PersonelId" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Adi" nvarchar,
  "Adres" nvarchar,
  "Aktif" bit,
  "AracLimit" nvarchar,
  "AracPlaka" nvarchar,
  "AyrilmaTarihi" datetime,
  "CalismaPlanindaGorunmez" bit,
  "CepTelKisaKod" nvarchar,
  "CepTelNo" nvarchar,
  "CepTelOparator" nvarchar,
  "CepTelTarife" nvarchar,
  "Cinsiyet" nvarchar,
  "DepartmanKodu" nvarchar,
  "DevirId" int,
  "DevirMatrahiSSk" decimal,
  "DogumTarihi" datetime,
  "EmailAdres" nvarchar,
  "Facebook" nvarchar,
  "HizmetKoduAgi" nvarchar,
  "HizmetKoduDamgaVergisi" nvarchar,
  "HizmetKoduDiger" nvarchar,
  "HizmetKoduFazlaCalisma" nvarchar,
  "HizmetKoduGelirVergisi" nvarchar,
  "HizmetKoduHaftaTatili" nvarchar,
  "HizmetKoduIhbar" nvarchar,
  "HizmetKoduIssizlikIsveren" nvarchar,
  "HizmetKoduKesinti1" nvarchar,
  "HizmetKoduKesinti2" nvarchar,
  "HizmetKoduKesinti3" nvarchar,
  "HizmetKoduKidem" nvarchar,
  "HizmetKoduMaas" nvarchar,
  "HizmetKoduSgk" nvarchar,
  "HizmetKoduSgkIsveren" nvarchar,
  "HizmetKoduYillikIzin" nvarchar,
  "IseBaslangicTarihi" datetime,
  "IsTanimi" nvarchar,
  "IstenAyrildi" bit,
  "Kodu" nvarchar,
  "MaasAciklama" nvarchar,
  "Maasi" decimal,
  "MasrafMerkeziKodu" nvarchar,
  "MuhasebeKodu" nvarchar,
  "OzelKodu" nvarchar,
  "PersonelDerece" nvarchar,
  "PersonelKademe" nvarchar,
  "Resim1" blob,
  "Resim2" blob,
  "SigortaBaslangicTarihi" datetime,
  "SirketKodu" nvarchar,
  "SskSicilNo" nvarchar,
  "TanimliEkOdeme1" decimal,
  "TanimliEkOdeme1Aciklama" nvarchar,
  "TanimliEkOdeme2" decimal,
  "TanimliEkOdeme2Aciklama" nvarchar,
  "TanimliEkOdeme3" decimal,
  "TanimliEkOdeme3Aciklama" nvarchar,
  "TanimliPrim1" decimal,
  "TanimliPrim1Aciklama" nvarchar,
  "TanimliPrim2" decimal,
  "TanimliPrim2Aciklama" nvarchar,
  "TanimliPrim3" decimal,
  "TanimliPrim3Aciklama" nvarchar,
  "TckNo" nvarchar,
  "Twitter" nvarchar,
  "UcretTuru" int,
  "WebSite" nvarchar,
  "YabanciUyruklu" bit,
  "ZiraatAileYardimi" decimal,
  "ZiraatGosterge" decimal,
  "ZiraatKasaTazminati" decimal,
  "ZiraatMakamTazminati" decimal,
  "ZiraatOdaPersoneli" bit,
  "ZiraatOzelHizmetTazminati" decimal,
  "ZiraatTabanAylik" decimal
);
CREATE TABLE "PersonelAile" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "Adres" nvarchar,
  "AdresKarttan" bit,
  "AgiTabii" bit,
  "AnaAdi" nvarchar,
  "BabaAdi" nvarchar,
  "CepTel" nvarchar,
  "Cinsiyet" nvarchar,
  "CocukIseDurumu" nvarchar,
  "DogumTarihi" datetime,
  "DogumYeri" nvarchar,
  "PersonelId" int,
  "TckNo" nvarchar,
  "Uyrugu" nvarchar,
  "Yakınligi" nvarchar
);
CREATE TABLE "PersonelBordroSabitleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "AsgariGecimIndDonemBasiUcret" decimal,
  "AsgariGecimIndTavani" decimal,
  "Ay" int,
  "DamgaVerOran" decimal,
  "DonemBasi1DilimGelirVergisi" decimal,
  "GelirVergi1DilimOran" decimal,
  "GelirVergi1DilimTutar" decimal,
  "GelirVergi2DilimOran" decimal,
  "GelirVergi2DilimTutar" decimal,
  "GelirVergi3DilimOran" decimal,
  "GelirVergi3DilimTutar" decimal,
  "GelirVergi4DilimOran" decimal,
  "GelirVergi4DilimTutar" decimal,
  "SigortaPrimOranGenelSaglikIsci" decimal,
  "SigortaPrimOranGenelSaglikIsveren" decimal,
  "SigortaPrimOranIssizlikSigortaIsci" decimal,
  "SigortaPrimOranIssizlikSigortaIsveren" decimal,
  "SigortaPrimOranMalYaslilikVeOlumIsci" decimal,
  "SigortaPrimOranMalYaslilikVeOlumIsveren" decimal,
  "SigortaPrimOranSosyalGuvenlikDestekIsveren" decimal,
  "SirketKodu" nvarchar,
  "Yil" int
);
CREATE TABLE "PersonelCalisma" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "CikisSaati" nvarchar,
  "Depertman" nvarchar,
  "DepertmanAdi" nvarchar,
  "EksikCalismaSaat" int,
  "FazlaCalismaSaat" int,
  "GirisSaati" nvarchar,
  "GorevAdi" nvarchar,
  "MainId" int,
  "PersonelId" int,
  "Tarih" datetime,
  "VardiyaId" int
);
CREATE TABLE "PersonelCalismaMain" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Durumu" int,
  "DurumYazi" nvarchar,
  "Onay" bit,
  "Onaylayan" nvarchar,
  "OnayZamani" datetime,
  "Tarih" datetime,
  "VardiyaId" int
);
CREATE TABLE "PersonelDepertman" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "Kodu" nvarchar,
  "SirketKodu" nvarchar
);
CREATE TABLE "PersonelDepertmanGorevleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "DepartmanId" int,
  "SirketKodu" nvarchar
);
CREATE TABLE "PersonelDokumanBelge" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Belge" blob,
  "BelgeTuru" int,
  "BelgeTuruYazi" nvarchar,
  "DosyaAdi" nvarchar,
  "DosyaTuru" nvarchar,
  "KullaniciId" int,
  "PersonelId" int,
  "Uzanti" nvarchar,
  "YuklemeKonumu" nvarchar
);
CREATE TABLE "PersonelHareketFisDokuman" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Belge" blob,
  "BelgeId" int,
  "BelgeTuru" int,
  "BelgeTuruYazi" nvarchar,
  "DosyaAdi" nvarchar,
  "DosyaTuru" nvarchar,
  "KullaniciId" int,
  "SessionCode" nvarchar,
  "Uzanti" nvarchar,
  "YuklemeKonumu" nvarchar
);
CREATE TABLE "PersonelHareketFisleri" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "BankaHesapId" int,
  "BelgeNo" nvarchar,
  "BolumKodu" nvarchar,
  "DisProgramAktarim" bit,
  "Durumu" int,
  "GizliBelge" bit,
  "IlgiliAy" int,
  "KasaId" int,
  "No" nvarchar,
  "Ozelkod" nvarchar,
  "PlasiyerId" int,
  "SirketKodu" nvarchar,
  "Tarih" datetime,
  "Turu" smallint,
  "Tutar" decimal
);
CREATE TABLE "PersonelHareketleri" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "AcikTutar" decimal,
  "AgiTutari" decimal,
  "Alacak" decimal,
  "BolumKodu" nvarchar,
  "Borc" decimal,
  "DamgaVergisiTutar" decimal,
  "DekontId" int,
  "DisProgramAktarim" bit,
  "DisProgramReferansNo" int,
  "DovizKuru" decimal,
  "DovizTuru" int,
  "DovizTutar" decimal,
  "FazlaMesaiTutar" decimal,
  "GelirVergisiTutar" decimal,
  "GenelTatilUcret" decimal,
  "GirisCikisKodu" int,
  "HareketBelgeId" int,
  "HareketModul" int,
  "IhbarTazminati" decimal,
  "KayitTarihi" datetime,
  "Kesinti1" decimal,
  "Kesinti2" decimal,
  "Kesinti3" decimal,
  "KidemTazminati" decimal,
  "Miktar" decimal,
  "NetMaasi" decimal,
  "No" nvarchar,
  "PersonelId" int,
  "PlasiyerId" int,
  "PrimTutar" decimal,
  "SgkIssizlikIsveren" decimal,
  "SgkIsverenTutar" decimal,
  "SgkTutar" decimal,
  "SirketKodu" nvarchar,
  "Tarih" datetime,
  "Turu" int,
  "Tutar" decimal,
  "Vade" datetime,
  "YillikIzınTutar" decimal
);
CREATE TABLE "Personelizin" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "PersonelPuantaj" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "AgiOrani" decimal,
  "AgiTutari" decimal,
  "Avans" nvarchar,
  "Ay" int,
  "BayramFazlaMesaiSaati" nvarchar,
  "BayramGunu" nvarchar,
  "BelgeTuru" int,
  "BrutKazanc" decimal,
  "CalisilanBayramGunu" nvarchar,
  "CalisilanHaftaSonu" nvarchar,
  "CalisilanResmiTatilGunu" nvarchar,
  "CikisTarihi" datetime,
  "DamgaVergisi" nvarchar,
  "DamgaVergMatrahi" decimal,
  "DigerOdemeBrut" decimal,
  "DigerOdemeNet" decimal,
  "DigerOdemeToplami" decimal,
  "DonemSgkMatrahi" decimal,
  "EksikGunTuru" int,
  "FazlaMesaiSaati" nvarchar,
  "FazlaMesaiUcretleri" nvarchar,
  "GelirVergIndTutar" decimal,
  "GelirVergisi" nvarchar,
  "GelirVergisiMatrah" decimal,
  "GenelTatilUcretleri" nvarchar,
  "GirisTarihi" datetime,
  "HaftaSonuFazlaMesaiSaati" nvarchar,
  "HaftaSonuGunu" nvarchar,
  "HaftaTatilUcretleri" nvarchar,
  "Icra" nvarchar,
  "IlaveSgkMatrahi" decimal,
  "IsverenOdenIssizlikPrimi" bit,
  "IsverenOdenPrimTutari" decimal,
  "IsverenSgkPrimIstis" nvarchar,
  "KesintilerToplami" decimal,
  "NetIsverenSgkPrimi" bit,
  "NetUcret" nvarchar,
  "NormalGun" int,
  "NormalKazanc" nvarchar,
  "OdenecekTutar" decimal,
  "OdenmisAgiTutar" decimal,
  "PersonelId" int,
  "Prim" nvarchar,
  "PuantajKaydiId" int,
  "RaporGunu" nvarchar,
  "ResmiTatil" nvarchar,
  "SakatlikDerecesii" nvarchar,
  "SgkMatrahi" decimal,
  "SskIsciPayiToplami" decimal,
  "SskIsverenPayiToplami" decimal,
  "SuregelenMatrah" decimal,
  "TopGelirVergMatrahi" decimal,
  "TopGun" int,
  "ToplamPrimGunu" decimal,
  "ToplamUcret" decimal,
  "Ucreti" nvarchar,
  "UcretsizIzinGunu" nvarchar,
  "UcretTuru" int,
  "Yil" int,
  "YillikIzin" nvarchar,
  "ZiraatAileYardimi" bit,
  "ZiraatBayramYardimi" bit,
  "ZiraatBrutUcret" decimal,
  "ZiraatCocukYardimi" bit,
  "ZiraatEgitimYardimi" bit,
  "ZiraatGiyimYardimi" bit,
  "ZiraatKasaTazminati" nvarchar,
  "ZiraatMakamTazminati" nvarchar,
  "ZiraatOzelHizmetTazimati" nvarchar,
  "ZiraatTabanAylik" nvarchar,
  "ZiraatTasitYardimi" bit
);
CREATE TABLE "PersonelPuantajKaydi" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Ay" int,
  "Olusturan" nvarchar,
  "OlusturmaTarihi" datetime,
  "Turu" smallint,
  "Yil" int
);
CREATE TABLE "PersonelVardiya" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar
);
CREATE TABLE "Plasiyer" (
  "PlasiyerId" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "Aktif" bit,
  "DevirId" int,
  "EslemeKodu" nvarchar,
  "Kodu" nvarchar,
  "Ozelkod1" nvarchar,
  "SirketKodu" nvarchar,
  "Tel" nvarchar
);
CREATE TABLE "PostaKodlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "IlceKodu" nvarchar,
  "IlPlakaKodu" nvarchar,
  "Mahalle" nvarchar,
  "PostaKodu" nvarchar
);
CREATE TABLE "ProjeKodlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "BaslamaTarihi" datetime,
  "BitirmeTarihi" datetime,
  "BolumKodu" nvarchar,
  "DetayliTextNote" nvarchar,
  "DurumAciklamasi" nvarchar,
  "Durumu" int,
  "HarcamaButcesi" int,
  "InsaatAda" nvarchar,
  "InsaatIlce" nvarchar,
  "InsaatMahalle" nvarchar,
  "InsaatParsel" nvarchar,
  "InsaatSehir" nvarchar,
  "InsaatSirket" nvarchar,
  "InsaatUlke" nvarchar,
  "KazancButcesi" int,
  "Kodu" nvarchar,
  "Ozelkod" nvarchar,
  "SirketKodu" nvarchar,
  "TurAdi" nvarchar,
  "Turu" int
);
CREATE TABLE "ProjeResimleri" (
  "ProjeId" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "AnaResim" bit,
  "img1" blob
);
CREATE TABLE "RaporFifoTemp" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "AmbarKodu" nvarchar,
  "FisNo" nvarchar,
  "Giris" decimal,
  "Kalan" decimal,
  "Kullanici" nvarchar,
  "Netfiyat" decimal,
  "StokAdi" nvarchar,
  "StokKodu" nvarchar,
  "Tarih" datetime
);
CREATE TABLE "Rehber" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "Adres" nvarchar,
  "AltGrupKodu" nvarchar,
  "CariKodu" nvarchar,
  "CepTel" nvarchar,
  "Email" nvarchar,
  "Facebook" nvarchar,
  "Fax" nvarchar,
  "GrupKodu" nvarchar,
  "Il" nvarchar,
  "Ilce" nvarchar,
  "Ilgili" nvarchar,
  "Kod1" nvarchar,
  "Kod2" nvarchar,
  "Kod3" nvarchar,
  "Kod4" nvarchar,
  "Kod5" nvarchar,
  "Kodu" nvarchar,
  "Not1" nvarchar,
  "SahisCinsiyet" nvarchar,
  "SahisDogumTarihi" datetime,
  "SahisMeslek" nvarchar,
  "TckNo" nvarchar,
  "Tel1" nvarchar,
  "Tel2" nvarchar,
  "Tel3" nvarchar,
  "Twitter" nvarchar,
  "WebSite" nvarchar
);
CREATE TABLE "ReportsLayout" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "DirectCopy" nvarchar,
  "DuzenlemeTarihi" datetime,
  "EmailStandartDesing" bit,
  "KayitTarihi" datetime,
  "KopyaSayisi" int,
  "Modul" int,
  "Report" blob,
  "SirketNo" nvarchar,
  "StandartDesing" nvarchar,
  "Tur" int
);
CREATE TABLE "ReportsPivotLayout" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar
);
CREATE TABLE "RestaurantAdisyonDetay" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "AdisyonId" int,
  "Fiyat" decimal,
  "Genel" decimal,
  "IndirimTutar" decimal,
  "KdvOran" decimal,
  "KdvTutar" decimal,
  "MalzemeId" int,
  "Miktar" decimal,
  "Net" decimal
);
CREATE TABLE "RestaurantAdisyonlar" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "AcilisZaman" datetime,
  "AdisyonAcanKullaniciAdi" nvarchar,
  "EAdisyonSession" nvarchar,
  "EAdsiyonNo" nvarchar,
  "GibeGonderildi" bit,
  "KapanisBelgeId" int,
  "KapanisZaman" datetime,
  "Kapatildi" bit,
  "KisiSayisi" nvarchar,
  "MasaId" int,
  "OkcSeriNo" nvarchar
);
CREATE TABLE "RestaurantHizliSatisButonlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "ButonNo" int,
  "MalzemeId" int,
  "ResimGoster" bit,
  "YaziGoster" bit
);
CREATE TABLE "RestaurantMasalar" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "No" nvarchar
);
CREATE TABLE "RestaurantYazdirmalari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Basarili" bit,
  "BasariliZamani" datetime,
  "Yazdiran" nvarchar,
  "YazdirilacakBelgeId" int,
  "YazdirilacakBelgeTuru" int,
  "YazdirmaZamani" datetime,
  "YaziciAdi" nvarchar
);
CREATE TABLE "RiskAnalizDetayi" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "RiskAnalizId" int
);
CREATE TABLE "RiskAnalizTakibi" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "EklemeZamani" datetime,
  "Ekleyen" nvarchar,
  "SirketKodu" nvarchar,
  "Tarih" datetime
);
CREATE TABLE "RsDokuman" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Belge" blob,
  "BelgeTuru" int,
  "BelgeTuruYazi" nvarchar,
  "DosyaAdi" nvarchar,
  "DosyaTuru" nvarchar,
  "KullaniciId" int,
  "RsId" int,
  "Uzanti" nvarchar,
  "YuklemeKonumu" nvarchar
);
CREATE TABLE "RSItems" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "prj_Ref" int
);
CREATE TABLE "RsPos" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "MalzemeId" int,
  "pos_Number" nvarchar,
  "pos_Quantity" decimal,
  "prj_Ref" int,
  "UretimDuraklamaZamani" datetime,
  "UretimDuraklatildi" bit,
  "UretimTamamlandi" bit
);
CREATE TABLE "RsPosUretimler" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "BaslamaZamani" datetime,
  "BitirmeZamani" datetime,
  "DuraklamaDk" decimal,
  "IslemDk" decimal,
  "IslemTipi" int,
  "IslemTipiAciklamasi" nvarchar,
  "Miktar" decimal,
  "PersonelSayisi" int,
  "RsPosNo" nvarchar,
  "Rsprj_Ref" int,
  "SonAsama" bit,
  "ToplamDk" decimal
);
CREATE TABLE "RsPosUretimPersonel" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "PersonelId" int,
  "RsPosUretimId" int,
  "SiraNo" nvarchar
);
CREATE TABLE "RSProject" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "CariId" int,
  "DurumuYazi" nvarchar,
  "IsEmriVerildi" bit,
  "OncelikDurumu" int,
  "OncelikDurumuYazi" nvarchar,
  "prj_Article" nvarchar,
  "prj_ClientTitle" nvarchar,
  "prj_CurrencyTotal" float,
  "prj_CustomerTitle" nvarchar,
  "prj_Date" datetime,
  "prj_Ref" int NOT NULL,
  "prj_Vat" float,
  "SiparisId" int,
  "SiparisOlustu" bit,
  "TamamlandiKapandi" bit
);
CREATE TABLE "SatisSozlesmeDetaylari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "BelgeDetayId" int,
  "DovizKuru" decimal,
  "DovizliFiyat" decimal,
  "DovizliTutar" decimal,
  "DovizTuru" int,
  "FaturaId" int,
  "Faturalandi" bit,
  "MalzemeId" int,
  "Miktar" decimal,
  "RezerveEdilsin" bit,
  "SozlesmeId" int,
  "Tutar" decimal
);
CREATE TABLE "SatisSozlesmeleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "AraOdemeTutarlari" decimal,
  "CariAdi" nvarchar,
  "CariId" int NOT NULL,
  "CocukSayisi" int,
  "Durumu" int,
  "DurumYazi" nvarchar,
  "Email" nvarchar,
  "EsininAdi" nvarchar,
  "EsininMeslegi" nvarchar,
  "EsininTel" nvarchar,
  "IkemetgahAdres" nvarchar,
  "Meslek" nvarchar,
  "No" nvarchar,
  "PesinatTutarToplami" decimal,
  "Referanslar" nvarchar,
  "SirketKodu" nvarchar,
  "TaksitBaslangici" datetime,
  "TaksitSayisi" int,
  "Tarih" datetime,
  "Tel" nvarchar,
  "ToplamSozlesmeTutari" decimal,
  "VadeliTutarToplami" decimal
);
CREATE TABLE "Sehirler" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "PlakaNo" int,
  "RowNumber" int,
  "SehirAdi" nvarchar,
  "TelefonKodu" int,
  "UlkeKodu" nvarchar
);
CREATE TABLE "Senetler" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "BorcluAdi" nvarchar,
  "BorcluVergiNoTckNo" nvarchar,
  "Ciro" bit,
  "DisProgramFizikselKod" nvarchar,
  "DovizKuru" decimal,
  "DovizTuru" int,
  "DovizTutari" decimal,
  "Durumu" smallint,
  "GizliBelge" bit,
  "Kefil1" nvarchar,
  "Kefil2" nvarchar,
  "No" nvarchar,
  "OdemeYeri" nvarchar,
  "Ozelkod" nvarchar,
  "ParcaliTahsilati" decimal,
  "ProjeId" int,
  "Resim" blob,
  "SenetCariParcalandi" bit,
  "SenetParcaGuid" nvarchar,
  "SeriNo" nvarchar,
  "SirketKodu" nvarchar,
  "TahsileCikilanBankaHesapId" int,
  "Tur" int,
  "Tutar" decimal,
  "Vade" datetime,
  "VerenCariId" int NOT NULL,
  "VerilenCariId" int
);
CREATE TABLE "SerbestRaporlar" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Adi" nvarchar,
  "DuzenlemeTarihi" datetime,
  "Duzenleyen" nvarchar,
  "EklemeTarihi" datetime,
  "Ekleyen" nvarchar,
  "KlasorAdi" nvarchar,
  "RaporTipi" int,
  "RaporTipiAdi" nvarchar,
  "Simge" blob,
  "SirketKodu" nvarchar,
  "SorguId" int
);
CREATE TABLE "SerbestRaporSorgulari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "DuzenlemeTarihi" datetime,
  "Duzenleyen" nvarchar,
  "EklemeTarihi" datetime,
  "Ekleyen" nvarchar,
  "RehberAdi" nvarchar,
  "SirketKodu" nvarchar,
  "Sorgu" nvarchar
);
CREATE TABLE "SerbestRaporSorguParametre" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "SerbestSorguId" int
);
CREATE TABLE "SerbestUretimler" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "IsEmriId" int,
  "Tarih" datetime,
  "Turu" int,
  "UretimId" int
);
CREATE TABLE "SevkiyatTurleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar
);
CREATE TABLE "SicilKartGruplari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "GrupKodu" nvarchar,
  "SirketKodu" nvarchar
);
CREATE TABLE "SicilKartHareketleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Alacak" decimal,
  "BankaHesapId" int,
  "BelgeNo" nvarchar,
  "BolumKodu" nvarchar,
  "Borc" decimal,
  "CekBorclu" nvarchar,
  "CekId" int,
  "CekNo" nvarchar,
  "CekOdemeYeri" nvarchar,
  "CekVade" datetime,
  "Durumu" int,
  "DuzenlemeTarihi" datetime,
  "Duzenleyen" nvarchar,
  "EkAciklama" nvarchar,
  "EklemeTarihi" datetime,
  "Ekleyen" nvarchar,
  "EskiDevirSicilAdi" nvarchar,
  "FaizOrani" decimal,
  "FaizTutari" decimal,
  "GecikmeCezasi" bit,
  "GizliBelge" bit,
  "IslemFisiMuhasebeHesapId" int,
  "KasaId" int,
  "No" nvarchar,
  "Odeme" int,
  "OdemeSekliTuru" int,
  "OdemeTipi" int,
  "Ozelkod" nvarchar,
  "PlasiyerId" int,
  "PosId" int,
  "ProjeId" int,
  "SenetBorclu" nvarchar,
  "SenetId" int,
  "SenetNo" nvarchar,
  "SenetOdemeYeri" nvarchar,
  "SenetVade" nvarchar,
  "SicilId" int,
  "SirketKodu" nvarchar,
  "Tarih" datetime,
  "TopluAtamaId" nvarchar,
  "TopluOdemeFisId" int,
  "Tur" int,
  "Tutar" decimal
);
CREATE TABLE "SicilKartlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Adi" nvarchar,
  "Adres" nvarchar,
  "Aktif" bit,
  "AnneAdi" nvarchar,
  "BabaAdi" nvarchar,
  "BagNo" nvarchar,
  "BasvuruNo" nvarchar,
  "BasvuruTarihi" datetime,
  "Bucak" nvarchar,
  "CepTel1" nvarchar,
  "CepTel2" nvarchar,
  "CikisTarihi" datetime,
  "DevirBilgisi" nvarchar,
  "DevirBilgisiKullanici" nvarchar,
  "DevirTarihi" datetime,
  "DogumTarihi" datetime,
  "DogumYeri" nvarchar,
  "DuzenlemeTarihi" datetime,
  "Duzenleyen" nvarchar,
  "EklemeTarihi" datetime,
  "Ekleyen" nvarchar,
  "GirisTarihi" datetime,
  "GrupKodu" nvarchar,
  "Il" nvarchar,
  "Ilce" nvarchar,
  "IlceId" int,
  "IlKodu" nvarchar,
  "KapiNo" nvarchar,
  "KapsamDisi" bit,
  "Kodu" nvarchar,
  "MahalleId" int,
  "Ozelkod1" nvarchar,
  "Ozelkod2" nvarchar,
  "Ozelkod3" nvarchar,
  "Ozelkod4" nvarchar,
  "Ozelkod5" nvarchar,
  "SirketKodu" nvarchar,
  "SonFaizHesapTarihi" datetime,
  "SonIhbarTarihi" datetime,
  "SonTahakkukTarihi" datetime,
  "Soyadi" nvarchar,
  "TckNo" nvarchar,
  "Tel1" nvarchar,
  "VergiNo" nvarchar
);
CREATE TABLE "SicilKartlariAile" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "Adres" nvarchar,
  "SicilId" int,
  "Soyadi" nvarchar,
  "Tel1" nvarchar,
  "Tel2" nvarchar,
  "Yakinlik" nvarchar
);
CREATE TABLE "SicilKartResimleri" (
  "SicilId" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "img1" blob,
  "SirketKodu" nvarchar
);
CREATE TABLE "SicilKartTopluFisDetaylari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Cek" bit,
  "CekId" int,
  "EvrakAsilBorclu" nvarchar,
  "EvrakNo" nvarchar,
  "No" nvarchar,
  "OdemeTipi" int,
  "OdemeYeri" nvarchar,
  "SenetId" int,
  "SicilId" int,
  "SirketKodu" nvarchar,
  "Tarih" datetime,
  "TopluOdemeFisId" int,
  "Tutar" decimal,
  "Vade" datetime
);
CREATE TABLE "SicilKartTopluFisler" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "BelgeNo" nvarchar,
  "BolumKodu" nvarchar,
  "Durumu" smallint,
  "DuzeltenKullaniciAdiSoyadi" nvarchar,
  "DuzeltmeZamani" datetime,
  "EklemeZamani" datetime,
  "EkleyenKullaniciAdiSoyadi" nvarchar,
  "GizliBelge" bit,
  "No" nvarchar,
  "Ozelkod" nvarchar,
  "PlasiyerId" int,
  "ProjeId" int,
  "SicilId" int,
  "SirketKodu" nvarchar,
  "Tarih" datetime,
  "Turu" int,
  "Tutar" decimal
);
CREATE TABLE "SikKullanilanlar" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "ArkaplanRengi" int,
  "Dasboard" bit,
  "Excel" bit,
  "GrupAdi" nvarchar,
  "Image" nvarchar,
  "KullaniciId" int,
  "ModuleNo" nvarchar,
  "Name" nvarchar,
  "NameProgram" nvarchar,
  "YaziRengi" int
);
CREATE TABLE "SiparisDetaylari" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Aciklama2" nvarchar,
  "Aciklama3" nvarchar,
  "Aciklama4" nvarchar,
  "Aciklama5" nvarchar,
  "AmbarFisAltSatiri" bit,
  "AmbarKodu" nvarchar,
  "AnalizAlisfiyati" decimal,
  "AnalizKzOran" decimal,
  "AnalizSatisfiyati" decimal,
  "AnaMiktari" decimal,
  "BedenId" int,
  "BolumKodu" nvarchar,
  "Brm" nvarchar,
  "BrmCarpani" decimal,
  "BrmFiyati" decimal,
  "BrmSira" int,
  "Brut" decimal,
  "DetayAciklama" nvarchar,
  "DovizBirimFiyat" decimal,
  "DovizGenelTutar" decimal,
  "DovizKuru" decimal,
  "DovizTuru" int,
  "EkKdv" decimal,
  "GenelIsk1" int,
  "GenelIsk2" int,
  "GenelIsk3" int,
  "GenelIskTutar1" decimal,
  "GenelIskTutar2" decimal,
  "GenelIskTutar3" decimal,
  "GenelTutar" decimal,
  "GerceklesenAnaMiktar" decimal,
  "GerceklesenMiktar" decimal,
  "GirisCikisKodu" int,
  "GtipKodu" nvarchar,
  "Isk1" decimal,
  "Isk1Tutar" decimal,
  "Isk2" decimal,
  "Isk2Tutar" decimal,
  "Isk3" decimal,
  "Isk3Tutar" decimal,
  "Isk4" decimal,
  "Isk4Tutar" decimal,
  "Isk5" decimal,
  "Isk5Tutar" decimal,
  "Isk6" decimal,
  "Isk6Tutar" decimal,
  "Isk7" nvarchar,
  "Isk7Tutar" decimal,
  "Isk8" nvarchar,
  "Isk8Tutar" decimal,
  "IskTutari" decimal,
  "IsTanimId" int,
  "KalemSevkIptal" bit,
  "KalemSevkIptalEden" nvarchar,
  "KalemSevkIptalTarihi" datetime,
  "KarmaKoliId" int,
  "KarmaKoliKalemi" bit,
  "KayitTarihi" datetime,
  "Kdv" decimal,
  "KdvMuafiyetKodu" decimal,
  "KdvOran" decimal,
  "LotHareketId" int,
  "LotId" int,
  "LotYeniOlustu" bit,
  "MalzemeId" int,
  "Masraf" decimal,
  "MasrafMerkeziId" int,
  "Miktar" decimal,
  "MiktarBrutKg" decimal,
  "MiktarHacimDs" decimal,
  "MiktarNetKg" decimal,
  "Net" decimal,
  "No" nvarchar,
  "OdemeId" int,
  "OlcuCuttToler" decimal,
  "OlcuIInnDim" decimal,
  "OlcuL" decimal,
  "OlcuOuthDim" decimal,
  "OlcuPiech" decimal,
  "OlcuRoll" decimal,
  "OlcuScrapRate" decimal,
  "OlcuTh" decimal,
  "OlcuW" decimal,
  "PlasiyerId" int,
  "ProjeId" int,
  "RenkId" int,
  "RezerveEdilsin" bit,
  "SiparisId" int,
  "SirketKodu" nvarchar,
  "Tarih" datetime,
  "TeklifDetayId" int,
  "TeknikServisMalzemeId" int,
  "TevfikatPay" decimal,
  "TevfikatPayda" decimal,
  "TevfikatTutar" decimal,
  "TevkifatKodu" nvarchar,
  "Turu" int,
  "VaryantMalzemeBarkodu" nvarchar,
  "VaryantMalzemeTabloId" int
);
CREATE TABLE "SiparisDokuman" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Belge" blob,
  "BelgeId" int,
  "BelgeTuru" int,
  "BelgeTuruYazi" nvarchar,
  "DosyaAdi" nvarchar,
  "DosyaTuru" nvarchar,
  "KullaniciId" int,
  "SessionCode" nvarchar,
  "Uzanti" nvarchar,
  "YuklemeKonumu" nvarchar
);
CREATE TABLE "SiparisGenel" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "PlanlamaFisNo" nvarchar,
  "SiparisGuId" int
);
CREATE TABLE "Siparisler" (
  "SiparisId" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Adres" nvarchar,
  "AmbarId" int,
  "AracId" int,
  "AracKg" nvarchar,
  "AracM3" nvarchar,
  "BankaAdi" nvarchar,
  "BankaDigerAciklama" nvarchar,
  "BankaHesapNo" nvarchar,
  "BankaIbanNo" nvarchar,
  "BankaSubeNo" nvarchar,
  "BankaSubesi" nvarchar,
  "BankaSwiftCode" nvarchar,
  "BelgeNo" nvarchar,
  "Birlestirilmis" bit,
  "BirlestirilmisSiparisId" int,
  "BolumKodu" nvarchar,
  "Brut" decimal,
  "CariId" int NOT NULL,
  "CariSubeId" int,
  "CariZiyaretId" int,
  "DinamikNumaraSablonuId" int,
  "DisTicaret" bit,
  "DolulukYuzde" nvarchar,
  "DovizGenelToplam" decimal,
  "DovizKuru" decimal,
  "DovizTuru" int,
  "Durumu" int,
  "DuzeltenKullaniciAdiSoyadi" nvarchar,
  "DuzeltenKullaniciId" int,
  "DuzeltmeZamani" datetime,
  "EkBelge1" nvarchar,
  "EkBelge2" nvarchar,
  "EkBelge3" nvarchar,
  "EkBelge4" nvarchar,
  "EkBelge5" nvarchar,
  "EkKdv" decimal,
  "EklemeZamani" datetime,
  "EkleyenKullaniciAdiSoyadi" nvarchar,
  "EkleyenKullaniciId" int,
  "FinansUretilebilir" nvarchar,
  "FinansUretilebilirOnayZamani" datetime,
  "FinansYuklenebilir" nvarchar,
  "FinansYuklenebilirOnayZamani" datetime,
  "GenelIndirimOran" decimal,
  "GenelIndirimTutar" decimal,
  "GenelIsk1" int,
  "GenelIsk2" int,
  "GenelIsk3" int,
  "GenelIskTutar1" decimal,
  "GenelIskTutar2" decimal,
  "GenelIskTutar3" decimal,
  "GenelToplam" decimal,
  "GerceklesmeDurumu" int,
  "GizliBelge" bit,
  "Goruntulenmedi" bit,
  "Ihracat" bit,
  "IhracatId" int,
  "IhracatOlustu" nvarchar,
  "Ilce" nvarchar,
  "Isk" decimal,
  "IstenilenTeslimTarihi" datetime,
  "Ithalat" bit,
  "IthalatId" int,
  "IthalatOlustu" nvarchar,
  "KarZarar" decimal,
  "Kdv" decimal,
  "Latide" nvarchar,
  "Longutude" nvarchar,
  "MailGonderildi" bit,
  "MailGonderildiYonetim" bit,
  "MailGonderimTarihi" datetime,
  "MailGonderimTarihiYonetim" datetime,
  "Maliyet" decimal,
  "Masraf" decimal,
  "MiktarBrutKg" decimal,
  "MiktarHacimDs" decimal,
  "MiktarNetKg" decimal,
  "MobilFatura" bit,
  "MobilSiparis" bit,
  "MobilSistemeGelisTarihi" datetime,
  "NavlunTutar" decimal,
  "Net" decimal,
  "No" nvarchar,
  "OdemeGun" int,
  "OdemeGunu" int,
  "OdemeOnayGerekli" nvarchar,
  "OdemeOnayladi" nvarchar,
  "OdemeOnaylayan" nvarchar,
  "OdemeOnayZamani" datetime,
  "OdemePlanlananTarih" datetime,
  "OdemePlanlandi" bit,
  "OdemeSekliDetayi" nvarchar,
  "OdemeTipi" int,
  "OdemeTipId" int,
  "OdemeTipiId" int,
  "OnayGerekli" bit,
  "Onaylandi" bit,
  "Onaylayan" nvarchar,
  "OnayTarihi" datetime,
  "OncelikDurum" nvarchar,
  "OncelikDurumTuru" int,
  "OncelikSira" int,
  "Ozelkod" nvarchar,
  "PazarYeriId" nvarchar,
  "PazarYeriTipi" int,
  "PlanlananDepoCikisZamani" datetime,
  "PlanlananGumrukCikisZamani" datetime,
  "PlasiyerId" int,
  "PostaKodu" nvarchar,
  "RezerveEdilsin" bit,
  "Sehir" nvarchar,
  "SevkEdilemez" nvarchar,
  "SevkEdilemezNotu" nvarchar,
  "SevkiyatDisTicaretNotu" nvarchar,
  "SevkPlanlamaZamani" datetime,
  "SevkPlanlayan" nvarchar,
  "SigortaTutari" decimal,
  "SiparisDurumunda" nvarchar,
  "SirketKodu" nvarchar,
  "SurecDepertman" nvarchar,
  "SurecDepertmanAdi" nvarchar,
  "Tarih" datetime,
  "TasimaSekli" nvarchar,
  "TasimaSekliAciklama" nvarchar,
  "TeklifDurumunda" nvarchar,
  "TeklifId" int,
  "Tel" nvarchar,
  "TerminTarihi" datetime,
  "TeslimAciklamasi" nvarchar,
  "TeslimAdres" nvarchar,
  "TeslimatSekli" nvarchar,
  "TeslimatSekliAciklama" nvarchar,
  "TeslimCariAdi" nvarchar,
  "TeslimEdildiKapandi" nvarchar,
  "TeslimEdilecekGumrukKapisi" nvarchar,
  "TeslimEdilecekYer" nvarchar,
  "TeslimTelNo" nvarchar,
  "TeslimUlke" nvarchar,
  "TeslimVergiNo" nvarchar,
  "TevfikatTutar" decimal,
  "TicariProgramAktarildi" nvarchar,
  "TicariProgramFisNo" nvarchar,
  "ToplamKg" decimal,
  "ToplamM3" decimal,
  "Turu" smallint,
  "Ulke" nvarchar,
  "UretimDurumTuru" int,
  "UretimDurumu" bit,
  "UretimPlanAciklamasi" nvarchar,
  "UretimPlanlamaZamani" datetime,
  "UretimPlanlananBaslama" nvarchar,
  "UretimPlanlananBitirme" nvarchar,
  "UretimPlanlandi" nvarchar,
  "UretimPlanlayan" nvarchar,
  "UretimTamamlanmaTarihi" datetime,
  "Vade" datetime,
  "VergiNo" nvarchar,
  "YazdirlimaSayisi" int,
  "YazdirmaZamani" datetime,
  "YeniCariHesap" nvarchar,
  "YetkiKodu" nvarchar,
  "YonetimOnayladi" nvarchar,
  "YonetimOnaylayan" nvarchar,
  "YonetimOnayZamani" datetime,
  "YurtDisiSevkiyatFirması" nvarchar,
  "YurtDisiSevkiyatTutari" decimal,
  "YurtIciSevkiyatFirması" nvarchar,
  "YurtIciSevkiyatTutari" decimal
);
CREATE TABLE "SirketBankaHesaplari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "SirketKodu" nvarchar
);
CREATE TABLE "Sirketler" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "SirketKodu" nvarchar,
  "Adi" nvarchar,
  "Yıl" int,
  "DovizTuru" int,
  "WebKayitTarihi" datetime,
  "WebUyelikBitisTarihi" datetime,
  "Tel" nvarchar,
  "Adres" nvarchar,
  "Il" nvarchar,
  "Ilce" nvarchar,
  "Vdairesi" nvarchar,
  "VNo" nvarchar,
  "TicariUnvani" nvarchar,
  "Email" nvarchar,
  "InternetAdresi" nvarchar,
  "Tel2" nvarchar,
  "Fax" nvarchar,
  "EfaturaKullanicisi" bit,
  "EfaturaGondericiEtiketi" nvarchar,
  "EfaturaAliciEtiketi" nvarchar,
  "EarsivKullanicisi" bit,
  "EdefterKullanicisi" bit,
  "EdefterGecisTarihi" datetime,
  "SirketTuru" int,
  "TckNo" nvarchar,
  "YetkiliAdi" nvarchar,
  "YetkiliSoyadi" nvarchar,
  "PostaKodu" nvarchar,
  "MaliMusUnvani" nvarchar,
  "MaliMusavirAdiSoyadi" nvarchar,
  "MaliMusavirAdres" nvarchar,
  "MaliMusavirTel" nvarchar,
  "MaliMusavirSozlesmeNo" nvarchar,
  "MaliMusavirSozlesmeTarihi" datetime,
  "Ulke" nvarchar,
  "EntegratorTuru" int,
  "EntegratorKullaniciAdi" nvarchar,
  "EntegratorSifre" nvarchar,
  "EarsivGonderimSekli" nvarchar,
  "AlislardaMasrafMerkeziZorunlu" bit,
  "AlislardaProjeKoduZorunlu" bit,
  "AlisFiyatiOlmayanUrunlerIcinAlimFaturasiGirildigindeOtomatikAlisfiyatiTanimlansin" bit,
  "MersisNo" nvarchar,
  "TicaretSicilNo" nvarchar,
  "EfaturalardaBarkodGorunsun" bit,
  "EfaturaVadeYazilsin" bit,
  "TevkifatKdvTerkinKodu" nvarchar,
  "TevkifatKdvTecilKodu" nvarchar,
  "IhracKayitliKdvTecilHesapKodu" nvarchar,
  "AlinanCeklerMuhasebeHesabi" nvarchar,
  "AlinanSenetlerMuhasebeHesabi" nvarchar,
  "VerilenSenetlerMuhasebeHesabi" nvarchar,
  "EfaturaBakiyeBilgisiYazilsin" bit,
  "EfaturaDizaynDosyasi" nvarchar,
  "FislerdeIlgiliYilSecenegiAktif" bit,
  "WebSatisOtomasyonKullanimi" bit,
  "WebSatisOtomasyonTicariProgramTuru" int,
  "WebSatisOtomasyonTicariSqlName" nvarchar,
  "WebSatisOtomasyonTicariSqlDb" nvarchar,
  "WebSatisOtomasyonTicariSqlUserName" nvarchar,
  "WebSatisOtomasyonTicariSqlUserPass" nvarchar,
  "WebSatisOtomasyonTicariSirketKodu" nvarchar,
  "WebSatisOtomasyonTicariBolumNo" nvarchar,
  "WebSatisOtomasyonTicariOtomasyonSistemDb" nvarchar,
  "DinamikNumaraSablonuKopyalamaliArttirimDevreDisi" bit,
  "EfaturalardaSatirKalemAciklamasidaYazilsin" bit,
  "EirsaliyeKullanicisi" bit,
  "EirsaliyeGondericiEtiketi" nvarchar,
  "EirsaliyeAliciEtiketi" nvarchar,
  "EirsaliyeDizaynDosyasi" nvarchar,
  "SiparisFaturalamadaFiyatGuncellemeUyarisiGoster" bit,
  "SiparisFaturalamadaTarihGuncellemeUyarisiGoster" bit,
  "EfaturaKalemleriMalzemeAdinaGoreSirala" bit,
  "TumIrsaliyelerEirsaliyeDuzenlenecek" bit,
  "GenelDovizKuruSatirlardadaKullanilsinGuncellensin" bit,
  "OtomatikBankaFisAciklamasiOlussun" bit,
  "OtomatikCariFisAciklamasiOlussun" bit,
  "SatisFaturalariKurTipi" int,
  "AlisFaturalariKurTipi" int,
  "CekVeSenetlerCariHareketlereDetayliAktarilsin" bit,
  "AylikValorFaizOrani" decimal,
  "EfaturaKalemleriMalzemeKodunaGoreSirala" bit,
  "FaturaIardaFiyatSifirUyarisi" bit,
  "TumAlinanSiparislerdeOnayGerekli" bit,
  "TumVerilenSiparislerdeOnayGerekli" bit,
  "EmustahsilDizaynDosyasi" nvarchar,
  "EmustahsilKullanicisi" bit,
  "KantarMiktarDonusumOtomatik" bit,
  "GizliBelgelerdeKdvOranlariniSifirla" bit,
  "PazaryeriTrendyolId" nvarchar,
  "PazaryeriTrendyolApiSecret" nvarchar,
  "PazaryeriTrendyolApiKey" nvarchar,
  "PazaryeriTrendyolCariId" int,
  "EfaturaEarsivBradNameAlani" int,
  "MobilBekleyenSiparislerOnaylamadanGorunmesin" bit,
  "OnaylanmayanSiparislerYazdirilamasin" bit,
  "ProjeKodlariCariHareketlereDetayliAktarilsin" bit,
  "VerilenCeklerMuhasebeHesabi" nvarchar,
  "PazaryeriHepsiBuradaUserName" nvarchar,
  "PazaryeriHepsiBuradaUserPass" nvarchar,
  "PazaryeriHepsiBuradaMerchantid" nvarchar,
  "PazaryeriHepsiBuradaCariId" int,
  "SerbestMeslekMakbuzuStopajHesapKodu" nvarchar,
  "KesilenSerbestMeslekMakbuzuStopajHesapKodu" nvarchar,
  "MustahsilMakbuzuStopajHesapKodu" nvarchar,
  "MustahsilMakbuzuMeraFonuHesapKodu" nvarchar,
  "MustahsilMakbuzuBorsaTescilHesapKodu" nvarchar,
  "MustahsilMakbuzuSgkPrimHesapKodu" nvarchar,
  "KurFarkiKariMuhasebeHesabi" nvarchar,
  "KurFarkiZarariMuhasebeHesabi" nvarchar,
  "PazaryeriCicekSepetiApiKey" nvarchar,
  "PazaryeriCicekSepetiCariId" int,
  "VergiLevhasi" blob,
  "EfaturalardaIskontolarSiraliCiksin" bit,
  "TnbKullaniciAdi" nvarchar,
  "TnbKullaniciSifresi" nvarchar,
  "EfaturaKategoriMalzemeAdinaYazilsin" bit,
  "EfaturaEarsivYaziylaYazisiTuru" int,
  "UretimMaliyetYontemi" int,
  "LogDegisenKayitlardaOncekiHaliTutulsun" bit,
  "YeniKalemlerdeMiktar1Gelsin" bit,
  "EfaturalardaSatirAciklamasiGirilenlerMalzemeAdiYerineSatirAciklamasiYazilsin" bit,
  "MobilFaturaSiparislerinNumaralariFaturalaraAktarilsin" bit,
  "SirketSektor" int,
  "SirketSektorAdi" nvarchar,
  "BelgelerdeDovizliIslemlerCariHareketDetayliAktarilsin" bit,
  "EfaturaveEirsaliyedeMalzemeAd2DoluysaonceAd2Yazilsin" bit,
  "EfaturaveEirsaliyelerdeAciklamadaLotBilgileriYazilsin" bit,
  "EfaturaEkiDokumanPdf" blob,
  "EfaturaKismiIstisnaOtoYapilsin" bit,
  "EfaturaTamIstisnaOtoYapilsin" bit,
  "BelgelerdeAcilirMalzemeListesindeBakiyeFiyatGorunsun" bit,
  "BelgelerdeCariSecimindeEfaturaKontrloluYapilsin" bit,
  "BelgelerdeZararinaSatisUyarisiKontrolu" int,
  "EirsaliyeBakiyeBilgisiYazilsin" bit,
  "EirsaliyeVadeYazilsin" bit,
  "EfaturadaKgBilgisiYazilsin" bit,
  "EIrsaliyedeKgBilgisiYazilsin" bit,
  "PazarYeriEntegraKullaniciAdi" nvarchar,
  "PazarYeriEntegraKullaniciSifresi" nvarchar,
  "EntegraSonPageNo" int,
  "EfaturadaOncekiBakiyeGosterilmesin" bit,
  "BankaEntegrasyonVsAppKey" nvarchar,
  "BankaEntegrasyonVsSecret" nvarchar,
  "OzelAlanCariStr1" nvarchar,
  "OzelAlanCariStr2" nvarchar,
  "OzelAlanCariStr3" nvarchar,
  "OzelAlanCariStr4" nvarchar,
  "OzelAlanCariStr5" nvarchar,
  "OzelAlanCariStr6" nvarchar,
  "OzelAlanCariStr7" nvarchar,
  "OzelAlanCariStr8" nvarchar,
  "OzelAlanCariStr9" nvarchar,
  "OzelAlanCariStr10" nvarchar,
  "OzelAlanCariDecimal1" nvarchar,
  "OzelAlanCariDecimal2" nvarchar,
  "OzelAlanCariDecimal3" nvarchar,
  "OzelAlanCariDecimal4" nvarchar,
  "OzelAlanCariDecimal5" nvarchar,
  "OzelAlanCariDate1" nvarchar,
  "OzelAlanCariDate2" nvarchar,
  "OzelAlanCariDate3" nvarchar,
  "OzelAlanCariDate4" nvarchar,
  "OzelAlanCariDate5" nvarchar,
  "BelgePlasiyerBosGelsin" bit,
  "BelgeYeniGiristeKullanimDisiMalzemelerGelmesin" bit,
  "BankaEntegrasyonEmail" nvarchar,
  "BankaEntegrasyonSifre" nvarchar,
  "BankaEntegrasyonApiKey" nvarchar,
  "BankaEntegrasyonTipi" int,
  "FaturalardaBankaIlgiliKayitlarGizlensin" bit,
  "DovizliEfaturaTLCinsindenGonder" bit,
  "TopluVaryantKullanimi" bit,
  "EfaturalardaAciklamadaSoforBilgisiYazilsin" bit,
  "LotBarkodlariTumuGelsin" bit,
  "EntegraEntegrasyonTuru" int,
  "EntegraDbYolu" nvarchar,
  "SiparislerAcilistaSiralansin" bit,
  "SatisBelgelerAcilistaSiralansin" bit,
  "AlisBelgelerAcilistaSiralansin" bit,
  "EfaturaGonderirkenAyniTutarveFiyatliSatirlarOtoBirlestir" bit,
  "HksKullaniciAdi" nvarchar,
  "HksSifre" nvarchar,
  "HksWebServisKodu" nvarchar,
  "DatabaseAyri" bit,
  "DatabaseAdi" nvarchar,
  "SqlDatabaseName" nvarchar,
  "SatisFiyatListesiTipi" int,
  "AlisFiyatListesiTipi" int,
  "MaliyetFiyatListesiTipi" int,
  "GelenEfaturaSadeceMaliYilKayitlariGorunsun" bit,
  "EfaturaEarsivCariKoduAciklamadaYazilsin" bit,
  "EIrsaliyeCariKoduAciklamadaYazilsin" bit,
  "EfaturaEarsivPlasiyerAciklamadaYazilsin" bit,
  "EIrsaliyePlasiyerAciklamadaYazilsin" bit,
  "EfaturaPortalAdresi" nvarchar,
  "EfaturaManufacturersItemIdentificationAlaninaKoliiciYaz" bit,
  "EfaturaSubeIsmiAdresiUnvanaYazilsin" bit,
  "HerFaturaIcinIrsaiyeOlussun" bit,
  "MobilSiparisdenGelenAciklamalarIrsaliyeFaturaAktarilmasin" bit,
  "OtomatikIrsaliyeOlusturmaKriteri" int,
  "KrediMuhasebelestirmesiBasitUsulolsun" bit,
  "YuvarlamaMuhasebelestirilsin" bit,
  "SiparisHerKullaniciKendiKaydiniGorsun" bit,
  "TeklifHerKullaniciKendiKaydiniGorsun" bit,
  "SatisIadeIslemleriAlimIcındeGorunsun" bit,
  "AlimIadeIslemleriSatisIcındeGorunsun" bit,
  "PazarYeriSentosApiAnahtar" nvarchar,
  "PazarYeriSentosApiSifre" nvarchar,
  "SentosSonPageNo" int,
  "PazarYeriSentosUrl" nvarchar,
  "EirsaliyePortalAdresi" nvarchar,
  "GecenYilSirketKodu" nvarchar,
  "TevkifatOdenecekVergiFonHesabi" nvarchar,
  "BelgelerdePlasiyerSecimiZorunlu" bit,
  "KooperatifSicillerdeFaizHesaplaSor" bit,
  "KantarAlimIrsaliyeGizle" bit,
  "KantarKendiAraciOndeger" bit,
  "TicariMalzemelerdeUretilebilsin" bit,
  "TeknikServisSeriTip1Adi" nvarchar,
  "TeknikServisSeriTip2Adi" nvarchar,
  "TeknikServisSeriTip3Adi" nvarchar,
  "TeknikServisSeriTip4Adi" nvarchar,
  "TeknikServisSeriTip5Adi" nvarchar,
  "MalzemeTip1Adi" nvarchar,
  "MalzemeTip2Adi" nvarchar,
  "MalzemeTip3Adi" nvarchar,
  "MalzemeTip4Adi" nvarchar,
  "MalzemeTip5Adi" nvarchar,
  "TeknikServisSeriOzellik1Adi" nvarchar,
  "TeknikServisSeriOzellik2Adi" nvarchar,
  "TeknikServisSeriOzellik3Adi" nvarchar,
  "TeknikServisSeriOzellik4Adi" nvarchar,
  "TeknikServisSeriOzellik5Adi" nvarchar,
  "TeknikServisSeriNo1Adi" nvarchar,
  "TeknikServisSeriNo2Adi" nvarchar,
  "TeknikServisSeriNo3Adi" nvarchar,
  "MalzemeEkAlanAdi1" nvarchar,
  "MalzemeEkAlanAdi2" nvarchar,
  "MalzemeEkAlanAdi3" nvarchar,
  "MalzemeEkAlanAdi4" nvarchar,
  "MalzemeEkAlanAdi5" nvarchar,
  "TeknikServisSeriTip6Adi" nvarchar,
  "TeknikServisSeriTip7Adi" nvarchar,
  "TeknikServisSeriTip8Adi" nvarchar,
  "TeknikServisSeriTip9Adi" nvarchar,
  "TeknikServisSeriTip10Adi" nvarchar,
  "TeknikServisSeriOzellik6Adi" nvarchar,
  "TeknikServisSeriOzellik7Adi" nvarchar,
  "TeknikServisSeriOzellik8Adi" nvarchar,
  "TeknikServisSeriOzellik9Adi" nvarchar,
  "TeknikServisSeriOzellik10Adi" nvarchar,
  "IstasyonTasitTanimaCariKodu" nvarchar,
  "IstasyonPerakendeCariKodu" nvarchar,
  "EticaretPazaryeriKargoMalzemeKodu" nvarchar,
  "EfaturaHacimBilgisiYazilsin" bit,
  "MuhasebelestirmeAnlikYapilsin" bit,
  "MuhasebelestirmeAnindaYuvarlamaYapilsin" bit,
  "MuhasebelestirmeYuvarlamaMetodu" int,
  "MuhasebelestirmeYuvarlamaFarkHesabiBorc" nvarchar,
  "MuhasebelestirmeYuvarlamaFarkHesabiAlacak" nvarchar,
  "MuhasebelestirmeYuvarlamaFarkTolerans" decimal,
  "EticaretNopCommerceUrl" nvarchar,
  "EticaretNopCommerceApiKey" nvarchar,
  "MalzemeRaporVeriOlustur" bit,
  "BankaFisiOzelTarihAktif" bit,
  "YalnizcaSirketBolumTarihlerineKayitYapilsi" bit,
  "PretostoOlanSenetlerCariBorcYazilsin" bit,
  "BankaFisleriTekFisdeMuhasebelessin" bit,
  "KarmaKoliSatirlariEfaturadaGonderilmesi" bit,
  "DbsTanimlanincaCaridenDussun" bit,
  "SatinalmadaOtomatikMaliyetFiyatinaYazilsin" bit,
  "KarsiliksizSenetlerMuhasebeHesabi" nvarchar,
  "CekSenetBordrolariTekFisıleMuhasebelessin" bit,
  "TicimaxUyeKodu" nvarchar,
  "TicimaxUrl" nvarchar,
  "EarsivDizaynDosyasi" nvarchar,
  "FirmaLogo" blob,
  "FirmaKase" blob,
  "FirmaUstBanner" blob,
  "EfaturaKaseImzaOlsun" bit,
  "SabitIhracatFaturasiAciklamasiSablonu" nvarchar,
  "SabitIhracKayitliFaturasiAciklamasiSablonu" nvarchar,
  "SabitEfaturaEarsivFaturaAciklamasiSablonu" nvarchar,
  "SabitAlimIadeEfaturaEarsivFaturaAciklamasiSablonu" nvarchar,
  "GelenEfaturalarYoneticiOnayiolmadanKayitEdilmesin" bit,
  "EfaturaEarsivGonderilirkenNumaralandirilsin" bit,
  "EAdisyonKullanicisi" bit,
  "EAdisyonDizaynDosyasi" nvarchar,
  "EfaturaBakiyeNormalBelge" bit,
  "IstsasyonVardiyalariTekfisdeAktarilsin" bit,
  "PazaryeriFarmazonKullaniciAdi" nvarchar,
  "PazaryeriFarmazonSifre" nvarchar,
  "PazaryeriFarmazonClientName" nvarchar,
  "PazaryeriFarmazonClientSecret" nvarchar,
  "IhracatNavlunMuhasebeKodu" nvarchar,
  "IhracatSigortaMuhasebeKodu" nvarchar,
  "EfaturaEarsivNumaraGonderirkenverilsin" bit,
  "PazaryeriFarmazonCariId" int,
  "SatisIrsaliyelerCariyeIslensin" bit,
  "EfaturaIrsaliyeBaglanmasin" bit,
  "FaturalardaIrsaliyeSilinmesin" bit,
  "PersonelBankaHareketiTekKayittaAktarilsin" bit,
  "EfaturalardaIskontoAyraciPozitifolsun" bit,
  "FaturaIrsaliyeSiparisTeklifteEnBuyukBrmGelsin" bit,
  "MuhasebeFisiSilmeUyarisiGelmesinDirekSilsin" bit,
  "CariHareketToplamlarindaFaturalanmamisIrsaliyeGoster" bit,
  "SatisFaturaCarisizKayitEdilmesin" bit,
  "IrsaliyeCarisizKayitEdilmesin" bit,
  "SiparisCarisizKayitEdilmesin" bit,
  "TeklifCarisizKayitEdilmesin" bit,
  "AlimFaturaCarisizKayitEdilmesin" bit,
  "AlinanHizmetFaturaCarisizKayitEdilmesin" bit,
  "VerilenHizmetFaturaCarisizKayitEdilmesin" bit,
  "TevkifatSiniri" decimal,
  "BelgelerdeOrtalamaVadeGorunsun" bit,
  "BelgelerdeOrtalamaVadeUyarsin" bit,
  "BelgelerdeOrtalamaVadeIslemUyariGun" int,
  "TumSiparislerRezerveEdilsin" bit,
  "NakitOzelHesapKapatmaAcilsin" bit,
  "KartOzelHesapKapatmaAcilsin" bit,
  "BankaOzelHesapKapatmaAcilsin" bit,
  "CekOzelHesapKapatmaAcilsin" bit,
  "SenetOzelHesapKapatmaAcilsin" bit,
  "FaturaAlacakOzelHesapKapatmaAcilsin" bit,
  "EfaturaEarsivEirsaleyOlculerAciklamayaYaz" bit
);
CREATE TABLE "SmsLogs" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "SirketKodu" nvarchar,
  "Message" nvarchar,
  "Success" bit,
  "ResponseContent" nvarchar,
  "CreatedAt" datetime,
  "RecipientNumbers" nvarchar,
  "GonderenKullanici" nvarchar
);
CREATE TABLE "SozlesmeDigerOdemeAlacaklar" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "BolumKodu" nvarchar,
  "CariAlacakFisId" int,
  "CariAlacakHareketId" int,
  "SirketKodu" nvarchar,
  "SozlesmeId" int,
  "Tarih" datetime,
  "Tutar" decimal
);
CREATE TABLE "SozlesmeOdemePlani" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "BolumKodu" nvarchar,
  "OdemeBankaHareketId" int,
  "OdenenTutar" decimal,
  "SirketKodu" nvarchar,
  "SozlesmeId" int,
  "TaksitNo" int,
  "TaksitTipi" nvarchar,
  "TaksitTutari" decimal,
  "Vade" datetime
);
CREATE TABLE "ST_TABLO_ALIMKOSUL" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "ADI" nvarchar,
  "BASLANGICTARIHI" datetime,
  "BITISTARIHI" datetime,
  "CARIALANTURU" int,
  "CARIDEGER" nvarchar,
  "CARIYEOZEL" int,
  "DONEMNR" nvarchar,
  "FIRMANR" nvarchar,
  "ISK1" decimal,
  "ISK2" decimal,
  "ISK3" decimal,
  "ISK4" decimal,
  "ISK5" decimal,
  "ISK6" decimal,
  "KOD" nvarchar,
  "ONAY" int,
  "OZETTANIM" int,
  "STALANTURU" int,
  "STDEGER" nvarchar,
  "TUMCARILER" int,
  "UYGULAMASEKLI" tinyint,
  "VADE" nvarchar
);
CREATE TABLE "ST_TABLO_CARIURUNYASAK" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "ACIKLAMA" nvarchar,
  "CARIALANTURU" int,
  "CARIDEGER" nvarchar,
  "CARIYEOZEL" int,
  "DONEMNR" nvarchar,
  "FIRMANR" nvarchar,
  "KOD" nvarchar,
  "STALANTURU" int,
  "STDEGER" nvarchar,
  "STKODU" nvarchar,
  "TUMCARILER" int
);
CREATE TABLE "ST_TABLO_KULLANICI" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ST_TABLO_SATISKOSUL" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "ADI" nvarchar,
  "BASLANGICTARIHI" datetime,
  "BITISTARIHI" datetime,
  "CARIALANTURU" int,
  "CARIDEGER" nvarchar,
  "CARIYEOZEL" int,
  "DONEMNR" nvarchar,
  "FIRMANR" nvarchar,
  "ISK1" decimal,
  "ISK2" decimal,
  "ISK3" decimal,
  "ISK4" decimal,
  "ISK5" decimal,
  "ISK6" decimal,
  "KOD" nvarchar,
  "ONAY" int,
  "OZETTANIM" int,
  "STALANTURU" int,
  "STDEGER" nvarchar,
  "TUMCARILER" int,
  "UYGULAMASEKLI" tinyint,
  "VADE" nvarchar
);
CREATE TABLE "ST_TABLO_TAHSILATDETAY" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "BANKA" nvarchar,
  "BANKAKOD" nvarchar,
  "FISID" int,
  "HESAPNO" nvarchar,
  "NETSISFISNO" nvarchar,
  "ODEMEYER" nvarchar,
  "SENEDEIST" int,
  "SENETNO" nvarchar,
  "SERINO" nvarchar,
  "TUR" nvarchar,
  "TURKOD" nvarchar,
  "TUTAR" decimal,
  "VADE" datetime,
  "VISAONAYKODU" nvarchar
);
CREATE TABLE "ST_TABLO_TAHSILATFIS" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "ACIKLAMA" nvarchar,
  "AKTARIMZAMAN" datetime,
  "CARIKOD" nvarchar,
  "CariZiyaretId" int,
  "DigerReferansKodu" nvarchar,
  "DURUMU" int,
  "FISNO" nvarchar,
  "KONUMLONG" int,
  "MAKBUZNO" nvarchar,
  "MOBILKAYITZAMAN" datetime,
  "PROJEKODU" nvarchar,
  "STKOD" nvarchar,
  "SUBEKODU" int,
  "TARIH" datetime,
  "TOPLAM" decimal
);
CREATE TABLE "TalepDegisiklikleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "TalepId" int
);
CREATE TABLE "TalepDokuman" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Belge" blob,
  "BelgeTuru" int,
  "BelgeTuruYazi" nvarchar,
  "DosyaAdi" nvarchar,
  "DosyaTuru" nvarchar,
  "KullaniciId" int,
  "SessionCode" nvarchar,
  "TalepId" int,
  "Uzanti" nvarchar,
  "YuklemeKonumu" nvarchar
);
CREATE TABLE "Talepler" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Birim" nvarchar,
  "BrmCarpan" decimal,
  "BrmSira" smallint,
  "DosyaAdi" nvarchar,
  "FaturaId" int,
  "IsteyenCariId" int,
  "Kapandi" bit,
  "MalzemeId" int,
  "No" nvarchar,
  "OnaylananMiktar" decimal,
  "Onaylandi" bit,
  "Onaylayan" nvarchar,
  "OnayliFiyat" decimal,
  "OnayZamani" datetime,
  "SirketKodu" nvarchar,
  "TalepEden" nvarchar,
  "TalepEposta" nvarchar,
  "TalepFiyat" decimal,
  "TalepKanali" nvarchar,
  "TalepMiktari" decimal,
  "TalepTelefon" nvarchar,
  "TalepTipi" nvarchar,
  "TalepYetkiliKisi" nvarchar,
  "Tarih" datetime,
  "Turu" int
);
CREATE TABLE "TalepTipleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar
);
CREATE TABLE "TasinmazTipi" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "BrutM2" decimal,
  "NetM2" nvarchar
);
CREATE TABLE "TasiyiciFirma" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "Aktif" bit,
  "Kodu" nvarchar,
  "OnTanimliTasiciPersonelKodu" nvarchar,
  "SirketKodu" nvarchar,
  "VergiNo" nvarchar
);
CREATE TABLE "TasiyiciPersoneller" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "Aktif" bit,
  "Dara" decimal,
  "OnTanimliCariId" int,
  "Plaka" nvarchar,
  "SirketKodu" nvarchar,
  "Soyadi" nvarchar,
  "TckNo" nvarchar,
  "Tel" nvarchar
);
CREATE TABLE "TBL_DEPO_LOTHAREKET" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "ANAMIKTAR" decimal,
  "BelgeDetayId" int,
  "CariId" int,
  "CIKISYUKLEMENO" nvarchar,
  "EKACIKLAMA" nvarchar,
  "EkleyenKullanici" nvarchar,
  "EkleyenTerminal" nvarchar,
  "IlgiliFisId" int,
  "LantekYerlesimId" int,
  "LOTNO" nvarchar,
  "LOTURUNYERIID" int,
  "MakineId" int,
  "Modul" int,
  "Rezerve" bit,
  "Talep" bit,
  "TalepEden" nvarchar,
  "TalepZamani" datetime,
  "TARIH" datetime,
  "TeslimEden" nvarchar,
  "TeslimTarihi" datetime,
  "TUR" int,
  "URETILENLOTNO" nvarchar,
  "URETILENLOTURUNYERIID" int,
  "URUNID" int,
  "URUNKODU" nvarchar,
  "YUKLEMEFISTURU" int,
  "YUKLEMEID" int
);
CREATE TABLE "TBL_DEPO_LOTURUNYERI" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "ACIKLAMA" nvarchar,
  "Agirlik" decimal,
  "ANAMIKTAR" decimal,
  "BARKODBASIM" int,
  "BELGENO" nvarchar,
  "BELGETARIHI" datetime,
  "BIRIMMIKTARI" decimal,
  "BLOKID" int,
  "BOLUMID" int,
  "Boy" decimal,
  "CARIHESAP" nvarchar,
  "CARPAN" decimal,
  "CIKANANAMIKTAR" decimal,
  "Dokuman" blob,
  "DosyaAdi" nvarchar,
  "DosyaTuru" nvarchar,
  "DURUM" int,
  "En" decimal,
  "FIRMA" nvarchar,
  "GIRENKULLANICI" nvarchar,
  "GIRENTERMINAL" nvarchar,
  "HACIM" decimal,
  "KALEMSIRANO" int,
  "KAPANDI" bit,
  "KATID" int,
  "LOTNO" nvarchar,
  "LOTYERIID" int,
  "MalzemeID" int,
  "PALETSIRASI" int,
  "PERSONELADI" nvarchar,
  "PERSONNO" nvarchar,
  "RAFID" int,
  "Resim" blob,
  "SacCinsi" nvarchar,
  "SacTipi" nvarchar,
  "SertifikaNo" nvarchar,
  "SertifikaTarihi" datetime,
  "SKTDATE" datetime,
  "SONCIKANKULLANICI" nvarchar,
  "SONCIKANTERMINAL" nvarchar,
  "TICARIPROGRAMALIMLOGREF" nvarchar,
  "TICARIPROGRAMGIRISFISINO" nvarchar,
  "TICARIPROGRAMGIRISFISIOLUSTU" nvarchar,
  "TURU" int,
  "URETIMBIRIMI" bit,
  "UretimIsEmriId" int,
  "URETIMNO" int,
  "URETIMPARTINO" nvarchar,
  "URETIMSIPARISCARI" nvarchar,
  "URETIMSIPARISDETAYID" int,
  "URETIMSIPARISID" int,
  "URETIMTARIHI" datetime,
  "URETIMTARIHSAAT" datetime,
  "URUNADI" nvarchar,
  "URUNKODU" nvarchar,
  "VARDIYAADI" nvarchar,
  "VARDIYANO" nvarchar,
  "Yukseklik" decimal
);
CREATE TABLE "TeklifDetaylari" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Aciklama2" nvarchar,
  "Aciklama3" nvarchar,
  "Aciklama4" nvarchar,
  "Aciklama5" nvarchar,
  "AmbarKodu" nvarchar,
  "AnalizAlisfiyati" decimal,
  "AnalizKzOran" decimal,
  "AnalizSatisfiyati" decimal,
  "AnaMiktari" decimal,
  "BolumKodu" nvarchar,
  "Brm" nvarchar,
  "BrmCarpani" decimal,
  "BrmFiyati" decimal,
  "BrmSira" int,
  "Brut" decimal,
  "DetayAciklama" nvarchar,
  "DovizBirimFiyat" decimal,
  "DovizGenelTutar" decimal,
  "DovizKuru" decimal,
  "DovizTuru" int,
  "EkKdv" decimal,
  "GenelIsk1" decimal,
  "GenelIskTutar1" decimal,
  "GenelTutar" decimal,
  "GerceklesenAnaMiktar" decimal,
  "GerceklesenMiktar" decimal,
  "GirisCikisKodu" int,
  "GtipKodu" nvarchar,
  "Isk1" decimal,
  "Isk1Tutar" decimal,
  "Isk2" decimal,
  "Isk2Tutar" decimal,
  "Isk3" decimal,
  "Isk3Tutar" decimal,
  "Isk4" decimal,
  "Isk4Tutar" decimal,
  "Isk5" decimal,
  "Isk5Tutar" decimal,
  "Isk6" decimal,
  "Isk6Tutar" decimal,
  "Isk7" int,
  "Isk8" int,
  "IskTutari" decimal,
  "IsTanimId" int,
  "KarmaKoliId" int,
  "KarmaKoliKalemi" bit,
  "Kdv" decimal,
  "KdvOran" decimal,
  "LotHareketId" int,
  "LotId" int,
  "LotYeniOlustu" bit,
  "MalzemeId" int,
  "Masraf" decimal,
  "MasrafMerkeziId" int,
  "Miktar" decimal,
  "Net" decimal,
  "No" nvarchar,
  "OdemeId" int,
  "OlcuCuttToler" decimal,
  "OlcuIInnDim" decimal,
  "OlcuL" decimal,
  "OlcuOuthDim" decimal,
  "OlcuPiech" decimal,
  "OlcuRoll" decimal,
  "OlcuScrapRate" decimal,
  "OlcuTh" decimal,
  "OlcuW" decimal,
  "PlasiyerId" int,
  "ProjeId" int,
  "SirketKodu" nvarchar,
  "Tarih" datetime,
  "TeklifId" int,
  "TeknikServisMalzemeId" int,
  "TevfikatPay" decimal,
  "TevfikatPayda" decimal,
  "TevfikatTutar" decimal,
  "TevkifatKodu" nvarchar,
  "Turu" int,
  "VaryantMalzemeBarkodu" nvarchar,
  "VaryantMalzemeTabloId" int
);
CREATE TABLE "TeklifDokuman" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Belge" blob,
  "BelgeId" int,
  "BelgeTuru" int,
  "BelgeTuruYazi" nvarchar,
  "DosyaAdi" nvarchar,
  "DosyaTuru" nvarchar,
  "KullaniciId" int,
  "SessionCode" nvarchar,
  "Uzanti" nvarchar,
  "YuklemeKonumu" nvarchar
);
CREATE TABLE "Teklifler" (
  "TeklifId" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "AmbarId" int,
  "BelgeNo" nvarchar,
  "BolumKodu" nvarchar,
  "Brut" decimal,
  "CariId" int,
  "CariSubeId" int,
  "DinamikNumaraSablonuId" int,
  "DisTicaret" bit,
  "DovizGenelToplam" decimal,
  "DovizKuru" decimal,
  "DovizTuru" int,
  "Durumu" int,
  "DuzeltenKullaniciAdiSoyadi" nvarchar,
  "DuzeltenKullaniciId" int,
  "DuzeltmeZamani" datetime,
  "EkKdv" decimal,
  "EklemeZamani" datetime,
  "EkleyenKullaniciAdiSoyadi" nvarchar,
  "EkleyenKullaniciId" int,
  "GenelIsk1" decimal,
  "GenelIskTutar1" decimal,
  "GenelToplam" decimal,
  "GerceklesmeDurumu" int,
  "IhracatId" int,
  "Isk" decimal,
  "IthalatId" int,
  "KarZarar" decimal,
  "Kdv" decimal,
  "Maliyet" decimal,
  "Masraf" decimal,
  "MatbaaBaski" nvarchar,
  "MatbaaCilt" nvarchar,
  "MatbaaEbat" nvarchar,
  "MatbaaIsAdi" nvarchar,
  "MatbaaKagit1" nvarchar,
  "MatbaaKagit2" nvarchar,
  "MatbaaMiktar" nvarchar,
  "MatbaaMiktar2" nvarchar,
  "MiktarBrutKg" decimal,
  "MiktarHacimDs" decimal,
  "MiktarNetKg" decimal,
  "Net" decimal,
  "No" nvarchar,
  "Ozelkod" nvarchar,
  "PlasiyerId" int,
  "SirketKodu" nvarchar,
  "Tarih" datetime,
  "TevfikatTutar" decimal,
  "Turu" int,
  "Vade" datetime,
  "YetkiKodu" nvarchar
);
CREATE TABLE "TeklifSablonDetaylari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "AnaMiktari" decimal,
  "BolumKodu" nvarchar,
  "Brm" nvarchar,
  "BrmCarpani" decimal,
  "BrmFiyati" decimal,
  "BrmSira" int,
  "Brut" decimal,
  "DetayAciklama" nvarchar,
  "DovizBirimFiyat" decimal,
  "DovizGenelTutar" decimal,
  "DovizTuru" int,
  "GenelTutar" decimal,
  "Isk1" decimal,
  "Isk2" decimal,
  "Isk3" decimal,
  "Isk4" decimal,
  "Isk5" decimal,
  "Isk6" decimal,
  "IskTutari" decimal,
  "Kdv" decimal,
  "KdvOran" decimal,
  "MalzemeId" int,
  "Miktar" decimal,
  "Net" decimal,
  "OdemeId" int,
  "SirketKodu" nvarchar,
  "Tarih" datetime,
  "TeklifSablonAdi" nvarchar,
  "TeklifSablonNo" int,
  "Turu" int
);
CREATE TABLE "TeknikServisFisDetaylari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "BirimFiyat" decimal,
  "Faturalandi" bit,
  "FisId" int,
  "MalzemeId" int,
  "Miktar" decimal,
  "SektorKodu" int,
  "Tur" int,
  "Tutar" decimal
);
CREATE TABLE "TeknikServisFisGaleriResimleri" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "FisId" int,
  "GrupAdi" nvarchar,
  "img1" blob,
  "SirketKodu" nvarchar
);
CREATE TABLE "TeknikServisFisi" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "BakimTsMalzemeId" int,
  "CariId" int,
  "DurumKodu" smallint,
  "Durumu" nvarchar,
  "FisNo" nvarchar,
  "GarantiKapsami" bit,
  "MobilKullaniciId" int,
  "ServiseAlan" nvarchar,
  "ServiseAlanId" int,
  "ServisKonusu" nvarchar,
  "ServisTipi" nvarchar,
  "ServisTipiKodu" smallint,
  "SirketKodu" nvarchar,
  "Tarih" datetime,
  "Teknisyen" nvarchar,
  "TeknisyenId" int,
  "TeknisyenNot1" nvarchar,
  "TeknisyenNot2" nvarchar,
  "TeknisyenNot3" nvarchar,
  "TeslimTarihi" datetime,
  "Tur" int,
  "Ucretli" bit
);
CREATE TABLE "TeknikServisFisiDokumanBelge" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Belge" blob,
  "BelgeTuru" int,
  "BelgeTuruYazi" nvarchar,
  "DosyaAdi" nvarchar,
  "DosyaTuru" nvarchar,
  "FisId" int,
  "KullaniciId" int,
  "Uzanti" nvarchar,
  "YuklemeKonumu" nvarchar
);
CREATE TABLE "TeknikServisFisiElektrikSektoru" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "AkuGrubu" nvarchar,
  "AkuImalYili" int,
  "AkuKabini" nvarchar,
  "AkuMarka" nvarchar,
  "AkuModel" nvarchar,
  "ArizaKodları" nvarchar,
  "BakimAnlasmasi" bit,
  "BakimTsMalzemeId" int,
  "BaslangicTarihi" datetime,
  "BitisTarihi" datetime,
  "CariId" int,
  "CihazOrtami" nvarchar,
  "DurumKodu" int,
  "Durumu" nvarchar,
  "FisNo" nvarchar,
  "FormNo" nvarchar,
  "GarantiKapsami" bit,
  "KontrolBakim" bit,
  "KontrolBataryaSarjDesarj" nvarchar,
  "KontrolBataryaVdcDk" nvarchar,
  "KontrolCikisRV" nvarchar,
  "KontrolCikisSV" nvarchar,
  "KontrolCikisTV" nvarchar,
  "KontrolElektrKart" bit,
  "KontrolFrekans" bit,
  "KontrolFrekansCikis" nvarchar,
  "KontrolFrekansGiris" nvarchar,
  "KontrolGirisRv" nvarchar,
  "KontrolGirisSV" nvarchar,
  "KontrolGirisTV" nvarchar,
  "KontrolManualByPass" bit,
  "KontrolMontaj" bit,
  "KontrolOrtamSicakligi" bit,
  "KontrolOrtamSicakligiDerece" nvarchar,
  "KontrolServis" bit,
  "KontrolStatikByPass" bit,
  "KontrolToprak" bit,
  "KontrolToprakCikis" nvarchar,
  "KontrolToprakGiris" nvarchar,
  "KontrolYuk" bit,
  "KontrolYukR" nvarchar,
  "KontrolYukS" nvarchar,
  "KontrolYukT" nvarchar,
  "KoıntrolBatarya" bit,
  "KoıntrolCikis" bit,
  "KoıntrolGiris" bit,
  "MusteriSikayeti" nvarchar,
  "ServisKonusu" nvarchar,
  "ServisSonrasiDurum" nvarchar,
  "ServisTipi" nvarchar,
  "SirketKodu" nvarchar,
  "Tarih" datetime,
  "TeknikServisTespiti" nvarchar,
  "Teknisyen" nvarchar,
  "TeknisyenNot2" nvarchar,
  "TeslimAlan" nvarchar,
  "TeslimTarihi" datetime,
  "Tur" int,
  "Ucretli" bit,
  "YapılanIsler" nvarchar
);
CREATE TABLE "TeknikServisMalzemeler" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Adi" nvarchar,
  "Aktif" bit,
  "AkuGrubu" nvarchar,
  "AkuImalYili" int,
  "AkuKabini" nvarchar,
  "AkuMarka" nvarchar,
  "AkuModel" nvarchar,
  "CariId" int,
  "CariSubeId" int,
  "GarantiBaslangicTarihi" datetime,
  "GarantiBitisTarihi" datetime,
  "GarantiDiger" nvarchar,
  "Kodu" nvarchar,
  "MalzemeId" int,
  "Marka" nvarchar,
  "Model" nvarchar,
  "ModelYili" nvarchar,
  "Ozellik1" nvarchar,
  "Ozellik10" nvarchar,
  "Ozellik2" nvarchar,
  "Ozellik3" nvarchar,
  "Ozellik4" nvarchar,
  "Ozellik5" nvarchar,
  "Ozellik6" nvarchar,
  "Ozellik7" nvarchar,
  "Ozellik8" nvarchar,
  "Ozellik9" nvarchar,
  "SaseNo" nvarchar,
  "SeriNo" nvarchar,
  "SeriNo2" nvarchar,
  "SeriNo3" nvarchar,
  "ServisTakipDurumu" int,
  "ServisTakipDurumuAciklama" nvarchar,
  "SirketKodu" nvarchar,
  "Tipi1" nvarchar,
  "Tipi10" nvarchar,
  "Tipi2" nvarchar,
  "Tipi3" nvarchar,
  "Tipi4" nvarchar,
  "Tipi5" nvarchar,
  "Tipi6" nvarchar,
  "Tipi7" nvarchar,
  "Tipi8" nvarchar,
  "Tipi9" nvarchar
);
CREATE TABLE "Teminatlar" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Baslangic" datetime,
  "Bitis" datetime,
  "DovizTuru" int,
  "Durumu" int,
  "No" nvarchar,
  "TeminatSekli" int,
  "Tur" int,
  "Tutar" decimal,
  "VerenCariId" int,
  "VerilenCariId" int
);
CREATE TABLE "TevkifatKodlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "Kodu" nvarchar,
  "Pay" decimal,
  "Payda" decimal
);
CREATE TABLE "TopluMesajParametreleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "CariMesajDizaynı" nvarchar,
  "FaturalarGonderilecekMail" nvarchar,
  "MailAdresi" nvarchar,
  "MailBccAdresi" nvarchar,
  "MailKullaniciAdi" nvarchar,
  "MailParola" nvarchar,
  "MailPort" nvarchar,
  "MailSsl" bit,
  "MailSunucu" nvarchar,
  "MailUseDefaultCredentials" bit,
  "MailZamanAsimiDk" int,
  "SiparislerGonderilecekMail" nvarchar,
  "SmsEntegrasyonTuru" int,
  "SmsMutluCellParola" nvarchar,
  "SmsMutluCellUserName" nvarchar,
  "SmsOrganizatorBaslik" nvarchar,
  "TumEklenenFaturalarMailGonderilsin" bit,
  "TumEklenenFaturalarYonetimeMailGonderilsin" bit,
  "TumEklenenSiparislerMailGonderilsin" bit,
  "TumEklenenSiparislerYonetimeMailGonderilsin" bit
);
CREATE TABLE "TvPanel" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "DosyaYolu" nvarchar,
  "KullaniciId" int,
  "Ondeger" bit,
  "PanelAdi" nvarchar
);
CREATE TABLE "Ulkeler" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "IkiliKod" nvarchar,
  "TelKodu" nvarchar,
  "UcluKod" nvarchar,
  "UlkeAdi" nvarchar
);
CREATE TABLE "UretimAgaciMasrafMerkeziBaglanti" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "AgacId" int,
  "MasrafMerkeziId" int
);
CREATE TABLE "UretimAsamalari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "AsamaId" int,
  "AsamaIsEmriId" int,
  "BaslamaZamani" datetime,
  "BitisZamani" datetime,
  "DetayliNot" nvarchar,
  "DurumKodu" int,
  "DurumYazi" nvarchar,
  "HazirlikBaslangicZamani" datetime,
  "HazirlikBitisZamani" datetime,
  "HazirlikToplamDakika" decimal,
  "IsEmriId" int,
  "MakineId" int,
  "ToplamDakika" decimal,
  "UretimSeriLotId" int
);
CREATE TABLE "UretimAsamalariPersonel" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "BaslamaZamani" datetime,
  "BitisTarihi" datetime,
  "IsEmriAsamaId" int,
  "PersonelId" int,
  "SeriLotId" int,
  "UretimAsamaId" int
);
CREATE TABLE "UretimDetaylari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "AmbarId" int,
  "AnaMiktari" decimal,
  "BolumKodu" nvarchar,
  "Brm" nvarchar,
  "BrmCarpani" decimal,
  "BrmSira" int,
  "FifoBrmMaliyet" decimal,
  "FifoFaturalar" nvarchar,
  "FireMiktar" decimal,
  "FireOran" decimal,
  "MalzemeId" int,
  "MevcutStok" decimal,
  "Miktar" decimal,
  "Oran" decimal,
  "ReceteDetayId" int,
  "SirketKodu" nvarchar,
  "SonStok" decimal,
  "ToplamRezerveStok" decimal,
  "Turu" int,
  "UretimId" int
);
CREATE TABLE "UretimIsEmirleri" (
  "Aciklama" nvarchar,
  "AmbarId" int,
  "AmbarSevkEdildi" nvarchar,
  "AnaBrmOrani" decimal,
  "AnaMiktari" decimal,
  "BelgeNo" nvarchar,
  "BolumKodu" nvarchar,
  "Brm" nvarchar,
  "BrmCarpani" decimal,
  "BrmMaliyet" decimal,
  "BrmSira" int,
  "Durumu" int,
  "HammaddeTutari" decimal,
  "IscilikTutari" decimal,
  "IsEmriId" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "KaliteKontrolEdildi" nvarchar,
  "KaliteKontrolId" int,
  "KaliteKontrolSorumlusu" nvarchar,
  "Kapatildi" bit,
  "KKontDolumPaketNo" nvarchar,
  "KKontTankDepoNo" nvarchar,
  "MalzemeId" int,
  "Miktar" decimal,
  "MiktarBasinaLotveKaliteKontrololsun" bit,
  "No" nvarchar,
  "OperasyonDurumu" int,
  "OrtakRecete" bit,
  "OrtakReceteKalemId" int,
  "Ozelkod" nvarchar,
  "PlanlananBaslangicTarihi" datetime,
  "PlanlananBitisTarihi" datetime,
  "Planlandi" nvarchar,
  "ReceteId" int,
  "SirketKodu" nvarchar,
  "Tarih" datetime,
  "ToplamTutar" decimal,
  "Uretildi" nvarchar,
  "UretimMuduru" nvarchar,
  "UretimYapan1" nvarchar,
  "UretimYapan2" nvarchar
);
CREATE TABLE "UretimIsEmriAsamalari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "AktifMakineId" int,
  "AsamaId" int,
  "HazirlikBaslangicZamani" datetime,
  "HazirlikBitisZamani" datetime,
  "HazirlikCalisiyor" bit,
  "IsemriId" int,
  "UretimCalisiyor" bit
);
CREATE TABLE "UretimIsEmriDetaylari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "AnaMiktari" decimal,
  "Birimi" nvarchar,
  "BrmCarpani" decimal,
  "BrmSira" int,
  "FifoBrmMaliyet" decimal,
  "FifoFaturalar" nvarchar,
  "FireMiktar" decimal,
  "FireOran" decimal,
  "IsEmriId" int,
  "MalzemeAdi" nvarchar,
  "MalzemeId" int,
  "MalzemeKodu" nvarchar,
  "MevcutStok" decimal,
  "Miktar" decimal,
  "Oran" decimal,
  "ReceteDetayId" int,
  "SarfAmbar" int,
  "SonStok" decimal,
  "ToplamRezerveStok" decimal
);
CREATE TABLE "UretimKaliteKontrolKriterleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "No" nvarchar,
  "SirketKodu" nvarchar
);
CREATE TABLE "UretimKaliteKontrolSonuc" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "DetayliNot" nvarchar,
  "IsEmriId" int,
  "KaliteKontrolGecti" nvarchar,
  "KaliteKontrolId" int,
  "KontrolEdenKullaniciAdiSoyadi" nvarchar,
  "KontrolZamani" datetime,
  "LotId" int,
  "Miktar" decimal,
  "UretimId" int,
  "UretimSeriLotId" int
);
CREATE TABLE "UretimKaliteKontrolSonucDetaylari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Birim" nvarchar,
  "Deger" nvarchar,
  "KaliteKontrolSonucId" int,
  "Txt" nvarchar,
  "Uygun" int
);
CREATE TABLE "Uretimler" (
  "UretimId" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "AmbarId" int,
  "AnaMiktari" decimal,
  "BaslangicTarihi" datetime,
  "BelgeNo" nvarchar,
  "BilesenUretimi" bit,
  "BitisTarihi" datetime,
  "BolumKodu" nvarchar,
  "Brm" nvarchar,
  "BrmCarpani" decimal,
  "BrmMaliyet" decimal,
  "BrmSira" int,
  "Durumu" int,
  "GercekMiktar" decimal,
  "HammaddeTutari" decimal,
  "IscilikTutari" decimal,
  "IsEmriId" int,
  "KaliteKontrolSorumlusu" nvarchar,
  "KarTutar" decimal,
  "KKontDolumPaketNo" nvarchar,
  "KKontTankDepoNo" nvarchar,
  "MalzemeId" int,
  "Masraf1Tutar" decimal,
  "Masraf2Tutar" decimal,
  "Miktar" decimal,
  "No" nvarchar,
  "Ozelkod" nvarchar,
  "PartiNo" nvarchar,
  "ReceteId" int,
  "SirketKodu" nvarchar,
  "SktTarihi" datetime,
  "Tarih" datetime,
  "ToplamTutar" decimal,
  "UretimMuduru" nvarchar,
  "UretimYapan1" nvarchar,
  "UretimYapan2" nvarchar,
  "UrunAgaci" bit,
  "UrunAgaciId" int,
  "YogunlukMaliyet" decimal
);
CREATE TABLE "UretimOperasyonlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Adi" nvarchar,
  "Aktif" bit,
  "BolumKodu" nvarchar,
  "Degistiren" nvarchar,
  "DegistirenAdiSoyadi" nvarchar,
  "DegistirmeTarihi" datetime,
  "DkBasiMaliyet" decimal,
  "DkBasiMaliyetHazirlik" decimal,
  "EklemeTarihi" datetime,
  "Ekleyen" nvarchar,
  "EkleyenAdiSoyadi" nvarchar,
  "MakineTezgahIsDagilimTipi" int,
  "No" nvarchar,
  "OperasyonGrubu" nvarchar,
  "OperasyonTipi" int,
  "OperasyonTipiYazi" nvarchar,
  "SecenekliOparasyon" bit,
  "SirketKodu" nvarchar,
  "SonucOperasyonu" bit
);
CREATE TABLE "UretimOperasyonlariMaliyet" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "DkBasiMaliyet" decimal,
  "No" nvarchar,
  "SirketKodu" nvarchar
);
CREATE TABLE "UretimOperasyonMakineTezgahBaglanti" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "BirimIslemSuresiDk" decimal,
  "DagitimAgirligi" decimal,
  "HazirlikSuresiDk" decimal,
  "MakineTezgahId" int,
  "OperasyonId" int,
  "SiraNo" int
);
CREATE TABLE "UretimOtoKontrolSonuc" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "AsamaId" int,
  "DetayliNot" nvarchar,
  "IsEmriId" int,
  "KaliteKontrolGecti" nvarchar,
  "KontrolEdenKullaniciAdiSoyadi" nvarchar,
  "KontrolZamani" datetime,
  "Miktar" decimal,
  "UretimSeriLotId" int
);
CREATE TABLE "UretimOtoKontrolSonucDetaylari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Birim" nvarchar,
  "Deger" nvarchar,
  "OtoKontrolSonucId" int,
  "Txt" nvarchar,
  "Uygun" int
);
CREATE TABLE "UretimReceteAmbalaj" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "AmbalajAdi" nvarchar,
  "AmbarId" int,
  "AnaMiktari" decimal,
  "BolumKodu" nvarchar,
  "Brm" nvarchar,
  "BrmCarpani" decimal,
  "BrmFiyati" decimal,
  "BrmSira" int,
  "DovizliFiyat" decimal,
  "DovizliTutar" decimal,
  "DovizTuru" int,
  "KgKullanim" decimal,
  "KgOran" decimal,
  "MalzemeId" int,
  "Miktar" decimal,
  "ReceteId" int,
  "SirketKodu" nvarchar,
  "ToplamAgirligaEkle" bit,
  "ToplamTutar" decimal
);
CREATE TABLE "UretimReceteAsamalari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "Aktif" bit,
  "AsamaMiktari" decimal,
  "AsamaSuresiDk" nvarchar,
  "BolumKodu" nvarchar,
  "DetayliYazi" nvarchar,
  "EkHazirlikSuresiDk" nvarchar,
  "MakineId" int,
  "OzelKodu" nvarchar,
  "ReceteId" int,
  "Sira" int,
  "SirketKodu" nvarchar
);
CREATE TABLE "UretimReceteAsamalariDokumanBelge" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Belge" blob,
  "BelgeTuruYazi" nvarchar,
  "DosyaAdi" nvarchar,
  "KullaniciId" int,
  "UretimReceteAsamaId" int,
  "Uzanti" nvarchar
);
CREATE TABLE "UretimReceteAsamaResimleri" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "GrupAdi" nvarchar,
  "img1" blob,
  "UretimReceteAsamaId" int
);
CREATE TABLE "UretimReceteCikanYanUrunler" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "AmbarId" int,
  "AnaMiktari" decimal,
  "BolumKodu" nvarchar,
  "Brm" nvarchar,
  "BrmCarpani" decimal,
  "BrmSira" int,
  "MalzemeId" int,
  "Miktar" decimal,
  "Oran" decimal,
  "ReceteId" int,
  "SirketKodu" nvarchar
);
CREATE TABLE "UretimReceteDetaylari" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "AmbarId" int,
  "AnaMiktari" decimal,
  "BolumKodu" nvarchar,
  "Brm" nvarchar,
  "BrmCarpani" decimal,
  "BrmFiyati" decimal,
  "BrmSira" int,
  "DovizliFiyat" decimal,
  "DovizliTutar" decimal,
  "DovizTuru" int,
  "EskiRecetedenFiyatDegisti" bit,
  "EskiRecetedenMiktarDegisti" bit,
  "EskiReceteyeYeniEklendi" bit,
  "FireHesaplanmayacak" bit,
  "FireMiktar" decimal,
  "FireOran" decimal,
  "FiyatRecetesiId" int,
  "MalzemeId" int,
  "Miktar" decimal,
  "Oran" decimal,
  "ReceteId" int,
  "SirketKodu" nvarchar,
  "ToplamTutar" decimal,
  "Turu" int
);
CREATE TABLE "UretimReceteGiderleri" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "BolumKodu" nvarchar,
  "Brm" nvarchar,
  "BrmCarpani" decimal,
  "BrmFiyati" decimal,
  "BrmSira" int,
  "DovizliFiyat" decimal,
  "DovizliTutar" decimal,
  "DovizTuru" int,
  "MalzemeId" int,
  "Miktar" decimal,
  "ReceteId" int,
  "SirketKodu" nvarchar,
  "ToplamTutar" decimal
);
CREATE TABLE "UretimReceteleri" (
  "ReceteId" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Aktif" bit,
  "AmbarCiktiId" int,
  "AmbarId" int,
  "AnaMiktari" decimal,
  "Arsivlendi" bit,
  "BolumKodu" nvarchar,
  "Brm" nvarchar,
  "Brm1Maliyeti" decimal,
  "Brm1MaliyetiDovizli" decimal,
  "Brm2Maliyeti" decimal,
  "Brm2MaliyetiDovizli" decimal,
  "BrmCarpani" decimal,
  "BrmMaliyet" decimal,
  "BrmMaliyetDovizli" decimal,
  "BrmSira" int,
  "Degistiren" nvarchar,
  "DegistirenAdiSoyadi" nvarchar,
  "DegistirmeTarihi" datetime,
  "Diger1Oran" decimal,
  "Diger1Tutar" decimal,
  "Diger2Oran" decimal,
  "Diger2Tutar" decimal,
  "DovizKuru" decimal,
  "DovizliToplam" decimal,
  "DovizTuru" int,
  "EklemeTarihi" datetime,
  "Ekleyen" nvarchar,
  "EkleyenAdiSoyadi" nvarchar,
  "EskiReceteId" int,
  "FireOrani" decimal,
  "FobMasrafOran" decimal,
  "FobMasrafTutar" decimal,
  "GumrukOran" decimal,
  "GumrukTutar" decimal,
  "GuncellemeTarihi" datetime,
  "IscilikMasrafMalzemeId" int,
  "IscilikMasrafOrani" decimal,
  "KarlilikOran" decimal,
  "KarlilikTutar" decimal,
  "KomisyonOran" decimal,
  "KomisyonTutar" decimal,
  "Kullanimda" bit,
  "MAdi" nvarchar,
  "MalzemeId" int,
  "Miktar" decimal,
  "No" nvarchar,
  "Oran" decimal,
  "OrtakRecete" bit,
  "Ozelkod" nvarchar,
  "Ozelkod2" nvarchar,
  "Ozelkod3" nvarchar,
  "Ozelkod4" nvarchar,
  "ReceteTuru" int,
  "SirketKodu" nvarchar,
  "Tarih" datetime,
  "ToplamTutar" decimal,
  "Yogunluk" decimal
);
CREATE TABLE "UretimRecetesiMasrafMerkeziBaglanti" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "MasrafMerkeziId" int,
  "Oran" decimal,
  "ReceteId" int
);
CREATE TABLE "UretimRecetesiTemelOrtakUretilecekMalzeme" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "AmbalajId01" int,
  "AmbalajId02" int,
  "AmbalajId03" int,
  "AmbalajId04" int,
  "AmbalajId05" int,
  "AmbalajId06" int,
  "AmbalajId07" int,
  "AmbalajId08" int,
  "AmbalajId09" int,
  "AmbalajId10" int,
  "AmbalajId11" int,
  "AmbalajId12" int,
  "AmbalajKodu01" nvarchar,
  "AmbalajKodu02" nvarchar,
  "AmbalajKodu03" nvarchar,
  "AmbalajKodu04" nvarchar,
  "AmbalajKodu05" nvarchar,
  "AmbalajKodu06" nvarchar,
  "AmbalajKodu07" nvarchar,
  "AmbalajKodu08" nvarchar,
  "AmbalajKodu09" nvarchar,
  "AmbalajKodu10" nvarchar,
  "AmbalajKodu11" nvarchar,
  "AmbalajKodu12" nvarchar,
  "AmbalajMiktar01" decimal,
  "AmbalajMiktar02" decimal,
  "AmbalajMiktar03" decimal,
  "AmbalajMiktar04" decimal,
  "AmbalajMiktar05" decimal,
  "AmbalajMiktar06" decimal,
  "AmbalajMiktar06Oran" decimal,
  "AmbalajMiktar07" decimal,
  "AmbalajMiktar07Oran" decimal,
  "AmbalajMiktar08" decimal,
  "AmbalajMiktar08Oran" decimal,
  "AmbalajMiktar09" decimal,
  "AmbalajMiktar09Oran" decimal,
  "AmbalajMiktar10" decimal,
  "AmbalajMiktar10Oran" decimal,
  "AmbalajMiktar11" decimal,
  "AmbalajMiktar12" decimal,
  "Miktar" decimal,
  "Oran" decimal,
  "TemelReceteId" int,
  "UretilecekUrunAdi" nvarchar,
  "UretilecekUrunBirim" nvarchar,
  "UretilecekUrunId" int,
  "UretilecekUrunKodu" nvarchar,
  "UretimAmbarId" int,
  "UretimAmbarKodu" nvarchar
);
CREATE TABLE "UretimSeriLot" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "AktifMakineId" int,
  "HazirlikBaslama" datetime,
  "HazirlikBitis" datetime,
  "HazirlikCalisiyor" bit,
  "HazirlikDurumNotu" nvarchar,
  "HazirlikTamamlandi" nvarchar,
  "IsEmriAsamaId" int,
  "IsEmriId" int,
  "KaliteKontrolEdildi" nvarchar,
  "KaliteKontrolId" int,
  "MalzemeId" int,
  "Miktar" decimal,
  "SeriLotNo" nvarchar,
  "Tamamlandi" bit,
  "ToplamHazirlikDk" decimal,
  "ToplamUretimDk" decimal,
  "UretimBaslama" datetime,
  "UretimBitis" datetime,
  "UretimCalisiyor" bit,
  "UretimDurumNotu" nvarchar,
  "UretimId" int
);
CREATE TABLE "UrunAgaciDetaylari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "AgacId" int,
  "Brm" nvarchar,
  "BrmCarpan" decimal,
  "BrmSira" int,
  "BrutMiktar" decimal,
  "FireMiktar" decimal,
  "HizmetFiyat" decimal,
  "HizmetKalemi" bit,
  "HizmetTutar" decimal,
  "KarsilamaSekli" int,
  "KarsilamaSekliYazi" nvarchar,
  "Malzeme" nvarchar,
  "MalzemeId" int,
  "NetMiktar" decimal,
  "Sira" int,
  "UstAgacDetayId" int,
  "UstMalzemeId" int,
  "VaryantMalzemeTabloId" int
);
CREATE TABLE "UrunAgaciMaliyetGecmisi" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "GuncelBrmMaliyeti" decimal,
  "GuncelBrmMaliyetiEur" decimal,
  "GuncelBrmMaliyetiUsd" decimal,
  "GuncelBrmMaliyetZamani" datetime,
  "MaliyetTuru" nvarchar,
  "MalzemeMaliyeti" decimal,
  "OperasyonMaliyeti" decimal,
  "UrunAgaciId" int
);
CREATE TABLE "UrunAgacIsemirleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Acil" bit,
  "AnaMiktari" decimal,
  "AnaUrunAgacId" int,
  "Brm" nvarchar,
  "BrmCarpani" decimal,
  "BrmSira" int,
  "CariId" int,
  "Durumu" int,
  "EklemeZamani" datetime,
  "EkleyenKullaniciAdi" nvarchar,
  "EkleyenKullaniciId" int,
  "KaliteKontrolDinamikId" int,
  "KaliteKontrolVar" bit,
  "MalzemeId" int,
  "Miktar" decimal,
  "No" nvarchar,
  "OnaylamaZamani" datetime,
  "OnaylayanAdiSoyadi" nvarchar,
  "OnayliTerminZamani" datetime,
  "SeriliLotOlusacak" bit,
  "SiparisDetayId" int,
  "SiparisId" int,
  "SirketKodu" nvarchar,
  "TalepId" int,
  "Tarih" datetime,
  "UrunAgaciId" int,
  "ZamanAtamasiAciklama" nvarchar,
  "ZamanAtamasiTuru" int
);
CREATE TABLE "UrunAgacIsemirleriOperasyonlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "HazirlikSuresiDk" decimal,
  "IslemSuresiDk" decimal,
  "OperasyonId" int,
  "OzelMakine" bit,
  "OzelMakineId" int,
  "SiraNo" int,
  "SirketKodu" nvarchar,
  "Tamamlandi" bit,
  "Tarih" datetime,
  "UrunAgaciId" int,
  "UrunAgaciIsEmriId" int
);
CREATE TABLE "UrunAgacIsemirleriOperasyonlariUretimleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "FireMiktari" decimal,
  "FireNedeni" nvarchar,
  "GercekSureDk" nvarchar,
  "HazirlikSuresiDk" nvarchar,
  "KullaniciId" int,
  "MakineTezgahId" int,
  "OperasyonId" int,
  "PersonelId" int,
  "SirketKodu" nvarchar,
  "TamamlananMiktar" decimal,
  "Tarih" datetime,
  "UrunAgaciIsEmriId" int,
  "UrunAgacIsemirleriOperasyonId" int
);
CREATE TABLE "UrunAgaclari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Adi" nvarchar,
  "AgacTipi" int,
  "Aktif" bit,
  "AmbarId" int,
  "AnaMalzemeId" int,
  "AnaMiktar" decimal,
  "BaslangicTarihi" datetime,
  "Birim" nvarchar,
  "BirimCarpan" decimal,
  "BirimSira" int,
  "BolumKodu" nvarchar,
  "EklemeTarihi" datetime,
  "Ekleyen" nvarchar,
  "EkleyenAdiSoyadi" nvarchar,
  "GuncelBrmMaliyeti" decimal,
  "GuncelBrmMaliyetiUsd" decimal,
  "GuncelBrmMaliyetZamani" datetime,
  "MalzemeMaliyeti" decimal,
  "Miktar" decimal,
  "No" nvarchar,
  "Onaylandi" bit,
  "Onaylayan" nvarchar,
  "OnayTarihi" datetime,
  "Oncelik" int,
  "OperasyonMaliyeti" decimal,
  "OzelKodu" nvarchar,
  "SirketKodu" nvarchar,
  "Tarih" datetime,
  "Taslak" bit
);
CREATE TABLE "UrunAgacOperasyonlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "AgacDetayId" int,
  "Agacıd" int,
  "BirimIslemSuresiDk" decimal,
  "DagitimAgirligi" int,
  "Fason" bit,
  "HazirlikSuresiDk" decimal,
  "OperasyonId" int NOT NULL,
  "OzelMakine" bit,
  "OzelMakineId" int,
  "SiraNo" int,
  "UstId" int,
  "UstMalzemeId" int
);
CREATE TABLE "UruniMaliyetAgaclari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "AmortismanOrani" decimal,
  "EkOran1" decimal,
  "EkOran2" decimal,
  "EkOran3" decimal,
  "GuncelBrmMaliyetiUsd" decimal,
  "GuncelBrmMaliyetZamani" datetime,
  "KarOrani" decimal,
  "MalzemeId" int,
  "MalzemeMaliyeti" decimal,
  "NetMaliyet" decimal,
  "NetMaliyetUsd" decimal,
  "No" nvarchar,
  "OperasyonMaliyeti" decimal,
  "SirketKodu" nvarchar,
  "Tarih" datetime
);
CREATE TABLE "UrunMaliyetAgacDetaylari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "AgacId" int,
  "Brm" nvarchar,
  "BrmKgMiktar" decimal,
  "MalzemeBirimFiyat" decimal,
  "MalzemeId" int,
  "MalzemeMaliyeti" decimal,
  "NetMiktar" decimal,
  "OperasyonMaliyeti" decimal,
  "Sira" int,
  "ToplamMaliyet" decimal,
  "ToplamOperasyonSure" decimal
);
CREATE TABLE "UrunMaliyetAgacDetayOperasyonlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "AgacId" int,
  "DetayId" int,
  "MalzemeId" int,
  "OperasyonId" int,
  "SureDk" decimal
);
CREATE TABLE "UYE" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "ACIKLAMA1" nvarchar,
  "ADI" nvarchar,
  "ADRES1" nvarchar,
  "BABAADI" nvarchar,
  "BLUYEKOD" nvarchar,
  "DOGUMTARIHI" datetime,
  "GRUBU" nvarchar,
  "KAYITTARIHI" datetime,
  "SOYADI" nvarchar,
  "TC_KIMLIK" nvarchar,
  "TELEFON1" nvarchar,
  "TELEFON2" nvarchar,
  "UYEKODU" nvarchar,
  "VERGI_KIMLIK" nvarchar
);
CREATE TABLE "VarlikEmtia" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aktif" bit,
  "BankaId" int,
  "Birimi" bit,
  "BolumKodu" nvarchar,
  "BorsaBağlantiTuru" int,
  "DuzeltenKullaniciAdiSoyadi" nvarchar,
  "DuzeltmeZamani" datetime,
  "EklemeZamani" datetime,
  "EkleyenKullaniciAdiSoyadi" nvarchar,
  "EmtiaAdi" nvarchar,
  "EmtiaKodu" nvarchar,
  "EmtiaKoduMerkezBaglanti" nvarchar,
  "GuncelBrmDegeri" decimal,
  "GuncelDegerTarihi" datetime,
  "HesapNo" nvarchar,
  "HesapTuru" int,
  "Iban" nvarchar,
  "Il" nvarchar,
  "Ilce" nvarchar,
  "OzelKodu" nvarchar,
  "SirketKodu" nvarchar,
  "Sube" nvarchar,
  "SubeKodu" nvarchar
);
CREATE TABLE "VarlikEmtiaHareketleri" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "BankaFisId" int,
  "Fiyat" decimal,
  "GirisCikisKodu" int,
  "Miktar" decimal,
  "No" nvarchar,
  "Tarih" datetime,
  "Turu" int,
  "VarlikEmtiaId" int
);
CREATE TABLE "VarlikEmtiaKurlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Acilis" decimal,
  "Dusuk" decimal,
  "EmtiaHesapTuru" int,
  "Hacim" decimal,
  "Kur" decimal,
  "Tarih" datetime,
  "Yuksek" decimal
);
CREATE TABLE "VaryantDetaylari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Renk" nvarchar
);
CREATE TABLE "VeriAktarimSirketleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "SirketAdi" nvarchar,
  "SirketKodu" nvarchar
);
CREATE TABLE "VisaPoslar" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "Aktif" bit,
  "BankaHesapCozumId" int,
  "BankaHesapId" int,
  "Kodu" nvarchar,
  "KomisyonOrani" decimal,
  "PosId" int NOT NULL,
  "SirketKodu" nvarchar,
  "VadeHesabaGecmeGunu" int
);
CREATE TABLE "YazarKasaPoslar" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "OkcSeriNo" nvarchar,
  "SirketNo" nvarchar
);
CREATE TABLE "YuklemeemirBelgeleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "BelgeId" int,
  "BelgeNo" nvarchar,
  "BelgeTuru" int,
  "CariAdi" nvarchar,
  "CariKodu" nvarchar,
  "CariOzelKod1" nvarchar,
  "CariOzelKod2" nvarchar,
  "EmirId" int,
  "Il" nvarchar,
  "Ilce" nvarchar,
  "Mahalle" nvarchar,
  "No" nvarchar,
  "SevkSubeAdi" nvarchar,
  "SevkSubeIl" nvarchar,
  "SevkSubeIlce" nvarchar,
  "SevkSubeKodu" nvarchar,
  "SirketKodu" nvarchar,
  "Tarih" datetime,
  "Tutar" decimal,
  "YuklemeTarihi" datetime,
  "Yuklendi" bit,
  "YukleyenAdiSoyadi" nvarchar
);
CREATE TABLE "YuklemeemirDetaylari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "AnaMiktari" decimal,
  "BelgeDetayId" int,
  "BelgeId" int,
  "BelgeTuru" int,
  "Brm" nvarchar,
  "BrmCarpani" decimal,
  "BrmSira" int,
  "EmirId" int,
  "MalzemeId" int,
  "Miktar" decimal,
  "Tarih" datetime,
  "YuklenenAnaMiktar" decimal
);
CREATE TABLE "YuklemeEmirleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "BelgeNo" nvarchar,
  "BelgeSayisi" int,
  "BolumKodu" nvarchar,
  "DetayliEmir" bit,
  "DuzeltenKullaniciAdiSoyadi" nvarchar,
  "DuzeltenKullaniciId" int,
  "DuzeltmeZamani" datetime,
  "EklemeZamani" datetime,
  "EkleyenKullaniciAdiSoyadi" nvarchar,
  "EkleyenKullaniciId" int,
  "FaturalanmisSiparisSayisi" nvarchar,
  "Kapandi" bit,
  "No" nvarchar,
  "NoktaSayisi" int,
  "Ozelkod" nvarchar,
  "SirketKodu" nvarchar,
  "Tarih" datetime,
  "TasiyiciPersonelId" int,
  "ToplamBrutKg" decimal,
  "ToplamHacimM3" decimal,
  "ToplamNetKg" decimal,
  "ToplamTutar" decimal
);
CREATE TABLE "ZiraatAraziArzTurleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "SirketKodu" nvarchar
);
CREATE TABLE "ZiraatAraziler" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "AdaNo" nvarchar,
  "ArzTuru" nvarchar,
  "DuzenlemeTarihi" datetime,
  "Duzenleyen" nvarchar,
  "EklemeTarihi" datetime,
  "Ekleyen" nvarchar,
  "HisseDurumu" nvarchar,
  "HisseOranPay" decimal,
  "HisseOranPayda" decimal,
  "KiraBaslangici" nvarchar,
  "KiraBitisi" nvarchar,
  "KiraYakinligi" nvarchar,
  "MahalleId" int,
  "MernisNo" nvarchar,
  "Mevki" nvarchar,
  "Miktari" decimal,
  "ParselDk" int,
  "ParselM2" int,
  "ParselNo" int,
  "SahiplikTuru" nvarchar,
  "SicilId" int,
  "SirketKodu" nvarchar,
  "SuluKuru" nvarchar,
  "TahakkukEdilenMiktar" decimal,
  "Yil" int
);
CREATE TABLE "ZiraatAraziSahiplikSekli" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "SirketKodu" nvarchar
);
CREATE TABLE "ZiraatHayvanlar" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "EklemeTarihi" datetime,
  "Ekleyen" nvarchar,
  "MahalleId" int,
  "Miktar" decimal,
  "SahipSicilId" int,
  "SirketKodu" nvarchar,
  "TahakkukEdilenMiktar" decimal,
  "TurAdi" nvarchar,
  "TurId" int,
  "Yil" int
);
CREATE TABLE "ZiraatHayvanTurleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "SirketKodu" nvarchar
);
CREATE TABLE "ZiraatIslemler" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "AraziTahakkuku" bit,
  "BorcId" int,
  "BuyukBasMiktar" decimal,
  "EklemeTarihi" datetime,
  "Ekleyen" nvarchar,
  "GecikmeFaizi" decimal,
  "HayvanTahakkuku" bit,
  "IcrayaVerildi" bit,
  "KucukBasMiktar" decimal,
  "Miktar" decimal,
  "No" nvarchar,
  "SicilId" int,
  "SirketKodu" nvarchar,
  "TahsilatId" int,
  "TahsilatMakbuzNo" nvarchar,
  "TahsilatTarihi" datetime,
  "TahsilatTutar" decimal,
  "Tarih" datetime,
  "ToplamOdenecek" decimal,
  "Tur" int,
  "Tutar" decimal,
  "VadeTarihi" datetime,
  "Yil" int,
  "YuvarlamaTutari" decimal
);
CREATE TABLE "ZiraatMahalle" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "SirketKodu" nvarchar
);
CREATE TABLE "ZiraatSabitleriAraziTur" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "ArzTurId" int,
  "DekarBedeli" decimal,
  "Yil" int
);
CREATE TABLE "ZiraatSabitleriGenel" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "AraziAciklamaEki" nvarchar,
  "AraziDekarOlarakHesapla" bit,
  "AylikFaizOran" decimal,
  "BaskanAdi" nvarchar,
  "HayvanAciklamaEki" nvarchar,
  "HayvanlarMahalleMahalleAyri" bit,
  "KurumAdi" decimal,
  "KurusYuvarlamasiOzelYapilacak" bit,
  "OtoTebligatUcreti1Aciklama" nvarchar,
  "OtoTebligatUcreti1Tutar" decimal,
  "OtoTebligatUcreti1Var" bit,
  "OtoTebligatUcreti2Aciklama" nvarchar,
  "OtoTebligatUcreti2Tutar" decimal,
  "OtoTebligatUcreti2Var" bit,
  "SabitVade" datetime,
  "SabitVadeGun" int,
  "TahsilatEntegreKasaId" int,
  "TahsilatlarKasayaEntegreEdilsin" bit,
  "VadeSekli" int,
  "Yil" int
);
CREATE TABLE "ZiraatSabitleriHayvan" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "AdetBedeli" decimal,
  "HayvanId" int,
  "MahalleId" int,
  "Yil" int
);
CREATE TABLE "ZiraatSicilHareketleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Alacak" decimal,
  "Borc" decimal,
  "Durumu" int,
  "DuzenlemeTarihi" datetime,
  "Duzenleyen" nvarchar,
  "EklemeTarihi" datetime,
  "Ekleyen" nvarchar,
  "No" nvarchar,
  "SicilId" int,
  "SirketKodu" nvarchar,
  "Tarih" datetime,
  "Tur" int
);
CREATE TABLE "ZiraatSiciller" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Adi" nvarchar,
  "Adres" nvarchar,
  "Aktif" bit,
  "AnneAdi" nvarchar,
  "BabaAdi" nvarchar,
  "BagNo" nvarchar,
  "Bucak" nvarchar,
  "CepTel1" nvarchar,
  "CepTel2" nvarchar,
  "CikisTarihi" datetime,
  "DogumTarihi" datetime,
  "DogumYeri" nvarchar,
  "DuzenlemeTarihi" datetime,
  "Duzenleyen" nvarchar,
  "EklemeTarihi" datetime,
  "Ekleyen" nvarchar,
  "GirisTarihi" datetime,
  "Il" nvarchar,
  "Ilce" nvarchar,
  "IlceId" int,
  "IlKodu" nvarchar,
  "Kodu" nvarchar,
  "Koy" nvarchar,
  "MahalleId" int,
  "Ozelkod1" nvarchar,
  "Ozelkod2" nvarchar,
  "Ozelkod3" nvarchar,
  "Ozelkod4" nvarchar,
  "Ozelkod5" nvarchar,
  "SirketKodu" nvarchar,
  "SonIhbarTarihi" datetime,
  "Soyadi" nvarchar,
  "TckNo" nvarchar,
  "Tel1" nvarchar,
  "VergiNo" nvarchar
);
CREATE TABLE "ZiraatTebligatTakipListesi" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "No" nvarchar,
  "Report" blob,
  "SicilId" int,
  "SirketKodu" nvarchar,
  "Tarih" datetime,
  "TebligArazi" decimal,
  "TebligHayvan" decimal,
  "Tutar" decimal,
  "Yil" int
);
CREATE TABLE "Ajanda" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "Appointments" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "Araclar" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "AspNetRoles" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "AspNetUserClaims" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "AspNetUserLogins" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "AspNetUserRoles" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "AspNetUsers" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "BankaFisDokumanBelge" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "BankaKartBin" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "BankaKredileri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "BelgeDetaylariTempWeb" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "BelgeHistory" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "CariBildirimler" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "CariCrmAramaKayitlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "CariGorusmeToplantiZiyaretTurleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "CariHesapBaBsMutabakat" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "CariHesapMutabakat" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "CariSorunIstekSikayet" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "CariTicariIslemGruplari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "DasboardLayout" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "DemirBasZimmetleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "DemirbasId" int,
  "Miktar" decimal,
  "PersonelId" int,
  "Zimmetleyen" nvarchar,
  "ZimmetTarihi" datetime
);
CREATE TABLE "DentalProcedure" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "DisProgramBankaOnaylama" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "DisProgramBankaOnayliDevir" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "DisProgramCariOnaylama" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "DisProgramFirmaHedefleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "DisProgramKasaIcmalBozukParaDagilim" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "DisProgramKasaIcmalDetaylari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "DisProgramKasaıcmalGiderleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "DisProgramKasaIcmalleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "DisProgramKasaIcmalParaDagilim" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "DisProgramKasaOnaylama" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "DisProgramKasaOnayliDevir" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "DisProgramSatinalmaci" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "DisTicaretOnayAkisi" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ESerbestMeslekMakbuzu" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "GelenCagrilar" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "GrupMesajlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "HastaneHastaliklar" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "Hatirlatma" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ElsaViaPaketleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "HizmetGruplari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "IsPlani" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "IsPlaniMain" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "KapasiteRaporlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "KapasiteRaporuDetay" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "KrediKartiOnlineTahsilatIstekleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "KrediKartiOnlineTahsilatlar" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "KrediKartiTaksitOranlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "KullaniciDizaynOndegerleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "KullaniciGorunum" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "KullaniciSonIslemTuru" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "MalzemeBeden" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "Adi" nvarchar,
  "BedenId" int,
  "Kodu" nvarchar
);
CREATE TABLE "MalzemeBedeniliski" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "BedenId" int,
  "MalzemeId" int
);
CREATE TABLE "MalzemelerCokluDiller" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "MalzemeRenk" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "Kodu" nvarchar,
  "RenkId" int
);
CREATE TABLE "MalzemeRenkiliski" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "MalzemeId" int,
  "RenkId" int
);
CREATE TABLE "MarketLokasyonMobileKullaniciBaglanti" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "MarketTeshir" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "MalzemeId" int,
  "TeshirTuru" int,
  "TeshirAciklamasi" nvarchar,
  "BaslangicTarihi" datetime,
  "BitisTarihi" datetime,
  "KullaniciDisprogramAciklama" nvarchar,
  "KullaniciId" int,
  "Miktar" decimal,
  "Aciklama" nvarchar,
  "Barkod" nvarchar,
  "DisprogramStokKodu" nvarchar,
  "DisProgramBarkod" nvarchar,
  "DisprogramStokAdi" nvarchar,
  "DisProgramMagazaAdi" nvarchar,
  "DisProgramMagazaLokasyonNo" nvarchar,
  "TeshirDurumu" smallint,
  "TeshirKaldirilmaZamani" datetime,
  "TeshirTurAdi" nvarchar,
  "TeshirNumarasi" nvarchar
);
CREATE TABLE "MasrafDagilimTablosu" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "BelgeId" int,
  "MalzemeId" int,
  "Miktar" decimal,
  "Masraf" decimal,
  "ToplamMasraf" decimal,
  "Aciklama" nvarchar,
  "HizmetFaturaNo" nvarchar,
  "HizmetBelgeId" int,
  "SirketKodu" nvarchar,
  "MasrafDagitmaId" int,
  "MasrafDagitmaModul" int
);
CREATE TABLE "MenuDesktop" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "MenuAdi" nvarchar,
  "Image" blob,
  "Pointx" int,
  "Pointy" int,
  "MenuNo" nvarchar,
  "Kullanici" nvarchar,
  "OzellestirmeNo" nvarchar,
  "WebLink" nvarchar,
  "SirketKodu" nvarchar,
  "Aciklama" nvarchar,
  "ResimAdi" nvarchar
);
CREATE TABLE "MezbaaGenelParametre" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "SirketKodu" nvarchar,
  "YagliYagsizOran" decimal,
  "GiristeOtoBarkodYazilsin" bit,
  "TartimdaOtoBarkodYazilsin" bit,
  "TartimdaOtoFisYazilsin" bit,
  "KesimdeOtoBarkodYazilsin" bit
);
CREATE TABLE "MezbaaKantarlar" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Adi" nvarchar,
  "ComPort" nvarchar,
  "WebServiceAdresi" nvarchar,
  "SiraNo" int
);
CREATE TABLE "MezbaaKantarOnline" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "KantarCom" nvarchar,
  "Agirlik" decimal,
  "TartimZaman" datetime
);
CREATE TABLE "MezbaaKarkasTurleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Kodu" nvarchar,
  "Adi" nvarchar,
  "OrtalamaKg" decimal
);
CREATE TABLE "MobilRaporlar" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "RaporAdi" nvarchar,
  "RaporAciklamasi" nvarchar,
  "Tanimlayan" nvarchar,
  "TanimlamaZamani" datetime,
  "YazisiHtml" blob,
  "SonLog" nvarchar,
  "SorguId" int,
  "SonCalismaZaman" datetime,
  "SirketKodu" nvarchar,
  "HazırlanmaGerekli" bit,
  "CariRapor" bit
);
CREATE TABLE "MobilRaporParametre" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "MobilRaporId" int,
  "Name" nvarchar,
  "Caption" nvarchar,
  "Type" nvarchar,
  "Deger" nvarchar,
  "MobilRaporSorguId" int
);
CREATE TABLE "MobilRaporSorguParametre" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "SorguRaporId" int,
  "Name" nvarchar,
  "Caption" nvarchar,
  "Type" nvarchar,
  "Deger" nvarchar
);
CREATE TABLE "MobilRaporYetkileri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "MobilRaporId" int,
  "PlasiyerKodu" nvarchar,
  "YetkisiVar" bit,
  "SonRapor" blob,
  "SonRaporTarihi" datetime,
  "HazirlanmaDurumu" nvarchar
);
CREATE TABLE "MobilTerminalParametre" (
  "ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Kodu" nvarchar,
  "Adi" nvarchar,
  "TerminalAdi" nvarchar,
  "KullaniciAdi" nvarchar,
  "Sifre" nvarchar,
  "SipFisSeri" nvarchar,
  "SerileriYenidenOlustur" tinyint,
  "SipFisNo" int,
  "SipFisUzunluk" int,
  "YetkiCari" tinyint,
  "YetkiIsk" tinyint,
  "SaglamDepolar" nvarchar,
  "FiyatDahil" tinyint,
  "SirketNo" nvarchar,
  "TahsilatFisSeri" nvarchar,
  "TahsilatFisNo" int,
  "TahsilatFisUzunluk" int,
  "FatNo" int,
  "FatUzunluk" int,
  "FatFisSeri" nvarchar,
  "RutBaslama" datetime
);
CREATE TABLE "Modules" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "No" int NOT NULL,
  "Adi" nvarchar
);
CREATE TABLE "OnlineButceHesapMutabakati" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "OnlineButceHesapMutabakatiDetay" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "OnlineCariHesapExtreGonderim" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "OnlineMutabakatReportBaBs" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "PaketKapTurleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ParametreCariHesap" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "PerakendeKasiyerler" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "PerakendeLokasyonlar" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "PersonelFazlaMesai" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "PersonelGunlukPuantaj" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "PersonelGunlukPuantajKaydi" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "PersonelGunlukPuantajOzeti" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "PersonelOzelKodlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "PlasiyerRut" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ProjeDokuman" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "RehberResimleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "REPORT_TBL_RAPORHEDEF" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "ADI" nvarchar,
  "URUN_GRUP" nvarchar,
  "HEDEF_TUR" nvarchar,
  "HEDEF_TOP" decimal,
  "TAKIPTE" smallint,
  "LISTE_DISI" smallint,
  "ANA_HEDEF" smallint,
  "TARIH_BAS" datetime,
  "TARIH_BIT" datetime,
  "SIRKETNO" nvarchar
);
CREATE TABLE "REPORT_TBL_RAPORHEDEFDETAY" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "HEDEF_REF" int,
  "ST_KOD" nvarchar,
  "HEDEF" decimal,
  "PRIMORAN" decimal
);
CREATE TABLE "ReportsLayoutWeb" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "Resources" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "SantralGorusmeKayitlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "SemtMah" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "SerbestUretimDetaylari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "SerbestUretimDokuman" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "SettingsRibbonDesing" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "SiparisHistory" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "Sozlesme" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "SozlesmeDetaylari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "SozlesmeDetaylariHaricMalzemeTutulacaklar" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "SozlesmeDonusFaturaEslesme" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "SozlesmeDonusleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "SozlesmeHedefleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "SozlesmeHistory" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "SozlesmeTeshirleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "SozlesmeTurDigerPeryod" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "SozlesmeTurleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ST_TABLO_BANKA" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ST_TABLO_LOGLAR" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ST_TABLO_LOGLARHATA" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ST_TABLO_ODEMESEKLI" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ST_TABLO_PARCALICEKSENET" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ST_TABLO_RAPOR_URUNGRUP" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "cumle" nvarchar,
  "grupadi" nvarchar
);
CREATE TABLE "ST_TABLO_RUT" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ST_TABLO_SATISKOSULCARILER" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ST_TABLO_SATISKOSULDETAY" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ST_TABLO_SATISKOSULHARICCARILER" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ST_TABLO_TESLIMSEKLI" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ST_TABLO_UYARILAR" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ST_TABLO_ZIYARET" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "ACIKLAMA" nvarchar,
  "CARIKOD" nvarchar,
  "SIPARISALMAMANEDEN" nvarchar,
  "SIPNO" nvarchar,
  "TAHNO" nvarchar,
  "ZIYARETZAMAN" datetime
);
CREATE TABLE "TaslakUretimDetaylari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "TaslakUretimDokuman" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "TaslakUretimler" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "TBL_MOBIL_AMBAR" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "TBL_MOBIL_KULLANICI" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "TBL_MOBIL_TAKIPKOD" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "TedaviDetaylari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "TedaviHistory" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "Tedaviler" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "TeknikServisBakimPeryot" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "TeknikServisFisiBakimaTabiMalzemeler" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "TeknikServisFisResimleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "TempZAraziler" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "TempZHayvanlar" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "TempZIslemler" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "TempZsiciller" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "TopluMesajAlicilar" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "TopluMesajAnaKaydi" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "TopluMesajMailLog" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "WebBlog" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "WebBlogYorumlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "WebDynamicPages" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "WebKullaniciAdresleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "WebMalzemeYorumlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "WebMusteri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "WebReports" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "WebSepetler" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "WebSiparisDetaylari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "WebSiparisler" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "WebSonGezilenUrunler" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "WebSSSorular" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "WebTakipettiklerim" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "YazarKasaPos" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "YemekCekleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "YemekCekTurleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ZiraatAletler" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ZiraatAletTurleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ZiraatIlIlceler" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ZiraatSicilResimleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "WebPaketElsaVia" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "BankaEntegrasyonHareketleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "BelgeHizmetDagilimTablosu" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "BelgeHizmetDagitma" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "BelgeHizmetGeliriDagitilanHizmetFaturalari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "BelgeMasrafDagilimTablosu" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "BelgeMasrafDagitilanHizmetFaturalari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "BelgeMasrafDagitma" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "EfaturaOzelKodAciklamaEsleme" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "EIrsaliyeYanitDetaylari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "EIrsaliyeYaniti" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "EmailEngineEvent" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "EmailEngineEventIndexTakip" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "EmailEngineEventSorguParametre" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "EmailRaporSorguOzelFonksiyon" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "EmailRaporSorguParametre" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "EntegraAyarlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ExcelSiparisSablonu" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "FiyatTipi" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ElsaViaBildirimleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "KullaniciSession" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "MalzemeResimleriGaleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "MalzemeSayimSeriDetaylari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "MenuItems" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "ParentId" int,
  "MenuName" nvarchar,
  "MenuLink" nvarchar,
  "MenuIcon" nvarchar,
  "MenuDescription" nvarchar
);
CREATE TABLE "MobilKonumTakip" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Tarih" datetime,
  "MerkezIp" nvarchar,
  "PlasiyerKodu" nvarchar,
  "FirmaUnvani" nvarchar,
  "PlasiyerAdi" nvarchar,
  "FirmaVkno" nvarchar,
  "KonumLan" decimal,
  "KonumLat" decimal
);
CREATE TABLE "PlasiyerAnketSoruDetay" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "PlasiyerAnketSorulari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "PlasiyerSiparisAlamamaNedeni" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "PlasiyerTahsilatAlamamaNedeni" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ProjeAnketSoruBaglanti" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ProjeAnketSoruCevaplari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ProjeAnketSorulari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ProjeAsamaAdimlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ProjeAsamaAdimYapilanlar" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ProjeAsamaDurumKodlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ProjeAsamalari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ProjeBirim" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ProjeBirimKullaniciBaglanti" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ProjeDegerKatki" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ProjeDegerKatkiBaglanti" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ProjeIcerik" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ProjeKazanimlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ProjeKullaniciBaglanti" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "TasinmazDokuman" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "TasinmazResimleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "TeminatHareketleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "TeminatKomisyonlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Aciklama" nvarchar,
  "FaturaGeldi" bit,
  "SirketKodu" nvarchar,
  "Tarih" datetime,
  "TeminatId" int,
  "Tutar" decimal
);
CREATE TABLE "UretimKaliteKontrolDetaylari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "UretimReceteAsamaOtoKontrolDetaylari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ST_TABLO_KAMPANYA" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ST_TABLO_KAMPANYAALTERNATIFKALEM" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ST_TABLO_KAMPANYACARILER" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ST_TABLO_KAMPANYADETAY" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ST_TABLO_KAMPANYAPLASIYERKOTA" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "Chat" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "DepoAdresBloklar" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "DepoAdresBolumleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "DepoAdresKatlar" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "DepoAdresRaflar" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "HalOperasyonFisDetaylariSarfMalz" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "HalOperasyonFisDetaySevkPaletler" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "HalOperasyonFisleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "HksBildirimcininYaptigiBildirimler" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "IsTanimDokuman" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "IsTanimResimleri" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "PerakendeYazicilar" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "VaryantTanimlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "TBL_MOBIL_GENELPARAMETRE" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "B2bUsers" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "BankaCanliEntegrasyonLoglari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "ButceSerbestHareket" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "MalzemeMusteriKodu" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "MalzemeSayimDetayMobilYenidenSayilacak" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "MalzemeSayimDonemSonuDuzeltme" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "MalzemeSayimDonemSonuStokKayit" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "MuhasebeYansitmaTanimlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "SentosAyarlari" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
CREATE TABLE "UretimDetaylariMasraflar" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL
);
-- Overtime records kept by FormPersonelFazlaMesailer (one row per person, day and hours).
ALTER TABLE "PersonelFazlaMesai" ADD COLUMN "SirketKodu" nvarchar;
ALTER TABLE "PersonelFazlaMesai" ADD COLUMN "PersonelId" int;
ALTER TABLE "PersonelFazlaMesai" ADD COLUMN "Tarih" datetime;
ALTER TABLE "PersonelFazlaMesai" ADD COLUMN "Saat" decimal;
ALTER TABLE "PersonelFazlaMesai" ADD COLUMN "Aciklama" nvarchar;
-- Price contracts read by the contract price lookup (Erp.SozlesmeFiyatiGetirSatis) and FormFiyatSozlesmeleri.
ALTER TABLE "FiyatSozlesmeleri" ADD COLUMN "FıyatSozlesmeId" int;
ALTER TABLE "FiyatSozlesmeleri" ADD COLUMN "BaslangicTarihi" datetime;
ALTER TABLE "FiyatSozlesmeleri" ADD COLUMN "BitisTarihi" datetime;
ALTER TABLE "FiyatSozlesmeleri" ADD COLUMN "Turu" int;
ALTER TABLE "FiyatSozlesmeleri" ADD COLUMN "Kodu" nvarchar;
ALTER TABLE "FiyatSozlesmeleri" ADD COLUMN "Aciklama" nvarchar;
ALTER TABLE "FiyatSozlesmeCariBaglanti" ADD COLUMN "CariId" int;
ALTER TABLE "FİyatSozlesmeDetaylari" ADD COLUMN "MalzemeId" int;
-- Excel engine functions as FormExcelEngineOzelFonksiyonListesi lists them and their card saves them.
ALTER TABLE "ExcelReportEngineOzelFonksiyonlar" ADD COLUMN "Adi" nvarchar;
ALTER TABLE "ExcelReportEngineOzelFonksiyonlar" ADD COLUMN "Aciklama" nvarchar;
ALTER TABLE "ExcelReportEngineOzelFonksiyonlar" ADD COLUMN "Sorgu" nvarchar;
ALTER TABLE "ExcelReportEngineOzelFonksiyonlar" ADD COLUMN "Ekleyen" nvarchar;
ALTER TABLE "ExcelReportEngineOzelFonksiyonlar" ADD COLUMN "EklemeTarihi" datetime;
ALTER TABLE "ExcelReportEngineOzelFonksiyonlar" ADD COLUMN "Duzenleyen" nvarchar;
ALTER TABLE "ExcelReportEngineOzelFonksiyonlar" ADD COLUMN "DuzenlemeTarihi" datetime;
ALTER TABLE "UretimReceteDetaylari" ADD COLUMN "KontrolFiyati" decimal;
ALTER TABLE "UretimReceteAmbalaj" ADD COLUMN "KontrolFiyati" decimal;
ALTER TABLE "UretimReceteGiderleri" ADD COLUMN "AnaMiktari" decimal;
ALTER TABLE "UretimReceteGiderleri" ADD COLUMN "AmbarId" int;
