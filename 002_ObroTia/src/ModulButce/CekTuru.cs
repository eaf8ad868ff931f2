namespace ObroTia.ModulButce
{
    /// <summary>Cekler.Tur: a cheque taken in from a customer is 1 (Erp.CekTur.Alinan).</summary>
    public enum CekTuru
    {
        AlacakCeki = 1,
        BorcCeki = 2
    }
}
