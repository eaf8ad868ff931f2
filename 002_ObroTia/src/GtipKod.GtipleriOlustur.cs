/*
 * Fills the GTIP code set with the 96 two-digit chapter headings of the customs tariff, 01 through
 * 97 with no entry for 77. The shared gtipler field is first replaced by an empty list. Each
 * "code|name" string is then split on its pipe, and the two parts are handed to GtipKodEkle in
 * array order, so chapters arrive ascending. GtipKodkaydet is called a single time after the loop.
 * Because the field is reassigned at the start, a second run does not work on the list object left
 * by the previous one.
 */
using System.Collections.Generic;

namespace ObroTia
{
    partial class GtipKod
    {
        /// <summary>
        /// The standard GTIP codes: the chapters of the customs tariff, saved as automatic codes
        /// (the previous automatic ones are replaced).
        /// </summary>
        public void GtipleriOlustur()
        {
            // Reassigning here, before any GtipKodEkle call, drops whatever list the field held
            // from earlier work in this instance.
            gtipler = new List<ErpEntityLibrary.GtipKodlari>();
            // Codes are strings with a leading zero, so chapter 1 is "01". Names contain commas
            // but never a pipe, which keeps each entry splitting into exactly two parts.
            string[] fasillar =
            {
                "01|Canlı hayvanlar", "02|Etler ve yenilen sakatat", "03|Balıklar, kabuklu hayvanlar, yumuşakçalar",
                "04|Süt ve süt ürünleri, yumurtalar, bal", "05|Diğer hayvansal ürünler", "06|Canlı ağaç ve bitkiler, kesme çiçekler",
                "07|Yenilen sebzeler, bazı kök ve yumrular", "08|Yenilen meyveler, turunçgil kabukları", "09|Kahve, çay ve baharat",
                "10|Hububat", "11|Değirmencilik ürünleri, malt, nişasta", "12|Yağlı tohum ve meyveler, tıbbi bitkiler, saman ve kaba yem",
                "13|Lak, sakız, reçineler, bitkisel öz ve hülasalar", "14|Örülmeye elverişli bitkisel maddeler", "15|Hayvansal ve bitkisel yağlar",
                "16|Et, balık ve kabuklu hayvan müstahzarları", "17|Şeker ve şeker mamulleri", "18|Kakao ve kakao müstahzarları",
                "19|Hububat, un, nişasta veya süt müstahzarları, pastacılık ürünleri", "20|Sebze ve meyve müstahzarları", "21|Yenilen çeşitli gıda müstahzarları",
                "22|Meşrubat, alkollü içkiler ve sirke", "23|Gıda sanayii kalıntıları, hayvan yemleri", "24|Tütün ve tütün yerine geçen maddeler",
                "25|Tuz, kükürt, toprak ve taşlar, alçı, kireç ve çimento", "26|Metal cevherleri, cüruf ve kül", "27|Mineral yakıtlar, mineral yağlar ve ürünleri",
                "28|Anorganik kimyasallar", "29|Organik kimyasallar", "30|Eczacılık ürünleri",
                "31|Gübreler", "32|Boyalar, macunlar, mürekkepler", "33|Uçucu yağlar, parfümeri ve kozmetik",
                "34|Sabunlar, yıkama ve temizleme müstahzarları, mumlar", "35|Albüminoid maddeler, tutkallar, enzimler", "36|Barut ve patlayıcı maddeler, kibritler",
                "37|Fotoğrafçılık ve sinemacılık ürünleri", "38|Muhtelif kimyasal maddeler", "39|Plastikler ve mamulleri",
                "40|Kauçuk ve kauçuktan eşya", "41|Ham postlar, deriler ve köseleler", "42|Deriden eşya, saraciye, seyahat eşyası, çantalar",
                "43|Kürkler ve taklit kürkler", "44|Ağaç ve ahşap eşya, odun kömürü", "45|Mantar ve mantardan eşya",
                "46|Hasır ve sepetçi eşyası", "47|Odun hamuru, kağıt ve karton döküntüleri", "48|Kağıt ve karton, kağıt hamurundan eşya",
                "49|Basılı kitaplar, gazeteler, resimler", "50|İpek", "51|Yün, ince veya kaba hayvan kılı",
                "52|Pamuk", "53|Diğer bitkisel dokuma lifleri, kağıt ipliği", "54|Sentetik ve suni filamentler",
                "55|Sentetik ve suni devamsız lifler", "56|Vatka, keçe, dokunmamış mensucat, sicim, halat", "57|Halılar ve diğer yer kaplamaları",
                "58|Özel dokunmuş mensucat, dantela, mefruşat", "59|Emdirilmiş, sıvanmış veya kaplanmış mensucat", "60|Örme eşya",
                "61|Örme giyim eşyası ve aksesuarları", "62|Örülmemiş giyim eşyası ve aksesuarları", "63|Dokumaya elverişli maddelerden hazır eşya, kullanılmış eşya",
                "64|Ayakkabılar, getrler", "65|Başlıklar ve aksamı", "66|Şemsiyeler, bastonlar, kamçılar",
                "67|Hazır kuş tüyü, yapma çiçekler, insan saçından eşya", "68|Taş, alçı, çimento, amyant, mika ve benzerlerinden eşya", "69|Seramik mamulleri",
                "70|Cam ve cam eşya", "71|Kıymetli taşlar ve metaller, mücevherci eşyası", "72|Demir ve çelik",
                "73|Demir veya çelikten eşya", "74|Bakır ve bakırdan eşya", "75|Nikel ve nikelden eşya",
                "76|Alüminyum ve alüminyumdan eşya", "78|Kurşun ve kurşundan eşya", "79|Çinko ve çinkodan eşya",
                "80|Kalay ve kalaydan eşya", "81|Diğer adi metaller, sermetler", "82|Adi metallerden aletler, bıçakçı eşyası, sofra takımları",
                "83|Adi metallerden çeşitli eşya", "84|Kazanlar, makineler ve mekanik cihazlar", "85|Elektrikli makine ve cihazlar, ses ve görüntü cihazları",
                "86|Demiryolu taşıtları ve aksamı", "87|Motorlu kara taşıtları, traktörler, bisikletler", "88|Hava taşıtları ve uzay araçları",
                "89|Gemiler ve suda yüzen taşıtlar", "90|Optik, fotoğraf, ölçü, kontrol ve tıbbi cihazlar", "91|Saatler ve aksamı",
                "92|Müzik aletleri", "93|Silahlar ve mühimmat", "94|Mobilyalar, yatak takımları, aydınlatma cihazları, prefabrik yapılar",
                "95|Oyuncaklar, oyun ve spor malzemeleri", "96|Çeşitli mamuller", "97|Sanat eserleri, koleksiyon eşyası ve antikalar",
            };
            foreach (string fasil in fasillar)
            {
                // For "10|Hububat" the split gives ["10", "Hububat"]. An entry without a pipe
                // would make parca[1] throw IndexOutOfRangeException, and any text after a second
                // pipe would be dropped.
                string[] parca = fasil.Split('|');
                // parca[0] is the code and parca[1] the Turkish description, passed in that order.
                GtipKodEkle(parca[0], parca[1]);
            }
            // Saving follows the loop, so the save step is reached once with all 96 chapters
            // handed over, not once per chapter.
            GtipKodkaydet();
        }
    }
}
