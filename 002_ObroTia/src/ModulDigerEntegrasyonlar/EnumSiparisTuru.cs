/*
 * Gives the one order type value used here, 2, a name.
 */
namespace ObroTia
{
    /// <summary>Siparisler.Turu (Erp.SiparisFisi_Turu_SozelGetir).</summary>
    public enum EnumSiparisTuru
    {
        GelenSiparis = 2
    }
}
