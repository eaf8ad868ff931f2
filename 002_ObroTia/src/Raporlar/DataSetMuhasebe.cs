// Stand-in typed data set for the report stand-ins: one untyped table per table its callers fill.
using System;
using System.Data;

namespace ObroTia.DatasetReports
{
    public partial class DataSetMuhasebe : DataSet
    {
        /// <summary>
        /// The setter is private, so this property keeps pointing at the one table registered in
        /// Tables by the constructor.
        /// </summary>
        public MuhasebeBorcAlacakToplamiMizanDataTable MuhasebeBorcAlacakToplamiMizan { get; private set; }

        /// <summary>
        /// Creates the single table and registers it under the name MuhasebeBorcAlacakToplamiMizan,
        /// so it can be reached through this property or by that name in Tables.
        /// </summary>
        public DataSetMuhasebe()
        {
            DataSetName = "DataSetMuhasebe";
            MuhasebeBorcAlacakToplamiMizan = new MuhasebeBorcAlacakToplamiMizanDataTable();
            Tables.Add(MuhasebeBorcAlacakToplamiMizan);
        }

        public partial class MuhasebeBorcAlacakToplamiMizanDataTable : DataTable
        {
            /// <summary>
            /// Defines twenty object-typed columns in this order: Kod is ordinal 0 and NetBakiye is
            /// ordinal 6. There are no expression columns, so the balance columns hold only what
            /// the caller writes and are never computed from Borc or Alacak.
            /// </summary>
            public MuhasebeBorcAlacakToplamiMizanDataTable() : base("MuhasebeBorcAlacakToplamiMizan")
            {
                Columns.Add("Kod", typeof(object));
                Columns.Add("Adi", typeof(object));
                Columns.Add("Borc", typeof(object));
                Columns.Add("Alacak", typeof(object));
                Columns.Add("BorcBakiye", typeof(object));
                Columns.Add("AlacakBakiye", typeof(object));
                Columns.Add("NetBakiye", typeof(object));
                Columns.Add("OzelKodu", typeof(object));
                Columns.Add("AnaHesap", typeof(object));
                Columns.Add("AnaHesapAdi", typeof(object));
                Columns.Add("Seviye", typeof(object));
                Columns.Add("GrupHesap", typeof(object));
                Columns.Add("MuavinBorc", typeof(object));
                Columns.Add("MuavinAlacak", typeof(object));
                Columns.Add("MuavinBorcBakiye", typeof(object));
                Columns.Add("MuavinAlacakBakiye", typeof(object));
                Columns.Add("MuavinNetBakiye", typeof(object));
                Columns.Add("Kolon17", typeof(object));
                Columns.Add("Kolon18", typeof(object));
                Columns.Add("NameEnglish", typeof(object));
            }

            /// <summary>
            /// Returns a detached row with all 20 cells DBNull. The row is kept only after
            /// Rows.Add.
            /// </summary>
            public DataRow NewMuhasebeBorcAlacakToplamiMizanRow()
            {
                return NewRow();
            }
        }
    }
}
