/*
 * Gives names to the Turu codes 0, 1 and 2.
 */
namespace ObroTia.ModulEticaret
{
    /// <summary>Cariler.Turu values.</summary>
    public enum CariTuru
    {
        AliciSatici = 0,
        Alici = 1,
        Satici = 2
    }
}
