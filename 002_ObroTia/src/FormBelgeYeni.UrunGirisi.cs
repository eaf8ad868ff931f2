/*
 * Adds product lines to the form's item grid from three sources: a table of picked products, a
 * single product looked up by id, and a serial-tracked service item. Each path opens its own
 * Erp_EntitiyEntities context, finds the product, appends a grid row and works on it at index
 * DataRowCount - 1. It then writes the code and the price or discount cells and hands the row to
 * satirguncelle or satirhesapla for recalculation. The shared rehberdenaliniyor flag is held true
 * while a new row is being filled and reset afterwards. Price and condition-discount sources
 * depend on gelenbelgeturu, the date in dateEditTarih and cariId.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors;
using System.Data;
using DevExpress.XtraCharts;
using System.Data.OleDb;
using ErpEntityLibrary;


namespace ObroTia
{
    public partial class FormBelgeYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Appends one row per row of tablo, reading columns by fixed position: code 0, quantity 2,
        /// unit order 5, starting price 6. Values that fail to convert fall back to 0, or to 1 for
        /// the unit order. An empty table only toggles the flag and possibly adds the initial row.
        /// </summary>
        public void UrunRehberindenAl(DataTable tablo, bool fiyatguncelle)
        {
            // Stays true across every row added below, including each satirguncelle call, and is
            // cleared only after the last table row.
            rehberdenaliniyor = true;

            // On an empty grid AddNewRow is called once more before the per-item call inside the
            // loop.
            if (gridViewKalemler.DataRowCount == 0)
                gridViewKalemler.AddNewRow();

            using (Erp_EntitiyEntities en = new Erp_EntitiyEntities())
            {
                for (int i = 0; i < tablo.Rows.Count; i++)
                {
                    // Every later write in this iteration targets DataRowCount - 1, treated as the
                    // row just added for table row i.
                    gridViewKalemler.AddNewRow();
                    string urunkod = tablo.Rows[i][0].ToString();
                    decimal miktar = 0;
                    // A missing or non-numeric quantity leaves miktar at 0 instead of stopping the
                    // import.
                    try { miktar = Convert.ToDecimal(tablo.Rows[i][2].ToString()); }
                    catch (Exception) { }

                    int notSirasi = 1;
                    // Unit order defaults to 1 when column 5 is empty or not an integer.
                    try { notSirasi = Convert.ToInt32(tablo.Rows[i][5].ToString()); }
                    catch (Exception) { }

                    #region KosulIslemleri

                    // Columns 9 to 14 are parsed into six discount values, each left at 0 when
                    // conversion fails.
                    double Isk1 = 0, Isk2 = 0, Isk3 = 0, Isk4 = 0, Isk5 = 0, Isk6 = 0;
                    try { Isk1 = Convert.ToDouble(tablo.Rows[i][9].ToString()); }
                    catch (Exception) { }
                    try { Isk2 = Convert.ToDouble(tablo.Rows[i][10].ToString()); }
                    catch (Exception) { }
                    try { Isk3 = Convert.ToDouble(tablo.Rows[i][11].ToString()); }
                    catch (Exception) { }
                    try { Isk4 = Convert.ToDouble(tablo.Rows[i][12].ToString()); }
                    catch (Exception) { }
                    try { Isk5 = Convert.ToDouble(tablo.Rows[i][13].ToString()); }
                    catch (Exception) { }
                    try { Isk6 = Convert.ToDouble(tablo.Rows[i][14].ToString()); }
                    catch (Exception) { }

                    #endregion

                    decimal batId = 0;
                    // Column 6 seeds the unit price; it is the price written when the product code
                    // is not found.
                    try { batId = Convert.ToDecimal(tablo.Rows[i][6].ToString()); }
                    catch (Exception) { }
                    // Match is by code within the current company FormMenu.SirketNo;
                    // FirstOrDefault gives null when nothing matches, and the price and discount
                    // lookups below are then skipped.
                    Malzeme m = en.Malzemeler.Where(mal => mal.Kodu == urunkod && mal.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (m != null)
                    {
                        // Types 8, 7, 3 and 9 take sales prices, type 6 takes the stored purchase
                        // price with a fallback, and every other type uses AlisFiyatgetir
                        // directly.
                        if (gelenbelgeturu == 8 || gelenbelgeturu == 7 || gelenbelgeturu == 3 || gelenbelgeturu == 9) // fiyatlar alis yada SatisFiyat alanindan alınmalı
                        {
                            decimal satisfiyat = 0;

                            if (gelenbelgeturu == 3)
                            {
                                try
                                {
                                    // Casting a null FiyatSI1 throws and the catch leaves 0, so a
                                    // null, zero or negative stored price falls through to
                                    // SatisFiyatGetir.
                                    satisfiyat = (decimal)m.FiyatSI1;
                                }
                                catch (Exception) { }

                                if (satisfiyat > 0)
                                    batId = satisfiyat;
                                else
                                    batId = SatisFiyatGetir(m.MalzemeId, gridViewKalemler.DataRowCount - 1, m.Kdv.Value);
                            }
                            else
                            {
                                // Types 8, 7 and 9 always use SatisFiyatGetir with the product id,
                                // the target row index and the VAT rate.
                                batId = SatisFiyatGetir(m.MalzemeId, gridViewKalemler.DataRowCount - 1, (decimal)m.Kdv);

                                // When sales prices are configured as VAT-inclusive, the looked-up
                                // price is multiplied by one plus Kdv over 100; type 3 prices are
                                // never grossed up here.
                                if (FormMenu.SatisBelgelerindeFiyatKdvDahil)
                                    batId = batId * (1 + m.Kdv.Value / 100);

                            }

                        }
                        else if (gelenbelgeturu == 6)
                        {
                            decimal alisfiyat = 0;
                            try
                            {
                                // Same pattern as FiyatSI1: a null stored purchase price becomes 0
                                // and the positive check sends it to AlisFiyatgetir with the
                                // purchase VAT rate.
                                alisfiyat = (decimal)m.FiyatAI1;
                            }
                            catch (Exception) { }

                            if (alisfiyat > 0)
                                batId = alisfiyat;
                            else
                                batId = AlisFiyatgetir(m.MalzemeId, gridViewKalemler.DataRowCount - 1, m.AlisKdv.Value);
                        }
                        else
                        {
                            batId = AlisFiyatgetir(m.MalzemeId, gridViewKalemler.DataRowCount - 1, m.AlisKdv.Value);
                        }
                    }
                    // Written even when the product was not found, in which case the column-6
                    // value or 0 is stored.
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "BrmFiyati", batId);

                    if (m != null && (gelenbelgeturu == 8 || gelenbelgeturu == 7 || gelenbelgeturu == 3 || gelenbelgeturu == 9)) // fiyatlar alis yada SAtisFiyat alanindan alınmalı
                    {
                        // Sales condition discounts for this product, customer and document date;
                        // only positive values are written, so a 0 leaves the row's existing
                        // discount cell untouched.
                        KosulIskontolar kosulfiyat = Erp.KosulGetir(dateEditTarih.DateTime.Date, m.MalzemeId, cariId);

                        if (kosulfiyat.Isk1 > 0)
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk1", kosulfiyat.Isk1);

                        if (kosulfiyat.Isk2 > 0)
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk2", kosulfiyat.Isk2);

                        if (kosulfiyat.Isk3 > 0)
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk3", kosulfiyat.Isk3);

                        if (kosulfiyat.Isk4 > 0)
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk4", kosulfiyat.Isk4);

                        if (kosulfiyat.Isk5 > 0)
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk5", kosulfiyat.Isk5);

                        if (kosulfiyat.Isk6 > 0)
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk6", kosulfiyat.Isk6);
                    }
                    else if (m != null) //Alış Koşullarını Getir
                    {
                        // Every non-sales document type takes purchase conditions instead, with
                        // the same positive-only rule.
                        KosulIskontolar kosulfiyat = Erp.KosulGetirAlis(dateEditTarih.DateTime.Date, m.MalzemeId, cariId);
                        if (kosulfiyat.Isk1 > 0)
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk1", kosulfiyat.Isk1);

                        if (kosulfiyat.Isk2 > 0)
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk2", kosulfiyat.Isk2);

                        if (kosulfiyat.Isk3 > 0)
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk3", kosulfiyat.Isk3);

                        if (kosulfiyat.Isk4 > 0)
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk4", kosulfiyat.Isk4);

                        if (kosulfiyat.Isk5 > 0)
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk5", kosulfiyat.Isk5);

                        if (kosulfiyat.Isk6 > 0)
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk6", kosulfiyat.Isk6);
                    }

                    // The code is set after price and discounts, then satirguncelle recomputes the
                    // row with the table's unit order and quantity and false for its three flags.
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Kodu", urunkod);

                    satirguncelle(gridViewKalemler.DataRowCount - 1, notSirasi, miktar, false, false, false);
                }
            }

            rehberdenaliniyor = false;
        }

        /* UrunBarkodAL FOnksiyonu ile Aslında UrunRehberindeAL Fonksiyonu ile yapabiliriz ama daha performans sağlama dolayısı ile bunu ayrı oyladık
         * Aynı Şekilde Seri Nolu ürünler içi de Ayrı bir fonksiyon tanımladık UrunSeriAL Fonksiyonunu buna göre çağırıyoruz.
       */
        public void UrunBarkodAl(int Malzemeid, int brmsirano, bool Urunbirlestir, decimal Miktar, bool karmakolisatiri, int karmakoliId)
        {
            // Adds a single product by id with quantity Miktar in unit order brmsirano. With
            // Urunbirlestir the quantity is first merged into a matching row. When karmakolisatiri
            // is set, the new row is marked as a mixed-case item with price 0 and a 100 percent
            // first discount.
            using (Erp_EntitiyEntities en = new Erp_EntitiyEntities())
            {
                // Looked up by id alone, without the company filter used in UrunRehberindenAl.
                Malzeme m = en.Malzemeler.Where(mal => mal.MalzemeId == Malzemeid).FirstOrDefault();
                if (m != null)
                {
                    string urunkod = m.Kodu;
                    // New rows start with all six discounts at 0; satirguncelle is left to fill
                    // them in.
                    double Isk1 = 0, Isk2 = 0, Isk3 = 0, Isk4 = 0, Isk5 = 0, Isk6 = 0;

                    bool urunvarmi = false;

                    if (Urunbirlestir)
                    {
                        for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                        {
                            // Once a match has been merged, remaining rows are skipped, so only
                            // the first matching row grows.
                            if (!urunvarmi)
                            {
                                int NotSira = 0;
                                // A blank or non-integer BrmSira counts as 0 and then matches only
                                // when brmsirano is 0.
                                try { NotSira = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "BrmSira").ToString()); }
                                catch (Exception) { }
                                string Urunkodu = gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();
                                // Both code and unit order must match, so the same product scanned
                                // in another unit gets its own row.
                                if (Urunkodu == m.Kodu && NotSira == brmsirano)
                                {
                                    decimal satirmiktari = 0;
                                    try { satirmiktari = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Miktar").ToString()); }
                                    catch (Exception) { }

                                    // Quantities add, for example an existing 3 plus a scanned 2
                                    // gives 5.
                                    satirmiktari = satirmiktari + Miktar;

                                    gridViewKalemler.SetRowCellValue(i, "Miktar", satirmiktari);

                                    // Only the merged row is recalculated; the flag is not raised
                                    // on this path.
                                    satirhesapla(i, true, false, false, false, false);
                                    urunvarmi = true;
                                }
                            }
                        }
                        // No row matched, so a new row is appended as in the non-merge branch.
                        if (!urunvarmi)
                        {
                            #region UrunEkleme

                            rehberdenaliniyor = true;

                            // On an empty grid AddNewRow is called once more before the regular
                            // call.
                            if (gridViewKalemler.DataRowCount == 0)
                                gridViewKalemler.AddNewRow();

                            gridViewKalemler.AddNewRow();

                            // If the last row already holds a code after AddNewRow, one more row
                            // is added so the product is written into a row without a code.
                            string sonkod = gridViewKalemler.GetRowCellValue(gridViewKalemler.DataRowCount - 1, "Kodu").ToString();

                            if (sonkod != "")
                                gridViewKalemler.AddNewRow();

                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Kodu", urunkod);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk1", Isk1);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk2", Isk2);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk3", Isk3);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk4", Isk4);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk5", Isk5);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk6", Isk6);

                            // Unlike the table import, satirguncelle is called with true for its
                            // last two flags.
                            satirguncelle(gridViewKalemler.DataRowCount - 1, brmsirano, Miktar, false,true,true);
                            // The mixed-case overrides come after satirguncelle and end with
                            // satirhesapla, so the row's totals are recomputed with a zero price
                            // and a 100 percent first discount.
                            if (karmakolisatiri)
                            {
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "KarmaKoliKalemi", true);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "KarmaKoliId", karmakoliId);
                                //Karmakoli her zaman %100 iskontolu olmalı
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk1", 100);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk2", 0);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk3", 0);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk4", 0);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk5", 0);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk6", 0);

                                // Mixed-case items go out free and must show 0 on the invoice.
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "BrmFiyati", 0);//Karamkoli Malzemeler 0 TL ziyan edilerek ücretsiz gönderilecek ve fatura içinde bu kalem 0 TL olmalı
                                satirhesapla(gridViewKalemler.DataRowCount - 1, true, false, false, false, false);
                            }
                            

                            // Cleared only after the new row, including any mixed-case overrides,
                            // is complete.
                            rehberdenaliniyor = false;
                            #endregion
                        }
                    }
                    else
                    {
                        #region UrunEkleme

                        // Non-merge path: always appends a new row, even if the product is already
                        // in the grid.
                        rehberdenaliniyor = true;

                        if (gridViewKalemler.DataRowCount == 0)
                            gridViewKalemler.AddNewRow();

                        gridViewKalemler.AddNewRow();

                        // Same guard as the merge path: a coded last row gets one more AddNewRow
                        // before writing.
                        string sonkod = gridViewKalemler.GetRowCellValue(gridViewKalemler.DataRowCount - 1, "Kodu").ToString();

                        if (sonkod != "")
                            gridViewKalemler.AddNewRow();

                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Kodu", urunkod);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk1", Isk1);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk2", Isk2);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk3", Isk3);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk4", Isk4);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk5", Isk5);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk6", Isk6);

                        //Ne olursa olsun yeni satırlarda iskonto işlemleri hesaplansın sonrasında ekstradan iskonto giriliyorsa o programın içinde handle edilsin
                        satirguncelle(gridViewKalemler.DataRowCount - 1, brmsirano, Miktar, false,true, true);

                        // Same mixed-case overrides as in the merge path, applied after the row
                        // has been recalculated.
                        if (karmakolisatiri)
                        {
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "KarmaKoliKalemi", true);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "KarmaKoliId", karmakoliId);
                            //Karmakoli her zaman %100 iskontolu olmalı
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk1", 100);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk2", 0);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk3", 0);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk4", 0);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk5", 0);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk6", 0);

                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "BrmFiyati", 0);//Karamkoli Malzemeler 0 TL ziyan edilerek ücretsiz gönderilecek ve fatura içinde bu kalem 0 TL olmalı
                            satirhesapla(gridViewKalemler.DataRowCount - 1, true, false, false, false, false);
                        }

                        // Reset once the appended row is filled.
                        rehberdenaliniyor = false;
                        #endregion
                    }
                }
            }
        }
        public void UrunSeriAl(int MalzemeSeriId) {

            // Adds one row for a serial-tracked item: the service item gives the product, the
            // quantity is fixed at 1 and the unit order at 1. The row keeps the service item id so
            // it can be traced back to that serial.
            using (Erp_EntitiyEntities en = new Erp_EntitiyEntities())
            {
                // A missing service item or product leaves the grid unchanged.
                TeknikServisMalzemeler seri = en.TeknikServisMalzemeler.Where(se => se.Id == MalzemeSeriId).FirstOrDefault();
                if(seri != null)
                {
                    Malzeme m = en.Malzemeler.Where(mal => mal.MalzemeId == seri.MalzemeId).FirstOrDefault();

                    if (m != null)
                    {
                        string urunkod = m.Kodu;// malzemekodu;

                        // Each serial-tracked item is one unit, so every call adds a separate row
                        // with quantity 1.
                        decimal miktar = 1;
                        double Isk1 = 0, Isk2 = 0, Isk3 = 0, Isk4 = 0, Isk5 = 0, Isk6 = 0;

                        #region UrunEkleme

                        rehberdenaliniyor = true;

                        // Same empty-grid and coded-last-row handling as the other add paths
                        // before the code is written.
                        if (gridViewKalemler.DataRowCount == 0)
                            gridViewKalemler.AddNewRow();

                        gridViewKalemler.AddNewRow();

                        string sonkod = gridViewKalemler.GetRowCellValue(gridViewKalemler.DataRowCount - 1, "Kodu").ToString();

                        if (sonkod != "")
                            gridViewKalemler.AddNewRow();

                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Kodu", urunkod);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk1", Isk1);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk2", Isk2);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk3", Isk3);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk4", Isk4);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk5", Isk5);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk6", Isk6);

                        // Links the row to the specific service item record rather than just the
                        // product.
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "TeknikServisMalzemeId", MalzemeSeriId);

                        // Unit order 1 with the same true flags as the barcode path, so discounts
                        // are computed for the new row.
                        satirguncelle(gridViewKalemler.DataRowCount - 1, 1, miktar, false, true, true);

                        rehberdenaliniyor = false;
                        #endregion
                    }
                }
            }
        }
    }
}
