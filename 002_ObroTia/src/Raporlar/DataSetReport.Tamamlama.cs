// Completes the typed report data set: the row and event classes, the members the table pieces use, and the tables the print code fills.
using System;
using System.Data;

namespace ObroTia.DatasetReports
{
    public partial class DataSetReport
    {
        /// <summary>
        /// The twelve table properties are assigned only in the constructor below, and their
        /// setters are private, so outside code can read a table but cannot swap in another object.
        /// Each property and its entry in Tables are the same instance, so rows added through
        /// either one are the same rows.
        /// </summary>
        public DataTableBaBsDataTable DataTableBaBs { get; private set; }
        public DataTableBirimToplamlariDataTable DataTableBirimToplamlari { get; private set; }
        /// <summary>
        /// CariListesi is the one table here whose column list is spelled out in an InitClass
        /// method in this document. Its rows are typed DataTableCariListesiRow objects rather than
        /// plain DataRow.
        /// </summary>
        public DataTableCariListesiDataTable DataTableCariListesi { get; private set; }
        /// <summary>
        /// FaturaBaslik, IrsaliyeBaslik and TeklifBaslik start with the same run of columns. After
        /// that run they differ, so a name such as MahalleAdi or DovizBrut sits at a different
        /// index in each of them.
        /// </summary>
        public DataTableFaturaBaslikDataTable DataTableFaturaBaslik { get; private set; }
        public DataTableFaturaDetayDataTable DataTableFaturaDetay { get; private set; }
        public DataTableIrsaliyeBaslikDataTable DataTableIrsaliyeBaslik { get; private set; }
        public DataTableIrsaliyeDetayDataTable DataTableIrsaliyeDetay { get; private set; }
        public DataTableKdvMatrahDataTable DataTableKdvMatrah { get; private set; }
        /// <summary>
        /// SiparisBaslik has its own InitClass below with 59 columns. Its column names do not
        /// follow the layout of the other header tables.
        /// </summary>
        public DataTableSiparisBaslikDataTable DataTableSiparisBaslik { get; private set; }
        public DataTableSiparisDetayDataTable DataTableSiparisDetay { get; private set; }
        public DataTableTeklifBaslikDataTable DataTableTeklifBaslik { get; private set; }
        public DataTableTeklifDetayDataTable DataTableTeklifDetay { get; private set; }

        /// <summary>
        /// Builds the set by naming it and then, for each table, creating it and adding it to
        /// Tables at once. Tables go in alphabetical order of their names, so BaBs is at index 0
        /// and TeklifDetay is at index 11. Any code that reaches a table by index relies on this
        /// order staying as written.
        /// </summary>
        public DataSetReport()
        {
            // DataSetName names the set as a whole. It is separate from the TableName each table
            // gets in its own constructor.
            DataSetName = "DataSetReport";
            // Each table's constructor finishes its whole column list before the table is added.
            // Every table therefore enters Tables already shaped, and no columns are added to it
            // afterwards in this method.
            DataTableBaBs = new DataTableBaBsDataTable();
            // After this Add, the property and the collection entry point at one object. Assigning
            // the property again inside the class would leave Tables still holding the old table,
            // so the two must be changed together.
            Tables.Add(DataTableBaBs);
            DataTableBirimToplamlari = new DataTableBirimToplamlariDataTable();
            Tables.Add(DataTableBirimToplamlari);
            DataTableCariListesi = new DataTableCariListesiDataTable();
            Tables.Add(DataTableCariListesi);
            DataTableFaturaBaslik = new DataTableFaturaBaslikDataTable();
            Tables.Add(DataTableFaturaBaslik);
            // The FaturaDetay constructor runs BeginInit, InitClass and EndInit. Its columns exist
            // before this Add, just as for the tables built with Columns.Add calls.
            DataTableFaturaDetay = new DataTableFaturaDetayDataTable();
            Tables.Add(DataTableFaturaDetay);
            DataTableIrsaliyeBaslik = new DataTableIrsaliyeBaslikDataTable();
            Tables.Add(DataTableIrsaliyeBaslik);
            DataTableIrsaliyeDetay = new DataTableIrsaliyeDetayDataTable();
            Tables.Add(DataTableIrsaliyeDetay);
            // KdvMatrah gets eighteen columns from its constructor: nine fixed ones and nine built
            // in a loop.
            DataTableKdvMatrah = new DataTableKdvMatrahDataTable();
            Tables.Add(DataTableKdvMatrah);
            DataTableSiparisBaslik = new DataTableSiparisBaslikDataTable();
            Tables.Add(DataTableSiparisBaslik);
            DataTableSiparisDetay = new DataTableSiparisDetayDataTable();
            Tables.Add(DataTableSiparisDetay);
            DataTableTeklifBaslik = new DataTableTeklifBaslikDataTable();
            Tables.Add(DataTableTeklifBaslik);
            // TeklifDetay is the last table added, at index 11. A table added after it would take
            // index 12 and would not shift the earlier ones.
            DataTableTeklifDetay = new DataTableTeklifDetayDataTable();
            Tables.Add(DataTableTeklifDetay);
        }

        public partial class DataTableCariListesiDataTable
        {

