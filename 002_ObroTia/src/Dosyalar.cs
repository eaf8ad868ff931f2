namespace ObroTia
{
    /// <summary>One folder or document shown in the document manager's explorer view.</summary>
    public class Dosyalar
    {
        public int Id { get; set; }
        public string Adi { get; set; }
        public string Aciklama { get; set; }
        public string DosyaTuru { get; set; }
        public int ResimIndex { get; set; }
    }
}
