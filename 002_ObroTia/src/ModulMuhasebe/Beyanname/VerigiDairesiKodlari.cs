/*
 * Maps a kodlar XML document of lookup tables onto classes for XmlSerializer. Under the Kodlar
 * root it holds two lists of vergidairesi entries, two of ulke, one of ililce, two of dovizCinsi
 * and one of ay entries. Each wrapper class holds a flattened List of one item type, and
 * Vergidairesi, Ulke and DovizCinsi each serve two differently named wrappers. The classes carry
 * no logic, so data moves in and out only through public get/set properties.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ObroTia.ModulMuhasebe.Beyanname
{
    /// <summary>
    /// VerigiDairesiKodlari only nests the types, and the document root is Kodlar, whose XmlRoot
    /// names the kodlar element.
    /// </summary>
    public class VerigiDairesiKodlari
    {
        [XmlRoot(ElementName = "vergidairesi")]
        public class Vergidairesi
        {
            [XmlElement(ElementName = "vdad")]
            public string Vdad { get; set; }
            [XmlElement(ElementName = "vdil")]
            public string Vdil { get; set; }
            /// <summary>
            /// Vdkod stays a string, so a code such as 007 keeps its leading zeros. The int Kod
            /// fields of Ulke, Ililce and Ay would read 007 as 7 and write it back as 7.
            /// </summary>
            [XmlElement(ElementName = "vdkod")]
            public string Vdkod { get; set; }
        }

        [XmlRoot(ElementName = "otomasyonluvergidaireleri")]
        public class Otomasyonluvergidaireleri
        {
            /// <summary>
            /// Otomasyonluvergidaireleri and Vergidaireleri share the Vergidairesi item type, so an
            /// entry can move between the two lists with no conversion.
            /// </summary>
            [XmlElement(ElementName = "vergidairesi")]
            public List<Vergidairesi> Vergidairesi { get; set; }
        }

        [XmlRoot(ElementName = "vergidaireleri")]
        public class Vergidaireleri
        {
            [XmlElement(ElementName = "vergidairesi")]
            public List<Vergidairesi> Vergidairesi { get; set; }
        }

        [XmlRoot(ElementName = "ulke")]
        public class Ulke
        {
            [XmlElement(ElementName = "kod")]
            public int Kod { get; set; }
            [XmlElement(ElementName = "ad")]
            public string Ad { get; set; }
        }

        [XmlRoot(ElementName = "ulkekodlari")]
        public class Ulkekodlari
        {
            [XmlElement(ElementName = "ulke")]
            public List<Ulke> Ulke { get; set; }
        }

        [XmlRoot(ElementName = "ulkekodlariTRsiz")]
        public class UlkekodlariTRsiz
        {
            [XmlElement(ElementName = "ulke")]
            public List<Ulke> Ulke { get; set; }
        }

        [XmlRoot(ElementName = "ililce")]
        public class Ililce
        {
            /// <summary>
            /// Ililce declares ad before kod, the reverse of Ulke, so on writing its children come
            /// out as ad and then kod.
            /// </summary>
            [XmlElement(ElementName = "ad")]
            public string Ad { get; set; }
            [XmlElement(ElementName = "kod")]
            public int Kod { get; set; }
        }

        [XmlRoot(ElementName = "ililceler")]
        public class Ililceler
        {
            [XmlElement(ElementName = "ililce")]
            public List<Ililce> Ililce { get; set; }
        }

        [XmlRoot(ElementName = "dovizCinsi")]
        public class DovizCinsi
        {
            /// <summary>
            /// Here Kod is a string, so non-numeric codes are accepted, and a missing kod element
            /// leaves Kod null rather than 0.
            /// </summary>
            [XmlElement(ElementName = "kod")]
            public string Kod { get; set; }
            [XmlElement(ElementName = "aciklama")]
            public string Aciklama { get; set; }
        }

        [XmlRoot(ElementName = "dovizCinsleri")]
        public class DovizCinsleri
        {
            [XmlElement(ElementName = "dovizCinsi")]
            public List<DovizCinsi> DovizCinsi { get; set; }
        }

        [XmlRoot(ElementName = "dovizCinsleriTLli")]
        public class DovizCinsleriTLli
        {
            [XmlElement(ElementName = "dovizCinsi")]
            public List<DovizCinsi> DovizCinsi { get; set; }
        }

        [XmlRoot(ElementName = "ay")]
        public class Ay
        {
            [XmlElement(ElementName = "kod")]
            public int Kod { get; set; }
            [XmlElement(ElementName = "aciklama")]
            public string Aciklama { get; set; }
        }

        [XmlRoot(ElementName = "aylar")]
        public class Aylar
        {
            [XmlElement(ElementName = "ay")]
            public List<Ay> Ay { get; set; }
        }

        [XmlRoot(ElementName = "kodlar")]
        public class Kodlar
        {
            [XmlElement(ElementName = "otomasyonluvergidaireleri")]
            public Otomasyonluvergidaireleri Otomasyonluvergidaireleri { get; set; }
            [XmlElement(ElementName = "vergidaireleri")]
            public Vergidaireleri Vergidaireleri { get; set; }
            [XmlElement(ElementName = "ulkekodlari")]
            public Ulkekodlari Ulkekodlari { get; set; }
            [XmlElement(ElementName = "ulkekodlariTRsiz")]
            public UlkekodlariTRsiz UlkekodlariTRsiz { get; set; }
            [XmlElement(ElementName = "ililceler")]
            public Ililceler Ililceler { get; set; }
            [XmlElement(ElementName = "dovizCinsleri")]
            public DovizCinsleri DovizCinsleri { get; set; }
            [XmlElement(ElementName = "dovizCinsleriTLli")]
            public DovizCinsleriTLli DovizCinsleriTLli { get; set; }
            [XmlElement(ElementName = "aylar")]
            public Aylar Aylar { get; set; }
        }
    }
}
