/*
 * Saves the voucher open in this form. It first checks that the debit/credit difference rounds to
 * zero, that the date is not locked, that a new or changed number is not already used for this
 * company and type, that a branch is selected, and, when the company flag is set, that every coded
 * line has a project. It then fills a DekontFisleri header from the controls. A new voucher is
 * saved at once so it gets an Id. For an edit, the old lines and the rows linked to the voucher by
 * type 38 are marked for deletion instead. Each grid row becomes a DekontHareketleri line and,
 * depending on its TurAdi, also a cari, cash, bank, material/service detail or personnel row that
 * carries the voucher's Id, number and date. One final SaveChanges writes everything, after which
 * the list form is refreshed and this form closes.
 */
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulDekont
{   
    public partial class FormDekontFisiYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The order of work is: validate, load or create the header, fill it, clear the old rows
        /// (edit) or save the header (new), rebuild the lines, save, refresh the list, close. Each
        /// failed check shows a message and returns before any save, and the context is disposed
        /// with nothing written.
        /// </summary>
        private void Kaydet()
        {
            // arxp holds 1. It is the fallback exchange rate, the rate bank rows are compared
            // against, and the quantity and unit multiplier written to material and service detail
            // rows.
            int arxp = 1;
            // Every read, add and delete below goes through this one context, so a single
            // SaveChanges commits the header edits, removals and new rows together.
            using(ErpEntityLibrary.Erp_EntitiyEntities dbx =new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // Set either to the tracked existing voucher (edit) or to a new detached one (new)
                // before any field is written.
                ErpEntityLibrary.DekontFisleri yenifis;
                
                // If the difference text can't be parsed, the catch leaves farkx at 0, so that
                // case passes the balance check.
                double farkx = 0;
                try { farkx = Convert.ToDouble(textEditFark.Text); } catch { }
                // Rounding to two decimals tolerates tiny float noise: 0.004 rounds to 0 and is
                // accepted, while 0.006 rounds to 0.01 and blocks the save.
                if (Math.Round( farkx, 2) != 0)
                {
                   FormMesaj.ShowBox("Fark Veren Dekont Fişler Kaydedilemez Borç Alacak Toplamları Eşit Değil!", "Fişte Fark Var!",999,FormMesaj.MesajTuru.Hata);
                    return;
                }
                // Reused for each grid row in the loop; a fresh instance is created per row.
                DekontHareketleri arxd;
                // enskayittarihi starts at the sentinel date parsed here and is compared against
                // the same literal when the cari rows are rebuilt, so it stays at this value
                // unless an old cari row supplies a real date.
                DateTime enskayittarihi = Convert.ToDateTime("01-01-1990");
                // Empty means no original creator was found among the deleted cari rows; the
                // rebuild then falls back to the current user.
                string enskaydeden="";
                String uyarix = "";
                // The lock check uses the date chosen on the form, and it runs before anything is
                // read from the database.
                if (Erp.ModulKitlimi(Erp.Modul.Dekont, dateTimePickerTarih.DateTime))
                {
                   string arxpx= uyarix = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                    return;
                }
                // A positive gelenid means an existing voucher is being edited and is loaded by
                // that Id; zero or negative means a new one.
                if (gelenid > 0)
                {
                    yenifis = dbx.DekontFisleri.Where(p => p.Id == gelenid).FirstOrDefault();
                    // The duplicate check runs only when the number was changed, so saving an edit
                    // under its own number needs no query.
                    if (yenifis.No != textEditFisno.Text)
                    {
                        // Excludes the voucher's own Id so that it never counts as its own
                        // duplicate; the match is on number, document type and company together.
                        var query = from h in dbx.DekontFisleri
                                    where h.No == this.textEditFisno.Text && h.Turu == gelenbelgeturu && h.SirketKodu == FormMenu.SirketNo && h.Id != gelenid
                                    select h;

                        // Count() runs a count query; any match blocks the save.
                        if (query.Count() > 0)
                        {
                            string mesaj = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir Dekont Fişi Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Dekont Fişi Var!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                            // Moves focus back to the number field so the user can correct it and
                            // try again.
                            ActiveControl = textEditFisno;
                            textEditFisno.Focus();

                            return;
                        }
                    }
                }
                else
                {
                    // Only created here; it is added to the context in the new-voucher block
                    // further down, after all checks have passed.
                    yenifis = new DekontFisleri();
                    // For a new voucher there is no own Id to exclude, so any row with the same
                    // number, type and company blocks it.
                    var query = from h in dbx.DekontFisleri
                                where h.No == textEditFisno.Text && h.Turu == gelenbelgeturu && h.SirketKodu == FormMenu.SirketNo
                                select h;

                    if (query.Count() > 0)
                    {
                        string mesaj = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir Dekont Fişi Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Dekont Fişi Var!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                        ActiveControl = textEditFisno;
                        textEditFisno.Focus();
                       
                        return;
                    }
                }
                // These assignments come before the branch and project checks. If one of those
                // returns, the tracked entity's changes are dropped with the context, because no
                // SaveChanges has run yet.
                yenifis.Aciklama = memoEditAciklama.Text;
                yenifis.BelgeNo = textEditBelgeNo.Text;
                // A null EditValue means no branch is picked. The save stops there, since every
                // line and linked row copies BolumKodu from the header.
                if (gridLookUpEditBolum.EditValue != null)
                {
                    yenifis.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                }
                else
                {
                        string mesaj = FormMesaj.ShowBox("Şb/Bölüm Seçimi Yapılmamıştır.\nLütfen Şb/Bölüm  Seçimi Yapınız.!", "Şb/Bölüm  Seçilmemiş!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                        ActiveControl = gridLookUpEditBolum;
                        gridLookUpEditBolum.Focus();
                        return;
                    
                }
               // With the company flag set, each row with a non-empty KalemKodu must carry a
               // project. Rows without a code are ignored here.
               if(FormMenu.AktifSirket.AlislardaProjeKoduZorunlu==true)
                {
                    for(int bf=0;bf<gridViewKalemler.DataRowCount;bf++)
                    {
                        // Both the null check and the empty-string check are needed, because
                        // ToString on a null cell would throw.
                        if (gridViewKalemler.GetRowCellValue(bf, "KalemKodu") != null)
                        {
                            if (gridViewKalemler.GetRowCellValue(bf, "KalemKodu").ToString() != "")
                            {
                                int projekoduid = 0;
                                // A direct cast only succeeds when the cell holds a boxed int.
                                // Null or any other type lands in the catch, leaves 0 and blocks
                                // the save.
                                try { projekoduid = (int)gridViewKalemler.GetRowCellValue(bf, "ProjeId"); } catch { }
                                if (projekoduid == 0)
                                {
                                    string kalemkoduprojesizx = gridViewKalemler.GetRowCellValue(bf, "KalemKodu").ToString();
                                    // Reports only the first row lacking a project and stops.
                                    FormMesaj.ShowBox(kalemkoduprojesizx+" Kodlu İşlemde  Proje Kodu Seçilmesi Gerekli ", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                            }
                        }

                    }
                }
                // This parse has no fallback, so text that can't be read as a decimal throws out
                // of the method before anything is saved.
                yenifis.Tutar = Convert.ToDecimal(textEditBrut.Text);

                // The combo's position is stored as the status code, so the order of its items
                // defines the stored values.
                yenifis.Durumu = (short)comboBoxEditBelgeDurumu.SelectedIndex;
                yenifis.No = textEditFisno.Text;
                yenifis.Ozelkod = textEditOzelkod.Text;
                yenifis.SirketKodu = FormMenu.SirketNo;
                yenifis.Tarih = dateTimePickerTarih.DateTime;
                // Turu is written before the edit branch, which uses yenifis.Turu to find the old
                // lines.
                yenifis.Turu = (short)gelenbelgeturu;
                // GizliBelge is copied onto every line and every linked row built below.
                if (checkEditGizliBelge.Checked)
                {
                    yenifis.GizliBelge = true;
                }
                else
                {
                    yenifis.GizliBelge = false;
                }
                if (checkEditMuhasebelestiOlarak.Checked)
                {
                    yenifis.Muhasebelesti = true;
                }
                else
                {
                    yenifis.Muhasebelesti = false;
                }
                
                // When a numbering template is attached, its Id is stored and the template counter
                // call runs here. This happens before any save, on edits as well as on new
                // vouchers.
                if (yeninumaraSablonu != null)
                {
                    yenifis.DinamikNumaraSablonuId = yeninumaraSablonu.SablonId;
                    Erp.YeniKayitNumarasiDinamikVeArttir((yenifis.DinamikNumaraSablonuId.Value), 0);
                }

                
                yenifis.FaturaKaydi = checkEditFaturaKaydi.Checked;

                // Edit path: the editor and edit time are stamped, then the voucher's current
                // lines and linked rows are marked for removal so they can be rebuilt from the
                // grid.
                if (gelenid > 0)
                {
                    // snskayit tarihi
                    yenifis.DuzeltmeZamani = DateTime.Now;
                    yenifis.DuzeltenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    yenifis.DuzeltenKullaniciId = FormMenu.AktifKullanici.ID;
                    // Old lines are found by HareketBelgeId plus the voucher type, the same values
                    // the rebuild writes into each new line.
                    var query = from shr in dbx.DekontHareketleri
                                where shr.HareketBelgeId == gelenid && shr.Turu == yenifis.Turu
                                select shr;
                    // ToList materialises the lines first, so changing entity states inside the
                    // loop does not disturb the query being enumerated.
                    foreach (var dekhar in query.ToList())
                    {
                        // Marking the entry Deleted removes nothing yet; the DELETE is issued by
                        // the final SaveChanges.
                        dbx.Entry(dekhar).State = System.Data.Entity.EntityState.Deleted;

                        // Bank and cari rows are matched on Turu 38, HareketModul 38 and the
                        // voucher Id, which are exactly the values the rebuild gives them.
                        var query2 = from heshar in dbx.BankaHareketleri
                                     where heshar.Turu == 38 && heshar.HareketBelgeId == yenifis.Id && heshar.HareketModul == 38
                                     select heshar;
                        foreach (var shrx in query2.ToList())
                        {
                            dbx.Entry(shrx).State = System.Data.Entity.EntityState.Deleted;
                        }
                        var query3 = from heshar in dbx.CariHareketleri
                                     where heshar.Turu == 38 && heshar.HareketBelgeId == yenifis.Id && heshar.HareketModul == 38
                                     select heshar;
                        // Before each cari row is removed, its KayitTarihi and KaydedenKullanici
                        // are kept when present. The last non-null value seen wins and is later
                        // written into every rebuilt cari row.
                        foreach (var shrx in query3.ToList())
                        {
                            if (shrx.KayitTarihi != null)
                            {
                                enskayittarihi = shrx.KayitTarihi.Value;

                            }
                            if (shrx.KaydedenKullanici != null)
                            {
                                enskaydeden = shrx.KaydedenKullanici;
                            }
                            dbx.Entry(shrx).State = System.Data.Entity.EntityState.Deleted;
                        }
                        // Cash rows are linked through DekontId rather than HareketBelgeId,
                        // matching how kasafis is filled in the rebuild.
                        var query4 = from heshar in dbx.KasaFisleri
                                     where heshar.Turu == 38 && heshar.DekontId == yenifis.Id
                                     select heshar;
                        foreach (var shrx in query4.ToList())
                        {
                            dbx.Entry(shrx).State = System.Data.Entity.EntityState.Deleted;
                        }
                        // Material and service detail rows are also linked through DekontId with
                        // Turu 38.
                        var query5 = from heshar in dbx.BelgeDetaylari
                                     where heshar.Turu == 38 && heshar.DekontId == yenifis.Id
                                     select heshar;
                        foreach (var shrx in query5.ToList())
                        {
                            dbx.Entry(shrx).State = System.Data.Entity.EntityState.Deleted;
                        }

                        // Personnel rows are matched on HareketBelgeId, one of the two voucher Id
                        // fields the rebuild sets on hprsnl.
                        var query6 = from heshar in dbx.PersonelHareketleri
                                     where heshar.Turu == 38 && heshar.HareketBelgeId == yenifis.Id
                                     select heshar;
                        foreach (var shrx in query6.ToList())
                        {
                            dbx.Entry(shrx).State = System.Data.Entity.EntityState.Deleted;
                        }
                    }
                    // The header changes and the removal of the old lines and linked rows are only
                    // marked here. They go out with the new rows in the final save, so if the
                    // rebuild below throws, the old lines are kept.
                    Erp.LogEkle("Dekont Fişi Değiştirdi.  Fiş No : " +yenifis.No, "Dekont   Fişi Değiştirdi. Fiş No : " + yenifis.No + " Tarihi :" + yenifis.Tarih.Value.ToShortDateString(), 38, 1, yenifis.Id, false,true,false);
                }
                

                // New-voucher path: creator fields are stamped and the header is inserted on its
                // own first.
                if (!(gelenid>0))
                {
                    // snskayit tarihi
                    yenifis.EklemeZamani = DateTime.Now;
                    yenifis.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    yenifis.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                    dbx.DekontFisleri.Add(yenifis);
                    // This early save is what fills yenifis.Id for a new voucher. Every line and
                    // linked row below copies that Id, so it must run before the loop.
                    dbx.SaveChanges();
                    // The shared counter moves forward only when the typed number equals the next
                    // suggested one, so a hand-typed number leaves the sequence unchanged. This
                    // happens after the header is saved, so a failed check leaves the counter as it was.
                    if(textEditFisno.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.Dekont, gelenbelgeturu))
                    {
                        Erp.YeniKayitNumaraArtir(Erp.Modul.Dekont, gelenbelgeturu);
                    }
                    // Logged after the save so the entry can carry the new voucher's Id.
                    Erp.LogEkle("Dekont Fişi Ekledi. Fiş No : " + yenifis.No, "Dekont Fişi Ekledi..Fiş No : " + yenifis.No + " Tarihi :" + yenifis.Tarih.Value.ToShortDateString(), 38, 1, yenifis.Id, false, false, true);

                }
               
                string burx = "";
                // Each grid row is processed independently. A row is kept only if its TurAdi
                // branch finds the referenced record; otherwise the row is skipped.
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    // arxd is only added to the context at the end of the loop body, so any
                    // continue before that drops the row without a trace.
                    arxd = new DekontHareketleri();
                    // Rows with a null KalemKodu are skipped entirely, with no line and no
                    // message.
                    if(gridViewKalemler.GetRowCellValue(i, "KalemKodu") != null)
                    {
                        string kodu = gridViewKalemler.GetRowCellValue(i, "KalemKodu").ToString();
                        string kalemaciklamasi = gridViewKalemler.GetRowCellValue(i, "KalemAciklamasi").ToString();
                        string turadi = gridViewKalemler.GetRowCellValue(i, "TurAdi").ToString();
                        // DekontId and HareketBelgeId both hold the voucher Id; the edit path's
                        // removal query looks lines up by HareketBelgeId.
                        arxd.DekontId = yenifis.Id;
                        arxd.TurAdi = turadi;
                        arxd.KalemKodu = kodu;
                        arxd.KalemAciklamasi = kalemaciklamasi;
                        arxd.HareketBelgeId = yenifis.Id;
                        // Hidden flag, date, number, type, company and branch all come from the
                        // header, so a line never differs from its voucher in these fields.
                        arxd.GizliBelge = yenifis.GizliBelge;
                        arxd.HareketModul = (short)38;
                        arxd.Tarih = yenifis.Tarih;
                        arxd.No = yenifis.No;
                        arxd.Turu = yenifis.Turu;
                        arxd.SirketKodu = yenifis.SirketKodu;
                        arxd.BolumKodu = yenifis.BolumKodu;
                        arxd.Aciklama = gridViewKalemler.GetRowCellValue(i, "Aciklama").ToString();
                      
                        // When the header has no description, it takes the first line's
                        // description. The change goes out with the final save.
                        if (yenifis.Aciklama == "")
                        {
                            yenifis.Aciklama = arxd.Aciklama;
                        }
                        // The (decimal) cast unboxes and only works when the cell holds a decimal.
                        // Null, an empty cell or a value of another numeric type throws and is
                        // stored as 0.
                        try
                        {
                            arxd.Borc = (decimal)gridViewKalemler.GetRowCellValue(i, "Borc");
                        }
                        catch
                        {
                            arxd.Borc = 0;
                        }
                        try
                        {
                            arxd.Alacak = (decimal)gridViewKalemler.GetRowCellValue(i, "Alacak");
                        }
                        catch
                        {
                            arxd.Alacak = 0;
                        }
                        try
                        {
                            // The due date is parsed from the cell's text. A missing or unreadable
                            // value falls back to the voucher date.
                            arxd.Vade = Convert.ToDateTime(gridViewKalemler.GetRowCellValue(i, "Vade").ToString());
                        }
                        catch
                        {
                            arxd.Vade = arxd.Tarih;
                        }
                        arxd.DovizTuru = 1;
                        try
                        {
                            // Currency type defaults to 1 when the cell is empty or not a number.
                            arxd.DovizTuru = Convert.ToInt16(gridViewKalemler.GetRowCellValue(i, "DovizTuru").ToString());
                        }
                        catch
                        {
                            arxd.DovizTuru = 1;
                        }
                        try
                        {
                            // A missing or non-decimal rate falls back to arxp, i.e. 1.
                            arxd.DovizKuru = (decimal)gridViewKalemler.GetRowCellValue(i, "DovizKuru");
                        }
                        catch
                        {
                            arxd.DovizKuru = arxp;
                        }
                        try
                        {
                            // VAT rate is stored on the line only; it is not used in any amount
                            // computed here.
                            arxd.KdvOrani = (decimal)gridViewKalemler.GetRowCellValue(i, "KdvOrani");
                        }
                        catch
                        {
                            arxd.KdvOrani = 0;
                        }
                        // A zero rate is replaced with 1 only for DovizTuru 1. For other
                        // currencies a zero rate stays, which makes Tutar 0 and zeroes every
                        // converted amount derived from it.
                        if (arxd.DovizKuru == 0 && arxd.DovizTuru == 1)
                        {
                            arxd.DovizKuru = arxp;
                        }
                        arxd.No = yenifis.No;
                        try
                        {
                            // Debit and credit are added, so with one side 0 this is the entered
                            // amount times the rate. For example, Borc 100, Alacak 0 and rate 30
                            // give Tutar 3000.
                            arxd.Tutar = (arxd.Borc + arxd.Alacak) * arxd.DovizKuru;
                        }
                        catch
                        {
                            arxd.Tutar = 0;
                        }
                        try
                        {
                            // TryTutar is always the same value as Tutar.
                            arxd.TryTutar = arxd.Tutar;
                        }catch 
                        {
                            
                        }
                        // Unlike the validation cast earlier, this reads ProjeId through its text,
                        // and any failure stores 0.
                        int projeid = 0;
                        try
                        {
                            projeid = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "ProjeId").ToString());
                        }
                        catch
                        {
                        }
                        arxd.ProjeId = projeid;
                        // For DovizTuru above 1, DovizTutar prefers the grid's own foreign amount
                        // and otherwise falls back to the unconverted Borc plus Alacak.
                        if (arxd.DovizTuru > 1)
                        {
                            decimal dovizmiktar = 0;
                            try
                            {
                                try
                                {
                                    dovizmiktar = (decimal)gridViewKalemler.GetRowCellValue(i, "DovizTutar");
                                } catch
                                {
                                    dovizmiktar = 0;
                                }
                            } catch { }
                            

                            // Only a positive grid amount is used. For example, Borc 100 with
                            // DovizTutar 0 in the grid stores 100 as the foreign amount.
                            if (dovizmiktar > 0)
                            {

                                try
                                {

                                    arxd.DovizTutar = dovizmiktar;
                                }
                                catch
                                {

                                }
                            }
                            else
                            {
                                try
                                {
                                    arxd.DovizTutar = (arxd.Borc + arxd.Alacak);
                                }
                                catch
                                {

                                }
                            }
                            try
                            {
                                arxd.Borc = arxd.Borc;
                            }
                            catch
                            {

                            }
                            try
                            {
                                arxd.Alacak = arxd.Alacak;
                            }
                            catch
                            {

                            }





                        }
                        else
                        {
                            // For DovizTuru 1 or below, DovizTutar is simply the entered amount
                            // before conversion.
                            try
                            {
                                arxd.DovizTutar = (arxd.Borc + arxd.Alacak);
                            }
                            catch
                            {

                            }

                        }
                        // TurAdi must match these literal texts exactly. The branches set
                        // KalemTuru to 0 Cari, 1 Kasa, 2 Banka, 3 Muhasebe, 4 Malzeme, 5 Hizmet
                        // and 6 Personel, and KalemId to the found record's key.
                        if (turadi == "Cari Hesap")
                        {
                            ErpEntityLibrary.Cari bulunanint = dbx.Cariler.Where(p => p.Kodu == kodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (bulunanint == null)
                            {
                                // The warning is shown only when the row is not the last one. With
                                // three rows, a bad code on row 3 (i = 2, equal to DataRowCount -
                                // 1) is dropped silently. The message uses i + 1 so rows count
                                // from 1.
                                if (!(i == gridViewKalemler.DataRowCount - 1))
                                {
                                    string mesaj = FormMesaj.ShowBox(
                                        (i + 1) + " Nolu Satıdaki Cari Kodu Hatalıydı Kayıt Yapılmadı.!", "Cari Seçimi Hatalı!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);

                                }
                                // Skips both the cari movement and the line itself; the rest of
                                // the voucher is still saved.
                                continue;
                            }
                            else {

                                    arxd.KalemTuru = 0;
                                arxd.CariId = bulunanint.CariId;
                                arxd.KalemId = bulunanint.CariId;
                                // The cari movement gets Borc and Alacak converted by the rate,
                                // while Tutar and AcikTutar take the already converted line
                                // amount. For example, Alacak 50 at rate 30 gives Alacak 1500.
                                var bag = new CariHareketleri();
                                bag.Turu = (short)38;
                                bag.BolumKodu = arxd.BolumKodu;
                                bag.SirketKodu = arxd.SirketKodu;
                                bag.DovizTuru = arxd.DovizTuru;
                                bag.DovizKuru = arxd.DovizKuru;
                                bag.Aciklama = arxd.Aciklama;
                                bag.AcikTutar = arxd.Tutar;
                                bag.Alacak = arxd.Alacak * arxd.DovizKuru;
                                bag.AmbarId = 0;
                                bag.BelgeNo = yenifis.BelgeNo;
                                bag.BelgeOzelKodu = yenifis.Ozelkod;
                                bag.Vade = arxd.Vade;
                                bag.Borc = arxd.Borc * arxd.DovizKuru;
                                bag.CariId = arxd.CariId;
                                bag.DovizTutar = arxd.DovizTutar;
                                // Direction is decided from the unconverted Borc: any positive
                                // debit gives -1, otherwise 1.
                                if (arxd.Borc > 0)
                                {
                                    bag.GirisCikisKodu = -1;
                                }
                                else
                                {
                                    bag.GirisCikisKodu = 1;
                                }
                                bag.GizliBelge = yenifis.GizliBelge;
                                bag.HareketBelgeId = yenifis.Id;
                                bag.HareketModul = (short)38;
                                bag.IslemFisiMuhasebeHesapId = 0;
                                bag.YuvarlamaTutari = 0;
                                bag.Tutar = arxd.Tutar;
                                bag.IsTanimId = 0;
                                bag.KayitTarihi = DateTime.Now;
                                bag.Tarih = yenifis.Tarih;
                                bag.OdemePlanlandi = false;
                                bag.IsTanimId = 0;
                                bag.PerakendeFisId = 0;
                                bag.PlasiyerId = 0;
                                bag.PosId = 0;
                                bag.ProjeId = arxd.ProjeId;
                                
                                
                                bag.No = yenifis.No;
                                // When editing, the original creator and creation time captured
                                // while the old rows were removed are restored when present, and
                                // the editor is stamped. New vouchers get the current user and time instead.
                                if (gelenid > 0)
                                {
                                    // The same captured creator and time go into every cari row
                                    // rebuilt for this voucher, whichever old row they came from.
                                    bag.KaydedenKullanici = enskaydeden != "" ? enskaydeden : FormMenu.AktifKullanici.AdiSoyadi;
                                    bag.KayitTarihi = enskayittarihi != Convert.ToDateTime("01-01-1990") ? enskayittarihi : DateTime.Now;
                                    bag.DegistirmeTarihi = DateTime.Now;
                                    bag.DegistirenKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                                }
                                else
                                {
                                    bag.KayitTarihi = DateTime.Now;
                                    bag.KaydedenKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                                }
                                dbx.CariHareketleri.Add(bag);
                            }
                        }
                        else if (turadi == "Kasa")
                        {
                            // Cash cards are looked up by KasaKodu within the active company.
                            var bulunankasa = dbx.KasaKartlari.Where(p => p.KasaKodu == kodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (bulunankasa == null)
                            {
                                if (!(i == gridViewKalemler.DataRowCount - 1))
                                {
                                    string mesaj = FormMesaj.ShowBox(
                                        (i + 1) + " Nolu Satıdaki Kasa Kodu Hatalıydı Kayıt Yapılmadı.!", "Kasa Seçimi Hatalı!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);

                                }
                                continue;
                            }
                            else
                            {

                                arxd.KalemTuru = 1;
                                arxd.KasaId = bulunankasa.ID;
                                arxd.KalemId = bulunankasa.ID;
                                // One KasaFisi is created per cash line and linked back through
                                // DekontId, which is the key the edit path uses to remove it.
                                var kasafis = new KasaFisi();
                                        // snskayit tarihi
                                        kasafis.EklemeZamani = DateTime.Now;
                kasafis.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                kasafis.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                kasafis.Turu = (short)38;
                                kasafis.BolumKodu = arxd.BolumKodu;
                                kasafis.SirketKodu = arxd.SirketKodu;
                                kasafis.DovizTuru = arxd.DovizTuru;
                                kasafis.DovizKuru = arxd.DovizKuru;
                                // Cash rows take the header description as Aciklama and keep the
                                // line's own text in EkAciklama, unlike the other linked rows,
                                // which copy only the line text.
                                kasafis.Aciklama = yenifis.Aciklama;
                                kasafis.EkAciklama = arxd.Aciklama;
                                // Cash Borc and Alacak stay in the entered currency; only Toplam
                                // carries the converted amount and DovizToplami the foreign
                                // amount.
                                kasafis.Alacak = arxd.Alacak;
                                kasafis.Durumu = yenifis.Durumu;
                                kasafis.BelgeNo = yenifis.BelgeNo;
                                kasafis.Borc = arxd.Borc;
                                kasafis.KasaId = arxd.KasaId;
                                kasafis.DovizToplami = arxd.DovizTutar;
                                kasafis.GizliBelge = yenifis.GizliBelge;
                                kasafis.DekontId = yenifis.Id;
                                kasafis.IslemFisiMuhasebeHesapId = 0;
                                kasafis.Toplam = arxd.Tutar;
                                        // snskayit tarihi
                                        kasafis.EklemeZamani = DateTime.Now;
                                kasafis.Tarih = yenifis.Tarih;
                                kasafis.VadeTarihi = arxd.Vade;
                                kasafis.PerakendeFisId = 0;
                                kasafis.PlasiyerId = 0;
                                kasafis.ProjeId = arxd.ProjeId;
                                
                                
                                kasafis.No = yenifis.No;
                                dbx.KasaFisleri.Add(kasafis);
                                       
                            }
                        }
                       else  if (turadi == "Banka")
                        {
                            // Bank accounts are looked up by HesapKodu within the active company.
                            var bulunan = dbx.BankaHesaplari.Where(p => p.HesapKodu == kodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (bulunan == null)
                            {
                                if (!(i == gridViewKalemler.DataRowCount - 1))
                                {
                                    string mesaj = FormMesaj.ShowBox(
                                        (i + 1) + " Nolu Satıdaki Banka Kodu Hatalıydı Kayıt Yapılmadı.!", "Banka Seçimi Hatalı!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);

                                }
                                continue;
                            }
                            else
                            {
                                
                            arxd.BankaId = bulunan.ID;
                            arxd.KalemTuru = 2;
                            arxd.KalemId = bulunan.ID;
                            // The bank movement is tied to the voucher by HareketBelgeId with Turu
                            // and HareketModul 38, the values the edit path's removal query
                            // filters on.
                            var shar = new BankaHareketleri();
                            shar.Turu = (short)38;
                            shar.BolumKodu = arxd.BolumKodu;
                            shar.SirketKodu = arxd.SirketKodu;
                            shar.DovizTuru = arxd.DovizTuru;
                            shar.DovizKuru = arxd.DovizKuru;
                            shar.Aciklama = arxd.Aciklama;
                            // Bank amounts are multiplied whenever the rate differs from arxp (1).
                            // At rate 1, Borc and Alacak are copied as entered.
                            if (shar.DovizKuru != arxp)
                            {
                                    try
                                    {
                                        shar.Alacak = arxd.Alacak * arxd.DovizKuru;
                                    }
                                    catch
                                    {

                                    }
                                    try
                                    {
                                        shar.Borc = arxd.Borc * arxd.DovizKuru;
                                    }
                                    catch
                                    {

                                    }
                                    
                                }
                            else
                            {
                                shar.Alacak = arxd.Alacak;
                                shar.Borc = arxd.Borc;
                            }
                            // DovizTutar keeps the foreign amount while Tutar holds the converted
                            // total. The direction follows the same rule as cari rows: -1 on a
                            // positive debit, otherwise 1.
                            shar.BankaId = arxd.BankaId;
                            shar.DovizTutar = arxd.DovizTutar;
                            if (arxd.Borc > 0)
                            {
                                shar.GirisCikisKodu = -1;
                            }
                            else
                            {
                                shar.GirisCikisKodu = 1;
                            }
                            shar.GizliBelge = yenifis.GizliBelge;
                            shar.HareketBelgeId = yenifis.Id;
                            shar.HareketModul = (short)38;
                            shar.IslemFisiMuhasebeHesapId = 0;
                            shar.Tutar = arxd.Tutar;
                                // snskayit tarihi
                                shar.KayitTarihi = DateTime.Now;
                            shar.Tarih = yenifis.Tarih;
                            shar.PlasiyerId = 0;
                            shar.ProjeId = arxd.ProjeId;
                            shar.No = yenifis.No;
                            dbx.BankaHareketleri.Add(shar);
                            }
                        }
                        else if (turadi == "Muhasebe Hesabı")
                        {
                            // An accounting-account line creates no linked row; only the line
                            // itself records the account through MuhasebeHesapId and KalemId.
                            ErpEntityLibrary.MuhasebeHesapPlani planid = dbx.MuhasebeHesapPlani.Where(p => p.Kod == kodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (planid == null)
                            {
                                if (!(i == gridViewKalemler.DataRowCount - 1))
                                {
                                    string mesaj = FormMesaj.ShowBox(
                                        (i + 1) + " Nolu Satıdaki Muhasebe Kodu Hatalıydı Kayıt Yapılmadı.!", "Muhasebe Hesabı Seçimi Hatalı!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);

                                }
                                continue;
                            }
                            else
                            {

                                    arxd.MuhasebeHesapId = planid.Id;
                            arxd.KalemId = planid.Id;
                            arxd.KalemTuru = 3;


                            }
                        }
                        else if (turadi == "Malzeme")
                        {

                            // Materials are looked up by Kodu within the active company.
                            ErpEntityLibrary.Malzeme matbuldu = dbx.Malzemeler.Where(p => p.Kodu == kodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (matbuldu == null)
                            {
                                if (!(i == gridViewKalemler.DataRowCount - 1))
                                {
                                    string mesaj = FormMesaj.ShowBox(
                                        (i + 1) + " Nolu Satıdaki Malzeme Kodu Hatalıydı Kayıt Yapılmadı.!", "Malzeme Hesabı Seçimi Hatalı!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);

                                }
                                continue;
                            }
                            else
                            {



                                arxd.MalzemeId = matbuldu.MalzemeId;

                                arxd.KalemId = matbuldu.MalzemeId;
                                arxd.KalemTuru = 4;
                                // The detail row is built as a single unit priced at the line's
                                // converted total. Unit price, gross, net and overall amount all
                                // equal arxd.Tutar, and every discount field is set to 0.
                                var belde = new BelgeDetaylari();
                                belde.Turu = (short)38;
                                belde.BolumKodu = arxd.BolumKodu;
                                belde.SirketKodu = arxd.SirketKodu;
                                belde.DovizTuru = arxd.DovizTuru;
                                belde.DovizKuru = arxd.DovizKuru;
                                belde.Aciklama = arxd.Aciklama;
                                if (arxd.Borc > 0)
                                {
                                    belde.GirisCikisKodu = -1;
                                }
                                else
                                {
                                    belde.GirisCikisKodu = 1;
                                }
                                belde.GizliBelge = yenifis.GizliBelge;
                                belde.DekontId = yenifis.Id;
                                belde.BrmFiyati = arxd.Tutar;
                                belde.Brut = arxd.Tutar;
                                belde.Net = arxd.Tutar;
                                belde.GenelTutar = arxd.Tutar;
                                belde.IskTutari = 0;
                                belde.Isk1 = 0;
                                belde.Isk1Tutar = 0;
                                belde.Isk2 = 0;
                                belde.Isk2Tutar = 0;
                                belde.Isk3 = 0;
                                belde.Isk3Tutar = 0;
                                belde.Isk4 = 0;
                                belde.Isk4Tutar = 0;
                                belde.Isk5 = 0;
                                belde.Isk5Tutar = 0;
                                belde.Isk6 = 0;
                                belde.Isk6Tutar = 0;
                                belde.Isk7 = 0;
                                belde.Isk7Tutar = 0;
                                belde.Isk8 = 0;
                                belde.Isk8Tutar = 0;
                                belde.IrsaliyeId = 0;
                                belde.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                                belde.Aciklama = arxd.Aciklama;
                                // Quantity, base quantity and unit multiplier are all arxp (1),
                                // and the unit comes from the material's Brm1 with unit order 1.
                                belde.AnaMiktari = arxp;
                                belde.Miktar = arxp;
                                belde.BrmSira = 1;
                                belde.BrmCarpani = arxp;
                                belde.Brm = matbuldu.Brm1;
                                belde.AmbarFisAltSatiri = false;
                                belde.AmbarKodu = "";
                                belde.BelgeId = 0;
                                belde.MalzemeId = matbuldu.MalzemeId;
                                // This second assignment is the value that gets stored: 1 when the
                                // line has a positive debit, -1 otherwise, the opposite of cari
                                // and bank rows.
                                if (arxd.Borc > 0)
                                {
                                    belde.GirisCikisKodu = 1;
                                }
                                else
                                {
                                    belde.GirisCikisKodu = -1;
                                }

                                // snskayit tarihi
                                belde.KayitTarihi = DateTime.Now;
                                belde.Tarih = yenifis.Tarih;
                                belde.PlasiyerId = 0;
                                belde.EkKdv = 0;
                                belde.Masraf = 0;
                                belde.SiparisId = 0;
                                belde.GenelIsk1 = 0;
                                belde.GenelIskTutar1 = 0;
                                belde.PersonelId = 0;
                                belde.ProjeId = arxd.ProjeId;
                                
                                
                                belde.No = yenifis.No;

                                dbx.BelgeDetaylari.Add(belde);


                            }
                        }

                        else if (turadi == "Hizmet")
                        {

                            // Service lines are looked up in the same Malzemeler table as
                            // materials and produce the same kind of detail row, but are marked
                            // with KalemTuru 5.
                            ErpEntityLibrary.Malzeme matbuldux = dbx.Malzemeler.Where(p => p.Kodu == kodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (matbuldux == null)
                            {
                                if (!(i == gridViewKalemler.DataRowCount - 1))
                                {
                                    string mesaj = FormMesaj.ShowBox(
                                        (i + 1) + " Nolu Satıdaki Malzeme Kodu Hatalıydı Kayıt Yapılmadı.!", "Malzeme Hesabı Seçimi Hatalı!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);

                                }
                                continue;
                            }
                            else
                            {



                                arxd.MalzemeId = matbuldux.MalzemeId;

                                arxd.KalemId = matbuldux.MalzemeId;
                                arxd.KalemTuru = 5;
                                // Filled exactly like the material detail row above, with one unit
                                // priced at the converted line total.
                                var kdvfatu = new BelgeDetaylari();
                                kdvfatu.Turu = (short)38;
                                kdvfatu.BolumKodu = arxd.BolumKodu;
                                kdvfatu.SirketKodu = arxd.SirketKodu;
                                kdvfatu.DovizTuru = arxd.DovizTuru;
                                kdvfatu.DovizKuru = arxd.DovizKuru;
                                kdvfatu.Aciklama = arxd.Aciklama;
                                if (arxd.Borc > 0)
                                {
                                    kdvfatu.GirisCikisKodu = -1;
                                }
                                else
                                {
                                    kdvfatu.GirisCikisKodu = 1;
                                }
                                kdvfatu.GizliBelge = yenifis.GizliBelge;
                                kdvfatu.DekontId = yenifis.Id;
                                kdvfatu.BrmFiyati = arxd.Tutar;
                                kdvfatu.Brut = arxd.Tutar;
                                kdvfatu.Net = arxd.Tutar;
                                kdvfatu.GenelTutar = arxd.Tutar;
                                kdvfatu.IskTutari = 0;
                                kdvfatu.Isk1 = 0;
                                kdvfatu.Isk1Tutar = 0;
                                kdvfatu.Isk2 = 0;
                                kdvfatu.Isk2Tutar = 0;
                                kdvfatu.Isk3 = 0;
                                kdvfatu.Isk3Tutar = 0;
                                kdvfatu.Isk4 = 0;
                                kdvfatu.Isk4Tutar = 0;
                                kdvfatu.Isk5 = 0;
                                kdvfatu.Isk5Tutar = 0;
                                kdvfatu.Isk6 = 0;
                                kdvfatu.Isk6Tutar = 0;
                                kdvfatu.Isk7 = 0;
                                kdvfatu.Isk7Tutar = 0;
                                kdvfatu.Isk8 = 0;
                                kdvfatu.Isk8Tutar = 0;
                                kdvfatu.IrsaliyeId = 0;
                                kdvfatu.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                                kdvfatu.Aciklama = arxd.Aciklama;
                                kdvfatu.AnaMiktari = arxp;
                                kdvfatu.Miktar = arxp;
                                kdvfatu.BrmSira = 1;
                                kdvfatu.BrmCarpani = arxp;
                                kdvfatu.Brm = matbuldux.Brm1;
                                kdvfatu.AmbarFisAltSatiri = false;
                                kdvfatu.AmbarKodu = "";
                                kdvfatu.BelgeId = 0;
                                kdvfatu.MalzemeId = matbuldux.MalzemeId;
                                if (arxd.Borc > 0)
                                {
                                    kdvfatu.GirisCikisKodu = 1;
                                }
                                else
                                {
                                    kdvfatu.GirisCikisKodu = -1;
                                }

                                // snskayit tarihi
                                kdvfatu.KayitTarihi = DateTime.Now;
                                kdvfatu.Tarih = yenifis.Tarih;
                                kdvfatu.PlasiyerId = 0;
                                kdvfatu.EkKdv = 0;
                                kdvfatu.Masraf = 0;
                                kdvfatu.SiparisId = 0;
                                kdvfatu.GenelIsk1 = 0;
                                kdvfatu.GenelIskTutar1 = 0;
                                kdvfatu.PersonelId = 0;
                                kdvfatu.ProjeId = arxd.ProjeId;
                                
                                
                                kdvfatu.No = yenifis.No;

                                dbx.BelgeDetaylari.Add(kdvfatu);

                            }
                        }
                        else if (turadi == "Personel")
                        {
                            // Personnel are looked up by Kodu within the active company.
                            ErpEntityLibrary.Personel arpprsn = dbx.Personel.Where(p => p.Kodu == kodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (arpprsn == null)
                            {
                                if (!(i == gridViewKalemler.DataRowCount - 1))
                                {
                                    string mesaj = FormMesaj.ShowBox(
                                        (i + 1) + " Nolu Satıdaki Personel Kodu Hatalıydı Kayıt Yapılmadı.!", "Cari Seçimi Hatalı!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                                    
                                }
                                continue;
                            }
                            else
                            {
                                arxd.KalemTuru = 6;
                                arxd.PersonelId = arpprsn.PersonelId;
                                arxd.KalemId = arpprsn.PersonelId;
                                // The personnel movement converts Borc and Alacak by the rate like
                                // the cari row, and keeps the converted total in Tutar and
                                // AcikTutar.
                                var hprsnl = new PersonelHareketleri();
                                hprsnl.Turu = (short)38;
                                hprsnl.BolumKodu = arxd.BolumKodu;
                                hprsnl.SirketKodu = arxd.SirketKodu;
                                hprsnl.DovizTuru = arxd.DovizTuru;
                                hprsnl.DovizKuru = arxd.DovizKuru;
                                hprsnl.Aciklama = arxd.Aciklama;
                                hprsnl.AcikTutar = arxd.Tutar;
                                hprsnl.Alacak = arxd.Alacak * arxd.DovizKuru;
                                hprsnl.Vade = arxd.Vade;
                                hprsnl.Borc = arxd.Borc * arxd.DovizKuru;
                                hprsnl.PersonelId = arxd.PersonelId;
                                hprsnl.DovizTutar = arxd.DovizTutar;
                                // Personnel direction is 1 on a positive debit and -1 otherwise,
                                // the reverse of the cari movement.
                                if (arxd.Borc > 0)
                                {
                                    hprsnl.GirisCikisKodu = 1;
                                }
                                else
                                {
                                    hprsnl.GirisCikisKodu = -1;
                                }
                                
                                // Both HareketBelgeId and DekontId hold the voucher Id; the edit
                                // path removes these rows through HareketBelgeId.
                                hprsnl.HareketBelgeId = yenifis.Id;
                                hprsnl.HareketModul = (short)38;
                                hprsnl.DekontId = yenifis.Id;
                                hprsnl.Tutar = arxd.Tutar;
                                // snskayit tarihi
                                hprsnl.KayitTarihi = DateTime.Now;
                                hprsnl.Tarih = yenifis.Tarih;
                                hprsnl.PlasiyerId = 0;
                                
                                
                                hprsnl.No = yenifis.No;
                                dbx.PersonelHareketleri.Add(hprsnl);


                            }
                        }
                        else
                        {
                            // Any other TurAdi value drops the row with no message.
                            continue;
                        }
                        // Reached only after a branch found its record, so every saved line has a
                        // matching KalemId and, for all types except Muhasebe, a linked row.
                        dbx.DekontHareketleri.Add(arxd);


                    }






                }
                // Writes all queued changes in one call. For an edit, that means the header, the
                // removals and the new rows. For a new voucher the header is already stored, so
                // only the lines and linked rows go out here.
                dbx.SaveChanges();

                // Set only after the main save has succeeded, so it reflects a completed write.
                kayitedildi = true;
                // Only for new vouchers with the company's automatic-description flag set, and
                // only when burx holds text. The combined description and 499 are passed to
                // stringislem.Soldan, and the result is saved with a second SaveChanges.
                if (!(gelenid > 0))
                {
                    if (FormMenu.AktifSirket.OtomatikCariFisAciklamasiOlussun == true)
                    {
                        if (burx != "")
                        {
                            yenifis.Aciklama = stringislem.Soldan(yenifis.Aciklama + " " + burx, 499);
                            dbx.SaveChanges();
                        }
                    }
                }
                // The confirmation shows both the voucher number and its database Id.
                string uyarimesaji =  FormMesaj.ShowBox(yenifis.No + " Numaralı Dekont Fişi Kayıt Edildi.(" + yenifis.Id + ")", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);
                try
                {
                    // If the list form isn't open, the lookup returns null and calling listele
                    // throws. The empty catch swallows that and any error from the refresh, so the
                    // save itself is unaffected.
                    FormDekontFisleri frdf = (FormDekontFisleri)Application.OpenForms["FormDekontFisleri"];
                    frdf.listele();

                }
                catch 
                {
                    
                }

                // The form closes after the save; the context is disposed when the using block
                // ends once Close returns.
                Close();
            }
        }
    }
}