            /// <summary>
            /// Creates the eighteen customer-list columns in a fixed order and adds each one as
            /// soon as it is made. The order sets each column's index: Adi is 0, Kodu is 9 and Vno
            /// is 17. Putting a new column in the middle would shift every later index and break
            /// positional reads or writes.
            /// </summary>
            private void InitClass()
            {
                // The arguments are the column name, the data type, the expression and the
                // mapping. Type object stores any value as given, with no conversion. A null
                // expression makes this a stored column, not a computed one. MappingType.Element
                // writes the value as a child element when the table is serialized to XML.
                this.columnAdi = new DataColumn("Adi", typeof(object), null, MappingType.Element);
                // The field is assigned before the column is added, so the table keeps a direct
                // handle on the column. Typed code can use that handle instead of looking the
                // column up by name.
                base.Columns.Add(this.columnAdi);
                this.columnAdres = new DataColumn("Adres", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnAdres);
                // Bakiye and the risk columns hold amounts but are typed object like the rest.
                // Sums and comparisons need an explicit conversion, and a cell never set holds
                // DBNull, which Convert.ToDecimal rejects with an InvalidCastException.
                this.columnBakiye = new DataColumn("Bakiye", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnBakiye);
                this.columnCekRiski = new DataColumn("CekRiski", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnCekRiski);
                this.columnCepTel = new DataColumn("CepTel", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnCepTel);
                this.columnFax = new DataColumn("Fax", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.columnHesapTuru = new DataColumn("HesapTuru", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnHesapTuru);
                // Il and Ilce here are written with capitals. In SiparisBaslik below the same
                // words appear as lowercase il and ilce, so report fields written for one table
                // should not be assumed to bind to the other.
                this.columnIl = new DataColumn("Il", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnIl);
                this.columnIlce = new DataColumn("Ilce", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnIlce);
                this.columnKodu = new DataColumn("Kodu", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnKodu);
                this.columnRiskLimit = new DataColumn("RiskLimit", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnRiskLimit);
                this.columnRiski = new DataColumn("Riski", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnRiski);
                this.columnSenetRiski = new DataColumn("SenetRiski", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnSenetRiski);
                this.columnTckNo = new DataColumn("TckNo", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnTckNo);
                this.columnTel1 = new DataColumn("Tel1", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnTel1);
                this.columnTel2 = new DataColumn("Tel2", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnTel2);
                this.columnVdaire = new DataColumn("Vdaire", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnVdaire);
                // Vno is the last column created, so it has the highest index, 17. The table has
                // eighteen columns in all, and a full ItemArray for a row here has eighteen
                // entries.
                this.columnVno = new DataColumn("Vno", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnVno);
            }

            /// <summary>
            /// NewRow calls the overridden NewRowFromBuilder, so the object it returns really is a
            /// DataTableCariListesiRow and the cast succeeds. The row is detached: it has this
            /// table's columns but is not in Rows until it is passed to Rows.Add.
            /// </summary>
            public DataTableCariListesiRow NewDataTableCariListesiRow()
            {
                return (DataTableCariListesiRow)this.NewRow();
            }

            /// <summary>
            /// The base class calls this hook whenever it creates a row for this table. Returning
            /// the typed row here makes every row the table creates a DataTableCariListesiRow,
            /// which is why the cast in the factory above cannot fail.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new DataTableCariListesiRow(builder);
            }

            /// <summary>
            /// Tells the base class which row class this table uses. The base class relies on it
            /// when it needs that type, for example to build arrays of this table's rows.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(DataTableCariListesiRow);
            }
        }

        public partial class DataTableCariListesiRow : DataRow
        {
            /// <summary>
            /// The constructor is internal, so only code in this assembly, such as the table's
            /// NewRowFromBuilder, creates these rows. The DataRowBuilder comes from the owning
            /// table and ties the row to that table's columns. The class adds no state of its own.
            /// </summary>
            internal DataTableCariListesiRow(DataRowBuilder rb) : base(rb)
            {
            }
        }

        /// <summary>
        /// Event data that pairs one typed customer-list row with the DataRowAction that happened
        /// to it. Handlers can read Row directly, with no cast from DataRow.
        /// </summary>
        public class DataTableCariListesiRowChangeEvent : EventArgs
        {
            /// <summary>
            /// Both values are stored exactly as passed. Nothing here rejects a null row, so a
            /// handler that reads Row must allow for whatever the creator gave.
            /// </summary>
            public DataTableCariListesiRowChangeEvent(DataTableCariListesiRow row, DataRowAction action)
            {
                Row = row;
                Action = action;
            }

            /// <summary>
            /// The setter is private and only the constructor uses it, so the row and action pair
            /// cannot change after the event object is made.
            /// </summary>
            public DataTableCariListesiRow Row { get; private set; }

            public DataRowAction Action { get; private set; }
        }

        /// <summary>
        /// The handler signature for customer-list row events: a sender plus the typed event data
        /// above. It has the same shape as the standard EventHandler pattern, but with a typed
        /// second argument.
        /// </summary>
        public delegate void DataTableCariListesiRowChangeEventHandler(object sender, DataTableCariListesiRowChangeEvent e);

        public partial class DataTableFaturaDetayDataTable
        {
            private DataColumn columnValuesArray;

            /// <summary>
            /// Sets the table name first, then runs InitClass between BeginInit and EndInit, so the
            /// column setup counts as one initialization and the table is complete when the
            /// constructor returns. The IrsaliyeDetay, SiparisDetay and TeklifDetay constructors
            /// use the same three steps in the same order.
            /// </summary>
            public DataTableFaturaDetayDataTable()
            {
                // TableName is the name Tables and name lookups use. It matches the
                // DataTableFaturaDetay property on the set, so the table can be found either way.
                this.TableName = "DataTableFaturaDetay";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// These are four typed events: the -ing pair comes before a row is changed or deleted,
            /// and the -ed pair comes after. Subscribers attach with += and get the row already
            /// typed as DataTableFaturaDetayRow, along with its DataRowAction.
            /// </summary>
            public event DataTableFaturaDetayRowChangeEventHandler DataTableFaturaDetayRowChanging;

            public event DataTableFaturaDetayRowChangeEventHandler DataTableFaturaDetayRowChanged;

            public event DataTableFaturaDetayRowChangeEventHandler DataTableFaturaDetayRowDeleting;

            /// <summary>
            /// The Deleted event carries the same typed row as the other three. After a deletion,
            /// reading that row's values gives the row's state at that point, not a fresh copy.
            /// </summary>
            public event DataTableFaturaDetayRowChangeEventHandler DataTableFaturaDetayRowDeleted;
        }

        public partial class DataTableFaturaDetayRow : DataRow
        {
            /// <summary>
            /// The constructor is internal, like the other row classes, so only assembly code
            /// holding a builder from this table can create an invoice-detail row.
            /// </summary>
            internal DataTableFaturaDetayRow(DataRowBuilder rb) : base(rb)
            {
            }
        }

        /// <summary>
        /// Carries one typed FaturaDetay row and its action for the four events above. The values
        /// are set once in the constructor and are read-only after that.
        /// </summary>
        public class DataTableFaturaDetayRowChangeEvent : EventArgs
        {
            public DataTableFaturaDetayRowChangeEvent(DataTableFaturaDetayRow row, DataRowAction action)
            {
                Row = row;
                Action = action;
            }

            public DataTableFaturaDetayRow Row { get; private set; }

            public DataRowAction Action { get; private set; }
        }

        /// <summary>
        /// The handler signature shared by all four FaturaDetay events, so one method can be
        /// attached to several of them.
        /// </summary>
        public delegate void DataTableFaturaDetayRowChangeEventHandler(object sender, DataTableFaturaDetayRowChangeEvent e);

