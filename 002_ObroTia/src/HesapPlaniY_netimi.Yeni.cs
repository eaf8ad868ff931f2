using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    internal partial class HesapPlaniUtility
    {
        /// <summary>
        /// Takes no input and returns nothing; its whole effect is the ordered sequence of save
        /// calls below. Sections and subgroups are never created on their own. They exist here only
        /// as label strings repeated on each account row, so rows meant for the same subgroup must
        /// repeat exactly the same text. Every code is a three-character string, so text order and
        /// numeric order agree; for example "199" comes before "220" either way.
        /// </summary>
        public void BilancoPlaniOlusturYeni()
        {
            // Section I, subgroup A: five cash-type accounts in the 10x range. Codes 104 to 107
            // get no row, so after this method runs only the codes listed here exist in that
            // range. Account 103 has a (-) name yet still passes true, which shows the flag
            // follows the section rather than the sign of the account.
            BilancoPlaniKaydetYeni("100", "Kasa", "I-DÖNEN VARLIKLAR", "A-Hazır Değerler", true, "Cash");
            BilancoPlaniKaydetYeni("101", "Alınan çekler", "I-DÖNEN VARLIKLAR", "A-Hazır Değerler", true, "Received Checks");
            BilancoPlaniKaydetYeni("102", "Bankalar", "I-DÖNEN VARLIKLAR", "A-Hazır Değerler", true, "Banks");
            BilancoPlaniKaydetYeni("103", "Verilen Çekler ve Ödeme emirleri(-)", "I-DÖNEN VARLIKLAR", "A-Hazır Değerler", true, "Issued Checks and Payment Orders (-)");
            BilancoPlaniKaydetYeni("108", "Diğer Hazır değerler", "I-DÖNEN VARLIKLAR", "A-Hazır Değerler", true, "Other Cash Equivalents");

            // Subgroup B holds securities in the 11x range. 113 to 117 are skipped, and 119, the
            // impairment provision, closes the group. All five rows pass the identical subgroup
            // string, which is what keeps them together.
            BilancoPlaniKaydetYeni("110", "Hisse Senetleri", "I-DÖNEN VARLIKLAR", "B-Menkul Kıymetler", true, "Stocks");
            BilancoPlaniKaydetYeni("111", "Özel Kesim Tahvil,Senet ve Bonoları", "I-DÖNEN VARLIKLAR", "B-Menkul Kıymetler", true, "Private Sector Bonds");
            BilancoPlaniKaydetYeni("112", "Kamu Kes.Tahvil,Senet ve Bonoları", "I-DÖNEN VARLIKLAR", "B-Menkul Kıymetler", true, "Government Bonds");
            BilancoPlaniKaydetYeni("118", "Diğer Menkul Kıymetler", "I-DÖNEN VARLIKLAR", "B-Menkul Kıymetler", true, "Other Securities");
            BilancoPlaniKaydetYeni("119", "Men.Kıy.Değ.Düşüklüğü Karşılığı (-)", "I-DÖNEN VARLIKLAR", "B-Menkul Kıymetler", true, "Securities Impairment Provision (-)");

            // Subgroup C holds trade receivables in the 12x range. The names of 120 and 121, in
            // both languages, recur later as 220 and 221. Names are therefore not unique across
            // the plan, and only the code, together with the section label, tells the short-term
            // and long-term versions apart.
            BilancoPlaniKaydetYeni("120", "Alıcılar", "I-DÖNEN VARLIKLAR", "C-Ticari Alacaklar", true, "Receivables");
            BilancoPlaniKaydetYeni("121", "Alacak Senetleri", "I-DÖNEN VARLIKLAR", "C-Ticari Alacaklar", true, "Notes Receivable");
            BilancoPlaniKaydetYeni("122", "Alacak Senetleri Reeskontu(-)", "I-DÖNEN VARLIKLAR", "C-Ticari Alacaklar", true, "Notes Receivable Discount (-)");
            BilancoPlaniKaydetYeni("124", "Kazanılmamış Fin.Kira.Faiz Gelirleri (-)", "I-DÖNEN VARLIKLAR", "C-Ticari Alacaklar", true, "Unearned Finance Lease Interest (-)");
            BilancoPlaniKaydetYeni("126", "Verilen Depozito ve Teminatlar", "I-DÖNEN VARLIKLAR", "C-Ticari Alacaklar", true, "Given Deposits and Guarantees");
            BilancoPlaniKaydetYeni("127", "Diğer Ticari Alacaklar", "I-DÖNEN VARLIKLAR", "C-Ticari Alacaklar", true, "Other Commercial Receivables");
            BilancoPlaniKaydetYeni("128", "Şüpheli Ticari Alacaklar", "I-DÖNEN VARLIKLAR", "C-Ticari Alacaklar", true, "Doubtful Trade Receivables");
            BilancoPlaniKaydetYeni("129", "Şüpheli Ticari Alacaklar Karşılığı(-)", "I-DÖNEN VARLIKLAR", "C-Ticari Alacaklar", true, "Provision for Doubtful Receivables (-)");

            // Subgroup D, other receivables, uses the 13x range and starts at 131 because 130 and
            // 134 are not listed. Each row from 131 to 139 passes the same section and subgroup
            // strings. 137 and 139 are the reducing (-) rows of the group.
            BilancoPlaniKaydetYeni("131", "Ortaklardan Alacaklar", "I-DÖNEN VARLIKLAR", "D-Diğer Alacaklar", true, "Receivables from Shareholders");
            BilancoPlaniKaydetYeni("132", "İştiraklerden Alacaklar", "I-DÖNEN VARLIKLAR", "D-Diğer Alacaklar", true, "Receivables from Affiliates");
            BilancoPlaniKaydetYeni("133", "Bağlı Ortaklardan Alacaklar", "I-DÖNEN VARLIKLAR", "D-Diğer Alacaklar", true, "Receivables from Subsidiaries");
            BilancoPlaniKaydetYeni("135", "Personelden Alacaklar", "I-DÖNEN VARLIKLAR", "D-Diğer Alacaklar", true, "Receivables from Employees");
            BilancoPlaniKaydetYeni("136", "Diğer Çeşitli Alacaklar", "I-DÖNEN VARLIKLAR", "D-Diğer Alacaklar", true, "Other Miscellaneous Receivables");
            BilancoPlaniKaydetYeni("137", "Diğer Alacak Senetleri Reeskontu(-)", "I-DÖNEN VARLIKLAR", "D-Diğer Alacaklar", true, "Other Notes Receivable Discount (-)");
            BilancoPlaniKaydetYeni("138", "Şüpheli Diğer Alacaklar", "I-DÖNEN VARLIKLAR", "D-Diğer Alacaklar", true, "Doubtful Other Receivables");
            BilancoPlaniKaydetYeni("139", "Şüpheli Diğer Alacaklar Karşılığı(-)", "I-DÖNEN VARLIKLAR", "D-Diğer Alacaklar", true, "Provision for Doubtful Other Receivables (-)");

            // Subgroup E, inventories, spans 150 to 159 with 154 to 156 absent. 159 is an advance
            // paid on orders but is still filed under this subgroup, because a row's subgroup
            // comes only from the label string passed here.
            BilancoPlaniKaydetYeni("150", "İlk Madde ve Malzeme", "I-DÖNEN VARLIKLAR", "E-Stoklar", true, "Raw Materials and Supplies");
            BilancoPlaniKaydetYeni("151", "Yarı Mamüller - Üretim", "I-DÖNEN VARLIKLAR", "E-Stoklar", true, "Semi-finished Goods - Production");
            BilancoPlaniKaydetYeni("152", "Mamuller", "I-DÖNEN VARLIKLAR", "E-Stoklar", true, "Finished Goods");
            BilancoPlaniKaydetYeni("153", "Ticari Mallar", "I-DÖNEN VARLIKLAR", "E-Stoklar", true, "Merchandise");
            BilancoPlaniKaydetYeni("157", "Diğer Stoklar", "I-DÖNEN VARLIKLAR", "E-Stoklar", true, "Other Inventories");
            BilancoPlaniKaydetYeni("158", "Stok Değer Düşüklüğü Karşılığı(-)", "I-DÖNEN VARLIKLAR", "E-Stoklar", true, "Inventory Impairment Provision (-)");
            BilancoPlaniKaydetYeni("159", "Verilen Sipariş Avansları", "I-DÖNEN VARLIKLAR", "E-Stoklar", true, "Given Order Advances");

            // Subgroup F has three rows, 170, 178 and 179, for multi-year construction and repair
            // work. The 14x and 16x ranges have no rows, so the second digit jumps from 3 to 5 to
            // 7 across subgroups D, E and F.
            BilancoPlaniKaydetYeni("170", "Yıllara Yay.İnş.ve On.Maliyetleri", "I-DÖNEN VARLIKLAR", "F-Yıl. Yaygın İnşaat ve Onarım Maliyetleri", true, "Construction and Repair Costs Spanning Years");
            BilancoPlaniKaydetYeni("178", "Yıllara Yay.İnş.Enf.Düzeltme Hes.", "I-DÖNEN VARLIKLAR", "F-Yıl. Yaygın İnşaat ve Onarım Maliyetleri", true, "Inflation Adjustment Accounts for Long-term Construction");
            BilancoPlaniKaydetYeni("179", "Taşeronlara Verilen Avanslar", "I-DÖNEN VARLIKLAR", "F-Yıl. Yaygın İnşaat ve Onarım Maliyetleri", true, "Advances Given to Subcontractors");

            // Subgroup G pairs 180 (prepaid expenses) with 181 (accrued revenues). Its long-term
            // counterpart at 280 and 281 uses a different label string, so the two stay separate
            // subgroups even though both carry the letter G.
            BilancoPlaniKaydetYeni("180", "Gelecek Aylara Ait Giderler", "I-DÖNEN VARLIKLAR", "G-Gel.Ay.Ait Giderler ve Gelir Tah.", true, "Prepaid Expenses");
            BilancoPlaniKaydetYeni("181", "Gelir Tahakkukları", "I-DÖNEN VARLIKLAR", "G-Gel.Ay.Ait Giderler ve Gelir Tah.", true, "Accrued Revenues");

            // Subgroup H is the last subgroup of section I, with nine rows from 190 to 199,
            // including three VAT accounts (190, 191, 192). After 199 the first digit of the code
            // becomes 2, so the next call opens section II.
            BilancoPlaniKaydetYeni("190", "Devreden KDV", "I-DÖNEN VARLIKLAR", "H-Diğer Dönen Varlıklar", true, "VAT to be Carried Forward");
            BilancoPlaniKaydetYeni("191", "İndirilecek KDV", "I-DÖNEN VARLIKLAR", "H-Diğer Dönen Varlıklar", true, "Deductible VAT");
            BilancoPlaniKaydetYeni("192", "Diğer KDV", "I-DÖNEN VARLIKLAR", "H-Diğer Dönen Varlıklar", true, "Other VAT");
            BilancoPlaniKaydetYeni("193", "Peşin Ödenen Vergiler ve Fonlar", "I-DÖNEN VARLIKLAR", "H-Diğer Dönen Varlıklar", true, "Prepaid Taxes and Funds");
            BilancoPlaniKaydetYeni("195", "İş Avansları", "I-DÖNEN VARLIKLAR", "H-Diğer Dönen Varlıklar", true, "Business Advances");
            BilancoPlaniKaydetYeni("196", "Personel Avansları", "I-DÖNEN VARLIKLAR", "H-Diğer Dönen Varlıklar", true, "Employee Advances");
            BilancoPlaniKaydetYeni("197", "Sayım ve Tesellüm Noksanları", "I-DÖNEN VARLIKLAR", "H-Diğer Dönen Varlıklar", true, "Inventory Shortages");
            BilancoPlaniKaydetYeni("198", "Diğer Çeşitli Dönen Varlıklar", "I-DÖNEN VARLIKLAR", "H-Diğer Dönen Varlıklar", true, "Other Miscellaneous Current Assets");
            BilancoPlaniKaydetYeni("199", "Diğ.Çeş.Dönen Varlıklar Karşılığı(-)", "I-DÖNEN VARLIKLAR", "H-Diğer Dönen Varlıklar", true, "Provision for Other Miscellaneous Current Assets (-)");

            // Section II begins here and the flag stays true, as in section I. Subgroup A mirrors
            // the short-term trade receivables with the first digit raised by one: 120→220,
            // 121→221, 122→222, 124→224, 126→226. 227 and 228 get no row, and 229 ends the group.
            BilancoPlaniKaydetYeni("220", "Alıcılar", "II-DURAN VARLIKLAR", "A-Ticari Alacaklar", true, "Receivables");
            BilancoPlaniKaydetYeni("221", "Alacak Senetleri", "II-DURAN VARLIKLAR", "A-Ticari Alacaklar", true, "Notes Receivable");
            BilancoPlaniKaydetYeni("222", "Alacak Senetleri Reeskontu(-)", "II-DURAN VARLIKLAR", "A-Ticari Alacaklar", true, "Notes Receivable Discount (-)");
            BilancoPlaniKaydetYeni("224", "Kazanılmamış Fin.Kira.Faiz Gelirleri (-)", "II-DURAN VARLIKLAR", "A-Ticari Alacaklar", true, "Unearned Finance Lease Interest (-)");
            BilancoPlaniKaydetYeni("226", "Verilen Depozito ve Teminatlar", "II-DURAN VARLIKLAR", "A-Ticari Alacaklar", true, "Given Deposits and Guarantees");
            BilancoPlaniKaydetYeni("229", "Şüpheli Alacaklar Karşılığı(-)", "II-DURAN VARLIKLAR", "A-Ticari Alacaklar", true, "Provision for Doubtful Receivables (-)");

            // Subgroup B repeats the 13x pattern as 23x. Its label string is "B-DiğerAlacaklar"
            // exactly as written, and any row meant for this subgroup must copy it character for
            // character.
            BilancoPlaniKaydetYeni("231", "Ortaklardan Alacaklar", "II-DURAN VARLIKLAR", "B-DiğerAlacaklar", true, "Receivables from Shareholders");
            BilancoPlaniKaydetYeni("232", "İştiraklerden Alacaklar", "II-DURAN VARLIKLAR", "B-DiğerAlacaklar", true, "Receivables from Affiliates");
            BilancoPlaniKaydetYeni("233", "Bağlı Ortaklıklardan Alacaklar", "II-DURAN VARLIKLAR", "B-DiğerAlacaklar", true, "Receivables from Subsidiaries");
            BilancoPlaniKaydetYeni("235", "Personelden Alacaklar", "II-DURAN VARLIKLAR", "B-DiğerAlacaklar", true, "Receivables from Employees");
            BilancoPlaniKaydetYeni("236", "Diğer Çeşitli Alacaklar", "II-DURAN VARLIKLAR", "B-DiğerAlacaklar", true, "Other Miscellaneous Receivables");
            BilancoPlaniKaydetYeni("237", "Diğer Alacak Senetleri Reeskontu(-)", "II-DURAN VARLIKLAR", "B-DiğerAlacaklar", true, "Other Notes Receivable Discount (-)");
            BilancoPlaniKaydetYeni("239", "Şüpheli Alacak Karşılığı(-)", "II-DURAN VARLIKLAR", "B-DiğerAlacaklar", true, "Provision for Doubtful Receivables (-)");

            // Subgroup C lists financial fixed assets using every code from 240 to 249. In each
            // cluster (240/241, 242/243/244, 245/246/247, 248/249) the asset row comes first,
            // followed by the (-) rows that reduce it.
            BilancoPlaniKaydetYeni("240", "Bağlı Menkul Kıymetler", "II-DURAN VARLIKLAR", "C-Mali Duran Varlıklar", true, "Subsidiary Securities");
            BilancoPlaniKaydetYeni("241", "Bağlı Men.Kıy.Değer Düş.Karş. (-)", "II-DURAN VARLIKLAR", "C-Mali Duran Varlıklar", true, "Subsidiary Securities Impairment Provision (-)");
            BilancoPlaniKaydetYeni("242", "İştirakler", "II-DURAN VARLIKLAR", "C-Mali Duran Varlıklar", true, "Affiliates");
            BilancoPlaniKaydetYeni("243", "İştiraklere Sermaye Taahhütleri(-)", "II-DURAN VARLIKLAR", "C-Mali Duran Varlıklar", true, "Capital Commitments to Affiliates (-)");
            BilancoPlaniKaydetYeni("244", "İştirakler Serm.Pay.Değ.Düş.Karş.(-)", "II-DURAN VARLIKLAR", "C-Mali Duran Varlıklar", true, "Affiliates Capital Impairment Provision (-)");
            BilancoPlaniKaydetYeni("245", "Bağlı Ortaklıklar", "II-DURAN VARLIKLAR", "C-Mali Duran Varlıklar", true, "Subsidiaries");
            BilancoPlaniKaydetYeni("246", "Bağlı Ortaklıklara Sermaye Taahüt.(-)", "II-DURAN VARLIKLAR", "C-Mali Duran Varlıklar", true, "Capital Commitments to Subsidiaries (-)");
            BilancoPlaniKaydetYeni("247", "Bağ.Ort.Ser.Pay.Değ.Düş.Karş. (-)", "II-DURAN VARLIKLAR", "C-Mali Duran Varlıklar", true, "Subsidiaries Capital Impairment Provision (-)");
            BilancoPlaniKaydetYeni("248", "Diğer Mali Duran Varlıklar", "II-DURAN VARLIKLAR", "C-Mali Duran Varlıklar", true, "Other Financial Fixed Assets");
            BilancoPlaniKaydetYeni("249", "Diğer Mali Duran Varlıklar Karş (-)", "II-DURAN VARLIKLAR", "C-Mali Duran Varlıklar", true, "Provision for Other Financial Fixed Assets (-)");

            // Subgroup D, tangible fixed assets, also uses all ten codes from 250 to 259. 257
            // holds accumulated depreciation for this group. The same English text appears again
            // at 299 under subgroup H, so the code, not the name, identifies the account.
            BilancoPlaniKaydetYeni("250", "Arazi ve Arsalar", "II-DURAN VARLIKLAR", "D-Maddi Duran Varlıklar", true, "Land and Plots");
            BilancoPlaniKaydetYeni("251", "Yeraltı ve Yerüstü Düzenleri", "II-DURAN VARLIKLAR", "D-Maddi Duran Varlıklar", true, "Land Improvements");
            BilancoPlaniKaydetYeni("252", "Binalar", "II-DURAN VARLIKLAR", "D-Maddi Duran Varlıklar", true, "Buildings");
            BilancoPlaniKaydetYeni("253", "Tesis,Makina ve Cihazlar", "II-DURAN VARLIKLAR", "D-Maddi Duran Varlıklar", true, "Plant, Machinery and Equipment");
            BilancoPlaniKaydetYeni("254", "Taşıtlar", "II-DURAN VARLIKLAR", "D-Maddi Duran Varlıklar", true, "Vehicles");
            BilancoPlaniKaydetYeni("255", "Demirbaşlar", "II-DURAN VARLIKLAR", "D-Maddi Duran Varlıklar", true, "Fixtures");
            BilancoPlaniKaydetYeni("256", "Diğer Maddi Duran Varlıklar", "II-DURAN VARLIKLAR", "D-Maddi Duran Varlıklar", true, "Other Tangible Fixed Assets");
            BilancoPlaniKaydetYeni("257", "Birikmiş Amortismanlar(-)", "II-DURAN VARLIKLAR", "D-Maddi Duran Varlıklar", true, "Accumulated Depreciation (-)");
            BilancoPlaniKaydetYeni("258", "Yapılmakta Olan Yatırımlar", "II-DURAN VARLIKLAR", "D-Maddi Duran Varlıklar", true, "Investments in Progress");
            BilancoPlaniKaydetYeni("259", "Verilen Avanslar", "II-DURAN VARLIKLAR", "D-Maddi Duran Varlıklar", true, "Given Advances");

            // Subgroup E, intangible assets, has 260 to 264 and then 267 to 269; 265 and 266 are
            // not created. 268 holds accumulated amortization for this group only.
            BilancoPlaniKaydetYeni("260", "Haklar", "II-DURAN VARLIKLAR", "E-Maddi Olmayan Duran Varlıklar", true, "Rights");
            BilancoPlaniKaydetYeni("261", "Şerefiye", "II-DURAN VARLIKLAR", "E-Maddi Olmayan Duran Varlıklar", true, "Goodwill");
            BilancoPlaniKaydetYeni("262", "Kuruluş ve Örgütlenme Giderleri", "II-DURAN VARLIKLAR", "E-Maddi Olmayan Duran Varlıklar", true, "Establishment and Organization Costs");
            BilancoPlaniKaydetYeni("263", "Araştırma ve Geliştirme Giderleri", "II-DURAN VARLIKLAR", "E-Maddi Olmayan Duran Varlıklar", true, "Research and Development Costs");
            BilancoPlaniKaydetYeni("264", "Özel Maliyetler", "II-DURAN VARLIKLAR", "E-Maddi Olmayan Duran Varlıklar", true, "Special Costs");
            BilancoPlaniKaydetYeni("267", "Diğer Maddi Olmayan Duran Varlıklar", "II-DURAN VARLIKLAR", "E-Maddi Olmayan Duran Varlıklar", true, "Other Intangible Fixed Assets");
            BilancoPlaniKaydetYeni("268", "Birikmiş Amortismanlar(-)", "II-DURAN VARLIKLAR", "E-Maddi Olmayan Duran Varlıklar", true, "Accumulated Amortization (-)");
            BilancoPlaniKaydetYeni("269", "Verilen Avanslar", "II-DURAN VARLIKLAR", "E-Maddi Olmayan Duran Varlıklar", true, "Given Advances");

            // Subgroup F has five rows for assets subject to depletion. 259, 269 and 279 all carry
            // the English name "Given Advances", each under a different subgroup label.
            BilancoPlaniKaydetYeni("271", "Arama Giderleri", "II-DURAN VARLIKLAR", "F-Özel Tükenmeye Tabi Varlıklar", true, "Exploration Costs");
            BilancoPlaniKaydetYeni("272", "Hazırlık ve Geliştirme Giderleri", "II-DURAN VARLIKLAR", "F-Özel Tükenmeye Tabi Varlıklar", true, "Preparation and Development Costs");
            BilancoPlaniKaydetYeni("277", "Diğer Özel Tükenmeye Tabi Varlıklar", "II-DURAN VARLIKLAR", "F-Özel Tükenmeye Tabi Varlıklar", true, "Other Special Depletable Assets");
            BilancoPlaniKaydetYeni("278", "Birikmiş Tükenme Payları(-)", "II-DURAN VARLIKLAR", "F-Özel Tükenmeye Tabi Varlıklar", true, "Accumulated Depletion Allowances (-)");
            BilancoPlaniKaydetYeni("279", "Verilen Avanslar", "II-DURAN VARLIKLAR", "F-Özel Tükenmeye Tabi Varlıklar", true, "Given Advances");

            // Subgroup G has two rows, 280 and 281, the long-term counterparts of 180 and 181
            // under their own label string.
            BilancoPlaniKaydetYeni("280", "Gelecek Yıllara Ait Giderler", "II-DURAN VARLIKLAR", "G-Gel.Yıl. Ait Giderler ve Gelir Thk.", true, "Expenses for Future Years");
            BilancoPlaniKaydetYeni("281", "Gelir Tahakkukları", "II-DURAN VARLIKLAR", "G-Gel.Yıl. Ait Giderler ve Gelir Thk.", true, "Revenue Accruals");

            // Subgroup H closes section II with 291 to 299, without 290 or 296. 292 repeats the
            // "Other VAT" wording of 192, and of 392 further down, so display text alone cannot
            // pick out a single account.
            BilancoPlaniKaydetYeni("291", "Gelecek Yıllarda İndirilecek KDV", "II-DURAN VARLIKLAR", "H-Diğer Duran Varlıklar", true, "Deductible VAT for Future Years");
            BilancoPlaniKaydetYeni("292", "Diğer KDV", "II-DURAN VARLIKLAR", "H-Diğer Duran Varlıklar", true, "Other VAT");
            BilancoPlaniKaydetYeni("293", "Gelecek Yıllar İhtiyacı Stoklar", "II-DURAN VARLIKLAR", "H-Diğer Duran Varlıklar", true, "Inventory for Future Needs");
            BilancoPlaniKaydetYeni("294", "Elden Çık.Stok. Ve Maddi Dur.Var.", "II-DURAN VARLIKLAR", "H-Diğer Duran Varlıklar", true, "Disposal of Inventory and Fixed Assets");
            BilancoPlaniKaydetYeni("295", "Peşin Ödenen Vergiler ve Fonlar", "II-DURAN VARLIKLAR", "H-Diğer Duran Varlıklar", true, "Prepaid Taxes and Funds");
            BilancoPlaniKaydetYeni("297", "Diğer Çeşitli Duran varlıklar", "II-DURAN VARLIKLAR", "H-Diğer Duran Varlıklar", true, "Other Miscellaneous Fixed Assets");
            BilancoPlaniKaydetYeni("298", "Stok Değ.Düş.Karşılığı (-)", "II-DURAN VARLIKLAR", "H-Diğer Duran Varlıklar", true, "Inventory Impairment Provision (-)");
            BilancoPlaniKaydetYeni("299", "Birikmiş Amortismanlar(-)", "II-DURAN VARLIKLAR", "H-Diğer Duran Varlıklar", true, "Accumulated Depreciation (-)");

            // Section III starts here, and from this row on every call passes false. Subgroup A,
            // financial debts, runs from 300 to 309 with 307 absent. 302 and 308 are reducing (-)
            // rows and pass false like the rest of the section, which again ties the flag to the
            // section, not to the sign.
            BilancoPlaniKaydetYeni("300", "Banka Kredileri", "III-KISA VADELİ YABANCI KAYNAKLAR", "A-Mali Borçlar", false, "Bank Loans");
            BilancoPlaniKaydetYeni("301", "Fin.Kiralama İşlem.Borçlar", "III-KISA VADELİ YABANCI KAYNAKLAR", "A-Mali Borçlar", false, "Financial Lease Liabilities");
            BilancoPlaniKaydetYeni("302", "Ertelenmiş Fin.Kir.Borç.Maliyet. (-)", "III-KISA VADELİ YABANCI KAYNAKLAR", "A-Mali Borçlar", false, "Deferred Financial Lease Costs (-)");
            BilancoPlaniKaydetYeni("303", "U.V.Yab.Krd.Anapara Tak.ve Faiz", "III-KISA VADELİ YABANCI KAYNAKLAR", "A-Mali Borçlar", false, "Foreign Loans Principal and Interest");
            BilancoPlaniKaydetYeni("304", "Tahvil,Anapara,Borç,Tak.Faiz.", "III-KISA VADELİ YABANCI KAYNAKLAR", "A-Mali Borçlar", false, "Bonds, Principal, Loans, Interest");
            BilancoPlaniKaydetYeni("305", "Çıkarılmış Bonolar ve Senetler", "III-KISA VADELİ YABANCI KAYNAKLAR", "A-Mali Borçlar", false, "Issued Bonds and Notes");
            BilancoPlaniKaydetYeni("306", "Çıkarılmış Diğ.Menkul Kıymetler", "III-KISA VADELİ YABANCI KAYNAKLAR", "A-Mali Borçlar", false, "Issued Other Securities");
            BilancoPlaniKaydetYeni("308", "Menkul Kıymetler İhraç Farkı(-)", "III-KISA VADELİ YABANCI KAYNAKLAR", "A-Mali Borçlar", false, "Securities Issuance Difference (-)");
            BilancoPlaniKaydetYeni("309", "Diğer Mali Borçlar", "III-KISA VADELİ YABANCI KAYNAKLAR", "A-Mali Borçlar", false, "Other Financial Liabilities");

            // Subgroup B, trade payables, has five rows; 322 is the (-) discount row on the
            // promissory notes in 321.
            BilancoPlaniKaydetYeni("320", "Satıcılar", "III-KISA VADELİ YABANCI KAYNAKLAR", "B-Ticari Borçlar", false, "Vendors");
            BilancoPlaniKaydetYeni("321", "Borç Senetleri", "III-KISA VADELİ YABANCI KAYNAKLAR", "B-Ticari Borçlar", false, "Promissory Notes");
            BilancoPlaniKaydetYeni("322", "Borç Senetleri Reeskontu(-)", "III-KISA VADELİ YABANCI KAYNAKLAR", "B-Ticari Borçlar", false, "Promissory Notes Discount (-)");
            BilancoPlaniKaydetYeni("326", "Alınan Depozito ve Teminatlar", "III-KISA VADELİ YABANCI KAYNAKLAR", "B-Ticari Borçlar", false, "Received Deposits and Guarantees");
            BilancoPlaniKaydetYeni("329", "Diğer Ticari Borçlar", "III-KISA VADELİ YABANCI KAYNAKLAR", "B-Ticari Borçlar", false, "Other Commercial Payables");

            // Subgroup C uses 331 to 337 with 334 absent. It mirrors the receivables at 131 to
            // 137, with the first digit changed from 1 to 3.
            BilancoPlaniKaydetYeni("331", "Ortaklara Borçlar", "III-KISA VADELİ YABANCI KAYNAKLAR", "C-Diğer Borçlar", false, "Payables to Shareholders");
            BilancoPlaniKaydetYeni("332", "İştiraklere Borçlar", "III-KISA VADELİ YABANCI KAYNAKLAR", "C-Diğer Borçlar", false, "Payables to Affiliates");
            BilancoPlaniKaydetYeni("333", "Bağlı Ortaklıklara Borçlar", "III-KISA VADELİ YABANCI KAYNAKLAR", "C-Diğer Borçlar", false, "Payables to Subsidiaries");
            BilancoPlaniKaydetYeni("335", "Personele Borçlar", "III-KISA VADELİ YABANCI KAYNAKLAR", "C-Diğer Borçlar", false, "Payables to Employees");
            BilancoPlaniKaydetYeni("336", "Diğer Çeşitli Borçlar", "III-KISA VADELİ YABANCI KAYNAKLAR", "C-Diğer Borçlar", false, "Other Miscellaneous Payables");
            BilancoPlaniKaydetYeni("337", "Diğer Borç Senetleri Reeskontu(-)", "III-KISA VADELİ YABANCI KAYNAKLAR", "C-Diğer Borçlar", false, "Other Promissory Notes Discount (-)");

            // Subgroup D has only two rows, 340 and 349; codes 341 to 348 are left unused.
            BilancoPlaniKaydetYeni("340", "Alınan Sipariş Avansları", "III-KISA VADELİ YABANCI KAYNAKLAR", "D-Alınan Avanslar", false, "Received Order Advances");
            BilancoPlaniKaydetYeni("349", "Alınan Diğer Avanslar", "III-KISA VADELİ YABANCI KAYNAKLAR", "D-Alınan Avanslar", false, "Other Advances Received");

            // Subgroup E holds 350 and 358, the liability-side counterparts of 170 and 178 on the
            // asset side.
            BilancoPlaniKaydetYeni("350", "Yıl.Yay.İnş.ve Onr.Hakediş Bed.", "III-KISA VADELİ YABANCI KAYNAKLAR", "E-Yıl.Yaygın İnşaat ve Onarım Hakedişleri", false, "Construction and Repair Progress Payments");
            BilancoPlaniKaydetYeni("358", "Yıl.Yay.İnş.Enflasyon Düzeltme Hes.", "III-KISA VADELİ YABANCI KAYNAKLAR", "E-Yıl.Yaygın İnşaat ve Onarım Hakedişleri", false, "Inflation Adjustment for Long-term Construction Accounts");

            // Subgroup F has four rows for taxes, social-security deductions and other obligations
            // payable, with 362 to 367 unused.
            BilancoPlaniKaydetYeni("360", "Ödenecek Vergi ve Fonlar", "III-KISA VADELİ YABANCI KAYNAKLAR", "F-Ödenecek Vergi ve Diğer Yükümlülük.", false, "Taxes and Funds Payable");
            BilancoPlaniKaydetYeni("361", "Öd.Sosyal Güvenlik Kesintileri", "III-KISA VADELİ YABANCI KAYNAKLAR", "F-Ödenecek Vergi ve Diğer Yükümlülük.", false, "Social Security Deductions Payable");
            BilancoPlaniKaydetYeni("368", "Vad.Geç.Ert.veya Taksit.Diğ.Yük.", "III-KISA VADELİ YABANCI KAYNAKLAR", "F-Ödenecek Vergi ve Diğer Yükümlülük.", false, "Overdue, Deferred or Installment Liabilities");
            BilancoPlaniKaydetYeni("369", "Diğer Yükümlülükler", "III-KISA VADELİ YABANCI KAYNAKLAR", "F-Ödenecek Vergi ve Diğer Yükümlülük.", false, "Other Liabilities");

            // Subgroup G holds provisions. 371 is the (-) row set against 370 within the same
            // group, and 372 is the short-term severance provision that reappears long-term as
            // 472.
            BilancoPlaniKaydetYeni("370", "Dön.Kar.Ver.ve Diğer Yas.Yük.Karş.", "III-KISA VADELİ YABANCI KAYNAKLAR", "G-Borç ve Gider Karşılıkları", false, "Provisions for Period Income Taxes and Other Legal Liabilities");
            BilancoPlaniKaydetYeni("371", "Dön.Kar.Peş.Öd.Ver.ve Diğ.Yük. (-)", "III-KISA VADELİ YABANCI KAYNAKLAR", "G-Borç ve Gider Karşılıkları", false, "Prepaid Taxes and Other Liabilities for the Period (-)");
            BilancoPlaniKaydetYeni("372", "Kıdem Tazminatı Karşılığı", "III-KISA VADELİ YABANCI KAYNAKLAR", "G-Borç ve Gider Karşılıkları", false, "Provision for Severance Pay");
            BilancoPlaniKaydetYeni("373", "Maliyet Giderleri Karşılığı", "III-KISA VADELİ YABANCI KAYNAKLAR", "G-Borç ve Gider Karşılıkları", false, "Provision for Cost Expenses");
            BilancoPlaniKaydetYeni("379", "Diğer Borç ve Gider Karşılıkları", "III-KISA VADELİ YABANCI KAYNAKLAR", "G-Borç ve Gider Karşılıkları", false, "Provisions for Other Payables and Expenses");

            // Subgroup H pairs 380 and 381, the short-term liability mirror of 180 and 181.
            BilancoPlaniKaydetYeni("380", "Gelecek Aylara Ait Gelirler", "III-KISA VADELİ YABANCI KAYNAKLAR", "H-Gel.Ay.Ait Gelirler ve Gider Tah.", false, "Income for Future Months");
            BilancoPlaniKaydetYeni("381", "Gider Tahakkukları", "III-KISA VADELİ YABANCI KAYNAKLAR", "H-Gel.Ay.Ait Gelirler ve Gider Tah.", false, "Expense Accruals");

            BilancoPlaniKaydetYeni("391", "Hesaplanan KDV", "III-KISA VADELİ YABANCI KAYNAKLAR", "I-Diğer Kısa Vadeli Yabancı Kaynaklar ", false, "Calculated VAT");
            BilancoPlaniKaydetYeni("392", "Diğer KDV", "III-KISA VADELİ YABANCI KAYNAKLAR", "I-Diğer Kısa Vadeli Yabancı Kaynaklar ", false, "Other VAT");
            BilancoPlaniKaydetYeni("393", "Merkez ve Şubeler Cari Hesabı", "III-KISA VADELİ YABANCI KAYNAKLAR", "I-Diğer Kısa Vadeli Yabancı Kaynaklar ", false, "Current Account with Branches");
            BilancoPlaniKaydetYeni("397", "Sayım ve Tesellüm Fazlaları", "III-KISA VADELİ YABANCI KAYNAKLAR", "I-Diğer Kısa Vadeli Yabancı Kaynaklar ", false, "Inventory Surpluses");
            BilancoPlaniKaydetYeni("399", "Diğer Çeşitli Yabancı Kaynaklar", "III-KISA VADELİ YABANCI KAYNAKLAR", "I-Diğer Kısa Vadeli Yabancı Kaynaklar ", false, "Other Miscellaneous Foreign Sources");

            // Section IV opens here and still passes false. Subgroup A repeats the short-term
            // financial debt layout with the first digit raised to 4, but has only seven rows:
            // 403, 404 and 406 are not created.
            BilancoPlaniKaydetYeni("400", "Banka Kredileri", "IV-UZUN VADELİ YABANCI KAYNAKLAR", "A-Mali Borçlar", false, "Bank Loans");
            BilancoPlaniKaydetYeni("401", "Finansal Kiralama İşlem.Borçlar", "IV-UZUN VADELİ YABANCI KAYNAKLAR", "A-Mali Borçlar", false, "Financial Lease Liabilities");
            BilancoPlaniKaydetYeni("402", "Ertelenmiş Fin.Kir.Borç.Maliyet. (-)", "IV-UZUN VADELİ YABANCI KAYNAKLAR", "A-Mali Borçlar", false, "Deferred Financial Lease Costs (-)");
            BilancoPlaniKaydetYeni("405", "Çıkarılmış Tahviller", "IV-UZUN VADELİ YABANCI KAYNAKLAR", "A-Mali Borçlar", false, "Issued Bonds");
            BilancoPlaniKaydetYeni("407", "Çıkarılmış Diğer Menkul Kıymetler", "IV-UZUN VADELİ YABANCI KAYNAKLAR", "A-Mali Borçlar", false, "Issued Other Securities");
            BilancoPlaniKaydetYeni("408", "Menkul Kıymetler İhraç Farkı(-)", "IV-UZUN VADELİ YABANCI KAYNAKLAR", "A-Mali Borçlar", false, "Securities Issuance Difference (-)");
            BilancoPlaniKaydetYeni("409", "Diğer Mali Borçlar", "IV-UZUN VADELİ YABANCI KAYNAKLAR", "A-Mali Borçlar", false, "Other Financial Liabilities");

            // Subgroup B, long-term trade payables, mirrors 320 to 329 as 420 to 429, including
            // the (-) discount row at 422.
            BilancoPlaniKaydetYeni("420", "Satıcılar", "IV-UZUN VADELİ YABANCI KAYNAKLAR", "B-Ticari Borçlar", false, "Vendors");
            BilancoPlaniKaydetYeni("421", "Borç Senetleri", "IV-UZUN VADELİ YABANCI KAYNAKLAR", "B-Ticari Borçlar", false, "Promissory Notes");
            BilancoPlaniKaydetYeni("422", "Borç Senetleri reeskontu(-)", "IV-UZUN VADELİ YABANCI KAYNAKLAR", "B-Ticari Borçlar", false, "Promissory Notes Discount (-)");
            BilancoPlaniKaydetYeni("426", "Alınan Depozito ve Teminatlar", "IV-UZUN VADELİ YABANCI KAYNAKLAR", "B-Ticari Borçlar", false, "Received Deposits and Guarantees");
            BilancoPlaniKaydetYeni("429", "Diğer Ticari Borçlar", "IV-UZUN VADELİ YABANCI KAYNAKLAR", "B-Ticari Borçlar", false, "Other Commercial Payables");

            // Subgroup C has six rows. 438 has no short-term counterpart at 338 among the rows
            // this method creates.
            BilancoPlaniKaydetYeni("431", "Orataklara Borçlar", "IV-UZUN VADELİ YABANCI KAYNAKLAR", "C-Diğer Borçlar", false, "Payables to Shareholders");
            BilancoPlaniKaydetYeni("432", "İştiraklere Borçlar", "IV-UZUN VADELİ YABANCI KAYNAKLAR", "C-Diğer Borçlar", false, "Payables to Affiliates");
            BilancoPlaniKaydetYeni("433", "Bağlı Ortaklıklara Borçlar", "IV-UZUN VADELİ YABANCI KAYNAKLAR", "C-Diğer Borçlar", false, "Payables to Subsidiaries");
            BilancoPlaniKaydetYeni("436", "Diğer Çeşitli Borçlar", "IV-UZUN VADELİ YABANCI KAYNAKLAR", "C-Diğer Borçlar", false, "Other Miscellaneous Payables");
            BilancoPlaniKaydetYeni("437", "Diğer Borç Senetleri Reeskontu(-)", "IV-UZUN VADELİ YABANCI KAYNAKLAR", "C-Diğer Borçlar", false, "Other Promissory Notes Discount (-)");
            BilancoPlaniKaydetYeni("438", "Kamuya Olan Ert.ve Tak.Borçlar", "IV-UZUN VADELİ YABANCI KAYNAKLAR", "C-Diğer Borçlar", false, "Deferred and Installment Debts to Public");

            // Subgroup D keeps only 440 and 449, matching 340 and 349.
            BilancoPlaniKaydetYeni("440", "Alınan Sipariş Avansları", "IV-UZUN VADELİ YABANCI KAYNAKLAR", "D-Alınan Avanslar", false, "Received Order Advances");
            BilancoPlaniKaydetYeni("449", "Alınan Diğer Avanslar", "IV-UZUN VADELİ YABANCI KAYNAKLAR", "D-Alınan Avanslar", false, "Other Advances Received");

            // Subgroup E has only 472 and 479. Codes 470, 471 and 473 to 478 are not listed, so
            // this group starts at 472.
            BilancoPlaniKaydetYeni("472", "Kıdem Tazminatı Karşılıkları", "IV-UZUN VADELİ YABANCI KAYNAKLAR", "E-Borç ve Gider Karşılıkları", false, "Provisions for Severance Pay");
            BilancoPlaniKaydetYeni("479", "Diğer Borç ve Gider Karşılıkları", "IV-UZUN VADELİ YABANCI KAYNAKLAR", "E-Borç ve Gider Karşılıkları", false, "Provisions for Other Payables and Expenses");

            // Subgroup F holds 480 and 481, the long-term mirror of 380 and 381.
            BilancoPlaniKaydetYeni("480", "Gelecek Yıllara Ait Gelirler", "IV-UZUN VADELİ YABANCI KAYNAKLAR", "F-Gel.Yıllara Ait Gelirler ve Gider Tahak.", false, "Income for Future Years");
            BilancoPlaniKaydetYeni("481", "Gider Tahakkukları", "IV-UZUN VADELİ YABANCI KAYNAKLAR", "F-Gel.Yıllara Ait Gelirler ve Gider Tahak.", false, "Expense Accruals");

            // Subgroup G ends the liabilities with 492, 493 and 499. 499 is the last row before
            // the equity section.
            BilancoPlaniKaydetYeni("492", "Gel.Yıllara Ert.veya Terkin Ed.KDV", "IV-UZUN VADELİ YABANCI KAYNAKLAR", "G-Diğer Uzun Vadeli Yabancı Kaynaklar", false, "Deferred or Written-off VAT for Future Years");
            BilancoPlaniKaydetYeni("493", "Tesise Katılma Payları", "IV-UZUN VADELİ YABANCI KAYNAKLAR", "G-Diğer Uzun Vadeli Yabancı Kaynaklar", false, "Participation Shares");
            BilancoPlaniKaydetYeni("499", "Diğ.Çeş.Uzun Vad.Yab.Kayn.Top.", "IV-UZUN VADELİ YABANCI KAYNAKLAR", "G-Diğer Uzun Vadeli Yabancı Kaynaklar", false, "Other Miscellaneous Long-term Foreign Sources");

            // Section V begins at 500 and keeps the false flag. Subgroup A holds capital and its
            // adjustments; 501 and 503 are (-) rows that reduce the capital rows within this
            // subgroup.
            BilancoPlaniKaydetYeni("500", "Sermaye", "V-ÖZKAYNAKLAR", "A-Ödenmiş Sermaye", false, "Capital");
            BilancoPlaniKaydetYeni("501", "Ödenmemiş Sermaye(-)", "V-ÖZKAYNAKLAR", "A-Ödenmiş Sermaye", false, "Unpaid Capital (-)");
            BilancoPlaniKaydetYeni("502", "Sermaye Düz.Olumlu Farkları", "V-ÖZKAYNAKLAR", "A-Ödenmiş Sermaye", false, "Positive Capital Adjustments");
            BilancoPlaniKaydetYeni("503", "Sermaye Düz.Olumsuz Farkları (-)", "V-ÖZKAYNAKLAR", "A-Ödenmiş Sermaye", false, "Negative Capital Adjustments (-)");

            // Subgroup B has five capital-reserve rows: 520 to 523, then 529.
            BilancoPlaniKaydetYeni("520", "Hisse Senedi İhraç Primleri", "V-ÖZKAYNAKLAR", "B-Sermaye Yedekleri", false, "Stock Issuance Premiums");
            BilancoPlaniKaydetYeni("521", "Hisse Senedi İptal Karları", "V-ÖZKAYNAKLAR", "B-Sermaye Yedekleri", false, "Stock Cancellation Profits");
            BilancoPlaniKaydetYeni("522", "M.D.V.Yeniden Değerleme Artışları", "V-ÖZKAYNAKLAR", "B-Sermaye Yedekleri", false, "Revaluation Increases of Fixed Assets");
            BilancoPlaniKaydetYeni("523", "İştirakler Yeniden Değerleme Artışları", "V-ÖZKAYNAKLAR", "B-Sermaye Yedekleri", false, "Revaluation Increases of Affiliates");
            BilancoPlaniKaydetYeni("529", "Diğer Sermaye Yedekleri", "V-ÖZKAYNAKLAR", "B-Sermaye Yedekleri", false, "Other Capital Reserves");

            // Subgroup C has five profit-reserve rows, 540 to 542, 548 and 549.
            BilancoPlaniKaydetYeni("540", "Yasal Yedekler", "V-ÖZKAYNAKLAR", "C-Kar Yedekleri", false, "Legal Reserves");
            BilancoPlaniKaydetYeni("541", "Statü Yedekleri", "V-ÖZKAYNAKLAR", "C-Kar Yedekleri", false, "Statutory Reserves");
            BilancoPlaniKaydetYeni("542", "Olağanüstü Yedekler", "V-ÖZKAYNAKLAR", "C-Kar Yedekleri", false, "Extraordinary Reserves");
            BilancoPlaniKaydetYeni("548", "Diğer Kar Yedekleri", "V-ÖZKAYNAKLAR", "C-Kar Yedekleri", false, "Other Profit Reserves");
            BilancoPlaniKaydetYeni("549", "Özel Fonlar", "V-ÖZKAYNAKLAR", "C-Kar Yedekleri", false, "Special Funds");

            // Subgroups D and E each hold a single row, 570 and 580, so each subgroup label
            // closely repeats its only account's name.
            BilancoPlaniKaydetYeni("570", "Geçmiş Yıllar Karları", "V-ÖZKAYNAKLAR", "D-Geçmiş Yıllar Karları", false, "Profits from Previous Years");
            BilancoPlaniKaydetYeni("580", "Geçmiş Yıllar Zararları (-)", "V-ÖZKAYNAKLAR", "E-Geçmiş Yıllar Zararları (-)", false, "Losses from Previous Years (-)");
            // Subgroup F is the final pair of calls. 590 for net profit and 591 for net loss share
            // one label, so profit and loss are kept as two separate accounts under it. The method
            // returns after 591.
            BilancoPlaniKaydetYeni("590", "Dönem Net Karı", "V-ÖZKAYNAKLAR", "F-Dönem Net Karı (Zararı)", false, "Net Profit for the Period");
            BilancoPlaniKaydetYeni("591", "Dönem Net Zararı", "V-ÖZKAYNAKLAR", "F-Dönem Net Karı (Zararı)", false, "Net Loss for the Period");
        }
    }
}
