/*
 * Pairs a MenuAdi string with a KisaKodu string under an int Id.
 */
namespace ErpEntityLibrary
{
    public partial class MenuKisaKodlar
    {
        public int Id { get; set; }
        public string MenuAdi { get; set; }
        public string KisaKodu { get; set; }
    }
}
