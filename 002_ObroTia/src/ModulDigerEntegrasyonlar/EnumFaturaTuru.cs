namespace ObroTia
{
    /// <summary>Belgeler.Turu of invoices (FaturaTurleri numbers).</summary>
    public enum EnumFaturaTuru
    {
        AlimIadeFaturasi = 6
    }
}
