namespace ObroTia.DatasetReports {
    
    
    public partial class DataSetReport : global::System.Data.DataSet {
        
        public partial class DataTableFaturaDetayDataTable : global::System.Data.TypedTableBase<DataTableFaturaDetayRow> {
            
            private global::System.Data.DataColumn columnmalzemeid;
            
            private global::System.Data.DataColumn columnmalzemekod;
            
            private global::System.Data.DataColumn columnmalzemead;
            
            private global::System.Data.DataColumn columnmiktar;
            
            private global::System.Data.DataColumn columnbrm;
            
            private global::System.Data.DataColumn columnbrmfiyat;
            
            private global::System.Data.DataColumn columnbrut;
            
            private global::System.Data.DataColumn columnisk1;
            
            private global::System.Data.DataColumn columnisk2;
            
            private global::System.Data.DataColumn columnisk3;
            
            private global::System.Data.DataColumn columnisk4;
            
            private global::System.Data.DataColumn columnisk5;
            
            private global::System.Data.DataColumn columnisk6;
            
            private global::System.Data.DataColumn columnisktutar;
            
            private global::System.Data.DataColumn columnnet;
            
            private global::System.Data.DataColumn columnkdv;
            
            private global::System.Data.DataColumn columnmasraf;
            
            private global::System.Data.DataColumn columngenel;
            
            private global::System.Data.DataColumn columnaciklamaKalem;
            
            private global::System.Data.DataColumn columnDetayAciklama;
            
            private global::System.Data.DataColumn columnDovizKuru;
            
            private global::System.Data.DataColumn columnDovizBirimFiyat;
            
            private global::System.Data.DataColumn columnDovizGenelTutar;
            
            private global::System.Data.DataColumn columnDovizTuruYazi;
            
            private global::System.Data.DataColumn columnKdvOran;
            
            private global::System.Data.DataColumn columnOdemeKodu;
            
            private global::System.Data.DataColumn columnMalzemeAciklama1;
            
            private global::System.Data.DataColumn columnAmbarNo;
            
            private global::System.Data.DataColumn columnMalzemeAciklama2;
            
            private global::System.Data.DataColumn columnTevfikatPay;
            
            private global::System.Data.DataColumn columnTevfikatPayda;
            
            private global::System.Data.DataColumn columnTevfikatTutar;
            
            private global::System.Data.DataColumn columnDovizliBrut;
            
            private global::System.Data.DataColumn columnDovizliİndirim;
            
            private global::System.Data.DataColumn columnDovizliNet;
            
            private global::System.Data.DataColumn columnDovizliKdv;
            
            private global::System.Data.DataColumn columnEkvergiKodu;
            
            private global::System.Data.DataColumn columnEkvergiAdi;
            
            private global::System.Data.DataColumn columnEkvergiOrani;
            
            private global::System.Data.DataColumn columnEkvergiTutari;
            
            private global::System.Data.DataColumn columnMalzemeBrm2;
            
            private global::System.Data.DataColumn columnMalzemeBrm1;
            
            private global::System.Data.DataColumn columnMiktarBrm1;
            
            private global::System.Data.DataColumn columnMiktarBrm2;
            
            private global::System.Data.DataColumn columnKdvliFiyat;
            
            private global::System.Data.DataColumn columnBarkod;
            
            private global::System.Data.DataColumn columnResim1;
            
            private global::System.Data.DataColumn columnResim2;
            
            private global::System.Data.DataColumn columnMalzemeDilEn;
            
            private global::System.Data.DataColumn columnMalzemeDilCh;
            
            private global::System.Data.DataColumn columnMalzemeDilRu;
            
            private global::System.Data.DataColumn columnMalzemeDilAr;
            
            private global::System.Data.DataColumn columnMalzemeDilDe;
            
            private global::System.Data.DataColumn columnMalzemeDilFr;
            
            private global::System.Data.DataColumn columnMalzemeDilInd;
            
            private global::System.Data.DataColumn columnMalzemeDilSp;
            
            private global::System.Data.DataColumn columnMalzemeDilAz;
            
            private global::System.Data.DataColumn columnMalzemeDilAl;
            
            private global::System.Data.DataColumn columnMalzemeDilBd;
            
            private global::System.Data.DataColumn columnMalzemeDilJp;
            
            private global::System.Data.DataColumn columnaciklamaKalem2;
            
            private global::System.Data.DataColumn columnaciklamaKalem3;
            
            private global::System.Data.DataColumn columnaciklamaKalem4;
            
            private global::System.Data.DataColumn columnaciklamaKalem5;
            
            private global::System.Data.DataColumn columnAmbarAdi;
            
            private global::System.Data.DataColumn columnMalzOzelKod1;
            
