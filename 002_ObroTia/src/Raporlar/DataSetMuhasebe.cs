// Stand-in typed data set for the report stand-ins: one untyped table per table its callers fill.
using System;
using System.Data;

namespace ObroTia.DatasetReports
{
    public partial class DataSetMuhasebe : DataSet
    {
        public MuhasebeBorcAlacakToplamiMizanDataTable MuhasebeBorcAlacakToplamiMizan { get; private set; }

        public DataSetMuhasebe()
        {
            DataSetName = "DataSetMuhasebe";
            MuhasebeBorcAlacakToplamiMizan = new MuhasebeBorcAlacakToplamiMizanDataTable();
            Tables.Add(MuhasebeBorcAlacakToplamiMizan);
        }

        public partial class MuhasebeBorcAlacakToplamiMizanDataTable : DataTable
        {
            public MuhasebeBorcAlacakToplamiMizanDataTable() : base("MuhasebeBorcAlacakToplamiMizan")
            {
                Columns.Add("Kod", typeof(object));
                Columns.Add("Adi", typeof(object));
                Columns.Add("Kolon2", typeof(object));
                Columns.Add("Kolon3", typeof(object));
                Columns.Add("Kolon4", typeof(object));
                Columns.Add("Kolon5", typeof(object));
                Columns.Add("Kolon6", typeof(object));
                Columns.Add("OzelKodu", typeof(object));
                Columns.Add("AnaHesap", typeof(object));
                Columns.Add("AnaHesapAdi", typeof(object));
                Columns.Add("Kolon10", typeof(object));
                Columns.Add("Kolon11", typeof(object));
                Columns.Add("Kolon12", typeof(object));
                Columns.Add("Kolon13", typeof(object));
                Columns.Add("Kolon14", typeof(object));
                Columns.Add("Kolon15", typeof(object));
                Columns.Add("Kolon16", typeof(object));
                Columns.Add("Kolon17", typeof(object));
                Columns.Add("Kolon18", typeof(object));
                Columns.Add("NameEnglish", typeof(object));
            }

            public DataRow NewMuhasebeBorcAlacakToplamiMizanRow()
            {
                return NewRow();
            }
        }
    }
}
