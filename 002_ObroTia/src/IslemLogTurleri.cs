namespace ObroTia
{
    /// <summary>Module numbers written by Erp.LogEkle (ModuleNo); e-documents log under 16 as the e-adisyon send does.</summary>
    public enum IslemLogTurleri
    {
        EMustahsilMakbuzu = 16
    }

    /// <summary>Operation numbers written by Erp.LogEkle (ProgramNo).</summary>
    public enum IslemTurleri
    {
        Ekleme = 0
    }
}
