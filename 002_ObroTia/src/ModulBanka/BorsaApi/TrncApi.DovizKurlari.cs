/*
 * Fetches one day's rate entries from a fixed JSON feed and maps the answer onto nested classes.
 * TrncApiRootGetApi sends a single GET, checks the status, echoes the body to standard output and
 * deserializes it into TrncApiRoot, whose properties each hold one rate class bound by key name.
 * The rate classes share Buying, Selling, Type and Change, some add a name, and JPY holds its
 * prices as double rather than decimal. Nothing is kept between calls, so calls need no order, and
 * null may come back for the root or for any single entry.
 */
using Newtonsoft.Json;
using System;
using System.Net.Http;
using System.Threading.Tasks;

namespace ObroTia.ModulBanka.BorsaApi
{
    /// <summary>
    /// Holds the fetch call and the nested types its JSON maps onto. Outside this class, the nested
    /// types are written as TrncApi.TrncApiRoot, TrncApi.USD and so on.
    /// </summary>
    public class TrncApi
     {
        /// <summary>
        /// Returns the parsed rates, or null if anything fails. Each call sends one GET request and
        /// nothing is cached, so every call costs a full round trip. The awaits resume on the
        /// caller's synchronization context. A caller on a UI thread should therefore await this
        /// method rather than block on Result, which would deadlock.
        /// </summary>
        public async Task<TrncApiRoot> TrncApiRootGetApi()
        {
            // The client, the request and the response are all created inside the try, so even a
            // failure while building them ends in the catch and yields null. Each using
            // declaration disposes its object when the block exits, whether by return or by
            // exception.
            try
            {
                using HttpClient client = new HttpClient();
                // The feed address is fixed here. Pointing at another feed also means reshaping
                // the types below, since binding depends on that feed's key names.
                using var request = new HttpRequestMessage(HttpMethod.Get, "https://finans.truncgil.com/v4/today.json");
                // With the default completion option, SendAsync returns only after the whole body
                // is buffered. The reads below therefore come from memory, not from the network.
                using var response = await client.SendAsync(request);          
                // Throws on any status outside 200 to 299, and the catch below turns that into
                // null. Without this check, an error response body would be parsed as if it held
                // rates.
                response.EnsureSuccessStatusCode();
                
                // Writes the raw body to standard output on every call, before parsing, so a body
                // that then fails to parse is still echoed wherever standard output is attached.
                // Reading the content a second time on the next line works because the body is
                // already buffered.
                Console.WriteLine(await response.Content.ReadAsStringAsync());
                // Newtonsoft matches JSON keys to property names without regard to case, so both
                // "name" and "Name" bind. Keys with no matching property are skipped. A property
                // whose key is absent keeps its default: null for a rate object, and 0 for a
                // decimal inside a rate object that is present. A value that cannot convert to its
                // property type, such as a null or non-numeric text in a decimal field, throws
                // here. The whole result then becomes null, so one bad entry loses every rate. An
                // empty body also deserializes to null.
                TrncApiRoot myDeserializedClass = JsonConvert.DeserializeObject<TrncApiRoot>(await response.Content.ReadAsStringAsync());
                // A body that parses but holds none of the expected keys, such as {}, still gives
                // a non-null root whose Update_Date and rate properties are all null. A non-null
                // result therefore does not prove that any rate arrived.
                return myDeserializedClass;
            }
            catch
            {
                // Every failure ends here: a network error, a timeout, a non-success status or a
                // parse error. A timeout surfaces as a cancellation exception after HttpClient's
                // default of 100 seconds. No error detail reaches the caller, so a null result
                // cannot tell these cases apart. Callers must check for null before reading any
                // rate.
                return null;

            }
        }
        /// <summary>
        /// Shape shared by the plain rate entries. Buying and Selling are decimal, so the feed's
        /// decimal digits are kept without binary rounding. Type and Change stay as text. Each
        /// entry has its own class even though the shapes match, so a change to one field has to be
        /// repeated in every class.
        /// </summary>
        public class AED
        {
            /// <summary>
            /// Zero when the entry is present but this key is missing, which cannot be told apart
            /// from a real zero price.
            /// </summary>
            public decimal Buying { get; set; }
            /// <summary>
            /// Bound as plain text; nothing in this class reads or checks it, so whatever the feed
            /// sends, including null, is kept as is.
            /// </summary>
            public string Type { get; set; }
            /// <summary>
            /// Stored as sent, with no check against Buying. Because both are decimal, the spread
            /// Selling − Buying is exact: Buying 32.10 and Selling 32.25 give exactly 0.15.
            /// </summary>
            public decimal Selling { get; set; }
            /// <summary>
            /// Kept as text exactly as sent; parse it before using it in any arithmetic.
            /// </summary>
            public string Change { get; set; }
        }

