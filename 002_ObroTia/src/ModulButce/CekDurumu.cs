namespace ObroTia.ModulButce
{
    /// <summary>Cekler.Durumu: an entered cheque waits in the portfolio, 0 (Erp.CekDurum.Portfoyde).</summary>
    public enum CekDurumu
    {
        Giris = 0
    }
}
