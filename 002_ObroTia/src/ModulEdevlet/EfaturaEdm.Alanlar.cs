using System.Text.RegularExpressions;

namespace ObroTia.ModulEdevlet
{
    public partial class EfaturaEdm
    {
        /// <summary>Last service fault detail (serialized), set by the catch blocks of the service calls.</summary>
        public class CustomEntityBilgi
        {
            public string ResponseErrorDetail { get; set; }
        }

        public CustomEntityBilgi CustomEntity = new CustomEntityBilgi();

        /// <summary>
        /// Time values written by the serializer carry fractions and a zone ("10:15:00.0000000+03:00");
        /// the replacement "$1" keeps only "10:15:00".
        /// </summary>
        private static readonly Regex timeZoneRegex = new Regex(@"(>\d{2}:\d{2}:\d{2})(?:\.\d+)?(?:Z|[+-]\d{2}:\d{2})?(?=<)");
    }
}