        /// <summary>
        /// A new instance of this or any other rate class here starts with Buying and Selling at 0
        /// and Type and Change null. These are also the values left for any keys its entry lacks.
        /// </summary>
        public class ALL
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        /// <summary>
        /// If one entry repeats a key, such as two Buying keys, Newtonsoft sets the property once
        /// per occurrence, so the last value in the text is the one kept.
        /// </summary>
        public class ARS
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        /// <summary>
        /// Same fields as the plain entries, plus a name key. Only the classes that declare name
        /// bind it. Where the feed sends name for any other entry, the value is dropped.
        /// </summary>
        public class ATA
        {
            /// <summary>
            /// Null when the entry has no name key. It is a label only: the root key, not this
            /// value, decides which property the entry lands in, so a mismatched name never moves
            /// the entry.
            /// </summary>
            public string name { get; set; }
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        /// <summary>
        /// These classes do not override Equals, so two instances with identical numbers from two
        /// calls compare unequal. Compare Buying and Selling directly to detect a changed rate.
        /// </summary>
        public class AUD
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class AZN
        {
            /// <summary>
            /// A number too large for decimal, beyond about 7.9 × 10^28, fails conversion during
            /// parsing, and the catch in TrncApiRootGetApi then returns null for the whole feed.
            /// </summary>
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class BAM
        {
            /// <summary>
            /// No range is enforced: a negative or zero price binds like any other number.
            /// </summary>
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class BES
        {
            public string name { get; set; }
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        /// <summary>
        /// Every setter is public and each call deserializes a fresh object graph. Changing a value
        /// on one result affects only the holders of that result, never a later fetch.
        /// </summary>
        public class BGN
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class BHD
        {
            /// <summary>
            /// A quoted numeric string binds here as well as a bare number. Newtonsoft converts it
            /// with the serializer's culture, which defaults to the invariant culture, so the
            /// machine's regional settings do not change the value.
            /// </summary>
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class BRL
        {
            /// <summary>
            /// Decimal products stay exact at this size: an amount of 1000 at a Buying of 6.25
            /// gives 6250 with no binary rounding.
            /// </summary>
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class CAD
        {
            /// <summary>
            /// When rounding these for display, note that Math.Round(value, 2) rounds halves to
            /// even by default: 2.345 becomes 2.34 and 2.355 becomes 2.36. Pass
            /// MidpointRounding.AwayFromZero for the schoolbook result.
            /// </summary>
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class CEY
        {
            public string name { get; set; }
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class CHF
        {
            /// <summary>
            /// A cross rate divides two entries. With EUR.Selling at 35.00 and USD.Selling at
            /// 32.00, the quotient is exactly 1.09375, but other pairs, like 1 / 3, fill all 28
            /// decimal places, so round before storing or showing.
            /// </summary>
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class CLP
        {
            /// <summary>
            /// Dividing by a Buying or Selling of 0, as left when the entry lacks that key, throws
            /// DivideByZeroException for decimal. Check for 0 before using a rate as a divisor.
            /// </summary>
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class CNY
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class COP
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class CRC
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class CUM
        {
            public string name { get; set; }
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class CZK
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class DKK
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class DZD
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class EGP
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class EUR
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            /// <summary>
            /// decimal.Parse without a culture uses the current one. Under tr-TR, where the comma
            /// separates decimals and the dot groups thousands, "1.5" reads as 15, so pass a
            /// culture that matches the text.
            /// </summary>
            public string Change { get; set; }
        }

        public class GBP
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class GEL
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class GPL
        {
            public string name { get; set; }
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class GRA
        {
            public string name { get; set; }
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class GRE
        {
            public string name { get; set; }
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class GUM
        {
            public string name { get; set; }
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class HAM
        {
            public string name { get; set; }
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class HAS
        {
            public string name { get; set; }
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class HKD
        {
            public decimal Buying { get; set; }
            /// <summary>
            /// Comparing Type values needs an explicit StringComparison and must allow for null,
            /// since the key may be absent.
            /// </summary>
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class HUF
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class IDR
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class IKI
        {
            public string name { get; set; }
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class ILS
        {
            /// <summary>
            /// Comparisons between decimal rates are exact, so tests like Selling &gt; Buying or
            /// equality with a stored earlier value avoid the near-equal mismatches that double
            /// comparisons can give.
            /// </summary>
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class INR
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class IQD
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class IRR
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class ISK
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class JOD
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class JPY
        {
            /// <summary>
            /// Unlike every other entry here, JPY binds Buying and Selling as double, so the feed's
            /// decimal digits are stored as the nearest binary value. A helper written for the
            /// decimal fields of the other classes does not accept these without a cast.
            /// </summary>
            public double Buying { get; set; }
            public string Type { get; set; }
            /// <summary>
            /// Binary rounding shows in arithmetic: 0.3 − 0.1 gives 0.19999999999999998 as a
            /// double. Dividing by a 0 left from a missing key gives infinity instead of throwing,
            /// so a zero check is still needed.
            /// </summary>
            public double Selling { get; set; }
            public string Change { get; set; }
        }

        public class KRW
        {
            /// <summary>
            /// Mixing this field with JPY's needs a cast: (decimal)JPY.Selling throws
            /// OverflowException if the double is NaN or infinite, while (double)Buying may lose
            /// digits.
            /// </summary>
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class KWD
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class KZT
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class LBP
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class LKR
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class LYD
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class MAD
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class MDL
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class MKD
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class MXN
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class MYR
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class NOK
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class NZD
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class ODA
        {
            /// <summary>
            /// A null or empty name does not affect Buying or Selling, since each key binds on its
            /// own.
            /// </summary>
            public string name { get; set; }
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class OMR
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class ONS
        {
            public string name { get; set; }
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class OSA
        {
            public string name { get; set; }
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class PEN
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class PHP
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class PKR
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class PLN
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class QAR
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class RES
        {
            public string name { get; set; }
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class RON
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            /// <summary>
            /// Both null and empty text reach here unchanged. Test with string.IsNullOrWhiteSpace
            /// before parsing, since decimal.Parse throws on either.
            /// </summary>
            public string Change { get; set; }
        }

        /// <summary>
        /// Top-level shape of the feed. Binding is by name, so each property name must equal the
        /// JSON key it reads. Renaming one without a JsonProperty attribute leaves it null. The
        /// class names of the rate types play no part in binding. Any entry the feed omits comes
        /// back null, so check each rate, not only the root.
        /// </summary>
        public class TrncApiRoot
        {
            /// <summary>
            /// Kept as the text the feed sends, and nothing here parses it. Sorting or comparing it
            /// as a date needs parsing first.
            /// </summary>
            public string Update_Date { get; set; }
            /// <summary>
            /// Inside this class, USD names both the property and its type, and C# resolves each
            /// use by context, so root.USD.Buying reads this property. Guard the chain, for example
            /// root?.USD?.Buying, which is null when either level is missing.
            /// </summary>
            public USD USD { get; set; }
            public EUR EUR { get; set; }
            public GBP GBP { get; set; }
            public CHF CHF { get; set; }
            public CAD CAD { get; set; }
            public RUB RUB { get; set; }
            public AED AED { get; set; }
            public AUD AUD { get; set; }
            public DKK DKK { get; set; }
            public SEK SEK { get; set; }
            public NOK NOK { get; set; }
            /// <summary>
            /// Holds the class whose prices are double, unlike its neighbours; see the JPY class.
            /// </summary>
            public JPY JPY { get; set; }
            public KWD KWD { get; set; }
            public ZAR ZAR { get; set; }
            public BHD BHD { get; set; }
            public LYD LYD { get; set; }
            public SAR SAR { get; set; }
            public IQD IQD { get; set; }
            public ILS ILS { get; set; }
            public IRR IRR { get; set; }
            public INR INR { get; set; }
            public MXN MXN { get; set; }
            public HUF HUF { get; set; }
            public NZD NZD { get; set; }
            public BRL BRL { get; set; }
            public IDR IDR { get; set; }
            public CZK CZK { get; set; }
            public PLN PLN { get; set; }
            public RON RON { get; set; }
            public CNY CNY { get; set; }
            public ARS ARS { get; set; }
            public ALL ALL { get; set; }
            public AZN AZN { get; set; }
            public BAM BAM { get; set; }
            public CLP CLP { get; set; }
            public COP COP { get; set; }
            public CRC CRC { get; set; }
            public DZD DZD { get; set; }
            public EGP EGP { get; set; }
            public HKD HKD { get; set; }
            public ISK ISK { get; set; }
            public JOD JOD { get; set; }
            public KRW KRW { get; set; }
            public KZT KZT { get; set; }
            public LBP LBP { get; set; }
            public LKR LKR { get; set; }
            public MAD MAD { get; set; }
            public MDL MDL { get; set; }
            public MKD MKD { get; set; }
            public MYR MYR { get; set; }
            public OMR OMR { get; set; }
            public PEN PEN { get; set; }
            public PHP PHP { get; set; }
            public PKR PKR { get; set; }
            public QAR QAR { get; set; }
            public RSD RSD { get; set; }
            public SGD SGD { get; set; }
            public SYP SYP { get; set; }
            public THB THB { get; set; }
            public TWD TWD { get; set; }
            public UAH UAH { get; set; }
            public UYU UYU { get; set; }
            public GEL GEL { get; set; }
            public TND TND { get; set; }
            public BGN BGN { get; set; }
            /// <summary>
            /// Each property from here to the end has a type that also binds name; none above does.
            /// </summary>
            public ONS ONS { get; set; }
            public GRA GRA { get; set; }
            public HAS HAS { get; set; }
            public CEY CEY { get; set; }
            public YAR YAR { get; set; }
            public TAM TAM { get; set; }
            public CUM CUM { get; set; }
            public ATA ATA { get; set; }
            public ODA ODA { get; set; }
            public OSA OSA { get; set; }
            public YIA YIA { get; set; }
            public IKI IKI { get; set; }
            public BES BES { get; set; }
            public GRE GRE { get; set; }
            public RES RES { get; set; }
            public HAM HAM { get; set; }
            public GUM GUM { get; set; }
            /// <summary>
            /// JSON key order plays no part: each key finds its property by name wherever it
            /// appears in the object.
            /// </summary>
            public GPL GPL { get; set; }
        }

        /// <summary>
        /// Declared after the root that uses it; C# allows nested classes in any order, so rate
        /// classes can sit anywhere inside TrncApi.
        /// </summary>
        public class RSD
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class RUB
        {
            /// <summary>
            /// Buying and Selling come from separate keys, so one may be present while the other is
            /// left at 0.
            /// </summary>
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class SAR
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class SEK
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class SGD
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class SYP
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        /// <summary>
        /// An entry sent as a JSON object binds into this class. A number or array sent under the
        /// TAM key cannot convert, which fails the whole parse.
        /// </summary>
        public class TAM
        {
            public string name { get; set; }
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class THB
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class TND
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class TWD
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class UAH
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class USD
        {
            public decimal Buying { get; set; }
            /// <summary>
            /// A number sent for Type or Change still binds, because Newtonsoft writes the number's
            /// text into a string property.
            /// </summary>
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class UYU
        {
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class YAR
        {
            public string name { get; set; }
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class YIA
        {
            public string name { get; set; }
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

        public class ZAR
        {
            /// <summary>
            /// Adding another entry takes two steps: a class with these four fields and a matching
            /// property on TrncApiRoot. The class alone binds nothing.
            /// </summary>
            public decimal Buying { get; set; }
            public string Type { get; set; }
            public decimal Selling { get; set; }
            public string Change { get; set; }
        }

    }
}
