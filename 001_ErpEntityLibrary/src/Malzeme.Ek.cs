namespace ErpEntityLibrary
{
    // Kinds of a material card, as stored in Turu ("Ticari Malzeme" 0, "Hizmet Kartı" 4, karma koli 11).
    public partial class Malzeme
    {
        public enum MalzemeTurleri
        {
            Normal = 0,
            Hizmet = 4,
            KarmaKoli = 11
        }
    }
}
