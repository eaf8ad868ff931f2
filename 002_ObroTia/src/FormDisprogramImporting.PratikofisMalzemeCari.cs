/*
 * Imports rows from the grid gridViewliste into the ERP database through Erp_EntitiyEntities:
 * current-account movement vouchers with their lines, current accounts from two different column
 * layouts, and materials with their barcodes. Each import opens its own context, walks the grid
 * rows by index, reads cells by column name and converts optional values inside try/catch blocks
 * that fall back to defaults. Existing records are looked up by code within the company
 * FormMenu.SirketNo; then each row is skipped, updated or added. Other shared state read here is
 * FormMenu.AktifKullanici, the department picker gridLookUpEditBolum and two update checkboxes.
 * Any uncaught exception ends the whole import and is shown through FormMesaj; rows already saved
 * stay in the database.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using ErpEntityLibrary;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace ObroTia
{
    public partial class FormDisprogramImporting : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Creates one movement voucher (CariHareketFisleri) and one movement line
        /// (CariHareketleri) for each grid row whose account code exists in the current company.
        /// Rows whose reference and date match an existing voucher are skipped, so the import can
        /// be run again over the same list.
        /// </summary>
        private void CariHareketAktarAkinsoftSql()
        {
            // Acts as the exchange rate 1 for rows in currency type 1 that have no foreign amount.
            int KurCarpani = 1;
            try
            {
                // A single context serves every row; it is disposed when the loop ends or an
                // exception leaves it.
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    for (int i = 0; i < gridViewliste.DataRowCount; i++)
                    {
                        // These string columns are read without a guard, so an empty (null) cell
                        // throws, ends the import in the outer catch and leaves earlier rows
                        // already saved.
                        string CariKodu = gridViewliste.GetRowCellValue(i, "CariKodu").ToString();
                        string aciklama = gridViewliste.GetRowCellValue(i, "Aciklama").ToString();
                        string Tipi = gridViewliste.GetRowCellValue(i, "Tipi").ToString();
                        // The reference gets the prefix "Akt-" and, further down, the row's No:
                        // Referans "15" with No "A3" gives "Akt-15A3". The voucher's No is this
                        // combined text, and the duplicate check uses it too.
                        string Referans = "Akt-" + gridViewliste.GetRowCellValue(i, "Referans").ToString();
                        string No = gridViewliste.GetRowCellValue(i, "No").ToString();
                        DateTime Tarih = DateTime.Today;
                        // A missing or unparsable date falls back to today; the empty catch also
                        // absorbs the exception a null cell raises on ToString.
                        try { Tarih = Convert.ToDateTime(gridViewliste.GetRowCellValue(i, "Tarih").ToString()); }
                        catch { }
                        // The due date defaults to the transaction date, so it must be set after
                        // Tarih has been parsed.
                        DateTime Vade = Tarih;
                        try { Vade = Convert.ToDateTime(gridViewliste.GetRowCellValue(i, "Vade").ToString()); }
                        catch { }

                        // When the row gives no usable type, the voucher type defaults to 90.
                        short Turu = 90;
                        try { Turu = Convert.ToInt16(gridViewliste.GetRowCellValue(i, "Turu").ToString()); }
                        catch { }
                        decimal borc = 0;
                        try { borc = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "Borc").ToString()); }
                        catch { }
                        decimal alacak = 0;
                        try { alacak = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "Alacak").ToString()); }
                        catch { }
                        decimal dovizTutar = 0;
                        try { dovizTutar = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "DovizTutar").ToString()); }
                        catch { }
                        short DovizTuru = 1;
                        try { DovizTuru = Convert.ToInt16(gridViewliste.GetRowCellValue(i, "DovizTuru").ToString()); }
                        catch { }
                        // Debit and credit are summed, so a row with Borc 100 and Alacak 0 gives a
                        // voucher total of 100.
                        decimal tutar = borc + alacak;
                        Referans += No;
                        // When the account code is not found in the current company, the row is
                        // skipped without any message.
                        Cari cari = (from malz in db.Cariler where malz.Kodu == CariKodu && malz.SirketKodu == FormMenu.SirketNo select malz).FirstOrDefault();
                        if (cari != null)
                        {
                            CariHareketFisleri fis = new CariHareketFisleri();
                            // The duplicate test matches both the combined reference and the date,
                            // so the same reference on a different date is imported again as a new
                            // voucher.
                            CariHareketFisleri eskifis = (from fi in db.CariHareketFisleri where fi.No == Referans && fi.Tarih == Tarih && fi.SirketKodu == FormMenu.SirketNo select fi).FirstOrDefault();
                            if (eskifis != null)
                                continue;
                            CariHareketleri satir = new CariHareketleri();
                            fis.No = Referans;
                            fis.Aciklama = Tipi + " " + aciklama;
                            fis.BelgeNo = Tipi + No;
                            // The department comes from the picker on the form; if it has no
                            // value, EditValue.ToString throws and the import stops.
                            fis.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                            fis.PlasiyerId = 0;
                            fis.Tutar = tutar;
                            fis.Durumu = 0;
                            fis.Ozelkod = "Aktarım";
                            fis.SirketKodu = FormMenu.SirketNo;
                            fis.Tarih = Tarih;
                            fis.Turu = Turu;
                            fis.GizliBelge = false;
                            fis.EklemeZamani = DateTime.Now;
                            fis.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                            fis.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                            db.CariHareketFisleri.Add(fis);
                            // The voucher is saved before its line is built, so that fis.ID is
                            // filled in by the save before HareketBelgeId points to it.
                            db.SaveChanges();
                            satir.CariId = cari.CariId;
                            satir.ProjeId = 0;
                            satir.HareketBelgeId = fis.ID;
                            satir.GizliBelge = fis.GizliBelge;
                            satir.HareketModul = 2;
                            satir.KayitTarihi = DateTime.Now;
                            satir.PlasiyerId = fis.PlasiyerId;
                            satir.Tarih = fis.Tarih;
                            satir.No = fis.No;
                            satir.Turu = fis.Turu;
                            satir.SirketKodu = fis.SirketKodu;
                            satir.BolumKodu = fis.BolumKodu;
                            satir.Aciklama = aciklama;
                            satir.Borc = borc;
                            satir.Alacak = alacak;
                            // The whole amount is stored as open (AcikTutar) while Tutar is set to
                            // 0.
                            satir.AcikTutar = borc + alacak;
                            satir.BelgeOzelKodu = fis.Ozelkod;
                            satir.BelgeNo = fis.BelgeNo;
                            satir.AmbarId = -1;
                            satir.Tutar = 0;
                            satir.Vade = Vade;
                            satir.DovizTuru = DovizTuru;
                            // When a foreign amount is given, the rate is derived from it: a total
                            // of 100 with DovizTutar 50 gives DovizKuru 2.
                            if (dovizTutar > 0)
                            {
                                satir.DovizTutar = dovizTutar;
                                try
                                {
                                    satir.DovizKuru = tutar / dovizTutar;
                                }
                                catch { }
                            }
                            else if (satir.DovizTuru == 1)
                            {
                                // With no foreign amount and currency type 1, the local total is
                                // copied as the foreign amount at rate 1; for any other type with
                                // no foreign amount, both fields stay unset.
                                satir.DovizTutar = tutar;
                                satir.DovizKuru = KurCarpani;
                            }
                            // Debit lines get -1 and credit lines get 1; when both amounts are
                            // zero, GirisCikisKodu stays at its default.
                            if (satir.Borc > 0)
                                satir.GirisCikisKodu = -1;
                            else if (satir.Alacak > 0)
                                satir.GirisCikisKodu = 1;
                            db.CariHareketleri.Add(satir);
                            // Each line is saved on its own, so every row written before a later
                            // failure remains in the database.
                            db.SaveChanges();

                        }
                    }
                }
                FormMesaj.ShowBox("Cari Hesap Hareketleri  Aktarıldı. ", "Aktarım Başarılı.", 1, FormMesaj.MesajTuru.Ok);
            }
            catch (Exception ex)
            {
                // The full exception text, its stack trace and the failing method are shown
                // together in one error box.
                FormMesaj.ShowBox(ex.ToString() + " \n" + ex.StackTrace + " \n" + ex.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Adds current accounts from grid rows whose code is not yet in the company and, for codes
        /// already present, refreshes only the name and type.
        /// </summary>
        void CariHesapAktarIntermedia()
        {
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    Cari cari;
                    for (int i = 0; i < gridViewliste.DataRowCount; i++)
                    {
                        string Kodu = gridViewliste.GetRowCellValue(i, "Kodu").ToString();
                        // The database query cannot see accounts that were added but not yet
                        // saved, so the context's Local cache is searched next; a code that
                        // repeats in the grid then reuses the pending entity instead of creating a
                        // second one.
                        cari = (from malz in db.Cariler where malz.Kodu == Kodu && malz.SirketKodu == FormMenu.SirketNo select malz).FirstOrDefault()
                            ?? db.Cariler.Local.FirstOrDefault(malz => malz.Kodu == Kodu && malz.SirketKodu == FormMenu.SirketNo);
                        bool YeniMi = false;
                        // Only a new account gets address, tax, contact and custom fields. The
                        // unguarded cells among them throw on null and end the import.
                        if (cari == null)
                        {
                            cari = new Cari();
                            cari.Aktif = true;
                            cari.SirketKodu = FormMenu.SirketNo;
                            cari.Kodu = Kodu;
                            YeniMi = true;
                            cari.Adi = gridViewliste.GetRowCellValue(i, "Adi").ToString();
                            cari.Adres = gridViewliste.GetRowCellValue(i, "Adres").ToString();
                            cari.Ilce = gridViewliste.GetRowCellValue(i, "Ilce").ToString();
                            cari.Il = gridViewliste.GetRowCellValue(i, "Il").ToString();
                            cari.VergiDaire = gridViewliste.GetRowCellValue(i, "VDaire").ToString();
                            cari.VergiNo = gridViewliste.GetRowCellValue(i, "VNo").ToString();
                            cari.TckNo = gridViewliste.GetRowCellValue(i, "TckNo").ToString();
                            cari.Tel1 = gridViewliste.GetRowCellValue(i, "Tel").ToString();
                            cari.Tel2 = gridViewliste.GetRowCellValue(i, "Tel2").ToString();
                            cari.Fax = gridViewliste.GetRowCellValue(i, "Fax").ToString();
                            cari.Email = gridViewliste.GetRowCellValue(i, "Email").ToString();
                            // The custom and personal-name fields are optional: a null cell or an
                            // unparsable date leaves that property at its default.
                            try
                            {
                                cari.OzelAlanDate1 = Convert.ToDateTime(gridViewliste.GetRowCellValue(i, "OzelAlan1").ToString());
                            }
                            catch { }
                            try
                            {
                                cari.OzelAlanStr1 = gridViewliste.GetRowCellValue(i, "OzelAlan2").ToString();
                            }
                            catch { }
                            try
                            {
                                cari.OzelAlanStr2 = gridViewliste.GetRowCellValue(i, "OzelAlan3").ToString();
                            }
                            catch { }
                            try
                            {
                                cari.OzelAlanStr3 = gridViewliste.GetRowCellValue(i, "OzelAlan4").ToString();
                            }
                            catch { }
                            try
                            {
                                cari.OzelAlanStr4 = gridViewliste.GetRowCellValue(i, "OzelAlan5").ToString();
                            }
                            catch { }

                            cari.KonumLatitude = 0;
                            cari.KonumLongitude = 0;
                            cari.Efatura = false;
                            try
                            {
                                cari.SahisAdi = gridViewliste.GetRowCellValue(i, "SahisAdi").ToString();
                            }
                            catch { }
                            try
                            {
                                cari.SahisSoyadi = gridViewliste.GetRowCellValue(i, "SahisSoyadi").ToString();
                            }
                            catch { }
                        }
                        else
                        {
                            // For an existing account, only the name is overwritten from the grid.
                            cari.Adi = gridViewliste.GetRowCellValue(i, "Adi").ToString();
                        }
                        // Type is set for both new and existing accounts; a missing or non-numeric
                        // value becomes 0.
                        try
                        {
                            cari.Turu = Convert.ToInt16(gridViewliste.GetRowCellValue(i, "Turu").ToString());
                        }
                        catch
                        {
                            cari.Turu = 0;
                        }


                        // New accounts are only queued in the context; the save for an existing
                        // row also writes any accounts queued so far.
                        if (YeniMi)
                        {
                            db.Cariler.Add(cari);
                        }
                        else
                        {
                            db.SaveChanges();
                        }
                    }

                    // Writes the new accounts still pending after the last existing row. If an
                    // exception happens earlier, unsaved pending accounts are dropped when the
                    // context is disposed.
                    db.SaveChanges();
                }
                FormMesaj.ShowBox("Cari Hesaplar  Aktarıldı. ", "Aktarım Başarılı.", 1, FormMesaj.MesajTuru.Ok);
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox(ex.ToString() + " \n" + ex.StackTrace + " \n" + ex.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Adds or updates materials from the grid, matching each row on its external physical code
        /// or its item code, and attaches the row's barcode to the item.
        /// </summary>
        void MalzemeAktarPratikOfis()
        {
            int KurCarpani = 1;
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    Malzeme malzeme;
                    for (int i = 0; i < gridViewliste.DataRowCount; i++)
                    {
                        string FizikselKod = gridViewliste.GetRowCellValue(i, "Fiziksel").ToString();
                        // The code is passed through MysqlStringConvert before it is compared, so
                        // the match uses the converted text.
                        string kodu = MysqlStringConvert(gridViewliste.GetRowCellValue(i, "Kodu").ToString());
                        // A row matches when either the physical code or the code is equal; if
                        // several items match, FirstOrDefault takes just one of them.
                        malzeme = (from malz in db.Malzemeler where (malz.DisProgramFiziksel == FizikselKod || malz.Kodu == kodu) && malz.SirketKodu == FormMenu.SirketNo select malz).FirstOrDefault();
                        bool YeniMi = false;
                        if (malzeme == null)
                        {
                            YeniMi = true;
                            malzeme = new Malzeme();
                            malzeme.SirketKodu = FormMenu.SirketNo;
                            malzeme.Kodu = kodu;
                            malzeme.Adi = MysqlStringConvert(gridViewliste.GetRowCellValue(i, "Adi").ToString());
                        }
                        else
                        {
                            YeniMi = false;
                            // For a matched item, code and name are replaced only when the
                            // matching checkbox on the form is ticked.
                            if (checkEditKodlarGuncellensin.Checked)
                            {
                                malzeme.Kodu = MysqlStringConvert(gridViewliste.GetRowCellValue(i, "Kodu").ToString());
                            }
                            if (checkEditAciklamalarGuncellensin.Checked)
                            {
                                malzeme.Adi = MysqlStringConvert(gridViewliste.GetRowCellValue(i, "Adi").ToString());
                            }

                        }
                        // From here on, fields are written for both new and matched items, so the
                        // grid's values overwrite what a matched item held.
                        malzeme.Aktif = true;
                        malzeme.DisProgramFiziksel = FizikselKod;
                        try
                        {
                            malzeme.Turu = Convert.ToInt16(gridViewliste.GetRowCellValue(i, "Turu").ToString());
                        }
                        catch
                        {
                            malzeme.Turu = 0;
                        }
                        malzeme.Brm1 = MysqlStringConvert(gridViewliste.GetRowCellValue(i, "Birim").ToString());
                        try
                        {
                            // The unit is checked in three spellings only: "KG", "Kg" or "kg" sets
                            // net and gross kg to 1, and any other text sets both to 0.
                            if (malzeme.Brm1 == "KG" || malzeme.Brm1 == "Kg" || malzeme.Brm1 == "kg")
                            {
                                malzeme.Brm1NetKg = KurCarpani;
                                malzeme.Brm1BrutKg = KurCarpani;
                            }
                            else
                            {
                                malzeme.Brm1NetKg = 0;
                                malzeme.Brm1BrutKg = 0;
                            }
                        }
                        catch { }
                        malzeme.Brm1Hacim = 0;
                        try
                        {
                            malzeme.Brm2 = MysqlStringConvert(gridViewliste.GetRowCellValue(i, "Brm2").ToString());
                        }
                        catch
                        {
                            malzeme.Brm2 = "";
                        }
                        // If the multiplier cannot be parsed, Brm2Carpan keeps its current value,
                        // which for a matched item is the stored one.
                        try
                        {
                            malzeme.Brm2Carpan = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "Carpan1").ToString());
                        }
                        catch { }
                        malzeme.Brm2BrutKg = 0;
                        malzeme.Brm2Hacim = 0;
                        malzeme.Brm2NetKg = 0;
                        try
                        {
                            malzeme.Brm3 = gridViewliste.GetRowCellValue(i, "Brm3").ToString();
                        }
                        catch
                        {
                            malzeme.Brm3 = "";
                        }
                        try
                        {
                            malzeme.Brm3Carpan = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "Carpan2").ToString());
                        }
                        catch { }
                        malzeme.Brm3BrutKg = 0;
                        malzeme.Brm3Hacim = 0;
                        malzeme.Brm3NetKg = 0;
                        malzeme.Brm4 = "";
                        // The fourth unit is left empty with multiplier 1.
                        malzeme.Brm4Carpan = KurCarpani;
                        malzeme.Brm4BrutKg = 0;
                        malzeme.Brm4Hacim = 0;
                        malzeme.Brm4NetKg = 0;
                        malzeme.StokDurmaGunSayisi = 0;
                        malzeme.AltKategorikodu = "";
                        try
                        {
                            // The grid column "GrupKodu" feeds Kategorikodu, while "OzelKod" feeds
                            // GrupKodu below; a missing value gives an empty string.
                            malzeme.Kategorikodu = MysqlStringConvert(gridViewliste.GetRowCellValue(i, "GrupKodu").ToString());
                        }
                        catch
                        {
                            malzeme.Kategorikodu = "";
                        }
                        try
                        {
                            malzeme.GrupKodu = MysqlStringConvert(gridViewliste.GetRowCellValue(i, "OzelKod").ToString());
                        }
                        catch
                        {
                            malzeme.GrupKodu = "";
                        }
                        try
                        {
                            malzeme.Kdv = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "Kdv").ToString());
                        }
                        catch
                        {
                            malzeme.Kdv = 0;
                        }
                        // The purchase VAT rate copies the sales rate just read.
                        malzeme.AlisKdv = malzeme.Kdv;
                        if (YeniMi)
                            db.Malzemeler.Add(malzeme);
                        // Saving each row here gives a new item its MalzemeId before the barcode
                        // row refers to it.
                        db.SaveChanges();

                        // A barcode row is added for the item, whether new or matched, unless the
                        // item already has that barcode. Any failure here is swallowed, so the
                        // item already saved above stays.
                        MalzemeBarkodlari barkod = null;
                        try
                        {
                            string barkodNo = MysqlStringConvert(gridViewliste.GetRowCellValue(i, "Barkod").ToString());
                            int malzemeId = malzeme.MalzemeId;
                            bool barkodVar = db.MalzemeBarkodlari.Any(b => b.Barkod == barkodNo && b.MalzemeId == malzemeId && b.SirketKodu == FormMenu.SirketNo);
                            if (!barkodVar)
                            {
                                barkod = new MalzemeBarkodlari();
                                barkod.Barkod = barkodNo;
                                barkod.BirimSira = 1;
                                barkod.MalzemeId = malzemeId;
                                barkod.SirketKodu = FormMenu.SirketNo;
                                db.MalzemeBarkodlari.Add(barkod);
                                db.SaveChanges();
                            }
                        }
                        catch
                        {
                            // Removing the failed barcode from the context keeps it from being
                            // saved again, and failing again, with the next row's SaveChanges.
                            if (barkod != null)
                                db.MalzemeBarkodlari.Remove(barkod);
                        }
                    }

                    // Final save after the loop; every row has already been saved on its own, so
                    // this writes only what is still pending.
                    db.SaveChanges();
                }
                FormMesaj.ShowBox("Malzemeler  Aktarıldı. ", "Aktarım Başarılı.", 1000, FormMesaj.MesajTuru.Ok);
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox(ex.ToString() + " \n" + ex.StackTrace + " \n" + ex.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
            }
        }
        /// <summary>
        /// Imports current accounts from the grid in a second layout: codes and texts are passed
        /// through MysqlStringConvert, an 11-character tax number is treated as a personal ID, and
        /// the currency type is read as well.
        /// </summary>
        void CariAktarPratikOfis()
        {
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    Cari cari;
                    for (int i = 0; i < gridViewliste.DataRowCount; i++)
                    {
                        string Kodu = MysqlStringConvert(gridViewliste.GetRowCellValue(i, "Kodu").ToString());
                        // As in the other account import, the Local cache catches codes added
                        // earlier in this run but not yet saved.
                        cari = (from malz in db.Cariler where malz.Kodu == Kodu && malz.SirketKodu == FormMenu.SirketNo select malz).FirstOrDefault()
                            ?? db.Cariler.Local.FirstOrDefault(malz => malz.Kodu == Kodu && malz.SirketKodu == FormMenu.SirketNo);
                        bool YeniMi = false;
                        if (cari == null)
                        {
                            cari = new Cari();
                            cari.Aktif = true;
                            cari.SirketKodu = FormMenu.SirketNo;
                            cari.Kodu = Kodu;
                            YeniMi = true;
                            cari.Adi = MysqlStringConvert(gridViewliste.GetRowCellValue(i, "Adi").ToString());
                            cari.Adres = MysqlStringConvert(gridViewliste.GetRowCellValue(i, "Adres").ToString());
                            cari.Ilce = MysqlStringConvert(gridViewliste.GetRowCellValue(i, "Ilce").ToString());
                            cari.Il = MysqlStringConvert(gridViewliste.GetRowCellValue(i, "Il").ToString());
                            cari.VergiDaire = MysqlStringConvert(gridViewliste.GetRowCellValue(i, "VDaire").ToString());
                            cari.VergiNo = MysqlStringConvert(gridViewliste.GetRowCellValue(i, "VNo").ToString());
                            // An 11-character value such as "12345678901" is moved to TckNo,
                            // VergiNo is cleared and SirketTuru becomes 0; any other length keeps
                            // it as a tax number with SirketTuru 1.
                            if (cari.VergiNo.Length == 11)
                            {
                                cari.TckNo = cari.VergiNo;
                                cari.VergiNo = "";
                                cari.SirketTuru = 0;
                            }
                            else
                                cari.SirketTuru = 1;

                            cari.Tel1 = MysqlStringConvert(gridViewliste.GetRowCellValue(i, "Tel").ToString());
                            cari.Tel2 = MysqlStringConvert(gridViewliste.GetRowCellValue(i, "Tel2").ToString());
                            cari.Fax = MysqlStringConvert(gridViewliste.GetRowCellValue(i, "Fax").ToString());
                            cari.Email = MysqlStringConvert(gridViewliste.GetRowCellValue(i, "Email").ToString());
                            // The country is always set to "TR" for new accounts.
                            cari.Ulke = "TR";
                            cari.Ilgili = MysqlStringConvert(gridViewliste.GetRowCellValue(i, "Ilgili").ToString());
                            cari.KonumLatitude = 0;
                            cari.KonumLongitude = 0;
                            cari.Efatura = false;
                        }
                        else
                        {
                            cari.Adi = MysqlStringConvert(gridViewliste.GetRowCellValue(i, "Adi").ToString());
                        }
                        try
                        {
                            cari.Turu = Convert.ToInt16(gridViewliste.GetRowCellValue(i, "Turu").ToString());
                        }
                        catch
                        {
                            cari.Turu = 0;
                        }
                        // The currency type is updated on new and existing accounts alike; a
                        // missing or non-numeric value gives 1.
                        try
                        {
                            cari.DovizTuru = Convert.ToInt16(gridViewliste.GetRowCellValue(i, "DovizTuru").ToString());
                        }
                        catch
                        {
                            cari.DovizTuru = 1;
                        }

                        // New accounts wait for a later save, either the save for an existing row
                        // or the final save after the loop.
                        if (YeniMi)
                            db.Cariler.Add(cari);
                        else
                            db.SaveChanges();
                    }
                    db.SaveChanges();
                }
                FormMesaj.ShowBox("Cari Hesaplar  Aktarıldı. ", "Aktarım Başarılı.", 1, FormMesaj.MesajTuru.Ok);
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox(ex.ToString() + " \n" + ex.StackTrace + " \n" + ex.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
            }
        }
    }

}