        public partial class DataTableIrsaliyeDetayDataTable
        {
            /// <summary>
            /// Each field keeps a direct reference to one IrsaliyeDetay column, so typed code can
            /// skip name lookups. Names are used exactly as written, in both Pascal and lower case,
            /// so DetayAciklama and aciklama, or DovizBirimFiyat and brmfiyat, are separate fields.
            /// </summary>
            private DataColumn columnAltKategori;
            private DataColumn columnAmbarNo;
            private DataColumn columnBrm2Carpan;
            private DataColumn columnCariId;
            private DataColumn columnCariKodu;
            private DataColumn columnDetayAciklama;
            private DataColumn columnDovizBirimFiyat;
            private DataColumn columnDovizGenelTutar;
            private DataColumn columnDovizKuru;
            private DataColumn columnDovizTuruYazi;
            private DataColumn columnGrup;
            private DataColumn columnKategori;
            private DataColumn columnKdvOran;
            private DataColumn columnMalzOzelKod1;
            private DataColumn columnMalzOzelKod2;
            private DataColumn columnMalzOzelKod3;
            private DataColumn columnMalzOzelKod4;
            private DataColumn columnMalzOzelKod5;
            private DataColumn columnMalzemeAciklama1;
            private DataColumn columnMalzemeAciklama2;
            private DataColumn columnMalzemeBrm1;
            private DataColumn columnMalzemeBrm2;
            private DataColumn columnMalzemeBrm3;
            /// <summary>
            /// The MalzemeDil fields come as a run of twelve, one for each suffix from Al to Sp. A
            /// new suffix added to this run is a new field and a new column, not a change to an
            /// existing one.
            /// </summary>
            private DataColumn columnMalzemeDilAl;
            private DataColumn columnMalzemeDilAr;
            private DataColumn columnMalzemeDilAz;
            private DataColumn columnMalzemeDilBd;
            private DataColumn columnMalzemeDilCh;
            private DataColumn columnMalzemeDilDe;
            private DataColumn columnMalzemeDilEn;
            private DataColumn columnMalzemeDilFr;
            private DataColumn columnMalzemeDilInd;
            private DataColumn columnMalzemeDilJp;
            private DataColumn columnMalzemeDilRu;
            private DataColumn columnMalzemeDilSp;
            /// <summary>
            /// MalzemeId and the lowercase malzemeid further down are different identifiers,
            /// because C# is case-sensitive. Each has its own field, and code must pick the one it
            /// means.
            /// </summary>
            private DataColumn columnMalzemeId;
            private DataColumn columnMiktarBrm1;
            private DataColumn columnMiktarBrm2;
            private DataColumn columnMiktarBrm3;
            private DataColumn columnOdemeKodu;
            private DataColumn columnOlcuCuttToler;
            private DataColumn columnOlcuIInnDim;
            private DataColumn columnOlcuL;
            private DataColumn columnOlcuOuthDim;
            private DataColumn columnOlcuPiech;
            private DataColumn columnOlcuRoll;
            private DataColumn columnOlcuScrapRate;
            private DataColumn columnOlcuTh;
            private DataColumn columnOlcuW;
            private DataColumn columnResim1;
            private DataColumn columnResim2;
            private DataColumn columnSatirCarpan;
            private DataColumn columnSeriAciklama;
            private DataColumn columnSeriAdi;
            private DataColumn columnSeriKodu;
            private DataColumn columnSeriMarka;
            private DataColumn columnSeriModel;
            private DataColumn columnSeriModelYili;
            private DataColumn columnSeriNo;
            private DataColumn columnSeriNo2;
            /// <summary>
            /// There are nine SeriOzellik fields here, numbered 1 to 9, and seven SeriTipi fields,
            /// numbered 1 to 7. Loops over them need separate upper bounds.
            /// </summary>
            private DataColumn columnSeriOzellik1;
            private DataColumn columnSeriOzellik2;
            private DataColumn columnSeriOzellik3;
            private DataColumn columnSeriOzellik4;
            private DataColumn columnSeriOzellik5;
            private DataColumn columnSeriOzellik6;
            private DataColumn columnSeriOzellik7;
            private DataColumn columnSeriOzellik8;
            private DataColumn columnSeriOzellik9;
            private DataColumn columnSeriTipi1;
            private DataColumn columnSeriTipi2;
            private DataColumn columnSeriTipi3;
            private DataColumn columnSeriTipi4;
            private DataColumn columnSeriTipi5;
            private DataColumn columnSeriTipi6;
            private DataColumn columnSeriTipi7;
            private DataColumn columnStok;
            private DataColumn columnTeknikServisSeriId;
            private DataColumn columnaciklama;
            private DataColumn columnbrm;
            private DataColumn columnbrmfiyat;
            private DataColumn columnbrut;
            private DataColumn columngenel;
            /// <summary>
            /// There are six numbered isk fields, isk1 to isk6, followed by a single isktutar
            /// field.
            /// </summary>
            private DataColumn columnisk1;
            private DataColumn columnisk2;
            private DataColumn columnisk3;
            private DataColumn columnisk4;
            private DataColumn columnisk5;
            private DataColumn columnisk6;
            private DataColumn columnisktutar;
            private DataColumn columnkdv;
            private DataColumn columnmalzemead;
            private DataColumn columnmalzemeid;
            private DataColumn columnmalzemekod;
            private DataColumn columnmasraf;
            private DataColumn columnmiktar;
            private DataColumn columnnet;

            /// <summary>
            /// Names the table DataTableIrsaliyeDetay, then builds its columns between BeginInit
            /// and EndInit, in the same order as the FaturaDetay constructor.
            /// </summary>
            public DataTableIrsaliyeDetayDataTable()
            {
                this.TableName = "DataTableIrsaliyeDetay";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// These are the four typed row events for this table, in the same before-and-after
            /// pairs as FaturaDetay. Handlers get a DataTableIrsaliyeDetayRow with no cast.
            /// </summary>
            public event DataTableIrsaliyeDetayRowChangeEventHandler DataTableIrsaliyeDetayRowChanging;

            public event DataTableIrsaliyeDetayRowChangeEventHandler DataTableIrsaliyeDetayRowChanged;

            public event DataTableIrsaliyeDetayRowChangeEventHandler DataTableIrsaliyeDetayRowDeleting;

            public event DataTableIrsaliyeDetayRowChangeEventHandler DataTableIrsaliyeDetayRowDeleted;
        }

        public partial class DataTableIrsaliyeDetayRow : DataRow
        {
            /// <summary>
            /// The constructor is internal; the builder passed in binds the row to the
            /// IrsaliyeDetay columns.
            /// </summary>
            internal DataTableIrsaliyeDetayRow(DataRowBuilder rb) : base(rb)
            {
            }
        }

        /// <summary>
        /// Carries one typed IrsaliyeDetay row and its DataRowAction. Both values are fixed once
        /// the event object is built.
        /// </summary>
        public class DataTableIrsaliyeDetayRowChangeEvent : EventArgs
        {
            public DataTableIrsaliyeDetayRowChangeEvent(DataTableIrsaliyeDetayRow row, DataRowAction action)
            {
                Row = row;
                Action = action;
            }

            public DataTableIrsaliyeDetayRow Row { get; private set; }

            public DataRowAction Action { get; private set; }
        }

        /// <summary>
        /// The handler signature shared by the four IrsaliyeDetay events.
        /// </summary>
        public delegate void DataTableIrsaliyeDetayRowChangeEventHandler(object sender, DataTableIrsaliyeDetayRowChangeEvent e);

