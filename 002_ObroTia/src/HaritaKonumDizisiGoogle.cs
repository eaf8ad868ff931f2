namespace ObroTia
{
    /// <summary>
    /// A map point of the Google map form (FormCariHaritaGoogle): position, name, note and record id.
    /// </summary>
    public class HaritaKonumDizisiGoogle
    {
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public string Adi { get; set; }
        public string Aciklama { get; set; }
        public string Id { get; set; }
    }
}
