/*
 * Computes money totals and lot stock from the Erp_EntitiyEntities context, and applies a one-time
 * schema upgrade to the SQL Server database. The two movement sums share one shape. A base query
 * on CariHareketleri filters by date range, type code and FormMenu.SirketNo, is narrowed by
 * optional section codes and an optional customer-code range, and is then summed in SQL, with an
 * empty result falling back to zero. The upgrade runs raw DDL over mytype.SqlBaglanti_S and
 * records each failed statement in the DbUpdateError table. When at least one statement succeeded,
 * it calls DbupdateTamamla to stamp the DbVersiyon row. versiyondecimalGetir turns a dotted
 * version string into a double, and DbKontrol registers a validating database initializer for the
 * context.
 */
using System;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    partial class Erp
    {
        /// <summary>
        /// Returns the summed Tutar of type-62 movements with a nonzero GirisCikisKodu for the
        /// current company, with Tarih inclusive at both Baslangic and Bitis.
        /// </summary>
        public static decimal CekodemeTutari(DateTime Baslangic, DateTime Bitis, string[] bolumkodlari, string CariHesapBaslangic, string CariHesapBitis)
        {
            // The query stays deferred until Sum runs, so every Where added below becomes part of
            // one SQL statement executed before the context is disposed.
            using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
            {

            var stokbakiye = ent.CariHareketleri.Where(stokbakiye => stokbakiye.Tarih >= Baslangic && stokbakiye.Turu == 62 && stokbakiye.GirisCikisKodu != 0 && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.Tarih <= Bitis);

            // A null array means every section. An empty array passes this check but matches no
            // row, so the result is 0.
            if (bolumkodlari != null)
            {
                stokbakiye = stokbakiye.Where(belgehar => bolumkodlari.Contains(belgehar.BolumKodu));
            }
            // Null and "" both count as no bound. With both bounds given, the customer range is
            // inclusive and compared as strings in SQL. For example, the range "100".."200" takes
            // in "1500" and "2", but not "201".
            if (CariHesapBaslangic != "" && CariHesapBitis != "" && CariHesapBitis != null && CariHesapBaslangic != null)
            {
                var cariler = ent.Cariler.Where(cari => cari.Kodu.CompareTo(CariHesapBaslangic) >= 0 && cari.Kodu.CompareTo(CariHesapBitis) <= 0).Select(cari => cari.CariId);
                // cariler is still a query, so Contains becomes a subquery on customer ids rather
                // than a list loaded into memory. The cast makes the movement's CariId match the
                // id type.
                stokbakiye = stokbakiye.Where(belgehar => cariler.Contains((int)belgehar.CariId));
            }
            else if (CariHesapBaslangic != null && CariHesapBaslangic != "")
            {
                // Only a start code is given, so the range has no upper end.
                var cariler = ent.Cariler.Where(cari => cari.Kodu.CompareTo(CariHesapBaslangic) >= 0).Select(cari => cari.CariId);
                stokbakiye = stokbakiye.Where(belgehar => cariler.Contains((int)belgehar.CariId));
            }
            else if (CariHesapBitis != null && CariHesapBitis != "")
            {
                // Only an end code is given, so every customer code up to and including it is
                // kept.
                var cariler = ent.Cariler.Where(cari => cari.Kodu.CompareTo(CariHesapBitis) <= 0).Select(cari => cari.CariId);
                stokbakiye = stokbakiye.Where(belgehar => cariler.Contains((int)belgehar.CariId));
            }


            // Starts at 0 so that an empty sum still returns a number.
            decimal tutari;
            tutari = 0;
            try
            {
                
                // Tutar is nullable, so Sum returns null when no row matches. Calling .Value on
                // that null throws InvalidOperationException, which the empty catch absorbs,
                // leaving tutari at 0.
                tutari = stokbakiye.Sum(s => s.Tutar).Value;
            }
            catch (InvalidOperationException)
            {
            }
            return tutari;

        }
        }
        /// <summary>
        /// Same filtering and empty-result rule as CekodemeTutari, but it takes movement types 73
        /// or 74. A change to the section or customer filters normally has to be made in both
        /// methods.
        /// </summary>
        public static decimal BankaGidenTutari(DateTime Baslangic, DateTime Bitis, string[] bolumkodlari, string CariHesapBaslangic, string CariHesapBitis)
        {
            using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
            {

                var stokbakiye = ent.CariHareketleri.Where(stokbakiye => stokbakiye.Tarih >= Baslangic && (stokbakiye.Turu == 73 || stokbakiye.Turu == 74) && stokbakiye.GirisCikisKodu != 0 && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.Tarih <= Bitis);

                if (bolumkodlari != null)
                {
                    stokbakiye = stokbakiye.Where(belgehar => bolumkodlari.Contains(belgehar.BolumKodu));
                }
                if (CariHesapBaslangic != "" && CariHesapBitis != "" && CariHesapBitis != null && CariHesapBaslangic != null)
                {
                    var cariler = ent.Cariler.Where(cari => cari.Kodu.CompareTo(CariHesapBaslangic) >= 0 && cari.Kodu.CompareTo(CariHesapBitis) <= 0).Select(cari => cari.CariId);
                    stokbakiye = stokbakiye.Where(belgehar => cariler.Contains((int)belgehar.CariId));
                }
                else if (CariHesapBaslangic != null && CariHesapBaslangic != "")
                {
                    var cariler = ent.Cariler.Where(cari => cari.Kodu.CompareTo(CariHesapBaslangic) >= 0).Select(cari => cari.CariId);
                    stokbakiye = stokbakiye.Where(belgehar => cariler.Contains((int)belgehar.CariId));
                }
                else if (CariHesapBitis != null && CariHesapBitis != "")
                {
                    var cariler = ent.Cariler.Where(cari => cari.Kodu.CompareTo(CariHesapBitis) <= 0).Select(cari => cari.CariId);
                    stokbakiye = stokbakiye.Where(belgehar => cariler.Contains((int)belgehar.CariId));
                }
                decimal tutari;
                tutari = 0;
                try
                {
                    tutari = stokbakiye.Sum(s => s.Tutar).Value;
                }
                catch (InvalidOperationException)
                {
                }
                return tutari;
            }
        }
        /// <summary>
        /// Returns a lot's quantity in its main unit as of Bitis. It adds ANAMIKTAR times TUR for
        /// each movement of the given LOTURUNYERIID.
        /// </summary>
        public static decimal LotStoguGetirAnaBirim(int lotid, DateTime Bitis)
        {
            decimal tutar;
            tutar = 0;

            using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
            {
                // Filters only by lot id and Tarih <= Bitis, with no company or start-date
                // condition, so all earlier history counts.
                var baslangicbakiyehar = ent.TBL_DEPO_LOTHAREKET.Where(stokbakiye => stokbakiye.LOTURUNYERIID == lotid && stokbakiye.TARIH <= Bitis);

                // Rows are pulled to the client and added one by one, rather than summed in SQL as
                // the methods above do.
                foreach (var des in baslangicbakiyehar)
                {
                    try
                    {
                        // For example, rows (ANAMIKTAR 10, TUR 1) and (4, -1) give 10 - 4 = 6. A
                        // row whose product cannot be converted to decimal is skipped and leaves
                        // the total unchanged.
                        tutar = tutar + (decimal)(des.ANAMIKTAR * des.TUR);
                    }
                    catch
                    {
                    }
                }
            }
            return tutar;
        }






        public static void Dbupdate1_3_0_0_Oncesi(int DurumSayi)
        {
            using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
            {
                int SayacDivide = 0;

                // Order matters. Komutlar[0] creates DbUpdateError, which the catch below writes
                // failures into, and Komutlar[1] creates DbVersiyon, which DbupdateTamamla writes
                // at the end.
                string[] Komutlar = new string[12];
                Komutlar[0] = " CREATE TABLE [dbo].[DbUpdateError](\t[Id] [int] IDENTITY(1,1) NOT NULL,\t[HataDetay] [varchar](8000) NULL,\t[HataSorgu] [varchar](8000) NULL,\t[HataZaman] [datetime] NULL, CONSTRAINT [PK_DbUpdateError] PRIMARY KEY CLUSTERED (\t[Id] ASC)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]) ON [PRIMARY] SET ANSI_PADDING OFF";
                Komutlar[1] = " CREATE TABLE [dbo].[DbVersiyon](\t[Id] [int] IDENTITY(1,1) NOT NULL,\t[Versiyon] [varchar](50) NULL,\t[DbSonGuncelleme] [datetime] NULL, CONSTRAINT [PK_DbVersiyon] PRIMARY KEY CLUSTERED (\t[Id] ASC)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]) ON [PRIMARY]  ";
                Komutlar[2] = " CREATE TABLE [dbo].[MalzemeBeden](\t[BedenId] [int] IDENTITY(1,1) NOT NULL,\t[Kodu] [varchar](50) NULL,\t[Adi] [varchar](250) NULL,\t[Aciklama] [varchar](500) NULL, CONSTRAINT [PK_MalzemeBeden] PRIMARY KEY CLUSTERED (\t[BedenId] ASC)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]) ON [PRIMARY] ";
                Komutlar[3] = " CREATE TABLE [dbo].[MalzemeBedeniliski](\t[Id] [int] IDENTITY(1,1) NOT NULL,\t[MalzemeId] [int] NULL,\t[BedenId] [int] NULL, CONSTRAINT [PK_MalzemeBedeniliski] PRIMARY KEY CLUSTERED (\t[Id] ASC)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]) ON [PRIMARY] ";
                Komutlar[4] = " CREATE TABLE [dbo].[MalzemeRenk](\t[RenkId] [int] IDENTITY(1,1) NOT NULL,\t[Kodu] [varchar](50) NULL,\t[Adi] [varchar](250) NULL, CONSTRAINT [PK_MalzemeRenk] PRIMARY KEY CLUSTERED (\t[RenkId] ASC)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]) ON [PRIMARY]";
                Komutlar[5] = " CREATE TABLE [dbo].[MalzemeRenkiliski](\t[Id] [int] IDENTITY(1,1) NOT NULL,\t[MalzemeId] [int] NULL,\t[RenkId] [int] NULL, CONSTRAINT [PK_MalzemeRenkiliski] PRIMARY KEY CLUSTERED (\t[Id] ASC)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]) ON [PRIMARY] ";
                // The ALTER TABLE statements add columns to existing tables. On a database that
                // already has those columns, they fail and are only logged.
                Komutlar[6] =  @" ALTER TABLE [dbo].[BelgeDetaylari] add [RenkId] [int] NULL,[BedenId] [int] NULL  ";
                Komutlar[7] =  @" ALTER TABLE [dbo].[CekSenetBordrolari] add [SirketKodu] [varchar](50) NULL,[BolumKodu]  [varchar](50) NULL,[PlasiyerId] int NULL  ";
                Komutlar[8] = " CREATE TABLE [dbo].[CekSenetHareketleri](\t[Id] [int] IDENTITY(1,1) NOT NULL,\t[SirketKodu] [varchar](50) NULL,\t[BolumKodu] [varchar](50) NULL,\t[Tur] [smallint] NULL,\t[CekSenetId] [int] NULL,\t[BordroId] [int] NULL,\t[CekSenetTuru] [int] NULL,\t[Banka] [varchar](50) NULL,\t[BankaId] [int] NULL,\t[BankaHesapNo] [varchar](50) NULL,\t[BankaIBAN] [varchar](50) NULL,\t[BorcluAdi] [varchar](50) NULL,\t[BorcluVergiNoTckNo] [varchar](50) NULL,\t[Aciklama] [varchar](500) NULL,\t[OncekiDurum] [smallint] NULL,\t[SonrakiDurumu] [smallint] NULL, CONSTRAINT [PK_CekSenetHareketleri] PRIMARY KEY CLUSTERED (\t[Id] ASC)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]) ON [PRIMARY]  ";
                Komutlar[9] = "CREATE TABLE [dbo].[PersonelBordroSabitleri](\t[ID] [int] IDENTITY(1,1) NOT NULL,\t[SirketKodu] [varchar](50) NULL,\t[Yil] [int] NULL,\t[Ay] [int] NULL,\t[SigortaPrimOranMalYaslilikVeOlumIsci] [decimal](28, 8) NULL,\t[SigortaPrimOranMalYaslilikVeOlumIsveren] [decimal](28, 8) NULL,\t[SigortaPrimOranGenelSaglikIsveren] [decimal](28, 8) NULL,\t[SigortaPrimOranGenelSaglikIsci] [decimal](28, 8) NULL,\t[SigortaPrimOranSosyalGuvenlikDestekIsci] [decimal](28, 8) NULL,\t[SigortaPrimOranSosyalGuvenlikDestekIsveren] [decimal](28, 8) NULL,\t[SigortaPrimOranIssizlikSigortaIsveren] [decimal](28, 8) NULL,\t[SigortaPrimOranIssizlikSigortaIsci] [decimal](28, 8) NULL,\t[GelirVergi1DilimTutar] [decimal](28, 8) NULL,\t[GelirVergi1DilimOran] [decimal](28, 8) NULL,\t[GelirVergi2DilimTutar] [decimal](28, 8) NULL,\t[GelirVergi2DilimOran] [decimal](28, 8) NULL,\t[GelirVergi3DilimTutar] [decimal](28, 8) NULL,\t[GelirVergi3DilimOran] [decimal](28, 8) NULL,\t[GelirVergi4DilimTutar] [decimal](28, 8) NULL,\t[GelirVergi4DilimOran] [decimal](28, 8) NULL,\t[KidemTazminatTavan] [decimal](28, 8) NULL,\t[KidemTazminat1YilIsGunu] [decimal](28, 8) NULL,\t[AsgariGecimIndDonemBasiUcret] [decimal](28, 8) NULL,\t[AsgariGecimIndTavani] [decimal](28, 8) NULL,\t[AsgariUcret16YasBuyukler] [decimal](28, 8) NULL,\t[AsgariUcret16YasKucukler] [decimal](28, 8) NULL,\t[AsgariUcretTabanMatrah] [decimal](28, 8) NULL,\t[AsgariUcretTavanMatrah] [decimal](28, 8) NULL,\t[DamgaVerOran] [decimal](28, 8) NULL,\t[AylikBildDamgaVergisi] [decimal](28, 8) NULL,\t[Sakatlik1derece] [decimal](28, 8) NULL,\t[Sakatlik2derece] [decimal](28, 8) NULL,\t[Sakatlik3derece] [decimal](28, 8) NULL,\t[AylikPrimGunu] [decimal](28, 8) NULL,\t[GunlukCalismaSaati] [decimal](28, 8) NULL,\t[DonemBasi1DilimGelirVergisi] [decimal](28, 8) NULL,\t[ZiraatKatsayiOrani] [decimal](28, 8) NULL,\t[IsyeriTekhlikeSinifi] [decimal](28, 8) NULL,\t[ZiraatSSkIsciPayi] [decimal](28, 8) NULL,\t[ZiraatSSkIsverenPayi] [decimal](28, 8) NULL,\t[ZiraatCocukYardimi6YasKucuk] [decimal](28, 8) NULL,\t[ZiraatCocukYardimi6YasBuyuk] [decimal](28, 8) NULL,\t[ZiraatCocukYardimiSskKesintisiYapilmayacakTutar] [decimal](28, 8) NULL, CONSTRAINT [PK_PersonelBordroSabitleri] PRIMARY KEY CLUSTERED (\t[ID] ASC)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]) ON [PRIMARY] ";
                Komutlar[10] = "CREATE TABLE [dbo].[PersonelPuantaj](\t[ID] [int] IDENTITY(1,1) NOT NULL,\t[PersonelId] [int] NULL,\t[PuantajKaydiId] [int] NULL,\t[Yil] [int] NULL,\t[Ay] [int] NULL,\t[GirisTarihi] [datetime] NULL,\t[CikisTarihi] [datetime] NULL,\t[Kanun] [int] NULL,\t[NormalGun] [decimal](28, 8) NULL,\t[HaftaSonuGunu] [decimal](28, 8) NULL,\t[BayramGunu] [decimal](28, 8) NULL,\t[ResmiTatil] [decimal](28, 8) NULL,\t[YillikIzin] [decimal](28, 8) NULL,\t[CalisilanHaftaSonu] [decimal](28, 8) NULL,\t[CalisilanBayramGunu] [decimal](28, 8) NULL,\t[CalisilanResmiTatilGunu] [decimal](28, 8) NULL,\t[RaporGunu] [decimal](28, 8) NULL,\t[UcretsizIzinGunu] [decimal](28, 8) NULL,\t[TopGun] [decimal](28, 8) NULL,\t[ToplamPrimGunu] [decimal](28, 8) NULL,\t[EksikGunTuru] [varchar](50) NULL,\t[FazlaMesaiSaati] [decimal](28, 8) NULL,\t[HaftaSonuFazlaMesaiSaati] [decimal](28, 8) NULL,\t[BayramFazlaMesaiSaati] [decimal](28, 8) NULL,\t[UcretTuru] [int] NULL,\t[Ucreti] [decimal](28, 8) NULL,\t[Prim] [decimal](28, 8) NULL,\t[BelgeTuru] [int] NULL,\t[SakatlikDerecesii] [int] NULL,\t[AgiOrani] [decimal](28, 8) NULL,\t[FazlaMesaiUcretleri] [decimal](28, 8) NULL,\t[HaftaTatilUcretleri] [decimal](28, 8) NULL,\t[GenelTatilUcretleri] [decimal](28, 8) NULL,\t[NormalKazanc] [decimal](28, 8) NULL,\t[ToplamUcret] [decimal](28, 8) NULL,\t[SgkMatrahi] [decimal](28, 8) NULL,\t[DonemSgkMatrahi] [decimal](28, 8) NULL,\t[IlaveSgkMatrahi] [decimal](28, 8) NULL,\t[IsciSgkPrimi] [decimal](28, 8) NULL,\t[IsciIssizlikPrimi] [decimal](28, 8) NULL,\t[GelirVergisiMatrah] [decimal](28, 8) NULL,\t[BrutGelirVerMatrahi] [decimal](28, 8) NULL,\t[GelirVergIndTutar] [decimal](28, 8) NULL,\t[GelirVergisi] [decimal](28, 8) NULL,\t[TopGelirVergMatrahi] [decimal](28, 8) NULL,\t[DamgaVergMatrahi] [decimal](28, 8) NULL,\t[DamgaVergisi] [decimal](28, 8) NULL,\t[BrutKazanc] [decimal](28, 8) NULL,\t[Avans] [decimal](28, 8) NULL,\t[Icra] [decimal](28, 8) NULL,\t[KesintilerToplami] [decimal](28, 8) NULL,\t[OdenmisAgiTutar] [decimal](28, 8) NULL,\t[NetUcret] [decimal](28, 8) NULL,\t[AgiTutari] [decimal](28, 8) NULL,\t[OdenecekTutar] [decimal](28, 8) NULL,\t[IsverenOdenPrimTutari] [decimal](28, 8) NULL,\t[IsverenSgkPrimIstis] [decimal](28, 8) NULL,\t[NetIsverenSgkPrimi] [decimal](28, 8) NULL,\t[IsverenOdenIssizlikPrimi] [decimal](28, 8) NULL,\t[SskIsciPayiToplami] [decimal](28, 8) NULL,\t[SskIsverenPayiToplami] [decimal](28, 8) NOT NULL,\t[IsciMaliyeti] [decimal](28, 8) NULL,\t[Gunlukucret] [decimal](28, 8) NULL,\t[SaatUcret] [decimal](28, 8) NULL,\t[ZiraatTabanAylik] [decimal](28, 8) NULL,\t[ZiraatBrutUcret] [decimal](28, 8) NULL,\t[ZiraatMakamTazminati] [decimal](28, 8) NULL,\t[ZiraatKasaTazminati] [decimal](28, 8) NULL,\t[ZiraatAileYardimi] [decimal](28, 8) NULL,\t[ZiraatCocukYardimi] [decimal](28, 8) NULL,\t[DigerOdemeNet] [decimal](28, 8) NULL,\t[DigerOdemeBrut] [decimal](28, 8) NULL,\t[DigerOdemeToplami] [decimal](28, 8) NULL,\t[SuregelenMatrah] [decimal](28, 8) NULL, CONSTRAINT [PK_PersonelPuantaj] PRIMARY KEY CLUSTERED (\t[ID] ASC)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]) ON [PRIMARY] ";
                Komutlar[11] = "CREATE TABLE [dbo].[PersonelPuantajKaydi](\t[ID] [int] IDENTITY(1,1) NOT NULL,\t[SirketKodu] [varchar](50) NULL,\t[Ay] [int] NULL,\t[Yil] [int] NULL,\t[OlusturmaTarihi] [datetime] NULL,\t[Aciklama] [varchar](500) NULL,\t[Olusturan] [varchar](50) NULL,\t[Duzenleyen] [varchar](50) NULL,\t[DuzenlemeTarihi] [datetime] NULL,\t[Turu] [smallint] NULL, CONSTRAINT [PK_PersonelPuantajKaydi] PRIMARY KEY CLUSTERED (\t[ID] ASC)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]) ON [PRIMARY]";
                double OranDivide = 0;
                OranDivide = 99;
                // With 12 statements, each step is 99 / 12 = 8.25.
                OranDivide = OranDivide / Komutlar.Length;
                double Oran = 0;
                for (int i = 0; i < Komutlar.Length; i++)
                {
                    // A new command is built for each statement on the shared connection, which is
                    // opened on demand and left open afterwards.
                    System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();
                    cmd.Connection = mytype.SqlBaglanti_S;
                    if (mytype.SqlBaglanti_S.State == System.Data.ConnectionState.Closed)
                    {
                        mytype.SqlBaglanti_S.Open();
                    }
                    cmd.CommandText = Komutlar[i];
                    try
                    {
                        // SayacDivide counts only statements that ran without error. A failing
                        // statement does not stop the loop.
                        cmd.ExecuteNonQuery();
                        SayacDivide++;
                    }
                    catch (Exception ex)
                    {
                        // Logging has its own try. If the DbUpdateError table is missing or
                        // SaveChanges fails, the error is dropped and the loop moves on to the
                        // next statement.
                        try
                        {
                            DbUpdateError DbHatasi = new DbUpdateError();
                            // Joins the exception text, inner exception and stack trace, separated
                            // by newlines. The target column is varchar(8000), per Komutlar[0].
                            DbHatasi.HataDetay = ex.ToString() + " \n" + ex.InnerException?.ToString() + " \n" + ex.StackTrace;
                            DbHatasi.HataSorgu = Komutlar[i];
                            DbHatasi.HataZaman = DateTime.Now;
                            ent.DbUpdateError.Add(DbHatasi);
                            ent.SaveChanges();
                        }
                        catch  { }
                    }

                }
                Oran += OranDivide;


                // A single success is enough to stamp the version. A rerun on an already upgraded
                // database fails on every CREATE and ALTER, so SayacDivide stays 0 and DbVersiyon
                // is not touched.
                if (SayacDivide > 0)
                {
                    DbupdateTamamla("1.3.0.0");
                }
            }
        }

        /// <summary>
        /// Converts a dotted version string into a double, returning 0 when anything in the
        /// conversion throws, including a null versiyon.
        /// </summary>
        public static double versiyondecimalGetir(string versiyon)
        {
            double indirilen = 0;
            try
            {
                // Builds the text as: everything up to and including the first dot, then a comma,
                // then the result of karakterdensonrası for '.' with its dots removed. That text
                // is parsed with comma as the decimal separator and dot as the group separator.
                indirilen = Convert.ToDouble(versiyon.Substring(0, versiyon.IndexOf(".") + 1) + "," + versiyon.karakterdensonrası(Convert.ToChar(".")).Replace(".", ""), new System.Globalization.NumberFormatInfo { NumberDecimalSeparator = ",", NumberGroupSeparator = "." });
            }
            catch
            {
            }
            return indirilen;

        }

        /// <summary>
        /// Keeps DbVersiyon as a single current-version record, updating the existing row or
        /// creating one if the table is empty.
        /// </summary>
        public static void DbupdateTamamla(string versiyon)
        {
            using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
            {

                var Hareket = ent.DbVersiyon.Select(det => det);
                // Count and FirstOrDefault are two separate queries. If several rows exist, only
                // the one the database returns first is updated.
                if (Hareket.Count() > 0)
                {
                    var tekil = Hareket.FirstOrDefault();
                    tekil.Versiyon = versiyon;
                    tekil.DbSonGuncelleme = DateTime.Now;
                    ent.SaveChanges();
                }
                else
                {
                    // The first call on an empty table inserts the row, and later calls take the
                    // update branch above.
                    var hareket1 = new DbVersiyon();
                    hareket1.DbSonGuncelleme = DateTime.Now;
                    hareket1.Versiyon = versiyon;
                    ent.DbVersiyon.Add(hareket1);
                    ent.SaveChanges();
                }
            }
        }

        /// <summary>
        /// Registers ValidateDatabase as the initializer for Erp_EntitiyEntities. Any exception
        /// raised here is shown to the user instead of being thrown.
        /// </summary>
        public static void DbKontrol()
        {
            try
            {

                using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
                {
                    // SetInitializer is static and applies to the context type as a whole. It
                    // takes effect the next time a context of this type initializes its database.
                    System.Data.Entity.Database.SetInitializer(new ValidateDatabase<Erp_EntitiyEntities>());
                }

            }
            catch (Exception ex)
            {
                // The message includes the full exception, inner exception and stack trace, and is
                // shown through FormMesaj as an error.
                FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + " ," + ex.InnerException?.ToString() + " ," + ex.StackTrace, "Hata!", 90, FormMesaj.MesajTuru.Hata);
            }
        }
    }
}
