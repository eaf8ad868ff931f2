/*
 * Gives the value 1 of a stock line's direction code a name.
 */
namespace ObroTia
{
    /// <summary>Line GirisCikisKodu.</summary>
    public enum EnumStokHareketiCinsi
    {
        Giris = 1
    }
}
