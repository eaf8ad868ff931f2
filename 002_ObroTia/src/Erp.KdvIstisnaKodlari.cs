/*
 * Fills lookup tables in the entity model with fixed code and description pairs, so that later
 * screens can choose from a known set of codes. Each Standart... routine is a list of calls to a
 * matching upsert helper, one call per code. Each helper opens its own context, looks the row up
 * by its Kodu, inserts it if absent or overwrites its text otherwise, and saves at once. The
 * helpers share no state and may be called in any order or run again; rerunning refreshes
 * descriptions without adding duplicate rows.
 */
using DevExpress.XtraEditors;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace ObroTia
{
    internal partial class Erp
    {
        /// <summary>
        /// Seeds the KdvIstisnaKodlari table by calling one of three helpers per code; the helper
        /// chosen decides which of the IhracKayitli and OzelMatrah flags a new row gets. Each call
        /// commits on its own, so if one save throws, the codes written before it stay in the table
        /// and the calls after it are never reached. A second run only rewrites Adi and TamIstisna
        /// on the rows that already exist.
        /// </summary>
        public static void StandartKdvIstisnaKodlariOlustur()
        {
            // The codes from here through "351*" are all passed TamIstisna = true and go through
            // the plain helper, so new rows get both IhracKayitli and OzelMatrah set to false.
            KdvIstisnaKodlariKayitEkle("301", "11/1-a Mal İhracatı", true);
            KdvIstisnaKodlariKayitEkle("302", "11/1-a Hizmet İhracatı", true);
            KdvIstisnaKodlariKayitEkle("303", "11/1-a Roaming Hizmetleri", true);
            KdvIstisnaKodlariKayitEkle("304", "13/a Deniz Hava ve Demiryolu Taşıma Araçlarının Teslimi İle İnşa, Tadil, Bakım ve Onarımları", true);
            KdvIstisnaKodlariKayitEkle("305", "13/b Deniz ve Hava Taşıma Araçları İçin Liman Ve Hava Meydanlarında Yapılan Hizmetler", true);
            KdvIstisnaKodlariKayitEkle("306", "13/c Petrol Aramaları ve Petrol Boru Hatlarının İnşa ve Modernizasyonuna İlişkin Yapılan Teslim ve Hizmetler", true);
            KdvIstisnaKodlariKayitEkle("307", "13/c Maden Arama, Altın, Gümüş, ve Platin Madenleri İçin İşletme, Zenginleştirme Ve Rafinaj Faaliyetlerine İlişkin Teslim Ve Hizmetler[KDVGUT-(II/8-4)]", true);
            KdvIstisnaKodlariKayitEkle("308", "13/d Teşvikli Yatırım Mallarının Teslimi", true);
            KdvIstisnaKodlariKayitEkle("309", "13/e Liman Ve Hava Meydanlarının İnşası, Yenilenmesi Ve Genişletilmesi", true);
            KdvIstisnaKodlariKayitEkle("310", "13/f Ulusal Güvenlik Amaçlı Teslim ve Hizmetler", true);
            KdvIstisnaKodlariKayitEkle("311", "14/1 Uluslararası Taşımacılık", true);
            KdvIstisnaKodlariKayitEkle("312", "15/a Diplomatik Organ Ve Misyonlara Yapılan Teslim ve Hizmetler", true);
            KdvIstisnaKodlariKayitEkle("313", "15/b Uluslararası Kuruluşlara Yapılan Teslim ve Hizmetler", true);
            KdvIstisnaKodlariKayitEkle("314", "19/2 Usulüne Göre Yürürlüğe Girmiş Uluslar Arası Anlaşmalar Kapsamındaki İstisnalar", true);
            KdvIstisnaKodlariKayitEkle("315", "14/3 İhraç Konusu Eşyayı Taşıyan Kamyon, Çekici ve Yarı Romorklara Yapılan Motorin Teslimleri", true);
            KdvIstisnaKodlariKayitEkle("316", "11/1-a Serbest Bölgelerdeki Müşteriler İçin Yapılan Fason Hizmetler", true);
            KdvIstisnaKodlariKayitEkle("317", "17/4-s Engellilerin Eğitimleri, Meslekleri ve Günlük Yaşamlarına İlişkin Araç-Gereç ve Bilgisayar Programları", true);
            KdvIstisnaKodlariKayitEkle("318", "Geçici 29 3996 Sayılı Kanuna Göre Yap-İşlet-Devret Modeli Çerçevesinde Gerçekleştirilecek Projeler, 3359 Sayılı Kanuna Göre Kiralama Karşılığı Yaptırılan Sağlık Tesislerine İlişkin Projeler ve 652 Sayılı Kanun Hükmünde Kararnameye Göre Kiralama Karşılığı Yaptırılan Eğitim Öğretim Tesislerine İlişkin Projelere İlişkin Teslim ve Hizmetler", true);
            KdvIstisnaKodlariKayitEkle("319", "13/g Başbakanlık Merkez Teşkilatına Yapılan Araç Teslimleri", true);
            KdvIstisnaKodlariKayitEkle("320", "Geçici 16 (6111 sayılı K.) İSMEP Kapsamında İstanbul İl Özel İdaresine Bağlı Olarak Faaliyet Gösteren İstanbul Proje Koordinasyon Birimine Yapılacak Teslim ve Hizmetler", true);
            KdvIstisnaKodlariKayitEkle("321", "Geçici 26 Birleşmiş Milletler (BM) ile Kuzey Atlantik Antlaşması Teşkilatı (NATO) Temsilcilikleri ve Bu Teşkilatlara Bağlı Program, Fon ve Özel İhtisas Kuruluşları ile İktisadi İşbirliği ve Kalkınma Teşkilatına (OECD) Resmi Kullanımları İçin Yapılacak Mal Teslimi ve Hizmet İfaları, Bunların Sosyal ve Ekonomik Yardım Amacıyla Bedelsiz Olarak Yapacakları Mal Teslimi ve Hizmet İfaları İle İlgili Bunlara Yapılan Mal Teslimi ve Hizmet İfaları", true);
            KdvIstisnaKodlariKayitEkle("322", "11/1-a Türkiyede İkamet Etmeyenlere Özel Fatura ile Yapılan Teslimler(Bavul Ticareti)", true);
            KdvIstisnaKodlariKayitEkle("323", "13/ğ 5300 Sayılı Kanuna Göre Düzenlenen Ürün Senetlerinin İhtisas/Ticaret Borsaları Aracılığıyla İlk Teslimi", true);
            KdvIstisnaKodlariKayitEkle("324", "13/h Türkiye Kızılay Derneğine Yapılan Teslim ve Hizmetler ile Türkiye Kızılay Derneğinin Teslim ve Hizmetleri", true);
            KdvIstisnaKodlariKayitEkle("325", "13/ı Yem Teslimleri", true);
            KdvIstisnaKodlariKayitEkle("326", "13/ı Gıda, Tarım ve Hayvancılık Bakanlığı Tarafından Tescil Edilmiş Gübrelerin Teslimi", true);
            KdvIstisnaKodlariKayitEkle("327", "13/ı Gıda, Tarım ve Hayvancılık Bakanlığı Tarafından Tescil Edilmiş Gübrelerin İçeriğinde Bulunan Hammaddelerin Gübre Üreticilerine Teslimi", true);
            KdvIstisnaKodlariKayitEkle("328", "13/i Konut veya İşyeri Teslimleri", true);
            KdvIstisnaKodlariKayitEkle("330", "KDV 13/j md. Organize Sanayi Bölgeleri ile Küçük Sanayi Sitelerinin İnşasına İlişkin Teslim ve Hizmetler", true);
            KdvIstisnaKodlariKayitEkle("331", "KDV 13/m md. Ar-Ge, Yenilik ve Tasarım Faaliyetlerinde Kullanılmak Üzere Yapılan Yeni Makina ve Teçhizat Teslimlerinde İstisna", true);
            KdvIstisnaKodlariKayitEkle("332", "KDV Geçici 39. Md. İmalat Sanayiinde Kullanılmak Üzere Yapılan Yeni Makina ve Teçhizat Teslimlerinde İstisna", true);
            KdvIstisnaKodlariKayitEkle("333", "KDV 13/k md. Kapsamında Genel ve Özel Bütçeli Kamu İdarelerine, İl Özel İdarelerine, Belediyelere ve Köylere bağışlanan Tesislerin İnşasına İlişkin İstisna", true);
            KdvIstisnaKodlariKayitEkle("334", "KDV 13/l md. Kapsamında Yabancılara Verilen Sağlık Hizmetlerinde İstisna", true);
            KdvIstisnaKodlariKayitEkle("335", "KDV 13/n Basılı Kitap ve Süreli Yayınların Teslimleri", true);
            KdvIstisnaKodlariKayitEkle("336", "Geçici 40 UEFA Müsabakaları Kapsamında Yapılacak Teslim ve Hizmetler", true);
            KdvIstisnaKodlariKayitEkle("337", "Türk Akım Gaz Boru Hattı Projesine İlişkin Anlaşmanın (9/h) Maddesi Kapsamındaki Gaz Taşıma Hizmetleri", true);
            KdvIstisnaKodlariKayitEkle("338", "İmalatçıların Mal İhracatları", true);
            KdvIstisnaKodlariKayitEkle("339", "İmalat Sanayii ile Turizme Yönelik Yatırım Teşvik Belgesi Kapsamındaki İnşaat İşlerine İlişkin Teslim ve Hizmetler", true);
            KdvIstisnaKodlariKayitEkle("340", "Elektrik Motorlu Taşıt Araçlarının Geliştirilmesine Yönelik Mühendislik Hizmetleri", true);
            KdvIstisnaKodlariKayitEkle("341", "Afetzedelere Bağışlanacak Konutların İnşasına İlişkin İstisna", true);
            KdvIstisnaKodlariKayitEkle("342", "Genel Bütçeli Kamu İdarelerine Bağışlanacak Taşınmazların İnşasına İlişkin İstisna", true);
            KdvIstisnaKodlariKayitEkle("343", "Genel Bütçeli Kamu İdarelerine Bağışlanacak Konutların Yabancı Devlet Kurum ve Kuruluşlarına Teslimine İlişkin İstisna", true);
            KdvIstisnaKodlariKayitEkle("350", "Diğerleri", true);
            // Kodu is a plain string compared for equality, so the asterisk is part of the key:
            // "351*" and "351" would be two separate rows.
            KdvIstisnaKodlariKayitEkle("351*", "KDV - İstisna Olmayan Diğer", true);
            // From this call down to "151*" the same plain helper is used with TamIstisna = false,
            // so these rows differ from the block above only in that flag.
            KdvIstisnaKodlariKayitEkle("201", "17/1 Kültür ve Eğitim Amacı Taşıyan İşlemler", false);
            KdvIstisnaKodlariKayitEkle("202", "17/2-a Sağlık, Çevre Ve Sosyal Yardım Amaçlı İşlemler", false);
            KdvIstisnaKodlariKayitEkle("204", "17/2-c Yabancı Diplomatik Organ Ve Hayır Kurumlarının Yapacakları Bağışlarla İlgili Mal Ve Hizmet Alışları", false);
            KdvIstisnaKodlariKayitEkle("205", "17/2-d Taşınmaz Kültür Varlıklarına İlişkin Teslimler ve Mimarlık Hizmetleri", false);
            KdvIstisnaKodlariKayitEkle("206", "17/2-e Mesleki Kuruluşların İşlemleri", false);
            KdvIstisnaKodlariKayitEkle("207", "17/3 Askeri Fabrika, Tersane ve Atölyelerin İşlemleri", false);
            KdvIstisnaKodlariKayitEkle("208", "17/4-c Birleşme, Devir, Dönüşüm ve Bölünme İşlemleri", false);
            KdvIstisnaKodlariKayitEkle("209", "17/4-e Banka ve Sigorta Muameleleri Vergisi Kapsamına Giren İşlemler", false);
            KdvIstisnaKodlariKayitEkle("211", "17/4-h Zirai Amaçlı Su Teslimleri İle Köy Tüzel Kişiliklerince Yapılan İçme Suyu teslimleri", false);
            KdvIstisnaKodlariKayitEkle("212", "17/4-ı Serbest Bölgelerde Verilen Hizmetler", false);
            KdvIstisnaKodlariKayitEkle("213", "17/4-j Boru Hattı İle Yapılan Petrol Ve Gaz Taşımacılığı", false);
            KdvIstisnaKodlariKayitEkle("214", "17/4-k Organize Sanayi Bölgelerindeki Arsa ve İşyeri Teslimleri İle Konut Yapı Kooperatiflerinin Üyelerine Konut Teslimleri", false);
            KdvIstisnaKodlariKayitEkle("215", "17/4-l Varlık Yönetim Şirketlerinin İşlemleri", false);
            KdvIstisnaKodlariKayitEkle("216", "17/4-m Tasarruf Mevduatı Sigorta Fonunun İşlemleri", false);
            KdvIstisnaKodlariKayitEkle("217", "17/4-n Basın-Yayın ve Enformasyon Genel Müdürlüğüne Verilen Haber Hizmetleri", false);
            KdvIstisnaKodlariKayitEkle("218", "KDV 17/4-o md. Gümrük Antrepoları, Geçici Depolama Yerleri ile Gümrüklü Sahalarda Vergisiz Satış Yapılan İşyeri, Depo ve Ardiye Gibi Bağımsız Birimlerin Kiralanması", false);
            KdvIstisnaKodlariKayitEkle("219", "17/4-p Hazine ve Arsa Ofisi Genel Müdürlüğünün işlemleri", false);
            KdvIstisnaKodlariKayitEkle("220", "17/4-r İki Tam Yıl Süreyle Sahip Olunan Taşınmaz ve İştirak Hisseleri Satışları", false);
            KdvIstisnaKodlariKayitEkle("221", "Geçici 15 Konut Yapı Kooperatifleri, Belediyeler ve Sosyal Güvenlik Kuruluşlarına Verilen İnşaat Taahhüt Hizmeti", false);
            KdvIstisnaKodlariKayitEkle("223", "Geçici 20/1 Teknoloji Geliştirme Bölgelerinde Yapılan İşlemler", false);
            KdvIstisnaKodlariKayitEkle("225", "Geçici 23 Milli Eğitim Bakanlığına Yapılan Bilgisayar Bağışları İle İlgili Teslimler", false);
            KdvIstisnaKodlariKayitEkle("226", "17/2-b Özel Okulları, Üniversite ve Yüksekokullar Tarafından Verilen Bedelsiz Eğitim Ve Öğretim Hizmetleri", false);
            KdvIstisnaKodlariKayitEkle("227", "17/2-b Kanunların Gösterdiği Gerek Üzerine Bedelsiz Olarak Yapılan Teslim ve Hizmetler", false);
            KdvIstisnaKodlariKayitEkle("228", "17/2-b Kanunun (17/1) Maddesinde Sayılan Kurum ve Kuruluşlara Bedelsiz Olarak Yapılan Teslimler", false);
            KdvIstisnaKodlariKayitEkle("229", "17/2-b Gıda Bankacılığı Faaliyetinde Bulunan Dernek ve Vakıflara Bağışlanan Gıda, Temizlik, Giyecek ve Yakacak Maddeleri", false);
            KdvIstisnaKodlariKayitEkle("230", "17/4-g Külçe Altın, Külçe Gümüş Ve Kiymetli Taşlarin Teslimi", false);
            KdvIstisnaKodlariKayitEkle("231", "17/4-g Metal Plastik, Lastik, Kauçuk, Kağit, Cam Hurda Ve Atıkların Teslimi", false);
            KdvIstisnaKodlariKayitEkle("232", "17/4-g Döviz, Para, Damga Pulu, Değerli Kağıtlar, Hisse Senedi ve Tahvil Teslimleri", false);
            KdvIstisnaKodlariKayitEkle("234", "17/4-ş Konut Finansmanı Amacıyla Teminat Gösterilen ve İpotek Konulan Konutların Teslimi", false);
            KdvIstisnaKodlariKayitEkle("235", "16/1-c Transit ve Gümrük Antrepo Rejimleri İle Geçici Depolama ve Serbest Bölge Hükümlerinin Uygulandığiı Malların Teslimi", false);
            KdvIstisnaKodlariKayitEkle("236", "19/2 Usulüne Göre Yürürlüğe Girmiş Uluslararası Anlaşmalar Kapsamındaki İstisnalar (İade Hakkı Tanınmayan)", false);
            KdvIstisnaKodlariKayitEkle("237", "17/4-t 5300 Sayılı Kanuna Göre Düzenlenen Ürün Senetlerinin İhtisas/Ticaret Borsaları Aracılığıyla İlk Teslimlerinden Sonraki Teslim", false);
            KdvIstisnaKodlariKayitEkle("238", "17/4-u Varlıkların Varlık Kiralama Şirketlerine Devri İle Bu Varlıkların Varlık Kiralama Şirketlerince Kiralanması ve Devralınan Kuruma Devri", false);
            KdvIstisnaKodlariKayitEkle("239", "17/4-y Taşınmazların Finansal Kiralama Şirketlerine Devri, Finansal Kiralama Şirketi Tarafından Devredene Kiralanması ve Devri", false);
            KdvIstisnaKodlariKayitEkle("240", "17/4-z Patentli Veya Faydalı Model Belgeli Buluşa İlişkin Gayri Maddi Hakların Kiralanması, Devri ve Satışı", false);
            KdvIstisnaKodlariKayitEkle("241", "TürkAkım Gaz Boru Hattı Projesine İlişkin Anlaşmanın (9/b) Maddesinde Yer Alan Hizmetler", false);
            KdvIstisnaKodlariKayitEkle("242", "KDV 17/4-ö md. Gümrük Antrepoları, Geçici Depolama Yerleri ile Gümrüklü Sahalarda, İthalat ve İhracat İşlemlerine konu mallar ile transit rejim kapsamında işlem gören mallar için verilen ardiye, depolama ve terminal hizmetleri", false);
            KdvIstisnaKodlariKayitEkle("250", "Diğerleri", false);
            // Codes in this block end their description with "- ÖTV", yet they go into the same
            // table with the same flags as the block above, so only Kodu and Adi tell them apart.
            KdvIstisnaKodlariKayitEkle("101", "İhracat İstisnası - ÖTV", false);
            KdvIstisnaKodlariKayitEkle("102", "Diplomatik İstisna - ÖTV", false);
            KdvIstisnaKodlariKayitEkle("103", "Askeri Amaçlı İstisna - ÖTV", false);
            KdvIstisnaKodlariKayitEkle("104", "Petrol Arama Faaliyetlerinde Bulunanlara Yapılan Teslimler - ÖTV", false);
            KdvIstisnaKodlariKayitEkle("105", "Uluslararası Anlaşmadan Doğan İstisna - ÖTV", false);
            KdvIstisnaKodlariKayitEkle("106", "Diğer İstisnalar - ÖTV", false);
            KdvIstisnaKodlariKayitEkle("107", "7/a Maddesi Kapsamında Yapılan Teslimler - ÖTV", false);
            KdvIstisnaKodlariKayitEkle("108", "Geçici 5. Madde Kapsamında Yapılan Teslimler - ÖTV", false);
            KdvIstisnaKodlariKayitEkle("151*", "ÖTV - İstisna Olmayan Diğer - ÖTV", false);
            // These codes use the IhracKayitli helper, so a row created here gets IhracKayitli =
            // true; if a row with the same Kodu already exists, that flag is left as it is.
            KdvIstisnaKodlariKayitEkleIhracKayitli("701", "065 s. KDV Kanununun 11/1-c md. Kapsamındaki İhraç Kayıtlı Satış", true);
            KdvIstisnaKodlariKayitEkleIhracKayitli("702", "Dış Ticaret İzin Belgesi (D.İ.İ.B.) ve Geçici Kabul Rejimi kapsamında satış", true);
            KdvIstisnaKodlariKayitEkleIhracKayitli("703", "ÖTV Kanununun 8/2 maddesi kapsamındaki ihraç kayıtlı satış ", true);
            KdvIstisnaKodlariKayitEkleIhracKayitli("704", "3065 sayılı KDV Kanununun (11/1-c) maddesi ve 4760 s. Ötv Kanununun 8/2. Md. Kapsamındaki İhraç Kayıtlı Satış", true);
            // These codes use the OzelMatrah helper, so only a newly created row gets OzelMatrah =
            // true; an existing row with the same Kodu keeps its current flags.
            KdvIstisnaKodlariKayitEkleOzelMatrah("801", "Milli Piyango, Spor Toto vb. Oyunlar", true);
            KdvIstisnaKodlariKayitEkleOzelMatrah("802", "At Yarışları ve Diğer Müşterek Bahis ve Talih Oyunları", true);
            KdvIstisnaKodlariKayitEkleOzelMatrah("803", "Profesyonel Sanatçıların Yer Aldığı Gösteriler, Konserler, Profesyonel Sporcuların Katıldığı Sportif Faaliyetler, Maçlar, Yarışlar ve Yarışmalar", true);
            KdvIstisnaKodlariKayitEkleOzelMatrah("804", "Gümrük Depolarında ve Müzayede Mahallerinde Yapılan Satışlar", true);
            KdvIstisnaKodlariKayitEkleOzelMatrah("805", "Altından Mamül veya Altın İçeren Ziynet Eşyaları İle Sikke Altınların Teslimi", true);
            KdvIstisnaKodlariKayitEkleOzelMatrah("806", "Tütün Mamülleri", true);
            KdvIstisnaKodlariKayitEkleOzelMatrah("807", "Muzır Neşriyat Kapsamındaki Gazete, Dergi vb. Periyodik Yayınlar", true);
            KdvIstisnaKodlariKayitEkleOzelMatrah("808", "Gümüşten Mamul veya Gümüş İçeren Ziynet Eşyaları ile Sikke Gümüşlerin Teslimi", true);
            KdvIstisnaKodlariKayitEkleOzelMatrah("809", "Belediyeler Tarafından Yapılan Şehir İçi Yolcu Taşımacılığında Kullanılan Biletlerin ve Kartların Bayiler Tarafından Satışı", true);
            KdvIstisnaKodlariKayitEkleOzelMatrah("810", "Ön Ödemeli Elektronik Haberleşme Hizmetleri", true);
            KdvIstisnaKodlariKayitEkleOzelMatrah("811", "TŞOF Tarafından Araç Plakaları ile Sürücü Kurslarında Kullanılan Bir Kısım Evrakın Teslimi", true);
            KdvIstisnaKodlariKayitEkleOzelMatrah("812", "KDV Uygulanmadan Alınan İkinci El Motorlu Kara Taşıtı veya Taşınmaz Teslimi", true);
        }

        /// <summary>
        /// Upserts one KdvIstisnaKodlari row keyed by kodu. Nothing is returned; the result is the
        /// committed row. On insert both IhracKayitli and OzelMatrah are false. On update only
        /// Kodu, Adi and TamIstisna are written, so a row first made by another helper keeps its
        /// flags. For example, if row "701" exists with IhracKayitli = true and this helper is
        /// called with "701", the row keeps IhracKayitli = true and only its text and TamIstisna
        /// change.
        /// </summary>
        public static void KdvIstisnaKodlariKayitEkle(string kodu, string adi, bool tamistisna)
        {
            // A new context per call keeps every code in its own unit of work; the using block
            // disposes it once the save has finished or thrown.
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // FirstOrDefault returns null when no row has this Kodu. If duplicates already
                // exist, only the first row returned is changed and the others stay as they are.
                var genelAyarlar = db.KdvIstisnaKodlari.Where(h => h.Kodu == kodu).FirstOrDefault();
                if (genelAyarlar == null)
                {
                    genelAyarlar = new ErpEntityLibrary.KdvIstisnaKodlari();
                    genelAyarlar.Kodu = kodu;
                    genelAyarlar.Adi = adi;
                    genelAyarlar.TamIstisna = tamistisna;
                    // Both flags are set to false on insert so that a new row from the plain
                    // helper is never marked as IhracKayitli or OzelMatrah.
                    genelAyarlar.IhracKayitli = false;
                    genelAyarlar.OzelMatrah = false;
                    db.KdvIstisnaKodlari.Add(genelAyarlar);
                }
                else
                {
                    // The update branch leaves IhracKayitli and OzelMatrah alone, so running the
                    // seeding again does not reset flags that were set by another helper or
                    // changed later.
                    genelAyarlar.Kodu = kodu;
                    genelAyarlar.Adi = adi;
                    genelAyarlar.TamIstisna = tamistisna;
                }
                // The save is called on both branches; on the update branch it only writes the
                // columns the context sees as changed, so a call with unchanged text may write
                // nothing.
                db.SaveChanges();
            }
        }

        /// <summary>
        /// Same lookup-then-insert-or-update steps as KdvIstisnaKodlariKayitEkle, but a newly
        /// created row is marked IhracKayitli = true and OzelMatrah = false.
        /// </summary>
        public static void KdvIstisnaKodlariKayitEkleIhracKayitli(string kodu, string adi, bool tamistisna)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                var genelAyarlar = db.KdvIstisnaKodlari.Where(h => h.Kodu == kodu).FirstOrDefault();
                if (genelAyarlar == null)
                {
                    genelAyarlar = new ErpEntityLibrary.KdvIstisnaKodlari();
                    genelAyarlar.Kodu = kodu;
                    genelAyarlar.Adi = adi;
                    genelAyarlar.TamIstisna = tamistisna;
                    // This is the only spot in the code shown that creates a row with IhracKayitli
                    // set to true.
                    genelAyarlar.IhracKayitli = true;
                    genelAyarlar.OzelMatrah = false;
                    db.KdvIstisnaKodlari.Add(genelAyarlar);
                }
                else
                {
                    // As in the plain helper, the flags of an existing row are not touched here,
                    // so this helper cannot turn IhracKayitli on for a row that was first created
                    // by another helper.
                    genelAyarlar.Kodu = kodu;
                    genelAyarlar.Adi = adi;
                    genelAyarlar.TamIstisna = tamistisna;
                }
                db.SaveChanges();
            }
        }

        /// <summary>
        /// Same upsert steps again, but a newly created row gets OzelMatrah = true and IhracKayitli
        /// = false; an existing row keeps whatever flags it already has.
        /// </summary>
        public static void KdvIstisnaKodlariKayitEkleOzelMatrah(string kodu, string adi, bool tamistisna)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                var genelAyarlar = db.KdvIstisnaKodlari.Where(h => h.Kodu == kodu).FirstOrDefault();
                if (genelAyarlar == null)
                {
                    genelAyarlar = new ErpEntityLibrary.KdvIstisnaKodlari();
                    genelAyarlar.Kodu = kodu;
                    genelAyarlar.Adi = adi;
                    genelAyarlar.TamIstisna = tamistisna;
                    genelAyarlar.IhracKayitli = false;
                    // This is the only spot in the code shown that creates a row with OzelMatrah
                    // set to true.
                    genelAyarlar.OzelMatrah = true;
                    db.KdvIstisnaKodlari.Add(genelAyarlar);
                }
                else
                {
                    // Only the text and TamIstisna are refreshed here, so OzelMatrah stays as it
                    // was on a row that already exists.
                    genelAyarlar.Kodu = kodu;
                    genelAyarlar.Adi = adi;
                    genelAyarlar.TamIstisna = tamistisna;
                }
                // Each call commits on its own, so a failure here leaves earlier seeded codes in
                // place, and the exception passes up to StandartKdvIstisnaKodlariOlustur, which
                // then stops.
                db.SaveChanges();
            }
        }

        /// <summary>
        /// Seeds the DisTicaretTasimaTipi table with numbered entries, one upsert and one save per
        /// entry, in the same way as the other seeding routines.
        /// </summary>
        public static void StandartDisTicaretTasimaTipiOlsutur()
        {
            // Kodu is stored as a string, so "1" and "01" would be different keys; callers must
            // look entries up with the exact text used here.
            DisTicaretTasimaTipiKayitEkle("1", "Denizyolu");
            DisTicaretTasimaTipiKayitEkle("2", "Demiryolu");
            DisTicaretTasimaTipiKayitEkle("3", "Karayolu");
            DisTicaretTasimaTipiKayitEkle("4", "Havayolu");
            DisTicaretTasimaTipiKayitEkle("5", "Posta");
            DisTicaretTasimaTipiKayitEkle("6", "Çok Araçlı");
            DisTicaretTasimaTipiKayitEkle("7", "Sabit Taşıma Tesisleri");
            DisTicaretTasimaTipiKayitEkle("8", "İç Su Taşımacılığı");

        }
        /// <summary>
        /// Upserts one DisTicaretTasimaTipi row. The adi argument is written to the Aciklama
        /// column, and there are no flags, so an update rewrites the whole row.
        /// </summary>
        public static void DisTicaretTasimaTipiKayitEkle(string kodu, string adi)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // FirstOrDefault gives null when the code is new; if duplicates exist, only the
                // first row returned is updated.
                var genelAyarlar = db.DisTicaretTasimaTipi.Where(h => h.Kodu == kodu).FirstOrDefault();
                if (genelAyarlar == null)
                {
                    genelAyarlar = new ErpEntityLibrary.DisTicaretTasimaTipi();
                    genelAyarlar.Kodu = kodu;
                    // The description goes into Aciklama; this table has no Adi column in the code
                    // shown.
                    genelAyarlar.Aciklama = adi;
                    db.DisTicaretTasimaTipi.Add(genelAyarlar);
                }
                else
                {
                    // Rewrites the description of the matched row, so running the seeding again
                    // replaces any text edited since with the text from the list.
                    genelAyarlar.Kodu = kodu;
                    genelAyarlar.Aciklama = adi;
                }
                // Commits each entry on its own; if this throws, the entries saved before it stay
                // in place and the rest of the list is skipped.
                db.SaveChanges();
            }
        }
        /// <summary>
        /// Seeds the DisTicaretTeslimSekli table with three-letter codes and their descriptions,
        /// one upsert and one save per code, using the same lookup pattern as the other routines.
        /// </summary>
        public static void StandartDisTicaretTeslimSekliOlustur()
        {
            // Codes are matched by exact string, so the upper-case keys here must be used as
            // written when other code looks them up.
            DisTicaretTeslimSekliKayitEkle("CFR", "Masraflar ve Navlun / Cost and Freight");
            DisTicaretTeslimSekliKayitEkle("CIF", "Masraflar, Sigorta ve Navlun / Cost,İnsurance And Freight");
            DisTicaretTeslimSekliKayitEkle("CIP", "Taşıma ve Sigorta Ödenmiş Olarak / Carriage and Insured Paid To");
            DisTicaretTeslimSekliKayitEkle("CPT", "Taşıma Ödenmiş Olarak / Carriage Paid To");
            DisTicaretTeslimSekliKayitEkle("DAF", "Sınırda Teslim / Delivered At Frontier");
            DisTicaretTeslimSekliKayitEkle("DAP", "Belirlenen Yerde Teslim / Delivered At Place");
            DisTicaretTeslimSekliKayitEkle("DAT", "Terminalde Teslim / Delivered At Terminal");
            DisTicaretTeslimSekliKayitEkle("DDP", "Gümrük Vergileri Ödenmiş Olarak / Delivered Duty Paid");
            DisTicaretTeslimSekliKayitEkle("DDU", "Gümrük Resmi Ödenmemiş Olarak Teslim / Delivered Duty Unpaid");
            DisTicaretTeslimSekliKayitEkle("DEQ", "Rıhtımda Teslim (Gümrük Vergi ve Harçları Ödenmiş Olarak )/Delivered Ex Quay");
            DisTicaretTeslimSekliKayitEkle("DES", "Gemide Teslim / Delivered Ex Ship");
            DisTicaretTeslimSekliKayitEkle("EXW", "İşyerinde Teslim / Ex Works");
            DisTicaretTeslimSekliKayitEkle("FAS", "Gemi Doğrultusunda Masrafsız / Free Alongside Ship ( FAS)");
            DisTicaretTeslimSekliKayitEkle("FCA", "Taşıyıcıya Masrafsız / Free Carrier");
            DisTicaretTeslimSekliKayitEkle("FOB", "Gemide Masrafsız / Free On Board");
        }

        /// <summary>
        /// Upserts one DisTicaretTeslimSekli row by Kodu and writes adi into Aciklama. An existing
        /// row's description is replaced with the text passed in.
        /// </summary>
        public static void DisTicaretTeslimSekliKayitEkle(string kodu, string adi)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // A null result means the code is new and a row is added; if the key is
                // duplicated, only the first row returned is changed.
                var genelAyarlar = db.DisTicaretTeslimSekli.Where(h => h.Kodu == kodu).FirstOrDefault();
                if (genelAyarlar == null)
                {
                    genelAyarlar = new ErpEntityLibrary.DisTicaretTeslimSekli();
                    genelAyarlar.Kodu = kodu;
                    // Same column mapping as DisTicaretTasimaTipiKayitEkle: the adi argument is
                    // written to Aciklama.
                    genelAyarlar.Aciklama = adi;
                    db.DisTicaretTeslimSekli.Add(genelAyarlar);
                }
                else
                {
                    // On rerun this overwrites any description edited since, so custom text for
                    // these codes does not survive a reseed.
                    genelAyarlar.Kodu = kodu;
                    genelAyarlar.Aciklama = adi;
                }
                // Saves right away, so each code is committed in its own transaction and a failure
                // stops only the codes that follow in the list.
                db.SaveChanges();
            }
        }
    }
}
