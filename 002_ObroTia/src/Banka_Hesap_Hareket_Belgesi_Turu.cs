namespace ObroTia
{
    /// <summary>BankaHareketleri.Turu of movements written by other modules.</summary>
    public enum Banka_Hesap_Hareket_Belgesi_Turu
    {
        // Card collections reach the bank account as POS movements (same type as the POS collections).
        Banka_Hesap_Kredi_Kart_Giris = 22
    }
}
