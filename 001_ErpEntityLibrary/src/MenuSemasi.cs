/*
 * Stores a named MenuSemasi whose XmlSemaData is kept as raw bytes, not as parsed XML.
 */
namespace ErpEntityLibrary
{
    public partial class MenuSemasi
    {
        public int Id { get; set; }
        public string Adi { get; set; }
        public string Aciklama { get; set; }
        public byte[] XmlSemaData { get; set; }
    }
}
