// The stand-ins of the integration screens' outside services (marketplace, invoice, SDR, HKS, SMS, clinic and Maya
// services) by name and default port, as Program starts them.
namespace ServicesStubs
{
    public interface IYerelServis
    {
        string Adres { get; }
        void Baslat();
        void Durdur();
    }

    // Name, default port and maker of each stand-in of the integration screens (Program starts them by name).
    public static class YerelServisler
    {
        public static readonly System.Collections.Generic.List<System.Tuple<string, int, System.Func<int, IYerelServis>>> Tanimlar = new System.Collections.Generic.List<System.Tuple<string, int, System.Func<int, IYerelServis>>>
        {
            System.Tuple.Create<string, int, System.Func<int, IYerelServis>>("ticimax", TicimaxMagaza.VarsayilanPort, p => new TicimaxMagaza(p)),
            System.Tuple.Create<string, int, System.Func<int, IYerelServis>>("brasarel", BrasarelServisi.VarsayilanPort, p => new BrasarelServisi(p)),
            System.Tuple.Create<string, int, System.Func<int, IYerelServis>>("sdr", SdrServisi.VarsayilanPort, p => new SdrServisi(p)),
            System.Tuple.Create<string, int, System.Func<int, IYerelServis>>("hks", HksServisi.VarsayilanPort, p => new HksServisi(p)),
            System.Tuple.Create<string, int, System.Func<int, IYerelServis>>("sms", SmsServisi.VarsayilanPort, p => new SmsServisi(p)),
            System.Tuple.Create<string, int, System.Func<int, IYerelServis>>("medica", MedicaServisi.VarsayilanPort, p => new MedicaServisi(p)),
            System.Tuple.Create<string, int, System.Func<int, IYerelServis>>("maya", MayaServisi.VarsayilanPort, p => new MayaServisi(p)),
        };
    }
}
