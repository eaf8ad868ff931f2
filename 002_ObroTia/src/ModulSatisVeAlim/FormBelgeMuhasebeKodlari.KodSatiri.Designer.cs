namespace ObroTia.ModulSatisVeAlim
{
    partial class FormBelgeMuhasebeKodlari
    {

        public class MuhasebeKodlariTemp
        {
            public int Id { get; set; }
            public int KalemTuru { get; set; }
            public string HesapKodu { get; set; }
            public string HesapAdi { get; set; }
            public int HesapId { get; set; }
            public string Tipi { get; set; }
            public string Aciklama { get; set; }
            public decimal Borc { get; set; }
            public decimal Alacak { get; set; }
            public string DovizTuru { get; set; }
            public decimal DovizTutari { get; set; }
            public int? ProjeKoduId { get; set; }
            public int? MasrafMerkeziId { get; set; }
        }
    }
}
