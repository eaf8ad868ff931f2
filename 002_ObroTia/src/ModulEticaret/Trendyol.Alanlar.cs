/*
 * Four private string fields shared across the Trendyol partial class; none is assigned here.
 */
namespace ObroTia.ModulEticaret
{
    partial class Trendyol
    {
        private string PazaryeriTrendyolId;
        private string PazaryeriTrendyolApiKey;
        private string PazaryeriTrendyolApiSecret;
        private string SirketNo;
    }
}
