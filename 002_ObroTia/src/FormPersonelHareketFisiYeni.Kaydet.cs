/*
 * Saves the personnel movement slip shown on the form, together with its lines and any linked cash
 * and bank records, in one data context. The method first checks the slip number, section,
 * transfer total and cash code, and returns before any save if a check fails. When editing, it
 * deletes the old lines and the cash and bank records tied to them. It then saves the header so
 * its ID is known, writes one line per grid row, and adds a cash record and a bank record for each
 * line or one bank record for the whole slip. Finally it logs the change, refreshes the slip list
 * and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Data;
using System.Data.SqlClient;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Drawing;
using ErpEntityLibrary;
using DevExpress.XtraPrinting;

namespace ObroTia
{
    public partial class FormPersonelHareketFisiYeni : XtraForm
    {

        private void Kaydet()
        {
            // Used below as the exchange rate on every bank record, so bank entries are always
            // written at a rate of 1.
            decimal mlz = 1;
            // One context serves the whole save. A return before the first SaveChanges discards
            // every change made to fis, because the context is disposed without writing.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                PersonelHareketFisleri fis;
                // A positive gelenid means an existing slip is being edited. Zero or less means a
                // new slip.
                if (gelenid > 0)
                {
                 fis = db.PersonelHareketFisleri.Where(p => p.ID == gelenid).FirstOrDefault();
                    // The duplicate check runs only when the number was changed. It excludes the
                    // edited slip itself through its ID, so keeping the same number never counts
                    // as a clash.
                    if (fis.No != textEditFisno.Text)
                    {
                        // A number must be unique only within the same slip type and company. The
                        // same number may exist under another type or another company.
                        if (db.PersonelHareketFisleri.Where(h => h.No == textEditFisno.Text && h.Turu == gelenbelgeturu
                           && h.SirketKodu == FormMenu.SirketNo && h.ID != gelenid).Count() != 0)
                        {
                            string uyari2 = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir Personel Hareket Fişi Var." +
                                "\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Cari Fişi Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            ActiveControl = textEditFisno;
                            textEditFisno.Focus();
                            return;
                        }

                    }
                }
                else
                {
                    // Nothing is added to the context yet. The new slip is attached only after all
                    // checks pass.
                    fis = new PersonelHareketFisleri();
                    if (db.PersonelHareketFisleri.Where(h => h.No == textEditFisno.Text && h.Turu== gelenbelgeturu
                    && h.SirketKodu==FormMenu.SirketNo).Count()!=0)
                    {
                        string uyari2 = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir Personel Hareket Fişi Var." + 
                            "\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Cari Fişi Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                        ActiveControl = textEditFisno;
                        textEditFisno.Focus();
                        return;
                    }
                    // The module's number series is advanced only when the typed number equals the
                    // next number it offers. A number typed by hand leaves the series unchanged.
                    if (textEditFisno.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.Personel, gelenbelgeturu))
                    {
                        Erp.YeniKayitNumaraArtir(Erp.Modul.Personel, gelenbelgeturu);
                    }
                }
                fis.Aciklama = memoEditAciklama.Text;
                fis.BelgeNo = textEditBelgeNo.Text;
                // Month is stored as index plus one, so the first item gives month 1. With nothing
                // selected the index is -1 and the month becomes 0.
                fis.IlgiliAy = Convert.ToInt16(comboBoxEditAy.SelectedIndex + 1);
                // A section is required. A null selection stops the save here, before anything is
                // written.
                if (gridLookUpEditBolum.EditValue != null)
                {
                    fis.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                }
                else
                {
                    string uyari2 = FormMesaj.ShowBox("Şb/Bölüm Seçimi Yapılmamıştır." +
                               "\nLütfen Şb/Bölüm  Seçimi Yapınız.!", "Şb/Bölüm  Seçilmemiş!.", 5,
                               Color.Red, FormMesaj.MesajTuru.Hata);
                    ActiveControl = gridLookUpEditBolum;
                    gridLookUpEditBolum.Focus();
                    return;
                }
                // Convert.ToDecimal throws on text it cannot parse. There is no catch here, so
                // that exception leaves the method.
                fis.Tutar = Convert.ToDecimal(textEditBrut.Text);
                // For type 91 the slip total must be exactly zero. Any other total, for example
                // 150, stops the save with a transfer error.
                if (gelenbelgeturu == 91)
                {
                    if (fis.Tutar != 0)
                    {
                        string cevap = FormMesaj.ShowBox("Virman Fişinden Karşı Hesaplar Seçilmemiş Veya Tutarlar Hatalı Fiş Sıfırlanmamış.!", "Virman Hatası!.", 5,
               System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); return;
                    }

                }
                // The status is the selected index cast to short. With nothing selected this is
                // -1, not null, and the line entry/exit logic below treats it as a non-zero
                // status.
                fis.Durumu = (short?)comboBoxEditBelgeDurumu.SelectedIndex;
                fis.No = textEditFisno.Text;

                fis.Ozelkod = textEditOzelkod.Text;
                fis.SirketKodu = FormMenu.SirketNo;
                fis.Tarih = dateTimePickerTarih.DateTime;
                fis.Turu = Convert.ToInt16(gelenbelgeturu);
                fis.GizliBelge = checkEditGizliBelge.Checked;

                // Types 12, 13, 3, 21 and 22 are the bank slip types. Only for these is the active
                // bank account linked to the slip and bank records written later.
                if (gelenbelgeturu == 12 || gelenbelgeturu == 13 || gelenbelgeturu == 3 || gelenbelgeturu == 21 || gelenbelgeturu == 22)
                {
                    if (AktifBankaHesap != null)
                    {
                        fis.BankaHesapId = AktifBankaHesap.ID;
                    }
                }


                // When the post-to-cash box is ticked, a cash account is required. Each saved line
                // then gets its own cash record pointing to fis.KasaId.
                if (checkEditKasayagecsin.Checked)
                {
                    try
                    {
                        // Any failure here stops the save with a message: a null EditValue, text
                        // that is not a number, or a value outside the Int16 range.
                        fis.KasaId = (int)Convert.ToInt16(gridLookUpEditKasaKodu.EditValue.ToString());

                    }
                    catch
                    {
                        FormMesaj.ShowBox("Kasa Kodu Seçilmemiş!","Dikkat!",99,Color.Red,FormMesaj.MesajTuru.Hata); return;
                    }

                }



                if (gelenid > 0)
                {
                
                    // Editing replaces the old lines rather than updating them. Each old line of
                    // the same slip type is deleted along with the type 80 cash record and the
                    // type 72, 73, 74 or 75 bank record that point to it through the line's ID.
                    var detaylar = db.PersonelHareketleri.Where(det =>
                        det.HareketBelgeId == gelenid && (int?)det.Turu == fis.Turu);
                    // ToList loads the lines before the loop, so records can be removed from the
                    // context while iterating.
                    foreach (var detayim in detaylar.ToList())
                    {
                        var kasakayit = db.KasaFisleri.Where(kas => kas.PersonelFisDetayId == detayim.ID && kas.Turu == 80).FirstOrDefault();
                        if (kasakayit != null)
                        {
                            db.KasaFisleri.Remove(kasakayit);
                        }
                        var bankakayit = db.BankaHareketleri.Where(kas => kas.PersonelFisHareketId == detayim.ID &&
                        (kas.Turu == 72 || kas.Turu == 73 || kas.Turu == 74 || kas.Turu == 75)).FirstOrDefault();
                        if (bankakayit != null)
                        {
                            db.BankaHareketleri.Remove(bankakayit);
                        }
                        // The line is marked Deleted directly, and its linked cash and bank
                        // records are removed first in the same pass. Both deletions are written
                        // by the SaveChanges below.
                        db.Entry(detayim).State = System.Data.Entity.EntityState.Deleted;
                    }
                    // Per-line bank records are found through the line ID. The single summary
                    // record has -1 there instead, so it is found and removed by slip ID, the -1
                    // marker and module 18.
                    var ozetbankakayitlari = db.BankaHareketleri.Where(kas => kas.PersonelFisId == fis.ID &&
                        kas.PersonelFisHareketId == -1 && kas.HareketModul == 18).ToList();
                    foreach (var ozetbanka in ozetbankakayitlari)
                    {
                        db.BankaHareketleri.Remove(ozetbanka);
                    }
                    // This write commits the deletions together with the new header values,
                    // because fis is tracked by the context. The new lines added later therefore
                    // never sit beside the old ones.
                    db.SaveChanges();

                }
                // A new slip is added and saved before any line is written. The save assigns
                // fis.ID, which every line and bank record below stores as its slip reference.
                if (gelenid<1)
                {
                    db.PersonelHareketFisleri.Add(fis);
                    db.SaveChanges();
                    try
                    {
                        // The log entry is written after Add and SaveChanges, so fis.ID here is
                        // the stored key. Any failure in building or writing the log is
                        // ignored and does not stop the save.
                        var fisturu = Erp.PersonelFisi_Turu_SozelGetir((short)fis.Turu);
                          Erp.LogEkle("Personel Hesap Fişi Ekledi.Türü:" + fisturu + "  Fiş No : " + fis.No,
                          "Personel Hesap Fişi Ekledi.Türü:" + fisturu + "  Fiş No : " + fis.No + " Tarihi :" + fis.Tarih.Value.ToShortDateString() + " Açıklaması:" + fis.Aciklama, (int)Erp.DegisiklikNedeni.Satis_Fisi_Ekleme, (int)Erp.DegisiklikYapilanTablo.PersonelHareketFisleri, fis.ID, false, false, true);
                    }
                    catch
                    {

                    }
                }
                else
                {
                    try
                    {
                        // Both the add and edit log calls pass the same change-reason value. They
                        // differ only in their text and the last three flags. As with the add
                        // path, any error here is ignored.
                        var fisturu = Erp.PersonelFisi_Turu_SozelGetir((short)fis.Turu);

                Erp.LogEkle("Personel Hesap Fişi Değiştirdi.Türü:" + fisturu + "  Fiş No : " + fis.No, "Personel Hesap Fişi Değiştirdi.Türü:" + fisturu + "  Fiş No : " + fis.No + " Tarihi :" + fis.Tarih.Value.ToShortDateString() + " Açıklaması:" + fis.Aciklama, (int)Erp.DegisiklikNedeni.Satis_Fisi_Ekleme, (int)Erp.DegisiklikYapilanTablo.PersonelHareketFisleri, fis.ID, false, true, false);
                    }
                    catch
                    {
                    }
                }
                //Detaylar Başlıyor....
                decimal bankaodemetutari = 0;
                // Each grid row is saved on its own. Rows with an empty code, an unknown personnel
                // code or a zero amount add nothing.
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    PersonelHareketleri det = new PersonelHareketleri();
                    // A row with a null or empty code is skipped without a message.
                    if (gridViewKalemler.GetRowCellValue(i, "Kodu") !=null && gridViewKalemler.GetRowCellValue(i, "Kodu").ToString() != "")
                    {
                        string personelkodu = gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();
                        // The personnel code is looked up only within the current company.
                        var caribul = db.Personel.Where(p => p.Kodu == personelkodu && p.SirketKodu==FormMenu.SirketNo).FirstOrDefault();
                        if (caribul == null)
                        {
                            // An unknown code skips the row. The warning is shown for every row
                            // except the last grid row, and the row number in it starts from 1.
                            if (i != gridViewKalemler.DataRowCount - 1)
                            {
                                FormMesaj.ShowBox((i + 1).ToString() + " Nolu Satıdaki Personel Kodu Hatalıydı Kayıt Yapılmadı.!",
                                  "Cari Seçimi Hatalı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            }
                        }
                        else
                        {
                            try
                            {
                                // The cell value must be a boxed decimal. A null value, DBNull or
                                // any other type fails the cast, the amount becomes 0, and the row
                                // is skipped just below.
                                det.Tutar = (decimal)gridViewKalemler.GetRowCellValue(i, "Tutar");
                            }
                            catch
                            {
                                det.Tutar = 0;
                            }
                            if (det.Tutar == 0)
                            {
                                continue;
                            }
                            // Date, number, type, company and section are copied from the header,
                            // so every line follows the slip's values.
                            det.PersonelId = caribul.PersonelId;
                            det.HareketBelgeId = fis.ID;
                            // Module 18 is the same value the edit path uses to find summary bank
                            // records. It is set on every line and bank record made here.
                            det.HareketModul = 18;
                            det.KayitTarihi = System.DateTime.Now;
                            det.PlasiyerId = fis.PlasiyerId;
                            det.Tarih = fis.Tarih;
                            det.No = fis.No;
                            det.Turu = fis.Turu;
                            det.SirketKodu = fis.SirketKodu;
                            det.BolumKodu = fis.BolumKodu;
                            det.Aciklama = Convert.ToString(gridViewKalemler.GetRowCellValue(i, "Aciklama"));
                            try
                            {
                                // Debit and credit follow the same rule as the amount: a cell that
                                // is not a decimal is stored as 0 instead of stopping the row.
                                det.Borc = (decimal)gridViewKalemler.GetRowCellValue(i, "Borc");
                            }
                            catch { det.Borc = 0; }

                            try
                            {
                                det.Alacak = (decimal)gridViewKalemler.GetRowCellValue(i, "Alacak");
                            }
                            catch { det.Alacak = 0; }

                            det.DovizTuru = 1;
                            det.DovizTutar = 0;
                            det.DovizKuru = 0;
                            try
                            {
                                // A missing or non-date due date falls back to the slip date
                                // chosen on the form.
                                det.Vade = (DateTime)gridViewKalemler.GetRowCellValue(i, "Vade");
                            }
                            catch
                            {
                                det.Vade = dateTimePickerTarih.DateTime;
                            }
                            // Entry/exit is set only when the status is 0. In that case a positive
                            // amount gives -1 and a negative one gives 1, since a zero amount
                            // never reaches here. Any other status, or null, gives 0.
                            if (fis.Durumu == null)
                            {
                                det.GirisCikisKodu = 0;
                            }
                            else if (fis.Durumu != 0)
                            {
                                det.GirisCikisKodu = 0;
                            }
                            else
                            {
                                if (det.Tutar > 0)
                                {
                                    det.GirisCikisKodu = -1;
                                }
                                else
                                {
                                    det.GirisCikisKodu = 1;
                                }
                            }
                            // Each line is saved at once so det.ID is known. The cash and bank
                            // records below store that ID, and the edit path relies on it to find
                            // and delete them.
                            db.PersonelHareketleri.Add(det);
                            db.SaveChanges();
                            if (checkEditKasayagecsin.Checked)
                            {
                                KasaFisi kasahar = new KasaFisi();
                                kasahar.EklemeZamani = DateTime.Now;
                                kasahar.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                                kasahar.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                                // Types 1 and 2 draw the cash number from series 1 and post the
                                // amount as debit. Every other type draws from series 2 and posts
                                // it as credit. All of them use cash type 80, which the edit path
                                // deletes.
                                if (gelenbelgeturu == 1)
                                {
                                    kasahar.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Kasa, 1);
                                    Erp.YeniKayitNumaraArtir(Erp.Modul.Kasa, 1);
                                    kasahar.Ozelkod = "Personel Fişi " + fis.No;
                                    kasahar.Turu = 80;
                                    kasahar.Aciklama = "Personelden Tahsilat " + caribul.Adi + "  ( " + fis.No + " )";
                                    kasahar.Alacak = 0;
                                    kasahar.Borc= det.Tutar;
                                }
                                else if (gelenbelgeturu == 2)
                                {
                                    kasahar.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Kasa, 1);
                                    Erp.YeniKayitNumaraArtir(Erp.Modul.Kasa, 1);
                                    kasahar.Ozelkod = "Personel Fişi " + fis.No;
                                    kasahar.Turu = 80;
                                    kasahar.Aciklama = "Personelden Maaş Avans İadesi " + caribul.Adi + "  ( " + fis.No + " )";
                                    kasahar.Alacak = 0;
                                    kasahar.Borc = det.Tutar;

                                }
                                else
                                {
                                    kasahar.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Kasa, 2);
                                    Erp.YeniKayitNumaraArtir(Erp.Modul.Kasa, 2);
                                    kasahar.Ozelkod = "Personel Fişi " + fis.No;
                                    kasahar.Turu = 80;
                                    kasahar.Aciklama = "Personele Ödenen " + caribul.Adi + "  ( " + fis.No + " )";
                                    kasahar.Alacak = det.Tutar;

                                    kasahar.Borc = 0;
                                }

                                kasahar.GizliBelge = fis.GizliBelge;
                                kasahar.PlasiyerId = 0;
                                kasahar.SirketKodu = FormMenu.SirketNo;
                                kasahar.BolumKodu = fis.BolumKodu;
                                kasahar.BelgeNo = fis.BelgeNo;
                                kasahar.Tarih = fis.Tarih;
                                // Toplam receives the slip total while DovizToplami receives this
                                // line's amount. For a slip of 300 with lines of 100 and 200,
                                // every cash record has Toplam 300.
                                kasahar.Toplam = fis.Tutar;
                                kasahar.CariFisId = 0;
                                kasahar.CariId = 0;
                                kasahar.DovizToplami = det.Tutar;
                                kasahar.DovizTuru = 0;
                                kasahar.Durumu = 0;
                                kasahar.EkAciklama = det.Aciklama;
                                kasahar.KasaId = fis.KasaId;
                                kasahar.PersonelFisDetayId = det.ID;
                                db.KasaFisleri.Add(kasahar);
                                db.SaveChanges();
                            }
                            // The running total adds every saved line of every slip type. For
                            // lines of 100, 0 and 250 it reaches 350, since the zero row was
                            // skipped. The total is used only for the single summary bank record.
                            bankaodemetutari += det.Tutar.Value;
                            // Unless the company setting is exactly true (null counts as false),
                            // each line gets its own bank record. Otherwise one record for the
                            // whole slip is written after the loop.
                            if (FormMenu.AktifSirket.PersonelBankaHareketiTekKayittaAktarilsin != true)
                            {
                                if (gelenbelgeturu == 12 || gelenbelgeturu == 13 || gelenbelgeturu == 3 || gelenbelgeturu == 21 || gelenbelgeturu == 22)
                                {
                                    if (AktifBankaHesap != null)
                                    {
                                        BankaHareketleri banka = new BankaHareketleri();
                                        banka.KasaId = 0;
                                        // Types 12, 13 and 21 are money paid out: credit with
                                        // entry/exit -1, type 72 or 74. Types 3 and 22 are money
                                        // coming in: debit with entry/exit 1, type 73 or 75.
                                        if (gelenbelgeturu == 12)
                                        {
                                            banka.Aciklama = " Personele Ödeme Maaş Yatırma " + "(" + caribul.Adi + ")";
                                            banka.Alacak = det.Tutar;
                                            banka.Borc = 0;
                                            banka.Turu = 72;
                                            banka.GirisCikisKodu = -1;
                                        }
                                        else if (gelenbelgeturu == 13)
                                        {
                                            banka.Aciklama = " Personele Ödeme Avans Yatırma " + "(" + caribul.Adi + ")";
                                            banka.Alacak = det.Tutar;
                                            banka.Borc = 0;
                                            banka.Turu = 72;
                                            banka.GirisCikisKodu = -1;
                                        }
                                        else if (gelenbelgeturu == 3)
                                        {
                                            banka.Aciklama = " Bankaya Gelen Personel Maaş Avans İadesi " + "(" + caribul.Adi + ")";
                                            banka.Alacak = 0;
                                            banka.Borc = det.Tutar;
                                            banka.Turu = 73;
                                            banka.GirisCikisKodu = 1;
                                        }
                                        else if (gelenbelgeturu == 22)
                                        {
                                            banka.Aciklama = " Bankaya Personelden Gelen Havale/Eft " + "(" + caribul.Adi + ")";
                                            banka.Alacak = 0;
                                            banka.Borc = det.Tutar;
                                            banka.Turu = 75;
                                            banka.GirisCikisKodu = 1;
                                        }
                                        else if (gelenbelgeturu == 21)
                                        {
                                            banka.Aciklama = " Personele Gönderilen Havale/Eft " + " (" + caribul.Adi + ")";
                                            banka.Alacak = det.Tutar;
                                            banka.Borc = 0;
                                            banka.Turu = 74;
                                            banka.GirisCikisKodu = -1;
                                        }

                                        banka.BankaFisId = 0;
                                        banka.BankaId = AktifBankaHesap.ID;
                                        banka.BolumKodu = fis.BolumKodu;
                                        banka.CariHesapNo = "";
                                        banka.CariIban = "";
                                        banka.CariId = 0;
                                        banka.DovizKuru = mlz;
                                        banka.DovizTuru = 1;
                                        banka.DovizTutar = det.Tutar;
                                        banka.GirisBankaId = 0;
                                        banka.HareketBelgeId = fis.ID;
                                        banka.HareketModul = 18;
                                        banka.KasaId = 0;
                                        banka.KayitTarihi = System.DateTime.Now;
                                        banka.Komisyon = 0;
                                        banka.No = fis.No;
                                         // The line ID links this bank record to its line. The
                                         // edit path uses it, with types 72 to 75, to delete the
                                         // record.
                                         banka.PersonelFisHareketId = det.ID;
                                        banka.PersonelFisId = fis.ID;
                                        banka.PlasiyerId = 0;
                                        banka.SirketKodu = FormMenu.SirketNo;
                                        banka.Tarih = fis.Tarih;
                                        banka.Tutar = det.Tutar;
                                        banka.VirmanSatirHareketi = false;
                                        banka.VisaPosCozuldu = false;
                                        banka.VisaPosId = 0;
                                        db.BankaHareketleri.Add(banka);
                                        db.SaveChanges();
                                    }
                                }
                            }
                        }
                    }

                }
                // Every line, cash and bank record was already saved inside the loop. This call
                // writes whatever is still pending in the context.
                db.SaveChanges();
                // The summary record is written only when the company setting is exactly true. It
                // uses the same type codes and sign rules as the per-line records, with the
                // accumulated total as its amount.
                if (FormMenu.AktifSirket.PersonelBankaHareketiTekKayittaAktarilsin == true)
                {
                    if (gelenbelgeturu == 12 || gelenbelgeturu == 13 || gelenbelgeturu == 3 || gelenbelgeturu == 21 || gelenbelgeturu == 22)
                    {
                        if (AktifBankaHesap != null)
                        {
                            BankaHareketleri banka = new BankaHareketleri();
                            banka.KasaId = 0;
                            if (gelenbelgeturu == 12)
                            {
                                // The summary descriptions leave out the personnel name, since one
                                // record covers all lines.
                                banka.Aciklama = " Personele Ödeme Maaş Yatırma ";
                                banka.Alacak = bankaodemetutari;
                                banka.Borc = 0;
                                banka.Turu = 72;
                                banka.GirisCikisKodu = -1;
                            }
                            else if (gelenbelgeturu == 13)
                            {
                                banka.Aciklama = " Personele Ödeme Avans Yatırma ";
                                banka.Alacak = bankaodemetutari;
                                banka.Borc = 0;
                                banka.Turu = 72;
                                banka.GirisCikisKodu = -1;
                            }
                            else if (gelenbelgeturu == 3)
                            {
                                banka.Aciklama = " Bankaya Gelen Personel Maaş Avans İadesi";
                                banka.Alacak = 0;
                                banka.Borc = bankaodemetutari;
                                banka.Turu = 73;
                                banka.GirisCikisKodu = 1;
                            }
                            else if (gelenbelgeturu == 22)
                            {
                                banka.Aciklama = " Bankaya Personelden Gelen Havale/Eft";
                                banka.Alacak = 0;
                                banka.Borc = bankaodemetutari;
                                banka.Turu = 75;
                                banka.GirisCikisKodu = 1;
                            }
                            else if (gelenbelgeturu == 21)
                            {
                                banka.Aciklama = " Personele Gönderilen Havale/Eft";
                                banka.Alacak = bankaodemetutari;
                                banka.Borc = 0;
                                banka.Turu = 74;
                                banka.GirisCikisKodu = -1;
                            }

                            banka.BankaFisId = 0;
                            banka.BankaId = AktifBankaHesap.ID;
                            banka.BolumKodu = fis.BolumKodu;
                            banka.CariHesapNo = "";
                            banka.CariIban = "";
                            banka.CariId = 0;
                            banka.DovizKuru = mlz;
                            banka.DovizTuru = 1;
                            banka.DovizTutar = bankaodemetutari;
                            banka.GirisBankaId = 0;
                            banka.HareketBelgeId = fis.ID;
                            banka.HareketModul = 18;
                            banka.KasaId = 0;
                            banka.KayitTarihi = System.DateTime.Now;
                            banka.Komisyon = 0;
                            banka.No = fis.No;
                            // The value -1 marks a record that belongs to no single line. The edit
                            // path finds this record by slip ID and this value and removes it.
                            banka.PersonelFisHareketId = -1;
                            banka.PersonelFisId = fis.ID;
                            banka.PlasiyerId = 0;
                            banka.SirketKodu = FormMenu.SirketNo;
                            banka.Tarih = fis.Tarih;
                            // If every row was skipped the total stays 0, and a summary record
                            // with a zero amount is still written.
                            banka.Tutar = bankaodemetutari;
                            banka.VirmanSatirHareketi = false;
                            banka.VisaPosCozuldu = false;
                            banka.VisaPosId = 0;
                            db.BankaHareketleri.Add(banka);
                            db.SaveChanges();

                        }
                    }
                }
                // The flag is set only after every write above has finished. Any return before
                // this point leaves it unchanged.
                kayitedildi = true;
                // The message shows the slip number and the ID assigned to the slip when it was
                // saved.
                string uyari = FormMesaj.ShowBox(fis.No + " Numaralı Personel Hareket Fişi Kayıt Edildi.(" +
                    fis.ID.ToString() + ")", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);
                try
                {
                    // If the slip list form is open, it is refreshed so it shows the saved slip.
                    // Any error here, such as the form not being open, is ignored.
                    FormPersonelHareketFisleri formp = (FormPersonelHareketFisleri)Application.OpenForms["FormPersonelHareketFisleri"];
                    formp.listele();
                }
                catch
                {

                }
                // The form closes only after a successful save. Every failed check returns earlier
                // and leaves the form open for correction.
                this.Close();
            }
        }
    }
}
