/*
 * Maps a nested XML document rooted at beyanname onto plain classes that XmlSerializer reads and
 * writes through their public properties, with one nested class for each element. A Beyanname has
 * two branches. The genel branch holds idari with its donem, plus mukellef, hsv and duzenleyen.
 * The ozel branch holds repeated tevkifatUygulanan and kesinti entries, the totals and ekler. On
 * writing, child elements come out in the order the properties are declared.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ObroTia.ModulMuhasebe.Beyanname
{
    /// <summary>
    /// Kdv2 only groups the nested types, and the document root is Kdv2.Beyanname. The XmlRoot on
    /// any other nested class only takes effect when that class is itself serialized as a root.
    /// Inside a parent, the property's XmlElement decides the element name.
    /// </summary>
    public class Kdv2
    {
        [XmlRoot(ElementName = "donem")]
        public class Donem
        {
            [XmlElement(ElementName = "tip")]
            public string Tip { get; set; }
            /// <summary>
            /// Yil and Ay are int, so text that is not a whole number, such as 3.0, makes
            /// XmlSerializer throw on reading. On writing, a value of 0 is still emitted as
            /// &lt;yil&gt;0&lt;/yil&gt;, because value-type properties are always written.
            /// </summary>
            [XmlElement(ElementName = "yil")]
            public int Yil { get; set; }
            [XmlElement(ElementName = "ay")]
            public int Ay { get; set; }
        }

        [XmlRoot(ElementName = "idari")]
        public class Idari
        {
            [XmlElement(ElementName = "vdKodu")]
            public string VdKodu { get; set; }
            [XmlElement(ElementName = "donem")]
            public Donem Donem { get; set; }
        }

        [XmlRoot(ElementName = "mukellef")]
        public class Mukellef
        {
            [XmlElement(ElementName = "vergiNo")]
            public string VergiNo { get; set; }
            [XmlElement(ElementName = "soyadi")]
            public string Soyadi { get; set; }
            [XmlElement(ElementName = "adi")]
            public string Adi { get; set; }
            [XmlElement(ElementName = "alanKodu")]
            public string AlanKodu { get; set; }
            [XmlElement(ElementName = "telNo")]
            public string TelNo { get; set; }
        }

        [XmlRoot(ElementName = "hsv")]
        public class Hsv
        {
            [XmlElement(ElementName = "vergiNo")]
            public string VergiNo { get; set; }
            [XmlElement(ElementName = "soyadi")]
            public string Soyadi { get; set; }
            [XmlElement(ElementName = "adi")]
            public string Adi { get; set; }
            [XmlElement(ElementName = "alanKodu")]
            public string AlanKodu { get; set; }
            [XmlElement(ElementName = "telNo")]
            public string TelNo { get; set; }
            /// <summary>
            /// Sifat is written as an attribute on hsv, as in &lt;hsv sifat="..."&gt;, not as a
            /// child element.
            /// </summary>
            [XmlAttribute(AttributeName = "sifat")]
            public string Sifat { get; set; }
            /// <summary>
            /// XmlText maps any character data directly inside hsv, mixed with the child elements,
            /// to Text.
            /// </summary>
            [XmlText]
            public string Text { get; set; }
        }

        [XmlRoot(ElementName = "duzenleyen")]
        public class Duzenleyen
        {
            [XmlElement(ElementName = "soyadi")]
            public string Soyadi { get; set; }
            [XmlElement(ElementName = "adi")]
            public string Adi { get; set; }
            [XmlElement(ElementName = "tcKimlikNo")]
            public string TcKimlikNo { get; set; }
            [XmlElement(ElementName = "alanKodu")]
            public string AlanKodu { get; set; }
            [XmlElement(ElementName = "telNo")]
            public string TelNo { get; set; }
        }

        [XmlRoot(ElementName = "genel")]
        public class Genel
        {
            [XmlElement(ElementName = "idari")]
            public Idari Idari { get; set; }
            [XmlElement(ElementName = "mukellef")]
            public Mukellef Mukellef { get; set; }
            [XmlElement(ElementName = "hsv")]
            public Hsv Hsv { get; set; }
            [XmlElement(ElementName = "duzenleyen")]
            public Duzenleyen Duzenleyen { get; set; }
        }

        [XmlRoot(ElementName = "tevkifatUygulanan")]
        public class TevkifatUygulanan
        {
            [XmlElement(ElementName = "islemTuru")]
            public string IslemTuru { get; set; }
            /// <summary>
            /// Matrah and Vergi are written in invariant format whatever the thread culture, so
            /// 1234.5 is written as 1234.5 with a dot.
            /// </summary>
            [XmlElement(ElementName = "matrah")]
            public double Matrah { get; set; }
            [XmlElement(ElementName = "oran")]
            public int Oran { get; set; }
            /// <summary>
            /// TevkifatOrani is kept as raw text, so its format passes through unparsed, while oran
            /// must be a whole number.
            /// </summary>
            [XmlElement(ElementName = "tevkifatOrani")]
            public string TevkifatOrani { get; set; }
            [XmlElement(ElementName = "vergi")]
            public double Vergi { get; set; }
        }

        [XmlRoot(ElementName = "tevkifatUygulananlar")]
        public class TevkifatUygulananlar
        {
            /// <summary>
            /// An XmlElement on a list with no XmlArray flattens it, so each item becomes a sibling
            /// tevkifatUygulanan directly under tevkifatUygulananlar. Two items give two
            /// consecutive children with no extra wrapper.
            /// </summary>
            [XmlElement(ElementName = "tevkifatUygulanan")]
            public List<TevkifatUygulanan> TevkifatUygulanan { get; set; }
        }

        [XmlRoot(ElementName = "kesinti")]
        public class Kesinti
        {
            [XmlElement(ElementName = "soyadi")]
            public string Soyadi { get; set; }
            [XmlElement(ElementName = "adi")]
            public string Adi { get; set; }
            [XmlElement(ElementName = "tcKimlikNo")]
            public string TcKimlikNo { get; set; }
            [XmlElement(ElementName = "vergiyeTabiMatrah")]
            public double VergiyeTabiMatrah { get; set; }
            [XmlElement(ElementName = "tutar")]
            public double Tutar { get; set; }
            [XmlElement(ElementName = "odemeTuru")]
            public string OdemeTuru { get; set; }
            [XmlElement(ElementName = "vergiNo")]
            public string VergiNo { get; set; }
        }

        [XmlRoot(ElementName = "kesintiler")]
        public class Kesintiler
        {
            [XmlElement(ElementName = "kesinti")]
            public List<Kesinti> Kesinti { get; set; }
        }

        [XmlRoot(ElementName = "ekler")]
        public class Ekler
        {
            /// <summary>
            /// These two totals are int, unlike the double totals in Ozel, so reading a fractional
            /// value such as 10.5 fails.
            /// </summary>
            [XmlElement(ElementName = "toplamIslemTutarIB")]
            public int ToplamIslemTutarIB { get; set; }
            [XmlElement(ElementName = "topVergiIB")]
            public int TopVergiIB { get; set; }
        }

        [XmlRoot(ElementName = "ozel")]
        public class Ozel
        {
            [XmlElement(ElementName = "tevkifatUygulananlar")]
            public TevkifatUygulananlar TevkifatUygulananlar { get; set; }
            [XmlElement(ElementName = "kesintiler")]
            public Kesintiler Kesintiler { get; set; }
            /// <summary>
            /// The double totals are always written, even when 0. A null TevkifatUygulananlar,
            /// Kesintiler or Ekler is left out of the output.
            /// </summary>
            [XmlElement(ElementName = "toplamMatrah")]
            public double ToplamMatrah { get; set; }
            [XmlElement(ElementName = "hesaplanan")]
            public double Hesaplanan { get; set; }
            [XmlElement(ElementName = "odenmesiGereken")]
            public double OdenmesiGereken { get; set; }
            [XmlElement(ElementName = "ekler")]
            public Ekler Ekler { get; set; }
        }

        [XmlRoot(ElementName = "beyanname")]
        public class Beyanname
        {
            [XmlElement(ElementName = "genel")]
            public Genel Genel { get; set; }
            [XmlElement(ElementName = "ozel")]
            public Ozel Ozel { get; set; }
            /// <summary>
            /// KodVer and Xsi become unqualified attributes of beyanname, and Xsi maps an attribute
            /// literally named xsi.
            /// </summary>
            [XmlAttribute(AttributeName = "kodVer")]
            public string KodVer { get; set; }
            [XmlAttribute(AttributeName = "xsi")]
            public string Xsi { get; set; }
            /// <summary>
            /// The Namespace places this attribute in the XML Schema instance namespace, so it is
            /// written with a prefix bound to that namespace, as in xsi:noNamespaceSchemaLocation.
            /// </summary>
            [XmlAttribute(AttributeName = "noNamespaceSchemaLocation", Namespace = "http://www.w3.org/2001/XMLSchema-instance")]
            public string NoNamespaceSchemaLocation { get; set; }
            [XmlText]
            public string Text { get; set; }
        }
    }
}