        public partial class DataTableSiparisBaslikDataTable
        {

            /// <summary>
            /// Builds the 59 SiparisBaslik columns in creation order, which also sets their
            /// indices: AcikHesapRiski is 0, belgeno is 36, genel is 42 and vno is 58. Capitalized
            /// names come first and lowercase ones from aciklama onward, the way an ordinal sort
            /// places them. A column inserted where its name sorts would shift every index after
            /// it.
            /// </summary>
            private void InitClass()
            {
                // Every column uses the same four-argument form: a name, type object, no
                // expression and element mapping. Any value can be written to any column without
                // conversion.
                this.columnAcikHesapRiski = new DataColumn("AcikHesapRiski", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnAcikHesapRiski);
                this.columnCariAltGrup = new DataColumn("CariAltGrup", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnCariAltGrup);
                this.columnCariEfaturaTuru = new DataColumn("CariEfaturaTuru", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnCariEfaturaTuru);
                this.columnCariGrubu = new DataColumn("CariGrubu", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnCariGrubu);
                this.columnCariKod1 = new DataColumn("CariKod1", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnCariKod1);
                this.columnCariKod2 = new DataColumn("CariKod2", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnCariKod2);
                this.columnCariKod3 = new DataColumn("CariKod3", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnCariKod3);
                this.columnCariKod4 = new DataColumn("CariKod4", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnCariKod4);
                this.columnCariKod5 = new DataColumn("CariKod5", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnCariKod5);
                this.columnCariNot1 = new DataColumn("CariNot1", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnCariNot1);
                this.columnCariOzelAlan1 = new DataColumn("CariOzelAlan1", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnCariOzelAlan1);
                this.columnCariOzelAlan2 = new DataColumn("CariOzelAlan2", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnCariOzelAlan2);
                // CariOzelAlanDate1 and the two CariOzelAlanNum columns are typed object despite
                // their names. A write is not checked to be a date or a number, so the reader must
                // convert and handle DBNull.
                this.columnCariOzelAlanDate1 = new DataColumn("CariOzelAlanDate1", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnCariOzelAlanDate1);
                this.columnCariOzelAlanNum1 = new DataColumn("CariOzelAlanNum1", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnCariOzelAlanNum1);
                this.columnCariOzelAlanNum2 = new DataColumn("CariOzelAlanNum2", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnCariOzelAlanNum2);
                this.columnCekRiski = new DataColumn("CekRiski", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnCekRiski);
                this.columnDovizGenelTutar = new DataColumn("DovizGenelTutar", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnDovizGenelTutar);
                this.columnDovizKuru = new DataColumn("DovizKuru", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnDovizKuru);
                this.columnDovizTuruYazi = new DataColumn("DovizTuruYazi", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnDovizTuruYazi);
                this.columnGenelTutarYazi = new DataColumn("GenelTutarYazi", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnGenelTutarYazi);
                this.columnIrsaliyeriski = new DataColumn("Irsaliyeriski", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnIrsaliyeriski);
                this.columnMahalle = new DataColumn("Mahalle", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnMahalle);
                this.columnOdemePlanTarihi = new DataColumn("OdemePlanTarihi", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnOdemePlanTarihi);
                this.columnOncekiBakiye = new DataColumn("OncekiBakiye", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnOncekiBakiye);
                this.columnOzelKodu = new DataColumn("OzelKodu", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnOzelKodu);
                this.columnRisklimiti = new DataColumn("Risklimiti", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnRisklimiti);
                this.columnSenetRiski = new DataColumn("SenetRiski", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnSenetRiski);
                this.columnSonBakiye = new DataColumn("SonBakiye", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnSonBakiye);
                this.columnSubeAdi = new DataColumn("SubeAdi", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnSubeAdi);
                this.columnSubeAdres = new DataColumn("SubeAdres", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnSubeAdres);
                this.columnSubeIl = new DataColumn("SubeIl", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnSubeIl);
                this.columnSubeIlce = new DataColumn("SubeIlce", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnSubeIlce);
                this.columnTemsilciAdi = new DataColumn("TemsilciAdi", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnTemsilciAdi);
                this.columnVade = new DataColumn("Vade", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnVade);
                // This is the start of the lowercase block. aciklama is index 34 and adres is 35;
                // the twenty-four columns from here through vno make up indices 35 to 58 after it.
                this.columnaciklama = new DataColumn("aciklama", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnaciklama);
                this.columnadres = new DataColumn("adres", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnadres);
                this.columnbelgeno = new DataColumn("belgeno", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnbelgeno);
                this.columnbrut = new DataColumn("brut", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnbrut);
                this.columncariad = new DataColumn("cariad", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columncariad);
                this.columncarikod = new DataColumn("carikod", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columncarikod);
                this.columnceptel = new DataColumn("ceptel", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnceptel);
                this.columnekkdv = new DataColumn("ekkdv", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnekkdv);
                // genel, at index 42, is stored next to the brut, isk, net and kdv columns. All of
                // them are object-typed, so any arithmetic between them needs conversion first.
                this.columngenel = new DataColumn("genel", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columngenel);
                this.columnhacimds = new DataColumn("hacimds", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnhacimds);
                this.columnil = new DataColumn("il", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnil);
                this.columnilce = new DataColumn("ilce", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnilce);
                this.columnisk = new DataColumn("isk", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnisk);
                this.columnkdv = new DataColumn("kdv", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnkdv);
                this.columnkgbrut = new DataColumn("kgbrut", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnkgbrut);
                this.columnkgnet = new DataColumn("kgnet", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnkgnet);
                this.columnmasraf = new DataColumn("masraf", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnmasraf);
                this.columnnet = new DataColumn("net", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnnet);
                this.columnno = new DataColumn("no", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnno);
                this.columntarih = new DataColumn("tarih", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columntarih);
                this.columntckno = new DataColumn("tckno", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columntckno);
                this.columntel1 = new DataColumn("tel1", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columntel1);
                this.columntel2 = new DataColumn("tel2", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columntel2);
                this.columnvdaire = new DataColumn("vdaire", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnvdaire);
                // vno is the last column, at index 58. A full ItemArray for a row of this table
                // holds 59 values.
                this.columnvno = new DataColumn("vno", typeof(object), null, MappingType.Element);
                base.Columns.Add(this.columnvno);
            }

            /// <summary>
            /// NewRow goes through the overridden NewRowFromBuilder, so the cast to
            /// DataTableSiparisBaslikRow holds. The returned row is detached until Rows.Add.
            /// </summary>
            public DataTableSiparisBaslikRow NewDataTableSiparisBaslikRow()
            {
                return (DataTableSiparisBaslikRow)this.NewRow();
            }

