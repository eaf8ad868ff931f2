/*
 * Fills one line of the document item grid (gridViewKalemler) from the product record after a code
 * or name is entered. The product is looked up by code or barcode inside one Erp_EntitiyEntities
 * context. The row then gets its ids, dimensions, warehouse, tax, price, unit, barcode, discounts
 * and payment type, and the lot, unit, colour and size editors are reloaded for that product. The
 * form's gelenbelgeturu value chooses sales or purchase rules, and switches on
 * FormMenu.AktifSirket turn single steps on or off. Every path except an inactive product ends in
 * satirhesapla for the row; Turu 11 products also add component lines through UrunBarkodAl.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraNavBar;
using DevExpress.XtraPrinting;
using DevExpress.XtraRichEdit;
using DevExpress.XtraTreeList;
using ErpEntityLibrary;
using Kutuphanem;
using RestSharp;
using System;
using System.Collections.Concurrent;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Transactions;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormBelgeYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Updates row satirindex in place. brmsira is the requested unit slot (1 to 4) and may be
        /// replaced by the largest-unit rule. A miktar of zero or less keeps the row's quantity.
        /// fiyatguncelle decides whether the computed unit price is written. isimden picks whether
        /// the code is read from Kodu1 or Kodu. HizliKalemden skips the automatic unit choice.
        /// </summary>
        private void satirguncelle(int satirindex, int brmsira, decimal miktar, bool isimden, bool fiyatguncelle, bool HizliKalemden)
        {

            // Threshold for the unit multipliers below: a multiplier above 1 means the unit really
            // groups several base units.
            int rnd1 = 1;
            // The lookup sources are refreshed before any row cell is read, so the editors match
            // the current product list.
            UrunLookupDoldur();
            MasmerLookupDoldur();
            // A handle of -1 is treated as the first row, so the reads and writes below target row
            // 0.
            if (satirindex == -1)
            {
                satirindex = 0;
            }
            string urunkodu = "";

            // isimden reads the search key from Kodu1 and later writes the real code back into
            // Kodu; otherwise the roles are swapped.
            if (!isimden)
            {
                urunkodu = gridViewKalemler.GetRowCellValue(satirindex, "Kodu").ToString();
            }
            else
            {
                string deger = "";
                // If Kodu1 is empty, ToString fails and urunkodu stays empty. The product search
                // below then runs with an empty code.
                try
                {
                    deger = gridViewKalemler.GetRowCellValue(satirindex, "Kodu1").ToString();
                    urunkodu = deger;
                }
                catch (Exception ex)
                {
                    string tp = ex.ToString();
                }
            }

            BelgeDetaylari bd = new BelgeDetaylari();


            using (var erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {

                // First search: an exact product code within the active company, skipping products
                // whose Turu is 5.
                Malzeme sonucurun = erp.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                if (sonucurun == null)
                {
                    int malzemeid = 0;
                    // Fallback: treat the entered text as a barcode. With no barcode match,
                    // malzemeid stays 0 and the second query looks for MalzemeId 0.
                    var qOlmalzemebarkod = erp.MalzemeBarkodlari.Where(bar => bar.SirketKodu == FormMenu.SirketNo && bar.Barkod == urunkodu);
                    if (qOlmalzemebarkod.Count() > 0)
                    {
                        malzemeid = qOlmalzemebarkod.FirstOrDefault().MalzemeId.Value;
                    }
                    sonucurun = erp.Malzemeler.Where(urun => urun.MalzemeId == malzemeid && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (sonucurun != null)
                    {
                        // A barcode hit replaces the typed barcode in Kodu with the product code.
                        // This happens before the active check, so the write stays even if the
                        // product is then rejected.
                        gridViewKalemler.SetRowCellValue(satirindex, "Kodu", sonucurun.Kodu);
                    }
                }
                if (sonucurun != null)
                {
                    // An inactive product stops the method before any other cell is written and
                    // before satirhesapla runs.
                    if (sonucurun.Aktif == false)
                    {
                        FormMesaj.ShowBox("Kullanım Dışındaki Malzemeler Seçilemez!", "Dikkat", 99, FormMesaj.MesajTuru.Hata);
                        return;
                    }
                    // For Turu 11 the row is flagged with KarmaKoliKalemi and its own id. The
                    // component lines are added near the end of the method.
                    if (sonucurun.Turu == 11)
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "KarmaKoliKalemi", true);
                        gridViewKalemler.SetRowCellValue(satirindex, "KarmaKoliId", sonucurun.MalzemeId);
                    }
                    gridViewKalemler.SetRowCellValue(satirindex, "MalzemeId", sonucurun.MalzemeId);
                    if (isimden)
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "Kodu", sonucurun.Kodu);
                    }
                    else
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "Kodu1", sonucurun.Kodu);

                    }
                    // The automatic unit choice applies only when the row has no unit yet. A
                    // BrmSira cell that is empty or can't be parsed counts as 0 here.
                    if (HizliKalemden == false)
                    {
                        int mevcutbrmsira = 0;
                        try
                        {
                            mevcutbrmsira = Convert.ToInt32(gridViewKalemler.GetRowCellValue(satirindex, "BrmSira").ToString());
                        }
                        catch
                        {

                        }
                        if (mevcutbrmsira == 0)
                        {
                            if (FormMenu.AktifSirket.FaturaIrsaliyeSiparisTeklifteEnBuyukBrmGelsin == true)
                            {
                                // The largest unit wins. For example, with Brm2Carpan 12 and
                                // Brm3Carpan 1, slot 3 fails the test (1 is not above 1) and
                                // brmsira becomes 2. With both at 1, the caller's brmsira stays.
                                if (sonucurun.Brm3Carpan > rnd1)
                                {
                                    brmsira = 3;
                                }
                                else if (sonucurun.Brm2Carpan > rnd1)
                                {
                                    brmsira = 2;
                                }
                            }
                        }

                    }
                    // Each of these optional fields is in its own try block, so a failing column
                    // write only skips that field and the method goes on.
                    try
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "EkVergiKodu", sonucurun.EkVergiKodu);
                    }
                    catch
                    {

                    }
                    try
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "GtipKodu", sonucurun.GtipKodu);
                    }
                    catch
                    {

                    }

                    try
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "ProjeId", sonucurun.ProjeId);
                    }
                    catch
                    {

                    }
                    try
                    {

                        // Product dimensions are converted to millimetres. For example, OlcuBrm
                        // "CM" with Boy 25 gives OlcuL 250. Any other unit text keeps factor 1.
                        decimal CarpanOlcuBrm = 1;
                        if (sonucurun.OlcuBrm == "MM")
                        {
                            CarpanOlcuBrm = 1;
                        }
                        else if (sonucurun.OlcuBrm == "CM")
                        {
                            CarpanOlcuBrm = 10;
                        }
                        else if (sonucurun.OlcuBrm == "MT")
                        {
                            CarpanOlcuBrm = 1000;
                        }

                        // The five dimension cells share one try block, so a failure stops the
                        // remaining ones after it.
                        gridViewKalemler.SetRowCellValue(satirindex, "OlcuL", sonucurun.Boy * CarpanOlcuBrm);
                        gridViewKalemler.SetRowCellValue(satirindex, "OlcuW", sonucurun.En * CarpanOlcuBrm);
                        gridViewKalemler.SetRowCellValue(satirindex, "OlcuTh", sonucurun.Yukseklik * CarpanOlcuBrm);
                        gridViewKalemler.SetRowCellValue(satirindex, "OlcuOuthDim", sonucurun.DisCapBoru * CarpanOlcuBrm);
                        gridViewKalemler.SetRowCellValue(satirindex, "OlcuIInnDim", sonucurun.IcCapBoru * CarpanOlcuBrm);



                    }
                    catch
                    {

                    }
                    // The warehouse comes from the form's header warehouse editor, not from the
                    // product. First() requires a MalzemeAmbarlari row with that ID.
                    int ambarid = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
                    string ambarkodu = "";
                    var ambarlar = erp.MalzemeAmbarlari.Where(ambar => ambar.ID == ambarid);
                    ambarkodu = ambarlar.First().AmbarKodu;
                    gridViewKalemler.SetRowCellValue(satirindex, "AmbarKodu", ambarkodu);
                    decimal SatilacakFiyat = 0;
                    // Document types 8, 7, 3 and 9 use sale prices, sale KDV and sale withholding
                    // fields. Every other type uses the purchase fields.
                    if (gelenbelgeturu == 8 || gelenbelgeturu == 7 || gelenbelgeturu == 3 || gelenbelgeturu == 9)
                    {/// Fiyat Getirme Satış
                        try
                        {
                            decimal FiyatI = 0;
                            // For type 3, a positive FiyatSI1 on the product is used as is, with
                            // no KDV added. When FiyatSI1 is null or 0, SatisFiyatGetir supplies
                            // the price, which is marked up by KDV when sale prices are entered
                            // KDV-inclusive.
                            if (gelenbelgeturu == 3)
                            {
                                try
                                {
                                    FiyatI = sonucurun.FiyatSI1.Value;
                                }
                                catch
                                {

                                }
                                if (FiyatI > 0)
                                {
                                    SatilacakFiyat = FiyatI;
                                }
                                else
                                {
                                    SatilacakFiyat = SatisFiyatGetir(sonucurun.MalzemeId, satirindex, sonucurun.Kdv.Value);

                                    if (FormMenu.SatisBelgelerindeFiyatKdvDahil == true)
                                    {
                                        SatilacakFiyat = (SatilacakFiyat) * (1 + ((sonucurun.Kdv.Value) / 100));
                                    }

                                }
                            }
                            else
                            {
                                SatilacakFiyat = SatisFiyatGetir(sonucurun.MalzemeId, satirindex, sonucurun.Kdv.Value);

                                if (FormMenu.SatisBelgelerindeFiyatKdvDahil == true)
                                {
                                    SatilacakFiyat = (SatilacakFiyat) * (1 + ((sonucurun.Kdv.Value) / 100));
                                }
                            }
                        }
                        catch
                        {
                            // On failure SatilacakFiyat keeps whatever was assigned before the
                            // exception, possibly 0, and the method goes on to write KDV and the
                            // rest.
                            Kutuphanem.messageboxlarım.hata_mesaj("Satış fiyatı alınamadı!", "Dikkat");
                        }


                        gridViewKalemler.SetRowCellValue(satirindex, "KdvOran", sonucurun.Kdv);
                        // On a document marked hidden, and only when the company setting asks for
                        // it, the sale KDV rate just written is overwritten with 0. The purchase
                        // branch has no such rule.
                        if (checkEditGizliBelge.Checked == true && FormMenu.AktifSirket.GizliBelgelerdeKdvOranlariniSifirla == true)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "KdvOran", 0);
                        }
                        try
                        {
                            // Withholding cells are written only when the product has withholding.
                            // Otherwise they keep their previous values.
                            if (sonucurun.TevfikatVar == true)
                            {
                                gridViewKalemler.SetRowCellValue(satirindex, "TevfikatPay", sonucurun.TevfikatSatisPay);
                                gridViewKalemler.SetRowCellValue(satirindex, "TevfikatPayda", sonucurun.TevfikatSatisPayda);
                                gridViewKalemler.SetRowCellValue(satirindex, "TevkifatKodu", sonucurun.TevkifatKodu);
                            }
                        }
                        catch
                        {

                        }
                        try
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "EkVergiOrani", sonucurun.EkVergiOrani);
                        }
                        catch
                        {

                        }
                    }
                    else ///// FİYAT GETİRME ALIŞ
                    {
                        // For type 6, a positive FiyatAI1 takes precedence and gets no KDV markup,
                        // mirroring the type 3 rule on the sales side.
                        if (gelenbelgeturu == 6)
                        {
                            decimal FiyatI = 0;
                            try
                            {
                                FiyatI = sonucurun.FiyatAI1.Value;
                            }
                            catch
                            {

                            }
                            if (FiyatI > 0)
                            {
                                SatilacakFiyat = FiyatI;
                            }
                            else
                            {
                                SatilacakFiyat = AlisFiyatgetir(sonucurun.MalzemeId, satirindex, sonucurun.AlisKdv.Value);

                                if (FormMenu.AlimBelgelerindeFiyatKdvDahil == true)
                                {
                                    SatilacakFiyat = (SatilacakFiyat) * (1 + ((sonucurun.AlisKdv.Value) / 100));
                                }

                            }
                        }
                        else
                        {
                            // Unlike the sales side, the purchase price lookups are not inside a
                            // try block, so an exception from AlisFiyatgetir, or a null AlisKdv,
                            // leaves the method.
                            SatilacakFiyat = AlisFiyatgetir(sonucurun.MalzemeId, satirindex, sonucurun.AlisKdv.Value);
                            if (FormMenu.AlimBelgelerindeFiyatKdvDahil == true)
                            {
                                SatilacakFiyat = (SatilacakFiyat) * (1 + ((sonucurun.AlisKdv.Value) / 100));
                            }


                        }
                        gridViewKalemler.SetRowCellValue(satirindex, "KdvOran", sonucurun.AlisKdv);
                        try
                        {
                            if (sonucurun.TevfikatVar == true)
                            {
                                gridViewKalemler.SetRowCellValue(satirindex, "TevfikatPay", sonucurun.TevfikatAlisPay);
                                gridViewKalemler.SetRowCellValue(satirindex, "TevfikatPayda", sonucurun.TevfikatAlisPayda);
                                gridViewKalemler.SetRowCellValue(satirindex, "TevkifatKodu", sonucurun.TevkifatKodu);
                            }
                        }
                        catch
                        {

                        }
                        try
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "EkVergiOrani", sonucurun.EkVergiOraniAlis);
                        }
                        catch
                        {

                        }
                    }

                    // When the company does not want all lots listed, the lot editor is limited to
                    // this product's lot locations with TURU 2. Stok sums ANAMIKTAR times TUR over
                    // each location's movements; for example, 10 with TUR 1 and 4 with TUR -1 give
                    // 6.
                    if (FormMenu.AktifSirket.LotBarkodlariTumuGelsin == false)
                    {

                        var lOtlar = from l in erp.TBL_DEPO_LOTURUNYERI
                                     from hareket in erp.TBL_DEPO_LOTHAREKET.Where(har => har.LOTURUNYERIID == (int?)l.ID).DefaultIfEmpty().GroupBy(har => har.LOTURUNYERIID)
                                     where l.TURU == 2 && l.MalzemeID == sonucurun.MalzemeId
                                     select new
                                     {
                                         LotNo = l.LOTNO,
                                         BelgeNo = l.BELGENO,
                                         Aciklama = l.ACIKLAMA,
                                         ToplamGiris = l.ANAMIKTAR,
                                         Stok = hareket.Sum(har => har.ANAMIKTAR * (decimal?)har.TUR),
                                         SertifikaNo = l.SertifikaNo,
                                         SertifikaTarihi = l.SertifikaTarihi,
                                         ID = l.ID
                                     };

                        // The repository editors set in this method are replaced on every call, so
                        // they hold the data of the product most recently put on a row.
                        repositoryItemLookUpEditLotno.DataSource = lOtlar.ToList();
                    }

                    int MalzemeId = sonucurun.MalzemeId;
                    // Variant data is loaded per product only when bulk variant use is off.
                    if (FormMenu.AktifSirket.TopluVaryantKullanimi == false)
                    {
                        VaryantTablosuGetir(MalzemeId);
                    }

                    // BrmSira is written after any automatic choice, so the stored slot and the
                    // Brm, BrmCarpani and Barkod values below always agree.
                    gridViewKalemler.SetRowCellValue(satirindex, "BrmSira", brmsira);
                    // Unit names are added in slot order and stop at the first empty one. An empty
                    // Brm1 leaves the list empty.
                    repositoryItemComboBoxBirimi.Items.Clear();
                    if (sonucurun.Brm1 != "")
                    {
                        repositoryItemComboBoxBirimi.Items.Add(sonucurun.Brm1);
                        try
                        {
                            if (sonucurun.Brm2 != "")
                            {
                                repositoryItemComboBoxBirimi.Items.Add(sonucurun.Brm2);
                                if (sonucurun.Brm3 != "")
                                {
                                    repositoryItemComboBoxBirimi.Items.Add(sonucurun.Brm3);
                                    if (sonucurun.Brm4 != "")
                                    {
                                        repositoryItemComboBoxBirimi.Items.Add(sonucurun.Brm4);
                                    }
                                }
                            }
                        }
                        catch
                        {

                        }
                    }

                    // Slot 1 is the base unit with multiplier 1, so the price is left as is. A
                    // brmsira outside 1 to 4 sets none of the unit, multiplier or barcode cells.
                    if (brmsira == 1)
                    {
                        // The barcode shown is the first one stored for this product and unit
                        // slot, or an empty string when there is none.
                        var qBarkod = erp.MalzemeBarkodlari.Where(bark => bark.MalzemeId == MalzemeId && bark.BirimSira == 1).FirstOrDefault();
                        gridViewKalemler.SetRowCellValue(satirindex, "Brm", sonucurun.Brm1);
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", 1);
                        if (qBarkod != null)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", qBarkod.Barkod);
                        }
                        else
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", "");
                        }
                    }
                    else if (brmsira == 2)
                    {
                        var qBarkod = erp.MalzemeBarkodlari.Where(bark => bark.MalzemeId == MalzemeId && bark.BirimSira == 2).FirstOrDefault();
                        gridViewKalemler.SetRowCellValue(satirindex, "Brm", sonucurun.Brm2);
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", sonucurun.Brm2Carpan);
                        if (qBarkod != null)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", qBarkod.Barkod);
                        }
                        else
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", "");
                        }

                        // Prices are kept per base unit and scaled to the chosen unit. For
                        // example, a base price of 5 with Brm2Carpan 12 becomes 60 per slot 2
                        // unit.
                        SatilacakFiyat = SatilacakFiyat * (decimal)sonucurun.Brm2Carpan.Value;

                    }
                    else if (brmsira == 3)
                    {
                        var qBarkod = erp.MalzemeBarkodlari.Where(bark => bark.MalzemeId == MalzemeId && bark.BirimSira == 3).FirstOrDefault();
                        gridViewKalemler.SetRowCellValue(satirindex, "Brm", sonucurun.Brm3);
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", sonucurun.Brm3Carpan);
                        if (qBarkod != null)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", qBarkod.Barkod);
                        }
                        else
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", "");
                        }

                        SatilacakFiyat = SatilacakFiyat * (decimal)sonucurun.Brm3Carpan.Value;

                    }
                    else if (brmsira == 4)
                    {
                        var qBarkod = erp.MalzemeBarkodlari.Where(bark => bark.MalzemeId == MalzemeId && bark.BirimSira == 4).FirstOrDefault();
                        gridViewKalemler.SetRowCellValue(satirindex, "Brm", sonucurun.Brm4);
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", sonucurun.Brm4Carpan);
                        if (qBarkod != null)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", qBarkod.Barkod);
                        }
                        else
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", "");
                        }
                        SatilacakFiyat = SatilacakFiyat * (decimal)sonucurun.Brm4Carpan.Value;
                    }


                    // With fiyatguncelle false the row keeps its existing BrmFiyati, even though
                    // the price was still computed.
                    if (fiyatguncelle == true)
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmFiyati", SatilacakFiyat);
                    }
                    if (miktar > 0)
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "Miktar", miktar);
                    }

                    // The payment code is chosen in order: conditions found below if not empty,
                    // then the current account's code if not empty, then the product's code. With
                    // no current account, the catch falls back to the product's code.
                    string Odemekodu = "";
                    try
                    {
                        if (Aktifcari.OdemeKodu != null && Aktifcari.OdemeKodu != "")
                        {
                            Odemekodu = Aktifcari.OdemeKodu;
                        }
                        else
                        {
                            Odemekodu = sonucurun.OdemeKodu;
                        }
                    }
                    catch
                    {
                        try
                        {
                            Odemekodu = sonucurun.OdemeKodu;
                        }
                        catch
                        {
                            Odemekodu = "";
                        }
                    }


                    // Discount conditions are looked up by document date, product and account,
                    // from the sales or purchase set matching the price branch. Without a current
                    // account, cariid 0 is passed.
                    if (gelenbelgeturu == 8 || gelenbelgeturu == 7 || gelenbelgeturu == 3 || gelenbelgeturu == 9)
                    {
                        int cariid = 0;
                        if (Aktifcari != null)
                        {
                            cariid = Aktifcari.CariId;
                        }
                        KosulIskontolar sonucun = Erp.KosulGetir(dateEditTarih.DateTime.Date, MalzemeId, cariid);
                        // Only positive discounts are written, so a condition with 0 in a slot
                        // leaves any discount already on the row untouched.
                        if (sonucun.Isk1 > 0)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Isk1", sonucun.Isk1);
                        }
                        if (sonucun.Isk2 > 0)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Isk2", sonucun.Isk2);
                        }
                        if (sonucun.Isk3 > 0)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Isk3", sonucun.Isk3);
                        }
                        if (sonucun.Isk4 > 0)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Isk4", sonucun.Isk4);
                        }
                        if (sonucun.Isk5 > 0)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Isk5", sonucun.Isk5);
                        }
                        if (sonucun.Isk6 > 0)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Isk6", sonucun.Isk6);
                        }
                        if (sonucun.OdemeKodu != null)
                        {
                            if (sonucun.OdemeKodu != "")
                            {
                                Odemekodu = sonucun.OdemeKodu;
                            }
                        }
                    }
                    else
                    {
                        int cariid = 0;
                        if (Aktifcari != null)
                        {
                            cariid = Aktifcari.CariId;
                        }
                        KosulIskontolar sonucun = Erp.KosulGetirAlis(dateEditTarih.DateTime.Date, MalzemeId, cariid);
                        if (sonucun.Isk1 > 0)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Isk1", sonucun.Isk1);
                        }
                        if (sonucun.Isk2 > 0)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Isk2", sonucun.Isk2);
                        }
                        if (sonucun.Isk3 > 0)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Isk3", sonucun.Isk3);
                        }
                        if (sonucun.Isk4 > 0)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Isk4", sonucun.Isk4);
                        }
                        if (sonucun.Isk5 > 0)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Isk5", sonucun.Isk5);
                        }
                        if (sonucun.Isk6 > 0)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Isk6", sonucun.Isk6);
                        }
                        if (sonucun.OdemeKodu != null)
                        {
                            if (sonucun.OdemeKodu != "")
                            {
                                Odemekodu = sonucun.OdemeKodu;
                            }
                        }
                    }


                    // The chosen code is resolved to a payment type of the active company. When
                    // none matches, OdemeId keeps its previous value.
                    var sonucOdeme = erp.OdemeTipleri.Where(odeme => odeme.SirketKodu == FormMenu.SirketNo && odeme.OdemeKodu == Odemekodu).FirstOrDefault();
                    if (sonucOdeme != null)
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "OdemeId", sonucOdeme.ID);
                    }

                    // The colour and size editors list only the entries linked to this product
                    // through the relation tables. DisplayMember and ValueMember make the row
                    // store the id while showing the name.
                    DataTable tablo = new DataTable();
                    Datatable_islem.data_tablo_doldur_sql_d_source_met(tablo, "SELECT RenkId,Kodu,Adi FROM  MalzemeRenk where RenkId IN(SELECT RenkId FROM MalzemeRenkiliski WHERE MalzemeId=" + sonucurun.MalzemeId.ToString() + ")");
                    repositoryItemGridLookUpEditRenkler.DataSource = tablo;
                    repositoryItemGridLookUpEditRenkler.DisplayMember = "Adi";
                    repositoryItemGridLookUpEditRenkler.ValueMember = "RenkId";

                    DataTable tablo2 = new DataTable();
                    Datatable_islem.data_tablo_doldur_sql_d_source_met(tablo2, "SELECT BedenId,Kodu,Adi FROM  MalzemeBeden where BedenId IN(SELECT BedenId FROM MalzemeBedeniliski WHERE MalzemeId=" + sonucurun.MalzemeId.ToString() + ")");
                    repositoryItemGridLookUpEditBedenler.DataSource = tablo2;
                    repositoryItemGridLookUpEditBedenler.DisplayMember = "Adi";
                    repositoryItemGridLookUpEditBedenler.ValueMember = "BedenId";


                    // With this company setting, a call with no quantity forces Miktar to 1,
                    // replacing any quantity already on the row.
                    if (FormMenu.AktifSirket.YeniKalemlerdeMiktar1Gelsin == true)
                    {
                        if (miktar <= 0)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Miktar", 1);
                        }
                    }


                    // The parent row is calculated first, then each component in
                    // MalzemeKarmaKoliDetaylari is added through UrunBarkodAl with its own unit
                    // slot and quantity. Price updating is off, and the parent MalzemeId is passed
                    // so the new lines can refer to it.
                    if (sonucurun.Turu == 11)
                    {
                        satirhesapla(satirindex, true, false, false, false, false);
                        var qKarmaKalemleri = erp.MalzemeKarmaKoliDetaylari.Where(d => d.MalzemeId == sonucurun.MalzemeId);
                        foreach (var item in qKarmaKalemleri)
                        {
                            int Malzemeid = item.KarmaKoliMalzemeId.Value;
                            int BrmSira = item.BrmSira.Value;
                            bool FiyatGuncelle = false;
                            decimal Miktar = item.Miktar.Value;
                            UrunBarkodAl(Malzemeid, BrmSira, FiyatGuncelle, Miktar, true, sonucurun.MalzemeId);
                        }
                    }


                }
                else
                {
                    // A code that matches neither a product nor a barcode only shows a message.
                    // The row keeps its cells, and satirhesapla still runs below.
                    Kutuphanem.messageboxlarım.hata_mesaj("Ürün Bulunamadı!", "Hata Oluştu!");
                }
                // The final recalculation runs for found and not-found products alike, after every
                // cell above is set, so totals reflect the new price, unit, quantity and
                // discounts.
                satirhesapla(satirindex, true, false, false, false, false);

            }
        }
    }
}
