namespace ObroTia.DatasetReports {
    public partial class DataSetReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DataTableIrsaliyeDetayDataTable : global::System.Data.TypedTableBase<DataTableIrsaliyeDetayRow> {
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
                this.columnMalzemeBrm1 = base.Columns["MalzemeBrm1"];
                this.columnMalzemeBrm2 = base.Columns["MalzemeBrm2"];
                this.columnMalzemeBrm3 = base.Columns["MalzemeBrm3"];
                this.columnMiktarBrm1 = base.Columns["MiktarBrm1"];
                this.columnMiktarBrm2 = base.Columns["MiktarBrm2"];
                this.columnMiktarBrm3 = base.Columns["MiktarBrm3"];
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
                this.columnKategori = base.Columns["Kategori"];
                this.columnAltKategori = base.Columns["AltKategori"];
                this.columnGrup = base.Columns["Grup"];
                this.columnBrm2Carpan = base.Columns["Brm2Carpan"];
                this.columnSatirCarpan = base.Columns["SatirCarpan"];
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
                this.columnMalzemeBrm1 = new global::System.Data.DataColumn("MalzemeBrm1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMalzemeBrm1);
                this.columnMalzemeBrm2 = new global::System.Data.DataColumn("MalzemeBrm2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMalzemeBrm2);
                this.columnMalzemeBrm3 = new global::System.Data.DataColumn("MalzemeBrm3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMalzemeBrm3);
                this.columnMiktarBrm1 = new global::System.Data.DataColumn("MiktarBrm1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiktarBrm1);
                this.columnMiktarBrm2 = new global::System.Data.DataColumn("MiktarBrm2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiktarBrm2);
                this.columnMiktarBrm3 = new global::System.Data.DataColumn("MiktarBrm3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiktarBrm3);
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
                this.columnKategori = new global::System.Data.DataColumn("Kategori", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKategori);
                this.columnAltKategori = new global::System.Data.DataColumn("AltKategori", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAltKategori);
                this.columnGrup = new global::System.Data.DataColumn("Grup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrup);
                this.columnBrm2Carpan = new global::System.Data.DataColumn("Brm2Carpan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrm2Carpan);
                this.columnSatirCarpan = new global::System.Data.DataColumn("SatirCarpan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatirCarpan);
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataTableIrsaliyeDetayRow NewDataTableIrsaliyeDetayRow() {
                return ((DataTableIrsaliyeDetayRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DataTableIrsaliyeDetayRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(DataTableIrsaliyeDetayRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DataTableIrsaliyeDetayRowChanged != null)) {
                    this.DataTableIrsaliyeDetayRowChanged(this, new DataTableIrsaliyeDetayRowChangeEvent(((DataTableIrsaliyeDetayRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DataTableIrsaliyeDetayRowChanging != null)) {
                    this.DataTableIrsaliyeDetayRowChanging(this, new DataTableIrsaliyeDetayRowChangeEvent(((DataTableIrsaliyeDetayRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DataTableIrsaliyeDetayRowDeleted != null)) {
                    this.DataTableIrsaliyeDetayRowDeleted(this, new DataTableIrsaliyeDetayRowChangeEvent(((DataTableIrsaliyeDetayRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DataTableIrsaliyeDetayRowDeleting != null)) {
                    this.DataTableIrsaliyeDetayRowDeleting(this, new DataTableIrsaliyeDetayRowChangeEvent(((DataTableIrsaliyeDetayRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
