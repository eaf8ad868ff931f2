/*
 * Imports external accounting records shown in the grid gridViewliste into the ERP database
 * through one Entity Framework context per call, with results and errors reported through
 * FormMesaj. PersonelAktarNetsisCarileri turns each grid row into a Personel record for the
 * current company, creating it when its code is unknown.
 * PersonelHareketAktarNetsisCariHareketlerini turns rows into PersonelHareketleri lines grouped
 * under PersonelHareketFisleri headers, one header per run of equal dates. Both methods read cells
 * by fixed column names, so the grid must already hold the matching columns.
 */
using DevExpress.Pdf.Native;
using System;
using System.CodeDom;
using System.Data;
using System.Windows.Forms;
using DevExpress.Charts.Model;
using DevExpress.Utils;
using DevExpress.XtraEditors.DXErrorProvider;
using ErpEntityLibrary;
using FirebirdSql.Data.FirebirdClient;
using Kutuphanem;
using System.Linq;
using DevExpress.Printing.Native;

namespace ObroTia
{
    public partial class FormDisprogramImporting : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Looks up each row's Kodu within FormMenu.SirketNo. A new Personel is built from the row.
        /// An existing one only gets its Adi replaced, and only when the checkbox is ticked.
        /// </summary>
        void PersonelAktarNetsisCarileri()
        {
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    Personel pinsert;
                    for (int i = 0; i < gridViewliste.DataRowCount; i++)
                    {
                        // A null cell makes ToString throw, which jumps to the outer catch and
                        // ends the whole import.
                        string kod = gridViewliste.GetRowCellValue(i, "Kodu").ToString();
                        pinsert = db.Personel.Where(malz => malz.Kodu == kod && malz.SirketKodu==FormMenu.SirketNo).FirstOrDefault();
                        bool YeniKayit=false;
                        if (pinsert == null)
                        {
                            YeniKayit = true;
                            pinsert = new Personel();
                            pinsert.Aktif = true;
                            pinsert.SirketKodu = FormMenu.SirketNo;
                            pinsert.Kodu = kod;
                            pinsert.Adi= gridViewliste.GetRowCellValue(i, "Adi").ToString();
                            // The address, city and district are joined with a separator only
                            // before the district. For example, "X", "Y" and "Z" give "XY / Z".
                            pinsert.Adres= gridViewliste.GetRowCellValue(i, "Adres").ToString()+ gridViewliste.GetRowCellValue(i, "Il").ToString()+" / "+ gridViewliste.GetRowCellValue(i, "Ilce").ToString();
                            pinsert.TckNo= gridViewliste.GetRowCellValue(i, "TckNo").ToString();
                            pinsert.CepTelNo= gridViewliste.GetRowCellValue(i, "Tel").ToString();
                            pinsert.CepTelKisaKod = gridViewliste.GetRowCellValue(i, "Fax").ToString();
                            pinsert.EmailAdres= gridViewliste.GetRowCellValue(i, "Email").ToString();
                        }
                        else
                        {
                            if(checkEditNetsisAktarilanaKartlarinAciklamalariGuncellensin.Checked)
                            {
                                pinsert.Adi = gridViewliste.GetRowCellValue(i, "Adi").ToString();
                            }
                        }
                        // New records are only queued here and are written by the final
                        // SaveChanges. Updates to existing records are saved on each row.
                        if(YeniKayit==true)
                        {
                            db.Personel.Add(pinsert);
                        }
                        else
                        {
                            db.SaveChanges();
                        }
                    }
                    db.SaveChanges();
                }
                FormMesaj.ShowBox("Netsis Cari Hesaplar Personel Olarak Aktarıldı. ", "Aktarım Başarılı.", 1, FormMesaj.MesajTuru.Ok);
            }
            catch (Exception hata)
            {
                // Anything already saved stays in the database. Rows after the failing one are not
                // processed.
                FormMesaj.ShowBox(hata.ToString() + " \n" + hata.StackTrace + " \n" + hata.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
            }
        }
        /// <summary>
        /// Builds one header per group of adjacent rows that share a Tarih, then adds one movement
        /// line per row under the current header. Rows with the same date must be consecutive;
        /// otherwise the date gets a second header.
        /// </summary>
        void PersonelHareketAktarNetsisCariHareketlerini()
        {
            int paraBirimiTuru=1;
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // When ticked, all imported headers and lines dated in the current calendar
                    // year are deleted before the new import. Imports from other years are kept.
                    if (checkEditPersonelHareketAktarimindaEskiKayitlariSilYenidenAktar.Checked)
                    {
                        int YilFiltreli = DateTime.Today.Year;

                        foreach (var item in db.PersonelHareketFisleri.Where(perfis => perfis.DisProgramAktarim == true && perfis.Tarih.Value.Year== YilFiltreli).ToList())
                        {
                            db.Entry(item).State = System.Data.Entity.EntityState.Deleted;
                        }
                        db.SaveChanges();

                        foreach (var item in db.PersonelHareketleri.Where(perfis => perfis.DisProgramAktarim == true && perfis.Tarih.Value.Year == YilFiltreli).ToList())
                        {
                            db.Entry(item).State = System.Data.Entity.EntityState.Deleted;
                        }
                        db.SaveChanges();

                    }

                    // Serves as the starting comparison value, so the first row whose date differs
                    // from it opens a header.
                    DateTime HareketTarrihi = tarihsaatisle.belirli_tarihin_aybitis_tarihi(12, 2100);
                    PersonelHareketFisleri pinsert = new PersonelHareketFisleri();
                    decimal ToplamBelgeTutar = 0;
                    for (int i = 0; i < gridViewliste.DataRowCount; i++)
                    {
                        // When the date changes, the running total is written to the previous
                        // header before a new one is started.
                        if (HareketTarrihi != Convert.ToDateTime(gridViewliste.GetRowCellValue(i, "Tarih").ToString()))
                        {
                            HareketTarrihi = Convert.ToDateTime(gridViewliste.GetRowCellValue(i, "Tarih").ToString());
                            pinsert.Tutar = ToplamBelgeTutar;
                            ToplamBelgeTutar = 0;
                            db.SaveChanges();
                            pinsert = new PersonelHareketFisleri();
                            pinsert.Aciklama = "NETSİS AKTARIM." + HareketTarrihi.Date.ToShortDateString();
                            // The number is read and then advanced, so each header takes the next
                            // value in the Personel numbering series.
                            pinsert.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Personel, 19);
                            Erp.YeniKayitNumaraArtir(Erp.Modul.Personel, 19);
                            pinsert.SirketKodu = FormMenu.SirketNo;
                            pinsert.BolumKodu = FormMenu.BolumNo;
                            pinsert.BelgeNo = "AKTARIM";
                            pinsert.DisProgramAktarim = true;
                            pinsert.Durumu = (short)0;
                            pinsert.IlgiliAy = (short)HareketTarrihi.Date.Month;
                            pinsert.Tarih = HareketTarrihi.Date;
                            pinsert.Turu = (short)19;
                            pinsert.Tutar = ToplamBelgeTutar;
                            db.PersonelHareketFisleri.Add(pinsert);
                            // Saved at once so the header's generated ID can be copied into
                            // HareketBelgeId on each following line.
                            db.SaveChanges();
                        }
                        string kod = gridViewliste.GetRowCellValue(i, "Kod").ToString();
                        Personel carioku = db.Personel.Where(malz => malz.Kodu == kod && malz.SirketKodu==FormMenu.SirketNo).FirstOrDefault();
                        // An unknown code creates a minimal Personel with an empty address. It is
                        // saved immediately so its PersonelId can be used below.
                        if (carioku == null)
                        {
                            carioku = new Personel();
                            carioku.Aktif = true;
                            carioku.SirketKodu = FormMenu.SirketNo;
                            carioku.Kodu = kod;
                            carioku.Adres = "";
                            carioku.Adi = gridViewliste.GetRowCellValue(i, "Adi").ToString();
                            db.Personel.Add(carioku);
                            db.SaveChanges();
                        }
                        PersonelHareketleri pheekle = new PersonelHareketleri()
                        {
                            Aciklama = gridViewliste.GetRowCellValue(i, "Aciklama").ToString(),
                            AcikTutar = decimal.Zero,
                            Borc = decimal.Zero,
                            Alacak = decimal.Zero
                        } ;

                        // A blank or unparseable Alacak or Borc cell is ignored, and the amount
                        // stays zero.
                        try
                        {
                            pheekle.Alacak = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "Alacak").ToString());
                        }
                        catch
                        {
                        }
                        try
                        {
                            pheekle.Borc = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "Borc").ToString());
                        }
                        catch
                        {
                        }
                        
                        pheekle.BolumKodu = FormMenu.BolumNo;
                        pheekle.DisProgramAktarim = true;
                        // An unparseable reference falls back to the fixed value 1999999999.
                        try
                        {
                            pheekle.DisProgramReferansNo = Convert.ToInt32(gridViewliste.GetRowCellValue(i, "Referans").ToString());
                        }
                        catch 
                        {
                            pheekle.DisProgramReferansNo = 1999999999;
                        }
                        
                        pheekle.DovizKuru = (decimal)paraBirimiTuru;/*1:TL TURU*/
                        pheekle.DovizTuru = (short)1;
                        pheekle.DovizTutar =decimal.Zero;
                        // Only a positive Borc counts as an entry (1). A zero Borc, even with an
                        // Alacak amount, gives -1.
                        if (pheekle.Borc > 0)
                        {
                            pheekle.GirisCikisKodu = (short)1;/*giriş*/
                        }
                        else
                        {
                            pheekle.GirisCikisKodu= (short)-1;/*çıkış*/
                        }
                        // Borc 150 with Alacak 0 gives Tutar 150 and code 1. Borc 0 with Alacak 40
                        // gives Tutar 40 and code -1.
                        pheekle.Tutar = pheekle.Borc + pheekle.Alacak;
                        pheekle.PersonelId = carioku.PersonelId;
                        // Date, type and number are copied from the current header, so each line
                        // matches the group it belongs to.
                        pheekle.HareketBelgeId = pinsert.ID;
                        pheekle.HareketModul = (short)18;
                        pheekle.KayitTarihi = DateTime.Now;
                        pheekle.No = pinsert.No;
                        pheekle.SirketKodu = FormMenu.SirketNo;
                        pheekle.Tarih = pinsert.Tarih;
                        pheekle.Turu = pinsert.Turu;
                        pheekle.Vade = pinsert.Tarih;
                        db.PersonelHareketleri.Add(pheekle);
                        // The running total feeds the current header's Tutar when the date next
                        // changes.
                        ToplamBelgeTutar = ToplamBelgeTutar + (decimal)pheekle.Tutar;
                    }
                    // The last group has no following date change, so its total is written here
                    // before the final save.
                    pinsert.Tutar = ToplamBelgeTutar;
                    db.SaveChanges();

                }
                FormMesaj.ShowBox("Cari Hesap Hareketleri Personel Hareketine Aktarıldı. ", "Aktarım Başarılı.", 1, FormMesaj.MesajTuru.Ok);
            }
            catch (Exception hata)
            {
                // Lines added since the last SaveChanges are lost, while earlier headers and lines
                // remain saved.
                FormMesaj.ShowBox(hata.ToString() + " \n" + hata.StackTrace + " \n" + hata.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
            }

        }
    }
}
