namespace ObroTia.ModulFinansGenel
{
    // Banka ve çek/senet muhasebe kodu formları, kasa fişi formundaki satır nesnesini kullanır.
    public partial class FormMuhasebeKodlariBankaFisi
    {
        public class MuhasebeKodlariTemp : FormMuhasebeKodlariKasaFisi.MuhasebeKodlariTemp { }
    }

    public partial class FormMuhasebeKodlariCekSenet
    {
        public class MuhasebeKodlariTemp : FormMuhasebeKodlariKasaFisi.MuhasebeKodlariTemp { }
    }
}
