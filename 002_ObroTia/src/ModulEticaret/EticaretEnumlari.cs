/*
 * Enums with explicit numeric values that stand for stored codes.
 */
namespace ObroTia.ModulEticaret
{
    /// <summary>Siparisler.Durumu.</summary>
    public enum EticaretSiparisDurumu
    {
        AK = 0,
        IPTAL = 1
    }

    public enum EticaretCariTipi
    {
        Sahis = 0,
        Kurumsal = 1
    }

    public enum EticaretOperationTipi
    {
        /// <summary>
        /// Giris is 1, so default(EticaretOperationTipi), which is 0, matches no named member.
        /// </summary>
        Giris = 1
    }

    public enum EticaretDovizTuru
    {
        TL = 0
    }

    /// <summary>Siparisler.GerceklesmeDurumu.</summary>
    public enum SiparisGerceklesmeDurumu
    {
        Bekliyor = 0
    }
}
