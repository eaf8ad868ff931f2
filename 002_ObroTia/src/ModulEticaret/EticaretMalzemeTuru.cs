namespace ObroTia.ModulEticaret
{
    /// <summary>Malzemeler.Turu values the e-commerce connectors test.</summary>
    public enum EticaretMalzemeTuru
    {
        NORMAL = 0,
        HIZMET = 4,
        KARMAKOLI = 11
    }
}
