#pragma warning disable 1591

namespace ObroTia.DatasetReports {
    public partial class DataSetReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DataTableFaturaDetayDataTable : global::System.Data.TypedTableBase<DataTableFaturaDetayRow> {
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
                this.columnaciklamaKalem = new global::System.Data.DataColumn("aciklamaKalem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaciklamaKalem);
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
                this.columnTevfikatPay = new global::System.Data.DataColumn("TevfikatPay", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTevfikatPay);
                this.columnTevfikatPayda = new global::System.Data.DataColumn("TevfikatPayda", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTevfikatPayda);
                this.columnTevfikatTutar = new global::System.Data.DataColumn("TevfikatTutar", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTevfikatTutar);
                this.columnDovizliBrut = new global::System.Data.DataColumn("DovizliBrut", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDovizliBrut);
                this.columnDovizliİndirim = new global::System.Data.DataColumn("Dovizliİndirim", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDovizliİndirim);
                this.columnDovizliNet = new global::System.Data.DataColumn("DovizliNet", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDovizliNet);
                this.columnDovizliKdv = new global::System.Data.DataColumn("DovizliKdv", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDovizliKdv);
                this.columnEkvergiKodu = new global::System.Data.DataColumn("EkvergiKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEkvergiKodu);
                this.columnEkvergiAdi = new global::System.Data.DataColumn("EkvergiAdi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEkvergiAdi);
                this.columnEkvergiOrani = new global::System.Data.DataColumn("EkvergiOrani", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEkvergiOrani);
                this.columnEkvergiTutari = new global::System.Data.DataColumn("EkvergiTutari", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEkvergiTutari);
                this.columnMalzemeBrm2 = new global::System.Data.DataColumn("MalzemeBrm2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMalzemeBrm2);
                this.columnMalzemeBrm1 = new global::System.Data.DataColumn("MalzemeBrm1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMalzemeBrm1);
                this.columnMiktarBrm1 = new global::System.Data.DataColumn("MiktarBrm1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiktarBrm1);
                this.columnMiktarBrm2 = new global::System.Data.DataColumn("MiktarBrm2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiktarBrm2);
                this.columnKdvliFiyat = new global::System.Data.DataColumn("KdvliFiyat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKdvliFiyat);
                this.columnBarkod = new global::System.Data.DataColumn("Barkod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarkod);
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
                this.columnaciklamaKalem2 = new global::System.Data.DataColumn("aciklamaKalem2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaciklamaKalem2);
                this.columnaciklamaKalem3 = new global::System.Data.DataColumn("aciklamaKalem3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaciklamaKalem3);
                this.columnaciklamaKalem4 = new global::System.Data.DataColumn("aciklamaKalem4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaciklamaKalem4);
                this.columnaciklamaKalem5 = new global::System.Data.DataColumn("aciklamaKalem5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaciklamaKalem5);
                this.columnAmbarAdi = new global::System.Data.DataColumn("AmbarAdi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmbarAdi);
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
            public DataTableFaturaDetayRow NewDataTableFaturaDetayRow() {
                return ((DataTableFaturaDetayRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DataTableFaturaDetayRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(DataTableFaturaDetayRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DataTableFaturaDetayRowChanged != null)) {
                    this.DataTableFaturaDetayRowChanged(this, new DataTableFaturaDetayRowChangeEvent(((DataTableFaturaDetayRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DataTableFaturaDetayRowChanging != null)) {
                    this.DataTableFaturaDetayRowChanging(this, new DataTableFaturaDetayRowChangeEvent(((DataTableFaturaDetayRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DataTableFaturaDetayRowDeleted != null)) {
                    this.DataTableFaturaDetayRowDeleted(this, new DataTableFaturaDetayRowChangeEvent(((DataTableFaturaDetayRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DataTableFaturaDetayRowDeleting != null)) {
                    this.DataTableFaturaDetayRowDeleting(this, new DataTableFaturaDetayRowChangeEvent(((DataTableFaturaDetayRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetReport ds = new DataSetReport();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DataTableFaturaDetayDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DataTableCariListesiDataTable : global::System.Data.TypedTableBase<DataTableCariListesiRow> {
            
            private global::System.Data.DataColumn columnKodu;
            
            private global::System.Data.DataColumn columnAdi;
            
            private global::System.Data.DataColumn columnAdres;
            
            private global::System.Data.DataColumn columnIl;
            
            private global::System.Data.DataColumn columnIlce;
            
            private global::System.Data.DataColumn columnVdaire;
            
            private global::System.Data.DataColumn columnVno;
            
            private global::System.Data.DataColumn columnTel1;
            
            private global::System.Data.DataColumn columnTel2;
            
            private global::System.Data.DataColumn columnCepTel;
            
            private global::System.Data.DataColumn columnFax;
            
            private global::System.Data.DataColumn columnTckNo;
            
            private global::System.Data.DataColumn columnBakiye;
            
            private global::System.Data.DataColumn columnRiskLimit;
            
            private global::System.Data.DataColumn columnRiski;
            
            private global::System.Data.DataColumn columnCekRiski;
            
            private global::System.Data.DataColumn columnSenetRiski;
            
            private global::System.Data.DataColumn columnHesapTuru;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataTableCariListesiDataTable() {
                this.TableName = "DataTableCariListesi";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal DataTableCariListesiDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn KoduColumn {
                get {
                    return this.columnKodu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn AdiColumn {
                get {
                    return this.columnAdi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn AdresColumn {
                get {
                    return this.columnAdres;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn IlColumn {
                get {
                    return this.columnIl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn IlceColumn {
                get {
                    return this.columnIlce;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn VdaireColumn {
                get {
                    return this.columnVdaire;
                }
            }
        }
    }
}

#pragma warning restore 1591
