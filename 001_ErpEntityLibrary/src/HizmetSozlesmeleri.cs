/*
 * EF row type with CariId, start and end dates, a period value and type, status and type codes
 * with text beside them, and other text columns.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class HizmetSozlesmeleri
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> CariId { get; set; }
        /// <summary>
        /// DurumKodu and Durumu are saved as given; nothing here keeps the code and its text in
        /// step.
        /// </summary>
        public Nullable<int> DurumKodu { get; set; }
        public string Durumu { get; set; }
        public string FisNo { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> SozlesmeBaslangic { get; set; }
        public Nullable<System.DateTime> SozlesmeBitisi { get; set; }
        public Nullable<int> SozlesmePeriyodDegeri { get; set; }
        /// <summary>
        /// SozlesmePeriyoduTipi holds the number and SozlesmePeriyoduTipiYazi a text beside it,
        /// each saved independently.
        /// </summary>
        public Nullable<int> SozlesmePeriyoduTipi { get; set; }
        public string SozlesmePeriyoduTipiYazi { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        /// <summary>
        /// Tur is a short, so its values range from -32768 to 32767; TurYazi is a separate text
        /// column.
        /// </summary>
        public Nullable<short> Tur { get; set; }
        public string TurYazi { get; set; }
    }
}
