using Newtonsoft.Json;
using ObroTia.ModulBanka.BorsaApi;
using Xunit;

namespace ErpTests
{
    /// <summary>The day's exchange rate feed read into the rate types it is fetched as.</summary>
    public class DovizKuruBeslemesiTests
    {
        /// <summary>A feed whose yen entry sends its change as text, as the other entries do, is read with every rate.</summary>
        [Fact]
        public void YenDegisimiMetinGelenBeslemeTumKurlarlaOkunur()
        {
            string besleme = "{\"Update_Date\":\"2025-06-30 09:00:00\","
                + "\"USD\":{\"Type\":\"Currency\",\"Buying\":39.8,\"Selling\":39.9,\"Change\":\"%0,12\"},"
                + "\"JPY\":{\"Type\":\"Currency\",\"Buying\":0.274,\"Selling\":0.276,\"Change\":\"%-0,35\"}}";

            var kurlar = JsonConvert.DeserializeObject<TrncApi.TrncApiRoot>(besleme);

            Assert.NotNull(kurlar);
            Assert.Equal(39.9m, kurlar.USD.Selling);
            Assert.Equal(0.276, kurlar.JPY.Selling);
        }
    }
}