            /// <summary>
            /// Makes every row this table creates a DataTableSiparisBaslikRow, which is what the
            /// typed factory's cast depends on.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new DataTableSiparisBaslikRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to the base class for the cases where it needs this
            /// table's row type.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(DataTableSiparisBaslikRow);
            }
        }

        public partial class DataTableSiparisBaslikRow : DataRow
        {
            /// <summary>
            /// The constructor is internal and takes the table's builder; the row keeps no fields
            /// of its own.
            /// </summary>
            internal DataTableSiparisBaslikRow(DataRowBuilder rb) : base(rb)
            {
            }
        }

        /// <summary>
        /// Event data for SiparisBaslik rows: the typed row plus its DataRowAction, both set once.
        /// </summary>
        public class DataTableSiparisBaslikRowChangeEvent : EventArgs
        {
            public DataTableSiparisBaslikRowChangeEvent(DataTableSiparisBaslikRow row, DataRowAction action)
            {
                Row = row;
                Action = action;
            }

            public DataTableSiparisBaslikRow Row { get; private set; }

            public DataRowAction Action { get; private set; }
        }

        /// <summary>
        /// The handler signature for SiparisBaslik row events.
        /// </summary>
        public delegate void DataTableSiparisBaslikRowChangeEventHandler(object sender, DataTableSiparisBaslikRowChangeEvent e);

        public partial class DataTableSiparisDetayDataTable
        {
            /// <summary>
            /// These are direct column references for the SiparisDetay table. The list follows
            /// IrsaliyeDetay closely but adds Analiz, Barkod, Brm1Kalani and Brm2TamSayi fields,
            /// and it uses GrupKodu, KategoriKodu and AltKategoriKodu where IrsaliyeDetay has Grup,
            /// Kategori and AltKategori.
            /// </summary>
            private DataColumn columnAltKategoriKodu;
            private DataColumn columnAmbarNo;
            private DataColumn columnAnalizAlisfiyati;
            private DataColumn columnAnalizKzOran;
            private DataColumn columnAnalizSatisfiyati;
            private DataColumn columnBarkod;
            private DataColumn columnCariId;
            private DataColumn columnCariKodu;
            private DataColumn columnDetayAciklama;
            private DataColumn columnDovizBirimFiyat;
            private DataColumn columnDovizGenelTutar;
            private DataColumn columnDovizKuru;
            private DataColumn columnDovizTuruYazi;
            private DataColumn columnGrupKodu;
            private DataColumn columnKategoriKodu;
            private DataColumn columnKdvOran;
            private DataColumn columnMalzOzelKod1;
            private DataColumn columnMalzOzelKod2;
            private DataColumn columnMalzOzelKod3;
            private DataColumn columnMalzOzelKod4;
            private DataColumn columnMalzOzelKod5;
            private DataColumn columnMalzemeAciklama1;
            private DataColumn columnMalzemeAciklama2;
            private DataColumn columnMalzemeBrm1;
            private DataColumn columnMalzemeBrm2;
            private DataColumn columnMalzemeBrmCarpan;
            /// <summary>
            /// Twelve MalzemeDil fields, from Al to Sp, the same suffixes as in IrsaliyeDetay.
            /// </summary>
            private DataColumn columnMalzemeDilAl;
            private DataColumn columnMalzemeDilAr;
            private DataColumn columnMalzemeDilAz;
            private DataColumn columnMalzemeDilBd;
            private DataColumn columnMalzemeDilCh;
            private DataColumn columnMalzemeDilDe;
            private DataColumn columnMalzemeDilEn;
            private DataColumn columnMalzemeDilFr;
            private DataColumn columnMalzemeDilInd;
            private DataColumn columnMalzemeDilJp;
            private DataColumn columnMalzemeDilRu;
            private DataColumn columnMalzemeDilSp;
            private DataColumn columnMalzemeId;
            private DataColumn columnMiktarBrm1;
            private DataColumn columnMiktarBrm1Kalani;
            private DataColumn columnMiktarBrm2;
            private DataColumn columnMiktarBrm2TamSayi;
            private DataColumn columnOdemeKodu;
            private DataColumn columnOlcuCuttToler;
            private DataColumn columnOlcuIInnDim;
            private DataColumn columnOlcuL;
            private DataColumn columnOlcuOuthDim;
            private DataColumn columnOlcuPiech;
            private DataColumn columnOlcuRoll;
            private DataColumn columnOlcuScrapRate;
            private DataColumn columnOlcuTh;
            private DataColumn columnOlcuW;
            private DataColumn columnResim1;
            private DataColumn columnResim2;
            private DataColumn columnSeriAciklama;
            private DataColumn columnSeriAdi;
            private DataColumn columnSeriKodu;
            private DataColumn columnSeriMarka;
            private DataColumn columnSeriModel;
            private DataColumn columnSeriModelYili;
            private DataColumn columnSeriNo;
            private DataColumn columnSeriNo2;
            /// <summary>
            /// SeriOzellik runs from 1 to 9 and SeriTipi from 1 to 7, the same counts as in
            /// IrsaliyeDetay.
            /// </summary>
            private DataColumn columnSeriOzellik1;
            private DataColumn columnSeriOzellik2;
            private DataColumn columnSeriOzellik3;
            private DataColumn columnSeriOzellik4;
            private DataColumn columnSeriOzellik5;
            private DataColumn columnSeriOzellik6;
            private DataColumn columnSeriOzellik7;
            private DataColumn columnSeriOzellik8;
            private DataColumn columnSeriOzellik9;
            private DataColumn columnSeriTipi1;
            private DataColumn columnSeriTipi2;
            private DataColumn columnSeriTipi3;
            private DataColumn columnSeriTipi4;
            private DataColumn columnSeriTipi5;
            private DataColumn columnSeriTipi6;
            private DataColumn columnSeriTipi7;
            private DataColumn columnStok;
            private DataColumn columnTeknikServisSeriId;
            private DataColumn columnValuesArray;
            private DataColumn columnaciklama;
            private DataColumn columnbrm;
            private DataColumn columnbrmfiyat;
            private DataColumn columnbrut;
            private DataColumn columngenel;
            private DataColumn columnisk1;
            private DataColumn columnisk2;
            private DataColumn columnisk3;
            private DataColumn columnisk4;
            private DataColumn columnisk5;
            private DataColumn columnisk6;
            private DataColumn columnisktutar;
            private DataColumn columnkdv;
            private DataColumn columnmalzemead;
            private DataColumn columnmalzemeid;
            private DataColumn columnmalzemekod;
            private DataColumn columnmasraf;
            private DataColumn columnmiktar;
            private DataColumn columnnet;

