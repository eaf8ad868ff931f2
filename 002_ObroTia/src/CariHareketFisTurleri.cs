namespace ObroTia
{
    /// <summary>
    /// Cari hareket fişi türleri (CariHareketFisleri.Turu), the numbers CariFisi_Turu_SozelGetir names.
    /// </summary>
    public enum CariHareketFisTurleri
    {
        KrediKartiTahsilati = 2,
        CariAlacakFisi = 6,
        KrediKartiIleOdeme = 11,
        CariBorcFisi = 16,
        KurFarkiFisi = 85,
        DevirFisi = 90,
        VirmanFisi = 91
    }
}