            private global::System.Data.DataColumn columnMalzOzelKod2;
            
            private global::System.Data.DataColumn columnMalzOzelKod3;
            
            private global::System.Data.DataColumn columnMalzOzelKod4;
            
            private global::System.Data.DataColumn columnMalzOzelKod5;
            
            private global::System.Data.DataColumn columnStok;
            
            private global::System.Data.DataColumn columnCariKodu;
            
            private global::System.Data.DataColumn columnCariId;
            
            private global::System.Data.DataColumn columnMalzemeId;
            
            private global::System.Data.DataColumn columnTeknikServisSeriId;
            
            private global::System.Data.DataColumn columnSeriNo;
            
            private global::System.Data.DataColumn columnSeriModel;
            
            private global::System.Data.DataColumn columnSeriNo2;
            
            private global::System.Data.DataColumn columnSeriModelYili;
            
            private global::System.Data.DataColumn columnSeriAciklama;
            
            private global::System.Data.DataColumn columnSeriTipi1;
            
            private global::System.Data.DataColumn columnSeriTipi2;
            
            private global::System.Data.DataColumn columnSeriTipi3;
            
            private global::System.Data.DataColumn columnSeriTipi4;
            
            private global::System.Data.DataColumn columnSeriTipi5;
            
            private global::System.Data.DataColumn columnSeriTipi6;
            
            private global::System.Data.DataColumn columnSeriTipi7;
            
            private global::System.Data.DataColumn columnSeriOzellik1;
            
            private global::System.Data.DataColumn columnSeriOzellik2;
            
            private global::System.Data.DataColumn columnSeriOzellik3;
            
            private global::System.Data.DataColumn columnSeriOzellik4;
            
            private global::System.Data.DataColumn columnSeriOzellik5;
            
            private global::System.Data.DataColumn columnSeriOzellik6;
            
            private global::System.Data.DataColumn columnSeriOzellik7;
            
            private global::System.Data.DataColumn columnSeriOzellik8;
            
            private global::System.Data.DataColumn columnSeriOzellik9;
            
            private global::System.Data.DataColumn columnSeriMarka;
            
            private global::System.Data.DataColumn columnSeriKodu;
            
            private global::System.Data.DataColumn columnSeriAdi;
            
            private global::System.Data.DataColumn columnOlcuL;
            
            private global::System.Data.DataColumn columnOlcuW;
            
            private global::System.Data.DataColumn columnOlcuTh;
            
            private global::System.Data.DataColumn columnOlcuOuthDim;
            
            private global::System.Data.DataColumn columnOlcuIInnDim;
            
            private global::System.Data.DataColumn columnOlcuRoll;
            
            private global::System.Data.DataColumn columnOlcuPiech;
            
            private global::System.Data.DataColumn columnOlcuCuttToler;
            