            /// <summary>
            /// Uses the same three steps as the other detail tables: set TableName, then run
            /// InitClass inside BeginInit and EndInit.
            /// </summary>
            public DataTableSiparisDetayDataTable()
            {
                this.TableName = "DataTableSiparisDetay";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Returns a detached typed row; the cast is valid because NewRowFromBuilder below
            /// builds a DataTableSiparisDetayRow.
            /// </summary>
            public DataTableSiparisDetayRow NewDataTableSiparisDetayRow()
            {
                return (DataTableSiparisDetayRow)this.NewRow();
            }

            /// <summary>
            /// Every row the SiparisDetay table creates comes from here, so all of them are typed.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new DataTableSiparisDetayRow(builder);
            }

            /// <summary>
            /// Reports DataTableSiparisDetayRow as this table's row type to the base class.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(DataTableSiparisDetayRow);
            }
        }

        public partial class DataTableSiparisDetayRow : DataRow
        {
            /// <summary>
            /// The constructor is internal; the builder comes from the SiparisDetay table.
            /// </summary>
            internal DataTableSiparisDetayRow(DataRowBuilder rb) : base(rb)
            {
            }
        }

        /// <summary>
        /// Event data for one SiparisDetay row and its action; it is read-only once built.
        /// </summary>
        public class DataTableSiparisDetayRowChangeEvent : EventArgs
        {
            public DataTableSiparisDetayRowChangeEvent(DataTableSiparisDetayRow row, DataRowAction action)
            {
                Row = row;
                Action = action;
            }

            public DataTableSiparisDetayRow Row { get; private set; }

            public DataRowAction Action { get; private set; }
        }

        /// <summary>
        /// The handler signature for SiparisDetay row events.
        /// </summary>
        public delegate void DataTableSiparisDetayRowChangeEventHandler(object sender, DataTableSiparisDetayRowChangeEvent e);

        public partial class DataTableTeklifDetayDataTable
        {
            private DataColumn columnValuesArray;

            /// <summary>
            /// Names the table DataTableTeklifDetay and builds its columns inside BeginInit and
            /// EndInit, like the other detail tables.
            /// </summary>
            public DataTableTeklifDetayDataTable()
            {
                this.TableName = "DataTableTeklifDetay";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }

        public partial class DataTableTeklifDetayRow : DataRow
        {
            /// <summary>
            /// The constructor is internal and takes the TeklifDetay table's builder.
            /// </summary>
            internal DataTableTeklifDetayRow(DataRowBuilder rb) : base(rb)
            {
            }
        }

        /// <summary>
        /// Event data for one TeklifDetay row and its action, set once in the constructor.
        /// </summary>
        public class DataTableTeklifDetayRowChangeEvent : EventArgs
        {
            public DataTableTeklifDetayRowChangeEvent(DataTableTeklifDetayRow row, DataRowAction action)
            {
                Row = row;
                Action = action;
            }

            public DataTableTeklifDetayRow Row { get; private set; }

            public DataRowAction Action { get; private set; }
        }

        /// <summary>
        /// The handler signature for TeklifDetay row events.
        /// </summary>
        public delegate void DataTableTeklifDetayRowChangeEventHandler(object sender, DataTableTeklifDetayRowChangeEvent e);

        /// <summary>Filled by position by the print code.</summary>
        public partial class DataTableBaBsDataTable : DataTable
        {
            /// <summary>
            /// The base constructor sets TableName. Columns.Add with a name and a type creates and
            /// adds each column in one call. No fields are kept, so columns are reached by index or
            /// name: CariKodu is 0, VergiNo 1, CariAdi 2, BaTutar 3, BaAdet 4, BsTutar 5, BsAdet 6
            /// and BaBsAy 7. An ItemArray with more than eight values throws an ArgumentException.
            /// </summary>
            public DataTableBaBsDataTable() : base("DataTableBaBs")
            {
                // Columns.Add throws a DuplicateNameException if a name is already in the table.
                // The eight names here are all distinct.
                Columns.Add("CariKodu", typeof(object));
                Columns.Add("VergiNo", typeof(object));
                Columns.Add("CariAdi", typeof(object));
                Columns.Add("BaTutar", typeof(object));
                Columns.Add("BaAdet", typeof(object));
                Columns.Add("BsTutar", typeof(object));
                Columns.Add("BsAdet", typeof(object));
                Columns.Add("BaBsAy", typeof(object));
            }

            /// <summary>
            /// Returns a plain DataRow, because no typed row class is tied to this table. The row
            /// is detached until Rows.Add and has all eight columns, each holding DBNull until set.
            /// </summary>
            public DataRow NewDataTableBaBsRow()
            {
                return NewRow();
            }
        }

        /// <summary>Filled by position by the print code.</summary>
        public partial class DataTableBirimToplamlariDataTable : DataTable
        {
            /// <summary>
            /// Six pairs of columns: Birim k sits at index 2k−2 and Miktar k at 2k−1, so Birim3 is
            /// 4 and Miktar3 is 5, up to Miktar6 at 11. Writing a pair's values in the wrong order
            /// swaps a unit and a quantity with no error, because both are typed object.
            /// </summary>
            public DataTableBirimToplamlariDataTable() : base("DataTableBirimToplamlari")
            {
                Columns.Add("Birim1", typeof(object));
                Columns.Add("Miktar1", typeof(object));
                Columns.Add("Birim2", typeof(object));
                Columns.Add("Miktar2", typeof(object));
                Columns.Add("Birim3", typeof(object));
                Columns.Add("Miktar3", typeof(object));
                Columns.Add("Birim4", typeof(object));
                Columns.Add("Miktar4", typeof(object));
                Columns.Add("Birim5", typeof(object));
                Columns.Add("Miktar5", typeof(object));
                Columns.Add("Birim6", typeof(object));
                Columns.Add("Miktar6", typeof(object));
            }

            /// <summary>
            /// Gives a detached DataRow with the twelve Birim and Miktar columns; the row joins the
            /// table only through Rows.Add.
            /// </summary>
            public DataRow NewDataTableBirimToplamlariRow()
            {
                return NewRow();
            }
        }

