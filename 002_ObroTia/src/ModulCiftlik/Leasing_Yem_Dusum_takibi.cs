/*
 * Declares two plain data holders with no logic: one exposes text, status, date and Id properties,
 * the other pairs a stock code string with a decimal quantity in public fields.
 */
using System;
using System.Data.SqlClient;
using System.Transactions;
using System.Windows.Forms;

namespace ObroTia.ModulCiftlik {
    public class YemDusumHayvanlari {
        public string Kodu { get; set; }
        public string Adi { get; set; }
        public string KupeNo { get; set; }
        public string TurAdi { get; set; }
        public int Durumu { get; set; }
        public DateTime SonDurumTarihi { get; set; }
        public DateTime AlimTarihi { get; set; }
        public DateTime DogumTarihi { get; set; }

        /// <summary>
        /// Id stays zero until a caller sets it; nothing here assigns it.
        /// </summary>
        public int Id { get; set; }
    }

    public class MalzemeStok {
        public string StokKodu;
        public decimal Miktar;
    }


}
