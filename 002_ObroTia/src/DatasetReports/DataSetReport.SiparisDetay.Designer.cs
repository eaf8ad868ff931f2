#pragma warning disable 1591

namespace ObroTia.DatasetReports {
    public partial class DataSetReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DataTableSiparisDetayDataTable : global::System.Data.TypedTableBase<DataTableSiparisDetayRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataTableSiparisDetayRow AddDataTableSiparisDetayRow(string malzemeid, string malzemekod, string malzemead, double miktar, string brm, double brmfiyat, double brut, double isk1, double isk2, double isk3, double isk4, double isk5, double isk6, double isktutar, double net, double kdv, double masraf, double genel, string aciklama, string DetayAciklama, decimal DovizKuru, decimal DovizBirimFiyat, decimal DovizGenelTutar, string DovizTuruYazi, decimal KdvOran, string OdemeKodu, string MalzemeAciklama1, string AmbarNo, string MalzemeAciklama2, string Barkod, decimal MalzemeBrmCarpan, string MalzemeBrm2, string MalzemeBrm1, decimal MiktarBrm1, decimal MiktarBrm2, byte[] Resim1, byte[] Resim2, string MalzemeDilEn, string MalzemeDilCh, string MalzemeDilRu, string MalzemeDilAr, string MalzemeDilDe, string MalzemeDilFr, string MalzemeDilInd, string MalzemeDilSp, string MalzemeDilAz, string MalzemeDilAl, string MalzemeDilBd, string MalzemeDilJp, decimal AnalizAlisfiyati, decimal AnalizSatisfiyati, decimal AnalizKzOran, string MiktarBrm2TamSayi, string MiktarBrm1Kalani, string KategoriKodu, string AltKategoriKodu, string GrupKodu, string MalzOzelKod1, string MalzOzelKod2, string MalzOzelKod3, string MalzOzelKod4, string MalzOzelKod5, decimal Stok, string CariKodu, int CariId, int MalzemeId1, string TeknikServisSeriId, string SeriNo, string SeriModel, string SeriNo2, string SeriModelYili, string SeriAciklama, string SeriTipi1, string SeriTipi2, string SeriTipi3, string SeriTipi4, string SeriTipi5, string SeriTipi6, string SeriTipi7, string SeriOzellik1, string SeriOzellik2, string SeriOzellik3, string SeriOzellik4, string SeriOzellik5, string SeriOzellik6, string SeriOzellik7, string SeriOzellik8, string SeriOzellik9, string SeriMarka, string SeriKodu, string SeriAdi, decimal OlcuL, decimal OlcuW, decimal OlcuTh, decimal OlcuOuthDim, decimal OlcuIInnDim, decimal OlcuRoll, decimal OlcuPiech, decimal OlcuCuttToler, decimal OlcuScrapRate) {
                DataTableSiparisDetayRow rowDataTableSiparisDetayRow = ((DataTableSiparisDetayRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        malzemeid,
                        malzemekod,
                        malzemead,
                        miktar,
                        brm,
                        brmfiyat,
                        brut,
                        isk1,
                        isk2,
                        isk3,
                        isk4,
                        isk5,
                        isk6,
                        isktutar,
                        net,
                        kdv,
                        masraf,
                        genel,
                        aciklama,
                        DetayAciklama,
                        DovizKuru,
                        DovizBirimFiyat,
                        DovizGenelTutar,
                        DovizTuruYazi,
                        KdvOran,
                        OdemeKodu,
                        MalzemeAciklama1,
                        AmbarNo,
                        MalzemeAciklama2,
                        Barkod,
                        MalzemeBrmCarpan,
                        MalzemeBrm2,
                        MalzemeBrm1,
                        MiktarBrm1,
                        MiktarBrm2,
                        Resim1,
                        Resim2,
                        MalzemeDilEn,
                        MalzemeDilCh,
                        MalzemeDilRu,
                        MalzemeDilAr,
                        MalzemeDilDe,
                        MalzemeDilFr,
                        MalzemeDilInd,
                        MalzemeDilSp,
                        MalzemeDilAz,
                        MalzemeDilAl,
                        MalzemeDilBd,
                        MalzemeDilJp,
                        AnalizAlisfiyati,
                        AnalizSatisfiyati,
                        AnalizKzOran,
                        MiktarBrm2TamSayi,
                        MiktarBrm1Kalani,
                        KategoriKodu,
                        AltKategoriKodu,
                        GrupKodu,
                        MalzOzelKod1,
                        MalzOzelKod2,
                        MalzOzelKod3,
                        MalzOzelKod4,
                        MalzOzelKod5,
                        Stok,
                        CariKodu,
                        CariId,
                        MalzemeId1,
                        TeknikServisSeriId,
                        SeriNo,
                        SeriModel,
                        SeriNo2,
                        SeriModelYili,
                        SeriAciklama,
                        SeriTipi1,
                        SeriTipi2,
                        SeriTipi3,
                        SeriTipi4,
                        SeriTipi5,
                        SeriTipi6,
                        SeriTipi7,
                        SeriOzellik1,
                        SeriOzellik2,
                        SeriOzellik3,
                        SeriOzellik4,
                        SeriOzellik5,
                        SeriOzellik6,
                        SeriOzellik7,
                        SeriOzellik8,
                        SeriOzellik9,
                        SeriMarka,
                        SeriKodu,
                        SeriAdi,
                        OlcuL,
                        OlcuW,
                        OlcuTh,
                        OlcuOuthDim,
                        OlcuIInnDim,
                        OlcuRoll,
                        OlcuPiech,
                        OlcuCuttToler,
                        OlcuScrapRate};
                rowDataTableSiparisDetayRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDataTableSiparisDetayRow);
                return rowDataTableSiparisDetayRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                DataTableSiparisDetayDataTable cln = ((DataTableSiparisDetayDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DataTableSiparisDetayDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnmalzemeid = base.Columns["malzemeid"];
                this.columnmalzemekod = base.Columns["malzemekod"];
                this.columnmalzemead = base.Columns["malzemead"];
                this.columnmiktar = base.Columns["miktar"];
                this.columnbrm = base.Columns["brm"];
                this.columnbrmfiyat = base.Columns["brmfiyat"];
                this.columnbrut = base.Columns["brut"];
                this.columnisk1 = base.Columns["isk1"];
                this.columnisk2 = base.Columns["isk2"];
                this.columnisk3 = base.Columns["isk3"];
                this.columnisk4 = base.Columns["isk4"];
                this.columnisk5 = base.Columns["isk5"];
                this.columnisk6 = base.Columns["isk6"];
                this.columnisktutar = base.Columns["isktutar"];
                this.columnnet = base.Columns["net"];
                this.columnkdv = base.Columns["kdv"];
                this.columnmasraf = base.Columns["masraf"];
                this.columngenel = base.Columns["genel"];
                this.columnaciklama = base.Columns["aciklama"];
                this.columnDetayAciklama = base.Columns["DetayAciklama"];
                this.columnDovizKuru = base.Columns["DovizKuru"];
                this.columnDovizBirimFiyat = base.Columns["DovizBirimFiyat"];
                this.columnDovizGenelTutar = base.Columns["DovizGenelTutar"];
                this.columnDovizTuruYazi = base.Columns["DovizTuruYazi"];
                this.columnKdvOran = base.Columns["KdvOran"];
                this.columnOdemeKodu = base.Columns["OdemeKodu"];
                this.columnMalzemeAciklama1 = base.Columns["MalzemeAciklama1"];
                this.columnAmbarNo = base.Columns["AmbarNo"];
                this.columnMalzemeAciklama2 = base.Columns["MalzemeAciklama2"];
                this.columnBarkod = base.Columns["Barkod"];
                this.columnMalzemeBrmCarpan = base.Columns["MalzemeBrmCarpan"];
                this.columnMalzemeBrm2 = base.Columns["MalzemeBrm2"];
                this.columnMalzemeBrm1 = base.Columns["MalzemeBrm1"];
                this.columnMiktarBrm1 = base.Columns["MiktarBrm1"];
                this.columnMiktarBrm2 = base.Columns["MiktarBrm2"];
                this.columnResim1 = base.Columns["Resim1"];
                this.columnResim2 = base.Columns["Resim2"];
                this.columnMalzemeDilEn = base.Columns["MalzemeDilEn"];
                this.columnMalzemeDilCh = base.Columns["MalzemeDilCh"];
                this.columnMalzemeDilRu = base.Columns["MalzemeDilRu"];
                this.columnMalzemeDilAr = base.Columns["MalzemeDilAr"];
                this.columnMalzemeDilDe = base.Columns["MalzemeDilDe"];
                this.columnMalzemeDilFr = base.Columns["MalzemeDilFr"];
                this.columnMalzemeDilInd = base.Columns["MalzemeDilInd"];
                this.columnMalzemeDilSp = base.Columns["MalzemeDilSp"];
                this.columnMalzemeDilAz = base.Columns["MalzemeDilAz"];
                this.columnMalzemeDilAl = base.Columns["MalzemeDilAl"];
                this.columnMalzemeDilBd = base.Columns["MalzemeDilBd"];
                this.columnMalzemeDilJp = base.Columns["MalzemeDilJp"];
                this.columnAnalizAlisfiyati = base.Columns["AnalizAlisfiyati"];
                this.columnAnalizSatisfiyati = base.Columns["AnalizSatisfiyati"];
                this.columnAnalizKzOran = base.Columns["AnalizKzOran"];
                this.columnMiktarBrm2TamSayi = base.Columns["MiktarBrm2TamSayi"];
                this.columnMiktarBrm1Kalani = base.Columns["MiktarBrm1Kalani"];
                this.columnKategoriKodu = base.Columns["KategoriKodu"];
                this.columnAltKategoriKodu = base.Columns["AltKategoriKodu"];
                this.columnGrupKodu = base.Columns["GrupKodu"];
                this.columnMalzOzelKod1 = base.Columns["MalzOzelKod1"];
                this.columnMalzOzelKod2 = base.Columns["MalzOzelKod2"];
                this.columnMalzOzelKod3 = base.Columns["MalzOzelKod3"];
                this.columnMalzOzelKod4 = base.Columns["MalzOzelKod4"];
                this.columnMalzOzelKod5 = base.Columns["MalzOzelKod5"];
                this.columnStok = base.Columns["Stok"];
                this.columnCariKodu = base.Columns["CariKodu"];
                this.columnCariId = base.Columns["CariId"];
                this.columnMalzemeId = base.Columns["MalzemeId"];
                this.columnTeknikServisSeriId = base.Columns["TeknikServisSeriId"];
                this.columnSeriNo = base.Columns["SeriNo"];
                this.columnSeriModel = base.Columns["SeriModel"];
                this.columnSeriNo2 = base.Columns["SeriNo2"];
                this.columnSeriModelYili = base.Columns["SeriModelYili"];
                this.columnSeriAciklama = base.Columns["SeriAciklama"];
                this.columnSeriTipi1 = base.Columns["SeriTipi1"];
                this.columnSeriTipi2 = base.Columns["SeriTipi2"];
                this.columnSeriTipi3 = base.Columns["SeriTipi3"];
                this.columnSeriTipi4 = base.Columns["SeriTipi4"];
                this.columnSeriTipi5 = base.Columns["SeriTipi5"];
                this.columnSeriTipi6 = base.Columns["SeriTipi6"];
                this.columnSeriTipi7 = base.Columns["SeriTipi7"];
                this.columnSeriOzellik1 = base.Columns["SeriOzellik1"];
                this.columnSeriOzellik2 = base.Columns["SeriOzellik2"];
                this.columnSeriOzellik3 = base.Columns["SeriOzellik3"];
                this.columnSeriOzellik4 = base.Columns["SeriOzellik4"];
                this.columnSeriOzellik5 = base.Columns["SeriOzellik5"];
                this.columnSeriOzellik6 = base.Columns["SeriOzellik6"];
                this.columnSeriOzellik7 = base.Columns["SeriOzellik7"];
                this.columnSeriOzellik8 = base.Columns["SeriOzellik8"];
                this.columnSeriOzellik9 = base.Columns["SeriOzellik9"];
                this.columnSeriMarka = base.Columns["SeriMarka"];
                this.columnSeriKodu = base.Columns["SeriKodu"];
                this.columnSeriAdi = base.Columns["SeriAdi"];
                this.columnOlcuL = base.Columns["OlcuL"];
                this.columnOlcuW = base.Columns["OlcuW"];
                this.columnOlcuTh = base.Columns["OlcuTh"];
                this.columnOlcuOuthDim = base.Columns["OlcuOuthDim"];
                this.columnOlcuIInnDim = base.Columns["OlcuIInnDim"];
                this.columnOlcuRoll = base.Columns["OlcuRoll"];
                this.columnOlcuPiech = base.Columns["OlcuPiech"];
                this.columnOlcuCuttToler = base.Columns["OlcuCuttToler"];
                this.columnOlcuScrapRate = base.Columns["OlcuScrapRate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnmalzemeid = new global::System.Data.DataColumn("malzemeid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmalzemeid);
                this.columnmalzemekod = new global::System.Data.DataColumn("malzemekod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmalzemekod);
                this.columnmalzemead = new global::System.Data.DataColumn("malzemead", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmalzemead);
                this.columnmiktar = new global::System.Data.DataColumn("miktar", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmiktar);
                this.columnbrm = new global::System.Data.DataColumn("brm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbrm);
                this.columnbrmfiyat = new global::System.Data.DataColumn("brmfiyat", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbrmfiyat);
                this.columnbrut = new global::System.Data.DataColumn("brut", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbrut);
                this.columnisk1 = new global::System.Data.DataColumn("isk1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisk1);
                this.columnisk2 = new global::System.Data.DataColumn("isk2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisk2);
                this.columnisk3 = new global::System.Data.DataColumn("isk3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisk3);
                this.columnisk4 = new global::System.Data.DataColumn("isk4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisk4);
                this.columnisk5 = new global::System.Data.DataColumn("isk5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisk5);
                this.columnisk6 = new global::System.Data.DataColumn("isk6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisk6);
                this.columnisktutar = new global::System.Data.DataColumn("isktutar", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisktutar);
                this.columnnet = new global::System.Data.DataColumn("net", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnet);
                this.columnkdv = new global::System.Data.DataColumn("kdv", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkdv);
                this.columnmasraf = new global::System.Data.DataColumn("masraf", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmasraf);
                this.columngenel = new global::System.Data.DataColumn("genel", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngenel);
                this.columnaciklama = new global::System.Data.DataColumn("aciklama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaciklama);
                this.columnDetayAciklama = new global::System.Data.DataColumn("DetayAciklama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetayAciklama);
                this.columnDovizKuru = new global::System.Data.DataColumn("DovizKuru", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDovizKuru);
                this.columnDovizBirimFiyat = new global::System.Data.DataColumn("DovizBirimFiyat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDovizBirimFiyat);
                this.columnDovizGenelTutar = new global::System.Data.DataColumn("DovizGenelTutar", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDovizGenelTutar);
                this.columnDovizTuruYazi = new global::System.Data.DataColumn("DovizTuruYazi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDovizTuruYazi);
                this.columnKdvOran = new global::System.Data.DataColumn("KdvOran", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKdvOran);
                this.columnOdemeKodu = new global::System.Data.DataColumn("OdemeKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOdemeKodu);
                this.columnMalzemeAciklama1 = new global::System.Data.DataColumn("MalzemeAciklama1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMalzemeAciklama1);
                this.columnAmbarNo = new global::System.Data.DataColumn("AmbarNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmbarNo);
                this.columnMalzemeAciklama2 = new global::System.Data.DataColumn("MalzemeAciklama2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMalzemeAciklama2);
                this.columnBarkod = new global::System.Data.DataColumn("Barkod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarkod);
                this.columnMalzemeBrmCarpan = new global::System.Data.DataColumn("MalzemeBrmCarpan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMalzemeBrmCarpan);
                this.columnMalzemeBrm2 = new global::System.Data.DataColumn("MalzemeBrm2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMalzemeBrm2);
                this.columnMalzemeBrm1 = new global::System.Data.DataColumn("MalzemeBrm1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMalzemeBrm1);
                this.columnMiktarBrm1 = new global::System.Data.DataColumn("MiktarBrm1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiktarBrm1);
                this.columnMiktarBrm2 = new global::System.Data.DataColumn("MiktarBrm2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiktarBrm2);
                this.columnResim1 = new global::System.Data.DataColumn("Resim1", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResim1);
                this.columnResim2 = new global::System.Data.DataColumn("Resim2", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResim2);
                this.columnMalzemeDilEn = new global::System.Data.DataColumn("MalzemeDilEn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMalzemeDilEn);
                this.columnMalzemeDilCh = new global::System.Data.DataColumn("MalzemeDilCh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMalzemeDilCh);
                this.columnMalzemeDilRu = new global::System.Data.DataColumn("MalzemeDilRu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMalzemeDilRu);
                this.columnMalzemeDilAr = new global::System.Data.DataColumn("MalzemeDilAr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMalzemeDilAr);
                this.columnMalzemeDilDe = new global::System.Data.DataColumn("MalzemeDilDe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMalzemeDilDe);
                this.columnMalzemeDilFr = new global::System.Data.DataColumn("MalzemeDilFr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMalzemeDilFr);
                this.columnMalzemeDilInd = new global::System.Data.DataColumn("MalzemeDilInd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMalzemeDilInd);
                this.columnMalzemeDilSp = new global::System.Data.DataColumn("MalzemeDilSp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMalzemeDilSp);
                this.columnMalzemeDilAz = new global::System.Data.DataColumn("MalzemeDilAz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMalzemeDilAz);
                this.columnMalzemeDilAl = new global::System.Data.DataColumn("MalzemeDilAl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMalzemeDilAl);
                this.columnMalzemeDilBd = new global::System.Data.DataColumn("MalzemeDilBd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMalzemeDilBd);
                this.columnMalzemeDilJp = new global::System.Data.DataColumn("MalzemeDilJp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMalzemeDilJp);
                this.columnAnalizAlisfiyati = new global::System.Data.DataColumn("AnalizAlisfiyati", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalizAlisfiyati);
                this.columnAnalizSatisfiyati = new global::System.Data.DataColumn("AnalizSatisfiyati", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalizSatisfiyati);
                this.columnAnalizKzOran = new global::System.Data.DataColumn("AnalizKzOran", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalizKzOran);
                this.columnMiktarBrm2TamSayi = new global::System.Data.DataColumn("MiktarBrm2TamSayi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiktarBrm2TamSayi);
                this.columnMiktarBrm1Kalani = new global::System.Data.DataColumn("MiktarBrm1Kalani", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiktarBrm1Kalani);
                this.columnKategoriKodu = new global::System.Data.DataColumn("KategoriKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKategoriKodu);
                this.columnAltKategoriKodu = new global::System.Data.DataColumn("AltKategoriKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAltKategoriKodu);
                this.columnGrupKodu = new global::System.Data.DataColumn("GrupKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrupKodu);
                this.columnMalzOzelKod1 = new global::System.Data.DataColumn("MalzOzelKod1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMalzOzelKod1);
                this.columnMalzOzelKod2 = new global::System.Data.DataColumn("MalzOzelKod2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMalzOzelKod2);
                this.columnMalzOzelKod3 = new global::System.Data.DataColumn("MalzOzelKod3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMalzOzelKod3);
                this.columnMalzOzelKod4 = new global::System.Data.DataColumn("MalzOzelKod4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMalzOzelKod4);
                this.columnMalzOzelKod5 = new global::System.Data.DataColumn("MalzOzelKod5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMalzOzelKod5);
                this.columnStok = new global::System.Data.DataColumn("Stok", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStok);
                this.columnCariKodu = new global::System.Data.DataColumn("CariKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCariKodu);
                this.columnCariId = new global::System.Data.DataColumn("CariId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCariId);
                this.columnMalzemeId = new global::System.Data.DataColumn("MalzemeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMalzemeId);
                this.columnTeknikServisSeriId = new global::System.Data.DataColumn("TeknikServisSeriId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeknikServisSeriId);
                this.columnSeriNo = new global::System.Data.DataColumn("SeriNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeriNo);
                this.columnSeriModel = new global::System.Data.DataColumn("SeriModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeriModel);
                this.columnSeriNo2 = new global::System.Data.DataColumn("SeriNo2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeriNo2);
                this.columnSeriModelYili = new global::System.Data.DataColumn("SeriModelYili", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeriModelYili);
                this.columnSeriAciklama = new global::System.Data.DataColumn("SeriAciklama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeriAciklama);
                this.columnSeriTipi1 = new global::System.Data.DataColumn("SeriTipi1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeriTipi1);
                this.columnSeriTipi2 = new global::System.Data.DataColumn("SeriTipi2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeriTipi2);
                this.columnSeriTipi3 = new global::System.Data.DataColumn("SeriTipi3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeriTipi3);
                this.columnSeriTipi4 = new global::System.Data.DataColumn("SeriTipi4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeriTipi4);
                this.columnSeriTipi5 = new global::System.Data.DataColumn("SeriTipi5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeriTipi5);
                this.columnSeriTipi6 = new global::System.Data.DataColumn("SeriTipi6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeriTipi6);
                this.columnSeriTipi7 = new global::System.Data.DataColumn("SeriTipi7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeriTipi7);
                this.columnSeriOzellik1 = new global::System.Data.DataColumn("SeriOzellik1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeriOzellik1);
                this.columnSeriOzellik2 = new global::System.Data.DataColumn("SeriOzellik2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeriOzellik2);
                this.columnSeriOzellik3 = new global::System.Data.DataColumn("SeriOzellik3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeriOzellik3);
                this.columnSeriOzellik4 = new global::System.Data.DataColumn("SeriOzellik4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeriOzellik4);
                this.columnSeriOzellik5 = new global::System.Data.DataColumn("SeriOzellik5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeriOzellik5);
                this.columnSeriOzellik6 = new global::System.Data.DataColumn("SeriOzellik6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeriOzellik6);
                this.columnSeriOzellik7 = new global::System.Data.DataColumn("SeriOzellik7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeriOzellik7);
                this.columnSeriOzellik8 = new global::System.Data.DataColumn("SeriOzellik8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeriOzellik8);
                this.columnSeriOzellik9 = new global::System.Data.DataColumn("SeriOzellik9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeriOzellik9);
                this.columnSeriMarka = new global::System.Data.DataColumn("SeriMarka", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeriMarka);
                this.columnSeriKodu = new global::System.Data.DataColumn("SeriKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeriKodu);
                this.columnSeriAdi = new global::System.Data.DataColumn("SeriAdi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeriAdi);
                this.columnOlcuL = new global::System.Data.DataColumn("OlcuL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOlcuL);
                this.columnOlcuW = new global::System.Data.DataColumn("OlcuW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOlcuW);
                this.columnOlcuTh = new global::System.Data.DataColumn("OlcuTh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOlcuTh);
                this.columnOlcuOuthDim = new global::System.Data.DataColumn("OlcuOuthDim", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOlcuOuthDim);
                this.columnOlcuIInnDim = new global::System.Data.DataColumn("OlcuIInnDim", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOlcuIInnDim);
                this.columnOlcuRoll = new global::System.Data.DataColumn("OlcuRoll", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOlcuRoll);
                this.columnOlcuPiech = new global::System.Data.DataColumn("OlcuPiech", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOlcuPiech);
                this.columnOlcuCuttToler = new global::System.Data.DataColumn("OlcuCuttToler", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOlcuCuttToler);
                this.columnOlcuScrapRate = new global::System.Data.DataColumn("OlcuScrapRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOlcuScrapRate);
            }
        }
    }
}

#pragma warning restore 1591
