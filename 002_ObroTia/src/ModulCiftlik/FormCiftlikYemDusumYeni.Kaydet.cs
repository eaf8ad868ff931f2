/*
 * Saves a feed consumption slip. It first recomputes the grid rows and totals. It then checks each
 * material's stock in the chosen warehouse against the negative-stock and safety-stock settings.
 * After that it writes the slip header, its detail lines, a type 25 material document with
 * stock-out movement lines, and each animal's share of the cost. Every dependent row carries the
 * slip's Id as YemDusumId, and the movement lines also carry the material document's Id as
 * BelgeId. When gelenid is positive, an existing slip is edited: all of its dependent rows are
 * deleted and rebuilt from the grid. Every validation that returns does so before the first
 * SaveChanges, so a rejected save writes nothing.
 */
using DevExpress.Accessibility;
using DevExpress.Utils;
using DevExpress.XtraExport.Helpers;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using ErpEntityLibrary;
using MySql.Data.MySqlClient;
using System;
using System.Collections.Generic;
using System.Linq;
using System.CodeDom;
using System.Data;
using System.Data.SqlClient;
using System.Data.Entity;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraGrid;
using System.Speech.Synthesis;
namespace ObroTia.ModulCiftlik
{
    public partial class FormCiftlikYemDusumYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs the whole save in one context. Stock checks, user prompts and field validation come
        /// first, then the database writes. Each write phase calls SaveChanges separately, because
        /// later phases need the Ids generated by earlier ones. On success it shows a confirmation
        /// and closes the form.
        /// </summary>
        private void Kaydet()
        {
            // The constant 1 is written both as the exchange rate (DovizKuru) on the document
            // header and lines, alongside a hard-coded currency type of 1.
            int DovizTuru = 1;
            // Every data row is recalculated, and then the totals, before any grid cell or
            // textEditBrut is read below. The checks and the saved amounts therefore come from the
            // same pass.
            for (int rowindex = 0; rowindex < gridViewKalemler.DataRowCount; rowindex++)
            {
                satirhesapla(rowindex);
            }
            toplamlarihesapla();

            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                ErpEntityLibrary.CiftlikYemDusumler fis;
                bool GuvenliDurdur = false;
                bool GuvenliUyar = false;
                string Mesaj = "";
                // Holds one entry per material code with its total base-unit quantity. A material
                // spread over several grid rows is checked against stock once, using the combined
                // amount.
                List<MalzemeStok> StokListe = new List<MalzemeStok>();
                for (int rowindex = 0; rowindex < gridViewKalemler.DataRowCount; rowindex++)
                {
                    // Rows with a null or empty code, or a code that matches no material of the
                    // current company, add nothing to the stock check.
                    if (gridViewKalemler.GetRowCellValue(rowindex, "Kodu") != null)
                    {
                        if (gridViewKalemler.GetRowCellValue(rowindex, "Kodu").ToString() != "")
                        {
                            string malzemekodu = gridViewKalemler.GetRowCellValue(rowindex, "Kodu").ToString();
                            ErpEntityLibrary.Malzeme malzeme = db.Malzemeler.Where(p => p.Kodu == malzemekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (malzeme != null)
                            {
                                decimal Miktar = 0;
                                try
                                {
                                    // A missing or unparsable quantity counts as 0, and a missing
                                    // multiplier counts as 1. Both cases are swallowed so one bad
                                    // cell does not abort the check.
                                    Miktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowindex, "Miktar").ToString());
                                }
                                catch { }
                                decimal BrmCarpan = 1;
                                try
                                {
                                    BrmCarpan = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowindex, "BrmCarpani").ToString());
                                }
                                catch { }
                                // Converts to the base unit. For example, 4 sacks with BrmCarpani
                                // 25 count as 100 base units toward the material's total.
                                Miktar = Miktar * BrmCarpan;
                                bool var = false;
                                // Linear search by code. When the code is found, the quantity is
                                // added to that entry; otherwise a new entry is appended below.
                                foreach (var item in StokListe)
                                {
                                    if (item.StokKodu == malzeme.Kodu)
                                    {
                                        item.Miktar += Miktar;
                                        var = true;
                                    }
                                }
                                if (var == false)
                                {
                                    MalzemeStok ms = new MalzemeStok();
                                    ms.StokKodu = malzeme.Kodu;
                                    ms.Miktar = Miktar;
                                    StokListe.Add(ms);
                                }
                            }
                        }
                    }
                }
                foreach (var st in StokListe)
                {
                    decimal StokMiktari = 0;
                    var malz = db.Malzemeler.Where(p => p.Kodu == st.StokKodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                    // The warehouse id is parsed separately for each material. If the editor value
                    // is missing or not an integer, it stays 0.
                    int ambarid = 0;
                    try
                    {
                        ambarid = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
                    }
                    catch { }
                    ErpEntityLibrary.MalzemeAmbarlari ambar = db.MalzemeAmbarlari.Where(a => a.ID == ambarid).FirstOrDefault();

                    // The balance is the sum of AnaMiktari × GirisCikisKodu over every movement of
                    // this material in this warehouse for the company. Lines written by this
                    // method use -1, so they reduce that sum.
                    var StokHareketleri = db.BelgeDetaylari.Where(har =>
                    har.MalzemeId == malz.MalzemeId
                    && har.AmbarKodu == ambar.AmbarKodu
                    && har.SirketKodu == FormMenu.SirketNo
                    ).DefaultIfEmpty().GroupBy(har => har.MalzemeId).Select(hareket => new { Bakiye = hareket.Sum(har => har.AnaMiktari * har.GirisCikisKodu) });
                    if (StokHareketleri != null)
                    {
                        // If there are no movements, or the sum is null, the exception is
                        // swallowed and the balance stays 0.
                        try
                        {
                            StokMiktari = StokHareketleri.FirstOrDefault().Bakiye.Value;
                        }
                        catch { }
                    }
                    // The warehouse parameters for this material decide whether any check applies.
                    // Without a matching row, no warning or stop is raised for this material.
                    ErpEntityLibrary.MalzemeAmbarParametreleri malzeamebilgi = db.MalzemeAmbarParametreleri.Where(p => p.MalzemeId == malz.MalzemeId && p.AmbarId == ambarid).FirstOrDefault();
                    decimal mevcutirsaliyemiktari = 0;
                    // Sums the base quantities this slip already saved for the material. The extra
                    // condition on CiftlikYemDusumler restricts this to a slip stored with the
                    // same warehouse.
                    var ggd = db.CiftlikYemDusumDetaylari.Where(det => det.YemDusumId == gelenid &&
                   det.MalzemeId == malz.MalzemeId
                   && db.CiftlikYemDusumler.Any(y => y.Id == gelenid && y.AmbarId == ambarid)
                   ).ToList();
                    foreach (var ff in ggd)
                    {
                        mevcutirsaliyemiktari += ff.AnaMiktari.Value;
                    }
                    if (malzeamebilgi != null)
                    {
                        // Stock on hand plus this slip's previously saved quantity (counted only when
                        // it was saved in this warehouse) gives the stock as if the old version of
                        // the slip were undone. It is added back because,
                        // when editing, the old slip's stock-out lines are still in BelgeDetaylari
                        // at this point and are only deleted further down. NegatifSeviyeDurumu 1
                        // only warns and 2 stops the save.
                        if ((StokMiktari + (mevcutirsaliyemiktari)) < st.Miktar) //stokta yeterli miktar kalmamış
                        {
                            if (malzeamebilgi.NegatifSeviyeDurumu == 1)
                            {
                                Mesaj += "\n Negatif Seviye Uyarısı :" + st.StokKodu;
                                GuvenliUyar = true;
                            }
                            else if (malzeamebilgi.NegatifSeviyeDurumu == 2)
                            {
                                Mesaj += "\n Negatif Seviye İşlem Durduruldu :" + st.StokKodu;
                                GuvenliDurdur = true;
                            }
                        }
                        //bu irsaliyedeki miktari dusticez
                        decimal gelecekstok = (StokMiktari + (mevcutirsaliyemiktari));
                        if (((gelecekstok - malzeamebilgi.GuvenliStok)) < st.Miktar)
                        {
                            if (malzeamebilgi.GuvenliStokDurum == 1)
                            {
                                Mesaj += "\n Güvenli Stok Seviye Uyarısı :" + st.StokKodu;
                                GuvenliUyar = true;
                            }
                            else if (malzeamebilgi.GuvenliStokDurum == 2)
                            {
                                Mesaj += "\n Güvenli Stok Seviye İşlem Durduruldu :" + st.StokKodu;
                                GuvenliDurdur = true;
                            }
                        }
                    }
                }
                // A stop from any material takes precedence over warnings. All collected messages
                // are shown together and nothing is saved.
                if (GuvenliDurdur == true)
                {
                    FormMesaj.ShowBox(Mesaj, "İşleme Devam Edilemez!", 999, FormMesaj.MesajTuru.Hata);
                    return;
                }
                // Warnings let the user choose. An answer of "2" from FormMesaj means the second
                // button (cancel), which abandons the save.
                if (GuvenliUyar == true)
                {
                    string cevab = FormMesaj.ShowBox(Mesaj, "Uyarı", 999, System.Drawing.Color.Orange, "Devam Edilsin", "İptal", FormMesaj.MesajTuru.Soru);
                    if (cevab == "2")
                    {
                        return;
                    }
                }
                // An empty animal list is allowed after confirmation. In that case the slip and
                // stock movements are still saved, but no per-animal cost rows are created.
                if (!(yemdusumlistesi.Count() > 0))
                {
                    string cevab = FormMesaj.ShowBox("Yem Düşülecek Hayvanlar Seçilmemiş", "Uyarı", 999, System.Drawing.Color.Orange, "Devam Edilsin", "İptal", FormMesaj.MesajTuru.Soru);
                    if (cevab == "2")
                    {
                        return;
                    }
                }
                // Created here, but its fields are only filled, and it is only added, after the
                // slip header has an Id.
                ErpEntityLibrary.MalzemeFisleri fisKayit = new ErpEntityLibrary.MalzemeFisleri();

                // When editing, the stored slip is loaded and tracked. Changes made to it below
                // are persisted by the next SaveChanges.
                if (gelenid > 0)
                {
                    fis = db.CiftlikYemDusumler.Where(p => p.Id == gelenid).FirstOrDefault();
                    // Uniqueness within the company is checked only when the number was changed.
                    // The slip's own Id is excluded, so keeping the same number never conflicts
                    // with itself.
                    if (fis.No != textEditFisno.Text)
                    {
                        var Loginfo = db.CiftlikYemDusumler.Where(h => h.No == textEditFisno.Text && h.SirketKodu == FormMenu.SirketNo && h.Id != gelenid).Select(p => new { p.Id });//Sql komut
                        if (Loginfo.Count() != 0)
                        {
                            string cevap = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir Yem Düşüm Fişi Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Yem Düşüm Fişi Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            ActiveControl = textEditFisno;
                            textEditFisno.Focus();
                            return;
                        }
                    }
                }
                else
                {
                    fis = new ErpEntityLibrary.CiftlikYemDusumler();
                    // A new slip's number must not exist yet for the current company.
                    var Loginfo = db.CiftlikYemDusumler.Where(h => h.No == textEditFisno.Text && h.SirketKodu == FormMenu.SirketNo).Select(p => new { p.Id });//Sql komut
                    if (Loginfo.Count() != 0)
                    {
                        string cevap = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir Yem Düşüm Fişi Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Yem Düşüm Fişi Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                        ActiveControl = textEditFisno;
                        textEditFisno.Focus();
                        return;
                    }
                }

                fis.Aciklama = memoEditAciklama.Text;
                // Warehouse and section are required. Leaving either empty returns with focus on
                // the missing editor before any row is written.
                if (gridLookUpEditAmbar.EditValue != null)
                {
                    fis.AmbarId = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
                }
                else
                {
                    string cevap = FormMesaj.ShowBox("Ambar Seçimi Yapılmamıştır.\nLütfen Ambar Seçimi Yapınız.!", "Ambar Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    ActiveControl = gridLookUpEditAmbar;
                    gridLookUpEditAmbar.Focus();
                    return;
                }
                if (gridLookUpEditBolum.EditValue != null)
                {
                    fis.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                }
                else
                {
                    string cevap = FormMesaj.ShowBox("Şb/Bölüm Seçimi Yapılmamıştır.\nLütfen Şb/Bölüm  Seçimi Yapınız.!", "Şb/Bölüm  Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    ActiveControl = gridLookUpEditBolum;
                    gridLookUpEditBolum.Focus();
                    return;
                }
                // The slip total comes from the gross total field filled by the totals pass at the
                // top. It throws if the text is not a valid decimal.
                fis.Tutar = Convert.ToDecimal(textEditBrut.Text);
                fis.No = textEditFisno.Text;
                fis.SirketKodu = FormMenu.SirketNo;
                fis.BaslangicTarihi = dateTimePickerBaslangic.Value;
                fis.BitisTarihi = dateTimePickerBitis.Value;


                // When editing, every row linked to the old slip is removed before the new ones
                // are written. This covers stock movements, the material document, per-animal
                // costs and detail lines. Each table is saved on its own, and the first save also
                // persists the header changes made above.
                if (gelenid > 0)
                {
                    var Detaylar = db.BelgeDetaylari.Where(det => det.YemDusumId == gelenid);
                    foreach (var bel in Detaylar.ToList())
                    {
                        db.Entry(bel).State = System.Data.Entity.EntityState.Deleted;
                    }
                    // Once these movement lines are deleted, the old slip no longer counts in the
                    // warehouse balance. This is why the earlier check had to add its quantity
                    // back.
                    db.SaveChanges();

                    var malzemeFisDetaylari = db.MalzemeFisleri.Where(det => det.YemDusumId == gelenid);
                    foreach (var bel in malzemeFisDetaylari.ToList())
                    {
                        db.Entry(bel).State = System.Data.Entity.EntityState.Deleted;
                    }
                    db.SaveChanges();

                    var hghhh = db.CiftlikHayvanGiderYansitmalari.Where(det => det.YemDusumId == gelenid);
                    foreach (var bel in hghhh.ToList())
                    {
                        db.Entry(bel).State = System.Data.Entity.EntityState.Deleted;
                    }
                    db.SaveChanges();

                    var Detaylar2 = db.CiftlikYemDusumDetaylari.Where(det => det.YemDusumId == gelenid);
                    foreach (var bel in Detaylar2.ToList())
                    {
                        db.Entry(bel).State = System.Data.Entity.EntityState.Deleted;
                    }
                    db.SaveChanges();
                }

                // A new slip is saved right away so the database assigns fis.Id. The log entry and
                // every dependent row's YemDusumId need that Id.
                if (!(gelenid > 0))
                {
                    fis.EklemeZamani = DateTime.Now;
                    fis.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    fis.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                    db.CiftlikYemDusumler.Add(fis);
                    db.SaveChanges();
                    Erp.LogEkle("Yem Düşüm Fişi Ekledi. Fiş No : " + fis.No + " Fiş Tarihi: " + fis.BaslangicTarihi.Value.ToShortDateString() + " Fiş Açıklaması :" + fis.Aciklama, "", 1, 1, fis.Id, false, false, true);
                }
                else
                {
                    // An edited slip only receives modifier fields here. It was already saved
                    // along with the deletions above.
                    fis.DuzeltmeZamani = DateTime.Now;
                    fis.DuzeltenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    fis.DuzeltenKullaniciId = FormMenu.AktifKullanici.ID;
                    Erp.LogEkle("Yem Düşüm Fişi Değiştirdi. Fiş No : " + fis.No + "  Fiş Tarihi: " + fis.BaslangicTarihi.Value.ToShortDateString() + " Fiş Açıklaması :" + fis.Aciklama, "", 1, 1, fis.Id, false, true, false);
                }
                // Each save, including an edit, creates a fresh material document of type 25. It
                // gets a new number from the Malzeme module counter for type 25, and the counter
                // is then advanced.
                fisKayit.Aciklama = "Yem Düşüm Kaydı " + fis.No + " " + fis.Aciklama;
                fisKayit.AmbarId = fis.AmbarId;
                fisKayit.BelgeNo = "Yem Düşüm";
                fisKayit.BolumKodu = fis.BolumKodu;
                fisKayit.Brut = fis.Tutar;
                fisKayit.UretimId = 0;
                fisKayit.Isk = 0;
                fisKayit.KantarDara = 0;
                fisKayit.KantarTartimId = 0;
                fisKayit.Kdv = 0;
                // The document is stored with zero tax, discount, weight and accounting values.
                // Its gross, net and total all equal the slip total, and its date is the slip's
                // end date.
                fisKayit.MaliyetHesaplandıKapandi = true;
                fisKayit.Masraf = 0;
                fisKayit.MiktarBrutKg = 0;
                fisKayit.MiktarHacimDs = 0;
                fisKayit.MiktarNetKg = 0;
                fisKayit.MuhasebeFisId = 0;
                fisKayit.Muhasebelesti = false;
                fisKayit.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Malzeme, 25);
                Erp.YeniKayitNumaraArtir(Erp.Modul.Malzeme, 25);
                fisKayit.SirketKodu = fis.SirketKodu;
                fisKayit.Tarih = fis.BitisTarihi;
                fisKayit.Durumu = 0;
                fisKayit.Ozelkod = "";
                fisKayit.DovizGenelToplam = fis.Tutar;
                fisKayit.DovizKuru = DovizTuru;
                fisKayit.DovizTuru = Convert.ToInt16(1);
                fisKayit.Net = fis.Tutar;
                fisKayit.Turu = 25;
                fisKayit.Tutar = fis.Tutar;
                fisKayit.YazdirlimaSayisi = 0;
                fisKayit.YemDusumId = fis.Id;

                db.MalzemeFisleri.Add(fisKayit);
                // Saved before the lines so that fisKayit.Id exists for BelgeId on each movement
                // line.
                db.SaveChanges();
                // Builds a slip detail and a matching stock movement line for each grid row, using
                // the same parsing defaults as the stock check.
                for (int rowindex = 0; rowindex < gridViewKalemler.DataRowCount; rowindex++)
                {
                    ErpEntityLibrary.CiftlikYemDusumDetaylari kayit = new ErpEntityLibrary.CiftlikYemDusumDetaylari();
                    ErpEntityLibrary.BelgeDetaylari BelgeDetayi = new ErpEntityLibrary.BelgeDetaylari();
                    if (gridViewKalemler.GetRowCellValue(rowindex, "Kodu") != null)
                    {
                        string malzemekodu = gridViewKalemler.GetRowCellValue(rowindex, "Kodu").ToString();
                        ErpEntityLibrary.Malzeme malzeme = db.Malzemeler.Where(p => p.Kodu == malzemekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        // An unknown material code shows a message naming the row, except on the
                        // last data row, where it is skipped silently. Either way, that row
                        // produces no lines.
                        if (malzeme == null)
                        {
                            if (rowindex != gridViewKalemler.DataRowCount - 1)
                            {
                                string sonuc = FormMesaj.ShowBox((rowindex + 1).ToString() + " Nolu Satıdaki Malzeme Kodu Hatalıydı Kayıt Yapılmadı.!", "Malzeme Seçimi Hatalı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            }
                            continue;
                        }

                        kayit.MalzemeId = malzeme.MalzemeId;
                        decimal AnaMiktari = 0;
                        decimal Miktar = 0;
                        try
                        {
                            Miktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowindex, "Miktar").ToString());
                        }
                        catch { }
                        // A row whose quantity is 0 or unparsable is skipped without a message, so
                        // it produces neither a detail line nor a stock movement.
                        if (Miktar == 0)
                        {
                            continue;
                        }
                        decimal BrmCarpan = 1;
                        try
                        {
                            BrmCarpan = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowindex, "BrmCarpani").ToString());
                        }
                        catch { }
                        AnaMiktari = Miktar * BrmCarpan;
                        string birim = gridViewKalemler.GetRowCellValue(rowindex, "Brm").ToString();

                        decimal BrmFiyati = 0;
                        try
                        {
                            BrmFiyati = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowindex, "BrmFiyati").ToString());
                        }
                        catch { }
                        // The line amount uses the entered quantity, not the base quantity, so the
                        // price is per entered unit. For example, 4 sacks at 250 per sack give
                        // 1000, while AnaMiktari is 4 × 25 = 100.
                        decimal Tutar = Miktar * BrmFiyati;
                        int BrmSira = 1;
                        try
                        {
                            BrmSira = Convert.ToInt32(gridViewKalemler.GetRowCellValue(rowindex, "BrmSira").ToString());
                        }
                        catch { }

                        decimal Toplamtutar = Tutar;

                        kayit.Tarih = fis.BitisTarihi;
                        kayit.AnaMiktari = AnaMiktari;
                        kayit.YemDusumId = fis.Id;
                        kayit.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                        kayit.Brm = birim;
                        kayit.BrmCarpani = BrmCarpan;
                        kayit.BrmFiyati = BrmFiyati;
                        kayit.BrmSira = BrmSira;
                        kayit.ToplamTutar = Tutar;
                        kayit.Miktar = Miktar;
                        kayit.SirketKodu = FormMenu.SirketNo;
                        db.CiftlikYemDusumDetaylari.Add(kayit);


                        BelgeDetayi.Aciklama ="Yem Düşüm";
                        // The warehouse is looked up again for each row. If the Id matches no
                        // warehouse, AmbarKodu stays unset on the movement line.
                        var ambar = db.MalzemeAmbarlari.Where(a => a.ID == fis.AmbarId).FirstOrDefault();
                        if (ambar != null)
                        {
                            BelgeDetayi.AmbarKodu = ambar.AmbarKodu;
                        }
                        BelgeDetayi.AnaMiktari = kayit.AnaMiktari;
                        BelgeDetayi.BedenId = 0;
                        // Links the line to the material document just saved. Number, date, type,
                        // section and company are copied from that document.
                        BelgeDetayi.BelgeId = fisKayit.Id;
                        BelgeDetayi.BolumKodu = fisKayit.BolumKodu;
                        BelgeDetayi.Brm = kayit.Brm;
                        BelgeDetayi.BrmCarpani = kayit.BrmCarpani;
                        BelgeDetayi.BrmFiyati = kayit.BrmFiyati;
                        BelgeDetayi.BrmSira = kayit.BrmSira;
                        BelgeDetayi.Brut = kayit.ToplamTutar;
                        BelgeDetayi.CariHesapId = 0;
                        BelgeDetayi.CariHesapSubeId = 0;
                        BelgeDetayi.DetayAciklama = "";
                        BelgeDetayi.DovizBirimFiyat = kayit.BrmFiyati;
                        BelgeDetayi.DovizGenelTutar = kayit.ToplamTutar;
                        BelgeDetayi.DovizKuru = DovizTuru;
                        BelgeDetayi.DovizTuru = 1;

                        BelgeDetayi.EkKdv = 0;
                        BelgeDetayi.EklemeZamani = DateTime.Now;
                        BelgeDetayi.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                        BelgeDetayi.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                        BelgeDetayi.FifoMaliyeti = kayit.BrmFiyati;
                        BelgeDetayi.GenelIsk1 = 0;
                        BelgeDetayi.GenelIsk2 = 0;
                        BelgeDetayi.GenelIsk3 = 0;
                        BelgeDetayi.GenelIskTutar1 = 0;
                        BelgeDetayi.GenelIskTutar2 = 0;
                        BelgeDetayi.GenelIskTutar3 = 0;
                        BelgeDetayi.GenelTutar = kayit.ToplamTutar;

                        // A value of -1 marks the line as stock leaving the warehouse. In the
                        // balance sum used by the stock check, it subtracts AnaMiktari.
                        BelgeDetayi.GirisCikisKodu = Convert.ToInt16(-1);
                        BelgeDetayi.GizliBelge = false;
                        BelgeDetayi.IrsaliyeId = 0;
                        BelgeDetayi.Isk1 = 0;
                        BelgeDetayi.Isk1Tutar = 0;
                        BelgeDetayi.Isk2 = 0;
                        BelgeDetayi.Isk2Tutar = 0;
                        BelgeDetayi.Isk3 = 0;
                        BelgeDetayi.Isk3Tutar = 0;
                        BelgeDetayi.Isk4 = 0;
                        BelgeDetayi.Isk4Tutar = 0;
                        BelgeDetayi.Isk5 = 0;
                        BelgeDetayi.Isk5Tutar = 0;
                        BelgeDetayi.Isk6 = 0;
                        BelgeDetayi.Isk6Tutar = 0;
                        BelgeDetayi.Isk7 = 0;
                        BelgeDetayi.Isk7Tutar = 0;
                        BelgeDetayi.Isk8 = 0;
                        BelgeDetayi.Isk8Tutar = 0;
                        BelgeDetayi.IskTutari = 0;
                        BelgeDetayi.Kdv = 0;
                        BelgeDetayi.MalzemeId = kayit.MalzemeId;
                        BelgeDetayi.Masraf = 0;
                        BelgeDetayi.Miktar = kayit.Miktar;
                        BelgeDetayi.MiktarBrutKg = 0;
                        BelgeDetayi.MiktarHacimDs = 0;
                        BelgeDetayi.MiktarNetKg = 0;
                        BelgeDetayi.NavlunTutari = 0;
                        BelgeDetayi.Net = kayit.ToplamTutar;

                        BelgeDetayi.No = fisKayit.No;
                        BelgeDetayi.OdemeId = 0;
                        BelgeDetayi.PlasiyerId = 0;
                        BelgeDetayi.ProjeId = 0;

                        BelgeDetayi.SirketKodu = fisKayit.SirketKodu;
                        BelgeDetayi.Tarih = fisKayit.Tarih;
                        BelgeDetayi.Turu = fisKayit.Turu;
                        BelgeDetayi.YemDusumId = fis.Id;
                        db.BelgeDetaylari.Add(BelgeDetayi);
                    }
                }
                // One SaveChanges writes all detail and movement lines together.
                db.SaveChanges();
                // First pass: sums the days each animal spent within the slip's date range. This
                // total is the divisor for the daily cost.
                double zaman = 0;
                foreach (var gtb in yemdusumlistesi)
                {
                    // The period runs from the start date to the end date. It starts later if the
                    // animal's purchase date, or else its birth date, falls after the start. It
                    // ends earlier if the animal's state is not 1 and its last state date falls
                    // before the end.
                    DateTime basla = dateTimePickerBaslangic.Value;
                    DateTime bitis = dateTimePickerBitis.Value;

                    double GelisTarih = 0;
                    if (gtb.AlimTarihi != null)
                    {
                        DateTime _gelisSaved = gtb.AlimTarihi;
                        if (_gelisSaved < basla)
                        {
                            _gelisSaved = basla;
                        }
                        else
                        {
                            basla = _gelisSaved;
                        }
                    }
                    else if (gtb.DogumTarihi != null)
                    {
                        DateTime _gelisSaved = gtb.DogumTarihi;
                        if (_gelisSaved < basla)
                        {
                            _gelisSaved = basla;
                        }
                        else
                        {
                            basla = _gelisSaved;
                        }
                    }
                    if (gtb.Durumu != 1)
                    {
                        if (gtb.SonDurumTarihi != null)
                        {
                            DateTime _cikisSaved = gtb.SonDurumTarihi;
                            if (_cikisSaved >= bitis)
                            {
                                _cikisSaved = bitis;
                            }
                            else
                            {
                                bitis = _cikisSaved;
                            }
                        }
                    }

                    // TotalDays includes the time-of-day part of the picker values, so it can be
                    // fractional. Animals whose period is empty or reversed add nothing.
                    TimeSpan Gun = bitis - basla;
                    if (Gun.TotalDays > 0)
                    {
                        zaman = zaman + Gun.TotalDays;
                    }
                }

                // Daily cost of the whole slip. If the total days are 0 or the slip total is null,
                // the exception is swallowed and the rate stays 0, so every animal's cost becomes
                // 0.
                decimal birGunlukyem = 0;
                try
                {
                    birGunlukyem = fis.Tutar.Value / Convert.ToDecimal(zaman);
                }
                catch { }
                // Second pass: repeats the same date clipping so each animal's days match those
                // counted in the total.
                foreach (var gtb in yemdusumlistesi)
                {
                    DateTime basla = dateTimePickerBaslangic.Value;
                    DateTime bitis = dateTimePickerBitis.Value;

                    double GelisTarih = 0;
                    if (gtb.AlimTarihi != null)
                    {
                        DateTime _gelisSaved = gtb.AlimTarihi;
                        if (_gelisSaved < basla)
                        {
                            _gelisSaved = basla;
                        }
                        else
                        {
                            basla = _gelisSaved;
                        }
                    }
                    else if (gtb.DogumTarihi != null)
                    {
                        DateTime _gelisSaved = gtb.DogumTarihi;
                        if (_gelisSaved < basla)
                        {
                            _gelisSaved = basla;
                        }
                        else
                        {
                            basla = _gelisSaved;
                        }
                    }
                    if (gtb.Durumu != 1)
                    {
                        if (gtb.SonDurumTarihi != null)
                        {
                            DateTime _cikisSaved = gtb.SonDurumTarihi;
                            if (_cikisSaved >= bitis)
                            {
                                _cikisSaved = bitis;
                            }
                            else
                            {
                                bitis = _cikisSaved;
                            }
                        }
                    }

                    TimeSpan Gun = bitis - basla;
                    // Only animals with a positive period get a cost row. Example: a range of 30
                    // days, one animal present the whole time and one arriving after 10 days,
                    // gives 30 + 20 = 50 days. A total of 1000 then splits into 600 and 400.
                    if (Gun.TotalDays > 0)
                    {
                        ErpEntityLibrary.CiftlikHayvanGiderYansitmalari ciftlikgider = new ErpEntityLibrary.CiftlikHayvanGiderYansitmalari();
                        ciftlikgider.BolumKodu = fis.BolumKodu;
                        ciftlikgider.HayvanId = gtb.Id;
                        ciftlikgider.HizmetBelgeId = 0;
                        ciftlikgider.OtoAciklama = basla.ToShortDateString() + " - " + bitis.ToShortDateString() + " Tarihleri Arası Yem Bedeli";
                        // Each cost row is dated at the animal's clipped end date and describes
                        // its clipped date range in OtoAciklama.
                        ciftlikgider.Tarih = bitis;
                        ciftlikgider.SirketKodu = fis.SirketKodu;
                        ciftlikgider.YansitmaTuru = 0;
                        ciftlikgider.YemDusumId = fis.Id;
                        try
                        {
                            // Days × daily rate. Because of decimal rounding in the rate, the
                            // shares may differ from the slip total in the last digits.
                            ciftlikgider.Tutar = Convert.ToDecimal(Gun.TotalDays) * birGunlukyem;
                        }
                        catch { }

                        db.CiftlikHayvanGiderYansitmalari.Add(ciftlikgider);
                    }
                }
                // Writes all per-animal cost rows, then confirms with the slip number and Id and
                // closes the form.
                db.SaveChanges();

                FormMesaj.ShowBox(fis.No + " Numaralı Yem Düşüm Fişi Kayıt Edildi.(" + fis.Id.ToString() + ")", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);
                this.Close();
            }
        }
    }
}
