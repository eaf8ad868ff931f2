/*
 * Plain mutable data holder: every member is an auto-property with a public setter, and no
 * constructor, method or check links the values.
 */
using System.Windows.Forms;


namespace ObroTia.ModulPerakende.Yonetim
{
    public class BelgeKalemi
    {
        public decimal Miktar { get; set; }
        public int MalzemeId { get; set; }
        public decimal Carpan { get; set; }
        public decimal Kur { get; set; }
        public decimal Isk1 { get; set; }
        public decimal DovBirimFiyat { get; set; }
        public decimal DovIskTutari { get; set; }
        /// <summary>
        /// Nothing here derives the net, KDV or total amounts from the others, so keeping them
        /// consistent rests with whoever sets them.
        /// </summary>
        public decimal DovNetTutar { get; set; }
        public decimal DovKdvTutar { get; set; }
        public decimal DovGenelTutar { get; set; }
        public decimal KdvOran { get; set; }
        /// <summary>
        /// The string properties start as null, not empty, on a new instance.
        /// </summary>
        public string MalzemeKodu { get; set; }
        public string MalzemeAdi { get; set; }
        public string Barkodu { get; set; }
        public string Brm { get; set; }
        public string Aciklama { get; set; }

    }
}
