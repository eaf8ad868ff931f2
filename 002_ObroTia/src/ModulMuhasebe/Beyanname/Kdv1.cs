/*
 * Defines a tree of plain data classes that XmlSerializer maps to and from an XML document whose
 * root element is beyanname, using the attributes on each member. Beyanname holds Genel and Ozel.
 * Genel gathers Idari, Mukellef, Hsv and Duzenleyen. Ozel holds scalar totals and wrapper classes
 * whose List properties become repeated child elements. No member computes or validates anything:
 * every value is stored exactly as assigned, so callers must fill the whole tree before
 * serializing. The types are tied together only through the serializer's reflection over property
 * types; none of them calls another.
 */
using System.Collections.Generic;

namespace ObroTia.ModulMuhasebe.Beyanname
{
    /// <summary>
    /// Kdv1 only encloses the nested types and carries no XML attributes or state of its own.
    /// Serializers are therefore built for a nested type such as Kdv1.Beyanname rather than for
    /// Kdv1.
    /// </summary>
    public class Kdv1
    {
        /// <summary>
        /// An empty parameterless constructor. The nested types are reached through the type name,
        /// so no Kdv1 instance is needed to use them.
        /// </summary>
        public Kdv1()
        {
        }

        /// <summary>
        /// XmlRoot sets the element name only when Donem is itself the serialized root. When Donem
        /// is nested under Idari, the XmlElement on the referencing property supplies the name. Tip
        /// is a string and is left out when null. Yil and Ay are ints and are always written, so an
        /// unset period comes out as 0 rather than being omitted.
        /// </summary>
        [System.Xml.Serialization.XmlRoot(ElementName = "donem")]
        public class Donem
        {
            [System.Xml.Serialization.XmlElement(ElementName = "tip")]
            public string Tip { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "yil")]
            public int Yil { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "ay")]
            public int Ay { get; set; }
        }

        /// <summary>
        /// Donem is a reference. Leaving it null drops the whole donem element, while an empty
        /// Donem still writes yil and ay as 0.
        /// </summary>
        [System.Xml.Serialization.XmlRoot(ElementName = "idari")]
        public class Idari
        {
            [System.Xml.Serialization.XmlElement(ElementName = "vdKodu")]
            public string VdKodu { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "donem")]
            public Donem Donem { get; set; }
        }

        /// <summary>
        /// Every member is a string, so any member left null is not written, and it reads back as
        /// null when the element is missing. Numeric-looking values keep their leading zeros
        /// because nothing here converts them to numbers.
        /// </summary>
        [System.Xml.Serialization.XmlRoot(ElementName = "mukellef")]
        public class Mukellef
        {
            [System.Xml.Serialization.XmlElement(ElementName = "vergiNo")]
            public string VergiNo { get; set; }

            /// <summary>
            /// The lower-case property name has no effect on the XML. The element name comes from
            /// ElementName, as it does for the matching member in Hsv and Duzenleyen.
            /// </summary>
            [System.Xml.Serialization.XmlElement(ElementName = "tcKimlikNo")]
            public string tcKimlikNo { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "soyadi")]
            public string Soyadi { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "adi")]
            public string Adi { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "ticSicilNo")]
            public string TicSicilNo { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "eposta")]
            public string Eposta { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "alanKodu")]
            public string AlanKodu { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "telNo")]
            public string TelNo { get; set; }
        }

        /// <summary>
        /// Has the same child elements as Mukellef plus an attribute and a text node. Because of
        /// those extras, the two types are distinct to XmlSerializer and cannot be swapped even
        /// though their elements match.
        /// </summary>
        [System.Xml.Serialization.XmlRoot(ElementName = "hsv")]
        public class Hsv
        {
            [System.Xml.Serialization.XmlElement(ElementName = "vergiNo")]
            public string VergiNo { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "tcKimlikNo")]
            public string tcKimlikNo { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "soyadi")]
            public string Soyadi { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "adi")]
            public string Adi { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "ticSicilNo")]
            public string TicSicilNo { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "eposta")]
            public string Eposta { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "alanKodu")]
            public string AlanKodu { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "telNo")]
            public string TelNo { get; set; }

            /// <summary>
            /// Written as an attribute on the hsv element itself rather than as a child element; a
            /// null value leaves the attribute off.
            /// </summary>
            [System.Xml.Serialization.XmlAttribute(AttributeName = "sifat")]
            public string Sifat { get; set; }

            /// <summary>
            /// XmlText makes this string character data directly inside the hsv element instead of
            /// a child element. A null value writes no text.
            /// </summary>
            [System.Xml.Serialization.XmlText]
            public string Text { get; set; }
        }

        /// <summary>
        /// Unlike Mukellef and Hsv, it has no vergiNo element and places tcKimlikNo after the name
        /// fields. XmlSerializer writes members in declaration order, so reordering these
        /// properties changes the order of the output elements.
        /// </summary>
        [System.Xml.Serialization.XmlRoot(ElementName = "duzenleyen")]
        public class Duzenleyen
        {
            [System.Xml.Serialization.XmlElement(ElementName = "soyadi")]
            public string Soyadi { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "adi")]
            public string Adi { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "tcKimlikNo")]
            public string TcKimlikNo { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "ticSicilNo")]
            public string TicSicilNo { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "eposta")]
            public string Eposta { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "alanKodu")]
            public string AlanKodu { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "telNo")]
            public string TelNo { get; set; }
        }

        /// <summary>
        /// Each of the four parts is independent. A null reference omits that element entirely, and
        /// the others are still written in declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlRoot(ElementName = "genel")]
        public class Genel
        {
            [System.Xml.Serialization.XmlElement(ElementName = "idari")]
            public Idari Idari { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "mukellef")]
            public Mukellef Mukellef { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "hsv")]
            public Hsv Hsv { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "duzenleyen")]
            public Duzenleyen Duzenleyen { get; set; }
        }

        /// <summary>
        /// IslemTuru and Oran are ints, so reading a value that is empty or has a fractional part
        /// throws. Matrah and Vergi are doubles, written in invariant round-trip form: 1234.5 comes
        /// out as 1234.5 and 1e16 as 1E+16.
        /// </summary>
        [System.Xml.Serialization.XmlRoot(ElementName = "tevkifatUygulanmayan")]
        public class TevkifatUygulanmayan
        {
            [System.Xml.Serialization.XmlElement(ElementName = "islemTuru")]
            public int IslemTuru { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "matrah")]
            public double Matrah { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "oran")]
            public int Oran { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "vergi")]
            public double Vergi { get; set; }
        }

        /// <summary>
        /// KismiTevkifatUygulananIslemTuru and TevkifatOrani are strings and are written exactly as
        /// set. Nothing in this class ties Vergi to Matrah, Oran or TevkifatOrani; the caller
        /// supplies each value separately.
        /// </summary>
        [System.Xml.Serialization.XmlRoot(ElementName = "kismiTevkifatUygulanan")]
        public class KismiTevkifatUygulanan
        {
            [System.Xml.Serialization.XmlElement(ElementName = "kismiTevkifatUygulananIslemTuru")]
            public string KismiTevkifatUygulananIslemTuru { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "matrah")]
            public double Matrah { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "oran")]
            public int Oran { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "tevkifatOrani")]
            public string TevkifatOrani { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "vergi")]
            public double Vergi { get; set; }
        }

        /// <summary>
        /// XmlElement on a List flattens it: each item becomes a sibling tevkifatUygulanmayan
        /// element directly inside this wrapper, with no extra list element. The wrapper class
        /// supplies the enclosing element. A null list and an empty list both produce an empty
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlRoot(ElementName = "tevkifatUygulanmayanlar")]
        public class TevkifatUygulanmayanlar
        {
            [System.Xml.Serialization.XmlElement(ElementName = "tevkifatUygulanmayan")]
            public List<TevkifatUygulanmayan> TevkifatUygulanmayan { get; set; }
        }

        /// <summary>
        /// This XmlRoot name matches the item element, but it applies only when this class is
        /// serialized as the root. Under Ozel, the XmlElement on that property names the wrapper
        /// element kismiTevkifatUygulananlar.
        /// </summary>
        [System.Xml.Serialization.XmlRoot(ElementName = "kismiTevkifatUygulanan")]
        public class KismiTevkifatUygulananlar
        {
            [System.Xml.Serialization.XmlElement(ElementName = "kismiTevkifatUygulanan")]
            public List<KismiTevkifatUygulanan> KismiTevkifatUygulanan { get; set; }
        }

        /// <summary>
        /// Same shape as TevkifatUygulanmayan but without oran. IslemTuru is an int, so it is
        /// always written and is 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlRoot(ElementName = "digerIslem")]
        public class DigerIslem
        {
            [System.Xml.Serialization.XmlElement(ElementName = "islemTuru")]
            public int IslemTuru { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "matrah")]
            public double Matrah { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "vergi")]
            public double Vergi { get; set; }
        }

        /// <summary>
        /// Items appear as repeated digerIslem elements inside a single digerIslemler element, in
        /// list order.
        /// </summary>
        [System.Xml.Serialization.XmlRoot(ElementName = "digerIslemler")]
        public class DigerIslemler
        {
            [System.Xml.Serialization.XmlElement(ElementName = "digerIslem")]
            public List<DigerIslem> DigerIslem { get; set; }
        }

        /// <summary>
        /// IndirimTuru is a string and is omitted when null. Vergi is a double, so an unset value
        /// is still written as 0.
        /// </summary>
        [System.Xml.Serialization.XmlRoot(ElementName = "indirim")]
        public class Indirim
        {
            [System.Xml.Serialization.XmlElement(ElementName = "indirimTuru")]
            public string IndirimTuru { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "vergi")]
            public double Vergi { get; set; }
        }

        /// <summary>
        /// Each Indirim becomes one indirim element inside indirimler, in the order the list holds
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlRoot(ElementName = "indirimler")]
        public class Indirimler
        {
            [System.Xml.Serialization.XmlElement(ElementName = "indirim")]
            public List<Indirim> Indirim { get; set; }
        }

        /// <summary>
        /// The KDVTutari element name starts with capitals, unlike most names in this tree. XML
        /// names are case-sensitive, so a document that spells it differently is not matched, and
        /// KDVTutari stays at 0 after reading.
        /// </summary>
        [System.Xml.Serialization.XmlRoot(ElementName = "indirilecekKDVOD")]
        public class IndirilecekKDVOD
        {
            [System.Xml.Serialization.XmlElement(ElementName = "oran")]
            public int Oran { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "bedel")]
            public double Bedel { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "KDVTutari")]
            public double KDVTutari { get; set; }
        }

        /// <summary>
        /// Flattens the list into repeated indirilecekKDVOD elements inside one indirilecekKDVODler
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlRoot(ElementName = "indirilecekKDVODler")]
        public class IndirilecekKDVODler
        {
            [System.Xml.Serialization.XmlElement(ElementName = "indirilecekKDVOD")]
            public List<IndirilecekKDVOD> IndirilecekKDVOD { get; set; }
        }

        /// <summary>
        /// IhracKayitliTeslimlerIslemTuru is a string and passes through unchanged. TeslimBedeli
        /// and HesaplananKDV are doubles and Oran is an int, and all three are written even when
        /// zero.
        /// </summary>
        [System.Xml.Serialization.XmlRoot(ElementName = "ihracKaydiylaTeslim")]
        public class IhracKaydiylaTeslim
        {
            [System.Xml.Serialization.XmlElement(ElementName = "ihracKayitliTeslimlerIslemTuru")]
            public string IhracKayitliTeslimlerIslemTuru { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "teslimBedeli")]
            public double TeslimBedeli { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "oran")]
            public int Oran { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "hesaplananKDV")]
            public double HesaplananKDV { get; set; }
        }

        /// <summary>
        /// Flattens the list into repeated ihracKaydiylaTeslim elements inside one
        /// ihracKaydiylaTeslimler element.
        /// </summary>
        [System.Xml.Serialization.XmlRoot(ElementName = "ihracKaydiylaTeslimler")]
        public class IhracKaydiylaTeslimler
        {
            [System.Xml.Serialization.XmlElement(ElementName = "ihracKaydiylaTeslim")]
            public List<IhracKaydiylaTeslim> IhracKaydiylaTeslim { get; set; }
        }

        /// <summary>
        /// IslemTuru is a string here, unlike the int IslemTuru in TevkifatUygulanmayan and
        /// DigerIslem. It is never parsed and is left out when null.
        /// </summary>
        [System.Xml.Serialization.XmlRoot(ElementName = "tamIstisna")]
        public class TamIstisna
        {
            [System.Xml.Serialization.XmlElement(ElementName = "islemTuru")]
            public string IslemTuru { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "teslimVeHizmetTutari")]
            public double TeslimVeHizmetTutari { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "yuklenilenKDV")]
            public double YuklenilenKDV { get; set; }
        }

        /// <summary>
        /// Flattens the list into repeated tamIstisna elements inside one tamIstisnalar element.
        /// </summary>
        [System.Xml.Serialization.XmlRoot(ElementName = "tamIstisnalar")]
        public class TamIstisnalar
        {
            [System.Xml.Serialization.XmlElement(ElementName = "tamIstisna")]
            public List<TamIstisna> TamIstisna { get; set; }
        }

        /// <summary>
        /// VergilendirmeDonemi is a double and OdemeMahsupDilekceTarihi is a string. The serializer
        /// checks the format of neither, and the string is written exactly as set.
        /// </summary>
        [System.Xml.Serialization.XmlRoot(ElementName = "kdv109sorumluSifatiylaOdenenBildirim")]
        public class Kdv109sorumluSifatiylaOdenenBildirim
        {
            [System.Xml.Serialization.XmlElement(ElementName = "odemeTur")]
            public string OdemeTur { get; set; }

            /// <summary>
            /// Round-trip formatting drops a zero fraction, so a value of 12 is written as 12 with
            /// no decimal point.
            /// </summary>
            [System.Xml.Serialization.XmlElement(ElementName = "vergilendirmeDonemi")]
            public double VergilendirmeDonemi { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "odemeMahsupDilekceTarihi")]
            public string OdemeMahsupDilekceTarihi { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "tutar")]
            public double Tutar { get; set; }
        }

        /// <summary>
        /// Unlike the other wrappers, this holds a single item rather than a List, so it writes at
        /// most one child element.
        /// </summary>
        [System.Xml.Serialization.XmlRoot(ElementName = "kdv109sorumluSifatiylaOdenenBildirimler")]
        public class Kdv109sorumluSifatiylaOdenenBildirimler
        {
            [System.Xml.Serialization.XmlElement(ElementName = "kdv109sorumluSifatiylaOdenenBildirim")]
            public Kdv109sorumluSifatiylaOdenenBildirim Kdv109sorumluSifatiylaOdenenBildirim { get; set; }
        }

        /// <summary>
        /// Carries its own vkn, unvan and siraNo strings next to the numeric members. The strings
        /// pass through unchanged. The doubles and the int are always written, and no member is
        /// derived from another.
        /// </summary>
        [System.Xml.Serialization.XmlRoot(ElementName = "kismiTevkifatUygulananEk")]
        public class KismiTevkifatUygulananEk
        {
            [System.Xml.Serialization.XmlElement(ElementName = "vkn")]
            public string Vkn { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "unvan")]
            public string Unvan { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "faturaBelgeTarihi")]
            public string FaturaBelgeTarihi { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "siraNo")]
            public string SiraNo { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "kismiTevkifatUygulananIslemTuru")]
            public string KismiTevkifatUygulananIslemTuru { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "matrah")]
            public double Matrah { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "oran")]
            public int Oran { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "hesaplananKDV")]
            public double HesaplananKDV { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "tevkifatOrani")]
            public string TevkifatOrani { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "vergi")]
            public double Vergi { get; set; }
        }

        /// <summary>
        /// Flattens the list into repeated kismiTevkifatUygulananEk elements inside one
        /// kismiTevkifatUygulananlarEk element.
        /// </summary>
        [System.Xml.Serialization.XmlRoot(ElementName = "kismiTevkifatUygulananlarEk")]
        public class KismiTevkifatUygulananlarEk
        {
            [System.Xml.Serialization.XmlElement(ElementName = "kismiTevkifatUygulananEk")]
            public List<KismiTevkifatUygulananEk> KismiTevkifatUygulananEk { get; set; }
        }

        /// <summary>
        /// Both members are optional references. If Ekler itself is set but both members are null,
        /// an empty ekler element is still written.
        /// </summary>
        [System.Xml.Serialization.XmlRoot(ElementName = "ekler")]
        public class Ekler
        {
            [System.Xml.Serialization.XmlElement(ElementName = "kdv109sorumluSifatiylaOdenenBildirimler")]
            public Kdv109sorumluSifatiylaOdenenBildirimler Kdv109sorumluSifatiylaOdenenBildirimler { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "kismiTevkifatUygulananlarEk")]
            public KismiTevkifatUygulananlarEk KismiTevkifatUygulananlarEk { get; set; }
        }

        /// <summary>
        /// Mixes wrapper references, which disappear when null, with double and int totals, which
        /// are always written. None of the totals is computed here. VergiToplami, ToplamKDV,
        /// IndirimlerToplami and the rest hold whatever the caller assigns, so the filling code
        /// must keep them consistent with the lists. Child elements come out in the declaration
        /// order below.
        /// </summary>
        [System.Xml.Serialization.XmlRoot(ElementName = "ozel")]
        public class Ozel
        {
            [System.Xml.Serialization.XmlElement(ElementName = "tevkifatUygulanmayanlar")]
            public TevkifatUygulanmayanlar TevkifatUygulanmayanlar { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "kismiTevkifatUygulananlar")]
            public KismiTevkifatUygulananlar KismiTevkifatUygulananlar { get; set; }

            /// <summary>
            /// A single value written directly inside ozel, with no link to the
            /// KismiTevkifatUygulananlar items listed just before it.
            /// </summary>
            [System.Xml.Serialization.XmlElement(ElementName = "kismiVergiToplami")]
            public double KismiVergiToplami { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "vergiToplami")]
            public double VergiToplami { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "digerIslemler")]
            public DigerIslemler DigerIslemler { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "digerVergiToplami")]
            public double DigerVergiToplami { get; set; }

            /// <summary>
            /// ToplamMatrah is not summed from the Matrah values of any list; it holds whatever
            /// value was assigned.
            /// </summary>
            [System.Xml.Serialization.XmlElement(ElementName = "toplamMatrah")]
            public double ToplamMatrah { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "hesaplananKDV")]
            public double HesaplananKDV { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "toplamKDV")]
            public double ToplamKDV { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "indirimler")]
            public Indirimler Indirimler { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "indirimlerToplami")]
            public double IndirimlerToplami { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "indirilecekKDVODler")]
            public IndirilecekKDVODler IndirilecekKDVODler { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "indirilecekKDVODToplamKDV")]
            public double IndirilecekKDVODToplamKDV { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "ihracKaydiylaTeslimler")]
            public IhracKaydiylaTeslimler IhracKaydiylaTeslimler { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "ihracKaydiylaTeslimBedelToplam")]
            public double IhracKaydiylaTeslimBedelToplam { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "tecilEdilebilirKDV")]
            public double TecilEdilebilirKDV { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "ihracGerceklesmeyenTecilEdilemeyenKDV")]
            public double IhracGerceklesmeyenTecilEdilemeyenKDV { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "kdvsizTeminEdilenlerIcinOdenmeyenKDV")]
            public double KdvsizTeminEdilenlerIcinOdenmeyenKDV { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "ihracatDonemindeIadeEdilecekKDV")]
            public double IhracatDonemindeIadeEdilecekKDV { get; set; }

            /// <summary>
            /// An int, unlike most numeric members here, so it cannot hold a fraction. Reading a
            /// value such as 10.5 into it throws.
            /// </summary>
            [System.Xml.Serialization.XmlElement(ElementName = "yuklenilenKDV")]
            public int YuklenilenKDV { get; set; }

            /// <summary>
            /// Also an int, so only whole numbers survive reading; unset, it is written as 0.
            /// </summary>
            [System.Xml.Serialization.XmlElement(ElementName = "ihracVergiFark")]
            public int IhracVergiFark { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "tamIstisnalar")]
            public TamIstisnalar TamIstisnalar { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "toplamTamTeslimVeHizmetTutari")]
            public double ToplamTamTeslimVeHizmetTutari { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "toplamTamYuklenilenKDV")]
            public double ToplamTamYuklenilenKDV { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "istisnaKapsamiTeslimVeHizmet")]
            public double IstisnaKapsamiTeslimVeHizmet { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "toplamIadeEdilebilirKDV")]
            public double ToplamIadeEdilebilirKDV { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "tecilEdilecekKDV")]
            public double TecilEdilecekKDV { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "odenmesiGerekenKDV")]
            public double OdenmesiGerekenKDV { get; set; }

            /// <summary>
            /// Another int member. Like YuklenilenKDV, IhracVergiFark, MahsupEdecek7440,
            /// IadeEdilmesiGerekenKDV and MatrahaDahilOlmayanBedel, it accepts only whole numbers
            /// when read.
            /// </summary>
            [System.Xml.Serialization.XmlElement(ElementName = "kanun7440OdenmesiGerekenKDV")]
            public int Kanun7440OdenmesiGerekenKDV { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "buDonemdeOdenmesiGerekenKDV")]
            public double BuDonemdeOdenmesiGerekenKDV { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "tahakkukEdecek7440")]
            public double TahakkukEdecek7440 { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "mahsupEdecek7440")]
            public int MahsupEdecek7440 { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "iadeEdilmesiGerekenKDV")]
            public int IadeEdilmesiGerekenKDV { get; set; }

            /// <summary>
            /// A double written after iadeEdilmesiGerekenKDV. Nothing in this class relates it to
            /// the other totals.
            /// </summary>
            [System.Xml.Serialization.XmlElement(ElementName = "sonrakiDonemeDevredenKDV")]
            public double SonrakiDonemeDevredenKDV { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "matrahaDahilOlmayanBedel")]
            public int MatrahaDahilOlmayanBedel { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "teslimVeHizmetleriTeskilEdenBedelAylik")]
            public double TeslimVeHizmetleriTeskilEdenBedelAylik { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "teslimVeHizmetleriTeskilEdenBedelKumulatif")]
            public double TeslimVeHizmetleriTeskilEdenBedelKumulatif { get; set; }

            /// <summary>
            /// The last scalar before the optional ekler block; it is written as 0 when unset.
            /// </summary>
            [System.Xml.Serialization.XmlElement(ElementName = "krediKarti")]
            public double KrediKarti { get; set; }

            /// <summary>
            /// The optional attachment block, written last. A null value omits the ekler element.
            /// </summary>
            [System.Xml.Serialization.XmlElement(ElementName = "ekler")]
            public Ekler Ekler { get; set; }
        }

        /// <summary>
        /// The root type. XmlRoot gives the document element the name beyanname with no namespace,
        /// so the serializer is created with typeof(Kdv1.Beyanname). Genel and Ozel are written in
        /// that order, and either one is skipped when null.
        /// </summary>
        [System.Xml.Serialization.XmlRoot(ElementName = "beyanname")]
        public class Beyanname
        {
            [System.Xml.Serialization.XmlElement(ElementName = "genel")]
            public Genel Genel { get; set; }

            [System.Xml.Serialization.XmlElement(ElementName = "ozel")]
            public Ozel Ozel { get; set; }

            /// <summary>
            /// kodVer and xsi are given no namespace and are written unprefixed under exactly these
            /// names; noNamespaceSchemaLocation sits in the schema-instance namespace. Null values
            /// are left out.
            /// </summary>
            [System.Xml.Serialization.XmlAttribute(AttributeName = "kodVer")]
            public string KodVer { get; set; }

            [System.Xml.Serialization.XmlAttribute(AttributeName = "xsi")]
            public string Xsi { get; set; }

            [System.Xml.Serialization.XmlAttribute(AttributeName = "noNamespaceSchemaLocation", Namespace = "http://www.w3.org/2001/XMLSchema-instance")]
            public string NoNamespaceSchemaLocation { get; set; }

            /// <summary>
            /// XmlText places this string as character data directly inside beyanname, next to the
            /// genel and ozel elements. A null value writes no text.
            /// </summary>
            [System.Xml.Serialization.XmlText]
            public string Text { get; set; }
        }

    }
}
