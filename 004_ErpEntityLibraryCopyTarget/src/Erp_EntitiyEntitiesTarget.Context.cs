/*
 * Gives the rest of the program its Entity Framework 6 gateway to one database: a DbContext
 * subclass bound to a connection string looked up by name, exposing one DbSet for each mapped
 * entity type. The model is not built by Code First, because OnModelCreating throws, so the
 * mapping has to come from the metadata that the named connection string references. Callers work
 * in a fixed order: create an instance, query, add or remove through its sets, call SaveChanges on
 * that same instance to write every pending change together, then dispose it. Instances share
 * nothing with each other except the model metadata that EF caches for the process.
 */
namespace ErpEntityLibraryCopyTarget
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    /// <summary>
    /// Derives directly from DbContext and adds only the sets, so tracking, validation and lazy
    /// loading keep EF's defaults, because the constructor changes none of them. Those defaults are
    /// validation on save, lazy loading and proxy creation all switched on. The class is not
    /// partial, so further members have to go in this class or in a derived one. An instance keeps
    /// every entity it loads until it is disposed, and is meant for use by one thread at a time.
    /// </summary>
    public class Erp_EntitiyEntitiesTarget : DbContext
    {
        /// <summary>
        /// The "name=" prefix makes EF6 read the connection string with exactly that name from the
        /// application configuration. If none exists, it throws InvalidOperationException instead
        /// of falling back to a database created by convention. No connection is opened here: EF
        /// opens one on the first query or SaveChanges, and the context owns it and closes it. Each
        /// call creates an independent change tracker, so entities loaded through one instance are
        /// unknown to another.
        /// </summary>
        public Erp_EntitiyEntitiesTarget()
            : base("name=Erp_EntitiyEntitiesTarget")
        {
        }
    
        /// <summary>
        /// EF6 calls this only when it builds a model by Code First. That happens when the
        /// connection string names a plain database provider rather than pointing at mapping
        /// metadata. When the metadata is present, the model is loaded from it and this override
        /// never runs. A built model is cached, so even in the Code First case the method would run
        /// at most once per context type in a process.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here stops EF from inferring a model from the entity classes by convention,
            // which could map to other tables or columns than the ones the metadata describes. If
            // this exception appears when the first set is used, the named connection string
            // carries no mapping metadata. Without the throw, convention mapping would run
            // silently against the same database.
            throw new UnintentionalCodeFirstException();
        }
    
        /// <summary>
        /// The DbContext base constructor finds every public DbSet property with a public setter
        /// and assigns it a set bound to this instance, so none of these properties is null after
        /// construction. They are virtual so that a test or a derived type can override them with a
        /// fake set. The order of the properties has no effect on mapping, because EF resolves each
        /// set by its entity type.
        /// </summary>
        public virtual DbSet<Ajanda> Ajanda { get; set; }
        /// <summary>
        /// A set whose type the loaded model lacks still compiles and constructs. The first query,
        /// Add or Find on that set, however, throws InvalidOperationException saying the entity
        /// type is not part of the model. A new property in this class therefore works only
        /// together with a matching entity in the mapping metadata. context.Set&lt;T&gt;() reaches
        /// the same entity set as the matching property.
        /// </summary>
        public virtual DbSet<Appointments> Appointments { get; set; }
        public virtual DbSet<Araclar> Araclar { get; set; }
        /// <summary>
        /// These AspNet sets are ordinary entity sets of this context. The class derives straight
        /// from DbContext, so reading or changing them applies only EF's own tracking and
        /// validation, with no further behaviour attached here.
        /// </summary>
        public virtual DbSet<AspNetRoles> AspNetRoles { get; set; }
        public virtual DbSet<AspNetUserClaims> AspNetUserClaims { get; set; }
        public virtual DbSet<AspNetUserLogins> AspNetUserLogins { get; set; }
        public virtual DbSet<AspNetUserRoles> AspNetUserRoles { get; set; }
        public virtual DbSet<AspNetUsers> AspNetUsers { get; set; }
        /// <summary>
        /// EF6 allows only one set per entity type in a context. Two DbSet properties of the same
        /// element type make the context fail with InvalidOperationException when it first
        /// initializes, so any new set needs a type that is not used here already.
        /// </summary>
        public virtual DbSet<BankaFisDokumanBelge> BankaFisDokumanBelge { get; set; }
        public virtual DbSet<BankaFisleri> BankaFisleri { get; set; }
        public virtual DbSet<BankaHareketleri> BankaHareketleri { get; set; }
        public virtual DbSet<BankaHesaplari> BankaHesaplari { get; set; }
        public virtual DbSet<BankaKartBin> BankaKartBin { get; set; }
        public virtual DbSet<BankaKredileri> BankaKredileri { get; set; }
        /// <summary>
        /// A query built on a set is only a composed expression until it is enumerated, for example
        /// by ToList, First, Count or foreach. At that point it is translated to SQL and run.
        /// Enumerating after the context has been disposed throws ObjectDisposedException.
        /// </summary>
        public virtual DbSet<Bankalar> Bankalar { get; set; }
        public virtual DbSet<BelgeDetaylari> BelgeDetaylari { get; set; }
        public virtual DbSet<BelgeDetaylariTempWeb> BelgeDetaylariTempWeb { get; set; }
        public virtual DbSet<BelgeDokuman> BelgeDokuman { get; set; }
        public virtual DbSet<BelgeHistory> BelgeHistory { get; set; }
        /// <summary>
        /// First on a query over a set throws InvalidOperationException when no row matches, while
        /// FirstOrDefault returns null. Single also throws when more than one row matches. The
        /// choice decides whether an empty result is an error or a value the caller must check.
        /// </summary>
        public virtual DbSet<Belgeler> Belgeler { get; set; }
        public virtual DbSet<BildirimMerkezi> BildirimMerkezi { get; set; }
        public virtual DbSet<Bolumler> Bolumler { get; set; }
        /// <summary>
        /// Identifiers are case-sensitive and are used exactly as the types are spelled, including
        /// upper case and underscores such as here. For metadata-based mapping, EF6 pairs each CLR
        /// class with a model entity by its class name, so renaming a class without renaming the
        /// entity in the model breaks that pairing.
        /// </summary>
        public virtual DbSet<CARI_HRK> CARI_HRK { get; set; }
        public virtual DbSet<CariAltGruplari> CariAltGruplari { get; set; }
        public virtual DbSet<CariBildirimler> CariBildirimler { get; set; }
        public virtual DbSet<CariCrmAramaKayitlari> CariCrmAramaKayitlari { get; set; }
        public virtual DbSet<CariDokumanBelge> CariDokumanBelge { get; set; }
        public virtual DbSet<CariGorusmeToplantiZiyaretler> CariGorusmeToplantiZiyaretler { get; set; }
        public virtual DbSet<CariGorusmeToplantiZiyaretTurleri> CariGorusmeToplantiZiyaretTurleri { get; set; }
        public virtual DbSet<CariGruplari> CariGruplari { get; set; }
        public virtual DbSet<CariHareketFisleri> CariHareketFisleri { get; set; }
        /// <summary>
        /// Rows returned by a query on any set are tracked by default: this instance keeps a
        /// reference and an original-value snapshot for each one. Read-only lists over large tables
        /// can add AsNoTracking to skip that work, but changes made to such objects are never
        /// saved.
        /// </summary>
        public virtual DbSet<CariHareketleri> CariHareketleri { get; set; }
        public virtual DbSet<CariHesapBaBsMutabakat> CariHesapBaBsMutabakat { get; set; }
        public virtual DbSet<CariHesapMutabakat> CariHesapMutabakat { get; set; }
        /// <summary>
        /// Find first looks among the entities this instance already tracks, including added ones
        /// that are not yet saved. It queries the database only when none of them matches the key,
        /// and returns null when no row has that key either.
        /// </summary>
        public virtual DbSet<Cariler> Cariler { get; set; }
        public virtual DbSet<CariResimleri> CariResimleri { get; set; }
        public virtual DbSet<CariSorunIstekSikayet> CariSorunIstekSikayet { get; set; }
        public virtual DbSet<CariSube> CariSube { get; set; }
        public virtual DbSet<CariTicariIslemGruplari> CariTicariIslemGruplari { get; set; }
        public virtual DbSet<Cekler> Cekler { get; set; }
        public virtual DbSet<CekSenetBordroDokumanBelge> CekSenetBordroDokumanBelge { get; set; }
        /// <summary>
        /// LINQ to Entities rejects Skip on a query without an OrderBy and throws
        /// NotSupportedException at enumeration. Paging over any of these sets therefore needs an
        /// explicit sort, which also keeps page contents stable between calls.
        /// </summary>
        public virtual DbSet<CekSenetBordrolari> CekSenetBordrolari { get; set; }
        public virtual DbSet<CekSenetHareketleri> CekSenetHareketleri { get; set; }
        public virtual DbSet<CiftlikHayvanGiderYansitmalari> CiftlikHayvanGiderYansitmalari { get; set; }
        public virtual DbSet<CiftlikHayvanlar> CiftlikHayvanlar { get; set; }
        public virtual DbSet<CiftlikHayvanTurleri> CiftlikHayvanTurleri { get; set; }
        public virtual DbSet<CiftlikYemDusumDetaylari> CiftlikYemDusumDetaylari { get; set; }
        /// <summary>
        /// A query over a set can only contain expressions that EF can translate to SQL. Calling an
        /// ordinary C# method inside Where or Select compiles, but throws NotSupportedException
        /// when the query runs. Such logic has to be applied after materializing, for example after
        /// ToList.
        /// </summary>
        public virtual DbSet<CiftlikYemDusumler> CiftlikYemDusumler { get; set; }
        public virtual DbSet<DasboardLayout> DasboardLayout { get; set; }
        /// <summary>
        /// DbUpdateError resolves to a model entity type. The exception that EF throws when
        /// SaveChanges fails at the database is DbUpdateException, from
        /// System.Data.Entity.Infrastructure, which the usings above also bring into scope.
        /// </summary>
        public virtual DbSet<DbUpdateError> DbUpdateError { get; set; }
        public virtual DbSet<DbVersiyon> DbVersiyon { get; set; }
        public virtual DbSet<DemirbasAmortisman> DemirbasAmortisman { get; set; }
        public virtual DbSet<DemirbasBelgeDetaylari> DemirbasBelgeDetaylari { get; set; }
        public virtual DbSet<DemirbasBelgeleri> DemirbasBelgeleri { get; set; }
        public virtual DbSet<Demirbaslar> Demirbaslar { get; set; }
        public virtual DbSet<DemirBasOzellik> DemirBasOzellik { get; set; }
        public virtual DbSet<DemirbasResimleri> DemirbasResimleri { get; set; }
        public virtual DbSet<DemirBasZimmetleri> DemirBasZimmetleri { get; set; }
        public virtual DbSet<DentalProcedure> DentalProcedure { get; set; }
        public virtual DbSet<DigerOdemeVeAlacaklar> DigerOdemeVeAlacaklar { get; set; }
        public virtual DbSet<DisProgramBankaOnaylama> DisProgramBankaOnaylama { get; set; }
        public virtual DbSet<DisProgramBankaOnayliDevir> DisProgramBankaOnayliDevir { get; set; }
        public virtual DbSet<DisProgramCariOnaylama> DisProgramCariOnaylama { get; set; }
        public virtual DbSet<DisProgramFirmaHedefleri> DisProgramFirmaHedefleri { get; set; }
        public virtual DbSet<DisProgramKasaIcmalBozukParaDagilim> DisProgramKasaIcmalBozukParaDagilim { get; set; }
        public virtual DbSet<DisProgramKasaIcmalDetaylari> DisProgramKasaIcmalDetaylari { get; set; }
        /// <summary>
        /// This type name contains the dotless letter ı rather than ASCII i. C# treats the two as
        /// different characters, so every reference must use that exact letter, and a search typed
        /// with a plain i will not find it.
        /// </summary>
        public virtual DbSet<DisProgramKasaıcmalGiderleri> DisProgramKasaıcmalGiderleri { get; set; }
        public virtual DbSet<DisProgramKasaIcmalleri> DisProgramKasaIcmalleri { get; set; }
        public virtual DbSet<DisProgramKasaIcmalParaDagilim> DisProgramKasaIcmalParaDagilim { get; set; }
        public virtual DbSet<DisProgramKasaOnaylama> DisProgramKasaOnaylama { get; set; }
        public virtual DbSet<DisProgramKasaOnayliDevir> DisProgramKasaOnayliDevir { get; set; }
        public virtual DbSet<DisProgramSatinalmaci> DisProgramSatinalmaci { get; set; }
        public virtual DbSet<DisTicaretIhracatFisleri> DisTicaretIhracatFisleri { get; set; }
        public virtual DbSet<DisTicaretIthalatFisleri> DisTicaretIthalatFisleri { get; set; }
        /// <summary>
        /// These two share the DisTicaret stem of the two sets just above but spell it with a
        /// lower-case i. They name different types with different sets, and case-sensitive lookup
        /// means the spelling alone selects which table a query reads.
        /// </summary>
        public virtual DbSet<DisTicaretihracatFisBelgeleri> DisTicaretihracatFisBelgeleri { get; set; }
        public virtual DbSet<DisTicaretithalatFisBelgeleri> DisTicaretithalatFisBelgeleri { get; set; }
        public virtual DbSet<DisTicaretOnayAkisi> DisTicaretOnayAkisi { get; set; }
        public virtual DbSet<DisTicaretPackingDetails> DisTicaretPackingDetails { get; set; }
        public virtual DbSet<DisTicaretTasimaTipi> DisTicaretTasimaTipi { get; set; }
        public virtual DbSet<DisTicaretTeslimSekli> DisTicaretTeslimSekli { get; set; }
        public virtual DbSet<DokumanYonetimBelgeleri> DokumanYonetimBelgeleri { get; set; }
        public virtual DbSet<DokumanYonetimKlasorler> DokumanYonetimKlasorler { get; set; }
        /// <summary>
        /// Add marks an object as Added without touching the database. Nothing is written until
        /// SaveChanges runs on this same instance. An object loaded by another context should be
        /// attached here, with its state set explicitly, before it takes part in this instance's
        /// changes.
        /// </summary>
        public virtual DbSet<DovizKurlari> DovizKurlari { get; set; }
        public virtual DbSet<Dovizturleri> Dovizturleri { get; set; }
        public virtual DbSet<Efaturalar> Efaturalar { get; set; }
        public virtual DbSet<EfaturalarGelen> EfaturalarGelen { get; set; }
        public virtual DbSet<EfaturaMalzemeEsleme> EfaturaMalzemeEsleme { get; set; }
        public virtual DbSet<EIrsaliyeler> EIrsaliyeler { get; set; }
        public virtual DbSet<EIrsaliyelerGelen> EIrsaliyelerGelen { get; set; }
        public virtual DbSet<EkVergiKodlari> EkVergiKodlari { get; set; }
        public virtual DbSet<EMustahsilMakbuzu> EMustahsilMakbuzu { get; set; }
        public virtual DbSet<ESerbestMeslekMakbuzu> ESerbestMeslekMakbuzu { get; set; }
        public virtual DbSet<EsyaKapcinsi> EsyaKapcinsi { get; set; }
        /// <summary>
        /// SaveChanges sends the pending inserts, updates and deletes from all sets inside one
        /// database transaction. An error on one entity therefore rolls back the changes of every
        /// other set saved in the same call.
        /// </summary>
        public virtual DbSet<FifoTempTable> FifoTempTable { get; set; }
        public virtual DbSet<Fiyatlar> Fiyatlar { get; set; }
        public virtual DbSet<FormDizaynlari> FormDizaynlari { get; set; }
        public virtual DbSet<GelenCagrilar> GelenCagrilar { get; set; }
        public virtual DbSet<GibdeKayitliKullanicilar> GibdeKayitliKullanicilar { get; set; }
        public virtual DbSet<GibdeKayitliKullanicilarEirsaliye> GibdeKayitliKullanicilarEirsaliye { get; set; }
        /// <summary>
        /// String comparisons inside a query over a set are run by the database, so case
        /// sensitivity and accent handling follow the server's collation rather than C# rules. The
        /// same filter can match differently when it runs against a list in memory.
        /// </summary>
        public virtual DbSet<GorevDetaylar> GorevDetaylar { get; set; }
        public virtual DbSet<Gorevler> Gorevler { get; set; }
        public virtual DbSet<GorevZamanlari> GorevZamanlari { get; set; }
        public virtual DbSet<GrupMesajlari> GrupMesajlari { get; set; }
        public virtual DbSet<GtipKodlari> GtipKodlari { get; set; }
        public virtual DbSet<HastaneHastaliklar> HastaneHastaliklar { get; set; }
        public virtual DbSet<Hatirlatma> Hatirlatma { get; set; }
        /// <summary>
        /// This entry sits outside the alphabetical order of its neighbours. Position carries no
        /// meaning for EF, but scanning the class by name order may miss it.
        /// </summary>
        public virtual DbSet<ElsaViaPaketleri> ElsaViaPaketleri { get; set; }
        public virtual DbSet<HizmetGruplari> HizmetGruplari { get; set; }
        public virtual DbSet<Ilceler> Ilceler { get; set; }
        public virtual DbSet<IsPlani> IsPlani { get; set; }
        public virtual DbSet<IsPlaniMain> IsPlaniMain { get; set; }
        public virtual DbSet<KaliteKontrolSabitleriRecete> KaliteKontrolSabitleriRecete { get; set; }
        public virtual DbSet<KaliteKontrolUretimIsEmri> KaliteKontrolUretimIsEmri { get; set; }
        public virtual DbSet<Kantarlar> Kantarlar { get; set; }
        public virtual DbSet<KantarTartim> KantarTartim { get; set; }
        public virtual DbSet<KapasiteRaporlari> KapasiteRaporlari { get; set; }
        public virtual DbSet<KapasiteRaporuDetay> KapasiteRaporuDetay { get; set; }
        public virtual DbSet<KasaFisleri> KasaFisleri { get; set; }
        public virtual DbSet<KasaKartlari> KasaKartlari { get; set; }
        public virtual DbSet<KdvIstisnaKodlari> KdvIstisnaKodlari { get; set; }
        public virtual DbSet<Kisayollar> Kisayollar { get; set; }
        /// <summary>
        /// Because AutoDetectChangesEnabled keeps its default, each Add or Remove on any set scans
        /// every tracked entity. Adding thousands of rows one at a time therefore slows down
        /// roughly with the square of their count. AddRange detects changes once for the whole
        /// batch.
        /// </summary>
        public virtual DbSet<Kredi> Kredi { get; set; }
        public virtual DbSet<KrediKartHarcama> KrediKartHarcama { get; set; }
        public virtual DbSet<KrediKartHarcamaDetay> KrediKartHarcamaDetay { get; set; }
        public virtual DbSet<KrediKartiOnlineTahsilatIstekleri> KrediKartiOnlineTahsilatIstekleri { get; set; }
        public virtual DbSet<KrediKartiOnlineTahsilatlar> KrediKartiOnlineTahsilatlar { get; set; }
        public virtual DbSet<KrediKartiTaksitOranlari> KrediKartiTaksitOranlari { get; set; }
        public virtual DbSet<KrediKartlari> KrediKartlari { get; set; }
        public virtual DbSet<KrediOdemePlani> KrediOdemePlani { get; set; }
        public virtual DbSet<KullaniciBolumYetki> KullaniciBolumYetki { get; set; }
        public virtual DbSet<KullaniciDizaynOndegerleri> KullaniciDizaynOndegerleri { get; set; }
        public virtual DbSet<KullaniciGorunum> KullaniciGorunum { get; set; }
        /// <summary>
        /// Projecting a query with Select into a type that is not an entity fetches only the chosen
        /// columns and returns objects that this instance does not track. Changes made to those
        /// objects can never be saved through the context.
        /// </summary>
        public virtual DbSet<Kullanicilar> Kullanicilar { get; set; }
        public virtual DbSet<KullaniciMenuAracDurumlari> KullaniciMenuAracDurumlari { get; set; }
        public virtual DbSet<KullaniciRehberGorunum> KullaniciRehberGorunum { get; set; }
        public virtual DbSet<KullaniciSonIslemTuru> KullaniciSonIslemTuru { get; set; }
        public virtual DbSet<KullaniciYetkileri> KullaniciYetkileri { get; set; }
        public virtual DbSet<Languages> Languages { get; set; }
        /// <summary>
        /// This set named Log is an entity set and is unrelated to Database.Log. That one is the
        /// delegate on the context's Database object, which EF6 calls with the SQL text it sends,
        /// and it is the hook used for tracing queries.
        /// </summary>
        public virtual DbSet<Log> Log { get; set; }
        public virtual DbSet<LogEticaret> LogEticaret { get; set; }
        public virtual DbSet<Makineler> Makineler { get; set; }
        public virtual DbSet<MalzemeAltKategoriler> MalzemeAltKategoriler { get; set; }
        public virtual DbSet<MalzemeAmbarlari> MalzemeAmbarlari { get; set; }
        public virtual DbSet<MalzemeAmbarParametreleri> MalzemeAmbarParametreleri { get; set; }
        public virtual DbSet<MalzemeBarkodlari> MalzemeBarkodlari { get; set; }
        public virtual DbSet<MalzemeBeden> MalzemeBeden { get; set; }
        public virtual DbSet<MalzemeBedeniliski> MalzemeBedeniliski { get; set; }
        public virtual DbSet<MalzemeDokumanBelge> MalzemeDokumanBelge { get; set; }
        public virtual DbSet<MalzemeFisiDokuman> MalzemeFisiDokuman { get; set; }
        public virtual DbSet<MalzemeFisleri> MalzemeFisleri { get; set; }
        public virtual DbSet<MalzemeGruplari> MalzemeGruplari { get; set; }
        public virtual DbSet<MalzemeKategorileri> MalzemeKategorileri { get; set; }
        /// <summary>
        /// The constructor leaves Configuration untouched, so proxy creation and lazy loading stay
        /// on. If the entity classes declare virtual navigation properties, loaded objects may be
        /// proxy subclasses that query on first access to each property. Such an access fails once
        /// the context has been disposed.
        /// </summary>
        public virtual DbSet<Malzemeler> Malzemeler { get; set; }
        public virtual DbSet<MalzemelerCokluDiller> MalzemelerCokluDiller { get; set; }
        public virtual DbSet<MalzemeOzellik> MalzemeOzellik { get; set; }
        public virtual DbSet<MalzemeRenk> MalzemeRenk { get; set; }
        public virtual DbSet<MalzemeRenkiliski> MalzemeRenkiliski { get; set; }
        public virtual DbSet<MalzemeResimleri> MalzemeResimleri { get; set; }
        public virtual DbSet<MalzemeSayimDetaylari> MalzemeSayimDetaylari { get; set; }
        /// <summary>
        /// Like one set above, this name contains the dotless ı, here in its last syllable. It must
        /// be typed with that exact character.
        /// </summary>
        public virtual DbSet<MalzemeSayimları> MalzemeSayimları { get; set; }
        public virtual DbSet<MarketHizliSatisButonlari> MarketHizliSatisButonlari { get; set; }
        public virtual DbSet<MarketLokasyonMobileKullaniciBaglanti> MarketLokasyonMobileKullaniciBaglanti { get; set; }
        public virtual DbSet<MarketTeshir> MarketTeshir { get; set; }
        public virtual DbSet<MasrafDagilimFisleri> MasrafDagilimFisleri { get; set; }
        public virtual DbSet<MasrafDagilimTablosu> MasrafDagilimTablosu { get; set; }
        /// <summary>
        /// Contains on an in-memory list inside a query becomes a SQL IN clause with one value per
        /// element. Very long lists make the statement large and slow to translate, for this set as
        /// for any other.
        /// </summary>
        public virtual DbSet<MasrafMerkezleri> MasrafMerkezleri { get; set; }
        public virtual DbSet<MenuDesktop> MenuDesktop { get; set; }
        public virtual DbSet<MezbaaGenelParametre> MezbaaGenelParametre { get; set; }
        public virtual DbSet<MezbaaHayvanlar> MezbaaHayvanlar { get; set; }
        public virtual DbSet<MezbaaHayvanTurleri> MezbaaHayvanTurleri { get; set; }
        public virtual DbSet<MezbaaKantarlar> MezbaaKantarlar { get; set; }
        public virtual DbSet<MezbaaKantarOnline> MezbaaKantarOnline { get; set; }
        public virtual DbSet<MezbaaKarkasTurleri> MezbaaKarkasTurleri { get; set; }
        public virtual DbSet<MobilRaporlar> MobilRaporlar { get; set; }
        public virtual DbSet<MobilRaporParametre> MobilRaporParametre { get; set; }
        public virtual DbSet<MobilRaporSorgu> MobilRaporSorgu { get; set; }
        public virtual DbSet<MobilRaporSorguOzelFonksiyon> MobilRaporSorguOzelFonksiyon { get; set; }
        public virtual DbSet<MobilRaporSorguParametre> MobilRaporSorguParametre { get; set; }
        public virtual DbSet<MobilRaporYetkileri> MobilRaporYetkileri { get; set; }
        public virtual DbSet<MobilTerminalParametre> MobilTerminalParametre { get; set; }
        /// <summary>
        /// Remove marks a tracked entity as Deleted, and its row disappears only at SaveChanges.
        /// Removing an object that this instance does not track throws InvalidOperationException,
        /// so the object must first be loaded or attached here.
        /// </summary>
        public virtual DbSet<Modules> Modules { get; set; }
        public virtual DbSet<MuhasebeBilancoPlani> MuhasebeBilancoPlani { get; set; }
        public virtual DbSet<MuhasebeFisDetaylari> MuhasebeFisDetaylari { get; set; }
        public virtual DbSet<MuhasebeFisleri> MuhasebeFisleri { get; set; }
        /// <summary>
        /// Date-only comparisons in a query cannot use the Date property of DateTime, which has no
        /// SQL translation. DbFunctions.TruncateTime from System.Data.Entity is the translatable
        /// form.
        /// </summary>
        public virtual DbSet<MuhasebeHesapPlani> MuhasebeHesapPlani { get; set; }
        public virtual DbSet<NumaraSablonu> NumaraSablonu { get; set; }
        public virtual DbSet<NumaraSablonuDinamik> NumaraSablonuDinamik { get; set; }
        public virtual DbSet<OdemeHareketleri> OdemeHareketleri { get; set; }
        public virtual DbSet<OdemeTipleri> OdemeTipleri { get; set; }
        public virtual DbSet<OnlineBaBsMutabakati> OnlineBaBsMutabakati { get; set; }
        public virtual DbSet<OnlineButceHesapMutabakati> OnlineButceHesapMutabakati { get; set; }
        public virtual DbSet<OnlineButceHesapMutabakatiDetay> OnlineButceHesapMutabakatiDetay { get; set; }
        public virtual DbSet<OnlineCariHesapExtreGonderim> OnlineCariHesapExtreGonderim { get; set; }
        public virtual DbSet<OnlineCariHesapMutabakati> OnlineCariHesapMutabakati { get; set; }
        public virtual DbSet<OnlineMutabakatParametreleri> OnlineMutabakatParametreleri { get; set; }
        public virtual DbSet<OnlineMutabakatReportBaBs> OnlineMutabakatReportBaBs { get; set; }
        public virtual DbSet<PaketKapTurleri> PaketKapTurleri { get; set; }
        public virtual DbSet<PaletFisleri> PaletFisleri { get; set; }
        public virtual DbSet<PaletHareket> PaletHareket { get; set; }
        public virtual DbSet<PaletKartlari> PaletKartlari { get; set; }
        public virtual DbSet<ParametreCariHesap> ParametreCariHesap { get; set; }
        public virtual DbSet<ParcaliSenetTahsilati> ParcaliSenetTahsilati { get; set; }
        public virtual DbSet<PerakendeKasalar> PerakendeKasalar { get; set; }
        public virtual DbSet<PerakendeKasiyerler> PerakendeKasiyerler { get; set; }
        public virtual DbSet<PerakendeLokasyonlar> PerakendeLokasyonlar { get; set; }
        public virtual DbSet<PerakendeMalzemeOtoEtiketBasim> PerakendeMalzemeOtoEtiketBasim { get; set; }
        public virtual DbSet<PerakendeParametre> PerakendeParametre { get; set; }
        /// <summary>
        /// Attach starts tracking an object as Unchanged, so nothing is sent for it unless
        /// properties change afterwards or its state is set to Modified through Entry. Attaching
        /// two objects with the same key to one instance throws.
        /// </summary>
        public virtual DbSet<Personel> Personel { get; set; }
        public virtual DbSet<PersonelAile> PersonelAile { get; set; }
        public virtual DbSet<PersonelBordroSabitleri> PersonelBordroSabitleri { get; set; }
        public virtual DbSet<PersonelCalisma> PersonelCalisma { get; set; }
        public virtual DbSet<PersonelCalismaMain> PersonelCalismaMain { get; set; }
        public virtual DbSet<PersonelDepertman> PersonelDepertman { get; set; }
        public virtual DbSet<PersonelDepertmanGorevleri> PersonelDepertmanGorevleri { get; set; }
        public virtual DbSet<PersonelDokumanBelge> PersonelDokumanBelge { get; set; }
        public virtual DbSet<PersonelFazlaMesai> PersonelFazlaMesai { get; set; }
        public virtual DbSet<PersonelGunlukPuantaj> PersonelGunlukPuantaj { get; set; }
        public virtual DbSet<PersonelGunlukPuantajKaydi> PersonelGunlukPuantajKaydi { get; set; }
        public virtual DbSet<PersonelGunlukPuantajOzeti> PersonelGunlukPuantajOzeti { get; set; }
        public virtual DbSet<PersonelHareketFisDokuman> PersonelHareketFisDokuman { get; set; }
        public virtual DbSet<PersonelHareketFisleri> PersonelHareketFisleri { get; set; }
        /// <summary>
        /// Entry(entity).Reload() refreshes one tracked entity from the database and discards its
        /// unsaved changes. A normal query does not overwrite values already tracked, so a
        /// long-lived instance can keep returning stale data from any set.
        /// </summary>
        public virtual DbSet<PersonelHareketleri> PersonelHareketleri { get; set; }
        public virtual DbSet<Personelizin> Personelizin { get; set; }
        public virtual DbSet<PersonelOzelKodlari> PersonelOzelKodlari { get; set; }
        public virtual DbSet<PersonelPuantaj> PersonelPuantaj { get; set; }
        public virtual DbSet<PersonelPuantajKaydi> PersonelPuantajKaydi { get; set; }
        public virtual DbSet<PersonelVardiya> PersonelVardiya { get; set; }
        public virtual DbSet<Plasiyer> Plasiyer { get; set; }
        public virtual DbSet<PlasiyerRut> PlasiyerRut { get; set; }
        public virtual DbSet<ProjeDokuman> ProjeDokuman { get; set; }
        public virtual DbSet<ProjeKodlari> ProjeKodlari { get; set; }
        public virtual DbSet<ProjeResimleri> ProjeResimleri { get; set; }
        public virtual DbSet<RaporFifoTemp> RaporFifoTemp { get; set; }
        public virtual DbSet<Rehber> Rehber { get; set; }
        public virtual DbSet<RehberResimleri> RehberResimleri { get; set; }
        public virtual DbSet<REPORT_TBL_RAPORHEDEF> REPORT_TBL_RAPORHEDEF { get; set; }
        public virtual DbSet<REPORT_TBL_RAPORHEDEFDETAY> REPORT_TBL_RAPORHEDEFDETAY { get; set; }
        public virtual DbSet<ReportsLayout> ReportsLayout { get; set; }
        public virtual DbSet<ReportsLayoutWeb> ReportsLayoutWeb { get; set; }
        public virtual DbSet<ReportsPivotLayout> ReportsPivotLayout { get; set; }
        /// <summary>
        /// Resources resolves to the model type in this namespace. The using directives sit inside
        /// the namespace block, so a type declared in ErpEntityLibraryCopyTarget wins over any type
        /// of the same name that they import.
        /// </summary>
        public virtual DbSet<Resources> Resources { get; set; }
        public virtual DbSet<RestaurantHizliSatisButonlari> RestaurantHizliSatisButonlari { get; set; }
        public virtual DbSet<SantralGorusmeKayitlari> SantralGorusmeKayitlari { get; set; }
        public virtual DbSet<Sehirler> Sehirler { get; set; }
        public virtual DbSet<SemtMah> SemtMah { get; set; }
        public virtual DbSet<Senetler> Senetler { get; set; }
        public virtual DbSet<SerbestUretimDetaylari> SerbestUretimDetaylari { get; set; }
        public virtual DbSet<SerbestUretimDokuman> SerbestUretimDokuman { get; set; }
        public virtual DbSet<SerbestUretimler> SerbestUretimler { get; set; }
        public virtual DbSet<SettingsRibbonDesing> SettingsRibbonDesing { get; set; }
        public virtual DbSet<SevkiyatTurleri> SevkiyatTurleri { get; set; }
        public virtual DbSet<SikKullanilanlar> SikKullanilanlar { get; set; }
        public virtual DbSet<SiparisDetaylari> SiparisDetaylari { get; set; }
        public virtual DbSet<SiparisDokuman> SiparisDokuman { get; set; }
        public virtual DbSet<SiparisHistory> SiparisHistory { get; set; }
        public virtual DbSet<Siparisler> Siparisler { get; set; }
        public virtual DbSet<Sirketler> Sirketler { get; set; }
        public virtual DbSet<Sozlesme> Sozlesme { get; set; }
        public virtual DbSet<SozlesmeDetaylari> SozlesmeDetaylari { get; set; }
        public virtual DbSet<SozlesmeDetaylariHaricMalzemeTutulacaklar> SozlesmeDetaylariHaricMalzemeTutulacaklar { get; set; }
        public virtual DbSet<SozlesmeDonusFaturaEslesme> SozlesmeDonusFaturaEslesme { get; set; }
        public virtual DbSet<SozlesmeDonusleri> SozlesmeDonusleri { get; set; }
        public virtual DbSet<SozlesmeHedefleri> SozlesmeHedefleri { get; set; }
        public virtual DbSet<SozlesmeHistory> SozlesmeHistory { get; set; }
        public virtual DbSet<SozlesmeTeshirleri> SozlesmeTeshirleri { get; set; }
        public virtual DbSet<SozlesmeTurDigerPeryod> SozlesmeTurDigerPeryod { get; set; }
        public virtual DbSet<SozlesmeTurleri> SozlesmeTurleri { get; set; }
        /// <summary>
        /// Sets whose names look related, like the prefixed groups here, mean nothing to EF. Rows
        /// in one are loaded with another only through navigation properties declared in the entity
        /// classes or through explicit joins in a query.
        /// </summary>
        public virtual DbSet<ST_TABLO_BANKA> ST_TABLO_BANKA { get; set; }
        public virtual DbSet<ST_TABLO_CARIURUNYASAK> ST_TABLO_CARIURUNYASAK { get; set; }
        public virtual DbSet<ST_TABLO_KULLANICI> ST_TABLO_KULLANICI { get; set; }
        public virtual DbSet<ST_TABLO_LOGLAR> ST_TABLO_LOGLAR { get; set; }
        public virtual DbSet<ST_TABLO_LOGLARHATA> ST_TABLO_LOGLARHATA { get; set; }
        public virtual DbSet<ST_TABLO_ODEMESEKLI> ST_TABLO_ODEMESEKLI { get; set; }
        public virtual DbSet<ST_TABLO_PARCALICEKSENET> ST_TABLO_PARCALICEKSENET { get; set; }
        public virtual DbSet<ST_TABLO_RAPOR_URUNGRUP> ST_TABLO_RAPOR_URUNGRUP { get; set; }
        public virtual DbSet<ST_TABLO_RUT> ST_TABLO_RUT { get; set; }
        public virtual DbSet<ST_TABLO_SATISKOSUL> ST_TABLO_SATISKOSUL { get; set; }
        public virtual DbSet<ST_TABLO_SATISKOSULCARILER> ST_TABLO_SATISKOSULCARILER { get; set; }
        public virtual DbSet<ST_TABLO_SATISKOSULDETAY> ST_TABLO_SATISKOSULDETAY { get; set; }
        public virtual DbSet<ST_TABLO_SATISKOSULHARICCARILER> ST_TABLO_SATISKOSULHARICCARILER { get; set; }
        public virtual DbSet<ST_TABLO_TAHSILATDETAY> ST_TABLO_TAHSILATDETAY { get; set; }
        public virtual DbSet<ST_TABLO_TAHSILATFIS> ST_TABLO_TAHSILATFIS { get; set; }
        public virtual DbSet<ST_TABLO_TESLIMSEKLI> ST_TABLO_TESLIMSEKLI { get; set; }
        public virtual DbSet<ST_TABLO_UYARILAR> ST_TABLO_UYARILAR { get; set; }
        public virtual DbSet<ST_TABLO_ZIYARET> ST_TABLO_ZIYARET { get; set; }
        public virtual DbSet<TasiyiciFirma> TasiyiciFirma { get; set; }
        public virtual DbSet<TasiyiciPersoneller> TasiyiciPersoneller { get; set; }
        public virtual DbSet<TaslakUretimDetaylari> TaslakUretimDetaylari { get; set; }
        public virtual DbSet<TaslakUretimDokuman> TaslakUretimDokuman { get; set; }
        public virtual DbSet<TaslakUretimler> TaslakUretimler { get; set; }
        /// <summary>
        /// Database.SqlQuery and Database.ExecuteSqlCommand on this instance run raw SQL against
        /// the same database. They bypass the change tracker, so entities already loaded through
        /// these sets keep their old values until they are reloaded.
        /// </summary>
        public virtual DbSet<TBL_DEPO_LOTHAREKET> TBL_DEPO_LOTHAREKET { get; set; }
        public virtual DbSet<TBL_DEPO_LOTURUNYERI> TBL_DEPO_LOTURUNYERI { get; set; }
        public virtual DbSet<TBL_MOBIL_AMBAR> TBL_MOBIL_AMBAR { get; set; }
        public virtual DbSet<TBL_MOBIL_KULLANICI> TBL_MOBIL_KULLANICI { get; set; }
        public virtual DbSet<TBL_MOBIL_TAKIPKOD> TBL_MOBIL_TAKIPKOD { get; set; }
        public virtual DbSet<TedaviDetaylari> TedaviDetaylari { get; set; }
        public virtual DbSet<TedaviHistory> TedaviHistory { get; set; }
        public virtual DbSet<Tedaviler> Tedaviler { get; set; }
        public virtual DbSet<TeklifDetaylari> TeklifDetaylari { get; set; }
        public virtual DbSet<TeklifDokuman> TeklifDokuman { get; set; }
        public virtual DbSet<Teklifler> Teklifler { get; set; }
        public virtual DbSet<TeknikServisBakimPeryot> TeknikServisBakimPeryot { get; set; }
        public virtual DbSet<TeknikServisFisDetaylari> TeknikServisFisDetaylari { get; set; }
        public virtual DbSet<TeknikServisFisi> TeknikServisFisi { get; set; }
        public virtual DbSet<TeknikServisFisiBakimaTabiMalzemeler> TeknikServisFisiBakimaTabiMalzemeler { get; set; }
        public virtual DbSet<TeknikServisFisiElektrikSektoru> TeknikServisFisiElektrikSektoru { get; set; }
        public virtual DbSet<TeknikServisFisResimleri> TeknikServisFisResimleri { get; set; }
        public virtual DbSet<TeknikServisMalzemeler> TeknikServisMalzemeler { get; set; }
        public virtual DbSet<TempZAraziler> TempZAraziler { get; set; }
        public virtual DbSet<TempZHayvanlar> TempZHayvanlar { get; set; }
        public virtual DbSet<TempZIslemler> TempZIslemler { get; set; }
        public virtual DbSet<TempZsiciller> TempZsiciller { get; set; }
        public virtual DbSet<TevkifatKodlari> TevkifatKodlari { get; set; }
        public virtual DbSet<TopluMesajAlicilar> TopluMesajAlicilar { get; set; }
        public virtual DbSet<TopluMesajAnaKaydi> TopluMesajAnaKaydi { get; set; }
        public virtual DbSet<TopluMesajMailLog> TopluMesajMailLog { get; set; }
        public virtual DbSet<TopluMesajParametreleri> TopluMesajParametreleri { get; set; }
        public virtual DbSet<Ulkeler> Ulkeler { get; set; }
        public virtual DbSet<UretimDetaylari> UretimDetaylari { get; set; }
        public virtual DbSet<UretimIsEmirleri> UretimIsEmirleri { get; set; }
        public virtual DbSet<UretimIsEmriDetaylari> UretimIsEmriDetaylari { get; set; }
        /// <summary>
        /// Database.CommandTimeout is never set here, so each command issued for any set uses the
        /// provider's default timeout. Long reports over large sets may need it raised on the
        /// instance before the query runs.
        /// </summary>
        public virtual DbSet<Uretimler> Uretimler { get; set; }
        public virtual DbSet<UretimReceteAmbalaj> UretimReceteAmbalaj { get; set; }
        public virtual DbSet<UretimReceteDetaylari> UretimReceteDetaylari { get; set; }
        public virtual DbSet<UretimReceteGiderleri> UretimReceteGiderleri { get; set; }
        public virtual DbSet<UretimReceteleri> UretimReceteleri { get; set; }
        public virtual DbSet<UretimRecetesiMasrafMerkeziBaglanti> UretimRecetesiMasrafMerkeziBaglanti { get; set; }
        public virtual DbSet<UretimRecetesiTemelOrtakUretilecekMalzeme> UretimRecetesiTemelOrtakUretilecekMalzeme { get; set; }
        public virtual DbSet<UYE> UYE { get; set; }
        public virtual DbSet<VeriAktarimSirketleri> VeriAktarimSirketleri { get; set; }
        public virtual DbSet<VisaPoslar> VisaPoslar { get; set; }
        public virtual DbSet<WebBlog> WebBlog { get; set; }
        public virtual DbSet<WebBlogYorumlari> WebBlogYorumlari { get; set; }
        public virtual DbSet<WebDynamicPages> WebDynamicPages { get; set; }
        public virtual DbSet<WebKullaniciAdresleri> WebKullaniciAdresleri { get; set; }
        public virtual DbSet<WebMalzemeYorumlari> WebMalzemeYorumlari { get; set; }
        public virtual DbSet<WebMusteri> WebMusteri { get; set; }
        public virtual DbSet<WebReports> WebReports { get; set; }
        public virtual DbSet<WebSepetler> WebSepetler { get; set; }
        public virtual DbSet<WebSiparisDetaylari> WebSiparisDetaylari { get; set; }
        public virtual DbSet<WebSiparisler> WebSiparisler { get; set; }
        public virtual DbSet<WebSonGezilenUrunler> WebSonGezilenUrunler { get; set; }
        public virtual DbSet<WebSSSorular> WebSSSorular { get; set; }
        public virtual DbSet<WebTakipettiklerim> WebTakipettiklerim { get; set; }
        /// <summary>
        /// YazarKasaPos and YazarKasaPoslar are two distinct types, each with its own set. Code
        /// must name the one whose table it means to read or write.
        /// </summary>
        public virtual DbSet<YazarKasaPos> YazarKasaPos { get; set; }
        public virtual DbSet<YazarKasaPoslar> YazarKasaPoslar { get; set; }
        public virtual DbSet<YemekCekleri> YemekCekleri { get; set; }
        public virtual DbSet<YemekCekTurleri> YemekCekTurleri { get; set; }
        public virtual DbSet<YuklemeemirBelgeleri> YuklemeemirBelgeleri { get; set; }
        public virtual DbSet<YuklemeemirDetaylari> YuklemeemirDetaylari { get; set; }
        public virtual DbSet<YuklemeEmirleri> YuklemeEmirleri { get; set; }
        public virtual DbSet<ZiraatAletler> ZiraatAletler { get; set; }
        public virtual DbSet<ZiraatAletTurleri> ZiraatAletTurleri { get; set; }
        public virtual DbSet<ZiraatAraziArzTurleri> ZiraatAraziArzTurleri { get; set; }
        public virtual DbSet<ZiraatAraziler> ZiraatAraziler { get; set; }
        public virtual DbSet<ZiraatAraziSahiplikSekli> ZiraatAraziSahiplikSekli { get; set; }
        public virtual DbSet<ZiraatHayvanlar> ZiraatHayvanlar { get; set; }
        public virtual DbSet<ZiraatHayvanTurleri> ZiraatHayvanTurleri { get; set; }
        public virtual DbSet<ZiraatIlIlceler> ZiraatIlIlceler { get; set; }
        public virtual DbSet<ZiraatIslemler> ZiraatIslemler { get; set; }
        public virtual DbSet<ZiraatMahalle> ZiraatMahalle { get; set; }
        public virtual DbSet<ZiraatSabitleriAraziTur> ZiraatSabitleriAraziTur { get; set; }
        public virtual DbSet<ZiraatSabitleriGenel> ZiraatSabitleriGenel { get; set; }
        public virtual DbSet<ZiraatSabitleriHayvan> ZiraatSabitleriHayvan { get; set; }
        public virtual DbSet<ZiraatSicilHareketleri> ZiraatSicilHareketleri { get; set; }
        public virtual DbSet<ZiraatSiciller> ZiraatSiciller { get; set; }
        public virtual DbSet<ZiraatSicilResimleri> ZiraatSicilResimleri { get; set; }
        public virtual DbSet<ZiraatTebligatTakipListesi> ZiraatTebligatTakipListesi { get; set; }
        /// <summary>
        /// From here on the sets follow no single alphabetical run. Position has no effect, because
        /// each set is found by its type, so additions can go anywhere in the class.
        /// </summary>
        public virtual DbSet<WebPaketElsaVia> WebPaketElsaVia { get; set; }
        public virtual DbSet<BankaEntegrasyonHareketleri> BankaEntegrasyonHareketleri { get; set; }
        public virtual DbSet<BankaHareketleriCanliTemp> BankaHareketleriCanliTemp { get; set; }
        public virtual DbSet<BelgeDetayDepozito> BelgeDetayDepozito { get; set; }
        public virtual DbSet<BelgeHizmetDagilimTablosu> BelgeHizmetDagilimTablosu { get; set; }
        public virtual DbSet<BelgeHizmetDagitma> BelgeHizmetDagitma { get; set; }
        public virtual DbSet<BelgeHizmetGeliriDagitilanHizmetFaturalari> BelgeHizmetGeliriDagitilanHizmetFaturalari { get; set; }
        public virtual DbSet<BelgeMasrafDagilimTablosu> BelgeMasrafDagilimTablosu { get; set; }
        public virtual DbSet<BelgeMasrafDagitilanHizmetFaturalari> BelgeMasrafDagitilanHizmetFaturalari { get; set; }
        public virtual DbSet<BelgeMasrafDagitma> BelgeMasrafDagitma { get; set; }
        public virtual DbSet<CariBankaHesaplari> CariBankaHesaplari { get; set; }
        public virtual DbSet<CariHesapGaleriResimleri> CariHesapGaleriResimleri { get; set; }
        public virtual DbSet<CariOzelHesap> CariOzelHesap { get; set; }
        /// <summary>
        /// Include on a query loads the named navigation properties in the same SQL statement. Each
        /// additional Include widens the join, so loading several collections at once can return
        /// many repeated rows that EF then folds back into objects.
        /// </summary>
        public virtual DbSet<CrmMusteriGorusme> CrmMusteriGorusme { get; set; }
        public virtual DbSet<DepoYuklemeDetaylari> DepoYuklemeDetaylari { get; set; }
        public virtual DbSet<DepoYuklemeFis> DepoYuklemeFis { get; set; }
        public virtual DbSet<DigerEntegrasyonParametreleri> DigerEntegrasyonParametreleri { get; set; }
        public virtual DbSet<Edefterler> Edefterler { get; set; }
        public virtual DbSet<EfaturaOzelKodAciklamaEsleme> EfaturaOzelKodAciklamaEsleme { get; set; }
        public virtual DbSet<EIrsaliyeYanitDetaylari> EIrsaliyeYanitDetaylari { get; set; }
        public virtual DbSet<EIrsaliyeYaniti> EIrsaliyeYaniti { get; set; }
        public virtual DbSet<EmailEngine> EmailEngine { get; set; }
        public virtual DbSet<EmailEngineEvent> EmailEngineEvent { get; set; }
        public virtual DbSet<EmailEngineEventIndexTakip> EmailEngineEventIndexTakip { get; set; }
        public virtual DbSet<EmailEngineEventSorguParametre> EmailEngineEventSorguParametre { get; set; }
        public virtual DbSet<EmailEngineSorguParametre> EmailEngineSorguParametre { get; set; }
        public virtual DbSet<EmailEngineTimer> EmailEngineTimer { get; set; }
        public virtual DbSet<EmailRaporSorgu> EmailRaporSorgu { get; set; }
        public virtual DbSet<EmailRaporSorguOzelFonksiyon> EmailRaporSorguOzelFonksiyon { get; set; }
        public virtual DbSet<EmailRaporSorguParametre> EmailRaporSorguParametre { get; set; }
        public virtual DbSet<EntegraAyarlari> EntegraAyarlari { get; set; }
        public virtual DbSet<EntegrasyonEvrimTemp> EntegrasyonEvrimTemp { get; set; }
        public virtual DbSet<ExcelReportEngineOzelFonksiyonlar> ExcelReportEngineOzelFonksiyonlar { get; set; }
        /// <summary>
        /// With validation on save left at its default, SaveChanges checks the tracked entities of
        /// every set before any SQL runs. On failure it throws DbEntityValidationException, whose
        /// EntityValidationErrors list each failing entity together with its property messages.
        /// </summary>
        public virtual DbSet<ExcelReportEngineOzelFonksiyonParametre> ExcelReportEngineOzelFonksiyonParametre { get; set; }
        public virtual DbSet<ExcelSiparisSablonu> ExcelSiparisSablonu { get; set; }
        public virtual DbSet<FiyatFarkiParametre> FiyatFarkiParametre { get; set; }
        public virtual DbSet<FiyatFarklari> FiyatFarklari { get; set; }
        public virtual DbSet<FiyatFarklariDetaylari> FiyatFarklariDetaylari { get; set; }
        public virtual DbSet<FiyatTipi> FiyatTipi { get; set; }
        public virtual DbSet<ElsaViaBildirimleri> ElsaViaBildirimleri { get; set; }
        public virtual DbSet<KullaniciSession> KullaniciSession { get; set; }
        public virtual DbSet<MakineDurmalari> MakineDurmalari { get; set; }
        public virtual DbSet<MalzemeBilesenBaglantiMiktar> MalzemeBilesenBaglantiMiktar { get; set; }
        public virtual DbSet<MalzemeBilesenleri> MalzemeBilesenleri { get; set; }
        public virtual DbSet<MalzemeResimleriGaleri> MalzemeResimleriGaleri { get; set; }
        public virtual DbSet<MalzemeSayimSeriDetaylari> MalzemeSayimSeriDetaylari { get; set; }
        public virtual DbSet<MalzemeUlusalBrmEsleme> MalzemeUlusalBrmEsleme { get; set; }
        public virtual DbSet<MenuItems> MenuItems { get; set; }
        public virtual DbSet<MobilKonumTakip> MobilKonumTakip { get; set; }
        public virtual DbSet<ModulKitleme> ModulKitleme { get; set; }
        public virtual DbSet<MuhasebelestirmeAyar> MuhasebelestirmeAyar { get; set; }
        public virtual DbSet<PlasiyerAnketSoruDetay> PlasiyerAnketSoruDetay { get; set; }
        public virtual DbSet<PlasiyerAnketSorulari> PlasiyerAnketSorulari { get; set; }
        /// <summary>
        /// An update or delete that affects no row, for example because another process has already
        /// removed it, makes SaveChanges throw DbUpdateConcurrencyException. Its Entries property
        /// names the entities involved, and the whole call is rolled back.
        /// </summary>
        public virtual DbSet<PlasiyerSiparisAlamamaNedeni> PlasiyerSiparisAlamamaNedeni { get; set; }
        public virtual DbSet<PlasiyerTahsilatAlamamaNedeni> PlasiyerTahsilatAlamamaNedeni { get; set; }
        public virtual DbSet<PostaKodlari> PostaKodlari { get; set; }
        public virtual DbSet<ProjeAnketSoruBaglanti> ProjeAnketSoruBaglanti { get; set; }
        public virtual DbSet<ProjeAnketSoruCevaplari> ProjeAnketSoruCevaplari { get; set; }
        public virtual DbSet<ProjeAnketSorulari> ProjeAnketSorulari { get; set; }
        public virtual DbSet<ProjeAsamaAdimlari> ProjeAsamaAdimlari { get; set; }
        public virtual DbSet<ProjeAsamaAdimYapilanlar> ProjeAsamaAdimYapilanlar { get; set; }
        public virtual DbSet<ProjeAsamaDurumKodlari> ProjeAsamaDurumKodlari { get; set; }
        public virtual DbSet<ProjeAsamalari> ProjeAsamalari { get; set; }
        public virtual DbSet<ProjeBirim> ProjeBirim { get; set; }
        public virtual DbSet<ProjeBirimKullaniciBaglanti> ProjeBirimKullaniciBaglanti { get; set; }
        public virtual DbSet<ProjeDegerKatki> ProjeDegerKatki { get; set; }
        public virtual DbSet<ProjeDegerKatkiBaglanti> ProjeDegerKatkiBaglanti { get; set; }
        public virtual DbSet<ProjeIcerik> ProjeIcerik { get; set; }
        public virtual DbSet<ProjeKazanimlari> ProjeKazanimlari { get; set; }
        public virtual DbSet<ProjeKullaniciBaglanti> ProjeKullaniciBaglanti { get; set; }
        public virtual DbSet<SatisSozlesmeDetaylari> SatisSozlesmeDetaylari { get; set; }
        public virtual DbSet<SatisSozlesmeleri> SatisSozlesmeleri { get; set; }
        public virtual DbSet<SozlesmeDigerOdemeAlacaklar> SozlesmeDigerOdemeAlacaklar { get; set; }
        /// <summary>
        /// Async operations such as ToListAsync and SaveChangesAsync work on every set. EF6 rejects
        /// a second operation on the same instance while one is still running, so each must be
        /// awaited before the next starts.
        /// </summary>
        public virtual DbSet<SozlesmeOdemePlani> SozlesmeOdemePlani { get; set; }
        public virtual DbSet<TalepDegisiklikleri> TalepDegisiklikleri { get; set; }
        public virtual DbSet<TasinmazDokuman> TasinmazDokuman { get; set; }
        public virtual DbSet<TasinmazResimleri> TasinmazResimleri { get; set; }
        public virtual DbSet<TasinmazTipi> TasinmazTipi { get; set; }
        public virtual DbSet<TeklifSablonDetaylari> TeklifSablonDetaylari { get; set; }
        public virtual DbSet<TeminatHareketleri> TeminatHareketleri { get; set; }
        public virtual DbSet<TeminatKomisyonlari> TeminatKomisyonlari { get; set; }
        public virtual DbSet<Teminatlar> Teminatlar { get; set; }
        public virtual DbSet<TvPanel> TvPanel { get; set; }
        public virtual DbSet<UretimAsamalari> UretimAsamalari { get; set; }
        public virtual DbSet<UretimAsamalariPersonel> UretimAsamalariPersonel { get; set; }
        public virtual DbSet<UretimIsEmriAsamalari> UretimIsEmriAsamalari { get; set; }
        public virtual DbSet<UretimKaliteKontrolDetaylari> UretimKaliteKontrolDetaylari { get; set; }
        public virtual DbSet<UretimKaliteKontrolKriterleri> UretimKaliteKontrolKriterleri { get; set; }
        public virtual DbSet<UretimKaliteKontrolSonuc> UretimKaliteKontrolSonuc { get; set; }
        public virtual DbSet<UretimKaliteKontrolSonucDetaylari> UretimKaliteKontrolSonucDetaylari { get; set; }
        public virtual DbSet<UretimOtoKontrolSonuc> UretimOtoKontrolSonuc { get; set; }
        public virtual DbSet<UretimOtoKontrolSonucDetaylari> UretimOtoKontrolSonucDetaylari { get; set; }
        public virtual DbSet<UretimReceteAsamalari> UretimReceteAsamalari { get; set; }
        public virtual DbSet<UretimReceteAsamalariDokumanBelge> UretimReceteAsamalariDokumanBelge { get; set; }
        public virtual DbSet<UretimReceteAsamaOtoKontrolDetaylari> UretimReceteAsamaOtoKontrolDetaylari { get; set; }
        public virtual DbSet<UretimReceteAsamaResimleri> UretimReceteAsamaResimleri { get; set; }
        public virtual DbSet<UretimSeriLot> UretimSeriLot { get; set; }
        public virtual DbSet<VarlikEmtia> VarlikEmtia { get; set; }
        public virtual DbSet<VarlikEmtiaHareketleri> VarlikEmtiaHareketleri { get; set; }
        public virtual DbSet<BankaHareketCanliTempOb> BankaHareketCanliTempOb { get; set; }
        public virtual DbSet<BankaHareketEslemeBaglantisi> BankaHareketEslemeBaglantisi { get; set; }
        public virtual DbSet<BankaHareketEslemeBaglantisiEtiketleri> BankaHareketEslemeBaglantisiEtiketleri { get; set; }
        public virtual DbSet<IsTanimlari> IsTanimlari { get; set; }
        public virtual DbSet<OzelRehber> OzelRehber { get; set; }
        public virtual DbSet<OzelRehberParametre> OzelRehberParametre { get; set; }
        public virtual DbSet<ST_TABLO_KAMPANYA> ST_TABLO_KAMPANYA { get; set; }
        public virtual DbSet<ST_TABLO_KAMPANYAALTERNATIFKALEM> ST_TABLO_KAMPANYAALTERNATIFKALEM { get; set; }
        public virtual DbSet<ST_TABLO_KAMPANYACARILER> ST_TABLO_KAMPANYACARILER { get; set; }
        public virtual DbSet<ST_TABLO_KAMPANYADETAY> ST_TABLO_KAMPANYADETAY { get; set; }
        public virtual DbSet<ST_TABLO_KAMPANYAPLASIYERKOTA> ST_TABLO_KAMPANYAPLASIYERKOTA { get; set; }
        /// <summary>
        /// Entry(entity).State shows how this instance sees an object from any set. It is Detached
        /// for an object never tracked, and otherwise Added, Unchanged, Modified or Deleted.
        /// Setting the state directly is how a detached object is scheduled for an update.
        /// </summary>
        public virtual DbSet<BankaHesaplariCanli> BankaHesaplariCanli { get; set; }
        public virtual DbSet<BelgeDetayVaryantlar> BelgeDetayVaryantlar { get; set; }
        public virtual DbSet<Chat> Chat { get; set; }
        public virtual DbSet<DekontFisleri> DekontFisleri { get; set; }
        public virtual DbSet<DekontHareketleri> DekontHareketleri { get; set; }
        public virtual DbSet<DepoAdresBloklar> DepoAdresBloklar { get; set; }
        public virtual DbSet<DepoAdresBolumleri> DepoAdresBolumleri { get; set; }
        public virtual DbSet<DepoAdresKatlar> DepoAdresKatlar { get; set; }
        public virtual DbSet<DepoAdresRaflar> DepoAdresRaflar { get; set; }
        /// <summary>
        /// Set&lt;T&gt;().SqlQuery returns entities that this instance tracks, unlike
        /// Database.SqlQuery, which returns untracked objects. The SQL must return columns matching
        /// the mapped properties of the entity.
        /// </summary>
        public virtual DbSet<HalOperasyonFisDetayAlimPaletler> HalOperasyonFisDetayAlimPaletler { get; set; }
        public virtual DbSet<HalOperasyonFisDetaylari> HalOperasyonFisDetaylari { get; set; }
        public virtual DbSet<HalOperasyonFisDetaylariSarfMalz> HalOperasyonFisDetaylariSarfMalz { get; set; }
        public virtual DbSet<HalOperasyonFisDetaySevkPaletler> HalOperasyonFisDetaySevkPaletler { get; set; }
        public virtual DbSet<HalOperasyonFisleri> HalOperasyonFisleri { get; set; }
        public virtual DbSet<HizmetSozlesmeleri> HizmetSozlesmeleri { get; set; }
        public virtual DbSet<HizmetSozlesmeMalzemeler> HizmetSozlesmeMalzemeler { get; set; }
        public virtual DbSet<HizmetSozlesmePeryot> HizmetSozlesmePeryot { get; set; }
        public virtual DbSet<HksBelgeTipleri> HksBelgeTipleri { get; set; }
        public virtual DbSet<HksBildirimcininYaptigiBildirimler> HksBildirimcininYaptigiBildirimler { get; set; }
        public virtual DbSet<HksBildirimciyeYapilanBildirimler> HksBildirimciyeYapilanBildirimler { get; set; }
        public virtual DbSet<HksBildirimSifatlari> HksBildirimSifatlari { get; set; }
        public virtual DbSet<HksBildirimTurleri> HksBildirimTurleri { get; set; }
        public virtual DbSet<HksUretimSekilleri> HksUretimSekilleri { get; set; }
        public virtual DbSet<HksUrunCinsleri> HksUrunCinsleri { get; set; }
        public virtual DbSet<HksUrunler> HksUrunler { get; set; }
        public virtual DbSet<HksUrunMiktarBirimleri> HksUrunMiktarBirimleri { get; set; }
        public virtual DbSet<IsTanimDetaylari> IsTanimDetaylari { get; set; }
        public virtual DbSet<IsTanimDokuman> IsTanimDokuman { get; set; }
        public virtual DbSet<IsTanimResimleri> IsTanimResimleri { get; set; }
        public virtual DbSet<IsTanimTipAsamalari> IsTanimTipAsamalari { get; set; }
        public virtual DbSet<IsTanimTipleri> IsTanimTipleri { get; set; }
        public virtual DbSet<LogHataBilgi> LogHataBilgi { get; set; }
        public virtual DbSet<MalzemeSayimDetayMobilGelen> MalzemeSayimDetayMobilGelen { get; set; }
        /// <summary>
        /// Local on any set returns an ObservableCollection of the entities this instance tracks
        /// for that type, excluding deleted ones, without running a query. It stays empty until
        /// something is loaded, added or attached.
        /// </summary>
        public virtual DbSet<MalzemeVaryantTablosu> MalzemeVaryantTablosu { get; set; }
        public virtual DbSet<PerakendeYazicilar> PerakendeYazicilar { get; set; }
        public virtual DbSet<UrunAgaciDetaylari> UrunAgaciDetaylari { get; set; }
        public virtual DbSet<UrunAgaclari> UrunAgaclari { get; set; }
        public virtual DbSet<VaryantDetaylari> VaryantDetaylari { get; set; }
        public virtual DbSet<VaryantTanimlari> VaryantTanimlari { get; set; }
        public virtual DbSet<TBL_MOBIL_GENELPARAMETRE> TBL_MOBIL_GENELPARAMETRE { get; set; }
        public virtual DbSet<B2bUsers> B2bUsers { get; set; }
        public virtual DbSet<BankaCanliEntegrasyonLoglari> BankaCanliEntegrasyonLoglari { get; set; }
        public virtual DbSet<ButceSerbestHareket> ButceSerbestHareket { get; set; }
        public virtual DbSet<ButceTanimlari> ButceTanimlari { get; set; }
        public virtual DbSet<LantekIsListesi> LantekIsListesi { get; set; }
        public virtual DbSet<LantekIsYerlesim> LantekIsYerlesim { get; set; }
        public virtual DbSet<MalzemeMusteriKodu> MalzemeMusteriKodu { get; set; }
        public virtual DbSet<MalzemeSayimDetayMobilYenidenSayilacak> MalzemeSayimDetayMobilYenidenSayilacak { get; set; }
        public virtual DbSet<MalzemeSayimDonemSonuDuzeltme> MalzemeSayimDonemSonuDuzeltme { get; set; }
        public virtual DbSet<MalzemeSayimDonemSonuStokKayit> MalzemeSayimDonemSonuStokKayit { get; set; }
        public virtual DbSet<MuhasebeBaglantiKodlari> MuhasebeBaglantiKodlari { get; set; }
        public virtual DbSet<MuhasebeGelirTablosuKayitlari> MuhasebeGelirTablosuKayitlari { get; set; }
        public virtual DbSet<MuhasebeYansitmaTanimlari> MuhasebeYansitmaTanimlari { get; set; }
        /// <summary>
        /// Database.BeginTransaction on this instance lets several SaveChanges calls, across any of
        /// these sets, commit or roll back together. Without it, each SaveChanges commits on its
        /// own.
        /// </summary>
        public virtual DbSet<SentosAyarlari> SentosAyarlari { get; set; }
        public virtual DbSet<SerbestRaporlar> SerbestRaporlar { get; set; }
        public virtual DbSet<SerbestRaporSorgulari> SerbestRaporSorgulari { get; set; }
        public virtual DbSet<SerbestRaporSorguParametre> SerbestRaporSorguParametre { get; set; }
        public virtual DbSet<Talepler> Talepler { get; set; }
        public virtual DbSet<UretimAgaciMasrafMerkeziBaglanti> UretimAgaciMasrafMerkeziBaglanti { get; set; }
        public virtual DbSet<UretimDetaylariMasraflar> UretimDetaylariMasraflar { get; set; }
        public virtual DbSet<UretimOperasyonlari> UretimOperasyonlari { get; set; }
        public virtual DbSet<UretimOperasyonMakineTezgahBaglanti> UretimOperasyonMakineTezgahBaglanti { get; set; }
        public virtual DbSet<UrunAgacIsemirleri> UrunAgacIsemirleri { get; set; }
        public virtual DbSet<UrunAgacIsemirleriOperasyonlari> UrunAgacIsemirleriOperasyonlari { get; set; }
        public virtual DbSet<UrunAgacOperasyonlari> UrunAgacOperasyonlari { get; set; }
        public virtual DbSet<PerakendeGunSonu> PerakendeGunSonu { get; set; }
        public virtual DbSet<KooperatifOdemeTipleri> KooperatifOdemeTipleri { get; set; }
        public virtual DbSet<SicilKartGruplari> SicilKartGruplari { get; set; }
        public virtual DbSet<SicilKartHareketleri> SicilKartHareketleri { get; set; }
        public virtual DbSet<SicilKartlari> SicilKartlari { get; set; }
        public virtual DbSet<SicilKartlariAile> SicilKartlariAile { get; set; }
        /// <summary>
        /// Dispose the context after the last call on any set, typically with a using block.
        /// Disposal closes the connection EF opened, and any later lazy load on entities it loaded
        /// then throws.
        /// </summary>
        public virtual DbSet<SicilKartResimleri> SicilKartResimleri { get; set; }
    }
}
