/*
 * Gives the form one ErpFonksiyonlar instance, created with the form, for its ERP uploads.
 */
namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormPanaroma
    {
        private PanaromaEntegrasyon.ErpFonksiyonlar ErpFonksiyonlar1 = new PanaromaEntegrasyon.ErpFonksiyonlar();
    }
}
