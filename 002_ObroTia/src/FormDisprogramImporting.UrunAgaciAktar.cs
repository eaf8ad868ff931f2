/*
 * Imports rows from the grid view gridViewliste into the ERP database through an
 * Erp_EntitiyEntities context, each method reading the grid's own column names. UrunAgacAktar
 * builds product tree headers and their part lines, and adds any missing part materials on the
 * way. UrunAgacOperasyonAktar then attaches production operations to trees that already exist, so
 * it depends on trees made by the first import. SicilAktar inserts or updates registry cards and
 * their pictures. All three scope every lookup and new record to FormMenu.SirketNo, stop at the
 * first exception, show it in a message box, and keep the rows already saved by earlier
 * SaveChanges calls.
 */
using ErpEntityLibrary;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using System.Diagnostics;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraSpreadsheet;
using DevExpress.Spreadsheet;
using System.Data.Entity.Migrations;
using DevExpress.XtraGrid.Views.Grid;
using Kutuphanem;

namespace ObroTia
{
    public partial class FormDisprogramImporting : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Walks the grid rows in order and treats each row as one part line of a tree whose header
        /// is keyed by the row's product code. A header is created only for a code with no tree
        /// yet, and the rows that follow it add detail lines while the code stays the same. Rows
        /// must therefore be grouped by product code: if a code appears again after a different
        /// code, its tree already exists by then, and those later rows are skipped.
        /// </summary>
        void UrunAgacAktar()
        {
            int miktar;
            // Fixed quantity of 1 used for the header's AnaMiktar, Miktar and BirimCarpan.
            miktar = 1;

            try
            {
                using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
                {
                    // Holds the tree created most recently, shared across loop iterations so later
                    // rows of the same product can attach their details to it.
                    UrunAgaclari urunAgaci = null;

                    // Tree code of the last header created. It starts empty, so the first row
                    // always goes through the header check.
                    string mevcutKalemUrunKodu = "";
                    // Decides whether the current row adds a detail line. It is true only while
                    // the rows belong to a tree created in this run.
                    bool urunAgaciEklendi = false;

                    // Each iteration reads one grid row by its data row index.
                    for (int satir = 0; satir < gridViewliste.DataRowCount; satir++)
                    {
                        // Ana
                        string KalemUrunKodu = textEditUsisKodOnEk.Text + gridViewliste.GetRowCellValue(satir, "UrunKodu").ToString();
                        string UrunAdi = gridViewliste.GetRowCellValue(satir, "UrunAdi").ToString();
                        string UrunBrm = gridViewliste.GetRowCellValue(satir, "UrunBrm").ToString();

                        // Parça
                        string ParcaUrunKodu = textEditUsisKodOnEk.Text + gridViewliste.GetRowCellValue(satir, "ParcaUrunKodu").ToString();
                        string ParcaUrunAdi = gridViewliste.GetRowCellValue(satir, "ParcaUrunAdi").ToString();
                        string ParcaBirimi = gridViewliste.GetRowCellValue(satir, "ParcaBrm").ToString();
                        short ParcaUrunTipi = 0;
                        // A cell that fails to convert leaves the value at 0. The same fallback
                        // applies to Sira and Miktar below, so a bad quantity is imported as 0
                        // rather than stopping the import.
                        try { ParcaUrunTipi = Convert.ToInt16(gridViewliste.GetRowCellValue(satir, "ParcaUrunTipi").ToString()); } catch {}

                        int Sira = 0;
                        try { Sira = Convert.ToInt32(gridViewliste.GetRowCellValue(satir, "Sira").ToString()); } catch { }

                        decimal Miktar = 0;
                        try { Miktar = Convert.ToDecimal(gridViewliste.GetRowCellValue(satir, "Miktar").ToString()); } catch {}

                        // Both prefix boxes stack. With a code prefix "U-", an UrunKodu of "100"
                        // and a tree prefix "A-", the part code is "U-" plus the part's code, and
                        // the tree code is "A-U-100".
                        string UrunAgaciKodu = textEditUsisAgacnoOnEk.Text + KalemUrunKodu;

                        // Ağaç başlıkları
                        if (mevcutKalemUrunKodu != UrunAgaciKodu)
                        {
                            // Aynı ağaç var ise
                            var urunAgacVarmi = entity.UrunAgaclari.Where(k => k.No == UrunAgaciKodu && k.SirketKodu == FormMenu.SirketNo);
                            // A tree already stored under this code makes the whole group of rows
                            // skip, so running the import twice adds nothing to existing trees.
                            if (!(urunAgacVarmi.Count() > 0))
                            {
                                // The main product must already exist as a material. Without it no
                                // header is made and the rows of this code are skipped, unlike
                                // missing parts, which are created below.
                                var KalemUrun = entity.Malzemeler.Where(m => m.Kodu == KalemUrunKodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (KalemUrun != null)
                                {
                                    // Ürün ağacına kayıt
                                    urunAgaci = new UrunAgaclari();
                                    urunAgaci.Aktif = true;
                                    urunAgaci.Adi = UrunAdi;
                                    urunAgaci.BolumKodu = FormMenu.BolumNo;
                                    urunAgaci.SirketKodu = FormMenu.SirketNo;
                                    urunAgaci.AnaMiktar = miktar;
                                    urunAgaci.Aciklama = UrunAdi;
                                    urunAgaci.AgacTipi = 0;
                                    urunAgaci.AnaMalzemeId = KalemUrun.MalzemeId;
                                    // The start date is whatever
                                    // tarihsaatisle.belirli_YilinYilBasi_tarihi returns for the
                                    // current year, and Tarih is set to the same value.
                                    urunAgaci.BaslangicTarihi = tarihsaatisle.belirli_YilinYilBasi_tarihi(DateTime.Now.Year);
                                    urunAgaci.Tarih = urunAgaci.BaslangicTarihi;

                                    // Takes the first warehouse row found for the company as the
                                    // tree's warehouse.
                                    urunAgaci.AmbarId = entity.MalzemeAmbarlari.Where(am => am.SirketKodu == FormMenu.SirketNo).FirstOrDefault().ID;
                                    urunAgaci.No = UrunAgaciKodu;

                                    urunAgaci.Oncelik = 0;
                                    urunAgaci.Birim = UrunBrm;
                                    urunAgaci.Miktar = miktar;
                                    urunAgaci.BirimSira = 1;
                                    urunAgaci.BirimCarpan = miktar;

                                    urunAgaci.EklemeTarihi = DateTime.Now;
                                    urunAgaci.Ekleyen = FormMenu.AktifKullanici.KullaniciAdi;
                                    urunAgaci.EkleyenAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;

                                    entity.UrunAgaclari.Add(urunAgaci);
                                    // Saved at once, so the detail rows of this group can take
                                    // urunAgaci.Id from the stored record.
                                    entity.SaveChanges();

                                    urunAgaciEklendi = true;
                                    // The current code is only updated when a header is created.
                                    // After a skipped group, the next row with that same code runs
                                    // the existence query again and is skipped again.
                                    mevcutKalemUrunKodu = UrunAgaciKodu;
                                }
                                else
                                {
                                    // No main material, so the detail lines of this group are not
                                    // written.
                                    urunAgaciEklendi = false;
                                }
                            }
                            else
                            {
                                // The tree already exists, so this run writes no detail lines for
                                // it.
                                urunAgaciEklendi = false;
                            }
                        }

                        // Ağaç detaylar
                        if (urunAgaciEklendi)
                        {
                            // Extra guard so a detail line is never written without a header in
                            // hand.
                            if (urunAgaci != null)
                            {
                                // Looks up the part by its prefixed code within the company. A
                                // missing part is created on the spot rather than skipped.
                                var UrunParca = entity.Malzemeler.Where(m => m.Kodu == ParcaUrunKodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (UrunParca == null)
                                {
                                    // Eksik parça malzemesini ekletme
                                    UrunParca = new ErpEntityLibrary.Malzeme();

                                    // Only the code, names, type and first unit come from the
                                    // grid. Every other unit and weight field gets a neutral
                                    // default: multipliers and divisors of 1, weights and volumes
                                    // of 0.
                                    UrunParca.SirketKodu = FormMenu.SirketNo;
                                    UrunParca.Aktif = true;
                                    // Fixed category text that sets materials created by this
                                    // import apart from other materials.
                                    UrunParca.Kategorikodu = "Ürün Ağaç Aktarım Oto Ek";
                                    UrunParca.Kodu = ParcaUrunKodu;
                                    UrunParca.Adi = ParcaUrunAdi;
                                    UrunParca.Turu = ParcaUrunTipi;

                                    UrunParca.Aktif = true;
                                    UrunParca.DisProgramFiziksel = ParcaUrunKodu;
                                    UrunParca.Brm1 = ParcaBirimi;
                                    UrunParca.Brm1BrutKg = 0;
                                    UrunParca.Brm1Hacim = 0;
                                    UrunParca.Brm1NetKg = 0;
                                    UrunParca.Brm2Carpan = 1;
                                    UrunParca.Brm2Bolen = 1;
                                    UrunParca.Brm2BrutKg = 0;
                                    UrunParca.Brm2Hacim = 0;
                                    UrunParca.Brm2NetKg = 0;
                                    UrunParca.Brm3Carpan = 1;
                                    UrunParca.Brm3BrutKg = 0;
                                    UrunParca.Brm3Hacim = 0;
                                    UrunParca.Brm3NetKg = 0;
                                    UrunParca.Brm4 = "";
                                    UrunParca.Brm4Carpan = 1;
                                    UrunParca.Brm4BrutKg = 0;
                                    UrunParca.Brm4Hacim = 0;
                                    UrunParca.Brm4NetKg = 0;
                                    UrunParca.StokDurmaGunSayisi = 0;
                                    UrunParca.Ozelkod1 = "";
                                    UrunParca.Ozelkod2 = "";
                                    UrunParca.Adi2 = "";
                                    UrunParca.Adi3 = "";
                                    UrunParca.Aciklama1 = "";
                                    UrunParca.AltKategorikodu = "";
                                    UrunParca.GrupKodu = "";
                                    UrunParca.Kdv = 0;

                                    entity.Malzemeler.Add(UrunParca);
                                    // Saved before the detail is built, so UrunParca.MalzemeId is
                                    // read from the stored material.
                                    entity.SaveChanges();
                                }

                                //ürün ağaç detaya kayıt
                                UrunAgaciDetaylari ParcaUrun = new UrunAgaciDetaylari();

                                // Links the part line to the current tree header and to the part
                                // material.
                                ParcaUrun.AgacId = urunAgaci.Id;
                                ParcaUrun.Aciklama = "";
                                ParcaUrun.MalzemeId = UrunParca.MalzemeId;
                                // Zero parent ids make every imported part a first-level line
                                // directly under the header.
                                ParcaUrun.UstAgacDetayId = 0;
                                ParcaUrun.UstMalzemeId = 0;
                                // Gross and net quantity are both the grid quantity, with no
                                // scrap, because FireMiktar is 0.
                                ParcaUrun.BrutMiktar = Miktar;
                                ParcaUrun.NetMiktar = Miktar;
                                ParcaUrun.Brm = ParcaBirimi;
                                ParcaUrun.BrmSira = 1;
                                ParcaUrun.BrmCarpan = 1;
                                ParcaUrun.FireMiktar = 0;
                                // A part whose Turu is 9 is marked as supplied from stock. Every
                                // other type, including the default 0 from a failed parse, is
                                // marked as supplied by a production work order.
                                if (UrunParca.Turu == 9)
                                {
                                    ParcaUrun.KarsilamaSekli = 0; // Stoktan karşılanır.
                                    ParcaUrun.KarsilamaSekliYazi = "Stoktan";
                                }
                                else
                                {
                                    ParcaUrun.KarsilamaSekli = 1; // Üretimden iş emri ile karşılanır.
                                    ParcaUrun.KarsilamaSekliYazi = "Üretimden İş Emri İle";
                                }
                                ParcaUrun.HizmetTutar = 0;
                                ParcaUrun.HizmetFiyat = 0;
                                ParcaUrun.HizmetKalemi = false;
                                // The order of the line inside the tree comes from the grid's Sira
                                // column, or 0 if it failed to convert.
                                ParcaUrun.Sira = Sira;

                                entity.UrunAgaciDetaylari.Add(ParcaUrun);
                                entity.SaveChanges();
                            }
                        }
                    }
                    // Each add above is already followed by its own SaveChanges; this call commits
                    // anything still pending in the context.
                    entity.SaveChanges();
                }

                // Reached only when every row finished without an exception.
                FormMesaj.ShowBox("Ürün Ağaçları Aktarıldı. ", "Aktarım Başarılı.", 1, FormMesaj.MesajTuru.Ok);
                
            }
            catch (Exception ex)
            {
                // Any exception ends the loop. Records saved for earlier rows stay in the
                // database, and the full exception text is shown.
                FormMesaj.ShowBox(ex.ToString() + " \n" + ex.StackTrace + " \n" + ex.TargetSite?.ToString(), "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);

            }
        }


        /// <summary>
        /// For each grid row, finds an operation and an existing tree for the stock code, then adds
        /// that operation once to the tree header and once to each detail line of that tree whose
        /// material is the tree's own main material. Rows whose operation, material or tree cannot
        /// be found are passed over without a message.
        /// </summary>
        void UrunAgacOperasyonAktar()
        {
            // Fixed distribution weight written to every operation record this method creates.
            int opWage = 100;

            try
            {
                using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
                {

                    for (int satir = 0; satir < gridViewliste.DataRowCount; satir++)
                    {
                        // Ana
                        string StokKodu = gridViewliste.GetRowCellValue(satir, "StokKodu").ToString();
                        string OperasyonAd = gridViewliste.GetRowCellValue(satir, "OperasyonAd").ToString();
                        string OpYer = gridViewliste.GetRowCellValue(satir, "OpYeri").ToString();
                        string OpTur = gridViewliste.GetRowCellValue(satir, "OpTuru").ToString();
                        string OpStandart = gridViewliste.GetRowCellValue(satir, "StandOpsiy").ToString();

                        int OperasyonNo = 0;
                        // Converted through Int16, so a value outside the short range, or text
                        // that is not a number, leaves OperasyonNo at 0.
                        try { OperasyonNo = Convert.ToInt16(gridViewliste.GetRowCellValue(satir, "OperasyonNo").ToString()); } catch(Exception ex) { }
                        string OperasyonNoStr = OperasyonNo.ToString();
                        int IslemSirasi = 0;
                        try { IslemSirasi = Convert.ToInt32(gridViewliste.GetRowCellValue(satir, "IslemSirasi").ToString()); } catch { }
                        decimal BirimIslemSuresiDk = 0;
                        try { BirimIslemSuresiDk = Convert.ToDecimal(gridViewliste.GetRowCellValue(satir, "BirimIslemSuresi").ToString()); } catch { }

                        // Matches the operation by name first and falls back to matching its No
                        // against the row's number as text, for example 10 becomes "10".
                        var operasyon = entity.UretimOperasyonlari.Where(op => op.Adi == OperasyonAd && op.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (operasyon == null)
                        {
                            operasyon = entity.UretimOperasyonlari.Where(op => op.No == OperasyonNoStr && op.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        }
                        if (operasyon != null)
                        {

                            // Unlike the tree import, the stock code is used without the code
                            // prefix box.
                            var MalzemeVarmi = entity.Malzemeler.Where(m => m.Kodu == StokKodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if(MalzemeVarmi != null)
                            {
                                // The tree code gets only the tree prefix, so it matches a tree
                                // made by UrunAgacAktar only when the code prefix box was empty
                                // then or its prefix is part of StokKodu.
                                string UrunAgaciKodu = textEditUsisAgacnoOnEk.Text + StokKodu;

                                // Aynı ağaç var ise
                                var urunAgaci = entity.UrunAgaclari.Where(k => k.No == UrunAgaciKodu && k.AnaMalzemeId == MalzemeVarmi.MalzemeId && k.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                // Both the tree code and the main material id must match.
                                // Otherwise the row adds nothing.
                                if (urunAgaci != null)
                                {
                                    // A header-level operation has AgacDetayId 0. An existing
                                    // record with the same operation on this tree blocks a
                                    // duplicate.
                                    var UrunAgacOperasyonMevcut = entity.UrunAgacOperasyonlari.Where(k => k.OperasyonId == operasyon.Id && k.Agacıd == urunAgaci.Id && k.AgacDetayId == 0);
                                    if (!(UrunAgacOperasyonMevcut.Count() > 0))
                                    {
                                        // Ürün ağacına operasyon kayıt
                                        UrunAgacOperasyonlari uop = new UrunAgacOperasyonlari();

                                        uop.Agacıd = urunAgaci.Id;
                                        uop.AgacDetayId = 0;
                                        uop.SiraNo = IslemSirasi;
                                        uop.HazirlikSuresiDk = 0;
                                        uop.BirimIslemSuresiDk = BirimIslemSuresiDk;
                                        uop.OperasyonId = operasyon.Id;               // operasyonlar tablosundan
                                        uop.DagitimAgirligi = opWage;
                                        uop.OzelMakine = false;
                                        uop.OzelMakineId = 0;
                                        uop.UstId = 0;
                                        uop.Aciklama = OperasyonAd;
                                        uop.UstMalzemeId = 0;
                                        // Only the exact text "Dış" in the OpYeri column marks the
                                        // operation as subcontracted. Any other value, including
                                        // empty, is in-house.
                                        if(OpYer == "Dış")
                                        {
                                            uop.Fason = true;
                                        }
                                        else
                                        {
                                            uop.Fason = false;
                                        }

                                        // Left pending in the context until the SaveChanges after
                                        // the detail loop, together with the detail-level records.
                                        entity.UrunAgacOperasyonlari.Add(uop);
                                    }
                               
                                    // ürün ağacı detaya bu ağacın altındaki ürünlere operasyon ekleme

                                    var urunAgacDetaylari = entity.UrunAgaciDetaylari.Where(de => de.MalzemeId == MalzemeVarmi.MalzemeId && de.AgacId == urunAgaci.Id);
                                    // Selects only the detail lines of this tree whose material is
                                    // the main material itself, and gives each of them the same
                                    // operation as the header.
                                    foreach (var detay in urunAgacDetaylari)
                                    {
                                        // ana malzemesi ile gelince kendisinden de operasyon kayıt
                                        var UrunDetayAgacOperasyon = entity.UrunAgacOperasyonlari.Where(k => k.OperasyonId == operasyon.Id && k.AgacDetayId == detay.Id);
                                        // The duplicate check is per detail line. The header
                                        // record added above has AgacDetayId 0 and does not affect
                                        // it.
                                        if (!(UrunDetayAgacOperasyon.Count() > 0))
                                        {
                                            // Ürün ağacı detayına operasyon kayıt
                                            UrunAgacOperasyonlari uop = new UrunAgacOperasyonlari();

                                            uop.Agacıd = detay.AgacId;
                                            uop.AgacDetayId = detay.Id;
                                            uop.SiraNo = IslemSirasi;
                                            uop.HazirlikSuresiDk = 0;
                                            uop.BirimIslemSuresiDk = BirimIslemSuresiDk;
                                            uop.OperasyonId = operasyon.Id;               // operasyonlar tablosundan
                                            uop.DagitimAgirligi = opWage;
                                            uop.OzelMakine = false;
                                            uop.OzelMakineId = 0;
                                            uop.UstId = 0;
                                            uop.Aciklama = OperasyonAd;
                                            uop.UstMalzemeId = 0;
                                            if (OpYer == "Dış")
                                            {
                                                uop.Fason = true;
                                            }
                                            else
                                            {
                                                uop.Fason = false;
                                            }

                                            entity.UrunAgacOperasyonlari.Add(uop);
                                        }
                                    }
                                }
                                // Saves once per row whose material was found. The duplicate
                                // checks for the following rows then see this row's records in the
                                // database.
                                entity.SaveChanges();
                            }
                        }

                        
                    }
                }

                // Reached only when every row finished without an exception.
                FormMesaj.ShowBox("Ürün Ağaç Operasyonları Aktarıldı. ", "Aktarım Başarılı.", 1, FormMesaj.MesajTuru.Ok);

            }
            catch (Exception ex)
            {
                // Rows processed before the exception keep their saved operations.
                FormMesaj.ShowBox(ex.ToString() + " \n" + ex.StackTrace + " \n" + ex.TargetSite?.ToString(), "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);

            }
        }

        /// <summary>
        /// Inserts or updates one registry card per grid row, matched by ORTAKNO as Kodu within the
        /// company. Each card is saved before its picture is handled.
        /// </summary>
        private void SicilAktar()
        {
           
            try
            {
                using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
                {

                    for (int satir = 0; satir < gridViewliste.DataRowCount; satir++)
                    {
                        // Unlike the tree imports, the code is taken without any prefix.
                        string Kodu = gridViewliste.GetRowCellValue(satir, "ORTAKNO").ToString();

                        // An existing card is updated in place, so the fields below overwrite its
                        // stored values.
                        var cari = entity.SicilKartlari.Where(malz => malz.Kodu == Kodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        bool YeniKayit = false;
                        if (cari == null)
                        {
                            // Only a new card gets Aktif, SirketKodu and Kodu set. An existing
                            // card keeps its own Aktif value.
                            cari = new SicilKartlari();

                            cari.Aktif = true;
                            cari.SirketKodu = FormMenu.SirketNo;
                            cari.Kodu = Kodu;
                            YeniKayit = true;
                        }

                        cari.Adi = gridViewliste.GetRowCellValue(satir, "ADI").ToString();
                        cari.Soyadi = gridViewliste.GetRowCellValue(satir, "SOYAD").ToString();
                        cari.BabaAdi = gridViewliste.GetRowCellValue(satir, "BABAADI").ToString();
                        cari.DogumYeri = gridViewliste.GetRowCellValue(satir, "DOGYER").ToString();
                        // A date that does not convert leaves the field as it was: the stored
                        // value on an existing card, the default on a new one.
                        try { cari.DogumTarihi = Convert.ToDateTime(gridViewliste.GetRowCellValue(satir, "DOGTAR").ToString()); } catch { }
                        try { cari.BasvuruTarihi = Convert.ToDateTime(gridViewliste.GetRowCellValue(satir, "BASVURU_TAR").ToString()); } catch { }
                        try { cari.DevirTarihi = Convert.ToDateTime(gridViewliste.GetRowCellValue(satir, "DEVIR_TAR").ToString()); } catch { }
                        try { cari.CikisTarihi = Convert.ToDateTime(gridViewliste.GetRowCellValue(satir, "CIKIS_TAR").ToString()); } catch { }
                        cari.DevirBilgisi = gridViewliste.GetRowCellValue(satir, "DEVIR_BILG").ToString();
                        cari.AnneAdi = gridViewliste.GetRowCellValue(satir, "NUF_ANNE").ToString();
                        cari.KapiNo = gridViewliste.GetRowCellValue(satir, "PLAKONO_1").ToString();

                        // Starts from the first address line and appends the second line,
                        // apartment number and flat, each after a space, only when it is not
                        // empty. "Main St" with flat "5" gives "Main St 5".
                        cari.Adres = gridViewliste.GetRowCellValue(satir, "EV_ADRES1").ToString();
                        try
						{
                            if (gridViewliste.GetRowCellValue(satir, "EV_ADRES2").ToString() !="")
                            {
                                cari.Adres = cari.Adres + " " + gridViewliste.GetRowCellValue(satir, "EV_ADRES2").ToString();
                            }
                        }
                        catch
						{
						}

                        try
                        {
                            if (gridViewliste.GetRowCellValue(satir, "EV_AP_NO").ToString() != "")
                            {
                                cari.Adres = cari.Adres + " " + gridViewliste.GetRowCellValue(satir, "EV_AP_NO").ToString();
                            }
                        }
                        catch
                        {
                        }

                        try
                        {
                            if (gridViewliste.GetRowCellValue(satir, "EV_DAIRE").ToString() != "")
                            {
                                cari.Adres = cari.Adres + " " + gridViewliste.GetRowCellValue(satir, "EV_DAIRE").ToString();
                            }
                        }
                        catch
                        {
                        }
                        
                        // These fields are assigned directly, so an exception here stops the whole
                        // import at this row.
                        cari.Ilce = gridViewliste.GetRowCellValue(satir, "EV_ILCE").ToString();
                        cari.Il = gridViewliste.GetRowCellValue(satir, "EV_IL").ToString();
                        cari.Tel1 = gridViewliste.GetRowCellValue(satir, "EV_TEL").ToString();
                        cari.CepTel1 = gridViewliste.GetRowCellValue(satir, "GSM").ToString();
                        cari.VergiNo = gridViewliste.GetRowCellValue(satir, "VERGINO").ToString();
                        cari.TckNo = gridViewliste.GetRowCellValue(satir, "TCKIMLIKNNO").ToString();
                        string Gsm2 = "";
                        // The second mobile number is read from the Aciklama1 column and becomes
                        // empty when that read fails.
                        try { Gsm2 = gridViewliste.GetRowCellValue(satir, "Aciklama1").ToString(); } catch { }
                        cari.CepTel2 = Gsm2;

                        try { cari.GrupKodu = gridViewliste.GetRowCellValue(satir, "GRUPKOD").ToString(); } catch { }
                        byte[] imgXp = null;
                        // The picture is used only when the cell holds a byte array. Any other
                        // value fails the cast, leaves imgXp null, and the stored picture is left
                        // unchanged.
                        try { imgXp = (byte[])gridViewliste.GetRowCellValue(satir, "RESIM"); } catch { }

                        // A new card is added and saved here, so cari.Id is set before the picture
                        // record uses it as SicilId.
                        if (YeniKayit)
                        {
                            entity.SicilKartlari.Add(cari);
                            entity.SaveChanges();
                        }
                        else
                        {
                            // Changes to an existing tracked card are written by this save.
                            entity.SaveChanges();
                        }

                        if (imgXp != null)
                        {
                            SicilKartResimleri sicilKartResim;
                            // A new card always needs a new picture record. For an existing card,
                            // a new record is made only when it has none yet.
                            bool YeniResim = YeniKayit;

                            if (YeniKayit)
                            {
                                sicilKartResim = new SicilKartResimleri();
                                sicilKartResim.SirketKodu = cari.SirketKodu;
                                sicilKartResim.SicilId = cari.Id;
                            }
                            else
                            {
                                // Takes the first picture record of the card, so img1 replaces the
                                // picture in that record.
                                sicilKartResim = entity.SicilKartResimleri.Where(r => r.SicilId == cari.Id).FirstOrDefault();
                                if (sicilKartResim == null)
                                {
                                    sicilKartResim = new SicilKartResimleri();
                                    sicilKartResim.SirketKodu = cari.SirketKodu;
                                    sicilKartResim.SicilId = cari.Id;
                                    YeniResim = true;
                                }
                            }
                            // On an existing picture record this change is saved by the next
                            // SaveChanges, either the next row's or the final one after the loop.
                            sicilKartResim.img1 = imgXp;

                            // Only new picture records need adding and an immediate save.
                            if (YeniResim)
                            {
                                entity.SicilKartResimleri.Add(sicilKartResim);
                                entity.SaveChanges();
                            }
                        }

                    }

                    // Commits anything still pending, such as the picture change on an existing
                    // record from the last row.
                    entity.SaveChanges();
                }

                // Reached only when every row finished without an exception.
                FormMesaj.ShowBox("Sicil Hesaplar  Aktarıldı. ", "Aktarım Başarılı.", 1, FormMesaj.MesajTuru.Ok);

            }
            catch (Exception ex)
            {
                // Any exception ends the loop. Cards and pictures saved for earlier rows stay in
                // the database.
                FormMesaj.ShowBox(ex.ToString() + " \n" + ex.StackTrace + " \n" + ex.TargetSite?.ToString(), "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);

            }
        }



    }
}
