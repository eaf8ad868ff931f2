/*
 * Maps a tax code-list XML document onto plain classes for System.Xml.Serialization.XmlSerializer.
 * The nested Kodlar type carries the <kodlar> root name, and each of its properties binds one
 * section element. Each section object holds a List of item objects, whose repeated elements sit
 * directly inside the section with no extra wrapper. XmlSerializer builds a Kodlar, then each
 * section present, then one item per matching element, filling item properties from child elements
 * by the names in the XmlElement attributes. No method here does any work, and the types share no
 * state.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace ObroTia.ModulMuhasebe.Beyanname
{
    /// <summary>
    /// Acts only as a container: apart from an empty constructor its members are all nested types.
    /// They are reached as Kdv1Kodlar.Kodlar, Kdv1Kodlar.Oran and so on, and XmlSerializer accepts
    /// public nested classes like top-level ones.
    /// </summary>
    public class Kdv1Kodlar

    {
        /// <summary>
        /// Takes no arguments and sets nothing, so an instance of the outer class carries no data.
        /// </summary>
        public Kdv1Kodlar()
        {
        }
        /// <summary>
        /// An XmlRoot name on this or any other nested type takes effect only when that type itself
        /// is given to XmlSerializer as the root. When the type is reached through a property, the
        /// element name comes from that property's XmlElement attribute instead.
        /// </summary>
        [XmlRoot(ElementName = "oran")]
        public class Oran
        {

            /// <summary>
            /// Expects an &lt;oran&gt; child inside each &lt;oran&gt; item, so one list entry reads
            /// as &lt;oran&gt;&lt;oran&gt;18&lt;/oran&gt;&lt;/oran&gt;. The inner text must parse
            /// as an int; a missing inner element leaves the default 0, and non-numeric text makes
            /// deserialization throw an InvalidOperationException.
            /// </summary>
            [XmlElement(ElementName = "oran")]
            public int Orand { get; set; }
        }

        [XmlRoot(ElementName = "oranlar")]
        public class Oranlar
        {

            /// <summary>
            /// XmlElement on a List property makes each entry a sibling &lt;oran&gt; element
            /// directly under &lt;oranlar&gt;, with no wrapper around the list. Three such elements
            /// yield three Oran objects in document order.
            /// </summary>
            [XmlElement(ElementName = "oran")]
            public List<Oran> Oran { get; set; }
        }

        [XmlRoot(ElementName = "tevkifatOrani")]
        public class TevkifatOrani
        {

            /// <summary>
            /// Uses the same nesting as Oran, but the value stays a string, so the inner text is
            /// kept exactly as written and is never parsed.
            /// </summary>
            [XmlElement(ElementName = "tevkifatOrani")]
            public string TevkifatOranid { get; set; }
        }

        [XmlRoot(ElementName = "tevkifatOranlari")]
        public class TevkifatOranlari
        {

            /// <summary>
            /// Each &lt;tevkifatOrani&gt; element under &lt;tevkifatOranlari&gt; becomes one
            /// TevkifatOrani entry, in document order.
            /// </summary>
            [XmlElement(ElementName = "tevkifatOrani")]
            public List<TevkifatOrani> TevkifatOrani { get; set; }
        }

        /// <summary>
        /// Both fields are strings, so a code such as "0015" keeps its leading zeros rather than
        /// becoming a number.
        /// </summary>
        [XmlRoot(ElementName = "indirim")]
        public class Indirim
        {

            [XmlElement(ElementName = "kod")]
            public string Kod { get; set; }

            [XmlElement(ElementName = "ad")]
            public string Ad { get; set; }
        }

        [XmlRoot(ElementName = "indirimler")]
        public class Indirimler
        {

            /// <summary>
            /// Repeated &lt;indirim&gt; elements directly under &lt;indirimler&gt; fill this list
            /// one entry each.
            /// </summary>
            [XmlElement(ElementName = "indirim")]
            public List<Indirim> Indirim { get; set; }
        }

        /// <summary>
        /// Shares its kod, madde and aciklama shape with Tamistisna, IstegeBagliTamIstisna,
        /// Digeriade, IadeHakkiDoguranIslem and TKistisna. They are still distinct types, so an
        /// entry from one list cannot be stored in another without copying its fields.
        /// </summary>
        [XmlRoot(ElementName = "kismiistisna")]
        public class Kismiistisna
        {

            [XmlElement(ElementName = "kod")]
            public string Kod { get; set; }

            [XmlElement(ElementName = "madde")]
            public string Madde { get; set; }

            [XmlElement(ElementName = "aciklama")]
            public string Aciklama { get; set; }
        }

        [XmlRoot(ElementName = "kismiistisnalar")]
        public class Kismiistisnalar
        {

            /// <summary>
            /// Repeated &lt;kismiistisna&gt; elements directly under &lt;kismiistisnalar&gt; become
            /// entries here.
            /// </summary>
            [XmlElement(ElementName = "kismiistisna")]
            public List<Kismiistisna> Kismiistisna { get; set; }
        }

        [XmlRoot(ElementName = "tamistisna")]
        public class Tamistisna
        {

            [XmlElement(ElementName = "kod")]
            public string Kod { get; set; }

            [XmlElement(ElementName = "madde")]
            public string Madde { get; set; }

            [XmlElement(ElementName = "aciklama")]
            public string Aciklama { get; set; }
        }

        [XmlRoot(ElementName = "tamistisnalar")]
        public class Tamistisnalar
        {

            /// <summary>
            /// Repeated &lt;tamistisna&gt; elements directly under &lt;tamistisnalar&gt; become
            /// entries here.
            /// </summary>
            [XmlElement(ElementName = "tamistisna")]
            public List<Tamistisna> Tamistisna { get; set; }
        }

        [XmlRoot(ElementName = "istegeBagliTamIstisna")]
        public class IstegeBagliTamIstisna
        {

            [XmlElement(ElementName = "kod")]
            public string Kod { get; set; }

            [XmlElement(ElementName = "madde")]
            public string Madde { get; set; }

            [XmlElement(ElementName = "aciklama")]
            public string Aciklama { get; set; }
        }

        [XmlRoot(ElementName = "istegeBagliTamIstisnalar")]
        public class IstegeBagliTamIstisnalar
        {

            /// <summary>
            /// Each &lt;istegeBagliTamIstisna&gt; element inside the section adds one entry, in
            /// document order.
            /// </summary>
            [XmlElement(ElementName = "istegeBagliTamIstisna")]
            public List<IstegeBagliTamIstisna> IstegeBagliTamIstisna { get; set; }
        }

        [XmlRoot(ElementName = "digeriade")]
        public class Digeriade
        {

            [XmlElement(ElementName = "kod")]
            public string Kod { get; set; }

            [XmlElement(ElementName = "madde")]
            public string Madde { get; set; }

            [XmlElement(ElementName = "aciklama")]
            public string Aciklama { get; set; }
        }

        [XmlRoot(ElementName = "digeriadeler")]
        public class Digeriadeler
        {

            /// <summary>
            /// Each &lt;digeriade&gt; element inside &lt;digeriadeler&gt; adds one entry.
            /// </summary>
            [XmlElement(ElementName = "digeriade")]
            public List<Digeriade> Digeriade { get; set; }
        }

        [XmlRoot(ElementName = "iadeHakkiDoguranIslem")]
        public class IadeHakkiDoguranIslem
        {

            [XmlElement(ElementName = "kod")]
            public string Kod { get; set; }

            [XmlElement(ElementName = "madde")]
            public string Madde { get; set; }

            [XmlElement(ElementName = "aciklama")]
            public string Aciklama { get; set; }
        }

        [XmlRoot(ElementName = "iadeHakkiDoguranIslemler")]
        public class IadeHakkiDoguranIslemler
        {

            /// <summary>
            /// Each &lt;iadeHakkiDoguranIslem&gt; element inside the section adds one entry.
            /// </summary>
            [XmlElement(ElementName = "iadeHakkiDoguranIslem")]
            public List<IadeHakkiDoguranIslem> IadeHakkiDoguranIslem { get; set; }
        }

        [XmlRoot(ElementName = "digerIslem")]
        public class DigerIslem
        {

            [XmlElement(ElementName = "kod")]
            public string Kod { get; set; }

            [XmlElement(ElementName = "ad")]
            public string Ad { get; set; }
        }

        [XmlRoot(ElementName = "digerIslemler")]
        public class DigerIslemler
        {

            /// <summary>
            /// Each &lt;digerIslem&gt; element inside &lt;digerIslemler&gt; adds one Kod and Ad
            /// pair.
            /// </summary>
            [XmlElement(ElementName = "digerIslem")]
            public List<DigerIslem> DigerIslem { get; set; }
        }

        [XmlRoot(ElementName = "tamTevkifatIslem")]
        public class TamTevkifatIslem
        {

            [XmlElement(ElementName = "kod")]
            public string Kod { get; set; }

            [XmlElement(ElementName = "ad")]
            public string Ad { get; set; }
        }

        [XmlRoot(ElementName = "tamTevkifatUygulananIslemler")]
        public class TamTevkifatUygulananIslemler
        {

            /// <summary>
            /// The item element is &lt;tamTevkifatIslem&gt;, not the singular of the section name,
            /// so renaming it here changes which elements are read.
            /// </summary>
            [XmlElement(ElementName = "tamTevkifatIslem")]
            public List<TamTevkifatIslem> TamTevkifatIslem { get; set; }
        }

        [XmlRoot(ElementName = "ulusalGuvenlikKurulusu")]
        public class UlusalGuvenlikKurulusu
        {

            /// <summary>
            /// Parsed as a double through XmlConvert, so the element text must be a number in
            /// invariant XML format. A missing element leaves 0, and non-numeric text aborts
            /// deserialization.
            /// </summary>
            [XmlElement(ElementName = "vkno")]
            public double Vkno { get; set; }

            [XmlElement(ElementName = "ad")]
            public string Ad { get; set; }
        }

        [XmlRoot(ElementName = "ulusalGuvenlikKuruluslari")]
        public class UlusalGuvenlikKuruluslari
        {

            /// <summary>
            /// Each &lt;ulusalGuvenlikKurulusu&gt; element adds one entry, with its numeric vkno
            /// and text ad.
            /// </summary>
            [XmlElement(ElementName = "ulusalGuvenlikKurulusu")]
            public List<UlusalGuvenlikKurulusu> UlusalGuvenlikKurulusu { get; set; }
        }

        [XmlRoot(ElementName = "olcuBirimi")]
        public class OlcuBirimi
        {

            [XmlElement(ElementName = "kod")]
            public string Kod { get; set; }

            [XmlElement(ElementName = "ad")]
            public string Ad { get; set; }
        }

        [XmlRoot(ElementName = "olcuBirimleri")]
        public class OlcuBirimleri
        {

            /// <summary>
            /// Each &lt;olcuBirimi&gt; element under &lt;olcuBirimleri&gt; adds one unit entry with
            /// string code and name.
            /// </summary>
            [XmlElement(ElementName = "olcuBirimi")]
            public List<OlcuBirimi> OlcuBirimi { get; set; }
        }

        /// <summary>
        /// Oran here is kept as text, unlike the integer rate in the Oran item.
        /// </summary>
        [XmlRoot(ElementName = "kismiTevkifatUygulananIslemTuru")]
        public class KismiTevkifatUygulananIslemTuru
        {

            [XmlElement(ElementName = "kod")]
            public string Kod { get; set; }

            [XmlElement(ElementName = "ad")]
            public string Ad { get; set; }

            /// <summary>
            /// No parsing happens, so an empty &lt;oran/&gt; yields an empty string rather than an
            /// error.
            /// </summary>
            [XmlElement(ElementName = "oran")]
            public string Oran { get; set; }
        }

        [XmlRoot(ElementName = "kismiTevkifatUygulananIslemTurleri")]
        public class KismiTevkifatUygulananIslemTurleri
        {

            /// <summary>
            /// Each &lt;kismiTevkifatUygulananIslemTuru&gt; element adds one entry carrying kod, ad
            /// and the textual oran.
            /// </summary>
            [XmlElement(ElementName = "kismiTevkifatUygulananIslemTuru")]
            public List<KismiTevkifatUygulananIslemTuru> KismiTevkifatUygulananIslemTuru { get; set; }
        }

        [XmlRoot(ElementName = "istegeBagliTevkifatUygulananIslemTuru")]
        public class IstegeBagliTevkifatUygulananIslemTuru
        {

            [XmlElement(ElementName = "kod")]
            public string Kod { get; set; }

            [XmlElement(ElementName = "ad")]
            public string Ad { get; set; }
        }

        [XmlRoot(ElementName = "istegeBagliTevkifatUygulananIslemTurleri")]
        public class IstegeBagliTevkifatUygulananIslemTurleri
        {

            /// <summary>
            /// Each &lt;istegeBagliTevkifatUygulananIslemTuru&gt; element adds one Kod and Ad
            /// entry.
            /// </summary>
            [XmlElement(ElementName = "istegeBagliTevkifatUygulananIslemTuru")]
            public List<IstegeBagliTevkifatUygulananIslemTuru> IstegeBagliTevkifatUygulananIslemTuru { get; set; }
        }

        /// <summary>
        /// Pairs a madde field with ad rather than with aciklama, unlike the exemption items that
        /// carry madde.
        /// </summary>
        [XmlRoot(ElementName = "ihracKayitliTeslimlerIslemTuru")]
        public class IhracKayitliTeslimlerIslemTuru
        {

            [XmlElement(ElementName = "kod")]
            public string Kod { get; set; }

            [XmlElement(ElementName = "madde")]
            public string Madde { get; set; }

            [XmlElement(ElementName = "ad")]
            public string Ad { get; set; }
        }

        [XmlRoot(ElementName = "ihracKayitliTeslimlerIslemTurleri")]
        public class IhracKayitliTeslimlerIslemTurleri
        {

            /// <summary>
            /// Each &lt;ihracKayitliTeslimlerIslemTuru&gt; element adds one entry.
            /// </summary>
            [XmlElement(ElementName = "ihracKayitliTeslimlerIslemTuru")]
            public List<IhracKayitliTeslimlerIslemTuru> IhracKayitliTeslimlerIslemTuru { get; set; }
        }

        [XmlRoot(ElementName = "indirimNeden")]
        public class IndirimNeden
        {

            [XmlElement(ElementName = "kod")]
            public string Kod { get; set; }

            [XmlElement(ElementName = "ad")]
            public string Ad { get; set; }
        }

        [XmlRoot(ElementName = "indirimNedenleri")]
        public class IndirimNedenleri
        {

            /// <summary>
            /// Each &lt;indirimNeden&gt; element inside &lt;indirimNedenleri&gt; adds one entry.
            /// </summary>
            [XmlElement(ElementName = "indirimNeden")]
            public List<IndirimNeden> IndirimNeden { get; set; }
        }

        /// <summary>
        /// Binds the generic item element name &lt;data&gt;, which is used under
        /// &lt;belgeTurleri&gt;. Other sections name their items after the section instead.
        /// </summary>
        [XmlRoot(ElementName = "data")]
        public class Data
        {

            [XmlElement(ElementName = "kod")]
            public string Kod { get; set; }

            [XmlElement(ElementName = "ad")]
            public string Ad { get; set; }
        }

        [XmlRoot(ElementName = "belgeTurleri")]
        public class BelgeTurleri
        {

            /// <summary>
            /// Items inside &lt;belgeTurleri&gt; must be &lt;data&gt; elements; any other child
            /// name is skipped, since XmlSerializer ignores unknown elements by default.
            /// </summary>
            [XmlElement(ElementName = "data")]
            public List<Data> Data { get; set; }
        }

        [XmlRoot(ElementName = "tasinmazNitelik")]
        public class TasinmazNitelik
        {

            [XmlElement(ElementName = "kod")]
            public string Kod { get; set; }

            [XmlElement(ElementName = "ad")]
            public string Ad { get; set; }
        }

        [XmlRoot(ElementName = "tasinmazNitelikler")]
        public class TasinmazNitelikler
        {

            /// <summary>
            /// Each &lt;tasinmazNitelik&gt; element adds one Kod and Ad entry.
            /// </summary>
            [XmlElement(ElementName = "tasinmazNitelik")]
            public List<TasinmazNitelik> TasinmazNitelik { get; set; }
        }

        [XmlRoot(ElementName = "tKistisna")]
        public class TKistisna
        {

            [XmlElement(ElementName = "kod")]
            public string Kod { get; set; }

            [XmlElement(ElementName = "madde")]
            public string Madde { get; set; }

            [XmlElement(ElementName = "aciklama")]
            public string Aciklama { get; set; }
        }

        [XmlRoot(ElementName = "tKistisnaTur")]
        public class TKistisnaTur
        {

            /// <summary>
            /// The section &lt;tKistisnaTur&gt; holds repeated &lt;tKistisna&gt; items, each with
            /// kod, madde and aciklama.
            /// </summary>
            [XmlElement(ElementName = "tKistisna")]
            public List<TKistisna> TKistisna { get; set; }
        }

        [XmlRoot(ElementName = "tKBolge")]
        public class TKBolge
        {

            [XmlElement(ElementName = "kod")]
            public string Kod { get; set; }

            [XmlElement(ElementName = "aciklama")]
            public string Aciklama { get; set; }
        }

        [XmlRoot(ElementName = "tKBolgeler")]
        public class TKBolgeler
        {

            /// <summary>
            /// Each &lt;tKBolge&gt; element inside &lt;tKBolgeler&gt; adds one Kod and Aciklama
            /// entry.
            /// </summary>
            [XmlElement(ElementName = "tKBolge")]
            public List<TKBolge> TKBolge { get; set; }
        }

        /// <summary>
        /// One item type serves both kismiAlisBelgeTur and kismiSatisBelgeTur, so both sections
        /// parse into List&lt;BelgeTur&gt;.
        /// </summary>
        [XmlRoot(ElementName = "belgeTur")]
        public class BelgeTur
        {

            [XmlElement(ElementName = "kod")]
            public string Kod { get; set; }

            [XmlElement(ElementName = "aciklama")]
            public string Aciklama { get; set; }
        }

        [XmlRoot(ElementName = "kismiAlisBelgeTur")]
        public class KismiAlisBelgeTur
        {

            /// <summary>
            /// Reads &lt;belgeTur&gt; items under &lt;kismiAlisBelgeTur&gt;, using the same element
            /// name and item type as KismiSatisBelgeTur.
            /// </summary>
            [XmlElement(ElementName = "belgeTur")]
            public List<BelgeTur> BelgeTur { get; set; }
        }

        [XmlRoot(ElementName = "kismiSatisBelgeTur")]
        public class KismiSatisBelgeTur
        {

            /// <summary>
            /// Differs from KismiAlisBelgeTur only in the section it binds through the Kodlar
            /// property.
            /// </summary>
            [XmlElement(ElementName = "belgeTur")]
            public List<BelgeTur> BelgeTur { get; set; }
        }

        [XmlRoot(ElementName = "kimlikTur")]
        public class KimlikTur
        {

            [XmlElement(ElementName = "kod")]
            public string Kod { get; set; }

            [XmlElement(ElementName = "aciklama")]
            public string Aciklama { get; set; }
        }

        [XmlRoot(ElementName = "kimlikTurleri")]
        public class KimlikTurleri
        {

            /// <summary>
            /// Each &lt;kimlikTur&gt; element inside &lt;kimlikTurleri&gt; adds one entry with
            /// string code and description.
            /// </summary>
            [XmlElement(ElementName = "kimlikTur")]
            public List<KimlikTur> KimlikTur { get; set; }
        }

        [XmlRoot(ElementName = "odemeTur")]
        public class OdemeTur
        {

            /// <summary>
            /// Kod is an int here, unlike the string codes elsewhere. The text "07" reads as 7 and
            /// would serialize back as "7", and an empty or non-numeric kod aborts deserialization
            /// of the whole document.
            /// </summary>
            [XmlElement(ElementName = "kod")]
            public int Kod { get; set; }

            [XmlElement(ElementName = "aciklama")]
            public string Aciklama { get; set; }
        }

        [XmlRoot(ElementName = "odemeTurleri")]
        public class OdemeTurleri
        {

            /// <summary>
            /// Each &lt;odemeTur&gt; element inside &lt;odemeTurleri&gt; adds one entry with an
            /// integer code.
            /// </summary>
            [XmlElement(ElementName = "odemeTur")]
            public List<OdemeTur> OdemeTur { get; set; }
        }

        [XmlRoot(ElementName = "mahsupVergiTur")]
        public class MahsupVergiTur
        {

            /// <summary>
            /// Follows the same int parsing as OdemeTur.Kod, so "03" becomes 3, and text that is
            /// not a whole number throws.
            /// </summary>
            [XmlElement(ElementName = "kod")]
            public int Kod { get; set; }

            [XmlElement(ElementName = "aciklama")]
            public string Aciklama { get; set; }
        }

        [XmlRoot(ElementName = "mahsupVergiTurleri")]
        public class MahsupVergiTurleri
        {

            [XmlElement(ElementName = "mahsupVergiTur")]
            public List<MahsupVergiTur> MahsupVergiTur { get; set; }
        }

        /// <summary>
        /// Top-level object for the whole document, with one property per section. A section
        /// element absent from the XML leaves its property null, so callers need a null check
        /// before reading a list.
        /// </summary>
        [XmlRoot(ElementName = "kodlar")]
        public class Kodlar
        {

            /// <summary>
            /// Section of integer rates; each rate is reached as Oranlar.Oran[i].Orand.
            /// </summary>
            [XmlElement(ElementName = "oranlar")]
            public Oranlar Oranlar { get; set; }

            /// <summary>
            /// Section of withholding rate texts, reached as
            /// TevkifatOranlari.TevkifatOrani[i].TevkifatOranid.
            /// </summary>
            [XmlElement(ElementName = "tevkifatOranlari")]
            public TevkifatOranlari TevkifatOranlari { get; set; }

            [XmlElement(ElementName = "indirimler")]
            public Indirimler Indirimler { get; set; }

            [XmlElement(ElementName = "kismiistisnalar")]
            public Kismiistisnalar Kismiistisnalar { get; set; }

            [XmlElement(ElementName = "tamistisnalar")]
            public Tamistisnalar Tamistisnalar { get; set; }

            [XmlElement(ElementName = "istegeBagliTamIstisnalar")]
            public IstegeBagliTamIstisnalar IstegeBagliTamIstisnalar { get; set; }

            [XmlElement(ElementName = "digeriadeler")]
            public Digeriadeler Digeriadeler { get; set; }

            [XmlElement(ElementName = "iadeHakkiDoguranIslemler")]
            public IadeHakkiDoguranIslemler IadeHakkiDoguranIslemler { get; set; }

            [XmlElement(ElementName = "digerIslemler")]
            public DigerIslemler DigerIslemler { get; set; }

            [XmlElement(ElementName = "tamTevkifatUygulananIslemler")]
            public TamTevkifatUygulananIslemler TamTevkifatUygulananIslemler { get; set; }

            /// <summary>
            /// The only section whose items carry a double; all other item fields are strings or
            /// ints.
            /// </summary>
            [XmlElement(ElementName = "ulusalGuvenlikKuruluslari")]
            public UlusalGuvenlikKuruluslari UlusalGuvenlikKuruluslari { get; set; }

            [XmlElement(ElementName = "olcuBirimleri")]
            public OlcuBirimleri OlcuBirimleri { get; set; }

            /// <summary>
            /// Entries here carry kod, ad and a textual oran.
            /// </summary>
            [XmlElement(ElementName = "kismiTevkifatUygulananIslemTurleri")]
            public KismiTevkifatUygulananIslemTurleri KismiTevkifatUygulananIslemTurleri { get; set; }

            [XmlElement(ElementName = "istegeBagliTevkifatUygulananIslemTurleri")]
            public IstegeBagliTevkifatUygulananIslemTurleri IstegeBagliTevkifatUygulananIslemTurleri { get; set; }

            [XmlElement(ElementName = "ihracKayitliTeslimlerIslemTurleri")]
            public IhracKayitliTeslimlerIslemTurleri IhracKayitliTeslimlerIslemTurleri { get; set; }

            [XmlElement(ElementName = "indirimNedenleri")]
            public IndirimNedenleri IndirimNedenleri { get; set; }

            /// <summary>
            /// The section element is &lt;belgeTurleri&gt;, but its items are the generic Data type
            /// bound to &lt;data&gt;.
            /// </summary>
            [XmlElement(ElementName = "belgeTurleri")]
            public BelgeTurleri BelgeTurleri { get; set; }

            [XmlElement(ElementName = "tasinmazNitelikler")]
            public TasinmazNitelikler TasinmazNitelikler { get; set; }

            [XmlElement(ElementName = "tKistisnaTur")]
            public TKistisnaTur TKistisnaTur { get; set; }

            [XmlElement(ElementName = "tKBolgeler")]
            public TKBolgeler TKBolgeler { get; set; }

            /// <summary>
            /// Shares the BelgeTur item type with KismiSatisBelgeTur; the two are told apart only
            /// by their section element names.
            /// </summary>
            [XmlElement(ElementName = "kismiAlisBelgeTur")]
            public KismiAlisBelgeTur KismiAlisBelgeTur { get; set; }

            [XmlElement(ElementName = "kismiSatisBelgeTur")]
            public KismiSatisBelgeTur KismiSatisBelgeTur { get; set; }

            [XmlElement(ElementName = "kimlikTurleri")]
            public KimlikTurleri KimlikTurleri { get; set; }

            /// <summary>
            /// One of the two sections whose item codes parse as int. A malformed code in either
            /// section fails the whole Deserialize call, not just this property.
            /// </summary>
            [XmlElement(ElementName = "odemeTurleri")]
            public OdemeTurleri OdemeTurleri { get; set; }

            /// <summary>
            /// Integer-coded like OdemeTurleri. Unknown sibling elements after it are skipped
            /// rather than rejected.
            /// </summary>
            [XmlElement(ElementName = "mahsupVergiTurleri")]
            public MahsupVergiTurleri MahsupVergiTurleri { get; set; }
        }

    }
}
