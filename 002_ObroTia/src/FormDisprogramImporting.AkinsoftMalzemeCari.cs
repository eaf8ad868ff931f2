/*
 * Imports rows from the grid view gridViewliste into the ERP database through Entity Framework, in
 * three separate routines: account movements, materials and accounts. Each routine opens one
 * Erp_EntitiyEntities context and walks the grid rows in order, reading cells by column name. It
 * matches records to the company in FormMenu.SirketNo, inserts or updates them, and saves row by
 * row. The movement import only posts against accounts it can already find by code, so accounts
 * have to be imported before their movements. An exception outside the per-cell catches stops the
 * loop and shows the error box, and rows saved before that point stay in the database.
 */
namespace ObroTia
{
    using System;
    using System.Linq;
    using System.Windows.Forms;

    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.Grid;

    using ErpEntityLibrary;
    using Kutuphanem;
    using System.Data.Entity;
    using System.Data;
    using System.Data.SqlClient;
    using MySql.Data.MySqlClient;

    public partial class FormDisprogramImporting : XtraForm
    {
        /// <summary>
        /// For each grid row this posts one CariHareketFisleri header and one CariHareketleri line
        /// linked to it. It skips the row when no account has that code in the current company. It
        /// also skips the row when a header with the same number and date already exists, so
        /// running the import again on the same rows does not post them twice.
        /// </summary>
        private void CariHareketAktarBilnex()
        {
            // Fixed multiplier of 1, used as the exchange rate for currency type 1 when the row
            // gives no foreign amount.
            decimal carpan = 1;
            try
            {
                // One context serves the whole import, but each row calls SaveChanges on its own,
                // so a failure part way through keeps the earlier rows.
                using (var sqlContext = new Erp_EntitiyEntities())
                {
                    for (int k = 0; k < gridViewliste.DataRowCount; k++)
                    {
                        // These five cells are read without a guard: a null cell makes ToString
                        // throw, which jumps to the outer catch and ends the import.
                        string CariKodu = gridViewliste.GetRowCellValue(k, "CariKodu").ToString();
                        string Aciklama = gridViewliste.GetRowCellValue(k, "Aciklama").ToString();
                        string Tipi = gridViewliste.GetRowCellValue(k, "Tipi").ToString();
                        string No = gridViewliste.GetRowCellValue(k, "No").ToString();
                        string footerReferans = "Akt-" + gridViewliste.GetRowCellValue(k, "Referans").ToString();
                        // If Tarih does not parse under the current culture, the date stays at
                        // today. Vade then falls back to that document date.
                        DateTime fisTarihi = DateTime.Today;

                        try
                        {
                            fisTarihi = Convert.ToDateTime(gridViewliste.GetRowCellValue(k, "Tarih").ToString());
                        }
                        catch
                        {
                        }

                        DateTime vadeTarihi = fisTarihi;

                        try
                        {
                            vadeTarihi = Convert.ToDateTime(gridViewliste.GetRowCellValue(k, "Vade").ToString());
                        }
                        catch
                        {
                        }

                        //Belge Türü
                        short belgeTuru = 90;

                        // An unparsable Turu cell leaves the default document type of 90 in place.
                        try
                        {
                            belgeTuru = Convert.ToInt16(gridViewliste.GetRowCellValue(k, "Turu").ToString());
                        }
                        catch
                        {
                        }

                        // Borc, Alacak and DovizTutar fall back to 0 when their cells do not
                        // parse, and DovizTuru falls back to 1.
                        decimal borc = 0;

                        try
                        {
                            borc = Convert.ToDecimal(gridViewliste.GetRowCellValue(k, "Borc").ToString());
                        }
                        catch
                        {

                        }

                        decimal alacak = 0;

                        try
                        {
                            alacak = Convert.ToDecimal(gridViewliste.GetRowCellValue(k, "Alacak").ToString());
                        }
                        catch
                        {

                        }

                        decimal dovizTutar = 0;

                        try
                        {
                            dovizTutar = Convert.ToDecimal(gridViewliste.GetRowCellValue(k, "DovizTutar").ToString());
                        }
                        catch
                        {

                        }

                        short dovizturu = 1;

                        try
                        {
                            dovizturu = Convert.ToInt16(gridViewliste.GetRowCellValue(k, "DovizTuru").ToString());
                        }
                        catch
                        {

                        }

                        // Both sides are added into a single amount. For example, Borc 1000 and
                        // Alacak 0 give 1000. This total becomes the header amount and the open
                        // amount, and it is the base for the exchange rate.
                        decimal toplamTutar = borc + alacak;
                        // The header number joins the prefix, Referans and No. For example,
                        // Referans "15" and No "7" give "Akt-157".
                        footerReferans += No;

                        // Accounts are matched by Kodu within the current company. A row whose
                        // account has not been imported yet is passed over silently.
                        Cari cari = sqlContext.Cariler.Where(malz => malz.Kodu == CariKodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                        if (cari != null)
                        {
                            CariHareketFisleri fis = new CariHareketFisleri();

                            // Duplicate detection keys on header number, date and company
                            // together. A row with the same reference but a different date is
                            // posted again.
                            CariHareketFisleri fiskontrol = sqlContext.CariHareketFisleri.Where(fi => fi.No == footerReferans && fi.Tarih == fisTarihi && fi.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                            if (fiskontrol != null)
                            {
                                continue;
                            }

                            CariHareketleri hareket = new CariHareketleri();

                            fis.No = footerReferans;
                            fis.Aciklama = Tipi + " " + Aciklama;
                            fis.BelgeNo = Tipi + No;
                            // The selected department is read from the lookup editor for every
                            // row. If nothing is selected, ToString on a null EditValue throws
                            // into the outer catch.
                            fis.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                            fis.PlasiyerId = 0;

                            //Toplam Tutar
                            fis.Tutar = toplamTutar;

                            //Durumu 0/Açık 1/Kapalı
                            fis.Durumu = 0;

                            //Özelkodu
                            fis.Ozelkod = "Aktarım";

                            fis.SirketKodu = FormMenu.SirketNo;
                            fis.Tarih = fisTarihi;
                            fis.Turu = belgeTuru;
                            fis.GizliBelge = false;
                            fis.EklemeZamani = DateTime.Now;
                            fis.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                            fis.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;

                            sqlContext.CariHareketFisleri.Add(fis);
                            // The header is saved before the line is built so that fis.ID holds
                            // the generated key that links the line to it.
                            sqlContext.SaveChanges();

                            // The line copies date, number, type, company, department and document
                            // number from the header, which keeps the two records consistent.
                            hareket.CariId = cari.CariId;
                            hareket.ProjeId = 0;
                            hareket.HareketBelgeId = fis.ID;
                            hareket.GizliBelge = fis.GizliBelge;

                            //Hareket Takip Modulu 1/Cari 2/Filo
                            hareket.HareketModul = 2;

                            hareket.KayitTarihi = DateTime.Now;
                            hareket.PlasiyerId = fis.PlasiyerId;
                            hareket.Tarih = fis.Tarih;
                            hareket.No = fis.No;
                            hareket.Turu = fis.Turu;
                            hareket.SirketKodu = fis.SirketKodu;
                            hareket.BolumKodu = fis.BolumKodu;
                            hareket.Aciklama = Aciklama;
                            hareket.Borc = borc;
                            hareket.Alacak = alacak;
                            // The open amount starts as the full movement amount, the same as the
                            // header total.
                            hareket.AcikTutar = borc + alacak;
                            hareket.BelgeOzelKodu = fis.Ozelkod;
                            hareket.BelgeNo = fis.BelgeNo;
                            hareket.AmbarId = -1;
                            hareket.Tutar = 0;
                            hareket.Vade = vadeTarihi;
                            hareket.DovizTuru = dovizturu;
                            // When a foreign amount is given, the rate is total divided by foreign
                            // amount. For example, 1000 / 50 gives a DovizKuru of 20.
                            if (dovizTutar > 0)
                            {
                                hareket.DovizTutar = dovizTutar;
                                try
                                {
                                    // DovizTutar is positive here, so there is no division by
                                    // zero. The catch only leaves DovizKuru unset if the decimal
                                    // division throws, for example on overflow with a very small
                                    // foreign amount.
                                    hareket.DovizKuru = toplamTutar / dovizTutar;
                                }
                                catch
                                {
                                }
                            }
                            else
                            {
                                // With no foreign amount, only currency type 1 gets the local
                                // total as its foreign amount with rate 1. Any other type is left
                                // with neither value set.
                                if (hareket.DovizTuru == 1)
                                {
                                    hareket.DovizTutar = toplamTutar;
                                    hareket.DovizKuru = carpan;
                                }
                            }

                            // Direction follows whichever side is positive: Borc gives -1 and
                            // Alacak gives 1. When both are positive, Borc wins. When neither is
                            // positive, GirisCikisKodu keeps the entity's default.
                            if (hareket.Borc > 0)
                            {
                                hareket.GirisCikisKodu = -1;
                            }
                            else if (hareket.Alacak > 0)
                            {
                                hareket.GirisCikisKodu = 1;
                            }
                            sqlContext.CariHareketleri.Add(hareket);
                            sqlContext.SaveChanges();

                        }
                    }
                }
                // The success message appears once the loop finishes, even if some rows were
                // skipped for a missing account or an existing header.
                FormMesaj.ShowBox("Cari Hesap Hareketleri  Aktarıldı. ", "Aktarım Başarılı.", 1, FormMesaj.MesajTuru.Ok);
            }
            catch (Exception ex)
            {
                // Any exception that escapes the per-cell catches ends up here. The message shows
                // the exception text, the stack trace and the failing method.
                FormMesaj.ShowBox(ex.ToString() + " \n" + ex.StackTrace + " \n" + ex.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Creates or updates materials keyed by the external program's physical code in the
        /// Fiziksel column. It makes sure the category, subcategory and group codes exist, and adds
        /// the first unit's barcode when it is missing.
        /// </summary>
        private void MalzemeAktarAkinsoftSql()
        {
            // The unit multiplier of 1 is used for the kilogram weights of the first unit and for
            // the multipliers of units 2 to 4.
            decimal carpan = 1;
            try
            {
                using (var sqlContext = new Erp_EntitiyEntities())
                {
                    for (int k = 0; k < gridViewliste.DataRowCount; k++)
                    {
                        string FizikselKod = gridViewliste.GetRowCellValue(k, "Fiziksel").ToString();

                        // Matching uses DisProgramFiziksel rather than Kodu. An existing material
                        // keeps its stored Kodu, and only its name is refreshed.
                        Malzeme malzeme = sqlContext.Malzemeler.Where(malz => malz.DisProgramFiziksel == FizikselKod && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        bool yeni = false;

                        if (malzeme == null)
                        {
                            yeni = true;

                            malzeme = new Malzeme();
                            malzeme.SirketKodu = FormMenu.SirketNo;
                            malzeme.Kodu = gridViewliste.GetRowCellValue(k, "Kodu").ToString();
                            malzeme.Adi = gridViewliste.GetRowCellValue(k, "Adı").ToString();
                        }
                        else
                        {
                            yeni = false;

                            malzeme.Adi = gridViewliste.GetRowCellValue(k, "Adı").ToString();
                        }

                        // Only the exact text "1" in Durumu marks the material inactive. Any other
                        // value, including an empty one, makes it active.
                        if (gridViewliste.GetRowCellValue(k, "Durumu").ToString() == "1")
                        {
                            malzeme.Aktif = false;
                        }
                        else
                        {
                            malzeme.Aktif = true;
                        }

                        malzeme.DisProgramFiziksel = FizikselKod;

                        try
                        {
                            // An unparsable type becomes 0, and so do the tax and price fields
                            // further down.
                            malzeme.Turu = Convert.ToInt16(gridViewliste.GetRowCellValue(k, "Turu").ToString());
                        }
                        catch
                        {
                            malzeme.Turu = 0;
                        }

                        malzeme.Brm1 = gridViewliste.GetRowCellValue(k, "Brm1").ToString();

                        malzeme.Ozelkod1 = gridViewliste.GetRowCellValue(k, "OzelKod1").ToString();

                        try
                        {
                            // Only the spellings KG, Kg and kg count as kilograms and get 1 as
                            // both net and gross weight. Any other unit, or another casing, gets
                            // 0.
                            if (malzeme.Brm1 == "KG" || malzeme.Brm1 == "Kg" || malzeme.Brm1 == "kg")
                            {
                                malzeme.Brm1NetKg = carpan;
                                malzeme.Brm1BrutKg = carpan;
                            }
                            else
                            {
                                malzeme.Brm1NetKg = 0;
                                malzeme.Brm1BrutKg = 0;
                            }
                        }
                        catch
                        {

                        }
                        // Volume and units 2 to 4 are reset on every run, to empty names,
                        // multiplier 1 and zero weights. This overwrites whatever an existing
                        // material held.
                        malzeme.Brm1Hacim = 0;

                        malzeme.Brm2 = "";

                        malzeme.Brm2Carpan = carpan;
                        malzeme.Brm2BrutKg = 0;
                        malzeme.Brm2Hacim = 0;
                        malzeme.Brm2NetKg = 0;

                        malzeme.Brm3 = "";

                        malzeme.Brm3Carpan = carpan;
                        malzeme.Brm3BrutKg = 0;
                        malzeme.Brm3Hacim = 0;
                        malzeme.Brm3NetKg = 0;

                        malzeme.Brm4 = "";

                        malzeme.Brm4Carpan = carpan;
                        malzeme.Brm4BrutKg = 0;
                        malzeme.Brm4Hacim = 0;
                        malzeme.Brm4NetKg = 0;

                        malzeme.StokDurmaGunSayisi = 0;

                        // Each code is first set to empty so that a cell read that throws still
                        // leaves a defined value.
                        malzeme.Kategorikodu = "";
                        try
                        {
                            malzeme.Kategorikodu = gridViewliste.GetRowCellValue(k, "Kategori").ToString();
                        }
                        catch { }

                        malzeme.AltKategorikodu = "";
                        try
                        {
                            malzeme.AltKategorikodu = gridViewliste.GetRowCellValue(k, "AltKategori").ToString();
                        }
                        catch { }

                        malzeme.GrupKodu = "";
                        try
                        {
                            malzeme.GrupKodu = gridViewliste.GetRowCellValue(k, "Grubu").ToString();
                        }
                        catch { }

                        try
                        {
                            malzeme.Kdv = Convert.ToDecimal(gridViewliste.GetRowCellValue(k, "Kdv").ToString());
                        }
                        catch
                        {
                            malzeme.Kdv = 0;
                        }

                        try
                        {
                            malzeme.FiyatS1 = Convert.ToDecimal(gridViewliste.GetRowCellValue(k, "Fiyat1").ToString());
                        }
                        catch
                        {
                            malzeme.FiyatS1 = 0;
                        }
                        try
                        {
                            malzeme.FiyatS2 = Convert.ToDecimal(gridViewliste.GetRowCellValue(k, "Fiyat2").ToString());
                        }
                        catch
                        {
                            malzeme.FiyatS2 = 0;
                        }
                        try
                        {
                            malzeme.FiyatS3 = Convert.ToDecimal(gridViewliste.GetRowCellValue(k, "Fiyat3").ToString());
                        }
                        catch
                        {
                            malzeme.FiyatS3 = 0;
                        }
                        try
                        {
                            malzeme.FiyatS4 = Convert.ToDecimal(gridViewliste.GetRowCellValue(k, "Fiyat4").ToString());
                        }
                        catch
                        {
                            malzeme.FiyatS4 = 0;
                        }
                        try
                        {
                            malzeme.FiyatS5 = Convert.ToDecimal(gridViewliste.GetRowCellValue(k, "Fiyat5").ToString());
                        }
                        catch
                        {
                            malzeme.FiyatS5 = 0;
                        }

                        // The purchase tax rate is taken from the sales tax rate just parsed.
                        malzeme.AlisKdv = malzeme.Kdv;

                        if (yeni)
                        {
                            sqlContext.Malzemeler.Add(malzeme);
                        }
                        // New materials are added and everything is saved here, before any barcode
                        // is built, so that a new material has its MalzemeId when the barcode
                        // refers to it.
                        sqlContext.SaveChanges();

                        // A missing category is created with its code as its name. An empty code
                        // is checked and inserted like any other, so empty cells lead to a
                        // category with an empty code.
                        IQueryable<MalzemeKategorileri> kategoridata = sqlContext.MalzemeKategorileri.Where(x => x.SirketKodu == FormMenu.SirketNo && x.Kategorikodu == malzeme.Kategorikodu);

                        if (kategoridata.Count() == 0)
                        {
                            MalzemeKategorileri kt = new MalzemeKategorileri();

                            kt.Adi = malzeme.Kategorikodu;
                            kt.Kategorikodu = malzeme.Kategorikodu;
                            kt.SirketKodu = FormMenu.SirketNo;

                            sqlContext.MalzemeKategorileri.Add(kt);
                            sqlContext.SaveChanges();
                        }

                        // The subcategory is handled the same way: a missing one is created with
                        // its code as its name.
                        IQueryable<MalzemeAltKategoriler> altkategoridata = sqlContext.MalzemeAltKategoriler.Where(x => x.SirketKodu == FormMenu.SirketNo && x.AltKategorikodu == malzeme.AltKategorikodu);

                        if (altkategoridata.Count() == 0)
                        {
                            MalzemeAltKategoriler kt = new MalzemeAltKategoriler();

                            kt.Adi = malzeme.AltKategorikodu;
                            kt.AltKategorikodu = malzeme.AltKategorikodu;
                            kt.SirketKodu = FormMenu.SirketNo;

                            sqlContext.MalzemeAltKategoriler.Add(kt);
                            sqlContext.SaveChanges();
                        }

                        // The group is handled the same way: a missing one is created with its
                        // code as its name.
                        IQueryable<MalzemeGruplari> grupdata = sqlContext.MalzemeGruplari.Where(x => x.SirketKodu == FormMenu.SirketNo && x.GrupKodu == malzeme.GrupKodu);

                        if (grupdata.Count() == 0)
                        {
                            MalzemeGruplari kt = new MalzemeGruplari();

                            kt.Adi = malzeme.GrupKodu;
                            kt.GrupKodu = malzeme.GrupKodu;
                            kt.SirketKodu = FormMenu.SirketNo;

                            sqlContext.MalzemeGruplari.Add(kt);
                            sqlContext.SaveChanges();
                        }

                        //Birim Barkoduna Ekle
                        MalzemeBarkodlari barkod = new MalzemeBarkodlari();
                        // The Barkod1 cell is stored as the barcode of unit 1 for this material.
                        try
                        {
                            barkod.Barkod = gridViewliste.GetRowCellValue(k, "Barkod1").ToString();
                            barkod.BirimSira = 1;
                            barkod.MalzemeId = malzeme.MalzemeId;
                            barkod.SirketKodu = FormMenu.SirketNo;
                            string barkodKodu = barkod.Barkod;
                            int? barkodMalzemeId = barkod.MalzemeId;
                            // The barcode is added only if this material does not already have the
                            // same barcode in the company, so a rerun adds nothing.
                            if (!sqlContext.MalzemeBarkodlari.Any(x => x.MalzemeId == barkodMalzemeId && x.Barkod == barkodKodu && x.SirketKodu == FormMenu.SirketNo))
                            {
                                sqlContext.MalzemeBarkodlari.Add(barkod);
                                sqlContext.SaveChanges();
                            }
                        }
                        catch
                        {
                            // If reading or saving the barcode fails, a pending barcode is removed
                            // from the context. This stops the SaveChanges calls for later rows,
                            // and the one after the loop, from trying it again.
                            if (sqlContext.MalzemeBarkodlari.Local.Contains(barkod))
                            {
                                sqlContext.MalzemeBarkodlari.Remove(barkod);
                            }
                        }
                    }

                    // Every row has already saved its own changes inside the loop, so this save
                    // only handles anything still pending.
                    sqlContext.SaveChanges();
                }
                FormMesaj.ShowBox("Malzemeler  Aktarıldı. ", "Aktarım Başarılı.", 1000, FormMesaj.MesajTuru.Ok);
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox(ex.ToString() + " \n" + ex.StackTrace + " \n" + ex.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Creates or updates accounts keyed by Kodu within the current company.
        /// </summary>
        private void CariAktarAkinsoftSql()
        {
            try
            {
                using (var sqlContext = new Erp_EntitiyEntities())
                {
                    for (int k = 0; k < gridViewliste.DataRowCount; k++)
                    {
                        string Kodu = gridViewliste.GetRowCellValue(k, "Kodu").ToString();

                        Cari cari = sqlContext.Cariler.Where(malz => malz.Kodu == Kodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        bool yeni = false;

                        // A new account gets every address, tax and contact field from the grid.
                        // An existing one only has its name and type refreshed, and its other
                        // fields are not touched.
                        if (cari == null)
                        {
                            cari = new Cari();

                            cari.Aktif = true;
                            cari.SirketKodu = FormMenu.SirketNo;
                            cari.Kodu = Kodu;
                            yeni = true;

                            cari.Adi = gridViewliste.GetRowCellValue(k, "Adi").ToString();
                            cari.Adres = gridViewliste.GetRowCellValue(k, "Adres").ToString();
                            cari.Ilce = gridViewliste.GetRowCellValue(k, "Ilce").ToString();
                            cari.Il = gridViewliste.GetRowCellValue(k, "Il").ToString();
                            cari.VergiDaire = gridViewliste.GetRowCellValue(k, "VDaire").ToString();
                            cari.VergiNo = gridViewliste.GetRowCellValue(k, "VNo").ToString();
                            cari.TckNo = gridViewliste.GetRowCellValue(k, "TckNo").ToString();

                            cari.Tel1 = gridViewliste.GetRowCellValue(k, "Tel").ToString();
                            cari.Tel2 = gridViewliste.GetRowCellValue(k, "Tel2").ToString();
                            cari.Fax = gridViewliste.GetRowCellValue(k, "Fax").ToString();
                            cari.Email = gridViewliste.GetRowCellValue(k, "Email").ToString();
                            // New accounts start with no location and with e-invoice turned off.
                            cari.KonumLatitude = 0;
                            cari.KonumLongitude = 0;
                            cari.Efatura = false;
                        }
                        else
                        {
                            cari.Adi = gridViewliste.GetRowCellValue(k, "Adi").ToString();
                        }

                        try
                        {
                            // The type is set for both new and existing accounts. An unparsable
                            // value becomes 0.
                            cari.Turu = Convert.ToInt16(gridViewliste.GetRowCellValue(k, "Turu").ToString());
                        }
                        catch
                        {
                            cari.Turu = 0;
                        }
                        // New accounts are saved as soon as they are added, so later rows with the
                        // same code find them.
                        if (yeni)
                        {
                            sqlContext.Cariler.Add(cari);
                            sqlContext.SaveChanges();
                        }
                        else
                        {
                            sqlContext.SaveChanges();
                        }
                    }
                    sqlContext.SaveChanges();
                }
                // The success message is shown only after every row has been processed and saved.
                FormMesaj.ShowBox("Cari Hesaplar  Aktarıldı. ", "Aktarım Başarılı.", 1, FormMesaj.MesajTuru.Ok);

            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox(ex.ToString() + " \n" + ex.StackTrace + " \n" + ex.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
            }
        }
    }
}
