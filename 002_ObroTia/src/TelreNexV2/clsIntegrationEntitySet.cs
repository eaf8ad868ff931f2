namespace ObroTia.TelreNexV2 {
    [System.Serializable]
    [System.Xml.Serialization.XmlInclude(typeof(clsPanoramaIntegrationEntitySet))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsIntegrationEntitySet : clsEnRouteEntitySet {
        
        private clsBilgiKriter[] bilgiKriterlerField;
        
        private clsUrunGrupIntegration[] urunGruplarField;
        
        private clsDistGrupIntegration[] distGruplarField;
        
        private clsDistHiyerarsi1Integration[] distHiyerarsi1lerField;
        
        private clsDistHiyerarsi2Integration[] distHiyerarsi2lerField;
        
        private clsUrunEkGrupIntegration[] urunEkGruplarField;
        
        private clsUreticiIntegration[] ureticilerField;
        
        private clsUrunHiyerarsi1Integration[] urunHiyerarsi1lerField;
        
        private clsUrunHiyerarsi2Integration[] urunHiyerarsi2lerField;
        
        private clsUrunHiyerarsi3Integration[] urunHiyerarsi3lerField;
        
        private clsUrunIntegration[] urunlerField;
        
        private clsSTRutPlanIntegration[] sTRutPlanlarField;
        
        private clsSTRutPlanGeneric[] sTRutPlanGenericField;
        
        private clsDepozitoIntegration[] depozitolarField;
        
        private clsUrunEkSahaIntegration[] urunEkSahalarField;
        
        private clsMerkezIlIntegration[] merkezIllerField;
        
        private clsMerkezIlceIntegration[] merkezIlcelerField;
        
        private clsMerkezSemtIntegration[] merkezSemtlerField;
        
        private clsNoktaDevirIntegration[] musteriNoktaDevriField;
        
        private clsSTGrupIntegration[] sTGruplarField;
        
        private clsMusteriGrupIntegration[] musteriGruplarField;
        
        private clsMusteriEkGrupIntegration[] musteriEkGruplarField;
        
        private clsPersonelTipIntegration[] personelTiplerField;
        
        private clsOgrenimDurumuIntegration[] ogrenimDurumlarField;
        
        private clsPersonelIntegration[] personellerField;
        
        private clsYonetimHiyerarsi1Integration[] yonetimHiyerarsi1lerField;
        
        private clsYonetimHiyerarsi2Integration[] yonetimHiyerarsi2lerField;
        
        private clsVergiDairesiIntegration[] vergiDairelerField;
        
        private clsMsdBolgeIntegration[] msdBolgelerField;
        
        private clsMusteriIntegration[] musterilerField;
        
        private clsQuestMusteriIntegration[] questMusterilerField;
        
        private clsSelralorMusteriIntegration[] selralorMusterilerField;
        
        private clsSelralorMusteriSegmentasyonIntegration[] selralorMusteriSegmentasyonlarField;
        
        private clsMusteriKoordinatIntegration[] musteriKoordinatlariField;
        
        private clsMusteriEkSahaIntegration[] musteriEkSahalarField;
        
        private clsZincirIntegration[] zincirlerField;
        
        private clsKarmaKoliIntegration[] karmaKoliField;
        
        private clsFiyatVadeIntegration[] fiyatlarField;
        
        private clsDemirbasGeneric[] demirbasGenericListField;
        
        private clsIskProGeneric[] iskProGenericField;
        
        private clsRutTanimGeneric[] rutTanimGenericField;
        
        private clsTahsilatGeneric[] tahsilatGenericField;
        
        private clsVirmanFisiGeneric[] virmanFisiGenericField;
        
        private clsBelgeGeneric[] belgeGenericField;
        
        private clsServisTalepGeneric[] servisTalepGenericField;
        
        private clsDepoGeneric[] depoGenericField;
        
        private string[] iptalFaturaField;
        
        private clsIptalFaturaGeneric[] aktarilmisIptalFaturalarField;
        
        private clsFaturaGeneric[] faturaGenericField;
        
        private clsBelgeGeneric[] iptalFaturaGenericField;
        
        private clsFatura[] iptalSatisFaturalarField;
        
        private clsBelgeGeneric[] iptalIrsaliyeGenericField;
        
        private clsIrsaliye[] iptalAlisIrsaliyelerField;
        
        private clsUrunGeneric[] integrationUrunlerField;
        
        private clsMusteriGeneric[] integrationMusterilerField;
        
        private clsIrsaliyeGeneric[] irsaliyeGenericField;
        
        private clsDepoHareketGeneric[] depoHareketGenericField;
        
        private clsSiparisGeneric[] siparisGenericField;
        
        private clsIsBildirimGeneric[] isBildirimGenericField;
        
        private clsIsBildirimDepoHareketGeneric[] isBildirimDepoHareketGenericField;
        
        private clsFaturadetayiskproIntegration[] faturaDetayIskProField;
        
        private clsDepoStokDurumIntegration[] urunDepoStokField;
        
        private clsMusteriEntegrasyon[] musteriEntegrasyonField;
        
        private clsTCPParametreler tCPParametrelerField;
        
        private clsTCPYetkiTanimlar tCPYetkiTanimlarField;
        
        private clsCompanyParamsGeneric companyParamsField;
        
        private clsTCPBaglantiProfil[] tCPBaglantiProfilField;
        
        private clsSatisTemsilcisiIntegration[] satisTemsilcileriField;
        
        private clsDistIntegration[] distributorlerField;
        
        private clsTCPStokSonDurumIntegration[] tCPStokSonDurumField;
        
        private clsTCPMusteriRiskLimitiIntegration[] tCPMusteriRiskLimitiField;
        
        private clsTCPMusteriBakiyeIntegration[] tCPMusteriBakiyelerField;
        
        private clsMusteriBakiyeIntegration[] musteriBakiyelerField;
        
        private clsMusteriSiparis[] musteriSiparisField;
        
        private bool satirBazliTransactionField;
        
        private byte logKategoriField;
        
        private byte? integrationGorevSonucTipField;
        
        private string newPropertyField;
        
        private clsEntegrasyonLog[] errorLoglistField;
        
        private bool sCCallField;
        
        private bool returnLoglistField;
        
        private clsZiyaretGeneric[] ziyaretGenericField;
        
        private clsMusteriDinamikGrupGeneric[] musteriDinamikGrupGenericField;
        
        private clsUrunDinamikGrupGeneric[] urunDinamikGrupGenericField;
        
        private clsUrunMiktarliDinamikGrupGeneric[] urunMiktarliDinamikGrupGenericField;
        
        private clsDepoIntegration[] depoIntegrationField;
        
        private clsKAMusteriSiparisGeneric[] kAMusteriSiparisGenericField;
        
        private clsGecSevkSiparisGeneric[] gecSevkSiparisGenericField;
        
        private clsPaketTanim[] paketlerField;
        
        private clsFaturaIrsaliyeBaglantiIntegration[] irsaliyeBaglantiliFaturalarField;
        
        private clsTCPDistSubeEslestirme[] tCPDistSubeEslestirmeField;
        
        private clsUrunFotoIntegration[] urunFotoField;
        
        private clsMutabakatLogIntegration[] mutabakatLogIntegrationField;
        
        private clsMesajIntegration[] mesajlarField;
        
        private clsKullaniciIntegration[] integrationKullanicilarField;
        
        private clsDistEkGrupIntegration[] distEkGruplarField;
        
        private clsGerceklesenPrimIntegration[] gerceklesenPrimIntegrationField;
        
        private clsFaturaSatisUrunMiktarGeneric[] faturaSatisUrunMiktarField;
        
        private clsCariHesapIntegration[] cariHesapEkstreField;
        
        private clsSESefIntegration[] sESeflerField;
        
        private clsSahaElemaniIntegration[] sahaElemanlariField;
        
        private clsSERutPlanIntegration[] sERutPlanlarField;
        
        private bool stokSilField;
        
        private clsDistGunlukStokIntegration[] distGunlukStokField;
        
        private clsDistYoldakiUrunlerIntegration[] distYoldakiUrunlerField;
        
        private clsMusteriSevkAdresIntegration[] musteriSevkAdreslerField;
        
        private clsDictionaryOfStringObject[][] customDataField;
        
        private clsMusteriAracIntegration[] musteriAraclarField;
        
        private clsYolYardimIntegration[] yolYardimlarField;
        
        private clsTCPUrunAlanEslestirme[] tCPUrunAlanEslestirmeField;
        
        private clsYasakliSatilabilirUrunGeneric[] yasakliSatilabilirUrunGenericField;
        
        private clsSadakatBakiyeIntegration[] sadakatBakiyelerField;
        
        private clsRpaAcikSiparisIntegration[] rpaAcikSiparislerField;
        
        private clsRepAdvisorIntegration[] repAdvisorGenericField;
        
        private clsMiktarFarkIntegration[] miktarFarkField;
        
        private clsPritelorIrsaliyeGeneric[] pritelorIrsaliyeGenericField;
        
        private clsTercihliUrunGeneric[] tercihliUrunGenericField;
        
        private clsTeminatBilgileriIntegration[] teminatBilgileriField;
        
        private clsMusteriDurumIntegration[] musteriDurumField;
        
        private clsOzelUrunIntegration[] ozelUrunKodlariField;
        
        private clsDepozitoSeriIntegration[] depozitoSeriListField;
        
        private clsSiparisDetayIskProIntegration[] siparisDetayIskProField;
        
        private clsIadeNeden[] iadeNedenlerField;
        
        private clsDisSistemBelgeAlanGuncelleme[] disSistemBelgeAlanGuncellemeField;
        
        private clsFaturaKapatmaIntegration[] faturaKapatmaIntegrationField;
        
        private clsPalyeGeneric[] palyeGenericField;
        
        private clsQuestThingGrup[] etiketGenericField;
        
        private clsCagriMerkeziBildirimIntegration[] cagriMerkeziBildirimField;
        
        private clsUrunKombinasyonIntegration[] urunKombinasyonIntegrationField;
        
        private clsKotaDistGeneric[] kotaDistGenericField;
        
        private clsKotaMusGeneric[] kotaMusGenericField;
        
        private clsSuperSessionGeneric[] superSessionGenericField;
        
        private clsUrunOpsiyonUrunGeneric[] urunOpsiyonUrunGenericField;
        
        private clsUrunMuadilIntegration[] urunMuadilTanimField;
        
        private clsQuestThingSablonGeneric[] thingSablonGenericField;
        
        private clsFiloHizmetTanimIntegration[] filoHizmetTanimlariField;
        
        private clsSelralorMusteriBazliHedefIntegration[] selralorMusteriBazliHedeflerField;
        
        private clsQuestThingGorevGeneric[] thingGorevGenericField;
        
        private clsQuestThingBildirimGeneric[] thingBildirimGenericField;
        
        private clsQuestThingEkipmanGeneric[] thingEkipmanGenericField;
        
        private clsQuestThingEkipmanGenericNew[] thingEkipmanGenericNewField;
        
        private clsAracSicilBilgileriIntegration[] aracSicilBilgileriField;
        
        private clsCCKayitBilgilendirmeIntegration[] cCKayitBilgilendirmeField;
        
        private clsBenimBayimPuanIntegration[] benimBayimPuanField;
        
        private clsDistNoktaDevriBaglantiIntegration[] distNoktaDevriBaglantiField;
        
        private clsStokSifirlamaGeneric[] stokSifirlamaGenericField;
        
        private clsQuestThingKLDependencyGeneric[] thingKLDependencyGenericField;
        
        private clsCDAracEnvProjeKodBilgiIntegration[] cDAracEnvProjeKodBilgiIntegrationField;
        
        private clsSokulenUrunTedarikciTanimIntegration[] sokulenUrunTedarikciIntegrationField;
        
        private clsEkSahaSecenekIntegration[] ekSahaSeceneklerField;
        
        private clsAktiviteIskontoIsAkisIntegration[] aktiviteIskontoIsAkisField;
        
        private clsGenericEntityIntegration[] genericEntityIntegrationField;
        
        private clsOneriSiparisGeneric[] oneriSiparisField;
        
        private clsQuestThingGorevAktarimGeneric[] thingGorevAktarimGenericField;
        
        private clsQuestThingGorevAktarimGenericNew[] thingGorevAktarimGenericNewField;
        
        private clsTCPGunlukStokIntegration[] liteStoklarField;
        
        private clsLiteMusteriIntegration[] liteMusterilerField;
        
        private clsDemirbasSonDurumGeneric[] demirbasSonDurumGenericField;
        
        private clsDemirbasKontrolSayimSonucGeneric[] demirbasKontrolSayimSonucGenericField;
        
        private clsLiteFaturaIntegration[] liteFaturalarField;
        
        private clsUrunParcaTanimIntegration[] urunParcaTanimlarField;
        
        private clsSiparisOneriHiyerarsiMiktarTanimIntegration[] siparisOneriHiyerarsiMiktarTanimlarField;
        
        private clsQuestThingGorevKapatmaGeneric[] thingGorevKapatmaGenericField;
        
        private clsQuestThingGorevOnayGeneric[] questThingGorevOnayGenericField;
        
        private clsAracYuklemeIntegration[] aracYuklemelerField;
        
        private clsAracYuklemeOutIntegration[] aracYuklemeOutIntegrationField;
        
        private clsMusteriGorevleriIntegration[] musteriGorevleriField;
        
        private clsClaimTakibiIntegration[] claimTakibiField;
        
        private clsOnSatisGeneric[] onSatisField;
        
        private clsOnlineServisUygunRandevuBilgileriGeneric[] onlineServisUygunRandevuBilgileriGenericField;
        
        private clsOnlineServisRandevuBilgileriGeneric[] randevuBilgileriField;
        
        private clsGecmisSatisKayitlariGeneric[] gecmisSatisKayitlariField;
        
        private clsRafDepoTanimGeneric[] rafDepoTanimlariField;
        
        private clsInventory[] inventoriesField;
        
        private clsSalesOrder[] salesOrdersField;
        
        private clsCustomTableIntegrationData customTableField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public clsBilgiKriter[] BilgiKriterler {
            get {
                return this.bilgiKriterlerField;
            }
            set {
                this.bilgiKriterlerField = value;
                this.RaisePropertyChanged("BilgiKriterler");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public clsUrunGrupIntegration[] UrunGruplar {
            get {
                return this.urunGruplarField;
            }
            set {
                this.urunGruplarField = value;
                this.RaisePropertyChanged("UrunGruplar");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public clsDistGrupIntegration[] DistGruplar {
            get {
                return this.distGruplarField;
            }
            set {
                this.distGruplarField = value;
                this.RaisePropertyChanged("DistGruplar");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public clsDistHiyerarsi1Integration[] DistHiyerarsi1ler {
            get {
                return this.distHiyerarsi1lerField;
            }
            set {
                this.distHiyerarsi1lerField = value;
                this.RaisePropertyChanged("DistHiyerarsi1ler");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public clsDistHiyerarsi2Integration[] DistHiyerarsi2ler {
            get {
                return this.distHiyerarsi2lerField;
            }
            set {
                this.distHiyerarsi2lerField = value;
                this.RaisePropertyChanged("DistHiyerarsi2ler");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public clsUrunEkGrupIntegration[] UrunEkGruplar {
            get {
                return this.urunEkGruplarField;
            }
            set {
                this.urunEkGruplarField = value;
                this.RaisePropertyChanged("UrunEkGruplar");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public clsUreticiIntegration[] Ureticiler {
            get {
                return this.ureticilerField;
            }
            set {
                this.ureticilerField = value;
                this.RaisePropertyChanged("Ureticiler");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public clsUrunHiyerarsi1Integration[] UrunHiyerarsi1ler {
            get {
                return this.urunHiyerarsi1lerField;
            }
            set {
                this.urunHiyerarsi1lerField = value;
                this.RaisePropertyChanged("UrunHiyerarsi1ler");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public clsUrunHiyerarsi2Integration[] UrunHiyerarsi2ler {
            get {
                return this.urunHiyerarsi2lerField;
            }
            set {
                this.urunHiyerarsi2lerField = value;
                this.RaisePropertyChanged("UrunHiyerarsi2ler");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public clsUrunHiyerarsi3Integration[] UrunHiyerarsi3ler {
            get {
                return this.urunHiyerarsi3lerField;
            }
            set {
                this.urunHiyerarsi3lerField = value;
                this.RaisePropertyChanged("UrunHiyerarsi3ler");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public clsUrunIntegration[] Urunler {
            get {
                return this.urunlerField;
            }
            set {
                this.urunlerField = value;
                this.RaisePropertyChanged("Urunler");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public clsSTRutPlanIntegration[] STRutPlanlar {
            get {
                return this.sTRutPlanlarField;
            }
            set {
                this.sTRutPlanlarField = value;
                this.RaisePropertyChanged("STRutPlanlar");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        public clsSTRutPlanGeneric[] STRutPlanGeneric {
            get {
                return this.sTRutPlanGenericField;
            }
            set {
                this.sTRutPlanGenericField = value;
                this.RaisePropertyChanged("STRutPlanGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public clsDepozitoIntegration[] Depozitolar {
            get {
                return this.depozitolarField;
            }
            set {
                this.depozitolarField = value;
                this.RaisePropertyChanged("Depozitolar");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
        public clsUrunEkSahaIntegration[] UrunEkSahalar {
            get {
                return this.urunEkSahalarField;
            }
            set {
                this.urunEkSahalarField = value;
                this.RaisePropertyChanged("UrunEkSahalar");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=15)]
        public clsMerkezIlIntegration[] MerkezIller {
            get {
                return this.merkezIllerField;
            }
            set {
                this.merkezIllerField = value;
                this.RaisePropertyChanged("MerkezIller");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        public clsMerkezIlceIntegration[] MerkezIlceler {
            get {
                return this.merkezIlcelerField;
            }
            set {
                this.merkezIlcelerField = value;
                this.RaisePropertyChanged("MerkezIlceler");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=17)]
        public clsMerkezSemtIntegration[] MerkezSemtler {
            get {
                return this.merkezSemtlerField;
            }
            set {
                this.merkezSemtlerField = value;
                this.RaisePropertyChanged("MerkezSemtler");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=18)]
        public clsNoktaDevirIntegration[] MusteriNoktaDevri {
            get {
                return this.musteriNoktaDevriField;
            }
            set {
                this.musteriNoktaDevriField = value;
                this.RaisePropertyChanged("MusteriNoktaDevri");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=19)]
        public clsSTGrupIntegration[] STGruplar {
            get {
                return this.sTGruplarField;
            }
            set {
                this.sTGruplarField = value;
                this.RaisePropertyChanged("STGruplar");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=20)]
        public clsMusteriGrupIntegration[] MusteriGruplar {
            get {
                return this.musteriGruplarField;
            }
            set {
                this.musteriGruplarField = value;
                this.RaisePropertyChanged("MusteriGruplar");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=21)]
        public clsMusteriEkGrupIntegration[] MusteriEkGruplar {
            get {
                return this.musteriEkGruplarField;
            }
            set {
                this.musteriEkGruplarField = value;
                this.RaisePropertyChanged("MusteriEkGruplar");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=22)]
        public clsPersonelTipIntegration[] PersonelTipler {
            get {
                return this.personelTiplerField;
            }
            set {
                this.personelTiplerField = value;
                this.RaisePropertyChanged("PersonelTipler");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=23)]
        public clsOgrenimDurumuIntegration[] OgrenimDurumlar {
            get {
                return this.ogrenimDurumlarField;
            }
            set {
                this.ogrenimDurumlarField = value;
                this.RaisePropertyChanged("OgrenimDurumlar");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=24)]
        public clsPersonelIntegration[] Personeller {
            get {
                return this.personellerField;
            }
            set {
                this.personellerField = value;
                this.RaisePropertyChanged("Personeller");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=25)]
        public clsYonetimHiyerarsi1Integration[] YonetimHiyerarsi1ler {
            get {
                return this.yonetimHiyerarsi1lerField;
            }
            set {
                this.yonetimHiyerarsi1lerField = value;
                this.RaisePropertyChanged("YonetimHiyerarsi1ler");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=26)]
        public clsYonetimHiyerarsi2Integration[] YonetimHiyerarsi2ler {
            get {
                return this.yonetimHiyerarsi2lerField;
            }
            set {
                this.yonetimHiyerarsi2lerField = value;
                this.RaisePropertyChanged("YonetimHiyerarsi2ler");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=27)]
        public clsVergiDairesiIntegration[] VergiDaireler {
            get {
                return this.vergiDairelerField;
            }
            set {
                this.vergiDairelerField = value;
                this.RaisePropertyChanged("VergiDaireler");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=28)]
        public clsMsdBolgeIntegration[] MsdBolgeler {
            get {
                return this.msdBolgelerField;
            }
            set {
                this.msdBolgelerField = value;
                this.RaisePropertyChanged("MsdBolgeler");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=29)]
        public clsMusteriIntegration[] Musteriler {
            get {
                return this.musterilerField;
            }
            set {
                this.musterilerField = value;
                this.RaisePropertyChanged("Musteriler");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=30)]
        public clsQuestMusteriIntegration[] QuestMusteriler {
            get {
                return this.questMusterilerField;
            }
            set {
                this.questMusterilerField = value;
                this.RaisePropertyChanged("QuestMusteriler");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=31)]
        public clsSelralorMusteriIntegration[] SelralorMusteriler {
            get {
                return this.selralorMusterilerField;
            }
            set {
                this.selralorMusterilerField = value;
                this.RaisePropertyChanged("SelralorMusteriler");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=32)]
        public clsSelralorMusteriSegmentasyonIntegration[] SelralorMusteriSegmentasyonlar {
            get {
                return this.selralorMusteriSegmentasyonlarField;
            }
            set {
                this.selralorMusteriSegmentasyonlarField = value;
                this.RaisePropertyChanged("SelralorMusteriSegmentasyonlar");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=33)]
        public clsMusteriKoordinatIntegration[] MusteriKoordinatlari {
            get {
                return this.musteriKoordinatlariField;
            }
            set {
                this.musteriKoordinatlariField = value;
                this.RaisePropertyChanged("MusteriKoordinatlari");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=34)]
        public clsMusteriEkSahaIntegration[] MusteriEkSahalar {
            get {
                return this.musteriEkSahalarField;
            }
            set {
                this.musteriEkSahalarField = value;
                this.RaisePropertyChanged("MusteriEkSahalar");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=35)]
        public clsZincirIntegration[] Zincirler {
            get {
                return this.zincirlerField;
            }
            set {
                this.zincirlerField = value;
                this.RaisePropertyChanged("Zincirler");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=36)]
        public clsKarmaKoliIntegration[] KarmaKoli {
            get {
                return this.karmaKoliField;
            }
            set {
                this.karmaKoliField = value;
                this.RaisePropertyChanged("KarmaKoli");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=37)]
        public clsFiyatVadeIntegration[] Fiyatlar {
            get {
                return this.fiyatlarField;
            }
            set {
                this.fiyatlarField = value;
                this.RaisePropertyChanged("Fiyatlar");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=38)]
        public clsDemirbasGeneric[] DemirbasGenericList {
            get {
                return this.demirbasGenericListField;
            }
            set {
                this.demirbasGenericListField = value;
                this.RaisePropertyChanged("DemirbasGenericList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=39)]
        public clsIskProGeneric[] IskProGeneric {
            get {
                return this.iskProGenericField;
            }
            set {
                this.iskProGenericField = value;
                this.RaisePropertyChanged("IskProGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=40)]
        public clsRutTanimGeneric[] RutTanimGeneric {
            get {
                return this.rutTanimGenericField;
            }
            set {
                this.rutTanimGenericField = value;
                this.RaisePropertyChanged("RutTanimGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=41)]
        public clsTahsilatGeneric[] TahsilatGeneric {
            get {
                return this.tahsilatGenericField;
            }
            set {
                this.tahsilatGenericField = value;
                this.RaisePropertyChanged("TahsilatGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=42)]
        public clsVirmanFisiGeneric[] VirmanFisiGeneric {
            get {
                return this.virmanFisiGenericField;
            }
            set {
                this.virmanFisiGenericField = value;
                this.RaisePropertyChanged("VirmanFisiGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=43)]
        public clsBelgeGeneric[] BelgeGeneric {
            get {
                return this.belgeGenericField;
            }
            set {
                this.belgeGenericField = value;
                this.RaisePropertyChanged("BelgeGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=44)]
        public clsServisTalepGeneric[] ServisTalepGeneric {
            get {
                return this.servisTalepGenericField;
            }
            set {
                this.servisTalepGenericField = value;
                this.RaisePropertyChanged("ServisTalepGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=45)]
        public clsDepoGeneric[] DepoGeneric {
            get {
                return this.depoGenericField;
            }
            set {
                this.depoGenericField = value;
                this.RaisePropertyChanged("DepoGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=46)]
        public string[] IptalFatura {
            get {
                return this.iptalFaturaField;
            }
            set {
                this.iptalFaturaField = value;
                this.RaisePropertyChanged("IptalFatura");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=47)]
        public clsIptalFaturaGeneric[] AktarilmisIptalFaturalar {
            get {
                return this.aktarilmisIptalFaturalarField;
            }
            set {
                this.aktarilmisIptalFaturalarField = value;
                this.RaisePropertyChanged("AktarilmisIptalFaturalar");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=48)]
        public clsFaturaGeneric[] FaturaGeneric {
            get {
                return this.faturaGenericField;
            }
            set {
                this.faturaGenericField = value;
                this.RaisePropertyChanged("FaturaGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=49)]
        public clsBelgeGeneric[] IptalFaturaGeneric {
            get {
                return this.iptalFaturaGenericField;
            }
            set {
                this.iptalFaturaGenericField = value;
                this.RaisePropertyChanged("IptalFaturaGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=50)]
        public clsFatura[] IptalSatisFaturalar {
            get {
                return this.iptalSatisFaturalarField;
            }
            set {
                this.iptalSatisFaturalarField = value;
                this.RaisePropertyChanged("IptalSatisFaturalar");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=51)]
        public clsBelgeGeneric[] IptalIrsaliyeGeneric {
            get {
                return this.iptalIrsaliyeGenericField;
            }
            set {
                this.iptalIrsaliyeGenericField = value;
                this.RaisePropertyChanged("IptalIrsaliyeGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=52)]
        public clsIrsaliye[] IptalAlisIrsaliyeler {
            get {
                return this.iptalAlisIrsaliyelerField;
            }
            set {
                this.iptalAlisIrsaliyelerField = value;
                this.RaisePropertyChanged("IptalAlisIrsaliyeler");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=53)]
        public clsUrunGeneric[] IntegrationUrunler {
            get {
                return this.integrationUrunlerField;
            }
            set {
                this.integrationUrunlerField = value;
                this.RaisePropertyChanged("IntegrationUrunler");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=54)]
        public clsMusteriGeneric[] IntegrationMusteriler {
            get {
                return this.integrationMusterilerField;
            }
            set {
                this.integrationMusterilerField = value;
                this.RaisePropertyChanged("IntegrationMusteriler");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=55)]
        public clsIrsaliyeGeneric[] IrsaliyeGeneric {
            get {
                return this.irsaliyeGenericField;
            }
            set {
                this.irsaliyeGenericField = value;
                this.RaisePropertyChanged("IrsaliyeGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=56)]
        public clsDepoHareketGeneric[] DepoHareketGeneric {
            get {
                return this.depoHareketGenericField;
            }
            set {
                this.depoHareketGenericField = value;
                this.RaisePropertyChanged("DepoHareketGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=57)]
        public clsSiparisGeneric[] SiparisGeneric {
            get {
                return this.siparisGenericField;
            }
            set {
                this.siparisGenericField = value;
                this.RaisePropertyChanged("SiparisGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=58)]
        public clsIsBildirimGeneric[] IsBildirimGeneric {
            get {
                return this.isBildirimGenericField;
            }
            set {
                this.isBildirimGenericField = value;
                this.RaisePropertyChanged("IsBildirimGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=59)]
        public clsIsBildirimDepoHareketGeneric[] IsBildirimDepoHareketGeneric {
            get {
                return this.isBildirimDepoHareketGenericField;
            }
            set {
                this.isBildirimDepoHareketGenericField = value;
                this.RaisePropertyChanged("IsBildirimDepoHareketGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=60)]
        public clsFaturadetayiskproIntegration[] FaturaDetayIskPro {
            get {
                return this.faturaDetayIskProField;
            }
            set {
                this.faturaDetayIskProField = value;
                this.RaisePropertyChanged("FaturaDetayIskPro");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=61)]
        public clsDepoStokDurumIntegration[] UrunDepoStok {
            get {
                return this.urunDepoStokField;
            }
            set {
                this.urunDepoStokField = value;
                this.RaisePropertyChanged("UrunDepoStok");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=62)]
        public clsMusteriEntegrasyon[] MusteriEntegrasyon {
            get {
                return this.musteriEntegrasyonField;
            }
            set {
                this.musteriEntegrasyonField = value;
                this.RaisePropertyChanged("MusteriEntegrasyon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public clsTCPParametreler TCPParametreler {
            get {
                return this.tCPParametrelerField;
            }
            set {
                this.tCPParametrelerField = value;
                this.RaisePropertyChanged("TCPParametreler");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public clsTCPYetkiTanimlar TCPYetkiTanimlar {
            get {
                return this.tCPYetkiTanimlarField;
            }
            set {
                this.tCPYetkiTanimlarField = value;
                this.RaisePropertyChanged("TCPYetkiTanimlar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public clsCompanyParamsGeneric CompanyParams {
            get {
                return this.companyParamsField;
            }
            set {
                this.companyParamsField = value;
                this.RaisePropertyChanged("CompanyParams");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=66)]
        public clsTCPBaglantiProfil[] TCPBaglantiProfil {
            get {
                return this.tCPBaglantiProfilField;
            }
            set {
                this.tCPBaglantiProfilField = value;
                this.RaisePropertyChanged("TCPBaglantiProfil");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=67)]
        public clsSatisTemsilcisiIntegration[] SatisTemsilcileri {
            get {
                return this.satisTemsilcileriField;
            }
            set {
                this.satisTemsilcileriField = value;
                this.RaisePropertyChanged("SatisTemsilcileri");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=68)]
        public clsDistIntegration[] Distributorler {
            get {
                return this.distributorlerField;
            }
            set {
                this.distributorlerField = value;
                this.RaisePropertyChanged("Distributorler");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=69)]
        public clsTCPStokSonDurumIntegration[] TCPStokSonDurum {
            get {
                return this.tCPStokSonDurumField;
            }
            set {
                this.tCPStokSonDurumField = value;
                this.RaisePropertyChanged("TCPStokSonDurum");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=70)]
        public clsTCPMusteriRiskLimitiIntegration[] TCPMusteriRiskLimiti {
            get {
                return this.tCPMusteriRiskLimitiField;
            }
            set {
                this.tCPMusteriRiskLimitiField = value;
                this.RaisePropertyChanged("TCPMusteriRiskLimiti");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=71)]
        public clsTCPMusteriBakiyeIntegration[] TCPMusteriBakiyeler {
            get {
                return this.tCPMusteriBakiyelerField;
            }
            set {
                this.tCPMusteriBakiyelerField = value;
                this.RaisePropertyChanged("TCPMusteriBakiyeler");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=72)]
        public clsMusteriBakiyeIntegration[] MusteriBakiyeler {
            get {
                return this.musteriBakiyelerField;
            }
            set {
                this.musteriBakiyelerField = value;
                this.RaisePropertyChanged("MusteriBakiyeler");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=73)]
        public clsMusteriSiparis[] MusteriSiparis {
            get {
                return this.musteriSiparisField;
            }
            set {
                this.musteriSiparisField = value;
                this.RaisePropertyChanged("MusteriSiparis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public bool SatirBazliTransaction {
            get {
                return this.satirBazliTransactionField;
            }
            set {
                this.satirBazliTransactionField = value;
                this.RaisePropertyChanged("SatirBazliTransaction");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public byte LogKategori {
            get {
                return this.logKategoriField;
            }
            set {
                this.logKategoriField = value;
                this.RaisePropertyChanged("LogKategori");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public byte? IntegrationGorevSonucTip {
            get {
                return this.integrationGorevSonucTipField;
            }
            set {
                this.integrationGorevSonucTipField = value;
                this.RaisePropertyChanged("IntegrationGorevSonucTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public string NewProperty {
            get {
                return this.newPropertyField;
            }
            set {
                this.newPropertyField = value;
                this.RaisePropertyChanged("NewProperty");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=78)]
        public clsEntegrasyonLog[] errorLoglist {
            get {
                return this.errorLoglistField;
            }
            set {
                this.errorLoglistField = value;
                this.RaisePropertyChanged("errorLoglist");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public bool SCCall {
            get {
                return this.sCCallField;
            }
            set {
                this.sCCallField = value;
                this.RaisePropertyChanged("SCCall");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public bool ReturnLoglist {
            get {
                return this.returnLoglistField;
            }
            set {
                this.returnLoglistField = value;
                this.RaisePropertyChanged("ReturnLoglist");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=81)]
        public clsZiyaretGeneric[] ZiyaretGeneric {
            get {
                return this.ziyaretGenericField;
            }
            set {
                this.ziyaretGenericField = value;
                this.RaisePropertyChanged("ZiyaretGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=82)]
        public clsMusteriDinamikGrupGeneric[] MusteriDinamikGrupGeneric {
            get {
                return this.musteriDinamikGrupGenericField;
            }
            set {
                this.musteriDinamikGrupGenericField = value;
                this.RaisePropertyChanged("MusteriDinamikGrupGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=83)]
        public clsUrunDinamikGrupGeneric[] UrunDinamikGrupGeneric {
            get {
                return this.urunDinamikGrupGenericField;
            }
            set {
                this.urunDinamikGrupGenericField = value;
                this.RaisePropertyChanged("UrunDinamikGrupGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=84)]
        public clsUrunMiktarliDinamikGrupGeneric[] UrunMiktarliDinamikGrupGeneric {
            get {
                return this.urunMiktarliDinamikGrupGenericField;
            }
            set {
                this.urunMiktarliDinamikGrupGenericField = value;
                this.RaisePropertyChanged("UrunMiktarliDinamikGrupGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=85)]
        public clsDepoIntegration[] DepoIntegration {
            get {
                return this.depoIntegrationField;
            }
            set {
                this.depoIntegrationField = value;
                this.RaisePropertyChanged("DepoIntegration");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=86)]
        public clsKAMusteriSiparisGeneric[] KAMusteriSiparisGeneric {
            get {
                return this.kAMusteriSiparisGenericField;
            }
            set {
                this.kAMusteriSiparisGenericField = value;
                this.RaisePropertyChanged("KAMusteriSiparisGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=87)]
        public clsGecSevkSiparisGeneric[] GecSevkSiparisGeneric {
            get {
                return this.gecSevkSiparisGenericField;
            }
            set {
                this.gecSevkSiparisGenericField = value;
                this.RaisePropertyChanged("GecSevkSiparisGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=88)]
        public clsPaketTanim[] Paketler {
            get {
                return this.paketlerField;
            }
            set {
                this.paketlerField = value;
                this.RaisePropertyChanged("Paketler");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=89)]
        public clsFaturaIrsaliyeBaglantiIntegration[] IrsaliyeBaglantiliFaturalar {
            get {
                return this.irsaliyeBaglantiliFaturalarField;
            }
            set {
                this.irsaliyeBaglantiliFaturalarField = value;
                this.RaisePropertyChanged("IrsaliyeBaglantiliFaturalar");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=90)]
        public clsTCPDistSubeEslestirme[] TCPDistSubeEslestirme {
            get {
                return this.tCPDistSubeEslestirmeField;
            }
            set {
                this.tCPDistSubeEslestirmeField = value;
                this.RaisePropertyChanged("TCPDistSubeEslestirme");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=91)]
        public clsUrunFotoIntegration[] UrunFoto {
            get {
                return this.urunFotoField;
            }
            set {
                this.urunFotoField = value;
                this.RaisePropertyChanged("UrunFoto");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=92)]
        public clsMutabakatLogIntegration[] MutabakatLogIntegration {
            get {
                return this.mutabakatLogIntegrationField;
            }
            set {
                this.mutabakatLogIntegrationField = value;
                this.RaisePropertyChanged("MutabakatLogIntegration");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=93)]
        public clsMesajIntegration[] Mesajlar {
            get {
                return this.mesajlarField;
            }
            set {
                this.mesajlarField = value;
                this.RaisePropertyChanged("Mesajlar");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=94)]
        public clsKullaniciIntegration[] IntegrationKullanicilar {
            get {
                return this.integrationKullanicilarField;
            }
            set {
                this.integrationKullanicilarField = value;
                this.RaisePropertyChanged("IntegrationKullanicilar");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=95)]
        public clsDistEkGrupIntegration[] DistEkGruplar {
            get {
                return this.distEkGruplarField;
            }
            set {
                this.distEkGruplarField = value;
                this.RaisePropertyChanged("DistEkGruplar");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=96)]
        public clsGerceklesenPrimIntegration[] GerceklesenPrimIntegration {
            get {
                return this.gerceklesenPrimIntegrationField;
            }
            set {
                this.gerceklesenPrimIntegrationField = value;
                this.RaisePropertyChanged("GerceklesenPrimIntegration");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=97)]
        public clsFaturaSatisUrunMiktarGeneric[] FaturaSatisUrunMiktar {
            get {
                return this.faturaSatisUrunMiktarField;
            }
            set {
                this.faturaSatisUrunMiktarField = value;
                this.RaisePropertyChanged("FaturaSatisUrunMiktar");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=98)]
        public clsCariHesapIntegration[] CariHesapEkstre {
            get {
                return this.cariHesapEkstreField;
            }
            set {
                this.cariHesapEkstreField = value;
                this.RaisePropertyChanged("CariHesapEkstre");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=99)]
        public clsSESefIntegration[] SESefler {
            get {
                return this.sESeflerField;
            }
            set {
                this.sESeflerField = value;
                this.RaisePropertyChanged("SESefler");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=100)]
        public clsSahaElemaniIntegration[] SahaElemanlari {
            get {
                return this.sahaElemanlariField;
            }
            set {
                this.sahaElemanlariField = value;
                this.RaisePropertyChanged("SahaElemanlari");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=101)]
        public clsSERutPlanIntegration[] SERutPlanlar {
            get {
                return this.sERutPlanlarField;
            }
            set {
                this.sERutPlanlarField = value;
                this.RaisePropertyChanged("SERutPlanlar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=102)]
        public bool StokSil {
            get {
                return this.stokSilField;
            }
            set {
                this.stokSilField = value;
                this.RaisePropertyChanged("StokSil");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=103)]
        public clsDistGunlukStokIntegration[] DistGunlukStok {
            get {
                return this.distGunlukStokField;
            }
            set {
                this.distGunlukStokField = value;
                this.RaisePropertyChanged("DistGunlukStok");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=104)]
        public clsDistYoldakiUrunlerIntegration[] DistYoldakiUrunler {
            get {
                return this.distYoldakiUrunlerField;
            }
            set {
                this.distYoldakiUrunlerField = value;
                this.RaisePropertyChanged("DistYoldakiUrunler");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=105)]
        public clsMusteriSevkAdresIntegration[] MusteriSevkAdresler {
            get {
                return this.musteriSevkAdreslerField;
            }
            set {
                this.musteriSevkAdreslerField = value;
                this.RaisePropertyChanged("MusteriSevkAdresler");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=106)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfClsDictionaryOfStringObject")]
        [System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)]
        public clsDictionaryOfStringObject[][] CustomData {
            get {
                return this.customDataField;
            }
            set {
                this.customDataField = value;
                this.RaisePropertyChanged("CustomData");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=107)]
        public clsMusteriAracIntegration[] MusteriAraclar {
            get {
                return this.musteriAraclarField;
            }
            set {
                this.musteriAraclarField = value;
                this.RaisePropertyChanged("MusteriAraclar");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=108)]
        public clsYolYardimIntegration[] YolYardimlar {
            get {
                return this.yolYardimlarField;
            }
            set {
                this.yolYardimlarField = value;
                this.RaisePropertyChanged("YolYardimlar");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=109)]
        public clsTCPUrunAlanEslestirme[] TCPUrunAlanEslestirme {
            get {
                return this.tCPUrunAlanEslestirmeField;
            }
            set {
                this.tCPUrunAlanEslestirmeField = value;
                this.RaisePropertyChanged("TCPUrunAlanEslestirme");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=110)]
        public clsYasakliSatilabilirUrunGeneric[] YasakliSatilabilirUrunGeneric {
            get {
                return this.yasakliSatilabilirUrunGenericField;
            }
            set {
                this.yasakliSatilabilirUrunGenericField = value;
                this.RaisePropertyChanged("YasakliSatilabilirUrunGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=111)]
        public clsSadakatBakiyeIntegration[] SadakatBakiyeler {
            get {
                return this.sadakatBakiyelerField;
            }
            set {
                this.sadakatBakiyelerField = value;
                this.RaisePropertyChanged("SadakatBakiyeler");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=112)]
        public clsRpaAcikSiparisIntegration[] RpaAcikSiparisler {
            get {
                return this.rpaAcikSiparislerField;
            }
            set {
                this.rpaAcikSiparislerField = value;
                this.RaisePropertyChanged("RpaAcikSiparisler");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=113)]
        public clsRepAdvisorIntegration[] RepAdvisorGeneric {
            get {
                return this.repAdvisorGenericField;
            }
            set {
                this.repAdvisorGenericField = value;
                this.RaisePropertyChanged("RepAdvisorGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=114)]
        public clsMiktarFarkIntegration[] MiktarFark {
            get {
                return this.miktarFarkField;
            }
            set {
                this.miktarFarkField = value;
                this.RaisePropertyChanged("MiktarFark");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=115)]
        public clsPritelorIrsaliyeGeneric[] PritelorIrsaliyeGeneric {
            get {
                return this.pritelorIrsaliyeGenericField;
            }
            set {
                this.pritelorIrsaliyeGenericField = value;
                this.RaisePropertyChanged("PritelorIrsaliyeGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=116)]
        public clsTercihliUrunGeneric[] TercihliUrunGeneric {
            get {
                return this.tercihliUrunGenericField;
            }
            set {
                this.tercihliUrunGenericField = value;
                this.RaisePropertyChanged("TercihliUrunGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=117)]
        public clsTeminatBilgileriIntegration[] TeminatBilgileri {
            get {
                return this.teminatBilgileriField;
            }
            set {
                this.teminatBilgileriField = value;
                this.RaisePropertyChanged("TeminatBilgileri");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=118)]
        public clsMusteriDurumIntegration[] MusteriDurum {
            get {
                return this.musteriDurumField;
            }
            set {
                this.musteriDurumField = value;
                this.RaisePropertyChanged("MusteriDurum");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=119)]
        public clsOzelUrunIntegration[] OzelUrunKodlari {
            get {
                return this.ozelUrunKodlariField;
            }
            set {
                this.ozelUrunKodlariField = value;
                this.RaisePropertyChanged("OzelUrunKodlari");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=120)]
        public clsDepozitoSeriIntegration[] DepozitoSeriList {
            get {
                return this.depozitoSeriListField;
            }
            set {
                this.depozitoSeriListField = value;
                this.RaisePropertyChanged("DepozitoSeriList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=121)]
        public clsSiparisDetayIskProIntegration[] SiparisDetayIskPro {
            get {
                return this.siparisDetayIskProField;
            }
            set {
                this.siparisDetayIskProField = value;
                this.RaisePropertyChanged("SiparisDetayIskPro");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=122)]
        public clsIadeNeden[] IadeNedenler {
            get {
                return this.iadeNedenlerField;
            }
            set {
                this.iadeNedenlerField = value;
                this.RaisePropertyChanged("IadeNedenler");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=123)]
        public clsDisSistemBelgeAlanGuncelleme[] DisSistemBelgeAlanGuncelleme {
            get {
                return this.disSistemBelgeAlanGuncellemeField;
            }
            set {
                this.disSistemBelgeAlanGuncellemeField = value;
                this.RaisePropertyChanged("DisSistemBelgeAlanGuncelleme");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=124)]
        public clsFaturaKapatmaIntegration[] FaturaKapatmaIntegration {
            get {
                return this.faturaKapatmaIntegrationField;
            }
            set {
                this.faturaKapatmaIntegrationField = value;
                this.RaisePropertyChanged("FaturaKapatmaIntegration");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=125)]
        public clsPalyeGeneric[] PalyeGeneric {
            get {
                return this.palyeGenericField;
            }
            set {
                this.palyeGenericField = value;
                this.RaisePropertyChanged("PalyeGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=126)]
        public clsQuestThingGrup[] EtiketGeneric {
            get {
                return this.etiketGenericField;
            }
            set {
                this.etiketGenericField = value;
                this.RaisePropertyChanged("EtiketGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=127)]
        public clsCagriMerkeziBildirimIntegration[] CagriMerkeziBildirim {
            get {
                return this.cagriMerkeziBildirimField;
            }
            set {
                this.cagriMerkeziBildirimField = value;
                this.RaisePropertyChanged("CagriMerkeziBildirim");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=128)]
        public clsUrunKombinasyonIntegration[] UrunKombinasyonIntegration {
            get {
                return this.urunKombinasyonIntegrationField;
            }
            set {
                this.urunKombinasyonIntegrationField = value;
                this.RaisePropertyChanged("UrunKombinasyonIntegration");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=129)]
        public clsKotaDistGeneric[] KotaDistGeneric {
            get {
                return this.kotaDistGenericField;
            }
            set {
                this.kotaDistGenericField = value;
                this.RaisePropertyChanged("KotaDistGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=130)]
        public clsKotaMusGeneric[] KotaMusGeneric {
            get {
                return this.kotaMusGenericField;
            }
            set {
                this.kotaMusGenericField = value;
                this.RaisePropertyChanged("KotaMusGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=131)]
        public clsSuperSessionGeneric[] SuperSessionGeneric {
            get {
                return this.superSessionGenericField;
            }
            set {
                this.superSessionGenericField = value;
                this.RaisePropertyChanged("SuperSessionGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=132)]
        public clsUrunOpsiyonUrunGeneric[] UrunOpsiyonUrunGeneric {
            get {
                return this.urunOpsiyonUrunGenericField;
            }
            set {
                this.urunOpsiyonUrunGenericField = value;
                this.RaisePropertyChanged("UrunOpsiyonUrunGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=133)]
        public clsUrunMuadilIntegration[] UrunMuadilTanim {
            get {
                return this.urunMuadilTanimField;
            }
            set {
                this.urunMuadilTanimField = value;
                this.RaisePropertyChanged("UrunMuadilTanim");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=134)]
        public clsQuestThingSablonGeneric[] ThingSablonGeneric {
            get {
                return this.thingSablonGenericField;
            }
            set {
                this.thingSablonGenericField = value;
                this.RaisePropertyChanged("ThingSablonGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=135)]
        public clsFiloHizmetTanimIntegration[] FiloHizmetTanimlari {
            get {
                return this.filoHizmetTanimlariField;
            }
            set {
                this.filoHizmetTanimlariField = value;
                this.RaisePropertyChanged("FiloHizmetTanimlari");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=136)]
        public clsSelralorMusteriBazliHedefIntegration[] SelralorMusteriBazliHedefler {
            get {
                return this.selralorMusteriBazliHedeflerField;
            }
            set {
                this.selralorMusteriBazliHedeflerField = value;
                this.RaisePropertyChanged("SelralorMusteriBazliHedefler");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=137)]
        public clsQuestThingGorevGeneric[] ThingGorevGeneric {
            get {
                return this.thingGorevGenericField;
            }
            set {
                this.thingGorevGenericField = value;
                this.RaisePropertyChanged("ThingGorevGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=138)]
        public clsQuestThingBildirimGeneric[] ThingBildirimGeneric {
            get {
                return this.thingBildirimGenericField;
            }
            set {
                this.thingBildirimGenericField = value;
                this.RaisePropertyChanged("ThingBildirimGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=139)]
        public clsQuestThingEkipmanGeneric[] ThingEkipmanGeneric {
            get {
                return this.thingEkipmanGenericField;
            }
            set {
                this.thingEkipmanGenericField = value;
                this.RaisePropertyChanged("ThingEkipmanGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=140)]
        public clsQuestThingEkipmanGenericNew[] ThingEkipmanGenericNew {
            get {
                return this.thingEkipmanGenericNewField;
            }
            set {
                this.thingEkipmanGenericNewField = value;
                this.RaisePropertyChanged("ThingEkipmanGenericNew");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=141)]
        public clsAracSicilBilgileriIntegration[] AracSicilBilgileri {
            get {
                return this.aracSicilBilgileriField;
            }
            set {
                this.aracSicilBilgileriField = value;
                this.RaisePropertyChanged("AracSicilBilgileri");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=142)]
        public clsCCKayitBilgilendirmeIntegration[] CCKayitBilgilendirme {
            get {
                return this.cCKayitBilgilendirmeField;
            }
            set {
                this.cCKayitBilgilendirmeField = value;
                this.RaisePropertyChanged("CCKayitBilgilendirme");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=143)]
        public clsBenimBayimPuanIntegration[] BenimBayimPuan {
            get {
                return this.benimBayimPuanField;
            }
            set {
                this.benimBayimPuanField = value;
                this.RaisePropertyChanged("BenimBayimPuan");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=144)]
        public clsDistNoktaDevriBaglantiIntegration[] DistNoktaDevriBaglanti {
            get {
                return this.distNoktaDevriBaglantiField;
            }
            set {
                this.distNoktaDevriBaglantiField = value;
                this.RaisePropertyChanged("DistNoktaDevriBaglanti");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=145)]
        public clsStokSifirlamaGeneric[] StokSifirlamaGeneric {
            get {
                return this.stokSifirlamaGenericField;
            }
            set {
                this.stokSifirlamaGenericField = value;
                this.RaisePropertyChanged("StokSifirlamaGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=146)]
        public clsQuestThingKLDependencyGeneric[] ThingKLDependencyGeneric {
            get {
                return this.thingKLDependencyGenericField;
            }
            set {
                this.thingKLDependencyGenericField = value;
                this.RaisePropertyChanged("ThingKLDependencyGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=147)]
        public clsCDAracEnvProjeKodBilgiIntegration[] CDAracEnvProjeKodBilgiIntegration {
            get {
                return this.cDAracEnvProjeKodBilgiIntegrationField;
            }
            set {
                this.cDAracEnvProjeKodBilgiIntegrationField = value;
                this.RaisePropertyChanged("CDAracEnvProjeKodBilgiIntegration");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=148)]
        public clsSokulenUrunTedarikciTanimIntegration[] SokulenUrunTedarikciIntegration {
            get {
                return this.sokulenUrunTedarikciIntegrationField;
            }
            set {
                this.sokulenUrunTedarikciIntegrationField = value;
                this.RaisePropertyChanged("SokulenUrunTedarikciIntegration");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=149)]
        public clsEkSahaSecenekIntegration[] EkSahaSecenekler {
            get {
                return this.ekSahaSeceneklerField;
            }
            set {
                this.ekSahaSeceneklerField = value;
                this.RaisePropertyChanged("EkSahaSecenekler");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=150)]
        public clsAktiviteIskontoIsAkisIntegration[] AktiviteIskontoIsAkis {
            get {
                return this.aktiviteIskontoIsAkisField;
            }
            set {
                this.aktiviteIskontoIsAkisField = value;
                this.RaisePropertyChanged("AktiviteIskontoIsAkis");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=151)]
        public clsGenericEntityIntegration[] GenericEntityIntegration {
            get {
                return this.genericEntityIntegrationField;
            }
            set {
                this.genericEntityIntegrationField = value;
                this.RaisePropertyChanged("GenericEntityIntegration");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=152)]
        public clsOneriSiparisGeneric[] OneriSiparis {
            get {
                return this.oneriSiparisField;
            }
            set {
                this.oneriSiparisField = value;
                this.RaisePropertyChanged("OneriSiparis");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=153)]
        public clsQuestThingGorevAktarimGeneric[] ThingGorevAktarimGeneric {
            get {
                return this.thingGorevAktarimGenericField;
            }
            set {
                this.thingGorevAktarimGenericField = value;
                this.RaisePropertyChanged("ThingGorevAktarimGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=154)]
        public clsQuestThingGorevAktarimGenericNew[] ThingGorevAktarimGenericNew {
            get {
                return this.thingGorevAktarimGenericNewField;
            }
            set {
                this.thingGorevAktarimGenericNewField = value;
                this.RaisePropertyChanged("ThingGorevAktarimGenericNew");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=155)]
        public clsTCPGunlukStokIntegration[] LiteStoklar {
            get {
                return this.liteStoklarField;
            }
            set {
                this.liteStoklarField = value;
                this.RaisePropertyChanged("LiteStoklar");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=156)]
        public clsLiteMusteriIntegration[] LiteMusteriler {
            get {
                return this.liteMusterilerField;
            }
            set {
                this.liteMusterilerField = value;
                this.RaisePropertyChanged("LiteMusteriler");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=157)]
        public clsDemirbasSonDurumGeneric[] DemirbasSonDurumGeneric {
            get {
                return this.demirbasSonDurumGenericField;
            }
            set {
                this.demirbasSonDurumGenericField = value;
                this.RaisePropertyChanged("DemirbasSonDurumGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=158)]
        public clsDemirbasKontrolSayimSonucGeneric[] DemirbasKontrolSayimSonucGeneric {
            get {
                return this.demirbasKontrolSayimSonucGenericField;
            }
            set {
                this.demirbasKontrolSayimSonucGenericField = value;
                this.RaisePropertyChanged("DemirbasKontrolSayimSonucGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=159)]
        public clsLiteFaturaIntegration[] LiteFaturalar {
            get {
                return this.liteFaturalarField;
            }
            set {
                this.liteFaturalarField = value;
                this.RaisePropertyChanged("LiteFaturalar");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=160)]
        public clsUrunParcaTanimIntegration[] UrunParcaTanimlar {
            get {
                return this.urunParcaTanimlarField;
            }
            set {
                this.urunParcaTanimlarField = value;
                this.RaisePropertyChanged("UrunParcaTanimlar");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=161)]
        public clsSiparisOneriHiyerarsiMiktarTanimIntegration[] SiparisOneriHiyerarsiMiktarTanimlar {
            get {
                return this.siparisOneriHiyerarsiMiktarTanimlarField;
            }
            set {
                this.siparisOneriHiyerarsiMiktarTanimlarField = value;
                this.RaisePropertyChanged("SiparisOneriHiyerarsiMiktarTanimlar");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=162)]
        public clsQuestThingGorevKapatmaGeneric[] ThingGorevKapatmaGeneric {
            get {
                return this.thingGorevKapatmaGenericField;
            }
            set {
                this.thingGorevKapatmaGenericField = value;
                this.RaisePropertyChanged("ThingGorevKapatmaGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=163)]
        public clsQuestThingGorevOnayGeneric[] QuestThingGorevOnayGeneric {
            get {
                return this.questThingGorevOnayGenericField;
            }
            set {
                this.questThingGorevOnayGenericField = value;
                this.RaisePropertyChanged("QuestThingGorevOnayGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=164)]
        public clsAracYuklemeIntegration[] AracYuklemeler {
            get {
                return this.aracYuklemelerField;
            }
            set {
                this.aracYuklemelerField = value;
                this.RaisePropertyChanged("AracYuklemeler");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=165)]
        public clsAracYuklemeOutIntegration[] AracYuklemeOutIntegration {
            get {
                return this.aracYuklemeOutIntegrationField;
            }
            set {
                this.aracYuklemeOutIntegrationField = value;
                this.RaisePropertyChanged("AracYuklemeOutIntegration");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=166)]
        public clsMusteriGorevleriIntegration[] MusteriGorevleri {
            get {
                return this.musteriGorevleriField;
            }
            set {
                this.musteriGorevleriField = value;
                this.RaisePropertyChanged("MusteriGorevleri");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=167)]
        public clsClaimTakibiIntegration[] ClaimTakibi {
            get {
                return this.claimTakibiField;
            }
            set {
                this.claimTakibiField = value;
                this.RaisePropertyChanged("ClaimTakibi");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=168)]
        public clsOnSatisGeneric[] OnSatis {
            get {
                return this.onSatisField;
            }
            set {
                this.onSatisField = value;
                this.RaisePropertyChanged("OnSatis");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=169)]
        public clsOnlineServisUygunRandevuBilgileriGeneric[] OnlineServisUygunRandevuBilgileriGeneric {
            get {
                return this.onlineServisUygunRandevuBilgileriGenericField;
            }
            set {
                this.onlineServisUygunRandevuBilgileriGenericField = value;
                this.RaisePropertyChanged("OnlineServisUygunRandevuBilgileriGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=170)]
        public clsOnlineServisRandevuBilgileriGeneric[] RandevuBilgileri {
            get {
                return this.randevuBilgileriField;
            }
            set {
                this.randevuBilgileriField = value;
                this.RaisePropertyChanged("RandevuBilgileri");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=171)]
        public clsGecmisSatisKayitlariGeneric[] GecmisSatisKayitlari {
            get {
                return this.gecmisSatisKayitlariField;
            }
            set {
                this.gecmisSatisKayitlariField = value;
                this.RaisePropertyChanged("GecmisSatisKayitlari");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=172)]
        public clsRafDepoTanimGeneric[] RafDepoTanimlari {
            get {
                return this.rafDepoTanimlariField;
            }
            set {
                this.rafDepoTanimlariField = value;
                this.RaisePropertyChanged("RafDepoTanimlari");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=173)]
        public clsInventory[] Inventories {
            get {
                return this.inventoriesField;
            }
            set {
                this.inventoriesField = value;
                this.RaisePropertyChanged("Inventories");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=174)]
        public clsSalesOrder[] SalesOrders {
            get {
                return this.salesOrdersField;
            }
            set {
                this.salesOrdersField = value;
                this.RaisePropertyChanged("SalesOrders");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=175)]
        public clsCustomTableIntegrationData CustomTable {
            get {
                return this.customTableField;
            }
            set {
                this.customTableField = value;
                this.RaisePropertyChanged("CustomTable");
            }
        }
    }
}
