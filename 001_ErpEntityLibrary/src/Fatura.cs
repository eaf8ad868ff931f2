/*
 * EF row type with an int key, mostly nullable columns, and two DateTime columns that can't hold
 * NULL.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Fatura
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public string AliciPostaKutusu { get; set; }
        public string Banka { get; set; }
        /// <summary>
        /// Plain int? id; the model maps no relationship from it, so nothing loads or checks the
        /// row it names.
        /// </summary>
        public Nullable<int> CariHareketID { get; set; }
        public Nullable<decimal> CDKur { get; set; }
        public string Efatura { get; set; }
        public Nullable<int> FaturaGUID { get; set; }
        public string FaturaTuru { get; set; }
        public string Fisnot { get; set; }
        public string Fisnox { get; set; }
        public string Irsaliyeli { get; set; }
        public string SatınalmaIrsaliyeNo { get; set; }
        public string Seri { get; set; }
        public Nullable<int> SiparisGuID { get; set; }
        /// <summary>
        /// Non-nullable, so EF maps it as a required column and a new Fatura carries
        /// default(DateTime), 0001-01-01, unless it is set before SaveChanges.
        /// </summary>
        public System.DateTime SonDuzenlemeTarihi { get; set; }
        /// <summary>
        /// Also required here, while Tarih2 in FaturaDetay and Irsaliyeler is a DateTime? that can
        /// hold NULL.
        /// </summary>
        public System.DateTime Tarih2 { get; set; }
    }
}