        /// <summary>Filled by position by the print code.</summary>
        public partial class DataTableFaturaBaslikDataTable : DataTable
        {
            /// <summary>
            /// Builds fifty-one columns, indices 0 to 50. Tarih is 0, GenelToplam is 19, DovizKuru
            /// is 27, GenelIsk1 is 36 and DovizBrut is 39. The first 36 columns, from Tarih to
            /// CariBakiye, match IrsaliyeBaslik position for position, so code that writes only
            /// those columns by index works for both tables.
            /// </summary>
            public DataTableFaturaBaslikDataTable() : base("DataTableFaturaBaslik")
            {
                Columns.Add("Tarih", typeof(object));
                Columns.Add("No", typeof(object));
                Columns.Add("BelgeNo", typeof(object));
                Columns.Add("CariKodu", typeof(object));
                Columns.Add("CariAdi", typeof(object));
                Columns.Add("Adres", typeof(object));
                Columns.Add("Il", typeof(object));
                Columns.Add("Ilce", typeof(object));
                Columns.Add("VergiNo", typeof(object));
                Columns.Add("VergiDaire", typeof(object));
                Columns.Add("TckNo", typeof(object));
                Columns.Add("Tel1", typeof(object));
                Columns.Add("Tel2", typeof(object));
                Columns.Add("CepTel", typeof(object));
                Columns.Add("Aciklama", typeof(object));
                Columns.Add("Brut", typeof(object));
                Columns.Add("Isk", typeof(object));
                Columns.Add("Net", typeof(object));
                Columns.Add("Kdv", typeof(object));
                Columns.Add("GenelToplam", typeof(object));
                Columns.Add("Masraf", typeof(object));
                Columns.Add("EkKdv", typeof(object));
                Columns.Add("MiktarNetKg", typeof(object));
                Columns.Add("MiktarBrutKg", typeof(object));
                Columns.Add("MiktarHacimDs", typeof(object));
                Columns.Add("GenelToplamYazi", typeof(object));
                Columns.Add("Ozelkod", typeof(object));
                Columns.Add("DovizKuru", typeof(object));
                // This name is spelled with the dotless ı character. A name typed with a plain i
                // is a different string, so code or report fields that refer to this column must
                // use the same character. The same spelling appears in IrsaliyeBaslik and
                // TeklifBaslik.
                Columns.Add("MerkezBankasıKodu", typeof(object));
                Columns.Add("DovizGenelToplam", typeof(object));
                Columns.Add("SubeAdi", typeof(object));
                Columns.Add("SubeAdres", typeof(object));
                Columns.Add("SubeIlce", typeof(object));
                Columns.Add("SubeIl", typeof(object));
                Columns.Add("OncekiBakiye", typeof(object));
                Columns.Add("CariBakiye", typeof(object));
                // From here on the columns differ from IrsaliyeBaslik. GenelIsk1 takes index 36,
                // the same position where IrsaliyeBaslik has TasiyiciPlaka.
                Columns.Add("GenelIsk1", typeof(object));
                Columns.Add("GenelIskTutar1", typeof(object));
                Columns.Add("TevfikatTutar", typeof(object));
                Columns.Add("DovizBrut", typeof(object));
                Columns.Add("DovizIsk", typeof(object));
                Columns.Add("DovizNet", typeof(object));
                Columns.Add("DovizKdv", typeof(object));
                Columns.Add("FaturaTuru", typeof(object));
                Columns.Add("EkVergiTutari", typeof(object));
                Columns.Add("PlasiyerKodu", typeof(object));
                Columns.Add("PlasiyerAdi", typeof(object));
                Columns.Add("EfaturaTuru", typeof(object));
                // Kolon48 and Kolon49 are at indices 48 and 49, so their numbers match their
                // positions as long as nothing is inserted before them.
                Columns.Add("Kolon48", typeof(object));
                Columns.Add("Kolon49", typeof(object));
                // MahalleAdi is the last column, at index 50. In TeklifBaslik the same name is at
                // index 46, so copying rows between the two by position would put it in the wrong
                // column.
                Columns.Add("MahalleAdi", typeof(object));
            }

            /// <summary>
            /// Gives a detached DataRow with all fifty-one header columns, each holding DBNull
            /// until it is set.
            /// </summary>
            public DataRow NewDataTableFaturaBaslikRow()
            {
                return NewRow();
            }
        }

        /// <summary>Filled by position by the print code.</summary>
        public partial class DataTableIrsaliyeBaslikDataTable : DataTable
        {
            /// <summary>
            /// Builds fifty-two columns, indices 0 to 51. The first 36 match FaturaBaslik exactly.
            /// TasiyiciPlaka through OdemePlanlananTarih then fill indices 36 to 51.
            /// </summary>
            public DataTableIrsaliyeBaslikDataTable() : base("DataTableIrsaliyeBaslik")
            {
                Columns.Add("Tarih", typeof(object));
                Columns.Add("No", typeof(object));
                Columns.Add("BelgeNo", typeof(object));
                Columns.Add("CariKodu", typeof(object));
                Columns.Add("CariAdi", typeof(object));
                Columns.Add("Adres", typeof(object));
                Columns.Add("Il", typeof(object));
                Columns.Add("Ilce", typeof(object));
                Columns.Add("VergiNo", typeof(object));
                Columns.Add("VergiDaire", typeof(object));
                Columns.Add("TckNo", typeof(object));
                Columns.Add("Tel1", typeof(object));
                Columns.Add("Tel2", typeof(object));
                Columns.Add("CepTel", typeof(object));
                Columns.Add("Aciklama", typeof(object));
                Columns.Add("Brut", typeof(object));
                Columns.Add("Isk", typeof(object));
                Columns.Add("Net", typeof(object));
                Columns.Add("Kdv", typeof(object));
                Columns.Add("GenelToplam", typeof(object));
                Columns.Add("Masraf", typeof(object));
                Columns.Add("EkKdv", typeof(object));
                Columns.Add("MiktarNetKg", typeof(object));
                Columns.Add("MiktarBrutKg", typeof(object));
                Columns.Add("MiktarHacimDs", typeof(object));
                Columns.Add("GenelToplamYazi", typeof(object));
                Columns.Add("Ozelkod", typeof(object));
                Columns.Add("DovizKuru", typeof(object));
                Columns.Add("MerkezBankasıKodu", typeof(object));
                Columns.Add("DovizGenelToplam", typeof(object));
                Columns.Add("SubeAdi", typeof(object));
                Columns.Add("SubeAdres", typeof(object));
                Columns.Add("SubeIlce", typeof(object));
                Columns.Add("SubeIl", typeof(object));
                Columns.Add("OncekiBakiye", typeof(object));
                Columns.Add("CariBakiye", typeof(object));
                // The columns specific to this table start here: TasiyiciPlaka at 36, SoforAdi at
                // 39 and KantarAdi at 44.
                Columns.Add("TasiyiciPlaka", typeof(object));
                Columns.Add("TasiyiciVkno", typeof(object));
                Columns.Add("TasiyiciAdi", typeof(object));
                Columns.Add("SoforAdi", typeof(object));
                Columns.Add("SoforTel", typeof(object));
                Columns.Add("IlkTartimKg", typeof(object));
                Columns.Add("SonTartimKg", typeof(object));
                Columns.Add("NetTartimKg", typeof(object));
                Columns.Add("KantarAdi", typeof(object));
                // These four columns take indices 45 to 48. The two Yazi columns and their numeric
                // partners are independent cells, so keeping them consistent is up to the code
                // that fills them.
                Columns.Add("GenelToplamLiraYazi", typeof(object));
                Columns.Add("GenelToplamKurusYazi", typeof(object));
                Columns.Add("GenelToplamLira", typeof(object));
                Columns.Add("GenelToplamKurus", typeof(object));
                Columns.Add("SahisAdi", typeof(object));
                Columns.Add("SahisSoyadi", typeof(object));
                // OdemePlanlananTarih is the last column, at index 51. SiparisBaslik has a
                // similarly named column, OdemePlanTarihi, but the two names are different
                // strings.
                Columns.Add("OdemePlanlananTarih", typeof(object));
            }