            private global::System.Data.DataColumn columnOlcuScrapRate;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataTableFaturaDetayRow AddDataTableFaturaDetayRow(
                        string malzemeid, 
                        string malzemekod, 
                        string malzemead, 
                        double miktar, 
                        string brm, 
                        double brmfiyat, 
                        double brut, 
                        double isk1, 
                        double isk2, 
                        double isk3, 
                        double isk4, 
                        double isk5, 
                        double isk6, 
                        double isktutar, 
                        double net, 
                        double kdv, 
                        double masraf, 
                        double genel, 
                        string aciklamaKalem, 
                        string DetayAciklama, 
                        decimal DovizKuru, 
                        decimal DovizBirimFiyat, 
                        decimal DovizGenelTutar, 
                        string DovizTuruYazi, 
                        decimal KdvOran, 
                        string OdemeKodu, 
                        string MalzemeAciklama1, 
                        string AmbarNo, 
                        string MalzemeAciklama2, 
                        decimal TevfikatPay, 
                        decimal TevfikatPayda, 
                        decimal TevfikatTutar, 
                        decimal DovizliBrut, 
                        decimal Dovizliİndirim, 
                        decimal DovizliNet, 
                        decimal DovizliKdv, 
                        string EkvergiKodu, 
                        string EkvergiAdi, 
                        decimal EkvergiOrani, 
                        decimal EkvergiTutari, 
                        string MalzemeBrm2, 
                        string MalzemeBrm1, 
                        decimal MiktarBrm1, 
                        decimal MiktarBrm2, 
                        decimal KdvliFiyat, 
                        string Barkod, 
                        byte[] Resim1, 
                        byte[] Resim2, 
                        string MalzemeDilEn, 
                        string MalzemeDilCh, 
                        string MalzemeDilRu, 
                        string MalzemeDilAr, 
                        string MalzemeDilDe, 
                        string MalzemeDilFr, 
                        string MalzemeDilInd, 
                        string MalzemeDilSp, 
                        string MalzemeDilAz, 
                        string MalzemeDilAl, 
                        string MalzemeDilBd, 
                        string MalzemeDilJp, 
                        string aciklamaKalem2, 
                        string aciklamaKalem3, 
                        string aciklamaKalem4, 
                        string aciklamaKalem5, 
                        string AmbarAdi, 
                        string MalzOzelKod1, 
                        string MalzOzelKod2, 
                        string MalzOzelKod3, 
                        string MalzOzelKod4, 
                        string MalzOzelKod5, 
                        decimal Stok, 
                        string CariKodu, 
                        int CariId, 
                        int MalzemeId1, 
                        string TeknikServisSeriId, 
                        string SeriNo, 
                        string SeriModel, 
                        string SeriNo2, 
                        string SeriModelYili, 
                        string SeriAciklama, 
                        string SeriTipi1, 
                        string SeriTipi2, 
                        string SeriTipi3, 
                        string SeriTipi4, 
                        string SeriTipi5, 
                        string SeriTipi6, 
                        string SeriTipi7, 
                        string SeriOzellik1, 
                        string SeriOzellik2, 
                        string SeriOzellik3, 
                        string SeriOzellik4, 
                        string SeriOzellik5, 
                        string SeriOzellik6, 
                        string SeriOzellik7, 
                        string SeriOzellik8, 
                        string SeriOzellik9, 
                        string SeriMarka, 
                        string SeriKodu, 
                        string SeriAdi, 
                        decimal OlcuL, 
                        decimal OlcuW, 
                        decimal OlcuTh, 
                        decimal OlcuOuthDim, 
                        decimal OlcuIInnDim, 
                        decimal OlcuRoll, 
                        decimal OlcuPiech, 
                        decimal OlcuCuttToler, 
                        decimal OlcuScrapRate) {
                DataTableFaturaDetayRow rowDataTableFaturaDetayRow = ((DataTableFaturaDetayRow)(this.NewRow()));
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
                        aciklamaKalem,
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
                        TevfikatPay,
                        TevfikatPayda,
                        TevfikatTutar,
                        DovizliBrut,
                        Dovizliİndirim,
                        DovizliNet,
                        DovizliKdv,
                        EkvergiKodu,
                        EkvergiAdi,
                        EkvergiOrani,
                        EkvergiTutari,
                        MalzemeBrm2,
                        MalzemeBrm1,
                        MiktarBrm1,
                        MiktarBrm2,
                        KdvliFiyat,
                        Barkod,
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
                        aciklamaKalem2,
                        aciklamaKalem3,
                        aciklamaKalem4,
                        aciklamaKalem5,
                        AmbarAdi,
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
                rowDataTableFaturaDetayRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDataTableFaturaDetayRow);
                return rowDataTableFaturaDetayRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                DataTableFaturaDetayDataTable cln = ((DataTableFaturaDetayDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DataTableFaturaDetayDataTable();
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
                this.columnaciklamaKalem = base.Columns["aciklamaKalem"];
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
                this.columnTevfikatPay = base.Columns["TevfikatPay"];
                this.columnTevfikatPayda = base.Columns["TevfikatPayda"];
                this.columnTevfikatTutar = base.Columns["TevfikatTutar"];
                this.columnDovizliBrut = base.Columns["DovizliBrut"];
                this.columnDovizliİndirim = base.Columns["Dovizliİndirim"];
                this.columnDovizliNet = base.Columns["DovizliNet"];
                this.columnDovizliKdv = base.Columns["DovizliKdv"];
                this.columnEkvergiKodu = base.Columns["EkvergiKodu"];
                this.columnEkvergiAdi = base.Columns["EkvergiAdi"];
                this.columnEkvergiOrani = base.Columns["EkvergiOrani"];
                this.columnEkvergiTutari = base.Columns["EkvergiTutari"];
                this.columnMalzemeBrm2 = base.Columns["MalzemeBrm2"];
                this.columnMalzemeBrm1 = base.Columns["MalzemeBrm1"];
                this.columnMiktarBrm1 = base.Columns["MiktarBrm1"];
                this.columnMiktarBrm2 = base.Columns["MiktarBrm2"];
                this.columnKdvliFiyat = base.Columns["KdvliFiyat"];
                this.columnBarkod = base.Columns["Barkod"];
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
                this.columnaciklamaKalem2 = base.Columns["aciklamaKalem2"];
                this.columnaciklamaKalem3 = base.Columns["aciklamaKalem3"];
                this.columnaciklamaKalem4 = base.Columns["aciklamaKalem4"];
                this.columnaciklamaKalem5 = base.Columns["aciklamaKalem5"];
                this.columnAmbarAdi = base.Columns["AmbarAdi"];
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
        }
    }
}
