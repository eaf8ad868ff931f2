namespace ObroTia.ModulMuhasebe
{
    public partial class FormMuhasebelestirme
    {
        // One line of a journal slip before it is written to MuhasebeFisDetaylari.
        public class MuhasebeFisDetayi
        {
            public int HesapId { get; set; }
            public int KarsiHesapId { get; set; }
            public int ProjeKoduId { get; set; }
            public int MasrafMerkeziId { get; set; }
            public string Aciklama { get; set; }
            public decimal Borc { get; set; }
            public decimal Alacak { get; set; }
            public decimal DovizTutari { get; set; }
            public decimal DovizKuru { get; set; }
            public int DovizTuru { get; set; }
        }
    }
}