            /// <summary>
            /// Gives a detached DataRow with all fifty-two columns, not yet in Rows.
            /// </summary>
            public DataRow NewDataTableIrsaliyeBaslikRow()
            {
                return NewRow();
            }
        }

        /// <summary>Filled by position by the print code.</summary>
        public partial class DataTableKdvMatrahDataTable : DataTable
        {
            /// <summary>
            /// Builds eighteen columns in groups of three: an Oran, a Matrahi and a Tutar. The
            /// fixed groups, suffixed 1, 8 and 18, take indices 0–2, 3–5 and 6–8. The Diger groups
            /// made by the loop follow them.
            /// </summary>
            public DataTableKdvMatrahDataTable() : base("DataTableKdvMatrah")
            {
                // Within each group the order is always Oran, Matrahi, Tutar, so for group g,
                // counting from 0, the three columns are at indices 3g, 3g+1 and 3g+2.
                Columns.Add("KdvOran1", typeof(object));
                Columns.Add("KdvMatrahi1", typeof(object));
                Columns.Add("KdvTutar1", typeof(object));
                Columns.Add("KdvOran8", typeof(object));
                Columns.Add("KdvMatrahi8", typeof(object));
                Columns.Add("KdvTutar8", typeof(object));
                Columns.Add("KdvOran18", typeof(object));
                Columns.Add("KdvMatrahi18", typeof(object));
                Columns.Add("KdvTutar18", typeof(object));
                // Any other rate takes the next group of three, in the order the print code meets it.
                for (int i = 1; i <= 3; i++)
                {
                    // For i=1 the loop adds KdvOranDiger1, KdvMatrahiDiger1 and KdvTutarDiger1 at
                    // indices 9 to 11. For i=2 it adds columns at 12 to 14, and for i=3 at 15 to
                    // 17. The loop makes exactly three extra groups, so this layout has room for
                    // at most three rates beyond the fixed ones.
                    Columns.Add("KdvOranDiger" + i, typeof(object));
                    Columns.Add("KdvMatrahiDiger" + i, typeof(object));
                    Columns.Add("KdvTutarDiger" + i, typeof(object));
                }
            }

            /// <summary>
            /// Gives a detached DataRow with all eighteen columns, each holding DBNull until it is
            /// filled.
            /// </summary>
            public DataRow NewDataTableKdvMatrahRow()
            {
                return NewRow();
            }
        }

        /// <summary>Filled by position by the print code.</summary>
        public partial class DataTableTeklifBaslikDataTable : DataTable
        {
            /// <summary>
            /// Builds fifty columns, indices 0 to 49. Tarih to SubeIl, indices 0 to 33, match
            /// FaturaBaslik and IrsaliyeBaslik. Index 34, however, is SonBakiye here but
            /// OncekiBakiye in those two tables. DovizBrut is at 36 here and at 39 in FaturaBaslik.
            /// </summary>
            public DataTableTeklifBaslikDataTable() : base("DataTableTeklifBaslik")
            {
                Columns.Add("Tarih", typeof(object));
                Columns.Add("No", typeof(object));
                Columns.Add("BelgeNo", typeof(object));
                Columns.Add("CariKodu", typeof(object));
                Columns.Add("CariAdi", typeof(object));
                Columns.Add("Adres", typeof(object));
                Columns.Add("Il", typeof(object));
                Columns.Add("Ilce", typeof(object));
                Columns.Add("VergiNo", typeof(object));
                Columns.Add("VergiDaire", typeof(object));
                Columns.Add("TckNo", typeof(object));
                Columns.Add("Tel1", typeof(object));
                Columns.Add("Tel2", typeof(object));
                Columns.Add("CepTel", typeof(object));
                Columns.Add("Aciklama", typeof(object));
                Columns.Add("Brut", typeof(object));
                Columns.Add("Isk", typeof(object));
                Columns.Add("Net", typeof(object));
                Columns.Add("Kdv", typeof(object));
                Columns.Add("GenelToplam", typeof(object));
                Columns.Add("Masraf", typeof(object));
                Columns.Add("EkKdv", typeof(object));
                Columns.Add("MiktarNetKg", typeof(object));
                Columns.Add("MiktarBrutKg", typeof(object));
                Columns.Add("MiktarHacimDs", typeof(object));
                Columns.Add("GenelToplamYazi", typeof(object));
                Columns.Add("Ozelkod", typeof(object));
                Columns.Add("DovizKuru", typeof(object));
                Columns.Add("MerkezBankasıKodu", typeof(object));
                Columns.Add("DovizGenelToplam", typeof(object));
                Columns.Add("SubeAdi", typeof(object));
                Columns.Add("SubeAdres", typeof(object));
                Columns.Add("SubeIlce", typeof(object));
                Columns.Add("SubeIl", typeof(object));
                // This is the one column in the shared run whose name differs from FaturaBaslik
                // and IrsaliyeBaslik. Code that fills the three header tables by position puts a
                // different field here.
                Columns.Add("SonBakiye", typeof(object));
                Columns.Add("CariBakiye", typeof(object));
                Columns.Add("DovizBrut", typeof(object));
                Columns.Add("DovizIsk", typeof(object));
                Columns.Add("DovizNet", typeof(object));
                Columns.Add("DovizKdv", typeof(object));
                Columns.Add("PlasiyerKodu", typeof(object));
                Columns.Add("PlasiyerAdi", typeof(object));
                // The Sirket columns take indices 42 to 45, and MahalleAdi follows at 46.
                Columns.Add("SirketTicariUnvani", typeof(object));
                Columns.Add("SirketTel", typeof(object));
                Columns.Add("SirketVNoTckNo", typeof(object));
                Columns.Add("SirketVdairesi", typeof(object));
                Columns.Add("MahalleAdi", typeof(object));
                Columns.Add("OdemeKodu", typeof(object));
                Columns.Add("Vade", typeof(object));
                // PlasiyerTel is the last column, at index 49. A full ItemArray for this table
                // holds fifty values.
                Columns.Add("PlasiyerTel", typeof(object));
            }

            /// <summary>
            /// Gives a detached DataRow with the fifty TeklifBaslik columns; the row is added to
            /// the table only through Rows.Add.
            /// </summary>
            public DataRow NewDataTableTeklifBaslikRow()
            {
                return NewRow();
            }
        }
    }
}
