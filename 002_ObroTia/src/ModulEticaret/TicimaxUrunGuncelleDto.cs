using System.Collections.Generic;

namespace ObroTia.ModulEticaret
{
    /// <summary>
    /// One web-store product card to update: its marketplace ID and the variations whose stock
    /// and price are written back.
    /// </summary>
    public class TicimaxUrunGuncelleDto
    {
        public string PazaryeriId { get; set; }
        public List<TicimaxVaryasyonGuncelleDto> Varyasyonlar { get; set; } = new List<TicimaxVaryasyonGuncelleDto>();
    }

    public class TicimaxVaryasyonGuncelleDto
    {
        public string StokKodu { get; set; }
        public string Barkod { get; set; }
        public decimal StokSayisi { get; set; }
        public decimal Fiyat { get; set; }
    }
}
