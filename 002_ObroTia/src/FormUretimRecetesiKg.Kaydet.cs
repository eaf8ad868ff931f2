/*
 * Saves a kilogram-based production recipe from this form to the database. It checks the required
 * selections, fills a header entity from the editors, and on edit deletes the stored ingredient,
 * expense and packaging lines before rebuilding them from the three grids. The header is saved
 * before the grid loops because every line copies its ReceteId. All writes share one transaction
 * that is committed only at the end, so any early return leaves the database unchanged. After the
 * commit the method advances the numbering counter when it applies, refreshes two list forms if
 * they are open, and closes the form.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit.Model;
using DevExpress.XtraSpreadsheet.Forms;
using ErpEntityLibrary;
using System;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormUretimRecetesiKg : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Uses the form fields gelenid (recipe being edited, 0 or less for a new one),
        /// gelenEskiReceteId and gelenTur, and reads every editor and grid on the form.
        /// </summary>
        private void Kaydet()
        {
            // Unit multiplier written to the header and to every expense and packaging line, and
            // also used as the fixed quantity of each expense line.
            int pls = 1;
            // Scales the header's share of the total quantity into a percentage.
            int pos = 100;
            // Runs before any check, so it runs even when the save is refused below.
            satirhesapla();
            // Convert.ToString turns a null EditValue into an empty string, so this catches both
            // "nothing selected" and an empty value. It does so before a database context is
            // opened.
            if (Convert.ToString(gridLookUpEditUretilecekMalzeme.EditValue) == "")
            {
                FormMesaj.ShowBox("Üretilecek Malzeme Seçimi Yapılmamış", "Üretilecek Malzeme Seçimi Yok!", 900, FormMesaj.MesajTuru.Hata);
                return;
            }

            // A single context and a single transaction cover the whole save. Leaving the using
            // block without Commit, by return or by exception, disposes the transaction and rolls
            // it back.
            using (Erp_EntitiyEntities cxt = new Erp_EntitiyEntities())
            using (var islem = cxt.Database.BeginTransaction())
            {
                UretimReceteleri rsp;
                if (gelenid > 0)
                {
                    // Edit mode loads the stored header so that changes to it are tracked and
                    // written by the next SaveChanges.
                    rsp = (from p in cxt.UretimReceteleri where p.ReceteId == gelenid select p).FirstOrDefault();
                }
                else
                {
                    rsp = new UretimReceteleri();
                    // A new recipe always gets a price update timestamp below. On edit, the field
                    // keeps whatever value it already holds.
                    fiyatguncel = true;
                    // A recipe number must be unique within the current company. A match stops the
                    // save before any field is filled.
                    var fts = from h in cxt.UretimReceteleri where h.No == textEditFisno.Text && h.SirketKodu == FormMenu.SirketNo select h;
                    if(fts.Count() > 0)
                    {
                        var resphvx = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir Üretim Reçetesi Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Üretim Reçetesi Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                        this.ActiveControl = textEditFisno;
                        textEditFisno.Focus();
                        return;
                    }
                    
                }

                rsp.Aciklama = memoEditAciklama.Text;

                // The warehouse, department and output warehouse checks each show a message, move
                // focus to the empty editor and return. The entity is left partly filled, but
                // nothing is saved.
                if (gridLookUpEditAmbar.EditValue != null)
                {
                    rsp.AmbarId = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
                }
                else
                {
                    var resp = FormMesaj.ShowBox("Ambar Seçimi Yapılmamıştır.\nLütfen Ambar Seçimi Yapınız.!", "Ambar Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    this.ActiveControl = gridLookUpEditAmbar;
                    gridLookUpEditAmbar.Focus();
                    return;
                }
                rsp.Ozelkod = textEditOzelKodu.Text;
                rsp.Ozelkod2 = textEditOzelKodu2.Text;
                rsp.Ozelkod3 = textEditOzelKodu3.Text;
                rsp.Ozelkod4 = textEditOzelKodu4.Text;
                if (gridLookUpEditBolum.EditValue != null)
                {
                    rsp.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                }
                else
                {
                    var resp = FormMesaj.ShowBox("Şb/Bölüm Seçimi Yapılmamıştır.\nLütfen Şb/Bölüm  Seçimi Yapınız.!", "Şb/Bölüm  Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    this.ActiveControl = gridLookUpEditBolum;
                    gridLookUpEditBolum.Focus();
                    return;
                }
                // From here on, the header takes the form's values in both modes, including the
                // number, company, date and old recipe link.
                rsp.Aktif = checkAktif.Checked;
                rsp.No = textEditFisno.Text;

                rsp.EskiReceteId = gelenEskiReceteId;
                rsp.SirketKodu = FormMenu.SirketNo;
                rsp.Tarih = dateEditTarih.DateTime;
                // GuncellemeTarihi is stamped only when fiyatguncel is true. Otherwise an edited
                // recipe keeps its previous timestamp.
                if(fiyatguncel == true)
                {
                    rsp.GuncellemeTarihi = DateTime.Now;
                }

                // The multiplier is set before the material check and again inside it. Either way
                // the header always stores 1.
                rsp.BrmCarpani = (decimal)pls;
                if (gridLookUpEditUretilecekMalzeme.EditValue != null)
                {
                    // The EditValue is unboxed directly to int, so the lookup must hold a boxed
                    // int here.
                    rsp.MalzemeId = Convert.ToInt32((int)(object)gridLookUpEditUretilecekMalzeme.EditValue);
                    rsp.BrmSira = 1;
                    rsp.BrmCarpani = (decimal)pls;
                }
                else {
                    var resp = FormMesaj.ShowBox("Üretilecek Malzeme Seçilmemiş.\nÜretilecek Malzeme Seçimi Yapınız.!", "Üretilecek Malzeme Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    this.ActiveControl = gridLookUpEditUretilecekMalzeme;
                    gridLookUpEditUretilecekMalzeme.Focus();
                    return;
                }

                try
                {
                    // The quantity is stored as given. The base quantity is quantity times the
                    // multiplier, and Oran is its percentage of the total from
                    // Tummiktarlartoplami. Example: Miktar 50 gives AnaMiktari 50, and with a
                    // total of 200 Oran is 50 / 200 × 100 = 25.
                    rsp.Miktar = Convert.ToDecimal(textEditMiktar.Text);
                    rsp.AnaMiktari = rsp.Miktar * rsp.BrmCarpani;
                    rsp.Oran = rsp.AnaMiktari / (decimal)Tummiktarlartoplami() * (decimal)pos;
                }
                catch
                {
                    // Any failure in the three lines above ends up here. That includes an empty or
                    // non-numeric quantity, and a zero total, where the decimal division throws.
                    // Each case shows the "quantity not entered" message.
                    var resp = FormMesaj.ShowBox("Üretilecek Malzeme Miktarı Girilmemiş. \nÜretilecek Malzeme Miktarını Giriniz.!", "Üretilecek Malzeme Miktarı Girilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    this.ActiveControl = textEditMiktar;
                    textEditMiktar.Focus();
                    return;
                }
                // This form always stores the header in kilograms.
                rsp.Brm = "KG";
                
                if (gridLookUpEditAmbarCikti.EditValue != null)
                {
                    rsp.AmbarCiktiId = Convert.ToInt32(gridLookUpEditAmbarCikti.EditValue.ToString());
                }
                else
                {
                    var resp = FormMesaj.ShowBox("Üretilecek Ürün Ambar Seçimi Yapılmamıştır.\nLütfen Ambar Seçimi Yapınız.!", "Ambar Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    this.ActiveControl = gridLookUpEditAmbarCikti;
                    gridLookUpEditAmbarCikti.Focus();
                    return;
                }




                // Each cost pair has its own try. If the rate fails to parse, its amount is not
                // read either. If only the amount fails, the rate is kept and the amount keeps the
                // entity's previous value. One bad pair does not block the others or the save.
                try
                {
                    rsp.GumrukOran = Convert.ToDecimal((textEditMasrafGumruklemeOran).Text);
                    rsp.GumrukTutar = Convert.ToDecimal((textEditMasrafGumruklemeTutar).Text);
                }catch { }
                try
                {
                    rsp.FobMasrafOran = Convert.ToDecimal(textEditMasrafFobOran.Text);
                    rsp.FobMasrafTutar = Convert.ToDecimal(textEditMasrafFobTutar.Text);
                }catch { }
                try { 
                    rsp.Diger1Oran = Convert.ToDecimal(textEditMasrafDigerOran.Text);
                    rsp.Diger1Tutar = Convert.ToDecimal(textEditMasrafDigerTutar.Text);
                }catch { }
                try { 
                    rsp.Diger2Oran = Convert.ToDecimal(textEditMasrafFDiger2Oran.Text);
                    rsp.Diger2Tutar = Convert.ToDecimal(textEditMasrafFDiger2Tutar.Text);
                }catch { }
                try { 
                    rsp.KarlilikOran = Convert.ToDecimal((textEditKarlilıkOrani).Text);
                    rsp.KarlilikTutar = Convert.ToDecimal(textEditKarTutar.Text);
                }catch { }
                try { 
                    rsp.KomisyonOran = Convert.ToDecimal(textEditKomisyonOran.Text);
                    rsp.KomisyonTutar = Convert.ToDecimal(textEditKomisyonTutar.Text);
                }catch { }
                decimal sth = 0;
                // An empty or invalid exchange rate is stored as 0 instead of stopping the save.
                try { sth = Convert.ToDecimal(textEditDovizKuru.Text); }catch { }
                rsp.DovizKuru = sth;
                // These totals and unit costs are not guarded. Text that is not a number throws
                // out of Kaydet, and the transaction is disposed without a commit.
                rsp.ToplamTutar = Convert.ToDecimal(textEditToplam.Text);
                rsp.BrmMaliyet = Convert.ToDecimal(textEditBrmMaliyetKg.Text);
                rsp.BrmMaliyetDovizli = Convert.ToDecimal(textEditBrmMaliyetDovizli.Text);
                rsp.DovizliToplam = Convert.ToDecimal(textEditDovizliToplam.Text);

                rsp.Brm1Maliyeti = Convert.ToDecimal(textEditBrm1Maliyeti.Text);
                rsp.Brm1MaliyetiDovizli = Convert.ToDecimal(textEditBrm1MaliyetiDoviz.Text);

                rsp.Brm2Maliyeti = Convert.ToDecimal(textEditBrm2Maliyeti.Text);
                rsp.Brm2MaliyetiDovizli = Convert.ToDecimal(textEditBrm2MaliyetiDovizli.Text);

                // Starts at 1 and is replaced by the lookup value. A null EditValue converts to 0,
                // so 1 stays only when the conversion throws.
                rsp.DovizTuru = 1;
                try{rsp.DovizTuru = Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue);}catch { }

                // On edit, rsp is tracked, so the first SaveChanges also writes every header field
                // set above. All SaveChanges calls run in one transaction that is committed only
                // after the last of them, so a failure or return further down stores nothing.
                if (gelenid > 0)
                {
                    // Edit mode deletes all stored ingredient lines of the recipe, then its
                    // expense lines, then its packaging lines. Each group is saved in turn inside
                    // the transaction, and all three are rebuilt from the grids below.
                    var rssp = from det in cxt.UretimReceteDetaylari where det.ReceteId == gelenid select det;
                    foreach (UretimReceteDetaylari sil in rssp.ToList())
                    {
                        cxt.Entry(sil).State = System.Data.Entity.EntityState.Deleted;
                    }
                    cxt.SaveChanges();

                    var rsspd = from det in cxt.UretimReceteGiderleri where det.ReceteId == gelenid select det;
                    foreach (UretimReceteGiderleri sil in rsspd.ToList())
                    {
                        cxt.Entry(sil).State = System.Data.Entity.EntityState.Deleted;
                    }
                    cxt.SaveChanges();

                    var rsspt = from det in cxt.UretimReceteAmbalaj where det.ReceteId == gelenid select det;
                    foreach (UretimReceteAmbalaj sil in rsspt.ToList())
                    {
                        cxt.Entry(sil).State = System.Data.Entity.EntityState.Deleted;
                    }
                    cxt.SaveChanges();


                }
                if (gelenid <= 0)
                {
                    // Only a new recipe gets the creator fields, the recipe type from gelenTur,
                    // and the not-in-use and not-archived flags.
                    rsp.Kullanimda = false;
                    rsp.Ekleyen = FormMenu.AktifKullanici.KullaniciAdi;
                    rsp.EkleyenAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    rsp.EklemeTarihi = DateTime.Now;
                    rsp.ReceteTuru = gelenTur;
                    rsp.Arsivlendi = false;

                    cxt.UretimReceteleri.Add(rsp);
                    // Saving the new header here comes before the loops below, which copy
                    // rsp.ReceteId into every line.
                    cxt.SaveChanges();
                }
                else
                {
                    // An edited header gets the modifier fields instead. The creator fields are
                    // left as stored.
                    rsp.Degistiren = FormMenu.AktifKullanici.KullaniciAdi;
                    rsp.DegistirenAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    rsp.DegistirmeTarihi = DateTime.Now;
                    cxt.SaveChanges();
                }

                // Builds one ingredient line per grid row. Rows without a code are skipped. A code
                // must match a material of the current company whose Turu is not 5.
                for (int rb = 0; rb < gridViewKalemler.DataRowCount; rb++)
                {
                    UretimReceteDetaylari sth2 = new UretimReceteDetaylari();
                    if (gridViewKalemler.GetRowCellValue(rb, "Kodu") != null)
                    {
                        var malzemekodu = gridViewKalemler.GetRowCellValue(rb, "Kodu").ToString();
                        var dsz = (from p in cxt.Malzemeler where p.Kodu == malzemekodu && p.Turu != 5 && p.SirketKodu == FormMenu.SirketNo select p).FirstOrDefault();

                        if (dsz == null)
                        {
                            // For an unknown code, every row except the last shows a message. The
                            // row itself is skipped without a message when it is the last one, and
                            // the loop goes on in both cases.
                            if (rb != gridViewKalemler.DataRowCount - 1)
                            {
                                var aqq = FormMesaj.ShowBox((rb + 1).ToString() + " Nolu Satıdaki Malzeme Kodu Hatalıydı Kayıt Yapılmadı.!", "Malzeme Seçimi Hatalı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            }
                        }
                        else
                        {

                            sth2.MalzemeId = dsz.MalzemeId;

                            try
                            {
                                // An empty row warehouse falls back to the header warehouse. A
                                // value that cannot be converted stops the whole save.
                                if (Convert.ToString(gridViewKalemler.GetRowCellValue(rb, "AmbarId")) != "")
                                {
                                    sth2.AmbarId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(rb, "AmbarId"));
                                }
                                else
                                {
                                    sth2.AmbarId = rsp.AmbarId;
                                }
                            }
                            catch
                            {
                                FormMesaj.ShowBox("Satırda Ambar Seçilmemiş", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                                // Returning here rolls back the header and the deletions above
                                // together with the lines added so far in this loop.
                                return;
                            }

                            decimal malmktrtoplam = 0;
                            decimal amnt = 0;
                            try
                            {
                                amnt = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rb, "Miktar").ToString());
                            }
                            catch { }
                            // Rows with a zero or unreadable quantity are not stored. Unlike the
                            // rows with a bad code, they are skipped without any message.
                            if (amnt == 0)
                            {
                                continue;
                            }
                            decimal brmcarpani = 1;
                            // The row multiplier defaults to 1, so the base quantity becomes the
                            // quantity itself. Example: 3 of a 25 kg unit gives AnaMiktari 75.
                            try { brmcarpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rb, "BrmCarpani").ToString()); } catch { }
                            malmktrtoplam = amnt * brmcarpani;
                            string brm = Convert.ToString(gridViewKalemler.GetRowCellValue(rb, "Brm"));

                            decimal oran = 0;
                            // Oran, waste quantity, waste rate, unit order, price recipe id and
                            // the skip-waste flag each fall back to 0, 1 or false when their cell
                            // is empty or cannot be read.
                            try { oran = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rb, "Oran").ToString()); } catch { }
                            sth2.Oran = oran;

                            decimal firemiktar = 0;
                            try { firemiktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rb, "FireMiktar").ToString()); } catch { }
                            sth2.FireMiktar = firemiktar;

                            decimal fireoran = 0;
                            try { fireoran = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rb, "FireOran").ToString()); } catch { }
                            sth2.FireOran = fireoran;

                            int brmsira = 1;
                            try { brmsira = Convert.ToInt32(gridViewKalemler.GetRowCellValue(rb, "BrmSira").ToString()); } catch { }

                            int fiyatrecetesiid = 0;
                            try { fiyatrecetesiid = Convert.ToInt32(gridViewKalemler.GetRowCellValue(rb, "FiyatRecetesiId").ToString()); } catch { }

                            bool firehesaplanmayacak = false;
                            try { firehesaplanmayacak = Convert.ToBoolean(gridViewKalemler.GetRowCellValue(rb, "FireHesaplanmayacak").ToString()); } catch { }

                            sth2.FireHesaplanmayacak = firehesaplanmayacak;
                            sth2.FiyatRecetesiId = fiyatrecetesiid;
                            sth2.Aciklama = Convert.ToString(gridViewKalemler.GetRowCellValue(rb, "Aciklama"));
                            // Every line from this grid is stored with Turu 1 and zero
                            // foreign-currency price and amount, and uses the header's department.
                            sth2.Turu = 1;
                            sth2.AnaMiktari = malmktrtoplam;
                            sth2.ReceteId = rsp.ReceteId;
                            sth2.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                            sth2.Brm = brm;
                            sth2.BrmCarpani = brmcarpani;
                            sth2.BrmSira = brmsira;
                            sth2.Miktar = amnt;
                            // Price and total are kept only when they parse. Otherwise they stay
                            // at the new entity's defaults.
                            try { sth2.BrmFiyati = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rb, "BrmFiyati").ToString()); } catch { }
                            try { sth2.ToplamTutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rb, "ToplamTutar").ToString()); } catch { }
                            sth2.DovizliFiyat = 0;
                            sth2.DovizliTutar = 0;
                            sth2.SirketKodu = FormMenu.SirketNo;
                            // The three comparison flags start false and are set only when the
                            // recipe was derived from an older one.
                            sth2.EskiReceteyeYeniEklendi = false;
                            sth2.EskiRecetedenMiktarDegisti = false;
                            sth2.EskiRecetedenFiyatDegisti = false;

                            // Looks up the stored line with the grid row's ID. If it is found, the
                            // line is marked when its quantity or unit price differs. If it is not
                            // found, including when the row has no ID, the line is marked as newly
                            // added. A lookup error leaves all flags false.
                            if (gelenEskiReceteId > 0)
                            {
                                int satirid = 0;
                                try { satirid = Convert.ToInt32(gridViewKalemler.GetRowCellValue(rb, "ID").ToString()); } catch { }
                                try
                                {
                                    var eskisatir = (from esr in cxt.UretimReceteDetaylari where esr.ID == satirid select esr).FirstOrDefault();
                                    if (eskisatir != null)
                                    {
                                        if (sth2.Miktar != eskisatir.Miktar)
                                        {
                                            sth2.EskiRecetedenMiktarDegisti = true;
                                        }
                                        if (sth2.BrmFiyati != eskisatir.BrmFiyati)
                                        {
                                            sth2.EskiRecetedenFiyatDegisti = true;
                                        }
                                        sth2.EskiReceteyeYeniEklendi = false;
                                    }
                                    else
                                    {
                                        sth2.EskiReceteyeYeniEklendi = true;
                                    }
                                }
                                catch { }
                            }

                            cxt.UretimReceteDetaylari.Add(sth2);
                        }
                    }
                }
                // Writes the ingredient lines before the expense lines are built.
                cxt.SaveChanges();

                // Expense rows are kept only when the code is a company material with Turu 4. Rows
                // that do not match are skipped without a message.
                for (int rb = 0; rb < gridViewGiderKalemleri.DataRowCount; rb++)
                {
                    if (gridViewGiderKalemleri.GetRowCellValue(rb, "Kodu") != null)
                    {
                        var malzemekodu = gridViewGiderKalemleri.GetRowCellValue(rb, "Kodu").ToString();
                        var gdr = (from p in cxt.Malzemeler where p.Kodu == malzemekodu && p.Turu != 5 && p.SirketKodu == FormMenu.SirketNo && p.Turu == 4 select p).FirstOrDefault();
                        if (gdr == null)
                        {
                            continue;
                        }

                        decimal brmfiyati = 0;
                        try { brmfiyati = Convert.ToDecimal(gridViewGiderKalemleri.GetRowCellValue(rb, "BrmFiyati").ToString()); } catch { }
                        decimal toplamtutar = 0;
                        try { toplamtutar = Convert.ToDecimal(gridViewGiderKalemleri.GetRowCellValue(rb, "ToplamTutar").ToString()); } catch { }

                        UretimReceteGiderleri gider = new UretimReceteGiderleri();
                        gider.MalzemeId = gdr.MalzemeId;
                        // Unlike the ingredient lines, expense lines take the department from
                        // FormMenu.BolumNo and not from the header. They also take the unit from
                        // the material's Brm1, with quantity and multiplier fixed at 1.
                        gider.BolumKodu = FormMenu.BolumNo;
                        gider.Brm = gdr.Brm1;
                        gider.BrmCarpani = (decimal)pls;
                        gider.BrmFiyati = brmfiyati;
                        gider.BrmSira = 1;
                        gider.DovizliFiyat = 0;
                        gider.DovizliTutar = 0;
                        gider.DovizTuru = 1;
                        gider.Miktar = (decimal)pls;
                        gider.Aciklama = gridViewGiderKalemleri.GetRowCellValue(rb, "Aciklama").ToString();
                        gider.ReceteId = rsp.ReceteId;
                        gider.SirketKodu = FormMenu.SirketNo;
                        gider.ToplamTutar = toplamtutar;
                        cxt.UretimReceteGiderleri.Add(gider);
                    }
                }
                cxt.SaveChanges();

                // All values of a packaging row are read before the material check. A line is
                // added only when the code matches a company material whose Turu is not 5, and
                // other rows are dropped without a message.
                for (int xs = 0; xs < gridViewAmbalajlar.DataRowCount; xs++)
                {
                    if (gridViewAmbalajlar.GetRowCellValue(xs, "Kodu") != null)
                    {
                        var malzemekodu = gridViewAmbalajlar.GetRowCellValue(xs, "Kodu").ToString();
                        var amblj = (from p in cxt.Malzemeler where p.Kodu == malzemekodu && p.Turu != 5 && p.SirketKodu == FormMenu.SirketNo select p).FirstOrDefault();

                        decimal brmfiyati = 0;
                        try { brmfiyati = Convert.ToDecimal(gridViewAmbalajlar.GetRowCellValue(xs, "BrmFiyati").ToString()); } catch { }
                        decimal toplamtutar = 0;
                        try { toplamtutar = Convert.ToDecimal(gridViewAmbalajlar.GetRowCellValue(xs, "ToplamTutar").ToString()); } catch { }
                        decimal kgoran = 0;
                        try { kgoran = Convert.ToDecimal(gridViewAmbalajlar.GetRowCellValue(xs, "KgOran").ToString()); } catch { }
                        decimal kgkullanim = 0;
                        try { kgkullanim = Convert.ToDecimal(gridViewAmbalajlar.GetRowCellValue(xs, "KgKullanim").ToString()); } catch { }
                        bool toplamagirligaekle = false;
                        // This cell is cast to bool instead of converted. A null or non-bool value
                        // throws and leaves false.
                        try { toplamagirligaekle = (bool)gridViewAmbalajlar.GetRowCellValue(xs, "ToplamAgirligaEkle"); } catch { }
                        decimal miktar = 0;
                        try { miktar = Convert.ToDecimal(gridViewAmbalajlar.GetRowCellValue(xs, "Miktar").ToString()); } catch { }

                        UretimReceteAmbalaj ambalaj = new UretimReceteAmbalaj();
                        ambalaj.AmbalajAdi = gridViewAmbalajlar.GetRowCellValue(xs, "AmbalajAdi").ToString();
                        ambalaj.AmbarId = rsp.AmbarId;
                        // For packaging, the base quantity equals the grid quantity, because the
                        // multiplier is always 1.
                        ambalaj.AnaMiktari = miktar;
                        ambalaj.BolumKodu = rsp.BolumKodu;
                        if (amblj != null)
                        {
                            ambalaj.Brm = amblj.Brm1;
                            ambalaj.BrmCarpani = (decimal)pls;
                            ambalaj.BrmFiyati = brmfiyati;
                            ambalaj.BrmSira = 1;
                            ambalaj.DovizliFiyat = 0;
                            ambalaj.DovizliTutar = 0;
                            ambalaj.DovizTuru = 1;
                            ambalaj.KgOran = kgoran;
                            ambalaj.MalzemeId = amblj.MalzemeId;
                            ambalaj.Miktar = miktar;
                            ambalaj.ReceteId = rsp.ReceteId;
                            ambalaj.SirketKodu = FormMenu.SirketNo;
                            ambalaj.ToplamTutar = toplamtutar;
                            ambalaj.KgKullanim = kgkullanim;
                            ambalaj.ToplamAgirligaEkle = toplamagirligaekle;
                            ambalaj.Aciklama = gridViewAmbalajlar.GetRowCellValue(xs, "Aciklama").ToString();
                            cxt.UretimReceteAmbalaj.Add(ambalaj);
                        }
                    }
                }
                cxt.SaveChanges();
                // The commit makes the header, the deletions and all three line groups permanent
                // together. Nothing before this point is visible if the method stops earlier.
                islem.Commit();

                // The counter advances only when the typed number equals the next suggested
                // one, so a hand-typed number leaves the sequence alone. This happens only after
                // the new recipe has been stored.
                if (gelenid <= 0 && textEditFisno.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.Uretim, 1))
                {
                    Erp.YeniKayitNumaraArtir(Erp.Modul.Uretim, 1);
                }

                // Shows the saved number together with the database id of the recipe.
                FormMesaj.ShowBox(rsp.No + " Numaralı Üretim Reçetesi Kayıt Edildi.(" + rsp.ReceteId.ToString() + ")", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);
                try
                {
                    // OpenForms returns null when the form is not open. The null call then throws
                    // and is swallowed, so a missing list form does not affect the completed save.
                    FormUretimReceteleri frm = (FormUretimReceteleri)Application.OpenForms["FormUretimReceteleri"];
                    frm.listele();
                }
                catch { }
                try
                {
                    // The price list form is refreshed the same way and is skipped silently when
                    // it is closed.
                    FormUretimReceteleriFiyat frmfiyat = (FormUretimReceteleriFiyat)Application.OpenForms["FormUretimReceteleriFiyat"];
                    frmfiyat.listele();
                }
                catch { }
                // Closes the editor only after a successful commit. Every failure path above
                // returns earlier and leaves the form open for correction.
                this.Close();
            }
        }
    }
}
