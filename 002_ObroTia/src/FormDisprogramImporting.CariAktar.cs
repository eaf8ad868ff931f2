/*
 * Imports customer accounts from the grid into the ERP database and creates placeholder material
 * records. CariAktar walks every grid row and matches each row's Kodu within the current company.
 * It inserts a new Cari when no match exists and otherwise overwrites the name, address, tax and
 * phone fields. SerbestMalzemeEkle builds one inactive Malzeme from its arguments, saves it in its
 * own context and returns the new id. Both methods open their own Erp_EntitiyEntities context, so
 * nothing is shared between them.
 */
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormDisprogramImporting : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Reports success or the full exception text through FormMesaj instead of throwing. A
        /// failure stops the loop at that row, but rows already written by the in-loop SaveChanges
        /// stay in the database.
        /// </summary>
        private void CariAktar()
        {
            try
            {
                using (Erp_EntitiyEntities erpContext = new Erp_EntitiyEntities())
                {
                    for (int I = 0; I < gridViewliste.DataRowCount; I++)
                    {
                        string Kodu = gridViewliste.GetRowCellValue(I, "Kodu").ToString();
                        // The database query cannot see Cari objects added earlier in this loop
                        // and not yet saved. The Local lookup catches those, so a Kodu that
                        // repeats in the grid updates the pending record instead of adding a
                        // second one.
                        Cari cari = erpContext.Cariler.Where(malz => malz.Kodu == Kodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault()
                            ?? erpContext.Cariler.Local.FirstOrDefault(malz => malz.Kodu == Kodu && malz.SirketKodu == FormMenu.SirketNo);
                        bool yeniKayit = false;
                        if (cari == null)
                        {
                            cari = new Cari();
                            cari.Aktif = true;
                            cari.SirketKodu = FormMenu.SirketNo;
                            cari.Kodu = Kodu;
                            yeniKayit = true;

                            // These ToString calls have no try, so a null cell throws and the
                            // outer catch ends the import.
                            cari.Adi = gridViewliste.GetRowCellValue(I, "Adi").ToString();
                            cari.Adres = gridViewliste.GetRowCellValue(I, "Adres").ToString();
                            cari.Ilce = gridViewliste.GetRowCellValue(I, "Ilce").ToString();
                            cari.Il = gridViewliste.GetRowCellValue(I, "Il").ToString();
                            cari.VergiDaire = gridViewliste.GetRowCellValue(I, "VDaire").ToString();
                            cari.VergiNo = gridViewliste.GetRowCellValue(I, "VNo").ToString();
                            cari.TckNo = gridViewliste.GetRowCellValue(I, "TckNo").ToString();
                            cari.Tel1 = gridViewliste.GetRowCellValue(I, "Tel").ToString();
                            cari.Tel2 = gridViewliste.GetRowCellValue(I, "Tel2").ToString();
                            cari.Fax = gridViewliste.GetRowCellValue(I, "Fax").ToString();
                            cari.Email = gridViewliste.GetRowCellValue(I, "Email").ToString();
                            cari.Ulke = gridViewliste.GetRowCellValue(I, "Ulke").ToString();
                            cari.Ilgili = gridViewliste.GetRowCellValue(I, "Ilgili").ToString();
                            cari.KonumLatitude = 0;
                            cari.KonumLongitude = 0;
                            cari.Efatura = false;

                            string Aciklama = "";
                            // Each note line is optional. With Aciklama1 "A", Aciklama2 "B" and
                            // Aciklama3 "C", Not1 becomes "A\nB\nC". If only Aciklama1 fails, Not1
                            // becomes "\nB\nC".
                            try { Aciklama = gridViewliste.GetRowCellValue(I, "Aciklama1").ToString(); } catch { }
                            try { Aciklama += "\n" + gridViewliste.GetRowCellValue(I, "Aciklama2").ToString(); } catch { }
                            try { Aciklama += "\n" + gridViewliste.GetRowCellValue(I, "Aciklama3").ToString(); } catch { }
                            cari.Not1 = Aciklama;

                            // A missing or non-numeric value falls back to 0 for Turu and to 1 for
                            // DovizTuru. For example, "abc" gives a FormatException and Turu
                            // becomes 0.
                            try { cari.Turu = Convert.ToInt16(gridViewliste.GetRowCellValue(I, "Turu").ToString()); } catch { cari.Turu = 0; }
                            try { cari.GrupKodu = gridViewliste.GetRowCellValue(I, "Stems").ToString(); } catch { }
                            try { cari.DovizTuru = Convert.ToInt16(gridViewliste.GetRowCellValue(I, "DovizTuru").ToString()); } catch { cari.DovizTuru = 1; }
                            try { cari.OdemeKodu = gridViewliste.GetRowCellValue(I, "OdemeKodu").ToString(); } catch { }
                        }
                        else
                        {
                            // An existing account gets only these nine fields refreshed. Notes,
                            // type, currency, group, payment code, fax, email, country and contact
                            // keep their stored values.
                            cari.Adi = gridViewliste.GetRowCellValue(I, "Adi").ToString();
                            cari.Adres = gridViewliste.GetRowCellValue(I, "Adres").ToString();
                            cari.Ilce = gridViewliste.GetRowCellValue(I, "Ilce").ToString();
                            cari.Il = gridViewliste.GetRowCellValue(I, "Il").ToString();
                            cari.VergiDaire = gridViewliste.GetRowCellValue(I, "VDaire").ToString();
                            cari.VergiNo = gridViewliste.GetRowCellValue(I, "VNo").ToString();
                            cari.TckNo = gridViewliste.GetRowCellValue(I, "TckNo").ToString();
                            cari.Tel1 = gridViewliste.GetRowCellValue(I, "Tel").ToString();
                            cari.Tel2 = gridViewliste.GetRowCellValue(I, "Tel2").ToString();
                        }

                        if (yeniKayit)
                        {
                            erpContext.Cariler.Add(cari);
                        }
                        else
                        {
                            // Saving here also writes any Cari added by earlier rows, because they
                            // are pending in the same context.
                            erpContext.SaveChanges();
                        }
                    }
                    // Writes the records added since the last save, including all new accounts
                    // when no existing account was matched.
                    erpContext.SaveChanges();
                }
                FormMesaj.ShowBox("Cari Hesaplar  Aktarıldı. ", "Aktarım Başarılı.", 1, FormMesaj.MesajTuru.Ok);
            }
            catch (Exception hata)
            {
                FormMesaj.ShowBox(hata.ToString() + " \n" + hata.StackTrace + " \n" + hata.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
            }
        }
        /// <summary>
        /// The new material is stored inactive, with DisProgramFiziksel and Kodu both set to
        /// MalzemeKodu. Turu is 4 when Hizmet is true and 1 otherwise.
        /// </summary>
        private int SerbestMalzemeEkle(bool Hizmet, string MalzemeKodu, string Aciklama, decimal Carpan, string Birim, decimal KdvOrani)
        {
            int islem = 1;
            int MalzemeId = 0;
            using (Erp_EntitiyEntities erpContext = new Erp_EntitiyEntities())
            {
                Malzeme m = new Malzeme();
                m.Aktif = false;
                m.DisProgramFiziksel = MalzemeKodu;
                if (Hizmet)
                    m.Turu = 4;
                else
                    m.Turu = 1;

                m.Kodu = MalzemeKodu;
                m.Adi = Aciklama;
                // A factor of 1 means a single unit. Otherwise Birim becomes the second unit over
                // a base of "Adet". For example, Carpan 12 with Birim "Koli" gives Brm1 "Adet",
                // Brm2 "Koli" and Brm2Carpan 12.
                if (Carpan == 1)
                    m.Brm1 = Birim;
                else
                {
                    m.Brm1 = "Adet";
                    m.Brm2 = Birim;
                }

                m.Ozelkod1 = "";

                try
                {
                    // Only the spellings "KG", "Kg" and "kg" match, and they set the net and gross
                    // weight per unit to islem, which is 1.
                    if (m.Brm1 == "KG" || m.Brm1 == "Kg" || m.Brm1 == "kg")
                    {
                        m.Brm1NetKg = Convert.ToDecimal(islem);
                        m.Brm1BrutKg = Convert.ToDecimal(islem);
                    }
                    else
                    {
                        m.Brm1NetKg = 0;
                        m.Brm1BrutKg = 0;
                    }
                }
                catch { }

                m.Brm1Hacim = 0;

                m.Brm2Carpan = Carpan;
                m.Brm2BrutKg = 0;
                m.Brm2Hacim = 0;
                m.Brm2NetKg = 0;
                m.Brm3 = "";
                m.Brm3Carpan = Convert.ToDecimal(islem);
                m.Brm3BrutKg = 0;
                m.Brm3Hacim = 0;
                m.Brm3NetKg = 0;

                m.Brm4 = "";
                m.Brm4Carpan = Convert.ToDecimal(islem);
                m.Brm4BrutKg = 0;
                m.Brm4Hacim = 0;
                m.Brm4NetKg = 0;

                m.StokDurmaGunSayisi = 0;
                m.Kategorikodu = "";
                m.AltKategorikodu = "";
                m.GrupKodu = "";
                try
                {
                    m.Kdv = KdvOrani;
                }
                catch
                {
                    m.Kdv = 0;
                }
                // The purchase VAT rate copies the sales rate.
                m.AlisKdv = m.Kdv;

                erpContext.Malzemeler.Add(m);
                // MalzemeId is read only after SaveChanges, so any key the store assigns on insert
                // is already on m.
                erpContext.SaveChanges();

                MalzemeId = m.MalzemeId;
            }
            return MalzemeId;
        }
    }
}
