namespace ObroTia.ModulEdevlet
{
    /// <summary>
    /// The values of the QR code printed on an e-invoice / e-archive invoice. Amounts are text
    /// with a dot as decimal separator; a VAT rate left null is not written.
    /// </summary>
    public class QrCodeEfaturaArsiv
    {
        public string vkntckn;
        public string avkntckn;
        public string senaryo;
        public string tip;
        public string tarih;
        public string no;
        public string ettn;
        public string parabirimi;
        public string malhizmettoplam;
        public string kdvmatrah0;
        public string hesaplanankdv0;
        public string kdvmatrah1;
        public string hesaplanankdv1;
        public string kdvmatrah10;
        public string hesaplanankdv10;
        public string kdvmatrah20;
        public string hesaplanankdv20;
        public string vergidahil;
        public string odenecek;
    }
}
