/*
 * Runs a fixed, hierarchical catalogue of asset type codes through DemirbasTurKodlariniEkle, one
 * call per entry, each with a dotted code string, a Turkish description and an integer. The only
 * method is static, takes no input, reads no fields and returns nothing, so any effect comes from
 * the helper it calls. The calls follow the code order from group 01 to 69.14. Wherever a shorter
 * code and the longer codes under it both appear, the shorter one is passed first. Many group
 * headings are passed with 0, but some headings also carry a positive integer, so 0 is a pattern,
 * not a rule.
 */
namespace ObroTia

{

    partial class Erp

    {
        #region Standart Demirbaş Türün Eklenmesi.


        public static void StandartDemirbasTurKodlariniOlustur()

        {
            // Binalar
            DemirbasTurKodlariniEkle("01", "Binalar", 0);
            // 01.01 is the first second-level heading under Binalar (buildings). Its long
            // description lists the building uses it covers, such as offices, shops, hotels,
            // schools, clinics, car parks and guard huts. It is passed with 0, like other headings
            // whose detail is carried by numbered children. Here the children are 01.01.01 to
            // 01.01.08, which follow directly and split this class by construction material.
            DemirbasTurKodlariniEkle("01.01", "Ticari, sınai, zirai ve mesleki işletmelerin idare binaları ile bunların sağlık ve sosyal hizmetlerinde kullandıkları binalar, ticarethane, muayenehane, yazıhane, banka, sigorta, pansiyon, otel, okul, hamam, banyo binaları, tiyatro ve benzeri eğlenme yerleri, asansör ve çekilir merdiven yapıları, telefon, telgraf merkezleri ve işletmelerin kantin ve kooperatif binaları ile bekçi kulübeleri, işçi ayakkabı boyama yerleri, işçi çay ocakları, işyerinde bulunan banko ve emsali mahalli yeme içme yerleri, eczane, otomobil parkları, seyyar konteyner bekçi kulübeleri, her türlü arıcı tertibat ve arılıkları ve mesleki işletmelere ait büro ve konaklama hizmeti yerleri", 0);
            // The first child of 01.01 covers concrete, masonry, iron and steel, and passes 50.
            // The next children pass 33 for half-masonry and 20 for timber and adobe, so the
            // integer falls as the building material gets lighter. The pattern does not hold
            // across the whole sub-list, as 01.01.07 shows further down.
            DemirbasTurKodlariniEkle("01.01.01", "Beton, kargir, demir, çelik", 50);
            // Half-masonry, half-timber buildings sit between 01.01.01 (50) and 01.01.03 (20) with
            // 33. The parenthesis widens the class to timber structures that have had concrete or
            // similar material sprayed onto them. Such buildings therefore share this code rather
            // than the pure timber code after it.
            DemirbasTurKodlariniEkle("01.01.02", "Yarı kargir, yarı ahşap (Ahşap yapılar üzerine beton ve emsali püskürtmek suretiyle yapılmış binalar dahil)", 33);
            // Timber and adobe are grouped into one class here with 20. Under the factory heading
            // 01.02 below, the same two materials are split into separate codes (01.02.03 and
            // 01.02.04) with different integers.
            DemirbasTurKodlariniEkle("01.01.03", "Ahşap, kerpiç", 20);
            // Seasonal cinemas, casinos and similar venues built mainly of sheet metal, zinc or
            // tin get 15. The glass-built depots of 01.01.06 share the same value, so equal
            // integers do not mean related classes.
            DemirbasTurKodlariniEkle("01.01.04", "Galip malzemesi saç, çinko, teneke olan mevsimlik faaliyette bulunan sinema, gazino ve emsali yerlerdeki cam veya ahşap tesisler ile benzeri binalar", 15);
            // Temporary tin sheds, construction site buildings and prefabricated structures get
            // 10, the lowest value among the children of 01.01.
            DemirbasTurKodlariniEkle("01.01.05", "Galip malzemesi teneke muvakkat barakalar, inşaat şantiye binaları ve prefabrik yapılar", 10);
            // Buildings whose main material is glass, such as depots and facilities, get 15, the
            // same as the seasonal sheet-metal venues in 01.01.04.
            DemirbasTurKodlariniEkle("01.01.06", "Galip malzemesi cam olan binalar (Depo ve tesisler) ve benzerleri", 15);
            // Cisterns return to 50, equal to the concrete and steel buildings of 01.01.01. The
            // integers under one heading are therefore not sorted by code.
            DemirbasTurKodlariniEkle("01.01.07", "Sarnıç ve benzerleri", 50);
            // Tanks form a 0-valued heading that is refined by three four-segment codes. This is
            // the deepest nesting in group 01, and the only place under 01.01 where a child is
            // itself a heading.
            DemirbasTurKodlariniEkle("01.01.08", "Tanklar", 0);
            // Spirit and similar tanks get 15. The next two calls complete the split by tank
            // content.
            DemirbasTurKodlariniEkle("01.01.08.01 ", "İspirto ve benzeri tanklar", 15);
            // Acid, fuel storage and resin tanks get 10, which is lower than both their siblings
            // under 01.01.08.
            DemirbasTurKodlariniEkle("01.01.08.02 ", "Asit tankları, yakıt depolama tankları, reçine tankları", 10);
            DemirbasTurKodlariniEkle("01.01.08.03 ", "Diğer tanklar", 15);
            // 01.02 opens the second building class: factories, workshops, stations, terminals,
            // garages, hangars, weighbridge houses, boiler and pump houses, power station
            // buildings and similar service buildings. Like 01.01, it is passed with 0 and split
            // by material in 01.02.01 to 01.02.06.
            DemirbasTurKodlariniEkle("01.02", "Fabrika, atölye, istasyon, terminal, garaj, hangar, kantar dairesi, kazan dairesi, pompa dairesi, elektrik santral binaları ile emsali hizmetlere mahsus binalar", 0);
            // For the same concrete, masonry, iron and steel material as 01.01.01, this class
            // passes 40 rather than 50. A value has to be read together with its parent heading,
            // not from the material alone.
            DemirbasTurKodlariniEkle("01.02.01", "Beton, kargir, demir, çelik", 40);
            // Half-masonry factory buildings get 25, against 33 for the comparable building in
            // 01.01.02.
            DemirbasTurKodlariniEkle("01.02.02", "Yarı kargir", 25);
            // Timber factory buildings get 15. Under 01.01, timber was grouped with adobe at 20.
            DemirbasTurKodlariniEkle("01.02.03", "Ahşap", 15);
            // Adobe factory buildings are split out on their own here with 10.
            DemirbasTurKodlariniEkle("01.02.04", "Kerpiç", 10);
            // Factory buildings mainly of sheet metal, zinc or tin get 10, the same as adobe in
            // the call before.
            DemirbasTurKodlariniEkle("01.02.05", "Galip malzemesi saç, çinko, teneke", 10);
            // Polyester-insulated tents get 4, the lowest value in group 01. The parenthesis
            // defines which tent-like structures qualify: those with a load-bearing frame of steel
            // bolted together, or of electro-galvanised iron.
            DemirbasTurKodlariniEkle("01.02.06", "Polyester izolasyonlu çadırlar (Taşıyıcı iskeleti ağırlıklı olarak çelik civatalar ile monte edilmiş çelik konstrüksiyondan veya elektro galvanizle kaplanmış demir konstrüksiyondan oluşan çadır niteliğinde inşa edilmiş yapılar)", 4);
            // 01.03 and 01.04 sit directly under 01 and have no children. Unlike 01.01 and 01.02,
            // they carry their own value, 50, instead of 0. 01.03 covers dwellings partly used as
            // a workplace.
            DemirbasTurKodlariniEkle("01.03", "Belirli bir kısmı işyeri olarak kullanılan meskenler", 50);
            // Homes converted from residential use to rental also get 50, the same as 01.03.
            DemirbasTurKodlariniEkle("01.04", "İkamet olarak kullanımdan kiralık hale getirilen evler", 50);
            // Tensioned membrane systems close group 01 with 6. The next call begins group 02.
            DemirbasTurKodlariniEkle("01.05", "Gergili membran sistemleri", 6);
            // Tesis ve Arazi Düzenlemeleri
            DemirbasTurKodlariniEkle("02", "Tesis ve Arazi Düzenlemeleri: Yaya kaldırımları, otoparklar, kanallar, su yolları, arklar, setler, boşaltma sistemleri, lağımlar (Belediyelere ait lağımlar hariç), rıhtım ve doklar, mendirek ve dalga kıranlar, havuzlar (Sabit ve yüzer), kuyular, duvarlar (Dış çevreyi tecrit amacıyla yapılan), ekim ve sulama çukurları (Kuyu hariç), bahçe düzenlemeleri, peyzaj çalışmaları, kısma, kesme ve dolgu çalışmaları, yolların yan hendekleri, kablo tünelleri, köprü döşemeleri, tellik yerleri, çit ve teller ve benzerleri ile sair arazi düzenlemeleri", 15);
            // Group 02 is passed with 15 even though roads, 02.01, follow under it. A nonzero
            // value on an entry therefore does not mean the entry has no children. The roads
            // listed here are concrete, asphalt, paved and plain macadam, and they get 8.
            DemirbasTurKodlariniEkle("02.01", "Yollar (Beton ve asfalt yol, parke yol, adi şose ve adi kaldırım ve bunlara benzeyen yollar)", 8);
            // Demirbaşlar
            DemirbasTurKodlariniEkle("03", "Demirbaşlar", 0);
            // 03.01 is the first entry of the fixtures group 03 and is passed with 5. Its
            // description is a full paragraph covering desks, furniture, chairs, counters and
            // cabinets. It also names what falls outside the class and is placed elsewhere, such
            // as telephones, computing devices, measuring devices and electronic scales.
            DemirbasTurKodlariniEkle("03.01", "İşyerinde Kullanılan Mobilyalar, Ekipmanlar ve Diğer Demirbaşlar: Bu sınıf, masa, mobilya, sandalye, banko, kontuar, dolap ve ofiste kullanılan iletişim araçları gibi kıymetler ile işletmelerde müşteriler için tahsis edilen oturma gruplarını kapsar. Telefon, bilgi işlem yapan cihazlar, ölçüm cihazları, ağır metal yalıtımı yapan cihazlar ve elektronik tartı başka bir sınıflamada yer alır. Bu nedenle, büro makineleri tüm teknolojik değişiklikleri de kapsayacak şekilde hariç tutulmuştur. Gönderi ve mektup merkezlerinde, eski kağıtların toplanması, depolanması ve transferinde kullanılan iktisadi kıymetler ile bakkal ve manav dükkanlarında eşyaların toplanmasında ve alışverişinde kullanılan hal puşu, aktarma tezgahları, işçi eşyaları için transfer dolapları, selofan kesme aparatı, kâğıt ve plastik poşetler iş bütçesi içinde elde edilir. Müşterilere verilen (teslim edilen) karton kutular ve plastik tabaklar stok defterinde maliyet olarak kaydedilir; ancak iktisadi kıymetler kapsamı dışında kalır.", 5);
            // Televisions are a standalone child of 03 and get 5.
            DemirbasTurKodlariniEkle("03.02", "Televizyonlar", 5);
            // Mobile phones and their car kits get 3, less than the televisions in the call
            // before.
            DemirbasTurKodlariniEkle("03.03", "Cep telefonu ve cep telefonu araç kiti", 3);
            // Tarpaulins, sacks, canvas, cloth and plastic bags, baskets and water hoses get 2.
            DemirbasTurKodlariniEkle("03.04", "Branda bezi, çuval, kanaviçe, bez torba, naylon torba, küfe, su hortumu", 2);
            // Cases form a 0-valued heading whose three children split by material and purpose:
            // plastic 5, wooden 2, and iron or steel safes for money and valuables 50.
            DemirbasTurKodlariniEkle("03.05", "Kasalar", 0);
            // Plastic cases outlast the wooden cases of 03.05.02 in this table, with 5 against 2.
            DemirbasTurKodlariniEkle("03.05.01", "Plastik kasalar", 5);
            DemirbasTurKodlariniEkle("03.05.02", "Tahta kasalar", 2);
            DemirbasTurKodlariniEkle("03.05.03", "Demir, çelik vb. materyallerden mamul para veya değerli eşya saklamaya yarayan\u00A0 " + "kasalar", 50);
            // Pallets repeat the split used for 03.05: a 0-valued heading, then wooden pallets at
            // 2 and plastic pallets at 5.
            DemirbasTurKodlariniEkle("03.06", "Paletler", 0);
            DemirbasTurKodlariniEkle("03.06.01", "Tahta palet", 2);
            DemirbasTurKodlariniEkle("03.06.02", "Plastik palet", 5);
            // Sheet piles used to build port storage and loading facilities get 3. They are placed
            // under the fixtures group 03, not under the land improvements of group 02.
            DemirbasTurKodlariniEkle("03.07", "Liman stoklama ve yükletme tesislerinin inşaatında kullanılan kazık temeller (Palplanşlar)", 3);
            // Heating equipment is a 0-valued heading followed by fourteen children, 03.08.01 to
            // 03.08.14. Their integers run from 5 for stoves to 25 for radiators and convectors.
            DemirbasTurKodlariniEkle("03.08", "Isıtma malzemeleri", 0);
            // Boilers for hot water, superheated water and steam get 15, the same as the heating
            // pipes and pumps in the next two calls.
            DemirbasTurKodlariniEkle("03.08.01", "Kazanlar (Sıcak su, kızgın su, buhar kazanları)", 15);
            DemirbasTurKodlariniEkle("03.08.02", "Isıtma boruları", 15);
            DemirbasTurKodlariniEkle("03.08.03", "Pompalar", 15);
            // Valves, strainers and check valves get 20. That is a higher value than the boilers
            // and pumps they are installed with.
            DemirbasTurKodlariniEkle("03.08.04", "Vanalar, pislik tutucular, çek valflar", 20);
            // Warm air units get 20, equal to the valves in 03.08.04.
            DemirbasTurKodlariniEkle("03.08.05", "Sıcak hava apareyleri", 20);
            // Radiators, convectors and similar heaters get 25, the highest value under 03.08.
            DemirbasTurKodlariniEkle("03.08.06", "Isıtıcılar (Radyatör, konvektör v.b.)", 25);
            // Hot water generators such as boilers and heat exchangers drop back to 15.
            DemirbasTurKodlariniEkle("03.08.07", "Sıcak su üreteçleri (Boyler, eşanjör v.b.)", 15);
            // From 03.08.08 to 03.08.11 the value is a flat 10. That run covers instantaneous
            // water heaters and combi boilers, hydrophores, water softeners and expansion tanks.
            DemirbasTurKodlariniEkle("03.08.08", "Şofbenler ve kombiler", 10);
            DemirbasTurKodlariniEkle("03.08.09", "Hidroforlar", 10);
            DemirbasTurKodlariniEkle("03.08.10", "Su yumuşatma cihazları", 10);
            DemirbasTurKodlariniEkle("03.08.11", "Genleşme depoları", 10);
            // Burners get 15 and sit between the flat run of 10 before them and the internal
            // combustion engines after them.
            DemirbasTurKodlariniEkle("03.08.12", "Brülörler", 15);
            // Internal combustion engines used for heating get 10.
            DemirbasTurKodlariniEkle("03.08.13", "İçten yanmalı motorlar", 10);
            // Stoves get 5 and close the heating sub-list. The next call opens 03.09.
            DemirbasTurKodlariniEkle("03.08.14", "Soba", 5);
            // Konfor ve Klima Tesisat Malzemeleri
            DemirbasTurKodlariniEkle("03.09", "Konfor ve klima tesisat malzemeleri", 0);
            // The climate equipment children, 03.09.01 to 03.09.07, use only two values: 15 and
            // 10. Air handling units with fans, extractors and heater-coolers take 15.
            DemirbasTurKodlariniEkle("03.09.01", "Klima santralleri (Vantilatör, aspiratör, ısıtıcı-soğutucu)", 15);
            // Fan-coil units get 15, the same as the air handling units above.
            DemirbasTurKodlariniEkle("03.09.02", "Fan-coil cihazları", 15);
            // Fully piped, closed cooling and heating systems, named VRF in the parenthesis, get
            // 10.
            DemirbasTurKodlariniEkle("03.09.03", "Komple borulu ve kapalı tip soğutma ve ısıtma malzemeleri (VRF sistemleri)", 10);
            // Chilled water units return to 15.
            DemirbasTurKodlariniEkle("03.09.04", "Su soğutma grupları", 15);
            // Window, wall and room-type air conditioners get 15.
            DemirbasTurKodlariniEkle("03.09.05", "Pencere, duvar ve salon tipi klima cihazları", 15);
            // Air curtains get 10. The ventilation systems in the last child of 03.09 share this
            // value.
            DemirbasTurKodlariniEkle("03.09.06", "Hava perdeleri", 10);
            DemirbasTurKodlariniEkle("03.09.07", "Havalandırma sistemleri", 10);
            // Merkez Mutfağında Hazırlanmış Yemek Yapım Cihazları (Yiyecek ve içecek sektöründe teşhir amacıyla kullanılanlar dahil)
            DemirbasTurKodlariniEkle("03.10", "Merkezi mutfak cihazları (Yiyecek ve içecek sektöründe teşhir amacıyla kullanılanlar dahil)", 0);
            // Under the central kitchen heading (0), most machines get 10, starting with vegetable
            // peeling and chopping machines. The only exceptions are display fridges, ranges and
            // dish lifts.
            DemirbasTurKodlariniEkle("03.10.01", "Sebze soyma ve doğrama makineleri", 10);
            // Meat mincers get 10, the same as the other food preparation machines around them.
            DemirbasTurKodlariniEkle("03.10.02", "Et kıyma makineleri", 10);
            // Mixers get 10.
            DemirbasTurKodlariniEkle("03.10.03", "Mikserler", 10);
            DemirbasTurKodlariniEkle("03.10.04", "Buzdolabı, derin dondurucu ve bunlara benzer soğutma dolapları", 10);
            // Display refrigerators get 5, half their parent's 10. A nested child can therefore
            // carry a lower value than the entry above it.
            DemirbasTurKodlariniEkle("03.10.04.01 ", "Teşhir amacıyla kullanılanlar", 5);
            // Cooking pots return to the usual 10 of this sub-list.
            DemirbasTurKodlariniEkle("03.10.05", "Yemek pişirme tencereleri", 10);
            // Ovens get 10.
            DemirbasTurKodlariniEkle("03.10.06", "Fırınlar", 10);
            // Ranges and floor cookers get 15. Together with the dish lifts of 03.10.10, they are
            // the only central kitchen entries above 10.
            DemirbasTurKodlariniEkle("03.10.07", "Kuzine ve yer ocakları", 15);
            // Dishwashers get 10.
            DemirbasTurKodlariniEkle("03.10.08", "Bulaşık yıkama makineleri", 10);
            // Complete cold rooms get 10.
            DemirbasTurKodlariniEkle("03.10.09", "Komple soğuk odalar", 10);
            // Dish lifts, named monşarj in the parenthesis, get 15. This matches 03.10.07 as the
            // highest value in the sub-list.
            DemirbasTurKodlariniEkle("03.10.10", "Yemek asansörleri (Monşarjlar)", 15);
            // Electrically heated food serving counters get 10 and end the kitchen block.
            DemirbasTurKodlariniEkle("03.10.11", "Elektrik ısıtıcılı yemek dağıtım tezgahı", 10);
            // Merkezi Çamaşırhane Cihazları
            DemirbasTurKodlariniEkle("03.11", "Merkezi çamaşırhane cihazları", 0);
            // Central laundry equipment is a 0-valued heading with three children. Washing and
            // spinning machines get 10 here.
            DemirbasTurKodlariniEkle("03.11.01", "Çamaşır yıkama ve sıkma makineleri", 10);
            // Ironing machines, including starching machines, get 15, the highest of the laundry
            // entries.
            DemirbasTurKodlariniEkle("03.11.02", "Ütü makineleri(Kolalama makineleri dahil)", 15);
            // Laundry boiling and drying machines get 10, equal to the washers.
            DemirbasTurKodlariniEkle("03.11.03", "Çamaşır kaynatma ve kurutma makineleri", 10);
            // Asansörler
            DemirbasTurKodlariniEkle("03.12", "Asansörler (Yük, insan vb.)", 10);
            // Medikal Malzemeler
            DemirbasTurKodlariniEkle("03.13", "Medikal malzemeler", 0);
            // Medical equipment under 03.13 is the deepest block in group 03. Under its 0-valued
            // heading, 03.13.08 and 03.13.11 are themselves 0-valued headings with four-segment
            // children. Meanwhile 03.13.09 and 03.13.10 carry a value and still head one child
            // each. Autoclaves get 10.
            DemirbasTurKodlariniEkle("03.13.01", "Otoklav cihazları", 10);
            // Steam generators get 10.
            DemirbasTurKodlariniEkle("03.13.02", "Buhar Jeneratörleri", 10);
            DemirbasTurKodlariniEkle("03.13.03", "Sterilizatörler", 10);
            // Oxygen and nitrogen cylinders get 20, the highest value in the 03.13 block apart
            // from none. Every other 03.13 entry is 15 or lower.
            DemirbasTurKodlariniEkle("03.13.04", "Oksijen ve azot tüpleri", 20);
            // Pressure reducers for oxygen, nitrogen and similar gases get 10.
            DemirbasTurKodlariniEkle("03.13.05", "Basınç düşürücüler (Oksijen, azot vb.)", 10);
            // Compressed air compressors get 15. The description passed later for 03.41 excludes
            // this class using the short form 3.13.6. The descriptions write class numbers without
            // padding, while the codes pad every segment to two digits.
            DemirbasTurKodlariniEkle("03.13.06", "Basınçlı hava kompresörleri", 15);
            // Gas and compressed air sockets and outlet plugs for oxygen, vacuum and nitrogen get
            // 10.
            DemirbasTurKodlariniEkle("03.13.07", "Oksijen, vakum, azot, basınçlı hava priz ve abone fişleri", 10);
            // Laboratory devices form a 0-valued heading with five four-segment children. Each
            // child is valued 5 or 6.
            DemirbasTurKodlariniEkle("03.13.08", "Laboratuvar cihazları", 0);
            // Analysers for biochemistry, hormones, urine and the like get 5.
            DemirbasTurKodlariniEkle("03.13.08.01 ", "Analizorlar (Biyokimya, hormon, idrar v.b.)", 5);
            // Drying ovens, water baths and heating systems get 5.
            DemirbasTurKodlariniEkle("03.13.08.02 ", "Etüv, su banyosu, ısıtıcı sistemler", 5);
            // Mixers and shakers get 6, slightly above the analysers.
            DemirbasTurKodlariniEkle("03.13.08.03 ", "Karıştırıcı ve çalkalayıcılar", 6);
            // Microscopes get 6.
            DemirbasTurKodlariniEkle("03.13.08.04 ", "Mikroskoplar", 6);
            // Analytical instruments get 5 and close the laboratory sub-list.
            DemirbasTurKodlariniEkle("03.13.08.05 ", "Analitik cihazlar", 5);
            // Diagnosis and treatment devices, such as ECG, EMG, MRI, CT and endoscopy, get 5.
            // Their one child, dialysis, gets 6. Here the child's value exceeds its parent's, the
            // opposite of 03.10.04.
            DemirbasTurKodlariniEkle("03.13.09", "Teşhis ve tedavi cihazları (EKG, EMG, MRI, CT, Endoskopi cihazı, Endoskopik ameliyat robotu v.b.)", 5);
            // Dialysis machines and dialysis water systems get 6, one more than their parent
            // 03.13.09.
            DemirbasTurKodlariniEkle("03.13.09.01 ", "Diyaliz makinesi ve diyaliz su sistemleri", 6);
            // Medical furniture such as patient beds and transport trolleys gets 10. Its child,
            // portable stretchers, gets 5.
            DemirbasTurKodlariniEkle("03.13.10", "Medikal mobilya (Hasta yatağı ve taşıma arabası v.b.)", 10);
            // Portable stretchers get 5, half of 03.13.10.
            DemirbasTurKodlariniEkle("03.13.10.01 ", "Portatif sedye", 5);
            // Operating theatre and sterilisation is a 0-valued heading over eight four-segment
            // children. Their values are 8 for the first four, 6 for the next three and 7 for hand
            // instruments.
            DemirbasTurKodlariniEkle("03.13.11", "Ameliyathane ve sterilizasyon", 0);
            // These sterilizers share their description with 03.13.03 but get 8 instead of 10. The
            // description alone therefore does not identify an entry; the code does.
            DemirbasTurKodlariniEkle("03.13.11.01 ", "Sterilizatörler", 8);
            // Surgical thermal washers get 8.
            DemirbasTurKodlariniEkle("03.13.11.02 ", "Cerrahi termal yıkayıcı", 8);
            // Operating tables get 8.
            DemirbasTurKodlariniEkle("03.13.11.03 ", "Ameliyat masası", 8);
            // Operating lamps get 8.
            DemirbasTurKodlariniEkle("03.13.11.04 ", "Ameliyat lambası", 8);
            // Anaesthesia devices get 6. This begins the run of 6 in the sub-list.
            DemirbasTurKodlariniEkle("03.13.11.05 ", "Anastezi cihazı", 6);
            // Electrocautery devices get 6.
            DemirbasTurKodlariniEkle("03.13.11.06 ", "Elektro koter", 6);
            // Video endoscopy and imaging equipment get 6.
            DemirbasTurKodlariniEkle("03.13.11.07 ", "Video endoskopi ve görüntüleme ekipmanları", 6);
            // Surgical hand instruments get 7 and close the 03.13.11 block.
            DemirbasTurKodlariniEkle("03.13.11.08 ", "Cerrahi el aletleri", 7);
            // Radiotherapy linear accelerators get 8 as a direct child of 03.13 with no children
            // of its own.
            DemirbasTurKodlariniEkle("03.13.12", "Radyo terapi cihazı (Linac)", 8);
            // PET scanners get 6.
            DemirbasTurKodlariniEkle("03.13.13", "Pet (Pozitron emisyon tomogrofi cihazı)", 6);
            // Blood glucose meters get 10, higher than the large imaging machines around them.
            DemirbasTurKodlariniEkle("03.13.14", "Kan şekeri ölçüm cihazları", 10);
            // Medical instrument sets, such as dental chairs and spine and orthopaedic surgery
            // sets, get 10.
            DemirbasTurKodlariniEkle("03.13.15", "Medikal enstrümasyon setleri (Dişçilikte, omurga ve ortopedi cerrahisinde ve benzeri tıbbi alanlarda kullanılan koltuk, set ve benzeri iktisadi kıymetler)", 10);
            // Patient simulators get 5 and close the medical block.
            DemirbasTurKodlariniEkle("03.13.16", "Hasta simülasyon cihazı", 5);
            // Elektrik Malzemeleri
            DemirbasTurKodlariniEkle("03.14", "Elektrik Malzemeleri", 0);
            // Electrical materials are a 0-valued heading with fifteen children, 03.14.01 to
            // 03.14.15. Most of them get 10. Generators open the list with 10.
            DemirbasTurKodlariniEkle("03.14.01", "Jeneratörler", 10);
            // Static and dynamic UPS units get 10.
            DemirbasTurKodlariniEkle("03.14.02", "Kesintisiz güç kaynakları (Statik ve dinamik UPS)", 10);
            // Lightning rods get 10.
            DemirbasTurKodlariniEkle("03.14.03", "Paratonerler", 10);
            // Generator sets and rotary electric converters get 10.
            DemirbasTurKodlariniEkle("03.14.04", "Elektrojen grupları, rotatif elektrik konvektörleri v.b.", 10);
            // Transformers get 10.
            DemirbasTurKodlariniEkle("03.14.05", "Transformatörler", 10);
            // Rectifiers get 10.
            DemirbasTurKodlariniEkle("03.14.06", "Redröserler", 10);
            // Accumulators get 5, the first break from 10 in this sub-list.
            DemirbasTurKodlariniEkle("03.14.07", "Akümülatörler", 5);
            // Battery charging rectifiers get 5, the same as the batteries they charge.
            DemirbasTurKodlariniEkle("03.14.08", "Akü şarj redresörü", 5);
            // Switchgear and contactors get 3, the lowest value under 03.14.
            DemirbasTurKodlariniEkle("03.14.09", "Şalt cihazları, kontaktörler", 3);
            // Electrical panels and similar switching and control units return to 10.
            DemirbasTurKodlariniEkle("03.14.10", "Elektrik panoları, benzeri anahtarlama ve kontrol üniteleri", 10);
            // Electric motors and electrical transformers get 10.
            DemirbasTurKodlariniEkle("03.14.11", "Elektrik motorları, elektrik trafoları", 10);
            // Medium-voltage backup generation, energy automation, and synchronisation and
            // load-sharing units get 10.
            DemirbasTurKodlariniEkle("03.14.12", "Orta gerilim yedek güç üretim sistemi, enerji otomasyon sistemi, yedek güç sistemi için enerji senkronizasyon ve yük dağılım üniteleri", 10);
            // Cogeneration systems used for non-commercial production of electricity and heat get
            // 10. The parenthesis states that commercially used systems are to be amortised item
            // by item across the assets inside the system.
            DemirbasTurKodlariniEkle("03.14.13", "Ticari amaç dışında elektrik ve ısı formları üretimi için kullanılan kojenerasyon sistemleri (Ticari amaçla kullanılan sistemler, sistem bünyesindeki iktisadi kıymetler bazında ayrı ayrı itfa edilecektir.)", 10);
            // Machines that charge battery devices such as phones and cameras, and that run on
            // tokens, coins or special cards, get 3.
            DemirbasTurKodlariniEkle("03.14.14", "Jeton, madeni para ve özel kart gibi sistemlerle çalışan, cep telefonu ve kamera gibi pilli cihazları şarj etmek için kullanılan makineler", 3);
            // The description opens with a parenthetical Ek marker and is joined from two
            // literals. The first literal ends in two ordinary spaces, so the stored text has a
            // double space before piller. Lithium-ion batteries used in vehicles get 8.
            DemirbasTurKodlariniEkle("03.14.15", "(Ek:RG-25/12/2015-29573) Taşıtlarda kullanılan lityum iyonlu  " + "piller", 8);
            // Banyo ve yatakhanelerde kullanılan eşyalar
            DemirbasTurKodlariniEkle("03.15", "Perde, güneşlik, store ve teferruatı ve benzerleri ile yatakhane ve yemekhane eşyası", 5);
            //Silolar
            DemirbasTurKodlariniEkle("03.16", "Silolar (Kömür, kum, tahıl v.b.)", 15);
            //Kaynak Makinası
            DemirbasTurKodlariniEkle("03.17", "Kaynak makinesi", 5);
            // Zincir, Halat
            DemirbasTurKodlariniEkle("03.18", "Zincir, halat", 3);
            // Ponton
            DemirbasTurKodlariniEkle("03.19", "Ponton", 5);
            // Kondansatör
            DemirbasTurKodlariniEkle("03.20", "Kondansatör", 5);

            // Oksijen takımı, Oksijen saati
            DemirbasTurKodlariniEkle("03.21", "Oksijen takımı, oksijen saati", 6);
            // Güneş enerjisi istasyonları
            DemirbasTurKodlariniEkle("03.22", "Güneş kollektörü", 6);
            // Depolama raf sistemleri
            DemirbasTurKodlariniEkle("03.23", "Depolama raf sistemleri", 10);
            // Çim Biçme Makinesi
            DemirbasTurKodlariniEkle("03.24", "Çim biçme makinesi", 4);
            // Çöp konteynerleri
            DemirbasTurKodlariniEkle("03.25", "Çöp konteynerleri", 4);
            // Elektronik Güvenlik sistemleri
            DemirbasTurKodlariniEkle("03.26", "Elektronik güvenlik sistemleri", 5);
            // POS Cihazları
            DemirbasTurKodlariniEkle("03.27", "POS cihazları", 5);
            // Yangın söndürme cihazları
            DemirbasTurKodlariniEkle("03.28", "Yangın söndürme cihazları", 5);
            // Radyasyon aleti
            DemirbasTurKodlariniEkle("03.29", "Radyasyon aleti", 5);
            // Nem alma cihazları
            DemirbasTurKodlariniEkle("03.30", "Nem alma cihazları", 5);
            // kart basma makinesi
            DemirbasTurKodlariniEkle("03.31", "Kart basma makinesi", 10);
            // kart kesme makinesi
            DemirbasTurKodlariniEkle("03.32", "Kart kesme makinesi", 10);
            // Zarflama makinesi
            DemirbasTurKodlariniEkle("03.33", "Zarflama makinesi", 10);
            // Projeksiyon cihazı
            DemirbasTurKodlariniEkle("03.34", "Projeksiyon cihazı", 5);
            // Fotograf makineleri ve kamera
            DemirbasTurKodlariniEkle("03.35", "Fotoğraf makineleri ve kamera", 5);
            // Ölçüm cihazları
            DemirbasTurKodlariniEkle("03.36", "Ölçüm cihazları", 5);
            // Elektronik test cihazları
            DemirbasTurKodlariniEkle("03.37", "Elektronik test cihazları", 5);
            // Mekanik Test Cihazları
            DemirbasTurKodlariniEkle("03.38", "Mekanik test cihazları", 7);
            // El ölçü aletleri
            DemirbasTurKodlariniEkle("03.39", "El ölçü aletleri", 4);
            // Hızlı protip makineleri
            DemirbasTurKodlariniEkle("03.40", "Hızlı protip makineleri", 5);
            // Kompresörler
            DemirbasTurKodlariniEkle("03.41", "Kompresörler (3.13.6. sınıfında sayılanlar hariç) ve pnömatik makineler", 6);
            // talaşlı ve talaşsız makineler ve teşkil tezgahları
            DemirbasTurKodlariniEkle("03.42", "Takım tezgahları, talaşlı ve talaşsız kesme makineleri", 6);
            // Redüktorler
            DemirbasTurKodlariniEkle("03.43", "Redüktörler", 10);
            // Metal İşlemeye Mahsus Araç Gereçler
            DemirbasTurKodlariniEkle("03.44", "Metal işlemeye mahsus araç gereçler (Torna tezgahları, frezeler, bileme aparatları, taşlama makineleri ve bunların benzerleri)", 10);
            // Delme, Kesme, Zımparalama, Planyalama, Isıtarak Yapıştırma, Lehimleme ve Bunlara Benzer İşlemlerde Kullanılan Taşınabilen Elektrikli Makineler ve El Aletleri
            DemirbasTurKodlariniEkle("03.45", "Delme, kesme, zımparalama, planyalama, ısıtarak yapıştırma, lehimleme ve bunlara benzer işlemlerde kullanılan taşınabilen elektrikli makine ve el aletleri", 10);
            // Diğer Makineler
            DemirbasTurKodlariniEkle("03.46", "Asfalt-beton kesme makineleri, çatlak derz genişletme makineleri, perdah makineleri, asfalt\u00A0 " + "makinesi, vibrasyonlu satıh mastarı, kompaktörler, vibrasyonlu tokmak, vibrasyonlu silindir, beton vibratörü, betonyerler, beton test çekici ve benzerleri", 10);
            // From 03.15 to 03.46, each item sits directly under 03 with its own value and no
            // children. 03.47 continues that run, giving hydraulic breakers, drills and their
            // attachments 10.
            DemirbasTurKodlariniEkle("03.47", "Hidrolik kırıcı ve deliciler ile bunlara ait ataşmanlar", 10);
            // The description is joined from two literals with a no-break space and an ordinary
            // space at the join. Vacuum cleaners and cleaning machines get 8 here. A
            // near-identical class appears again at 03.55 with 7, so similar items carry different
            // values under different codes.
            DemirbasTurKodlariniEkle("03.48", "Elektrik süpürgeleri ve temizlik makineleri (Her türlü zeminin ıslak yada kuru olarak temizlenmesi\u00A0 " + "veya vakumlanması işlevlerini yerine getiren makineler)", 8);
            // Electronic telecommunication devices form a 0-valued heading with ten children,
            // 03.49.01 to 03.49.10. Each child is valued 5, 6 or 10.
            DemirbasTurKodlariniEkle("03.49", "Elektronik telekomünikasyon alet ve cihazları", 0);
            // Telex and data modems, data terminal interfaces, telecontrol systems, network
            // components and data communication systems get 5.
            DemirbasTurKodlariniEkle("03.49.01", "Teleks ve data modem cihazları, data terminal ara birim cihazları, interaktif telekontrol sistemleri, network yan bileşenleri, veri iletişim sistemleri v.b.", 5);
            // Telephone exchanges and wireless base stations get 10, twice the value of the data
            // equipment before them.
            DemirbasTurKodlariniEkle("03.49.02", "Telefon santralleri ve dahili ve harici muharebe telsiz baz istasyonları", 10);
            // In-vehicle talk kits and similar sets get 5.
            DemirbasTurKodlariniEkle("03.49.03", "Araç içi konuşma kitleri, setleri ve benzerleri", 5);
            // This description is also joined from two literals with a no-break space and a space
            // at the join. Wireless telephone, telegraph and radio receiving devices and their
            // systems get 10.
            DemirbasTurKodlariniEkle("03.49.04", "Telsiz telefon, telsiz telgraf veya radyo yayını alıcı cihazlar\u00A0 " + "ve bunlara ait sistemler", 10);
            // Video recorders and players, music systems, audio recorders, amplifiers, mixers,
            // satellite dishes and receivers, and remote controls get 5.
            DemirbasTurKodlariniEkle("03.49.05", "Video kayıt ve gösterme cihazları, müzik seti, dijital ve diğer ses kaydediciler, amplifikatör, ekolayzır, ses mikser cihazları, uydu antenleri ve uydu alıcı cihazları, uzaktan kumanda cihazlar v.b.", 5);
            // Projection devices, slide machines, overhead projectors, film projectors and video
            // conferencing devices get 5. That is the same value as the standalone projection
            // device class 03.34 passed earlier.
            DemirbasTurKodlariniEkle("03.49.06", "Projeksiyon cihazları, slayt makinesi, tepegöz, sinema film makinesi, video konferans cihazı, stüdyo tipi veya mobil olarak kullanılan alıcı cihazları v.b.", 5);
            // Audio, TV, radio and image fax modems used in computing machines get 5.
            DemirbasTurKodlariniEkle("03.49.07", "Bilgi işlem makinelerinde kullanılan ses, TV, radyo ve görüntü faks modemleri", 5);
            // Satellite-based positioning devices get 5. The description names them after GPRS.
            DemirbasTurKodlariniEkle("03.49.08", "GPRS ve benzeri uydular yardımı ile konum belirleme cihazları", 5);
            // Electronic optical devices get 6, the only 6 in the 03.49 block.
            DemirbasTurKodlariniEkle("03.49.09", "Elektronik optik alet ve cihazlar", 6);
            // Closed-circuit TV systems get 10 and close the 03.49 block.
            DemirbasTurKodlariniEkle("03.49.10", "Kapalı devre TV sistemi (CCTV)", 10);
            // After 03.49, the list returns to two-segment children of 03, each with its own
            // value. Vehicle conversion kits for LPG, natural gas and similar fuels get 10.
            DemirbasTurKodlariniEkle("03.50", "LPG, doğalgaz ve benzeri yakıtlara yönelik araç dönüşüm kitleri v.b.", 10);
            // Combustion modification and fuel-saving systems get 10.
            DemirbasTurKodlariniEkle("03.51", "Yanma tadilat sistemleri ve benzeri yakıt tasarruf sistemleri ve ekipmanları", 10);
            // Escalators, platforms, barriers and similar items get 10.
            DemirbasTurKodlariniEkle("03.52", "Yürüyen merdivenler, platformlar, bariyerler ve bunların benzerleri", 10);
            // Packaging, labelling, printing, marking, coding, dipping and stamping machines,
            // together with banknote banding machines, get 10.
            DemirbasTurKodlariniEkle("03.53", "Ambalajlama, etiketleme, basım, markalama, kodlama, işaretleme, daldırma, damgalama ve benzeri işlemlerde kullanılan makine ve düzenekler ile banknot bantlama makinesi", 10);
            // Gas, fire and security alarm devices get 8.
            DemirbasTurKodlariniEkle("03.54", "Gaz, yangın, güvenlik ve benzeri amaçlarla kullanılan alarm cihazları", 8);
            // Vacuum cleaners, carpet washers and floor cleaning machines get 7, against 8 for the
            // similar class 03.48.
            DemirbasTurKodlariniEkle("03.55", "Elektrik süpürgeleri, halı yıkama makineleri, yer yıkama ve temizleme makineleri", 7);
            // Waste grinders get 10.
            DemirbasTurKodlariniEkle("03.56", "Çöp öğütücüler", 10);
            // Spraying machines get 8.
            DemirbasTurKodlariniEkle("03.57", "İlaçlama makineleri", 8);
            // Hand dryers get 5.
            DemirbasTurKodlariniEkle("03.58", "El kurutma makineleri", 5);
            // The weighing items 03.59 to 03.61 rise 5, 6 and 15, from electronic scales to
            // platform scales to hydraulic vehicle weighbridges.
            DemirbasTurKodlariniEkle("03.59", "Elektronik kantar", 5);
            // Platform scales get 6.
            DemirbasTurKodlariniEkle("03.60", "Baskül", 6);
            // Hydraulic vehicle weighbridges get 15, well above the other weighing devices.
            DemirbasTurKodlariniEkle("03.61", "Hidrolik araç kantarları", 15);
            // Her türlü stand
            DemirbasTurKodlariniEkle("03.62", "Her türlü standlar (Teşhir ve diğer amaçlarla kullanılanlar)", 6);
            // Sabit konteyner
            DemirbasTurKodlariniEkle("03.63", "Sabit konteynerler (Bekçi kulübesi ve bunun gibi sabit bir yerde yerleşik bulunan konteynerler)", 15);
            // Mağaza (showroom) ve benzeri yerlerde teşhir panoları
            DemirbasTurKodlariniEkle("03.64", "Mağaza (showroom), istasyon, süpermarket ve benzeri yerlerde dış mekanlara belirli bir marka veya bir işletmeyi tanıtmak için konulan tabela, pano, totem ve bilboardlar ve bunların benzerleri (58.1. ve diğer sınıflamalada yer alanlar hariç)", 7);
            // Storage vessels of metal, glass, wood, plant or chemical material get 5. These
            // include tins, barrels, drums, boxes, crates, casks, demijohns and water heaters.
            DemirbasTurKodlariniEkle("03.65", "Madenden, camdan, tahtadan, nebati, kimyevi ve sair maddelerden mamul teneke, varil, bidon, kutu, sandık, fıçı, damacana, termosifon ve benzeri saklama kapları", 5);
            // In-store layout and display items, such as boards, metal stands and shelf
            // arrangements, get 6.
            DemirbasTurKodlariniEkle("03.66", "Mağaza içi yerleşimde ve teşhir amaçlı yerlerde kullanılan araç gereçler (Panolar, metal ayaklar, raf düzenleri ve bunların benzerleri)", 6);
            // Helezon_taşıyıcılar
            DemirbasTurKodlariniEkle("03.67", "Her türlü helezon taşıyıcılar (Taş, çakıl, maden, hububat ve benzerlerinin bir yerden bir yere naklinde kullanılanlar)", 15);
            // Vidalama Makinesi
            DemirbasTurKodlariniEkle("03.68", "Vidalama makineleri", 10);
            // Kalıplar
            DemirbasTurKodlariniEkle("03.69", "Kalıplar (Diğer sınıflarda sayılanlar hariç)", 10);
            // Elektronik kapı dedektörü, el dedektörü, telsiz, bekçi kulübesi, x-ray cihazı v.b.
            DemirbasTurKodlariniEkle("03.70", "Elektronik kapı dedektörü, el dedektörü, telsiz, bekçi kulübesi, x-ray cihazı v.b.", 10);
            // Bayrak flama ve aydınlatma direkleri
            DemirbasTurKodlariniEkle("03.71", "Bayrak, flama, aydınlatma direkleri", 15);
            // Lastikler
            DemirbasTurKodlariniEkle("03.72", "Otomobil, kamyon, minibüs, midibüs, yük arabaları, özel amaçlı olarak kullanılan araçlar ve benzeri araçlara ait\u00A0" + " lastikler (Yeni satın alınan araçlarda hazır olanlar hariç)", 2);
            // Yangın tesisi
            DemirbasTurKodlariniEkle("03.73", "Yangın tesisi (Hidrofor, hidrantlar, borular, vanalar, kontrol paneli vb. ekipmanlardan oluşan komple yangın söndürme tesisatı)", 15);
            // Su tesisi
            DemirbasTurKodlariniEkle("03.74", "Su tesisi (Su depolama ve dağıtımına ilişkin komple tesisat)", 15);
            // Atık su arıtma tesisi
            DemirbasTurKodlariniEkle("03.75", "Atık su arıtma tesisi (Her türlü işletmede atık suların arıtılmasında kullanılan tesisler)", 24);
            // Duvar saati
            DemirbasTurKodlariniEkle("03.76", "Duvar saati", 5);
            // Matkaplar
            DemirbasTurKodlariniEkle("03.77", "Matkaplar (Diğer sınıflarda sayılanlar hariç)", 5);
            // Otopark Sistemleri
            DemirbasTurKodlariniEkle("03.78", "Otopark sistemleri", 0);
            // Car park systems form a 0-valued heading with two children. Parking charging systems
            // get 15 here.
            DemirbasTurKodlariniEkle("03.78.01", "Otopark ücretlendirme sistemi", 15);
            // Parking guidance systems get 10 and close the 03.78 sub-list.
            DemirbasTurKodlariniEkle("03.78.02", "Otopark yönlendirme sistemi", 10);
            // Fotoselli Kayar Kapılar
            DemirbasTurKodlariniEkle("03.79", "Fotoselli kayar kapılar", 10);
            // LPG ve doğalgaz tesisatı
            DemirbasTurKodlariniEkle("03.80", "LPG ve doğalgaz tesisatı (Diğer sınıflarda sayılanlar hariç)", 15);
            // Kartlı geçiş sistemleri
            DemirbasTurKodlariniEkle("03.81", "Kartlı geçiş sistemleri", 10);
            // Yanmaz Elbiseler
            DemirbasTurKodlariniEkle("03.82", "Yanmaz elbise", 5);
            // Ticari amaçlı kiralanan iş elbiseleri
            DemirbasTurKodlariniEkle("03.83", "Ticari amaçlı kiralanan iş elbiseleri (işçi önlüğü, işçi tulumu, işçi pantolonu ve benzeri)", 3);
            // Reklam vb. amaçlara yönelik mağaza içi, fuar, kongre, sergi vb. mekanlarda geçici olarak kullanılan mobil ekipmanlar
            DemirbasTurKodlariniEkle("03.84", "Muhtelif parçalardan oluşan, parçaları birbirinden ayrı olarak muhafaza edilen ve değişik yerlere kurulması mümkün olan reklam, tanıtım veya benzeri amaçlarla kullanılabilen, üzerinde ses sistemleri veya değişik elektronik sistemler de barındırabilen ekipmanlar", 7);
            // Çift kovalı temizlik arabası
            DemirbasTurKodlariniEkle("03.85", "Çift kovalı temizlik arabaları (ıslak paspaslamada kullanılan, pres ile sıkma özelliğine sahip metal-plastik materyallerden mamül tekerlekli temizlik araçları), temizlik malzemelerinin düzenli bir şekilde bulundurulmasında ve taşınmasında kullanılan, genellikle üç bölmeli, dokuma veya deriden yapılmış temizlik malzemewlrinin konulduğu torbaları olan ve genellikle ahşap materyalden imal edilmiş basit araçlar", 3);
            // ATM'ler
            DemirbasTurKodlariniEkle("03.86", "Otomatik para çekme makineleri (ATM)", 10);
            // optik eşya
            DemirbasTurKodlariniEkle("03.87", "Optik çerçeve ve camlardan deneme numunesi gözlükler", 3);
            // Diğer demirbaşlar
            DemirbasTurKodlariniEkle("03.88", "Diğer sınıflarda sayılmayan demirbaşlar", 5);

            // Bilgi Sistemleri
            DemirbasTurKodlariniEkle("04", "Bilgi sistemleri", 0);
            // Group 04, information systems, is a 0-valued heading. Personal, handheld and server
            // computers get 4, the same as the hardware class after them.
            DemirbasTurKodlariniEkle("04.01", "Kişisel bilgisayarlar, el bilgisayarları (PDA), sunucu bilgisayarlar (Server)", 4);
            // Computer hardware, such as card readers, tape units, high-speed printers, optical
            // character readers, storage units and plotters, gets 4.
            DemirbasTurKodlariniEkle("04.02", "Bilgisayar Donanımları: Kart okuyucular, kart deliciler, kart seçiciler, manyetik teyp üniteleri, yüksek hızlı yazıcılar, optik karakter okuyucular, yüksek saklama kapasitesine sahip üniteler, kağıt bant donanımı, kağıt ve bantlara bilgi kaydeden ve okuyan kuruluşlar, plotterlar (Bilgi kontrolü, hesaplama ve yazı yansıtma sistemleri), analog bilgisayarlar", 4);
            // Computer software gets 3, the lowest value in group 04.
            DemirbasTurKodlariniEkle("04.03", "Bilgisayar yazılımları", 3);
            // Routers, switches, data cabling and UPS cabling with their connectors get 5. Data
            // protection safes follow under 04.05 with 12.
            DemirbasTurKodlariniEkle("04.04", "Router (yönlendirici), swicth (anahtarlama birimi), data kablolaması ve bağlantı elemanları, UPS kablolama ve bağlantı elamanları", 5);
            // Data koruma kasası
            DemirbasTurKodlariniEkle("04.05", "Data koruma kasası", 12);
            // Büro Makineleri
            DemirbasTurKodlariniEkle("05", "Elle Veri İşlenen Araçlar: Daktilo, hesap makinesi, para sayma makineleri, fotokopi makineleri, faks cihazları, kopyalayıcı ekipmanlar ve benzerleri", 5);
            // Group 05, manual data handling devices such as typewriters, calculators, money
            // counters and copiers, is passed with 5. Its only child, payment recording devices,
            // also gets 5.
            DemirbasTurKodlariniEkle("05.01", "Ödeme kaydedici cihazlar", 5);
            // Taşıma Araçları
            DemirbasTurKodlariniEkle("06", "Taşıma araçları", 0);
            // Group 06, transport vehicles, is a 0-valued heading. Cars and taxis, including jeeps
            // and off-road vehicles, get 5.
            DemirbasTurKodlariniEkle("06.01", "Otomobiller ve taksiler (Jipler ve arazi taşıtları dahil)", 5);
            // Buses, minibuses and midibuses get 5.
            DemirbasTurKodlariniEkle("06.02", "Otobüs, Minibüs, Midibüsler", 5);
            // Light trucks and pickups get 4. The descriptions of 06.03 and 06.04 split the
            // classes at an unladen weight of 6 tonnes. The code itself applies no weight check.
            DemirbasTurKodlariniEkle("06.03", "Hafif kamyonlar (Yüksüz ağırlığı 6 tona kadar olanlar) ve kamyonetler", 4);
            // Heavy trucks with an unladen weight of 6 tonnes and above get 5, one more than the
            // light class.
            DemirbasTurKodlariniEkle("06.04", "Ağır yük kamyonları (Yüksüz ağırlığı 6 ton ve üzeri olanlar)", 5);
            // Motorcycles, including mopeds and tricycle carriers, get 4.
            DemirbasTurKodlariniEkle("06.05", "Motosikletler (Mopedler ve Triportörler dahil)", 4);
            // Bicycles and horse carts get 4.
            DemirbasTurKodlariniEkle("06.06", "Bisikletler ve at arabaları", 4);
            // Self-propelled load carts get 4. This covers lifting-equipped carts, forklifts and
            // jacks.
            DemirbasTurKodlariniEkle("06.07", "Kendinden hareketli yük arabaları (Kaldırma tertibatı ile donatılmış olanlar ve forkliftler,krikolar v.b. dahil)", 4);
            // Tractor units, including pallet trucks, get 5.
            DemirbasTurKodlariniEkle("06.08", "Çekiciler (Transpaletler dahil)", 5);
            // Rail vehicles and locomotives get 15.
            DemirbasTurKodlariniEkle("06.09", "Demiryolları araçları ve lokomotifler", 15);
            // Sea vessels form a 0-valued heading with eleven children, 06.10.01 to 06.10.11.
            // Their values range from 5 for rowing boats and inflatables to 20 for rescue ships.
            DemirbasTurKodlariniEkle("06.10", "Deniz araçları", 0);
            // Cargo and passenger ships get 18.
            DemirbasTurKodlariniEkle("06.10.01", "Yük ve yolcu gemileri", 18);
            // Tankers and refrigerated ships get 8, much lower than the cargo ships before them.
            DemirbasTurKodlariniEkle("06.10.02", "Tankerler ve frigorifik gemiler", 8);
            // Boats and barges get 5.
            DemirbasTurKodlariniEkle("06.10.03", "Kayık ve mavnalar", 5);
            // Wooden hulls get 8.
            DemirbasTurKodlariniEkle("06.10.04", "Ağaç tekne", 8);
            // Marine engines get 8.
            DemirbasTurKodlariniEkle("06.10.05", "Deniz motorları", 8);
            // Inflatable boats get 5.
            DemirbasTurKodlariniEkle("06.10.06", "Şişme bot", 5);
            // Rescue ships get 20, the highest value under 06.10.
            DemirbasTurKodlariniEkle("06.10.07", "Kurtarma gemileri", 20);
            // Tugboats get 14.
            DemirbasTurKodlariniEkle("06.10.08", "Römorkör", 14);
            // Agency and pilot boats get 12.
            DemirbasTurKodlariniEkle("06.10.09", "Acenta botları (pilot botlar)", 12);
            // Power generation and conversion ships get 15.
            DemirbasTurKodlariniEkle("06.10.10", "Enerji üretim/çevrim gemileri, Enerji üretim/çevrim deniz aracı", 15);
            // Fish transport ships get 10 and close the sea vessel list.
            DemirbasTurKodlariniEkle("06.10.11", "Balık Nakliye Gemisi", 10);
            // Machine-driven and unpowered vehicles running on rails and cables get 15.
            DemirbasTurKodlariniEkle("06.11", "Ray ve tel üzerinde çalışan makineli ve makinesiz araçlar", 15);
            // Aircraft and helicopters get 10. This entry also heads a child, 06.12.01 flight
            // simulators, which is passed with the same 10.
            DemirbasTurKodlariniEkle("06.12", "Uçak ve helikopterler", 10);
            // Uçak simülatörü
            DemirbasTurKodlariniEkle("06.12.01", "Uçak simülatörleri", 10);
            // Trailers and the containers attached to them get 6.
            DemirbasTurKodlariniEkle("06.13", "Treyler ve treylere bağlı konteynerler", 6);
            // Vinçler
            DemirbasTurKodlariniEkle("06.14", "Sabit ve gezer vinçler, tavan vinçleri", 10);
            // Konteyner taşıyıcı	otomatik kaldırma tertibatı
            DemirbasTurKodlariniEkle("06.14.01", "Limanlarda kullanılan mobil vinçlerin otomatik konteyner kaldırma ataçmanı", 15);
            // Ambulans ve itfaiye araçları
            DemirbasTurKodlariniEkle("06.15", "Ambulans (İç tertibat ve teçhizatları hariç) ve itfaiye araçları", 7);
            // Özel amaçlı araçlar
            DemirbasTurKodlariniEkle("06.16", "Özel amaçlı araçlar ve bunların üst ekipmanları (Kar kürüme araçları, karavan, vidanjör ve tamir araçları, vinçli taşıtlar, beton karıştırıcı ile mücehhez taşıtlar, yol ve çevre temizlemeye mahsus arabalar, tohum, gübre, zift, su ve benzerlerini muhtelif yerlere dağıtmaya mahsus mobil tertibat, yol harita ve pano işaretleme araçları, ısı izolesi ile mücehhez yemek servis arabaları (Catering) v.b. ", 7);
            // Çöp temizleme araçları
            DemirbasTurKodlariniEkle("06.16.01", "Çöp temizleme araçları ve ekipmanları", 0);
            // Waste collection vehicles and equipment form a 0-valued heading nested under 06.16,
            // which itself carries 7. The two four-segment children split the vehicles (5) from
            // their equipment (3).
            DemirbasTurKodlariniEkle("06.16.01.01 ", "Çöp temizleme araçları", 5);
            // Waste collection vehicle equipment gets 3, below the vehicles in 06.16.01.01.
            DemirbasTurKodlariniEkle("06.16.01.02 ", "Çöp temizleme araçları ekipmanları", 3);
            // El arabaları
            DemirbasTurKodlariniEkle("06.17", "Bahçelerde, dış sahalarda veya çevre düzenlemesi gibi alanlarda atık maddeler, toprak veya malzeme vb. maddelerin taşınmasında kullanılan el arabaları, malzeme taşımada kullanılan ve tekerlekleri sağa sola dönebilen taşıma arabaları ve bunların benzerleri. Bu iktisadi kıymetler çok nadir bir şekilde kullanılmaktadır.", 3);
            //Ziraat Âlet, Ekipman ve Makineleri
            DemirbasTurKodlariniEkle("07", "Tarım", 0);
            // Group 07, agriculture, is a 0-valued heading. Structures acquired only for farming
            // and horticulture get 25.
            DemirbasTurKodlariniEkle("07.01", "Sadece tarım ve bahçecilik işlerinde kullanılmak amacıyla edinilen yapılar", 25);
            // Structures built only for livestock, such as stables, barns, pens, coops, paddocks
            // and riding arenas, get 20.
            DemirbasTurKodlariniEkle("07.02", "Sadece hayvancılık işlerinde kullanılmak amacıyla tesis edilen yapılar (Tavla, ahır, ağıl, kümes, padoks, manej v.b.)", 20);
            // Grain stores and similar farm storage places get 10.
            DemirbasTurKodlariniEkle("07.03", "Tarımda kullanılan hububat ambarları, depolama yerleri ve bunlara benzer yerler", 10);
            // Farm machines, including tractors, harvesters and seed cleaning and sorting
            // machines, get 5. This entry heads ten children, 07.04.01 to 07.04.10, and nine of
            // them also get 5.
            DemirbasTurKodlariniEkle("07.04", "Traktör, biçerdöver, tohum temizleme ve sınıflandırma makineleri ve bunlar gibi tarımda kullanılan makine, teçhizat ve tertibat", 5);
            // Auxiliary equipment for tractors, harvesters and seed sorters gets 5.
            DemirbasTurKodlariniEkle("07.04.01", "Traktör, biçerdöver, triyör (İki tekerlekli, arkasına pulluk ve benzeri ekipman takılan hareketli araç v.b.) gibi araçların yardımcı ekipmanları", 5);
            // Shearing machines get 5.
            DemirbasTurKodlariniEkle("07.04.02", "Kırkım makinesi", 5);
            // Beak trimming machines get 5.
            DemirbasTurKodlariniEkle("07.04.03", "Gaga kesme makinesi", 5);
            // Cream separators get 5.
            DemirbasTurKodlariniEkle("07.04.04", "Krema makinesi", 5);
            // Poultry plucking machines get 5.
            DemirbasTurKodlariniEkle("07.04.05", "Tavuk yolma makinesi", 5);
            // Pruning machines get 5.
            DemirbasTurKodlariniEkle("07.04.06", "Budama makinesi", 5);
            // Motorised hand saws get 5.
            DemirbasTurKodlariniEkle("07.04.07", "Motorlu el testeresi", 5);
            // Fruit sorting machines get 5.
            DemirbasTurKodlariniEkle("07.04.08", "Meyve tasnif makinesi", 5);
            // Calf feeding machines get 5.
            DemirbasTurKodlariniEkle("07.04.09", "Buzağı emzirme makinesi", 5);
            // Motor-driven frost protection wind fans for orchards get 10. This is the only child
            // of 07.04 that differs from its parent's 5.
            DemirbasTurKodlariniEkle("07.04.10", "Meyve bahçelerinde oluşabilecek don riski zararlarının asgariye indirilmesi için kullanılan, plastik malzemeden mamül ve demir direkler üzerine kurulmuş, motor desteğiyle çalışan rüzgar pervaneleri", 10);
            // Dairies get 7.
            DemirbasTurKodlariniEkle("07.05", "Mandıralar", 7);
            // Dairy and breeding cattle get 5.
            DemirbasTurKodlariniEkle("07.06", "Sütlük ve damızlık sığırlar (Süt ineği, damızlık danalar vb. bu sınıfa dahildir.)", 5);
            // Horses form a 0-valued heading with two children split by purpose.
            DemirbasTurKodlariniEkle("07.07", "Atlar", 0);
            // Breeding horses older than four get 18. The age threshold appears only in the
            // description; this method checks nothing about an animal.
            DemirbasTurKodlariniEkle("07.07.01", "Damızlık olarak kullanılmak üzere iktisap edilen atlar (4 yaşından büyük olanlar)", 18);
            // Other horses, such as racehorses older than two when capitalised, get 10.
            DemirbasTurKodlariniEkle("07.07.02", "Diğerleri (Aktife alındığı dönemde 2 yaşından büyük yarış atları vb.)", 10);
            // Dairy sheep and goats, including breeding rams and bucks, get 5.
            DemirbasTurKodlariniEkle("07.08", "Sütlük koyun ve keçiler (Damızlık koç ve tekeler dahil)", 5);
            // Bees get 5.
            DemirbasTurKodlariniEkle("07.09", "Arılar", 5);
            // Laying hens, excluding chicks and broilers, get 2.
            DemirbasTurKodlariniEkle("07.10", "Yumurtalık tavuklar (Civciv ve besilik tavuklar hariç)", 2);
            // Poultry breeding facilities and buildings get 10. Their child, production equipment,
            // gets 5.
            DemirbasTurKodlariniEkle("07.11", "Kümes hayvanları üretme tesisleri ve binalar", 10);
            // Production equipment in poultry facilities gets 5, half its parent's value.
            DemirbasTurKodlariniEkle("07.11.01", "Üretimde kullanılan iktisadi kıymetler (Teçhizat v.b.)", 5);
            // Sea and freshwater fish get 5.
            DemirbasTurKodlariniEkle("07.12", "Deniz ve tatlı su balıkları", 5);
            // Other animals, such as dogs and work animals, get 5.
            DemirbasTurKodlariniEkle("07.13", "Diğer hayvanlar (Köpek, iş hayvanları v.b.)", 5);
            // Planted lands and facilities form a 0-valued heading with the longest child list in
            // group 07, 07.14.01 to 07.14.24. The orchard values range from 10 for peaches to 50
            // for olive groves.
            DemirbasTurKodlariniEkle("07.14", "Ekili ve dikili araziler, tesisler", 0);
            // Olive groves get 50, the highest orchard value.
            DemirbasTurKodlariniEkle("07.14.01", "Zeytinlikler", 50);
            // Mulberry groves get 40.
            DemirbasTurKodlariniEkle("07.14.02", "Dutluklar", 40);
            // Hazelnut groves get 25.
            DemirbasTurKodlariniEkle("07.14.03", "Fındıklıklar", 25);
            // Ornamental trees and rose gardens get 20.
            DemirbasTurKodlariniEkle("07.14.04", "Süs ağaçları, güllükler", 20);
            // Vineyards get 20.
            DemirbasTurKodlariniEkle("07.14.05", "Bağlar", 20);
            // Citrus trees get 25.
            DemirbasTurKodlariniEkle("07.14.06", "Narenciye ağaçları", 25);
            // Peach trees get 10, the lowest among the named fruit trees.
            DemirbasTurKodlariniEkle("07.14.07", "Şeftali ağaçları", 10);
            // Apricot, plum and almond trees get 25.
            DemirbasTurKodlariniEkle("07.14.08", "Kayısı, erik, badem ağaçları", 25);
            // Apple, pear, quince and fig trees get 25.
            DemirbasTurKodlariniEkle("07.14.09", "Elma, armut, ayva, incir ağaçları", 25);
            // Sour cherry and cherry trees get 20.
            DemirbasTurKodlariniEkle("07.14.10", "Vişne, kiraz ağaçları", 20);
            // Walnut, chestnut and pistachio trees get 40, the same as mulberry groves.
            DemirbasTurKodlariniEkle("07.14.11", "Ceviz, kestane, antep fıstığı ağaçları", 40);
            // Other fruit trees get 10.
            DemirbasTurKodlariniEkle("07.14.12", "Sair meyveli ağaçlar", 10);
            // Greenhouses form a 0-valued heading with nine four-segment children. The children
            // split by cover and frame material and by the equipment used inside.
            DemirbasTurKodlariniEkle("07.14.13", "Seralar", 0);
            // Greenhouse machines and tools, including heaters, sprayers, seeders and germination
            // rooms, get 5.
            DemirbasTurKodlariniEkle("07.14.13.01 ", "Seralarda kullanılan makine ve aletler ve çimlendirme odası (Isıtıcılar, ilaçlama makineleri, tohum ekme makineleri ve bunların benzerleri)", 5);
            // Glass-covered greenhouses get 15.
            DemirbasTurKodlariniEkle("07.14.13.02 ", "Cam örtü malzemeli seralar", 15);
            // Plastic-covered greenhouses get 3, a fifth of the glass-covered value.
            DemirbasTurKodlariniEkle("07.14.13.03 ", "Plastik örtü malzemeli seralar", 3);
            // Steel-framed greenhouses get 15.
            DemirbasTurKodlariniEkle("07.14.13.04 ", "Çelik konstrüksiyon yapı malzemeli seralar", 15);
            // Galvanised-framed greenhouses get 20, the highest value under 07.14.13.
            DemirbasTurKodlariniEkle("07.14.13.05 ", "Galvanizlenmiş yapı malzemeli seralar", 20);
            // Greenhouses of other building materials get 10.
            DemirbasTurKodlariniEkle("07.14.13.06 ", "Diğer yapı malzemeleri kullanılan seralar", 10);
            // Greenhouse plastic for soilless growing gets 3.
            DemirbasTurKodlariniEkle("07.14.13.07 ", "Topraksız üretimde kullanılan sera plastiği", 3);
            // Rock wool beds get 2, the lowest value under 07.14.13.
            DemirbasTurKodlariniEkle("07.14.13.08 ", "Kaya yünü yatağı", 2);
            // Greenhouse climate systems and irrigation-fertilisation systems get 10. The climate
            // systems include controllers, sensors, heating, ventilation, shading, misting,
            // humidifying and CO2 equipment.
            DemirbasTurKodlariniEkle("07.14.13.09 ", "Seralarda kullanılan iklimlendirme sistemleri (Kontrol cihazları, sensörler, ısıtma, havalandırma, gölgeleme, sisleme, nemlendirme, karbondioksit, enjeksiyon makineleri vb.) ve bitki sulama- gübreleme sistemleri (sulama pompaj ve gübre dozaj makineleri vb.)", 10);
            // Farm irrigation systems, such as sprinklers and drip lines, get 10.
            DemirbasTurKodlariniEkle("07.14.14", "Tarımsal sulama tesisleri (Yağmurlama, damla sulama v.b.)", 10);
            // Canals and channels get 10.
            DemirbasTurKodlariniEkle("07.14.15", "Kanal ve kanaletler", 10);
            // Deep wells get 15.
            DemirbasTurKodlariniEkle("07.14.16", "Derin kuyular", 15);
            // Milking facilities and machines get 5.
            DemirbasTurKodlariniEkle("07.14.17", "Sağım tesis ve makineleri", 5);
            // Crop drying and feed crushing facilities and machines get 5.
            DemirbasTurKodlariniEkle("07.14.18", "Mahsul kurutma ve yem kırma tesis ve makineleri", 5);
            // Cotton ginning and delinting facilities get 5.
            DemirbasTurKodlariniEkle("07.14.19", "Çırçırlama ve delintasyon tesisleri", 5);
            // Alfalfa fields get 3.
            DemirbasTurKodlariniEkle("07.14.20", "Yoncalık tesisi", 3);
            // Sainfoin fields get 2.
            DemirbasTurKodlariniEkle("07.14.21", "Korunganlık tesisi", 2);
            // Artificial meadow and pasture facilities get 3.
            DemirbasTurKodlariniEkle("07.14.22", "Suni çayır mera tesisi", 3);
            // Stone pine plantations get 50, matching the olive groves as the highest value in
            // group 07.
            DemirbasTurKodlariniEkle("07.14.23", "Çam fıstığı tesisi", 50);
            // Poplar plantations get 10 and close the agriculture group.
            DemirbasTurKodlariniEkle("07.14.24", "Kavaklık tesisi", 10);
            // Madencilik
            DemirbasTurKodlariniEkle("08", "Madencilik: Metalik ve metalik olmayan minerallerin maden olarak çıkarılmasında, öğütülmesinde, kullanılmasında ve bu tip materyallerin diğer şekillerde özel olarak hazırlanmasında kullanılan iktisadi kıymetler", 10);
            // Group 08, mining, is itself valued 10 and heads three children. Smelting crucibles
            // get 2, well below the group value.
            DemirbasTurKodlariniEkle("08.01", "İzabe potaları", 2);
            // Metal safety helmets get 3.
            DemirbasTurKodlariniEkle("08.02", "Madeni emniyet şapkaları (Baretler)", 3);
            // Machinery, tools and prefabricated materials for underground lignite and mine works
            // get 10, equal to the group value. These include ventilation, drainage, haulage,
            // safety and rescue, digging, loading, washing, enrichment, lighting and communication
            // equipment.
            DemirbasTurKodlariniEkle("08.03", "Linyit ve maden ocaklarının yer altı imalatında kullanılan, ihraç havalandırma, su ihraç tesisleri ve elektrik nakliye, ocak emniyet ve tahlisiye teçhizatı, nakliye, kazı, delme, yükleme, yıkama ve zenginleştirme tesisatı ile ocak aydınlatmasında ve haberleşme teşkilatında kullanılan makineler ve araç gereçler ve prefabrik malzemeler", 10);
            // Petrol ve Gaz Sanayi
            DemirbasTurKodlariniEkle("09", "Petrol ve gaz sanayi", 0);
            // Group 09, oil and gas, is a 0-valued heading. Each of its four second-level entries
            // carries a value and heads exactly one child. Drilling activity assets get 6.
            DemirbasTurKodlariniEkle("09.01", "Petrol ve Gaz Sondaj Faaliyetleri: Petrol ve gaz arama faaliyetlerinde ve petrol ve gaz hizmetlerinin verilmesinde kullanılan kimyasal işlemler, kuyuların kapatılması beton ile kaplanması, kuyu ve boru yataklarının delinmesi gibi işlemlerde kullanılan iktisadi kıymetler", 6);
            // Pump rod suckers get 3, half their parent's 6.
            DemirbasTurKodlariniEkle("09.01.01", "Pompaj çubuklarından emiciler", 3);
            // Oil and gas reserve exploration and production assets get 14. Their one child,
            // filters, gets 2.
            DemirbasTurKodlariniEkle("09.02", "Petrol ve Doğal Gaz Rezervlerinin Araştırılması ve Bunların Üretilmesi: Petrol ve doğal gaz rezervlerinin araştırılması ve bunların üretimi, petrol ve doğal gazın boru hatlarına toplanması ve benzer saklama faaliyetlerini de içeren kuyuların kazılması ve sondaj çalışmaları, hidrolik fracturing, asitleme ve diğer gibi muamele işlemleri, petrol ve gaz alanları ile ilgili arazi hazırlama ve transfer gibi faaliyetlerde kullanılan iktisadi kıymetler", 14);
            // Filters used in the liquid petroleum gas industry get 2.
            DemirbasTurKodlariniEkle("09.02.01", "Filtreler (Likit petrol gaz sanayiinde kullanılan)", 2);
            // Refining assets for distillation, fractionation and catalytic separation get 15.
            // Their child, boilers using bitter water, gets 2.
            DemirbasTurKodlariniEkle("09.03", "Petrol Arıtımı: Damıtma, parçalara ayırma ve ham petrolün gaz ve diğer unsurlar için kataliz olarak ayrılmasında kullanılan iktisadi kıymetler", 15);
            // Steam boilers using bitter water get 2.
            DemirbasTurKodlariniEkle("09.03.01", "Buhar kazanlarından acı su kullanılanlar", 2);
            // Assets for marketing and selling oil and gas products get 9. Their child also gets
            // 9.
            DemirbasTurKodlariniEkle("09.04", "Petrol ve gaz ürünlerinin pazarlanması ve satılmasında kullanılan iktisadi kıymetler", 9);
            // Liquid gas vaporisers get 9, the same as their parent.
            DemirbasTurKodlariniEkle("09.04.01", "Sıvı gaz buharlaştırıcılar", 9);
            // İnşaat İşleri
            DemirbasTurKodlariniEkle("10", "İnşaat İşleri: Kamu binaları, özel ticaret binaları, limanlar, işletme ve yönetim binaları, gayrimenkuller ve eklentileri, karayolları ve demir yollarının yapımında kullanılan iktisadi kıymetler (İş makineleri ve benzerleri)", 6);
            // Group 10, construction, is passed with 6 yet heads further entries. 10.01, formwork
            // and scaffolding, is a 0-valued heading over seven children.
            DemirbasTurKodlariniEkle("10.01", "İnşaat kalıpları ve iskeleler", 0);
            // Wooden formwork gets 5.
            DemirbasTurKodlariniEkle("10.01.01", "Ahşap inşaat kalıpları", 5);
            // Tunnel formwork gets 15.
            DemirbasTurKodlariniEkle("10.01.02", "Tünel kalıplar", 15);
            // Custom-made ready steel scaffolding for building work gets 20, the highest value
            // under 10.01.
            DemirbasTurKodlariniEkle("10.01.03", "Yapı inşaatlarında kullanılan özel imal edilmiş hazır çelik iskeleler", 20);
            // Moulds for paving stones, interlocking stones, kerbs, bollards and fence posts get
            // 4.
            DemirbasTurKodlariniEkle("10.01.04", "Karo taşı, kilit taşı, bordör taşı, park mantarı, çit direği vb. ürünlerin imalatında kullanılan kalıplar", 4);
            // Working scaffolds and fittings made from industrial pipe get 7.
            DemirbasTurKodlariniEkle("10.01.05", "İş iskelesi ve iskele bağlantı elemanları (Sanayi borusundan imal edilmiş olanlar)", 7);
            // Wooden planks get 3.
            DemirbasTurKodlariniEkle("10.01.06", "Ağaç kalaslar", 3);
            // Iron or steel formwork gets 7.
            DemirbasTurKodlariniEkle("10.01.07", "Demir veya çelik inşaat kalıpları", 7);
            // Multi-purpose rebar processing machines for making reinforcement cages get 8.
            DemirbasTurKodlariniEkle("10.02", "İnşaat demiri iskeleti üretiminde kullanılan çok amaçlı kazık demirleri işleme makinesi", 8);
            // Sand and gravel crushing and screening assets, such as sand mills, get 15.
            DemirbasTurKodlariniEkle("10.03", "Kum, mıcır, çakıl kırma ve eleme işinde kullanılan iktisadi kıymetler: Kum değirmeni, kum-çakıl kırma-eleme tesisi", 15);
            // Construction machinery such as pipe layers, excavators and wheeled loaders gets 6,
            // equal to the group value.
            DemirbasTurKodlariniEkle("10.04", "İnşaat işlerinde kullanılan iş makinesi ve benzeri araçlar (Boru döşeyici, ekskavatör ve lastik tekerlekli yükleyici gibi)", 6);
            // Pile driving machines get 8.
            DemirbasTurKodlariniEkle("10.05", "Kazık çakma makinesi", 8);
            // Un ve Ürünleri İmalatı
            DemirbasTurKodlariniEkle("11", "Hububat ve Unlu Mamuller İmalatı: Un, tahıl ve diğer hububat ve unlu mamullerin üretiminde kullanılan iktisadi kıymetler", 15);
            // Şeker ve Ürünleri İmalatı
            DemirbasTurKodlariniEkle("12", "Şeker ve Şeker Ürünleri İmalatı: Ham şeker, şurup, şekerkamışı ve şeker pancarından yapılan şekerin üretiminde kullanılan iktisadi kıymetler", 15);
            // Bitkisel Yağ ve Ürünleri İmalatı
            DemirbasTurKodlariniEkle("13", "Bitkisel yağ ve bitkisel yağ ürünleri imalatında kullanılan iktisadi kıymetler", 15);
            // Gıda İmalatı
            DemirbasTurKodlariniEkle("14", "Balık yağı, balık unu, yaş meyve, kuru meyve, sucuk pastırma, nebati yağ, süt ve süt mamulleri imalatında kullanılan iktisadi kıymetler ve özel araç gereçler *", 8);
            // Çay İmalatı
            DemirbasTurKodlariniEkle("15", "Çay sanayiinde kullanılan iktisadi kıymetler ve özel araç gereçler *", 15);
            // İçecek ve Benzerleri İmalatı
            DemirbasTurKodlariniEkle("16", "Alkollü ve alkolsüz içecekler ile bunlara benzer içecekler sanayiinde kullanılan iktisadi kıymetler ve özel araç gereçler *", 15);
            // Groups 11 to 15 before this line are single entries with no children. Group 16,
            // beverages, is valued 15 and has this one child: fruit juice concentrate and pulp
            // equipment at 10.
            DemirbasTurKodlariniEkle("16.01", "Meyve suyu konsantresi ve pulp üretiminde kullanılan iktisadi kıymetler (evarporatör, ultra filtre makinesi, püre işleme hattı, filtre tanbur ve pastarazatör vb. )", 10);
            // Diğer Ürünlerin İmalatı
            DemirbasTurKodlariniEkle("17", "Diğer Gıda ve Benzeri Ürünlerin İmalatı: ( 11, 12,13,14,15,16) numaralı sınıflarda yer almayan yiyecek ve içeceklerin üretiminde kullanılan iktisadi kıymetler", 12);
            // Group 17, other foods, gets 12, and its description refers to classes 11 to 16 by
            // number. Soldered containers in biscuit, chocolate and confectionery plants get 3.
            DemirbasTurKodlariniEkle("17.01", "Bisküvi, çikolata ve şekerleme fabrikalarında kullanılan lehimli kaplar", 3);
            // Refined salt production assets get 8.
            DemirbasTurKodlariniEkle("17.02", "Rafine tuz imalatında kullanılan iktisadi kıymetler", 8);
            // The description opens with an Ek marker. Assets for making tallow, tallow acid, and
            // meat and bone meal from animal fat and bone get 6.
            DemirbasTurKodlariniEkle("17.03", "(Ek:RG-25/12/2015-29573) Hayvansal yağ ve kemik hammaddesi kullanılarak elde edilen don yağı, don yağı asidi, et ve kemik unu imalatında kullanılan iktisadi kıymetler", 6);
            // Özel_İşlem_Ürünleri
            DemirbasTurKodlariniEkle("18", "Özel İşleme Araçları ile Üretilen Yiyecek ve İçeceklerin İmalatı: Geri dönüşümlü foluklar, paketli konteynerler gibi aletleri kontrole yarayan ve özel materyaller olarak ( 11, 12, 13,14,15,16,17) numaralı sınıflarda tanımlanan faaliyetlerde kullanılan iktisadi kıymetler", 4);
            // Group 18, special processing, gets 4 and has three children valued 5, 3 and 8.
            // Assets for marketing and selling beverages get 5.
            DemirbasTurKodlariniEkle("18.01", "Alkollü veya alkolsüz içeceklerin pazarlanması ve satılmasında kullanılan iktisadi kıymetler", 5);
            // Glass bottles get 3.
            DemirbasTurKodlariniEkle("18.02", "Cam şişeler", 3);
            // Iron and steel casks and cylinders get 8, twice the group value.
            DemirbasTurKodlariniEkle("18.03", "Demir ve çelikten imal fıçılar ve tüpler", 8);
            // Tütün ve Tütün Mamulleri İmalatı
            DemirbasTurKodlariniEkle("19", "Tütün ve Tütün Mamulleri İmalatı: Sigara, puro, enfiye, cigarillo, pipo tütünü v.b. tütün ve tütün mamulleri imalatında kullanılan iktisadi kıymetler", 15);
            // Mensucat Ürünleri İmalatı
            DemirbasTurKodlariniEkle("20", "Mensucat Ürünleri ve Benzeri Ürünlerin İmalatı", 0);
            // Group 20, textiles, is a 0-valued heading. Its children 20.01 to 20.12 each carry a
            // value, and only 20.01 and 20.05 have a further child. Knitting, net, lace and
            // similar production assets get 8.
            DemirbasTurKodlariniEkle("20.01", "Örgü Ürünleri İmalatı: Örme, ağ dokuma, dantel ve benzerlerinin üretiminde kullanılan iktisadi kıymetler", 8);
            // Embroidery machines get 5, below their parent's 8.
            DemirbasTurKodlariniEkle("20.01.01", "Nakış makineleri", 5);
            // Cotton processing assets get 10.
            DemirbasTurKodlariniEkle("20.02", "Pamuk İşleme: Pamuk işlemeye yarayan iktisadi kıymetler", 10);
            // Cotton and wool spinning, fibre and woven fabric production assets get 10.
            DemirbasTurKodlariniEkle("20.03", "Pamuk ve Yün İplik, Lif ve Dokuma Kumaş İmalatı: Eğrilmiş ipliğin hazırlanması, karıştırılması, bükülmesi, iplik ve liflerin sarılması, ipliğin çözülmesi ve çevrilmesi, esnek iplik ve lifle kaplı ürünler, şerit, bez, lastik doku, örgü dokumalar, dokunan kumaşlar, etek boru, halılar ve diğer ilgili ürünlerin üretiminde kullanılan iktisadi kıymetler", 10);
            // Carpet making, dyeing and finishing, and textile packing assets get 8.
            DemirbasTurKodlariniEkle("20.04", "Halı İmalatı, Halı Boyama ve Bu Ürünlerin Tamamlanması ve Tekstil Ürünlerinin Paketlenmesi: Halı, kilim, paspas, çift yüzlü dokunmuş yün halı, saçak ve diğer saçaklı ürünlerin ve dokuma veya iplik halıların arka ve ön yüzlerinin birleştirilmesinde ve halı yamaları ile ilgili işlemlerde, belli bir amaçla boyanmasında, yıkamada ve ağartmada kullanılan iktisadi kıymetler ve bunların üretimine yönelik gizli ve ek işçilik ile ilgilenen kaydırıcı, dokuyan kişi gibi tesislerde kullanılan iktisadi kıymetler", 8);
            // Garment and finished textile product manufacturing assets get 8.
            DemirbasTurKodlariniEkle("20.05", "Giysi ve Diğer Bitmiş Ürünlerin İmalatı: Giyim eşyası/kıyafet, diğer tekstil ürünleri, kürkler ve dokumaların kesilerek ve dikilerek imal edilmesi ve tekstil ürünlerinin üretiminde kullanılan iktisadi kıymetler ve tamamlayıcı malzemelerinin üretimindeki kaldırılması ve giyim eşyasına/kıyafetlere eklenmesi ile ilgilenen işçilere yönelik gizli ve ek işçilik kapsamındaki iktisadi kıymetler", 8);
            // 3D body scanning and measuring systems used in garment making get 10. This exceeds
            // their parent's 8.
            DemirbasTurKodlariniEkle("20.05.01", "Giysi ve diğer bitmiş ürünlerin imalatında kullanılan üç boyutlu vücut tarama ve ölçüm sistemleri", 10);
            // Leather and leather goods manufacturing, fur processing and tanning assets get 8.
            DemirbasTurKodlariniEkle("20.06", "Deri ve Deri Ürünleri İmalatı: Ayakkabı, kemer, giysi ve bavul gibi nihai deri ürünlerinin imalatında, ham kürklerin işleme tabi tutulmasında, deri ve postların tabakalanmasında, işlenmesinde ve nihai işlemlere tabi tutulmasında kullanılan iktisadi kıymetler ile iplik ve deriler üzerine çizgiler (teiller) çekmeye, fiyonk halinde bağlammaya, parlatmaya, boyamaya ve pürüzsüz yapmaya yarayan el aletleri üretiminde kullanılan iktisadi kıymetler", 8);
            // Textile yarn and twine manufacturing assets get 8.
            DemirbasTurKodlariniEkle("20.07", "Tekstil İpliği İmalatı: İpliği dökme yapmak veya ipliğin işlenmesinde ve bunlarla ilgili işlemlerde kullanılan iktisadi kıymetler (Bu tür imalatta kullanılan ana makineler şunlardır: Hatalı sarma, çizme, tartma, kumaş dolapları, yüksek hızlı burgu makinesi, inceltme teti, degrosser (lif büküm makinesi), eğirme zırhı, kontrol cihazı.) Sicim üretiminde kullanılan iktisadi kıymetler (İplik bükmeye, ağ, sicim, örgü sicim, iplik ve katı ante mas tabakası ve benzeri kordonlar üretimine yarayan) * Kordon ve şeritleri örgüleyen kişilere yönelik gizli ve ek işçilik", 8);
            // Non-woven production, such as felt, wadding, batting and tampons, gets 10.
            DemirbasTurKodlariniEkle("20.08", "Yün Olmayan Dokumaların İmalatı: Keçe ürünleri, vatka, tabaka pamuk, tampon, üstüpü v.b. üretiminde kullanılan iktisadi kıymetler", 10);
            // Industrial yarn and cord fabric assets get 12, the highest value in group 20.
            DemirbasTurKodlariniEkle("20.09", "Endüstriyel iplik ve kordbezi imalatında kullanılan iktisadi kıymetler", 12);
            // Raw fabric dyeing and finishing assets get 8.
            DemirbasTurKodlariniEkle("20.10", "Ham kumaş boyama işlemlerinde (Boya, apre, kasar, ram, sanfor, yıkama, şardoş, tıraş v.b.) kullanılan iktisadi kıymetler", 8);
            // Textile testing assets, such as cutting presses and sewing, overlock and washing
            // machines, get 10.
            DemirbasTurKodlariniEkle("20.11", "Tekstil ürünlerinin test işlemlerinde kullanılan iktisadi kıymetler: Kesim presi makinesi, dikiş makinesi, overlok makinesi, çamaşır makinesi", 10);
            // Sewing machines used for tailoring and textile repair get 10.
            DemirbasTurKodlariniEkle("20.12", "Dikiş makinesi (Terzilik, tekstil ürünleri tamiratı vb. işlerde kullanılanlar)", 10);
            // Tıbbi Malzeme, İlaç ve Diş imalatı
            DemirbasTurKodlariniEkle("21", "Tıbbi Malzeme, İlaç ve Diş Malzemesi İmalatı: Medikal ürünler, tıbbi ilaçlar ve dişle ilgili ilaç ve müstahzarların üretiminde kullanılan iktisadi kıymetler", 8);
            // Group 21, medical, drug and dental material production, gets 8. Its three children
            // all sit below it: 3, 3 and 2.
            DemirbasTurKodlariniEkle("21.01", "Çift cidarlı buhar kazanları, komprime makineleri, doldurma makineleri, cihazları ve vasıtaları, tephir kazanları, merhem sıvağı hazırlama kapları, merhem karıştırma cihazı (Melanjör), merhem ezme makinesi (Melaksör), odistile ve obidistile cihazları, istilize merheyaları, nintile defibrille miselatörü, tablet hazırlama makineleri, kalıp temizleme cihazları, hap yapma makinesi, şeker kaplama makinesi, şurup hazırlama cihazı, draje", 3);
            // Vacuum, ointment filling, suppository and ampoule filling and sealing machines get
            // 3.
            DemirbasTurKodlariniEkle("21.02", "Vakum cihazı veya buna muadil tertibat, tüp veya kavanozlara merhem doldurma ve kapama makineleri, ajitatörlü ve termostatlı suppozituar makinesi, harici tesirattan muhafaza için hususi empermeabilize ambalaj makinesi, ampul kapatma-doldurma makinesi", 3);
            // Drying ovens, filtration equipment, alcohol stills and bacteriological and
            // serological laboratories get 2.
            DemirbasTurKodlariniEkle("21.03", "Kurutma evütü (Elektrikli, havagazlı ve buharlı), süzme tertibatı (muhtelif cins filtre cihazları), alkol distilasyon inbikleri, filtrasyon tertibatı, muhtelif filtre cihazları, bakteriyolojik ve immünolojik-serolojik müstahzar yapan laboratuvarlar", 2);
            // Optik Ürünler İmalatı
            DemirbasTurKodlariniEkle("22", "Optik alet sanayiinde kullanılan iktisadi kıymetler ve özel araç gereçler *", 10);
            //Ağaç, Kağıt ve Benzeri Ürünleri İmalatı
            DemirbasTurKodlariniEkle("23", "Ağaç ürünleri imalatı", 0);
            // Group 23, wood products, is a 0-valued heading. Sawmill machinery and equipment get
            // 6.
            DemirbasTurKodlariniEkle("23.01", "Kereste Kesimi: Kereste kesim makine ve ekipmanları ile benzerleri", 6);
            // Wood products and furniture manufacturing assets get 10.
            DemirbasTurKodlariniEkle("23.02", "Ahşap Ürünler ve Mobilya İmalatı: Kereste ve direklerin işleme tabi tutulması da dahil kontrplak, sıkıştırılmış kereste, döşemelik malzeme, ahşap kaplamalar, mobilya ve diğer ahşap ürünleri ve bunların benzerlerinin üretiminde kullanılan iktisadi kıymetler", 10);
            // Paper and pulp manufacturing assets get 13, the highest value in group 23.
            DemirbasTurKodlariniEkle("23.03", "Kağıt ve Kağıt Hamuru İmalatı: Hamur materyalleri işleme ve depolama, beyazlatma işlemleri, kağıt ve tabaka imalatı ve otomatik tamamlama işlemleri için kullanılan iktisadi kıymetler ve imalatta yararlanılan kimyevi maddelerin yeniden kullanılması için gerekli işlemlerde çalışan iktisadi kıymetler ve diğer ilgili destekleyici işletmeler", 13);
            // Converted paper, sheet and pulp product assets get 10. This entry heads one child.
            DemirbasTurKodlariniEkle("23.04", "Yeniden Kullanılabilen Kağıt, Tabaka Kağıtlar veya Kağıt Hamuru Ürünleri İmalatı: Kağıdın makinede katlanması, kağıt poşet, kağıt kutu, mukavva, zarf gibi kağıt hamurun belirli bir ürüne dönüştürülmesi, kağıdın yeniden imalı veya değiştirilmesinde ve yalnızca kağıt parçasından(Tabaka ve ana tabaka) elde edilmesinde kullanılan iktisadi kıymetler (Kağıt imalatının devamı olan her türlü operasyonda kullanılan her türlü iktisadi kıymet)", 10);
            // 23.04.01 is the only third-level code in group 23 and shares its parent's 10. It
            // lists roll and packing lines and inspection machines.
            DemirbasTurKodlariniEkle("23.04.01", "Elektronik miğfer boru makinası, tuvalet kağıdı ve mutfak havlu sarma hattı, otomatik paket makinası, otomatik denetleme makinası, bobin asansörü", 10);
            // Nappy and sanitary pad manufacturing assets get 10.
            DemirbasTurKodlariniEkle("23.05", "Bebek bezi, kadın bağı ve bunların benzerlerinin imalatında kullanılan iktisadi kıymetler", 10);
            // Rubber printing plates used on paper and cardboard packaging get 2.
            DemirbasTurKodlariniEkle("23.06", "Kağıt ve karton ambalajların üzerine yapılan baskılarda kullanılan kauçuk klişeler", 2);
            // Group 24, printing and publishing, is a single valued entry at 10 with no heading
            // comment above it and no children.
            DemirbasTurKodlariniEkle("24", "Basın Yayın ve Bağlantılı Sektörler: Baskı, taş basması, gravür veya yaprak gibi bir veya birden fazla süreç aracılığı ile yapılan basımda kullanılan; kitap ciltlemesi ve yazımı, oymacılık, resim oymacılığı ve elektronik araçlarla yazım gibi basımın daima bir parçası olan araçlarla yapılan; dışarıdan yapılan kısa süreli yayın çalışmalarında, tipografik ve fotografik amaçlara ve mikro filmlere mahsus araçlarla düzenleme yapılan iktisadi kıymetler *", 10);
            //Kimya, Kauçuk, Plastik ve Diğer Bağlantılı Ümran Ürünleri İmalatı
            DemirbasTurKodlariniEkle("25", "Kimyasal Ürünler ve Bağlantılı Ürünlerin İmalatı: Tamamlanmış kimyevi ürünler, sentetik fiber ve plastik materyaller gibi ileri aşamalarda kullanılan kimyevi ürünlerin ve temel organik ve inorganik kimyasalların imalatında kullanılan iktisadi kıymetler", 10);
            // Enerji Dağıtım ve Kontrol Ekipmanları
            DemirbasTurKodlariniEkle("25.01", "Elektrik, enerji dağıtım ve kontrol ekipmanları (Deniz suyunda çalışan eşanjör, filtre, pompa, boru, vana gibi ekipmanlar)", 5);
            // 25.01 energy distribution and control equipment gets 5. Its first child, motors,
            // gets 10, so a child can again exceed its parent.
            DemirbasTurKodlariniEkle("25.01.01", "Motorlar", 10);
            // Motors in corrosive settings such as the seashore or treatment plants get 8.
            DemirbasTurKodlariniEkle("25.01.02", "Deniz kıyısı, arıtma tesisi v.b. korozif ortamda çalışan motorlar", 8);
            // Motors in hot and humid settings, such as steam extraction fans, get 5.
            DemirbasTurKodlariniEkle("25.01.03", "Buhar emiş fanı v.b. sıcak ve nemli ortamda çalışan motorlar", 5);
            // Portable submersible pump motors get 5.
            DemirbasTurKodlariniEkle("25.01.04", "Seyyar dalgıç pompa motorları", 5);
            // Panels and panel devices get 10.
            DemirbasTurKodlariniEkle("25.01.05", "Paneller ve panel cihazları", 10);
            // Lines of cable, trunking, trays, conduit and start-stop buttons get 10.
            DemirbasTurKodlariniEkle("25.01.06", "Kablo, kanalet, tava, kondült, spiral, start-stop butonları ve benzerlerinden oluşan hatlar", 10);
            // Field devices in corrosive settings get 5 and close the 25.01 sub-list.
            DemirbasTurKodlariniEkle("25.01.07", "Deniz kıyısı, arıtma tesisi ve korozif ortamda çalışan saha cihazları", 5);
            // Enstrümanlar ve Saha Cihazları
            DemirbasTurKodlariniEkle("25.02", "Enstrümanlar ve saha cihazları (Asidik, bazik ve klorlu ortamlarda kullanılan tank, eşanjör, kolon, pompa, boru ve vana gibi ekipman)", 10);
            // Special reactors that corrode or erode through the process, with their annexes, get
            // 5.
            DemirbasTurKodlariniEkle("25.03", "Proses gereği korozyon ve erozyona uğrayan özel reaktörler ve müştemilatı", 5);
            // Transport boxes, baskets and containers in constant circulation or periodic heat
            // treatment get 3.
            DemirbasTurKodlariniEkle("25.04", "Mamul ve yarı mamul ürün taşımasında kullanılan ve devamlı sirkülasyonda olan veya proses gereği periyodik ışıl işlemlerine maruz kalan kutu, sepet, konteyner gibi taşıma ekipmanları", 3);
            // Petrochemical industry assets and facilities get 10. Their child, catalysts, gets 4.
            DemirbasTurKodlariniEkle("25.05", "Petro kimya sanayiinde kullanılan iktisadi kıymetler ve bu sektörde kullanılan tesisler", 10);
            // Fixed-bed petrochemical catalysts that are not consumed by the reaction get 4.
            DemirbasTurKodlariniEkle("25.05.01", "Petrokimya sanayiinde kullanılan katalizörler (reaktörde sabit bir yatakta bulunup tüketilmeksizin reaksiyonun gerçekleşmesini sağlayanlar)", 4);
            // Polyester fibre production assets get 10.
            DemirbasTurKodlariniEkle("25.06", "Polyester elyaf imalatında kullanılan iktisadi kıymetler", 10);
            // Synthetic yarn production assets get 15, the highest value among the direct children
            // of 25.
            DemirbasTurKodlariniEkle("25.07", "Sentetik iplik imalatında kullanılan iktisadi kıymetler", 15);
            // Nitrogen industry assets get 10.
            DemirbasTurKodlariniEkle("25.08", "Azot sanayiinde kullanılan iktisadi kıymetler ve özel araç gereçler *", 10);
            // Fertiliser industry assets get 10.
            DemirbasTurKodlariniEkle("25.09", "Suni gübre sanayinde kullanılan iktisadi kıymetler ve özel araç gereçler *", 10);
            // Lime kilns in the soda industry get 5.
            DemirbasTurKodlariniEkle("25.10", "Soda sanayinde kullanılan kalsiyum oksit (Kireç) fırınları", 5);
            // Pesticide, paint, varnish, ink, pharmaceutical chemical, soap, detergent, polish and
            // perfume production assets get 10.
            DemirbasTurKodlariniEkle("25.11", "Pestit (Haşarat ilacı) ve diğer zirai kimyasal ürünler, boya, sentetik ürünler, vernik ve benzeri kaplayıcı maddeler, matbaa mürekkebi ve macun imalatı, eczacılıkta ve tıpta kullanılan kimyasal ve bitkisel kaynaklı ürünler, sabun ve deterjan, temizlik, parlatma ve cila hazırlama imalatı, parfüm ve tuvalet malzemeleri imalatı", 10);
            // Nuclear fuel production assets get 12.
            DemirbasTurKodlariniEkle("25.12", "Nükleer yakıt imalatında kullanılan iktisadi kıymetler", 12);
            // Filter and ventilation system production machines get 6. Their long list runs from
            // pleating machines to profile cutters.
            DemirbasTurKodlariniEkle("25.13", "Filtre ve havalandırma sistemleri imalatında kullanılan filter kağıdı pileleme makineleri, plastik kaynak makineleri, çift kompenantlı dozaj miks makineleri, poliüretan conta döküm robotları, ambalajlamada kullanılan shrink makineleri, pistonlu dikey ve yatay presler, kesme makineleri, sac kat makineleri, tornalar, flanşlayıcı, zıvanalı matkaplar, altıgen delme makinesi, elektrik ark kaynak makinaları, helezon makinesi, punta kaynak makinesi, delik delme ve kesme pres makinesi, sabitleme presi, otomatik alarm havalandırma santrali, otomatik devirdaim sistemi, hidrolik bükme makinaları ve teçhizatları, boru bükme makinaları, ark zımparalama, ark taşlama makinaları, profil kesme makinaları vb.", 6);
            // EPS and EPP foam product assets form a 0-valued heading with seven children. Their
            // values run from 5 for flame testers to 15 for steam boilers.
            DemirbasTurKodlariniEkle("25.14", "EPS ve EPP olarak adlandırılan strafor hammaddelerinden tavan levhaları, ambalaj malzemeleri, inşaat iç-dış ısı izolasyon levhaları ile otomobillerin bazı iç aksamlarının imalatında kullanılan iktisadi kıymetler", 0);
            // Injection machine installations and accessories get 12.
            DemirbasTurKodlariniEkle("25.14.01", "Enjeksiyon makine tesisatı ve aksesuarları", 12);
            // Moulds get 7.
            DemirbasTurKodlariniEkle("25.14.02", "Kalıplar", 7);
            // Block machines get 9.
            DemirbasTurKodlariniEkle("25.14.03", "Blok makineleri", 9);
            // Steam boilers get 15, the highest value under 25.14.
            DemirbasTurKodlariniEkle("25.14.04", "Buhar kazanları", 15);
            // Cutting and slicing machines and benches get 10.
            DemirbasTurKodlariniEkle("25.14.05", "Kesme ve dilme makineleri ile tezgahlar", 10);
            // Feed guns (injectors) and accessories get 6.
            DemirbasTurKodlariniEkle("25.14.06", "Besleme tabancaları (enjektör) ve aksesuarları", 6);
            // Flame test devices get 5 and close group 25.
            DemirbasTurKodlariniEkle("25.14.07", "Alev test cihazları", 5);
            // Lastik Ürünleri İmalatı
            DemirbasTurKodlariniEkle("26", "Kauçuk Ürünleri İmalatı: Tekerlek, boru, kauçuktan yapılmış ayakkabı, mekanik kauçuk içeren eşyalar, ökçe ve tabanlar, döşemelik malzemeler ve taban geçirilen lastik kaplama ve tekerlerin onarımı gibi doğal, sentetik veya işlemden geçirilen kauçuk materyallerin üretiminde kullanılan iktisadi kıymetler", 10);
            // Group 26, rubber products, gets 10. Conveyor belt and V-belt production lines also
            // get 10.
            DemirbasTurKodlariniEkle("26.01", "Transmisyon kayışları, konveyör bantları, V kayışlarının imalatında kullanılan iktisadi kıymetler: Sıvama bıçağı, kür fırını ve ön ısıtma grubu, laminasyon ve şekillendirme ünitesi, soğutma grubu ve sarım makinesinden oluşan konveyör bant üretim hattı, kauçuk kalender ve risson makineleri, ekstruder makinesi", 10);
            // Special tools for rubber products, such as punches, stamps, moulds, shoe lasts and
            // templates, get 4.
            DemirbasTurKodlariniEkle("26.02", "Kauçuk Ürünleri İmalatında Kullanılan Özel Alet ve Cihazlar: Delme cihazı, damga, kalıp göbeği, kalıp, kundura kalıbı, şablon, özel variller, fırça, madeni levhalar ve benzerlerinden oluşan özel alet ve cihazlar *", 4);
            // Plastik Malzemeler İmalatı
            DemirbasTurKodlariniEkle("27", "Nihai Plastik Ürünleri İmalatı: Ticari amaçla üretilen özel plastiklerin kalıba dökümünde ve plastik ürünlerin imalatında kullanılan iktisadi kıymetler", 10);
            // Group 27, plastic products, gets 10. Painting unit assets for plastic parts and
            // moulds get 7.
            DemirbasTurKodlariniEkle("27.01", "Plastik parça ve kalıpların imalatına ilişkin olarak boyama ünitesinde kullanılan iktisadi kıymetler: Yaş boya kabini ve ekipmanları, boya pişirme fırını, pozitif basınç ünitesi ve ekipmanları vb.", 7);
            // Special tools for plastic products, such as punches, stamps, moulds, templates and
            // gauges, get 4.
            DemirbasTurKodlariniEkle("27.02", "Nihai Plastik Ürün İmalatında Kullanılan Özel Aletler: Delme cihazı, damga aleti, kalıp, şablon, ölçü aletleri ve benzerlerinden oluşan özel alet ve cihazlar *", 4);
            // Plastic injection moulds get 5.
            DemirbasTurKodlariniEkle("27.03", "Plastik enjeksiyonda kullanılan kalıplar", 5);
            // Glass-fibre reinforced plastic water pipe production equipment gets 10.
            DemirbasTurKodlariniEkle("27.04", "Cam-elyaf takviyeli plastik su boruları üretiminde kullanılan, boru üretim makinesi, boru taşlama ve pah kırma ünitesi, hidrostatik boru sızdırmazlık ünitesi, boru ve manşon kanal açma ünitesi, hidrostatik manşon sızdırmazlık ünitesi, rijitlik ölçme", 10);
            // Group 28, glass, is a 0-valued heading. Below it sit three further 0-valued headings
            // (28.01 furnaces, 28.02 machines and 28.03 natural gas assets) and two valued
            // entries, 28.04 and 28.05.
            DemirbasTurKodlariniEkle("28", "Cam Ürünleri İmalatı: Düzcam, işlenmiş camlar, cam kaplar, züccaciye ve cam elyafı gibi sıkıştırılmış cam ürünleri veya üflenerek şekil verilmiş cam üretimi (Lens imalatında kullanılanlar hariç)", 0);
            // Furnaces form a 0-valued heading whose five children fall strictly from 10 to 3.
            DemirbasTurKodlariniEkle("28.01", "Fırınlar", 0);
            // Flat glass, frosted glass and container glass furnaces get 10.
            DemirbasTurKodlariniEkle("28.01.01", "Düz cam, buzlu cam ve cam kap fırınları", 10);
            // Automatic glassware and glass fibre furnaces get 7.
            DemirbasTurKodlariniEkle("28.01.02", "Otomatik züccaciye ve cam elyaf fırınları", 7);
            // Hand-made glassware furnaces get 5.
            DemirbasTurKodlariniEkle("28.01.03", "El imalatı züccaciye fırınları", 5);
            // Water glass (silicate) furnaces get 4.
            DemirbasTurKodlariniEkle("28.01.04", "Cam suyu (Slikat) fırınları", 4);
            // Glass melting crucibles get 3, the last and lowest furnace value.
            DemirbasTurKodlariniEkle("28.01.05", "Cam üretim potaları", 3);
            // Production and processing machines form a 0-valued heading with four children.
            DemirbasTurKodlariniEkle("28.02", "Üretim ve işleme makineleri", 0);
            // Glass production, cutting and processing machinery gets 10.
            DemirbasTurKodlariniEkle("28.02.01", "Cam üretimi, kesme ve işleme makine ve teçhizatı", 10);
            // Grinding, drilling, deburring and bevelling machinery gets 5.
            DemirbasTurKodlariniEkle("28.02.02", "Rodaj, delme, çapak alma ve bizote makine ve teçhizatı", 5);
            // Glass fibre, auto glass, mirror, laminating, tempering, coating and insulated glass
            // machinery gets 8.
            DemirbasTurKodlariniEkle("28.02.03", "Cam elyafı, otocamı, ayna, lamine temperleme, kaplama ve ısıcam makine ve teçhizatı", 8);
            // Computer-controlled control and quality control devices get 5.
            DemirbasTurKodlariniEkle("28.02.04", "Bilgisayar kontrollü, kumanda ve kalite kontrol cihazları", 5);
            // Natural gas assets used as fuel in melting and forming form a 0-valued heading with
            // three children.
            DemirbasTurKodlariniEkle("28.03", "Ergitme ve şekillendirme proseslerinde yakıt olarak kullanılan doğalgaza ilişkin iktisadi kıymetler", 0);
            // Natural gas pressure and metering stations get 15.
            DemirbasTurKodlariniEkle("28.03.01", "Doğalgaz basınç ve ölçme istasyonları", 15);
            // Gas burning plants such as boilers and combi units get 10.
            DemirbasTurKodlariniEkle("28.03.02", "Doğalgaz kazan ve kombi gibi yakma tesisleri", 10);
            // Internal gas installations and related equipment get 10.
            DemirbasTurKodlariniEkle("28.03.03", "Doğalgaz iç tesisat ve ilgili ekipmanlar", 10);
            // Other glass-making machines, facilities and devices get 5.
            DemirbasTurKodlariniEkle("28.04", "Cam ürünleri imalatında kullanılan diğer makine, tesis ve cihazlar", 5);
            // Special tools for glass, such as moulds, templates and brushes, get 3.
            DemirbasTurKodlariniEkle("28.05", "Cam Ürünleri İmalatında Kullanılan Özel Aletler: Kalıplar, şablonlar, fırçalar gibi özel alet ve cihazlar *", 3);
            // Çimento İmalatı
            DemirbasTurKodlariniEkle("29", "Çimento İmalatı: Çimentonun torbalanarak ticari satış amacıyla imalinda kullanılan iktisadi kıymetler (Beton ve beton ürünleri imalatında ve her türlü madencilik veya istihraç işlemlerinde kullanılan iktisadi kıymetler hariç)", 20);
            // Group 29, cement, gets 20. This entry carries a Değişik marker and gets 15. Its two
            // children carry Ek markers: plastic moulds 2 and steel sheet moulds and spacers 5.
            DemirbasTurKodlariniEkle("29.01", "(Değişik:RG-7/8/2014-29081) Çimentolu yonga ve lif çimento levha imalatında kullanılan iktisadi kıymetler", 15);
            // Plastic moulds get 2.
            DemirbasTurKodlariniEkle("29.01.01", "(Ek:RG-7/8/2014-29081) Plastik kalıplar", 2);
            // Steel sheet moulds and spacers get 5.
            DemirbasTurKodlariniEkle("29.01.02", "(Ek:RG-7/8/2014-29081) Çelik sac kalıplar ve ayraçlar", 5);
            // Refractory mortar and anchor bricks for rotary cement kilns get 2.
            DemirbasTurKodlariniEkle("29.02", "Çimento üretiminde döner fırınlarda kullanılan ateşe dayanıklı harç ve anker tuğlası (spiral ve magnezit ateş tuğlası)", 2);
            // Blowers, high-pressure water pumps and cement mill main drive gearboxes get 10.
            DemirbasTurKodlariniEkle("29.03", "Çimento üretiminde kullanılan hava körükleri (blower), yüksek basınçlı su pompaları, çimento değirmeni ana tahrik redüktörü", 10);
            //  Kil ve / veya Kireçten imal edilen Ürünler	
            DemirbasTurKodlariniEkle("30", "Taş ve Topraktan/Kilden Yapılan Ürünlerin İmalatı: Kilden yapılmış çiniler, yalıtım işlevi gören toprak malzeme ve seramikler, porselen, beton, hazır beton, tuğla, kiremit, mermer, granit, çanak çömlek ve benzeri ürünler gibi toprak ve kilden yapılmış diğer ürünlerin imalatı, çimento, kalker, alçı, agrega, asfalt, kesme ve şekil verme için traşlanmış taş ve kablolar ile beton, granit, taş yüzlü kilit taşı, döşeme amaçlı taşlarının özel olarak hazırlanması ve imal edilmesinde kullanılan iktisadi kıymetler", 0);
            // Group 30, stone and clay products, is a 0-valued heading with four children split by
            // machine role: main 15, auxiliary 8, quality control 7 and high technology 6. This
            // description contains a no-break space inside a single literal.
            DemirbasTurKodlariniEkle("30.01", "Taş ve Topraktan/Kilden Yapılan Ürünlerin İmalatında Kullanılan Ana Makine ve Teçhizatlar:\u00A0 Çamur, sır ve pasta değirmenleri, spraydierler, presler, kurutmalar, fırınlar v.b.", 15);
            // Auxiliary machinery, such as clay crushers, conveyors, pumps, steel silos, dust
            // extraction and loading machines, gets 8.
            DemirbasTurKodlariniEkle("30.02", "Taş ve Topraktan/Kilden Yapılan Ürünlerin İmalatında Kullanılan Yardımcı Makine ve Teçhizatlar: Kil kırıcılar, konveyörler, elektörler, pompalar, havuz karıştırıcılar, çelik silolar, arıtma, toz emme, kompresör, pres-çıkışı, kurutma giriş-çıkışı, fırın çıkış ve yükleme makineleri, seramik boyama makinesi, küvanj", 8);
            // Quality control systems and laboratory devices get 7. A no-break space sits inside
            // this literal as well.
            DemirbasTurKodlariniEkle("30.03", "Taş ve Topraktan/Kilden Yapılan Ürünlerin İmalatında Kullanılan\u00A0 Kalite Kontrol Sistemleri, Labaratuar cihazları: Otoklav, fiziksel ölçüm cihazları, karıştırıcılar, elektronik teraziler, sır eplikasyon çıkışları, elek baskı cihazları, kumpaslar, geçirgenlik cihazları, cihazlar, çakı aksesuarları", 7);
            // High-technology equipment such as robots gets 6.
            DemirbasTurKodlariniEkle("30.04", "Taş ve Topraktan/Kilden Yapılan Ürünlerin İmalatında Kullanılan Yüksek Teknolojili Ürünler (Robot ve benzerleri)", 6);
            // Demir ve çelik ürünleri imalatı
            DemirbasTurKodlariniEkle("31", "Demir-çelik ve metal ürünleri imalatı", 0);
            // Group 31, iron, steel and metal products, is a 0-valued heading. Non-ferrous metal
            // production assets get 10, and their special tools child gets 7.
            DemirbasTurKodlariniEkle("31.01", "Demir İçermeyen Metallerin İmalatı: Maden cevheri, maden külçesi ve hurdadan elde edilen demir içermeyen metallerin eritilmesi, elektrolizi, saflaştırılmasında; demir içermeyen metallerin yuvarlanması, çıkarılması, alaşım haline getirilmesinde; alüminyum boksitin çıkarıldığı işlemlerde çalışan iktisadi kıymetler ve özel araç gereçler", 10);
            // Special tools for non-ferrous metals get 7.
            DemirbasTurKodlariniEkle("31.01.01", "Demir İçermeyen Metallerin İmalatında Kullanılan Özel Aletler: Delme cihazları, kalıplar, şablonlar, demirbaşlar, ölçüm cihazları, dökümler gibi özel aletler *", 7);
            // Casting assets get 10. This entry heads 31.02.01 and the 0-valued mould heading
            // 31.02.02.
            DemirbasTurKodlariniEkle("31.02", "Döküm Ürünleri ve Bunların İmalatı: Döküm ve göbek yapımı gibi ilgili işlemleri de içeren demir ve çeliğin dökümünde kullanılan kıymetler ve aynı zamanda arazi düzenlemeleri ve özel araçlar *", 10);
            // Skids, rollers, conveyor belts and strip winding drums get 3.
            DemirbasTurKodlariniEkle("31.02.01", "Kızaklar, merdaneler (Asit sıyırma), konveyör kayışı, şerit sarma tamburu", 3);
            DemirbasTurKodlariniEkle("31.02.02", "Kalıplar", 0);
            // Aluminium injection moulds get 4.
            DemirbasTurKodlariniEkle("31.02.02.01 ", "Alüminyum enjeksiyon kalıpları", 4);
            // Steel moulds get 4.
            DemirbasTurKodlariniEkle("31.02.02.02 ", "Çelik kalıplar", 4);
            // Hard metal moulds get 5.
            DemirbasTurKodlariniEkle("31.02.02.03 ", "Sert metal kalıplar", 5);
            // Plastic moulds get 4.
            DemirbasTurKodlariniEkle("31.02.02.04 ", "Plastik kalıplar", 4);
            // Glass moulds get 5.
            DemirbasTurKodlariniEkle("31.02.02.05 ", "Cam kalıplar", 5);
            // Styrofoam moulds get 7.
            DemirbasTurKodlariniEkle("31.02.02.06 ", "Strofor kalıpları", 7);
            // Casting moulds get 7.
            DemirbasTurKodlariniEkle("31.02.02.07 ", "Döküm kalıplar", 7);
            // Counterweight moulds get 4.
            DemirbasTurKodlariniEkle("31.02.02.08 ", "Denge ağırlığı kalıpları", 4);
            // Aluminium extrusion presses and lines get 6.
            DemirbasTurKodlariniEkle("31.02.02.09 ", "Alüminyum ekstrüzyon presi ve hatları", 6);
            // Steel production assets get 10. These cover melting, rolling, alloying, bending,
            // nail, wire, mesh and riveting work.
            DemirbasTurKodlariniEkle("31.03", "Çelik Ürünleri İmalatı: Maden cevheri, maden külçesi ve hurdadan elde edilen demir ve çeliğin eritilmesi, ayrıştırılması ve bir araya getirilmesinde; çeliğin yuvarlanması, alaşım haline getirilmesi, bükülmesi; çivi, büyük çivi, inşaat kalıpları, tel, rabıca, gerilmiş tel (gergin tel), pencereler ve elektrotlar için tel örgü ve perçinleme işlerinde kullanılan iktisadi kıymetler *", 10);
            // Fabricated metal product assets get 12, and their special tools child gets 3.
            DemirbasTurKodlariniEkle("31.04", "Fabrikasyon Metal Ürünleri İmalatı: Metal kutular, teneke kaplar, yapısal fabrikasyon metal ürünler, metal kalıplar ve diğer demir bileşimli yada demir içermeyen metallerin üretiminde kullanılan iktisadi kıymetler (Elektrikle çalışmayan ısıtma cihazları hariç) ve ilgili arazi düzenlemeli araç ve gereçler *", 12);
            // Special tools for fabricated metal products get 3.
            DemirbasTurKodlariniEkle("31.04.01", "Fabrikasyon Metal Ürünlerinin Üretiminde Kullanılan Özel Aletler: Delme aletleri, kalıplar, demirbaşlar, ölçüm cihazı, dökümler ve dönüştürülebilir konteynerler gibi özel araçlar *", 3);
            // Metal surface treatment assets, such as sandblasting, brushing and grinding
            // equipment, get 6.
            DemirbasTurKodlariniEkle("31.05", "Metal Yüzeylere Uygulanan İşlemlerde Kullanılan İktisadi Kıymetler: Bu işlemler, metallerin yüzeylerinin boya veya benzeri bir uygulamaya girmesinden önce, metalde pas ve cürufun bulunması, tuz, toz, gres ve yağ gibi yüzeyde kir bulunması ve yüzeyin sertleşip aşınma boyanın kaldırılması ve temizlik için alüminyum pres makineleri de dahil, buhar isteme yerleri, çeşitli aşındırıcı, patlayıcı, parlatıcı makineleri (Kum patlatma, fırça temizlik, taşlama ve sairler ve emsali) ve bunların benzerlerinde kullanılan iktisadi kıymetler", 6);
            // PVC door and window system production assets get 6, and their mould child gets 4.
            DemirbasTurKodlariniEkle("31.06", "PVC kapı ve pencere sistemleri ve bunların benzerlerinin imalatında kullanılan iktisadi kıymetler", 6);
            // PVC production moulds get 4.
            DemirbasTurKodlariniEkle("31.06.01", "PVC imal kalıpları", 4);
            // Galvanised sheet and coil rolling assets form a 0-valued heading with two children,
            // both 12.
            DemirbasTurKodlariniEkle("31.07", "Galvanizli sac üretimi ve rulo sacların haddelenmesinde kullanılan iktisadi kıymetler", 0);
            // Galvanised sheet production lines get 12.
            DemirbasTurKodlariniEkle("31.07.01", "Galvanizli sac üretiminde kullanılan iktisadi kıymetler: Dilme hattı, boy kesme hattı, ince kesme hattı, kalın sac kesme ve istifleme makinesi, trapez formlama makinesi, orsis yağlama makinesi, boyama hattı", 12);
            // Coil rolling lines, such as pickling, acid regeneration, cold rolling, annealing and
            // temper rolling, get 12.
            DemirbasTurKodlariniEkle("31.07.02", "Rulo sacların haddelenmesinde kullanılan iktisadi kıymetler: Temizleme hattı, asit regenerasyon hattı, soğuk hadde tesisi, tavlama fırınları, temper haddesi, demineralize su üretim cihazı", 12);
            // Forged steel part moulds get 2.
            DemirbasTurKodlariniEkle("31.08", "Dövme çelik parça imalatında kullanılan kalıplar", 2);
            // Nickel and chrome electroplating on brass, and lead separation during plating, get
            // 12.
            DemirbasTurKodlariniEkle("31.09", "Pirinç yüzeylerin üzerine çeşitli kimyasal maddeler kullanarak elektroliz yöntemiyle nikel ve krom kaplama işinde kullanılan iktisadi kıymetler ile pirinç yüzeylerin üzerinde bulunan kurşun metalinin kaplama esnasında ayrıştırılması işleminde kullanılan iktisadi kıymetler", 12);
            // Iron and profile production assets form a 0-valued heading with seven children.
            // Their values run from 2 for roller entry and exit tables up to 15.
            DemirbasTurKodlariniEkle("31.10", "Demir ve profil üretiminde kullanılan iktisadi kıymetler", 0);
            // Profile entry and exit tables used in rolling get 2.
            DemirbasTurKodlariniEkle("31.10.01", "Haddeleme işleminde kullanılan profil giriş ve çıkış yollukları", 2);
            // Transfer lines feeding the cutting saw section get 4.
            DemirbasTurKodlariniEkle("31.10.02", "Mamülü istenilen boyuta getiren testere bölümüne sevk eden transfer hatları", 4);
            // Reheating furnaces, the electrical machines along the production path, and the
            // listed rolling mill parts get 5.
            DemirbasTurKodlariniEkle("31.10.03", "Hammaddenin üretim prosesine uygun haddeleme sıcaklığına ulaşmasını sağlayan fırınlar, hammaddenin fırından stok bölgesine kadar takip ettği üretim peryodundaki elektrikli makineler ve elektronik cihazlar, haddeleme işleminde kullanılan; lopper, dekapaj çukuru, skip, yatay ve düşey kırıcı, girdap giderici, kol, hadde stendi, cam testere, kolektif motor ve merdaneler", 5);
            // Compensation panels, ventilation and cooling for control rooms, and moving saws get
            // 6.
            DemirbasTurKodlariniEkle("31.10.04", "Sistemin kullandığı elektriğin konpanzasyonu sağalayan panolar, elektrik ve kumanda odalarınının havalandırılmasını, soğutulmasını sağlayan sistemler, mamülün istenilen boyuta getirilmesini sağlayan hareketli testereler", 6);
            // Front gearboxes in rolling get 7.
            DemirbasTurKodlariniEkle("31.10.05", "Haddeleme işleminde kullanılan ön redüktörler", 7);
            // Automation systems, medium-voltage systems, transformers, roll shop systems,
            // furnaces, staff facilities, water pumping and gas preparation get 10.
            DemirbasTurKodlariniEkle("31.10.06", "Hammaddenin fırından stok bölgesine kadar takip ettği üretim peryodunda kullanılan elektrikli makineler ve elektronik cihazlara ait elektrik otomasyon sistemleri, sistemin ihtiyacı olan enerjinin dağıtılmasını sağlayan orta gerilim sistemleri ve transfomatörler, haddeleme prosesinde kullanılan merdanelerin işlenmesini ve stoklanmasını sağlayan sistemler, hammaddenin üretim prosesine uygun haddeleme sıcaklığına ulaşmasını sağlayan fırınlar, iş gücünün ihtiyacını karşılayan tesisler, sistemin kullandığı suyu pompalayan sistemler, fırının kullandığı yakıtın hazırlamasını sağlayan gaz hazırlama tesisi", 10);
            // Roll shop systems, control room systems, universal rolling mills, social facilities
            // and pipe joining plants get 15. Some items here also appear in 31.10.06 with 10.
            DemirbasTurKodlariniEkle("31.10.07", "Haddeleme prosesinde kullanılan merdanelerin işlenmesini ve stoklanmasını sağlayan sistemler, elektrik ve kumanda odalarında yer alan sistemler, haddeleme işlemlerinde kullanılan universal hadde tezgahları, işgücünün ihtiyacını sağlayan sosyal tesisler, boru birleştirme tesisi", 15);
            // Metal Eşya ve Makine İmalatı
            DemirbasTurKodlariniEkle("32", "Madeni Eşya ve Makine Sanayi: Demiryolları malzemesi imal eden tesisler, eğme makineleri (Metal varak), aletler (Anahtar, lokma, gönye v.b.), alüminyum eşya imal eden makineler, ateşli silâhlar imal eden makineler, boru imal eden makineler, buz vagonu yapılan yer, bıçak imal eden yerler, brülör imal eden makineler, cıvata imal eden makineler, çivi imal eden makineler, dökme demir eşyası imal eden makineler, gözlük imal eden makineler, kaynak yapmaye mahsus tezgah, sac levhaların zımbalanmaya, kesilmeye, dilimlere ayırmaya ve bükmeye mahsus makine teçhizat, kilit ve aksamlarını imal eden makineler, makas (kalem dahil) imal eden makineler, maket eşyası imal eden makineler, maşa ve kürekçilik imal eden makineler, meyve ve sebze konservesi kutusu imal eden makineler, metal eşya imal eden makineler, metal eşya ile tel ve benzerlerinden fırçalar ile kaba eşya imal eden makineler, metal eşyaların yüzeylerine madeni ilave eden makineler, metal saplı mutfak eşyası imal eden makineler, metal yakıtlı fırınlar imal eden yerler, metal levhaları dövmeye mahsus makineteçhizat, mutfak eşyası imal eden makineler, paketleme eşyası imal eden makineler, parlatma tezgahlarının ana makinesi ve ferisi, parlatıcı ve parlakilik. makinesi, pil imal eden makineler, pölçek makinesi, sabun yapmaye mahsus tezgahlar, sac levhaları işlemeye mahsus makine ve teçhizat, sobalar ve telgraf direkleri imal eden yerler, soğuk hava tesisatı yapan makinteçhizat, tabak ve fincan yapan tezgahlar, talaş dolanarak iş yapan tezgahlar, tak çemberi imal eden tezgahlar, tarak ve ilgilileri imal eden makineler, tarım aletleri imal eden makineler, tekerlek ve palet takım yapan makineler, tel ve demir çubukları hadde eden atelyeler, tenekelerin çatlaklarını kapayan tezgahlar, tornavidalar imal eden makineler, yaylar yapılan tezgahlar, zımba ve punta imal eden makineler v.b.", 20);

            // Group 32, metal goods and machinery, gets 20. Its four children all sit below it:
            // 12, 10, 7 and 10. Hand tool and household appliance production assets get 12 here.
            DemirbasTurKodlariniEkle("32.01", "El aletleri ve ev aletleri imalatında kullanılan iktisadi kıymetler", 12);
            // Electrostatic powder coating lines for metal goods get 10.
            DemirbasTurKodlariniEkle("32.02", "Madeni eşya ve demir çelik metal ürünleri imalatında mamüllerin elektrostatik toz boya ile boyanmasında kullanılan iktisadi kıymetler, kontinü toz boya tesisleri vb.(Eksenel konveyörlü fırın, eksenel kabin konveyörü, toz boya kabini, toz boya cihazları ve robotları, elektrostatik faturo, yağ dosaj tertibatı, zincir ve kompresör gibi teçhizat)", 10);
            // Cold forging machines for bolts and nuts get 7.
            DemirbasTurKodlariniEkle("32.03", "Cıvata ve somun imalatında soğuk üretim prosesinde kullanılan cıvata ve somun soğuk dövme makineleri", 7);
            // Heat treatment furnaces for fasteners get 10.
            DemirbasTurKodlariniEkle("32.04", "Bağlantı elemanları üretim prosesinde ve çelik metallere esneklik, sertlik özelliği kazandırmakta kullanılan ısıl işlem fırını tesisleri", 10);
            // Elektrik ve Elektronik İmalatı
            DemirbasTurKodlariniEkle("33", "Elektrik ve Elektronik İşlemlere Dayalı İmalat ve Makine İmalatı", 0);
            // Group 33, electrical and electronic manufacturing, is a 0-valued heading. Electrical
            // and non-electrical machinery production gets 10. The description ends with an Ek
            // marker.
            DemirbasTurKodlariniEkle("33.01", "Elektrikli ve Elektrikli Olmayan Makineler ve Diğer Mekanik Ürünlerin İmalatı: Makineli araçlar, endüstrinin genelinde kullanılan ve özel endüstri alanlarına ait makineler, elektrik trafoları, dağıtım ve iletim sistemleri, mahal ısıtma ve soğutma ekipmanları, ev aletleri, ampullerin sıkıştırılmış havayla hareket ettirilmesi, lehimleme ve kaynak yapılması ve tekrar elektrik işlemlerine benzer diğer tarzlarda denetlenmesi, ticari ve elektrikli ev aletleri ve mecralar ile ilgili elektrik kablo donanımlarının imal edilmesi, elektrik ampullerinin imal edilmesi, aydınlatılan reklam panelleri, elektrik tesisatı donanım mahsulleri, elektrik batarya ve akümülatör imalatı ve kordonların imal edilmesinde kullanılan iktisadi kıymetler, ampul elektrikli penceler ve lamba imalatının imal edilmesi (Ek:RG-25/12/2015-29573)", 10);
            // Electronic parts, products and systems production gets 6.
            DemirbasTurKodlariniEkle("33.02", "Elektronik Parça, Ürün ve Sistemlerinin İmalatı: Havadan gerçekleştirilen uygulamalar da dahil elektronik iletişim, hesaplama, alet kullanma ve kontrol sistemlerinin; aynı zamanda frekans, modüle edilmiş dalga genişliği olan alıcı ve vericiler, elektronik hesaplayıcılar, radar, mekanik musiki havaları alıcı cihazları, radyo alıcıları ve vericileri, radyo telgrafları, radyo telsizleri, telgraf cihazları, telefon cihazları, telefon santralı, telsiz telgraf verici ve alıcı cihazları, televizyon alıcıları, televizyon verici cihazları, telsiz alıcı ve vericileri imalatında kullanılan iktisadi kıymetler", 6);
            // Semiconductor production assets get 5.
            DemirbasTurKodlariniEkle("33.03", "Her Türlü Yarı İletken İmalatı: Her türlü yarı iletken imalatında kullanılan iktisadi kıymetler", 5);
            // Otomotiv Sektörü İmalatı
            DemirbasTurKodlariniEkle("34", "Motorlu Araçların İmalatı: Otomobiller, kamyonlar, treylerler, karavanlar, otobüslerin ve benzerlerinin montajında kullanılan iktisadi kıymetler (Başka bir sınıflamada yer alan iktisadi kıymetler bu sınıfın dışındadır.)", 12);
            // Group 34, motor vehicles, gets 12. Special tools for motor vehicles get 3, and their
            // one child gets 5.
            DemirbasTurKodlariniEkle("34.01", "Motorlu Araçlar İmalatında Kullanılan Özel Aletler: Matkap, kalıp, demirbaş, döküm, numune, ölçüm aleti ve özel transfer taşıma araçları gibi özel aletler olarak tanımlanan iktisadi kıymetler *", 3);
            // Motorcycle, moped and bicycle production lines get 5.
            DemirbasTurKodlariniEkle("34.01.01", "Motosiklet, moped ve bisiklet üretiminde kullanılan üretim bantları", 5);
            // Motor vehicle supplier industry assets get 10. This description has a no-break space
            // inside the literal.
            DemirbasTurKodlariniEkle("34.02", "Motorlu\u00A0 araçlar yan sanayiinde kullanılan iktisadi kıymetler (Amortisör, yay, baskı, disk, debriyaj ve bunların benzeri gibi motorlu araçlara ait aksam, parça ve diğer ekipmanların imalatına kullanılan iktisadi kıymetler)", 10);
            // Vehicle sheet painting assets get 8.
            DemirbasTurKodlariniEkle("34.03", "Otomobil ve benzeri araçların saclarının boyanmasında kullanılan iktisadi kıymetler", 8);
            // Havacılık İmalatı
            DemirbasTurKodlariniEkle("35", "Havacılıkta Kullanılan Mamullerin İmalatı: Hidrolik, hava basınçlı, elektrikli ve mekanik sistemleri de içeren havacılıkta kullanılan araçların ve onların parçalarının imalatı ve montajında kullanılan iktisadi kıymetler (Elektronik Hava Savunma Sistemleri, haberleşme aleti, navigasyon cihazı, kule uzay ve uçaksavar makineli silâhı, bomba, alıcı ve vericiler ve bunların montajı bu sınıfa dahil değildir.)", 10);
            // Group 35, aviation, gets 10. Its only child, special aviation tools, gets 6.
            DemirbasTurKodlariniEkle("35.01", "Havacılıkta Kullanılan Mamullerin İmalatında Kullanılan Özel Araç Gereçler *", 6);
            // Gemi ve Bot İmalatı
            DemirbasTurKodlariniEkle("36", "Gemi ve bot yapımı", 0);
            // Group 36, ship and boat building, is a 0-valued heading with three children: 12, 7
            // and 16. The first child refers to class 6.10 in short form.
            DemirbasTurKodlariniEkle("36.01", "Gemi ve Bot İnşasıyla İlgili Makine ve Ekipmanlar: (6.10.) sınıfına dahil edilmeyen gemi, bot, gemi yüzdüren dubalar, rıhtımda kullanılan delme araçları ve özel fabrikasyonların tamir ve imalatında kullanılan iktisadi kıymetler ve bu kıymet sınıfı sağlayan malzemelerin montajında ve ticaretinde kullanılan iktisadi kıymetler", 12);
            // Special shipbuilding tools get 7.
            DemirbasTurKodlariniEkle("36.02", "Gemi ve Bot İnşasında Kullanılan Özel Araç Gereçler: Kalıplar, matkaplar, numuneler, demirbaşlar, cerler ve ölçüm aletleri gibi özel araç olarak tanımlanan iktisadi kıymetler *", 7);
            // Dry docks and yard facilities get 16. The description refers to classes 36.1 and
            // 36.2 in short form.
            DemirbasTurKodlariniEkle("36.03", "Gemi ve Botların İnşa Edildiği Kuru Rıhtım ve Saha Uygulamaları: (36.1 ve 36.2.) sınıflarına dahil edilmeyen gemi, bot, gemi yüzdüren dubalar, rıhtımda kullanılan delme araçları ve özel fabrikasyonların imalatında ve tamirinde kullanılan iktisadi kıymetler ve bu kıymet sağlayan malzemelerin montajında ve ticaretinde kullanılan iktisadi kıymetler", 16);

            // Demiryolu Makine, Araç, Gereç ve Tesisatları
            DemirbasTurKodlariniEkle("37", "Demiryolları Makineleri, Araç-Gereçleri ve Tesisleri", 0);
            // Group 37, railways, is a 0-valued heading. Its direct children from 37.01 to 37.13
            // carry values. Structures over platforms and loading places get 25.
            DemirbasTurKodlariniEkle("37.01", "Peron ve yükleme yerleri üzerindeki kontrüksiyonlar (Galeriler dahil)", 25);
            // Platforms get 20.
            DemirbasTurKodlariniEkle("37.02", "Peronlar", 20);
            // Ramps get 10.
            DemirbasTurKodlariniEkle("37.03", "Rampalar", 10);
            // Coal and fuel supply facilities get 20.
            DemirbasTurKodlariniEkle("37.04", "Kömür ve akaryakıt verme tesisleri", 20);
            // Slag cleaning facilities get 5.
            DemirbasTurKodlariniEkle("37.05", "Cüruf temizleme tesisleri", 5);
            // Maintenance, inspection and cleaning facilities get 20.
            DemirbasTurKodlariniEkle("37.06", "Bakım, muayene ve temizleme tesisleri", 20);
            // Marshalling facilities get 25.
            DemirbasTurKodlariniEkle("37.07", "Triyaj tesisleri (Atma ve kaydırma yerleri, ray frenleri, kirişli frenler)", 25);
            // Basic earthworks and other facilities get 25.
            DemirbasTurKodlariniEkle("37.08", "Esas toprak işleri, diğer tesisler", 25);
            // Ballast gets 10.
            DemirbasTurKodlariniEkle("37.09", "Balast", 10);
            // Tunnels and underground facilities get 100, the largest value passed anywhere in
            // this method.
            DemirbasTurKodlariniEkle("37.10", "Tüneller ve yer altı tesisleri (Tek ve çift hatlı tüneller, yer altı trenleri tesisleri)", 100);
            // Culverts get 25.
            DemirbasTurKodlariniEkle("37.11", "Menfezler (Boru merfezleri, karayolu merfezleri, su geçitleri ve diğerleri)", 25);
            // Platform and road under- and overpasses get 25.
            DemirbasTurKodlariniEkle("37.12", "Peron ve karayolu alt ve üst geçitleri", 25);
            // Level crossings get 12.
            DemirbasTurKodlariniEkle("37.13", "Hemzemin geçitleri (Otomatik hemzemin geçit işaretleri, elle idareli bariyerler, otomatik bariyerler ve tesisler)", 12);
            // Mechanical signalling is a 0-valued heading with three children valued 12, 16 and
            // 12.
            DemirbasTurKodlariniEkle("37.14", "Mekanik sinyal tesisleri", 0);
            // Control devices and block installations get 12.
            DemirbasTurKodlariniEkle("37.14.01", "Kumanda aletleri, blok tesisleri", 12);
            // Signals and transmission gear get 16.
            DemirbasTurKodlariniEkle("37.14.02", "Sinyaller, transmisyon tertibatı", 16);
            // Station signalling, control devices, automatic block and transmission lines get 12.
            DemirbasTurKodlariniEkle("37.14.03", "İstasyon sinyal tesisleri ve kumanda aletleri, otomatik blok tesisleri, transmisyon hatları", 12);
            // Centralised traffic control (CTC) is a 0-valued heading with 21 children, 37.15.01
            // to 37.15.21. Their values range from 5 to 33.
            DemirbasTurKodlariniEkle("37.15", "Trafik merkez idaresi (CTC)", 0);
            // Control machines, relays, switches and drives get 10.
            DemirbasTurKodlariniEkle("37.15.01", "Kumanda makineleri ve teçhizatı, röleler, makas, tahrik cihazları v.b.", 10);
            // Signals get 12.
            DemirbasTurKodlariniEkle("37.15.02", "Sinyaller", 12);
            // Transmission lines and facilities get 12.
            DemirbasTurKodlariniEkle("37.15.03", "Transmisyon hatları ve tesisleri", 12);
            // Signalling power facilities get 12.
            DemirbasTurKodlariniEkle("37.15.04", "Sinyalizasyon kuvvet tesisleri", 12);
            // Automatic brake equipment gets 16.
            DemirbasTurKodlariniEkle("37.15.05", "Otomatik fren tevfik tertibatı", 16);
            // Landslide, rockfall and flood warning facilities get 5.
            DemirbasTurKodlariniEkle("37.15.06", "Heyelan, taş düşme ve feyezan ihbar tesisleri", 5);
            // Telephone exchanges, train information displays and communication facilities get 16.
            DemirbasTurKodlariniEkle("37.15.07", "Otomatik ve manivelalı telefon santralleri ve tesisleri, tren istikamet ve zamanlarını gösterir tesisler, kuranportör, dispeçing, telgraf, teleprümör, saat ve hoparlör tesisleri gibi tesisler ve bunların tesisleri", 16);
            // Fire alarm and message sending facilities get 16.
            DemirbasTurKodlariniEkle("37.15.08", "Yangın ihbar tesisleri ve yazı gönderme tesisleri", 16);
            // Telecommunication power facilities get 16.
            DemirbasTurKodlariniEkle("37.15.09", "Telekomünikasyon kuvvet tesisleri", 16);
            // Auxiliary production facilities, such as compressed air, water, gas, oxygen and
            // acetylene plants and heating plants, get 20.
            DemirbasTurKodlariniEkle("37.15.10", "Yardımcı istihsal tesisleri (Tazyikli hava, su istihsali, jeneratör gazı, oksijen ve asetilen tesisleri gibi tesisler, sofaj santralleri ve benzerleri)", 20);
            // Turntables, wagon tippers, washing facilities and weighing facilities get 10.
            DemirbasTurKodlariniEkle("37.15.11", "Döner yada yürür köprüler, vagonları çevirerek boşaltan tesisler, yıkama ve temizleme tesisleri, ölçü kontrol ve tartı tesisleri", 10);
            // Machines not exposed to chemical or thermal stress get 16.
            DemirbasTurKodlariniEkle("37.15.12", "Kimyevi ve termik tertibata maruz kalmayan makineler", 16);
            // Machines exposed to chemical or thermal stress get 5, against 16 for the unexposed
            // class before them.
            DemirbasTurKodlariniEkle("37.15.13", "Kimyevi ve termik tertibata maruz kalan makineler", 5);
            // Other machines for non-metal materials get 16.
            DemirbasTurKodlariniEkle("37.15.14", "Madeni olmayan maddeleri işleyen diğer makine ve tesisler", 16);
            // Type and composing machines get 5.
            DemirbasTurKodlariniEkle("37.15.15", "Hurufat ve tertip makineleri", 5);
            // Printing, rotary, binding and portable printing machines get 12.
            DemirbasTurKodlariniEkle("37.15.16", "Düz baskı makineleri, rotasyon, cilt, minatip ve portatif baskı makineleri v.b.", 12);
            // Cutting and non-cutting machine tools and woodworking benches get 20.
            DemirbasTurKodlariniEkle("37.15.17", "Talaş alan ve almayan tezgahlar, kereste işleyen tezgahlar ve diğer tezgahlar", 20);
            // Road machines such as bulldozers, graders and concrete mixers get 10.
            DemirbasTurKodlariniEkle("37.15.18", "Yol makineleri (Buldozer, greyder, kompresör, betonyer, elevatör, traktör ve benzerleri ile bunların eklentileri)", 10);
            // Power machinery, transformer and distribution stations and similar facilities get
            // 33.
            DemirbasTurKodlariniEkle("37.15.19", "Kuvvet makineleri ve tesisleri, uzak mesafe makineleri, muhavvile merkezleri, tali istasyonlar ve tevzi merkezleri, tali istasyonlar ve tevzi merkezleri, seyir hatları v.b.", 33);
            // High- and medium-voltage facilities get 33.
            DemirbasTurKodlariniEkle("37.15.20", "Yüksek ve orta gerilimli tesisler", 33);
            // Electrical measuring equipment and rotating electrical machines get 20.
            DemirbasTurKodlariniEkle("37.15.21", "Elektrik ölçü ve kontrol tertibatı, döner elektrik makineleri", 20);
            // Vehicle furnishings and equipment get 16.
            DemirbasTurKodlariniEkle("37.16", "Nakil vasıtaları mefruşat ve teçhizatı", 16);
            // Other furnishings and equipment get 16 and close group 37.
            DemirbasTurKodlariniEkle("37.17", "Diğer mefruşat ve teçhizat", 16);
            // Demir Yolu Vagon Yapımı
            DemirbasTurKodlariniEkle("38", "Demiryolu Vagonlarının İmalatı: Demiryolu yük veya yolcu vagonlarının (Demiryolu transit vagonları da dahil) yapımı ve yenilenmesinde kullanılan iktisadi kıymetler", 12);
            // Demiryolları için Lokomotif imalatı
            DemirbasTurKodlariniEkle("39", "Lokomotif İmalatı: Demiryolu lokomotiflerinin (Madencilik ve endüstride kullanılan lokomotifler de dahil) yapımı ve yenilenmesinde kullanılan iktisadi kıymetler", 11);
            // Rayların Üretimi ve Rulo Hadde İmalatı
            DemirbasTurKodlariniEkle("40", "Demiryolu rayları", 10);
            // Groups 38 and 39 before this line are single entries. Group 40, rails, gets 10, and
            // its one child, narrow-gauge track, gets 15.
            DemirbasTurKodlariniEkle("40.01", "Dekovil hattı", 15);
            // Diğer Ürünlerin İmalatı
            DemirbasTurKodlariniEkle("41", "Madalya, Mücevherat, Oyuncak ve Diğer Bazı Malların İmalatı: Mücevher, müzik aletleri, oyuncak ve spor eşyalarının, sinema filmi, televizyon filmi ve teypler, mürekkepli kalemler, kalemler, ofis malzemeleri ve sanat ürünleri, saplı süpürgeler, fırça ve süpürgeler, şemsiye, bastonlar ve diğer şapkalar, büyük kemer tokası, ticari örnek mankenler, tablo/yağlı boya (El yapımı), elektrik işaretleri (Aydınlatmalı ve laylaylı reklamlar), muhtelif ebatlarda yapılan keseler, metal yaprak gibi tayin edilmiş malzemeler üretmek için temel özelliklerinde yapılan imalatlarda, dayanıklı malların imali ve tamirinde kullanılan iktisadi kıymetler ve diğer sınıflarda yer almayan malların (Müzik aletleri, kalem/kurşunkalem, ofis malzemesi, sağlık malzemeleri, süpürge/fırça, şemsiye, baston, serçe parmak ilavesi, sızıntı, saf altından sırlı süsleme ve etiketler, yapay çiçek, akor, müzik gurupları gibi) bunların ismi ile anılmayan diğer teferruatları * ", 12);
            // Boru Hatları ile yapılan Taşımalar
            DemirbasTurKodlariniEkle("42", "Boru Hattı Aracılığı İle Taşımacılık: Boru ve nakil araçları vasıtasıyla petrol, gaz ve diğer ürünlerin bir yerden bir yere taşınmasına yarayan özel, ticari ve anlaşma kabilinde kullanılan iktisadi kıymetler", 22);

            // Telefon Haberleşmesi
            DemirbasTurKodlariniEkle("43", "Telefonla verilen iletişim hizmetleri", 0);
            // Group 43, telephone services, is a 0-valued heading. Assets providing contracted
            // telephone services get 45.
            DemirbasTurKodlariniEkle("43.01", "Telefonla Haberleşmeyi Sağlayan İktisadi Kıymetler: Ticari faaliyet olarak yürütülen ve bir kontrata bağlı olarak verilen telefon hizmetlerinin temin edilmesinde kullanılan iktisadi kıymetler", 45);
            // Central management buildings also get 45.
            DemirbasTurKodlariniEkle("43.02", "Merkezde kullanılan yönetim binaları", 45);
            // Telephone service equipment, such as booths, exchanges and base stations, gets 10.
            DemirbasTurKodlariniEkle("43.03", "Telefon Hizmetleri Vermeye Yarayan Teçhizatlar: Telefon istasyonu cihazları, kulübe, telefon santrali ve baz istasyonu ve benzer ekipmanlar gibi iktisadi kıymetler", 10);
            // Telephone distribution plant, such as pole lines and underground conduits, gets 24.
            DemirbasTurKodlariniEkle("43.04", "Telefon Dağıtım Santralleri: Direk hatları, alıcılar, yer altı kablosu boruları v.b.(İlgili ekipman ve araziye yapılan ilgili yenilikler ve bunların benzerleri de dahildir)", 24);
            // Computer-based central office switching equipment gets 10.
            DemirbasTurKodlariniEkle("43.05", "Bilgisayar Destekli Telefon Merkezine Ait Ofis Şalter Teçhizatları: Telefon merkezi ofis ekipmanı olarak merkezin kapasitesi içinde kullanılan bilgisayar ve bilgisayar donanımı fonksiyonu gören ekipmanlar ve benzerleri", 10);
            // Medya ve iletişim hizmetleri
            DemirbasTurKodlariniEkle("44", "Medya ve iletişim hizmetleri", 0);
            // Group 44, media and communication, is a 0-valued heading. Radio and TV broadcasting
            // and telecommunication assets, excluding towers, get 6.
            DemirbasTurKodlariniEkle("44.01", "Radyo ve Televizyon Yayıncılığı: Yayın istasyon kuleleri dışında radyo ve televizyon yayıncılığında kullanılan iktisadi kıymetler ve telgraf, deniz kabloları, uydu iletişim araçları, yurt içi ve yurt dışı radyolu telgraf, kablolu telgraf ve deniz kabloları gibi telekomünikasyon sistemlerinin sağlanmasında kullanılan iktisadi kıymetler (Haberleşme şebekesi kapsam dışındadır.)", 6);
            // High-frequency radio and microwave systems get 13.
            DemirbasTurKodlariniEkle("44.02", "Yüksek Frekanslı Radyo ve Mikrodalga Sistemleri : Vericiler, alıcılar, antenler, anten destekli yapılar, cihazlardan antenlere nakil hatları, verici soğutma sistemleri ve kontrol ve amplifikasyon (Ses hacmini arttırma ekipmanları) gibi iktisadi kıymetler", 13);
            // Cable and long-haul systems get 27, the highest value in group 44.
            DemirbasTurKodlariniEkle("44.03", "Kablolu ve Uzun Menzilli Sistemler: Nakil hatları, direk hatları, deniz kabloları, gömülü kablolar ve muhafaza kabloları, elektronik sinyal göndericiler, elektronik sinyal gönderme istasyonları ve diğer ilgili iktisadi kıymetler (Bu sınıf, yüksek frekanslık radyo ve mikrodalga sistemi kapsamı dışındadır.)", 27);
            // Central office control equipment gets 17.
            DemirbasTurKodlariniEkle("44.04", "Merkezi Ofiste Kullanılan Kontrol Ekipmanları: Elektro mekanik trafo, iletim aletleri, işlemleri takip eden ve yerine getiren çift taraflı iletim sistemleri, teleks teçhizatları, ev elektrik sistemleri ve ortak mahalde kullanılan araçları da içeren kapalı bilgisayar devresinde kullanılan ekipmanlar gibi gelen ve giden sinyallerin kontrol edilip işlemden geçirildiği merkezi ofiste kullanılan ekipmanlar gibi iktisadi kıymetler", 17);
            // Computer-controlled switching equipment gets 10.
            DemirbasTurKodlariniEkle("44.05", "Bilgisayarla Kontrol Edilen, Yönlendirilen ve Bunlarla İlgili Olan Kontrol Ekipmanları: Merkezi ofisten kontrol edilen ana bilgisayarlar, aynı şebekeye bağlı bilgisayarlar, kontrol amaçlı olarak özel yapılmış diğer ilgili ekipmanlar ve yer düzenekleri", 10);
            // Earth-side satellite assets get 10.
            DemirbasTurKodlariniEkle("44.06", "Uydularla Bağlantılı Olarak Çalışan Yeryüzündeki İktisadi Kıymetler: Yeryüzü istasyonlarındaki sabit teçhizatlar, antenler, uydu haberleşme teçhizatları ve uydu haberleşmesinde kullanılan yardımcı teçhizatlar gibi iktisadi kıymetler (Genel amaçlı sistem kapsamı dışındadır.)", 10);
            // Equipment installed on private premises gets 10.
            DemirbasTurKodlariniEkle("44.07", "Özel Şahıslara Ait Mülkler Üzerine Monte Edilen Ekipmanlar: Bilgisayar terminal ekipmanı, güç üretim ve dağıtımı sistemleri, özel güç toplama merkezi ekipmanları ve diğer ilgili ve bağlantılı ekipmanlar gibi özel şahıslara ait mülklere monte edilen iktisadi kıymetler (Kontrol odası ve radyo terebtörüne ait tüm ekipmanlar bu sınıfa dahildir.)", 10);
            // Television, cable and digital broadcasting form a 0-valued heading with three
            // children valued 11, 10 and 9.
            DemirbasTurKodlariniEkle("44.08", "Televizyon yayıncılığı, kablolu TV ve dijital yayıncılık", 0);
            // Transmitters, towers, antennas and preamplifiers get 11.
            DemirbasTurKodlariniEkle("44.08.01", "Vericiler : Kuleler, antenler, ön amplifikatörler, değiştiriciler, tadilat araç-gereçleri ve kopyalanmayan sistem programları gibi iktisadi kıymetler (Verici binaları ve program yazmaya yarayan iktisadi kıymetler hariç)", 11);
            // Subscriber connection and distribution systems get 10.
            DemirbasTurKodlariniEkle("44.08.02", "Abone Bağlantı ve Dağıtım Sistemleri: Ana hat yardımcı kabloları, bağlantı sağlayıcı donanımlar, amplifikatörler, enerji teçhizatları, pasif aletler, yönlendirici bağlantılar, altlıklar, basınç girişleri, bağlantı kabloları, bağlantı kurucu transfomatör bağlantı altlıkları, terminal ve konektörler, montaj donanımları ve konektörler ile ilgili, yer üstü dağıtım sistemlerinde kullanılan büyük dağıtım transfomatörleri ve kablo sistemleri, kablo borulu donatılar ve binalardaki oda içi sinyal dağıtım bağlantıları gibi iktisadi kıymetler", 10);
            // Program production equipment, such as cameras, recorders and lighting, gets 9.
            DemirbasTurKodlariniEkle("44.08.03", "Program Yapımı: Kameralar, film makaraları, video teyp kaydedicileri, ışıklandırma araçları, araçlar dışındaki sahne gerisinde yer alan ekipmanlar gibi iktisadi kıymetler (Binalar ve onların yapısal mütemmim cüzleri kapsam dışındadır)", 9);
            // Films and cassettes form a 0-valued heading. Films (44.09.01) get 2 and carry their
            // own child, cinema films, also at 2.
            DemirbasTurKodlariniEkle("44.09", "Film ve kasetler", 0);
            DemirbasTurKodlariniEkle("44.09.01", "Filmler", 2);
            // Cinema films get 2, the same as their parent.
            DemirbasTurKodlariniEkle("44.09.01.01 ", "Sinema Filmleri", 2);
            // Tapes, video cassettes, DVDs and CDs get 2.
            DemirbasTurKodlariniEkle("44.09.02", "Teyp kasetleri, video kasetler, DVD, CD v.b.", 2);
            // Assets for network, internet, voice over internet, satellite and mobile services get
            // 10.
            DemirbasTurKodlariniEkle("44.10", "Telekomünikasyon network hizmetleri, internet hizmetleri, internet üzerinden sesli bağlantı hizmetleri, uydu ve mobil hizmetleri sağlamak amacıyla kullanılan iktisadi kıymetler", 10);
            // Elektrik Sektörü
            DemirbasTurKodlariniEkle("45", "Elektrik piyasası faaliyetleri", 0);
            // Group 45, electricity, nests 0-valued headings three deep: 45, then 45.01, 45.02 and
            // 45.03 for generation, transmission and distribution.
            DemirbasTurKodlariniEkle("45.01", "Üretim", 0);
            // Electricity generation for commercial sale gets 40.
            DemirbasTurKodlariniEkle("45.01.01", "Elektrik Üretimi: Ticari amaçlı satışı için elektriğin üretiminde kullanılan iktisadi kıymetler", 40);
            // Hydraulic generation assets form a 0-valued heading with two children split into
            // civil works (40) and electromechanical equipment (15).
            DemirbasTurKodlariniEkle("45.01.02", "Elektrik sağlayan hidrolik üretim araçları", 0);
            // Dam bodies, channels, canals, tunnels and flumes get 40.
            DemirbasTurKodlariniEkle("45.01.02.01 ", "Baraj gövdesi, arklar, kanallar, tüneller ve su olukları gibi iktisadi kıymetler", 40);
            // Penstocks, turbines and generators get 15.
            DemirbasTurKodlariniEkle("45.01.02.02 ", "Cebri boru, türbin, jeneratör gibi elektromekanik iktisadi kıymetler", 15);
            // Steam generation assets for electricity get 20.
            DemirbasTurKodlariniEkle("45.01.03", "Elektrik Sağlayan Buhar Üretim Araçları: Temel buhar üniteleri ile birleşik sirkülasyonda çalıştırılan yanma tribünleri ve ticari olarak satış amacıyla buhar gücünden elektriğin üretiminde kullanılan iktisadi kıymetler ve atık ayrıştırma ve kaynak geri dönüşümünde kullanılan iktisadi kıymetler sınıfı dışındaki atık yakma fırınları gibi karışık tesisleri yanma şartı ile kurtarabilecek tesisler ile duman veya diğer kalıntıların satış için kullanılan iktisadi kıymetler", 20);
            // Internal combustion turbine generation assets get 15.
            DemirbasTurKodlariniEkle("45.01.04", "Elektrik Sağlayan İçten Yanmalı Türbin Üretim Araçları: İçten yanmalı türbinler, dizel motorlar, diğer içten yanmalı motorlar ve bunlarla ilgili güç türbinleri ve/veya jeneratörleri ve ilgili arazi düzenlemelerinden oluşan özel hareket ettiricilerin ticari olarak satılan elektriğinin iletiminde kullanılan iktisadi kıymetler", 15);
            // Industrial energy and electricity generation systems get 22.
            DemirbasTurKodlariniEkle("45.01.05", "Endüstriyel enerji ve endüstriyel elektrik üretim sistemleri", 22);
            // Gas turbines get 5.
            DemirbasTurKodlariniEkle("45.01.06", "Gaz Türbinleri: Kompresör ile basınçlandırılmış hava ile doğalgaz, motorin, nafta ve benzeri yakıtların karıştırılarak yakılması sonucunda ortaya çıkan ısı enerjisini mekanik enerjiye dönüştüren ekipmanlar", 5);
            // Wind power plants get 10.
            DemirbasTurKodlariniEkle("45.01.07", "Rüzgar enerjisi santralleri: Türbin, kule, jeneratör ve kanatlar gibi iktisadi kıymetler", 10);
            // Geothermal injection, reinjection and pipeline equipment gets 13.
            DemirbasTurKodlariniEkle("45.01.08", "Jeotermal enerji santrallerinde kullanılan enjeksiyon ve reenjeksiyon sistemleri ile boru hatları dahil tüm teknolojik teçhizat", 13);
            // Solar power plants, marked with Ek, get 10.
            DemirbasTurKodlariniEkle("45.01.09", "(Ek:RG-7/8/2014-29081) Güneş enerjisi santrali", 10);
            // Transmission is a 0-valued heading with one child.
            DemirbasTurKodlariniEkle("45.02", "İletim", 0);
            // Transmission assets for commercially sold electricity get 30.
            DemirbasTurKodlariniEkle("45.02.01", "Elektrik Sağlayan İletim Araçları: Ticari olarak satılan elektriğin iletiminde kullanılan iktisadi kıymetler (Araziyle ilgili ilk olarak yapılan temizleme ve tasnif etme düzenlemeleri bu sınıf kapsamında değildir.)", 30);
            // Distribution is a 0-valued heading with three children.
            DemirbasTurKodlariniEkle("45.03", "Dağıtım", 0);
            // Distribution assets get 30.
            DemirbasTurKodlariniEkle("45.03.01", "Elektrik Sağlayan Dağıtım Araçları: Ticari olarak satılan elektriğin dağıtımında kullanılan iktisadi kıymetler (Araziyle ilgili ilk olarak yapılan temizleme ve tasnif etme düzenlemeleri bu sınıf kapsamında değildir.)", 30);
            // Industrial energy and electricity distribution systems get 22.
            DemirbasTurKodlariniEkle("45.03.02", "Endüstriyel enerji ve elektrik dağıtım sistemleri", 22);
            // Electricity supply distribution systems get 20.
            DemirbasTurKodlariniEkle("45.03.03", "Elektrik Enerjisi Dağıtım Sistemleri: Tadilat, arıza giderimi, şebeke döşeme, kontrol ve dağıtım yolları ile elektrik enerjisinin tedarikinde kullanılan iktisadi kıymetler (Tüketicilere ait bina ve bunların müştemilatına yerleştirildikleri zaman iktisadi kıymetler, ait oldukları tüketicinin bu sınıfta belirtilen ilgili iktisadi kıymetler içerisinde yer almayacaklardır.)", 20);

            // Mahalli Hizmetler
            // Suyu Elde Etmek, Depolamak, Arıtmak ve Dağıtmak İçin Kullanılan İktisadi Kıymetler
            DemirbasTurKodlariniEkle("46", "Suyun elde edilmesi, depolanması, arıtılması ve dağıtılmasını sağlayan hizmetler", 0);
            // Group 46, water, is a 0-valued heading. Dams get 50 and weirs get 20.
            DemirbasTurKodlariniEkle("46.01", "Barajlar", 50);
            // Weirs get 20.
            DemirbasTurKodlariniEkle("46.02", "Bentler", 20);
            // Wells form a 0-valued heading with three children split by ground type.
            DemirbasTurKodlariniEkle("46.03", "Kuyular", 0);
            // Artesian wells get 20.
            DemirbasTurKodlariniEkle("46.03.01", "Artezyen kuyular", 20);
            // Deep wells in rock get 10.
            DemirbasTurKodlariniEkle("46.03.02", "Kaya arazide açılan derin su kuyuları", 10);
            // Deep wells in sandy or limestone ground get 5.
            DemirbasTurKodlariniEkle("46.03.03", "Kumlu-kalkerli arazide açılan derin su kuyuları", 5);
            // Water storage and treatment form a 0-valued heading.
            DemirbasTurKodlariniEkle("46.04", "Suyun depolanması ve arıtılması", 0);
            // Depots and tanks get 40.
            DemirbasTurKodlariniEkle("46.04.01", "Depo ve tanklar", 40);
            // Treatment systems get 20.
            DemirbasTurKodlariniEkle("46.04.02", "Arıtma sistemleri", 20);
            // Water distribution is a 0-valued heading.
            DemirbasTurKodlariniEkle("46.05", "Suyun dağıtılması", 0);
            // Pumping systems get 10.
            DemirbasTurKodlariniEkle("46.05.01", "Pompalama sistemleri", 10);
            // Distribution and piping systems get 25.
            DemirbasTurKodlariniEkle("46.05.02", "Dağıtım ve borulama sistemleri", 25);
            // Group 47, gas, is a 0-valued heading. 47.01 to 47.07 carry values, and 47.08,
            // industrial gas, is a 0-valued heading with twelve children.
            DemirbasTurKodlariniEkle("47", "Doğal gaz ve gaz üretimi ve bunlarla ilgili hizmetler", 0);
            // Gas distribution assets, such as lines, pressure reduction and metering stations,
            // get 22.
            DemirbasTurKodlariniEkle("47.01", "Gaz Sağlayan Dağıtım Araçları: Arazi üzerine kurulan ve gazla çalışan su ısıtıcıları ve gaz dönüştürücü ekipmanlar, dağım hatları, servis hatları, basınç düşürme ve ölçme istasyonları ve benzeri yer altı ve yer üstü düzenekleri", 22);
            // Internal gas installations, meters and burning appliances get 14.
            DemirbasTurKodlariniEkle("47.02", "İç Tesisat ve İlgili Ekipmanlar: İç tesisat boru hattı ve teçhizatı, doğalgaz sayaçları, kazan ve kombi gibi gaz yakıcı cihazlar", 14);
            // Manufactured gas production assets get 30.
            DemirbasTurKodlariniEkle("47.03", "İmal Edilmiş Gaz Sağlayan Araçlar: Yer altı doğalgazı ile tamamen dönüşmesine izin vermeyen kimyevi ve/veya fiziksel iktisadi kıymetlere sahip gaz imalatında kullanılan iktisadi kıymetler (Gaz üretim sistemleri ve başka bir yerde sınıflandırılan ısıtma yakma cihazları hariçtir.)", 30);
            // Substitute natural gas production from light hydrocarbons gets 14.
            DemirbasTurKodlariniEkle("47.04", "Doğal Gaz Yerine Normal Gaz Sağlayan Üretim Araçları: Yeraltı doğal gazıyla beraber tamamen gaz yakıtına dönüştürülebilen daha hafif hidro karbonlar, neft yağı veya doymuş yağların katalitik dönüşümünde kullanılan iktisadi kıymetler", 14);
            // Natural gas production assets get 14.
            DemirbasTurKodlariniEkle("47.05", "Doğalgaz üretim araçları", 14);
            // Gas transmission lines, compressor stations and storage get 22.
            DemirbasTurKodlariniEkle("47.06", "Gaz Sağlayan İletim Hatları ve Depolama Araçları: İletim boru hatları, katodik koruma ve telekomünikasyon tesisleri, kompresör istasyonları, depolama ile ilgili yer altı ve yer üstü tesisleri", 22);
            // LNG production, storage and regasification assets get 22.
            DemirbasTurKodlariniEkle("47.07", "Sıvılaştırılmış Doğalgaz Üreten Araçlar: Yükleme ve boşaltma bağlantıları, alet takım-teçhizatı ve kontrol, pompalama, buharlaştırma ve kurulandırma, tanklara koyma, doğalgazın sıvı hale getirilmesi, depolanması ve yeniden gaz haline getirilmesinde kullanılan iktisadi kıymetler ", 22);
            // Industrial gas production is a 0-valued heading whose children take 5, 8 or 10.
            DemirbasTurKodlariniEkle("47.08", "Sınai gaz üretimi", 0);
            // Gas liquefaction plants get 8.
            DemirbasTurKodlariniEkle("47.08.01", "Gaz sıvılaştırıcı tesisler", 8);
            // Air separation units get 8.
            DemirbasTurKodlariniEkle("47.08.02", "Hava ayrıştırma ünitesi", 8);
            // Central gas distribution systems get 5.
            DemirbasTurKodlariniEkle("47.08.03", "Gaz merkezi dağıtım sistemleri", 5);
            // Cylinder filling systems get 8.
            DemirbasTurKodlariniEkle("47.08.04", "Tüp dolum sistemleri (Endüstriyel, tıbbi, gıda v.b.)", 8);
            // Cylinder test units get 10.
            DemirbasTurKodlariniEkle("47.08.05", "Tüp test üniteleri", 10);
            // Chemical plants for hydrogen and anaesthetic gas get 10.
            DemirbasTurKodlariniEkle("47.08.06", "Kimya tesisleri (Hidrojen ve narkoz üretim tesisi)", 10);
            // Liquid cylinders get 8.
            DemirbasTurKodlariniEkle("47.08.07", "Likit silindirler", 8);
            // Acetylene cylinders get 8.
            DemirbasTurKodlariniEkle("47.08.08", "Asetilen tüpleri", 8);
            // Industrial gas cylinders get 10.
            DemirbasTurKodlariniEkle("47.08.09", "Sınai gaz tüpleri", 10);
            // Mobile cylinder pallets get 5.
            DemirbasTurKodlariniEkle("47.08.10", "Seyyar tüp taşıma paletleri", 5);
            // Pallet cylinder collectors get 8.
            DemirbasTurKodlariniEkle("47.08.11", "Paletli tüp kollektörleri", 8);
            // Liquid gas vaporisers get 8. A similar description under 09.04.01 gets 9.
            DemirbasTurKodlariniEkle("47.08.12", "Sıvı gaz buharlaştırıcıları", 8);
            // Group 48, central steam production and distribution, is a single entry at 15. Its
            // description refers to class 3.9 in short form.
            DemirbasTurKodlariniEkle("48", "Merkezi Bir Sistemle Buharın Üretim ve Dağıtımı: Satış amacıyla buharın üretimi ve dağıtımında kullanılan iktisadi kıymetler (Başka bir sınıflamada yer alan atıkların ayrışmasını sağlayan ve kaynakların geri dönüşümünün yapıldığı fabrikalarda kullanılan iktisadi kıymetler ve (3.9.) konfor ve sıhhi malzemeler sınıfı haricindeki iktisadi kıymetlerin indirimli olarak muhafaza edilemez.)", 15);
            // Group 49, waste separation and recycling assets, gets 10.
            DemirbasTurKodlariniEkle("49", "Atıkların Ayrıştırılmasının ve Kaynakların Geri Dönüşümünün Yapıldığı İktisadi Kıymetler: Çöplerin veya diğer katı atıkların veya ısıtma için kullanılan biyolojik atıkların veya katı, akışkan yada gaz halindeki yakıtların geri dönüşümünde kullanılan iktisadi kıymerlerden elektrik veya diğer ilgili maddelerin sağlanması", 10);
            // Group 50, municipal wastewater treatment, gets 24, the same as 03.75.
            DemirbasTurKodlariniEkle("50", "Belediyelere veya belediye iktisadi teşekküllerine ait atık su arıtma araçları", 24);
            // Group 51, municipal sewers, gets 50.
            DemirbasTurKodlariniEkle("51", "Belediyelere veya belediye iktisadi teşekküllerine ait kanalizasyonlar", 50);
            // Group 52, trade and services, gets 10 and heads seven children.
            DemirbasTurKodlariniEkle("52", "Gerçekleştirilen İş ve Hizmetler: Toptan ve perakende satış ile kişisel yada profesyonel hizmetlerde kullanılan iktisadi kıymetler ile diğer sınıflara girmeyen iktisadi hizmet sektörleri ile ilgili iktisadi kıymetler", 10);
            // Repair of personal and household appliances gets 10.
            DemirbasTurKodlariniEkle("52.01", "Kişisel ve ev aletlerinin tamir ve bakımında kullanılan iktisadi kıymetler", 10);
            // Education services get 6.
            DemirbasTurKodlariniEkle("52.02", "Eğitim hizmetleri (İlköğretim, ortaöğretim, yükseköğretim, özel kurslar ve yetişkinlerin eğitildiği kurs ve okullarda kullanılan iktisadi kıymetler sınıflama içinde yer almaktadır.)", 6);
            // Health services get 6.
            DemirbasTurKodlariniEkle("52.03", "Sağlık hizmetleri", 6);
            // Automotive sales and service gets 12. A no-break space appears inside the literal.
            DemirbasTurKodlariniEkle("52.04", "Otomotiv ve benzeri motorlu araçlara ilişkin olarak verilen\u00A0 hizmetler (Motorlu araçlardan otomotiv, kamyon, kamyonet ve benzeri araçların satışı, bunların servis hizmetleri ve yedek parça hizmetlerinin verilmesinde kullanılan iktisadi kıymetler)", 12);
            // The description ends with a no-break space inside the literal. Security services get
            // 8.
            DemirbasTurKodlariniEkle("52.05", "Güvenlik hizmetleri\u00A0", 8);
            // Promotion and distribution services get 10.
            DemirbasTurKodlariniEkle("52.06", "Tanıtım ve Dağıtımla İlgili Ticari Faaliyet ve Hizmetler", 10);
            // Photo printing and processing assets get 10, and their one child gets 4.
            DemirbasTurKodlariniEkle("52.07", "Fotoğraf baskı ve hizmetlerinde kullanılan iktisadi kıymetler (Baskı, banyo ve bunlara benzer makine ve araç gereçler)", 10);
            // Minilab photo printers get 4.
            DemirbasTurKodlariniEkle("52.07.01", "Minilab fotograf baskı makinesi", 4);
            // Akaryakıt Piyasası
            DemirbasTurKodlariniEkle("53", "Petrol ve petrol ürünlerine ilişkin dağıtım ve pazarlama faaliyetleri", 0);
            // Group 53, petroleum distribution and marketing, is a 0-valued heading. Filling line
            // assets get 10.
            DemirbasTurKodlariniEkle("53.01", "Dolum hattında kullanılan iktisadi kıymetler", 10);
            // Pipelines get 12.
            DemirbasTurKodlariniEkle("53.02", "Boru hatları (Eski harmanlama tankı arası boru hattı, soğutma kulesi boru hattı, vagon dolum- eski harmanlama boru hattı, gres kazan dairesi kızgın ve soğuk devre yağı boru hattı ve bunların benzerleri)", 12);
            // Laboratory measuring and test devices get 8.
            DemirbasTurKodlariniEkle("53.03", "Laboratuar ölçüm ve test cihazları", 8);
            // Treatment plant assets get 10.
            DemirbasTurKodlariniEkle("53.04", "Arıtma işlemlerinde kullanılan tesis, araç gereç ve bu işlerde kullanılan diğer iktisadi kıymetler", 10);
            // Filling island assets get 12.
            DemirbasTurKodlariniEkle("53.05", "Dolum adalarında kullanılan iktisadi kıymetler", 12);
            // Service buildings, facilities and land improvements get 20, the highest value in
            // group 53.
            DemirbasTurKodlariniEkle("53.06", "Hizmet Binaları, Tesis ve arazi düzenlemeleri (İskele ve eklentileri, kanal, havalandırma sistemleri, tanıtıcı amaçla kullanılan araçlar, köprü, kuyu, otopark, tanker, tank ve benzeri araç sahaları, sundurma, tel örgü, telefon ve su gibi şebeke hatları, ofis, depo, dükkan, büfe ve şafter stok bileşenleri, yağ ambalajlama üniteleri, fırınlar, deniz tesisleri gibi bu sınıfa özel ilgili teçhiz ve teçhizat)", 20);
            // Group 54, start-up and organisation expenses, gets 5.
            DemirbasTurKodlariniEkle("54", "İlk tesis ve taazzuv giderleri", 5);
            DemirbasTurKodlariniEkle("55", "Gayri Maddi İktisadi Kıymetler: İmtiyaz hakları (Franchising), patent, formül, dizayn, örnek kalıp, teknik bilgi (Know-how), format, telif hakkı ve benzeri kalemler, lisans, kullanım hakkı ve izni veya devlet kurum ve kuruluşları tarafından verilen diğer benzer haklar, başkalarına karşı korunma sağlayan hukuki olarak korunmuş haklar ya da iş değeri hakkı gibi fayda sağlayan özel teçhizat ve teçhizat", 15);
            // Peştemallık (a goodwill-type payment) gets 5.
            DemirbasTurKodlariniEkle("55.01", "Peştemallık", 5);
            // Infrastructure contributions for tourism land allocations get 5.
            DemirbasTurKodlariniEkle("55.02", "Turizm amaçlı arazi tahsislerine ilişkin olarak ödenen altyapı katılım payı", 5);
            // Kira Müddeti
            DemirbasTurKodlariniEkle("56", "Özel maliyetler (Kira müddeti belli olmayanlar)", 5);
            // Giderlerin aktifleştirilmesi
            DemirbasTurKodlariniEkle("57", "Araştırma-Geliştirme harcamaları**", 5);
            // Otel
            DemirbasTurKodlariniEkle("58", "Konaklama işletmeleri ile lokanta-gazino, kahvehane, kıraathane, pavyon, kır bahçesi, pastane, bar ve emsali umumi istirahat ve toplantı yerlerinde kullanılan iktisadi kıymetler", 5);
            // Reklam Panoları ve Billboardlar
            DemirbasTurKodlariniEkle("58.01", "Reklam panoları ve billboardlar", 0);
            // 58.01, billboards, is a 0-valued heading although group 58 itself carries 5. Lit
            // billboards get 5 and unlit ones get 10.
            DemirbasTurKodlariniEkle("58.01.01", "Işıklı", 5);
            // Unlit billboards get 10, twice the lit ones.
            DemirbasTurKodlariniEkle("58.01.02", "Işıksız", 10);
            // Articulated awnings get 2.
            DemirbasTurKodlariniEkle("58.02", "Mafsallı tenteler", 2);
            // Lunapark gibi eğlence yerlerinde kullanılan iktisadi kıymetler.
            DemirbasTurKodlariniEkle("59", "Turistik tesisler ve eğlence faaliyetleri", 10);
            // Group 59, tourism and entertainment, gets 10. Porcelain and glass kitchen and
            // service sets, excluding crystal, get 4.
            DemirbasTurKodlariniEkle("59.01", "Turistik tesislerde kullanılan porselen veya camdan yapılmış (Kristal hariç) her nevi mutfak ve servis takım ve malzemeleri", 4);
            // Towels, bed linen, tablecloths and napkins in tourist facilities get 2.
            DemirbasTurKodlariniEkle("59.02", "Turistik tesislerde kullanılan el, yüz ve banyo havluları, yatak çarşafları ve yastık kılıfları, masa örtüleri, plato ve her nevi peçeteler ve benzerleri", 2);
            // Special tourism equipment, such as water sports, winter sports, travel and
            // recreation gear, gets 3.
            DemirbasTurKodlariniEkle("59.03", "Turizm Sektöründe Kullanılan Özel Araç-Gereçler: Deniz spor malzemeleri ve araçları (Bot, katamaran, sürat teknesi ve bunların motorları, jet ski, şişme deniz sporu oyun aletleri, parasailing v.b. ), kış spor malzemeleri, (Kayak ayakkabısı, kar maskesi, kar gözlüğü, kayak sopası, kar ayakkabısı, kayak çantası, kayak kramponu v.b.), seyahat malzemeleri (Gidon kilidi, rayba, sırt çantası, seyahat çantası, su depoları, seyahat kreşı v.b.), mahalli rekreasyon malzemeleri ve bunların aksesuarları (Tenis raketi, brandası, oyun havuzu, eleman, bilek bandı, tenis direği, kalem v.b.), qwerty ekipmanları (Mankala takımı v.b. ), bowling oyun ayakkabısı, modelist araçlar (Otomobil, kamyon, uçak, gemi ve lokomotif gibi araçların model haline getirilmiş hareketli hali), hobi malzemeleri ile turistlerin şehirdeki veya resort içerisindeki dışarı çıkmalarında ve eğlenmelerinde ve ölçüm, denetim ve arıza giderimi hizmetleri ile kiraya verilen müstakil iktisadi kıymetler gibi diğer iktisadi kıymetler", 3);
            // Entertainment and sports venues get 10. Their child also gets 10.
            DemirbasTurKodlariniEkle("59.04", "Eğlence ve Spor Aktiviteleri: Bowling salonları, bilardo salonları, havuzlar, plajlar, aquaparklar, lunaparklar, panayır alanları, sirkler, sergi alanları, tiyatrolar, konser alanları, stadyumlar ve minyatür golf sahaları, yamaç paraşütü alanları gibi başka bir sınıflamada yer almayan eğlence ve karlılık elde etme amacıyla yapılan spor aktivitelerinde kullanılan iktisadi kıymetler", 10);
            // Sports, fitness and recreation assets get 10.
            DemirbasTurKodlariniEkle("59.04.01", "Spor, fitnes ve rekreasyon faaliyetlerinde ve spor salonlarında kullanılan iktisadi kıymetler", 10);
            // Mass catering assets get 10.
            DemirbasTurKodlariniEkle("59.05", "Toplu yemek üretiminde kullanılan iktisadi kıymetler", 10);
            // Group 60, theatre sets, is a single entry at 2.
            DemirbasTurKodlariniEkle("60", "Tiyatro dekorları (Otel ve tatil köyleri animasyon ve gösterilerinde kullanılan dekorlar dahil)", 2);
            // Group 61, water activities, is a 0-valued heading.
            DemirbasTurKodlariniEkle("61", "Suda yapılan faaliyetler", 0);
            // Permanent fishing weirs and seine sites get 10.
            DemirbasTurKodlariniEkle("61.01", "Dalyan ve voli mahalleri (Daimi olarak kullanılanlar)", 10);
            // Buoy installations get 5.
            DemirbasTurKodlariniEkle("61.02", "Şamandıra tesisatı", 5);
            // Drift nets get 3.
            DemirbasTurKodlariniEkle("61.03", "Salma ağları (balıkçılıkta avlanma amaçlı kullanılanlar)", 3);
            // Sponge dredges get 2.
            DemirbasTurKodlariniEkle("61.04", "Sürütme aleti komple (Süngercilikte kullanılan)", 2);
            // Diving equipment gets 3.
            DemirbasTurKodlariniEkle("61.05", "Dalış faaliyetlerinde kullanılan araç ve gereçler", 3);
            // Fish farming assets form a 0-valued heading. For each item type, the seawater entry
            // gets a lower value than the freshwater entry: cages 8 against 5, nets 5 against 3.
            DemirbasTurKodlariniEkle("61.06", "Balık yetiştirme ve üretim tesislerinde kullanılan iktisadi kıymetler", 0);
            // Freshwater cages, anchors, chains, buoys and feeding systems get 8.
            DemirbasTurKodlariniEkle("61.06.01", "Tatlı su balıkçılığında kullanılan kafes, çapa, zincir, duba ve yemleme sistemleri", 8);
            // Freshwater nets, fittings, ropes and feeding pipes get 5.
            DemirbasTurKodlariniEkle("61.06.02", "Tatlı su balıkçılığında kullanılan ağlar, bağlantı sistemleri, sistem halatları ve yemleme borusu", 5);
            // Seawater cages and feeding systems get 5.
            DemirbasTurKodlariniEkle("61.06.03", "Deniz suyunda yapılan balıkçılık faaliyetinde kullanılan kafes, çapa, zincir, duba ve yemleme sistemleri", 5);
            // Seawater nets and ropes get 3.
            DemirbasTurKodlariniEkle("61.06.04", "Deniz suyunda yapılan balıkçılık faaliyetinde  kullanılan ağlar, bağlantı sistemleri, sistem halatları ve yemleme borusu", 3);
            // Kişisel Hizmetler
            DemirbasTurKodlariniEkle("62", "Berber, kuaför, güzellik salonlarında kullanılan iktisadi kıymetler ve özel araç gereçler *", 8);
            // Yalıtım Malzemeleri
            DemirbasTurKodlariniEkle("63", "İzolasyon malzemeleri imalatında kullanılan iktisadi kıymetler", 12);
            // Group 63, insulation materials, gets 12. Its child, nylon film coating, gets 8.
            DemirbasTurKodlariniEkle("63.01", "Naylon film kaplama", 8);
            // Group 64, sterilisation service assets, gets 10.
            DemirbasTurKodlariniEkle("64", "Sterilizasyon işlemlerinde kullanılan iktisadi kıymetler (Tıbbi ürün, ambalaj malzemeleri, laboratuar ürünleri, farmasötik, kozmetik ve bunların hammaddelerinin sterilizasyonunda ve gıda ve hayvan yemlerinin patojen mikroorganizmalarından arındırılmasıyla ilgili hizmetlerde kullanılan iktisadi kıymetler)", 10);
            // Radioactive cobalt sources get 5.
            DemirbasTurKodlariniEkle("64.01", "Sterilizasyon işlemlerinde kullanılan kaynak (radyoaktif kobalt)", 5);
            // Group 65, defence industry, is a 0-valued heading with two valued children, each
            // with its own special tools child.
            DemirbasTurKodlariniEkle("65", "Savunma Sanayi", 0);
            // Defence machinery production assets get 15.
            DemirbasTurKodlariniEkle("65.01", "Savunma sanayiine ilişkin makine ve teçhizat imalatında kullanılan iktisadi kıymetler (35. numaralı sınıflamada ve başka bir sınıfta yer alan iktisadi kıymetler kapsam dışındadır.)", 15);
            // Their special tools get 7.
            DemirbasTurKodlariniEkle("65.01.01", "Savunma sanayiine ilişkin makine ve teçhizat imalatında kullanılan özel araç gereçler", 7);
            // Defence supplier industry assets get 10.
            DemirbasTurKodlariniEkle("65.02", "Savunma sanayiine ilişkin makine ve teçhizat imalatı için kullanılan yan sanayi ürünlerini imal eden iktisadi kıymetler", 10);
            // Their special tools get 5.
            DemirbasTurKodlariniEkle("65.02.01", "Savunma sanayiine ilişkin makine ve teçhizat imalatı için kullanılan yan sanayi ürünlerinin imalatında kullanılan özel araç gereçler", 5);
            // Group 66, maritime assets, is a 0-valued heading with four children.
            DemirbasTurKodlariniEkle("66", "Denizcilik sektöründe kullanılan bazı iktisadi kıymetler", 0);
            // Lighthouse devices, fog horns, racons and solar panels get 10.
            DemirbasTurKodlariniEkle("66.01", "Fener cihazı, sis düdüğü, racon cihazı ve solar panel", 10);
            // Light control boards and chargers get 2.
            DemirbasTurKodlariniEkle("66.02", "Fener kumanda tablosu, şarj regülatörü, şarj redresörü", 2);
            // Radar, radio beacons and charts get 5.
            DemirbasTurKodlariniEkle("66.03", "Radar, radyofar ve seyir haritaları", 5);
            // Black boxes and speed display systems get 15.
            DemirbasTurKodlariniEkle("66.04", "Kara kutu ve hız gösterge sistemi", 15);
            // Group 67, biodiesel, glycerine and refined oil, is a 0-valued heading with six
            // children valued 5 to 15.
            DemirbasTurKodlariniEkle("67", "Biodizel ve gliserin, butil metil ester, izoktil butil metil ester ile rafine yağ üretiminde kullanılan iktisadi kıymetler", 0);
            // Laboratory equipment, excluding production plant, gets 5.
            DemirbasTurKodlariniEkle("67.01", "Otomatik yoğunluk ölçer, parlama noktası tayin cihazı, bakır şerit korozyonu test aparatı, akma bulutlanma test cihazı, iletkenlik ölçüm cihazı, gaz kromotografisi, autosampler, dijital büret, saf su cihazı, nem tayin cihazı, cam tutucu, kinematik viskozite tüpü, viskozite banyosu, viskozimetre, analitik terazi, ultraviyole panelleri ve cihazları, alüminyum ısıtma blok setleri, isıtıcı manto takımları, cam santrifüj başlıkları, santrifüj, elektrik süpürgesi, analiz kabinleri, hot plate (sıcak plakalar), cihaz kabinleri, etüv, vakum etüv, karıştırıcı, spektrofotometreler, chemstation, ultrasonik banyo, cihaz kutuları, fitre tutucu, vortex, hava filtre ünitesi, lab set, su soğutmalı silindir, scada, mikrodalga cihazı, mutfak ekipmanları, reaktif ve arıtma kabini, büyük girdaplı karıştırıcı, ph metreler, mutfak takımları, kurutma fırını, sistemler, altıgen ızgaralar, vakum ve elektrik süpürgeler, malzeme almaçları, manyetik karıştırıcı için ısıtılan ohmlar, termometreler, spencer balans gibi lab araç ve gereçleri (rektifiye makineleri gibi üretim tesislerinde kullanılanlar hariç)", 5);
            // Heat exchangers, mixing tanks, reverse osmosis units and methanol meters get 5.
            DemirbasTurKodlariniEkle("67.02", "Esanjör, karıştırma tankı, deniz suyu reverse osmos sistemi, metanol ölçüm cihazı gibi makineler", 5);
            // Process automation machines get 7.
            DemirbasTurKodlariniEkle("67.03", "Üretim prosesi otomasyon makinesi", 7);
            // Methanol tanks and reactors get 8.
            DemirbasTurKodlariniEkle("67.04", "Metil alkol tankı, reaktör", 8);
            // A long list of process vessels, separators, condensers and pumps gets 10.
            DemirbasTurKodlariniEkle("67.05", "Dekantör, statik mikser, buharlaştırıcı rebolier, evaparsyon sistemi, gliserin stok tankı, separatör, kondenser, katalizör hazırlama tankı, kurutma, ara tank, sabunlaştırma tankı, ham asit yağ tankı, gliserin ağartma makinesi, su soğutma kulesi, ham yağ tankı, yağ sabunlaştırma tankı, asit yağı tankı, gliserin adsorblama ve çöktürme tankı, asit separator tankı, saf su cihazı, buharlaştırıcı, bbode, metanol stok tankı, ana tank, distilalasyon evaparatörü, biyodizel giriş ara tankı, yıkama tankı, vakum tankı, puro kondenser, fuel oil transfer pompaları, Glliserin soğutmalı kondenser, temiz ve kirli Glliserin pompaları, kısmi yoğunlaştırıcı, damıtma kondenser, Methanol soğutmalı kondenser, katalizör dozajlama pompaları, metanol kondenser, metanol seperator tankı, katyon Ünite, biyodizel yıkama kabini, elektronik vakum sistemi, metanol ayırma destilasyon ünitesi, metanol gece tankı, gliserin kabini, asit kabini, nötralizasyon ve yoğunlaştırma reaktörü, buhar kazanı, yağ kabini, tütün tankı, biyodizel fırının reaktörü, natüralizasyon tankı (glyserin ağartma), natürallizasyon vakum, biyodizel ön ısıtıcı eşanjörü, iyon ünitesi, katalizor hazırlama ünitesi, ısı tankı, asit tank boru- pompa, yıkama sonrası kumanyal ve polisajlama tankları gibi makineler", 10);
            // Glycerine processing towers, tanks and steam boilers get 15.
            DemirbasTurKodlariniEkle("67.06", "Gliserin işleme kulesi, hammadde ve mamül tankı, buhar kazanı", 15);
            // The 68 codes are the first in the method whose two-digit group has no call of its
            // own before them: 68.01 is passed directly. Acrylic water tunnels and main tanks get
            // 15.
            DemirbasTurKodlariniEkle("68.01", "Akrilik camdan mamül su tüneli ve teçhizatı, ana tanklar", 15);
            // Quarantine tanks, feed preparation equipment, lab equipment and aquarium accessories
            // get 10.
            DemirbasTurKodlariniEkle("68.02", "Karantina bölümünde kullanılan ekipmanlar (akvaryum kompakt karantina tankları, sistem ekipmanları), yem hazırlama bölümünde kullanılan ekipmanlar (balık bakım teçhizatı), laboratuar ekipmanları, kaya, mercan ve yosunlar gibi akvaryum aksesuar ve eki", 10);
            // Aquarium filtration, cooling, heating and life support get 5.
            DemirbasTurKodlariniEkle("68.03", "Akvaryum filtre ekipmanları, soğutma ve ısıtma teçhizatı, akvaryum yaşam destek ünitesi için gerekli olan teçhizat", 5);
            // Havaalanları için
            DemirbasTurKodlariniEkle("69.01", "Merdiven aracı, merdiven çekilir", 15);
            // Conveyor vehicles and conveyors get 15.
            DemirbasTurKodlariniEkle("69.02", "Konveyör aracı, konveyör", 15);
            // Apron buses get 5.
            DemirbasTurKodlariniEkle("69.03", "Apron Otobüsü", 5);
            // De-icing, waste, water supply, patient transport, loader, air starter vehicles and
            // maintenance platforms get 7.
            DemirbasTurKodlariniEkle("69.04", "Deicing (buz çözme) aracı, foseptik aracı,su ikmal aracı, hasta nakil aracı, loader, air starter aracı, bakım platformu", 7);
            // Waste and water tanks get 15.
            DemirbasTurKodlariniEkle("69.05", "Foseptik tankı, su ikmal tankı", 15);
            // Towbars, towbarless tugs and aircraft tractors get 5.
            DemirbasTurKodlariniEkle("69.06", "Towbar, towbarless, uçak traktörü", 5);
            // Towed air starters get 6.
            DemirbasTurKodlariniEkle("69.07", "Air starter çekilir", 6);
            // Public address and clock systems get 10.
            DemirbasTurKodlariniEkle("69.08", "Yayın ve anons sistemi, saat sistemi", 10);
            // Baggage conveyors, passenger bridges, HVAC, building management, lighting automation
            // and flight information systems get 15. The count of bridges appears only as text in
            // the description.
            DemirbasTurKodlariniEkle("69.09", "Bagaj konveyör sistemi, 4 set yolcu köprüsü, havalandırma sistemleri,bina yönetim sistemi, aydınlatma otomasyon sistemi,Uçuş bilgi sistemi", 15);
            // Ground power systems, docking systems and preconditioned air systems get 20, the
            // highest value in the airport block.
            DemirbasTurKodlariniEkle("69.10", "400 Hz güç sistemi, uçak yanaştırma sistemi, PCA Uçak Havalandırma Sistemi", 20);
            // Apron office equipment gets 10.
            DemirbasTurKodlariniEkle("69.11", "Uçak park alanı ofis ekipmanı", 10);
            // Fire alarm and security systems get 15.
            DemirbasTurKodlariniEkle("69.12", "Yangın alarm ve güvenlik sistemi", 15);
            // Internal telephone systems get 10.
            DemirbasTurKodlariniEkle("69.13", "Dahili telefon sistemi", 10);
            // Energy automation systems get 10. This is the last call; nothing runs after it.
            DemirbasTurKodlariniEkle("69.14", "Enerji otomasyon sistemi", 10);
        }

        #endregion
    }
}
