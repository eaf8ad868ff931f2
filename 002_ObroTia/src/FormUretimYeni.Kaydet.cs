/*
 * Turns the production form into database rows through one Entity Framework context. It reads and
 * checks the header fields, then writes the run and its eight quality-control criteria. For a run
 * saved as completed it also writes the consumption, waste and receipt slips with their costed
 * lines, and on every save it rebuilds the component rows from the grid. The form field gelenid
 * chooses between editing and creating, the fields AktifRecete, AktifUretilecekMalzeme,
 * AktifIsemri and GelenLotNo are read as shared form state, and RehberDonenPersId receives the
 * saved Id. Order matters: the run is saved before anything that stores its Id, each slip before
 * the lines that store the slip's Id, and those lines before the lot entry. The form closes at the
 * end of a complete save, and any early return leaves it open.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraPdfViewer;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using ErpEntityLibrary;
using DevExpress.XtraReports.UI;
using DevExpress.Charts.Model;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraPdfViewer.Native;
using System.Web.UI.WebControls;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraReports.UI.PivotGrid;
using System.Windows.Markup;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.DataProcessing.InMemoryDataProcessor.GroupingAlgorithms;
using DevExpress.XtraGrid;
using System.Runtime.InteropServices.ComTypes;
using DevExpress.Utils.Text;
using DevExpress.Office.Utils;
using DevExpress.LookAndFeel;
using DevExpress.DataAccess.Native.Excel;
using System.Speech.Synthesis;
using DevExpress.Data;
using DevExpress.XtraSpellChecker;
using DevExpress.XtraSpellChecker.Rules;
using System.Data.Entity.Validation;
using System.Data.Entity;

namespace ObroTia
{
    public partial class FormUretimYeni : DevExpress.XtraEditors.XtraForm
    {

  
        /// <summary>
        /// Saves the production run from the form's fields and grid. It validates the number,
        /// department, product and quantities, and stores the header, costs and eight
        /// quality-control criteria. It replaces earlier slips and component rows. At status 2 it
        /// writes consumption, waste and receipt slips with their lines, and optionally a lot
        /// entry. Each step is written by its own SaveChanges call, so the order below is also the
        /// order in which the steps reach the database.
        /// </summary>
        void Kaydet()
        {
            // c holds 1, the base-unit multiplier. It is the default for the run's multiplier, the
            // value used for unit index 0 and the multiplier of the labour line, so changing it
            // would shift all three at once.
            int c = 1;
            // All reads and writes go through this one context. Every loaded or added entity stays
            // tracked until the block ends, so each SaveChanges writes all pending changes, not
            // only the ones made just before it. Leaving the block on any return disposes the
            // context.
            using (var v = new Erp_EntitiyEntities())
            {

                // u is the run being saved. It is either the tracked entity loaded by Id or a new
                // entity that is not yet added to the context.
                Uretimler u;
                // A positive gelenid means the form was opened on an existing run with that
                // UretimId. Zero or below means a new run.
                if (gelenid > 0)
                {
                    // The loaded run is tracked, so the property assignments below need no
                    // explicit update call, and the next SaveChanges writes them.
                    u = v.Uretimler.Where(p => p.UretimId == gelenid).FirstOrDefault(); ;
                }
                else
                {
                    // The new run is added to the context only after every validation below
                    // passes, so an early return leaves nothing of it to save.
                    u = new Uretimler();

                    // The duplicate-number check applies to new runs only. An edited run keeps its
                    // number without this check.
                    var oto = v.Uretimler.Where(h => h.No == textEditFisno.Text);

                    // Count runs a count query in the database. The filter compares only the
                    // number and has no company condition, so a run of another company with the
                    // same number also blocks the save.
                    if (oto.Count() !=0)
                    {

                        // The string returned by ShowBox is not read. The message names the
                        // rejected number, and focus moves back to the number box so another one
                        // can be typed.
                        string ki = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir Üretim Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Üretim Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                        ActiveControl = textEditFisno;
                        textEditFisno.Focus();
                        return;
                    }

                }

                // These are the consumption (25), production receipt (26) and waste (27) slips.
                // They are used only when the status is 2.
                MalzemeFisleri sarffis = new MalzemeFisleri();
                MalzemeFisleri uretimdengirisfis = new MalzemeFisleri();
                // arzn is the waste slip (27). It is added to the context only when waste is
                // booked, and the waste lines take their BelgeId from it.
                MalzemeFisleri arzn = new MalzemeFisleri();

                // UrunAgaci is set to false on every save from this form.
                u.UrunAgaci = false;
                u.Aciklama = memoEditAciklama.Text;
                u.Ozelkod = textEditOzelKodu.Text;
                // The warehouse comes from the active recipe. Without a recipe, the run keeps the
                // AmbarId it already has, which for a new run is the property's default.
                if (AktifRecete != null)
                {
                    u.AmbarId = AktifRecete.AmbarId;
                }
                // The department lookup is the first required field. Its EditValue is stored as
                // text, and the same text is later copied onto every slip line and component row.
                if (gridLookUpEditBolum.EditValue != null)
                {
                    u.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                }
                else
                { 
                    // Every early return comes before the first SaveChanges. The context is
                    // disposed with nothing written, including edits to a loaded run.
                    string mm = FormMesaj.ShowBox("Şb/Bölüm Seçimi Yapılmamıştır.\nLütfen Şb/Bölüm  Seçimi Yapınız.!", "Şb/Bölüm  Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    ActiveControl = gridLookUpEditBolum;
                    gridLookUpEditBolum.Focus();
                    return;
                }


                // No selected work order is stored as 0.
                if (gridLookUpEditIsEmirleri.EditValue != null)
                {
                    // The cast unboxes the lookup's value, so the lookup must hand back an int
                    // here.
                    u.IsEmriId = (int)gridLookUpEditIsEmirleri.EditValue;
                }
                else
                {
                    u.IsEmriId = 0;
                }

                // The people, quality-control and tank fields are copied as typed with no checks,
                // so an empty box stores empty text.
                u.UretimYapan1 = memoEditUretimYapanlar1.Text;
                u.UretimYapan2 = memoEditUretimYapanlar2.Text;
                u.KaliteKontrolSorumlusu = textEditKaliteKontrolSorumlusu.Text;
                u.UretimMuduru = textEditUretimMuduru.Text;
                u.KKontDolumPaketNo = textEditDolumPaketNo.Text;
                u.KKontTankDepoNo = textEditTankDepoNo.Text;
                // The shelf-life date stored here is read back later by the lot entry when that
                // option is checked.
                u.SktTarihi = dateEditSktTarihi.DateTime;
                u.PartiNo = textEditPartinNo.Text;
                // u.No is reused below in the slip numbers, the slip descriptions and the closing
                // message.
                u.No = textEditFisno.Text;
                // The company code from FormMenu.SirketNo is stamped on the run, its slips, their
                // lines and its component rows.
                u.SirketKodu = FormMenu.SirketNo;
                // Tarih becomes the date of the consumption and waste slips and, when the option
                // is checked, of the receipt slip. Each line copies its slip's date.
                u.Tarih = dateEditTarih.DateTime;

                // Status 2 stamps the end time on every save, including re-saving a run that is
                // already completed.
                if (comboBoxEditIslemDurumu.SelectedIndex == 2)
                {
                    u.BitisTarihi = DateTime.Now;
                }

                if (gelenid > 0)
                {
                    // u.Durumu still holds the stored status at this point, since the new status
                    // is assigned further down. The start date is set only once: when the run is
                    // not already completed, is saved as started (1) and has no start date yet.
                    // Moving the status assignment above this block would change that.
                    if (u.Durumu != 2)
                    {
                        if (comboBoxEditIslemDurumu.SelectedIndex == 1)
                        {
                            if(u.BaslangicTarihi==null)
                            {
                                u.BaslangicTarihi = DateTime.Now;
                            }
                        }
                    }
                }
                else
                {
                    // A new run saved straight away as completed (2) gets no start date.
                    if (comboBoxEditIslemDurumu.SelectedIndex == 1)
                    {
                        u.BaslangicTarihi = DateTime.Now;
                    }
                }
               
                // The combo's selected index becomes the status code unchanged, so the order of
                // the combo's items defines the codes. Index 1 is handled as started and 2 as
                // completed, and with no item selected the index is -1.
                u.Durumu = (short)comboBoxEditIslemDurumu.SelectedIndex;

                // The base unit has a multiplier of 1. The unit index maps 0 to 1 and 1 to 3 to
                // the product's second to fourth unit multipliers, and BrmSira stores that index
                // plus one.
                u.BrmCarpani = c;

                // The product lookup is required. Without it the save stops before anything is
                // written.
                if (gridLookUpEditUretilecekMalzeme.EditValue != null)
                {
                    // The product Id is unboxed the same way as the work order Id, so the lookup
                    // must return an int.
                    u.MalzemeId = (int)gridLookUpEditUretilecekMalzeme.EditValue;

                    u.BrmSira = comboBoxEditBirimi.SelectedIndex + 1;

                    // An index beyond 3 leaves the multiplier at the 1 set above. Indices 1 to 3
                    // read the AktifUretilecekMalzeme field, so that field must hold a product
                    // before a non-base unit is saved.
                    if (comboBoxEditBirimi.SelectedIndex == 0)
                    {
                        u.BrmCarpani = c;
                    }
                    else if (comboBoxEditBirimi.SelectedIndex == 1)
                    {
                        // The multiplier is read from the AktifUretilecekMalzeme field, not from
                        // the lookup's current row, so the stored multiplier follows whatever
                        // product that field holds.
                        u.BrmCarpani = AktifUretilecekMalzeme.Brm2Carpan;
                    }
                    else if (comboBoxEditBirimi.SelectedIndex == 2)
                    {
                        u.BrmCarpani = AktifUretilecekMalzeme.Brm3Carpan;
                    }
                    else if (comboBoxEditBirimi.SelectedIndex == 3)
                    {
                        u.BrmCarpani = AktifUretilecekMalzeme.Brm4Carpan;
                    }
                }
                else
                {
                    string cc = FormMesaj.ShowBox("Üretilecek Malzeme Seçilmemiş.\nÜretilecek Malzeme Seçimi Yapınız.!", "Üretilecek Malzeme Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    ActiveControl = gridLookUpEditUretilecekMalzeme;
                    gridLookUpEditUretilecekMalzeme.Focus();
                    return;
                }

                try
                {
                    // Text that does not parse as a decimal in the current culture, including an
                    // empty box, stops the save with a message.
                    u.Miktar = Convert.ToDecimal(textEditMiktar.Text);
                    // Base quantity is the planned quantity times the unit multiplier. For
                    // example, 5 with a multiplier of 12 gives 60.
                    u.AnaMiktari = u.Miktar * u.BrmCarpani;
                }
                catch
                {
                    string ky = FormMesaj.ShowBox("Üretilecek Malzeme Miktarı Girilmemiş. \nÜretilecek Malzeme Miktarını Giriniz.!", "Üretilecek Malzeme Miktarı Girilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    ActiveControl = textEditMiktar;
                    textEditMiktar.Focus();
                    return;
                }
                // The actual quantity must also parse as a number. Zero passes here and is
                // rejected by the next check only for a completed run.
                try
                {
                    u.GercekMiktar = Convert.ToDecimal(textEditMiktarGerçek.Text);
                }
                catch
                {
                    string cy = FormMesaj.ShowBox("Gerçek Malzeme Miktarı Girilmemiş. \nÜretilecek Malzeme Gerçekleşen Miktarını Giriniz.!", "Üretilecek Malzeme Miktarı Girilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    ActiveControl = textEditMiktarGerçek;
                    textEditMiktarGerçek.Focus();
                    return;
                }
                // A completed run needs a nonzero actual quantity, because the receipt's unit cost
                // and the labour unit price are both divided by it. A negative value still passes
                // this check.
                if (comboBoxEditIslemDurumu.SelectedIndex == 2 && u.GercekMiktar == 0)
                {
                    string cz = FormMesaj.ShowBox("Gerçek Malzeme Miktarı Girilmemiş. \nÜretilecek Malzeme Gerçekleşen Miktarını Giriniz.!", "Üretilecek Malzeme Miktarı Girilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    ActiveControl = textEditMiktarGerçek;
                    textEditMiktarGerçek.Focus();
                    return;
                }
                // Brm stores the unit combo's display text, while BrmSira and BrmCarpani above
                // come from the combo's index.
                u.Brm = comboBoxEditBirimi.Text;
                // The recipe Id is stored only when a recipe is active. The completed path further
                // down reads AktifRecete without this check, for the output warehouse, the labour
                // rate and the FIFO department, so that path relies on a recipe being set.
                if (AktifRecete != null)
                {
                    u.ReceteId = AktifRecete.ReceteId;
                }
                try
                {
                    // The cost fields are optional, and unreadable text is stored as 0.
                    u.HammaddeTutari = Convert.ToDecimal(textEditTutarHammadde.Text);
                }
                catch
                {
                    u.HammaddeTutari = 0;
                }
                // Labour, both expense amounts and profit follow the same rule. At status 2 they
                // are added into the receipt cost.
                try
                {
                    u.IscilikTutari = Convert.ToDecimal(textEditTutarIscilik.Text);
                }
                catch
                {
                    u.IscilikTutari = 0;
                }
                try
                {
                    u.Masraf1Tutar = Convert.ToDecimal(textEditMasraf1Toplam.Text);
                }
                catch
                {
                    u.Masraf1Tutar = 0;
                }
                try
                {
                    u.Masraf2Tutar = Convert.ToDecimal(textEditMasraf2Toplam.Text);
                }
                catch
                {
                    u.Masraf2Tutar = 0;
                }
                try
                {
                    u.KarTutar = Convert.ToDecimal(textEditKarToplam.Text);
                }
                catch
                {
                    u.KarTutar = 0;
                }

                try
                {
                    // The total is copied from the form's total box and is not recomputed from the
                    // amounts above.
                    u.ToplamTutar = Convert.ToDecimal(textEditToplamTutar.Text);
                }
                catch
                {
                    u.ToplamTutar = 0;
                }

                try
                {
                    // Unit cost and density cost are also copied from the form. The receipt line
                    // works out its own unit price from the slip lines instead.
                    u.BrmMaliyet = Convert.ToDecimal(textEditBrmMaliyet.Text);
                }
                catch
                {
                    u.BrmMaliyet = 0;
                }

                try
                {
                    u.YogunlukMaliyet = Convert.ToDecimal(textEditBrmMaliyetYogunluklu.Text);
                }
                catch
                {
                    u.YogunlukMaliyet = 0;
                }
              

                // A new run is added and saved here so the database assigns UretimId. The slips,
                // quality-control rows and component rows below all store that Id.
                if (gelenid <= 0)
                {
                    v.Uretimler.Add(u);
                    v.SaveChanges();

                    // The shared counter is advanced only when the user kept the proposed number.
                    // A hand-typed number leaves the counter unchanged.
                    if (textEditFisno.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.Uretim, 3))
                    {
                        Erp.YeniKayitNumaraArtir(Erp.Modul.Uretim, 3);
                    }
                }


                // Exposes the saved run's Id to the rest of the form.
                RehberDonenPersId = u.UretimId;
            
                if (gelenid > 0)
                {
                    // Editing first removes the consumption (25), production receipt (26) and
                    // waste (27) slips tied to this run, together with their lines, and then
                    // removes the run's component rows. Everything is rebuilt further down. Slips
                    // are rebuilt only when the status is 2, so re-saving a completed run with a
                    // lower status leaves it with no slips.
                    var fisler = v.MalzemeFisleri.Where(fis => fis.UretimId == gelenid && (fis.Turu == 25 || fis.Turu == 26 || fis.Turu==27));

                    // ToList loads the matching slips before the loop, so the lines query inside
                    // the loop runs on its own instead of alongside an open reader.
                    foreach (var fisim in fisler.ToList())
                    {
                        // Marking an entity Deleted removes its row at the next SaveChanges.
                        // Nothing is deleted before that save.
                        v.Entry(fisim).State = System.Data.Entity.EntityState.Deleted;

                        // Lines are matched on both the slip Id and the slip type. Lines of other
                        // document types that carry the same BelgeId are therefore left alone.
                        var detaylar = v.BelgeDetaylari.Where(det => det.BelgeId == fisim.Id && det.Turu == fisim.Turu);

                        // The lines are also loaded into a list before their state is changed.
                        foreach (var detaylarnesne in detaylar.ToList())
                        {
                            v.Entry(detaylarnesne).State = System.Data.Entity.EntityState.Deleted;
                        }
                    }

                    // All component rows of the run are removed whatever their Turu, while the
                    // rebuilt rows are all stored with Turu 1.
                    var kalemler = v.UretimDetaylari.Where(det => det.UretimId == gelenid);
                    foreach (var kalemlernesne in kalemler.ToList())
                    {
                        v.Entry(kalemlernesne).State = System.Data.Entity.EntityState.Deleted;
                    }

                    // This save also writes the header changes of an edited run, because that
                    // entity has been tracked since it was loaded.
                    v.SaveChanges();
                }
               
                // Eight fixed quality-control criteria are kept per work order, keyed by Sira 1 to
                // 8. Each one updates the existing row or inserts a new one and is saved on its
                // own. With no work order, they are stored under IsemriId 0.
                var obj = v.KaliteKontrolUretimIsEmri.Where(k => k.IsemriId == u.IsEmriId && k.Sira == 1).FirstOrDefault();

                // When a work order is set, these rows are shared by every run of that order, so
                // saving any one of those runs overwrites the texts and the last save wins.
                if (obj != null)
                {
                    obj.Kriter = textEditKriterAciklama1.Text;
                    obj.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger1.Text;
                    obj.GozlemlenenDeger = textEditKriterOlcumDegeri1.Text;
                    v.SaveChanges();
                }
                else
                {
                    // A missing criterion row is created with the run's work order Id and Sira 1,
                    // so the next save under the same order updates it instead of adding another.
                    obj = new KaliteKontrolUretimIsEmri();
                    obj.Kriter = textEditKriterAciklama1.Text;
                    obj.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger1.Text;
                    obj.GozlemlenenDeger = textEditKriterOlcumDegeri1.Text;
                    obj.IsemriId = u.IsEmriId;
                    obj.Sira = 1;
                    v.KaliteKontrolUretimIsEmri.Add(obj);
                    v.SaveChanges();
                }


                // Criterion 2 reads the second set of description, target and observed-value
                // boxes. It keeps the same update-or-insert rule and its own save.
                var obj2 = v.KaliteKontrolUretimIsEmri.Where(k => k.IsemriId == u.IsEmriId && k.Sira == 2).FirstOrDefault();

                if (obj2 != null)
                {
                    obj2.Kriter = textEditKriterAciklama2.Text;
                    obj2.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger2.Text;
                    obj2.GozlemlenenDeger = textEditKriterOlcumDegeri2.Text;
                    v.SaveChanges();
                }
                else
                {
                    obj2 = new KaliteKontrolUretimIsEmri();
                    obj2.Kriter = textEditKriterAciklama2.Text;
                    obj2.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger2.Text;
                    obj2.GozlemlenenDeger = textEditKriterOlcumDegeri2.Text;
                    obj2.IsemriId = u.IsEmriId;
                    obj2.Sira = 2;
                    v.KaliteKontrolUretimIsEmri.Add(obj2);
                    v.SaveChanges();
                }


                // Criterion 3 follows the same pattern with the third set of boxes and Sira 3.
                var obj3 = v.KaliteKontrolUretimIsEmri.Where(k => k.IsemriId == u.IsEmriId && k.Sira == 3).FirstOrDefault();

                if (obj3 != null)
                {
                    obj3.Kriter = textEditKriterAciklama3.Text;
                    obj3.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger3.Text;
                    obj3.GozlemlenenDeger = textEditKriterOlcumDegeri3.Text;
                    v.SaveChanges();
                }
                else
                {
                    obj3 = new KaliteKontrolUretimIsEmri();
                    obj3.Kriter = textEditKriterAciklama3.Text;
                    obj3.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger3.Text;
                    obj3.GozlemlenenDeger = textEditKriterOlcumDegeri3.Text;
                    obj3.IsemriId = u.IsEmriId;
                    obj3.Sira = 3;
                    v.KaliteKontrolUretimIsEmri.Add(obj3);
                    v.SaveChanges();
                }


                // Criterion 4 uses the fourth set of boxes and Sira 4.
                var obj4 = v.KaliteKontrolUretimIsEmri.Where(k => k.IsemriId == u.IsEmriId && k.Sira == 4).FirstOrDefault();
                if (obj4 != null)
                {
                    obj4.Kriter = textEditKriterAciklama4.Text;
                    obj4.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger4.Text;
                    obj4.GozlemlenenDeger = textEditKriterOlcumDegeri4.Text;
                    v.SaveChanges();
                }
                else
                {
                    obj4 = new KaliteKontrolUretimIsEmri();
                    obj4.Kriter = textEditKriterAciklama4.Text;
                    obj4.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger4.Text;
                    obj4.GozlemlenenDeger = textEditKriterOlcumDegeri4.Text;
                    obj4.IsemriId = u.IsEmriId;
                    obj4.Sira = 4;
                    v.KaliteKontrolUretimIsEmri.Add(obj4);
                    v.SaveChanges();
                }


                // Criterion 5 uses the fifth set of boxes and Sira 5.
                var obj5 = v.KaliteKontrolUretimIsEmri.Where(k => k.IsemriId == u.IsEmriId && k.Sira == 5).FirstOrDefault();

                if (obj5 != null)
                {
                    obj5.Kriter = textEditKriterAciklama5.Text;
                    obj5.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger5.Text;
                    obj5.GozlemlenenDeger = textEditKriterOlcumDegeri5.Text;
                    v.SaveChanges();
                }
                else
                {
                    obj5 = new KaliteKontrolUretimIsEmri();
                    obj5.Kriter = textEditKriterAciklama5.Text;
                    obj5.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger5.Text;
                    obj5.GozlemlenenDeger = textEditKriterOlcumDegeri5.Text;
                    obj5.IsemriId = u.IsEmriId;
                    obj5.Sira = 5;
                    v.KaliteKontrolUretimIsEmri.Add(obj5);
                    v.SaveChanges();
                }


                // Criterion 6 uses the sixth set of boxes and Sira 6.
                var obj6 = v.KaliteKontrolUretimIsEmri.Where(k => k.IsemriId == u.IsEmriId && k.Sira == 6).FirstOrDefault();

                if (obj6 != null)
                {
                    obj6.Kriter = textEditKriterAciklama6.Text;
                    obj6.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger6.Text;
                    obj6.GozlemlenenDeger = textEditKriterOlcumDegeri6.Text;
                    v.SaveChanges();
                }
                else
                {
                    obj6 = new KaliteKontrolUretimIsEmri();
                    obj6.Kriter = textEditKriterAciklama6.Text;
                    obj6.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger6.Text;
                    obj6.GozlemlenenDeger = textEditKriterOlcumDegeri6.Text;
                    obj6.IsemriId = u.IsEmriId;
                    obj6.Sira = 6;
                    v.KaliteKontrolUretimIsEmri.Add(obj6);
                    v.SaveChanges();
                }


                // Criterion 7 uses the seventh set of boxes and Sira 7.
                var obj7 = v.KaliteKontrolUretimIsEmri.Where(k => k.IsemriId == u.IsEmriId && k.Sira == 7).FirstOrDefault();
                if (obj7 != null)
                {
                    obj7.Kriter = textEditKriterAciklama7.Text;
                    obj7.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger7.Text;
                    obj7.GozlemlenenDeger = textEditKriterOlcumDegeri7.Text;
                    v.SaveChanges();
                }
                else
                {
                    obj7 = new KaliteKontrolUretimIsEmri();
                    obj7.Kriter = textEditKriterAciklama7.Text;
                    obj7.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger7.Text;
                    obj7.GozlemlenenDeger = textEditKriterOlcumDegeri7.Text;
                    obj7.IsemriId = u.IsEmriId;
                    obj7.Sira = 7;
                    v.KaliteKontrolUretimIsEmri.Add(obj7);
                    v.SaveChanges();
                }


                // Criterion 8, the last one, uses the eighth set of boxes and Sira 8. After its
                // save, the run header and all criteria are in the database.
                var obj8 = v.KaliteKontrolUretimIsEmri.Where(k => k.IsemriId == u.IsEmriId && k.Sira == 8).FirstOrDefault();
                if (obj8 != null)
                {
                    obj8.Kriter = textEditKriterAciklama8.Text;
                    obj8.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger8.Text;
                    obj8.GozlemlenenDeger = textEditKriterOlcumDegeri8.Text;
                    v.SaveChanges();
                }
                else
                {
                    obj8 = new KaliteKontrolUretimIsEmri();
                    obj8.Kriter = textEditKriterAciklama8.Text;
                    obj8.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger8.Text;
                    obj8.GozlemlenenDeger = textEditKriterOlcumDegeri8.Text;
                    obj8.IsemriId = u.IsEmriId;
                    obj8.Sira = 8;
                    v.KaliteKontrolUretimIsEmri.Add(obj8);
                    v.SaveChanges();
                }


                // b is reused. It gets a new instance for each grid row's consumption line and one
                // more for the labour line.
                BelgeDetaylari b;
                // girisdetay is the single receipt line. It is created on every save but filled
                // and added only when the status is 2.
                BelgeDetaylari girisdetay = new BelgeDetaylari();

                // u.Durumu now holds the status chosen in the combo, so this branch runs for a run
                // saved as completed.
                if (u.Durumu == 2)
                {
                    // The waste total is summed over every data row before any filtering. It
                    // therefore also counts rows that the line loop below skips for an unknown
                    // code or a zero quantity.
                    decimal fire = 0;
                    for (int k = 0; k < gridViewKalemler.DataRowCount; k++)
                    {
                        try
                        {
                            fire += Convert.ToDecimal(gridViewKalemler.GetRowCellValue(k, "FireMiktar").ToString());
                        }
                        catch
                        {
                        }
                    }

                    // The waste slip is created and saved only when the summed waste is above
                    // zero. Unreadable waste cells count as zero.
                    if (fire > 0)
                    {
                        // The waste slip's description is the run number followed by fixed text.
                        arzn.Aciklama = u.No + " Nolu Üretimden Oluşan Fireler";
                        arzn.AmbarId = u.AmbarId;
                        arzn.BolumKodu = u.BolumKodu;
                        // All three slips are written with Durumu 0.
                        arzn.Durumu = 0;
                        // The slip number joins "Uretim", the run number and the lot. For example,
                        // run A1 with lot P5 gives "UretimA1 Parti : P5", and the consumption slip
                        // gets the same number.
                        arzn.No = "Uretim" + u.No+" Parti : "+u.PartiNo;
                        arzn.SirketKodu = u.SirketKodu;
                        arzn.Tarih = u.Tarih;
                        // Type 27 is one of the three types the edit branch deletes, which is how
                        // a later re-save finds and removes this slip.
                        arzn.Turu = 27;
                        arzn.UretimId = u.UretimId;
                        v.MalzemeFisleri.Add(arzn);
                        v.SaveChanges();
                    }

                    // The consumption slip is created on every completed save, even when the grid
                    // has no usable rows.
                    sarffis.Aciklama = u.No + " Nolu Üretimden Oluşan Sarf Fişi,Parti No: "+u.PartiNo;
                    sarffis.AmbarId = u.AmbarId;
                    sarffis.BolumKodu = u.BolumKodu;
                    sarffis.Durumu = 0;
                    sarffis.No = "Uretim" + u.No + " Parti : " + u.PartiNo;
                    sarffis.SirketKodu = u.SirketKodu;
                    sarffis.Tarih = u.Tarih;
                    sarffis.Turu = 25;
                    sarffis.UretimId = u.UretimId;

                    // Each slip is saved on its own so its generated Id can serve as BelgeId for
                    // the lines added below.
                    v.MalzemeFisleri.Add(sarffis);
                    v.SaveChanges();

                    uretimdengirisfis.Aciklama = u.No + " Nolu Üretimden Oluşan Üretimden Giriş Fişi ,Parti No: "+u.PartiNo;
                    uretimdengirisfis.AmbarId = u.AmbarId;
                    uretimdengirisfis.BolumKodu = u.BolumKodu;
                    uretimdengirisfis.Durumu = 0;
                    // The receipt number has no lot suffix, unlike the consumption and waste
                    // slips. For run A1 it is "UretimA1".
                    uretimdengirisfis.No = "Uretim" + u.No;
                    uretimdengirisfis.SirketKodu = u.SirketKodu;

                    // The receipt is dated either on the production date or on the end time
                    // stamped above for status 2.
                    if (checkEditUretimlerFisTarihineOlussun.Checked==true)
                    {
                        uretimdengirisfis.Tarih = u.Tarih;
                    }
                    else
                    {
                        // Because the status is 2, BitisTarihi was set to the current time earlier
                        // in this save.
                        uretimdengirisfis.Tarih = u.BitisTarihi;
                    }
                    uretimdengirisfis.Turu = 26;
                    uretimdengirisfis.UretimId = u.UretimId;

                    v.MalzemeFisleri.Add(uretimdengirisfis);
                    // After this save, all slips that the lines need exist and have their Ids.
                    v.SaveChanges();

                    // Running cost of the receipt. It adds the consumed lines, the waste lines,
                    // then labour, the two expense amounts and profit, and is divided by the
                    // actual quantity to price the output.
                    decimal malzemetoplam = 0;
                    // One pass over the grid builds a consumption line for each usable row and,
                    // when that row has waste, a waste line as well.
                    for (int k = 0; k < gridViewKalemler.DataRowCount; k++)
                    {
                        // A fresh line is created for each row. When the row's code is missing or
                        // unknown, this object is dropped without being added.
                        b = new BelgeDetaylari();
                        // A row with no code is skipped without a message.
                        if (gridViewKalemler.GetRowCellValue(k, "Kodu") != null)
                        {
                            string malzemekodu = gridViewKalemler.GetRowCellValue(k, "Kodu").ToString();
                            // The material is looked up by code within the current company, and
                            // FirstOrDefault takes the first match.
                            var fiyu = v.Malzemeler.Where(p => p.Kodu == malzemekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            // An unknown material code skips the row with a message. The last data
                            // row is skipped silently.
                            if (fiyu == null)
                            {
                                if(k!= gridViewKalemler.DataRowCount - 1)
                                {
                                    // The message counts rows from 1, so the grid's first row is
                                    // reported as 1.
                                    string cek = FormMesaj.ShowBox((k + 1).ToString() + " Nolu Satıdaki Malzeme Kodu Hatalıydı Kayıt Yapılmadı.!", "Malzeme Seçimi Hatalı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                }
                            }
                            else
                            {
                                b.MalzemeId = fiyu.MalzemeId;

                                // -1 is only a starting value, and the cast below replaces it.
                                int ambarid = -1;
                                // The row's own warehouse is used when its AmbarId casts and
                                // matches. Otherwise the consumption slip's warehouse is used.
                                try
                                {
                                    ambarid = (int)gridViewKalemler.GetRowCellValue(k, "AmbarId");
                                    var am = v.MalzemeAmbarlari.Where(ambar => ambar.ID == ambarid);
                                    // First throws when no warehouse has that Id, and that case
                                    // also lands in the catch below.
                                    b.AmbarKodu = am.First().AmbarKodu;
                                }
                                catch
                                {
                                    // The consumption slip's warehouse is the run's AmbarId,
                                    // copied onto the slip above.
                                    var am = v.MalzemeAmbarlari.Where(ambar => ambar.ID == sarffis.AmbarId);
                                    b.AmbarKodu = am.First().AmbarKodu;
                                }

                               // tutaroran becomes the row quantity in base units.
                               decimal tutaroran = 0;
                                decimal tutar = 0;
                                try
                                {
                                    // tutar holds the row's Miktar in the row's own unit. An
                                    // unreadable cell leaves it at 0.
                                    tutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(k, "Miktar").ToString());
                                }
                                catch
                                { 
                                }

                                // A zero or unreadable quantity skips the whole row, including its
                                // waste line, so waste on such a row is neither booked nor costed.
                                if (tutar == 0)
                                {
                                    continue;
                                }
                                // The row multiplier defaults to 1 when the cell is empty or
                                // unreadable.
                                decimal brmcarpanı = 1;
                                try
                                {
                                    brmcarpanı = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(k, "BrmCarpani").ToString());
                                }
                                catch
                                { 
                                }

                                // For example, 4 units at a multiplier of 12 give a base quantity
                                // of 48.
                                tutaroran = tutar * brmcarpanı;

                                // The unit text is copied to the line as it appears in the grid.
                                string birim = gridViewKalemler.GetRowCellValue(k, "Brm").ToString();
                                decimal brmfiyati = 0;
                                try
                                {
                                    // The grid's FIFO cost is tried first. Only a zero or
                                    // unreadable value goes through the fallback below.
                                    brmfiyati = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(k, "FifoMaliyet").ToString());
                                }
                                catch
                                { 
                                }

                                // A zero FIFO cost falls back to the company's costing method.
                                // Method 1 uses the last purchase price, then the last entry
                                // price. Method 2 uses the purchase price as of the production
                                // date. Method 3 uses the recipe line's unit price. Any other
                                // value uses the FIFO value, then the last purchase price, then
                                // the last entry price. Every lookup swallows its errors, so a
                                // line can still end up at zero cost.
                                if(brmfiyati==0)
                                {
                                    if (FormMenu.AktifSirket.UretimMaliyetYontemi == 1)
                                    {
                                        try
                                        {
                                                brmfiyati = Erp.StokSonAlisFiyatiGetir(fiyu.MalzemeId, -1, -1);
                                           
                                        }
                                        catch
                                        { 
                                        }

                                        if (brmfiyati <= 0)
                                        {
                                            try
                                            {
                                                    brmfiyati = Erp.StokSonGirisFiyatiGetir(fiyu.MalzemeId, -1, -1);
                                               
                                            }
                                            catch
                                            { 
                                            }
                                        }
                                    }
                                    else if(FormMenu.AktifSirket.UretimMaliyetYontemi == 2)
                                    {
                                        try
                                        {
                                            // Method 2 asks for the purchase price at the
                                            // production date. If the result or its Fiyat is null,
                                            // the exception is caught and the price stays 0.
                                            brmfiyati = Erp.AlisFiyatGetirNesne(fiyu.MalzemeId,dateEditTarih.DateTime.Date, -1, "", "", "", "", "", "", "", "").Fiyat.Value;
                                        }
                                        catch
                                        { 
                                        }
                                    }
                                    else if (FormMenu.AktifSirket.UretimMaliyetYontemi == 3)
                                    {
                                        try
                                        {
                                            int detayid = 0;
                                            try
                                            {
                                                // Convert.ToInt32 turns a null cell into 0, which
                                                // skips the recipe lookup.
                                                detayid = Convert.ToInt32(gridViewKalemler.GetRowCellValue(k, "ReceteDetayId"));
                                            }
                                            catch
                                            { 
                                            }

                                            if(detayid>0)
                                            {
                                                var detaylar = v.UretimReceteDetaylari.Where(d => d.ID == detayid).FirstOrDefault();
                                                if(detaylar!=null)
                                                {
                                                    // BrmFiyati.Value throws on a null price, and the
                                                    // outer catch then leaves the price at 0.
                                                    brmfiyati = detaylar.BrmFiyati.Value;
                                                }
                                            }
                                        }
                                        catch
                                        { 
                                        }
                                    }
                                    else
                                    {
                                        try
                                        {
                                            // The FIFO value is requested as of the current time
                                            // rather than the production date, with the line's
                                            // warehouse code and the recipe's department.
                                            brmfiyati = Erp.StokFifoDegeriGetirBrmFiyat(fiyu.MalzemeId, DateTime.Now, b.AmbarKodu, AktifRecete.BolumKodu, false);
                                        }
                                        catch
                                        {
                                        }

                                        if (brmfiyati <= 0)
                                        {
                                            try
                                            {
                                                brmfiyati = Erp.StokSonAlisFiyatiGetir(fiyu.MalzemeId, -1, -1);
                                            }
                                            catch
                                            { 
                                            }
                                        }

                                        if (brmfiyati <= 0)
                                        {
                                            try
                                            {
                                                brmfiyati = Erp.StokSonGirisFiyatiGetir(fiyu.MalzemeId, -1, -1);
                                            }
                                            catch
                                            { 
                                            }
                                        }
                                    }
                                }


                                // The grid price is taken as a price per base unit and converted
                                // to the line's unit. For example, a base price of 2 with a
                                // multiplier of 12 gives 24 per unit, and 4 units give a gross of
                                // 96.
                                brmfiyati = brmfiyati * brmcarpanı;
                                decimal brut = tutar * brmfiyati;

                                // The unit order defaults to 1 when the cell is empty or
                                // unreadable.
                                int siraa = 1;

                                try
                                {
                                    siraa = Convert.ToInt32(gridViewKalemler.GetRowCellValue(k, "BrmSira").ToString());
                                }
                                catch
                                { 
                                }
                                // With discounts, VAT and expenses all zero, the general total
                                // equals the gross.
                                decimal gt = brut;

                                // Consumption lines take their date, number and BelgeId from the
                                // consumption slip, which already has its Id.
                                b.Tarih = sarffis.Tarih;
                                b.No = sarffis.No;
                                // This is the base quantity from above, for example 48 for 4 units
                                // at a multiplier of 12.
                                b.AnaMiktari=  tutaroran;
                                b.BelgeId = sarffis.Id;
                                // The department was checked as non-null above.
                                b.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                                b.Brm = birim;
                                b.BrmCarpani = brmcarpanı;
                                b.BrmFiyati = brmfiyati;
                                b.BrmSira = siraa;
                                b.Brut = brut;
                                b.GenelTutar = gt;
                                b.Aciklama = "Parti No: "+u.PartiNo;
                                // Consumption and waste lines carry -1 and the receipt line
                                // carries 1.
                                b.GirisCikisKodu = -1;
                                // Discount, VAT and expense fields are written as zero, so only
                                // the gross price feeds Net.
                                b.IskTutari = 0;
                                b.Kdv = 0;
                                b.Masraf = 0;
                                b.Miktar = tutar;
                                b.Net = b.Brut;
                                b.SirketKodu = FormMenu.SirketNo;
                                b.Turu = sarffis.Turu;
                                b.AmbarFisAltSatiri = false;
                                b.Isk1Tutar = 0;
                                b.Isk2Tutar=0;
                                b.Isk3Tutar=0;
                                b.Isk4Tutar=0;
                                b.Isk5Tutar=0;
                                b.Isk6Tutar=0;
                                b.Isk7Tutar=0;
                                b.Isk8Tutar=0;
                                b.Isk1=0;
                                b.Isk2=0;
                                b.Isk3=0;
                                b.Isk4=0;
                                b.Isk5=0;
                                b.Isk6=0;
                                b.Isk7=0;
                               b.Isk8=0;


                                // Lines are only added here. They are written together with the
                                // receipt and labour lines by the save after the loop.
                                v.BelgeDetaylari.Add(b);

                                // Net equals the gross, so in the earlier example the line's 96
                                // adds 96 to the receipt cost.
                                malzemetoplam+= (decimal)b.Net;

                                decimal firemik = 0;
                                try
                                {
                                    // Waste is read again for each row, independently of the total
                                    // summed earlier.
                                    firemik = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(k, "FireMiktar").ToString());
                                }
                                catch
                                {
                                }

                                // Each row with waste gets its own line on the waste slip, priced
                                // at the same converted unit price as its consumption line. For
                                // example, 2 units at 24 add 48 to the receipt cost.
                                if(firemik>0)
                                {
                                    BelgeDetaylari r = new BelgeDetaylari();

                                    // The waste line points at the waste slip through the Id
                                    // generated when that slip was saved.
                                    r.BelgeId = arzn.Id;

                                    r.AmbarFisAltSatiri = false;
                                    r.AmbarKodu = b.AmbarKodu;
                                    r.No = arzn.No;
                                    // The base waste quantity is the multiplier times the waste.
                                    // For example, 2 units at a multiplier of 12 give 24.
                                    r.AnaMiktari = brmcarpanı * firemik;
                                    r.BolumKodu = arzn.BolumKodu;
                                    r.Brm = b.Brm;
                                    r.BrmCarpani = b.BrmCarpani;
                                    r.BrmFiyati = b.BrmFiyati;
                                    r.BrmSira = b.BrmSira;
                                    // Waste lines get KayitTarihi set to the current time. The
                                    // consumption lines above do not set it.
                                    r.KayitTarihi = DateTime.Now;
                                    r.MalzemeId = b.MalzemeId;
                                    r.Miktar = firemik;
                                    r.Brut = r.BrmFiyati * firemik;
                                    r.GenelTutar = r.Brut;
                                    r.Net = r.Brut;
                                    r.SirketKodu = arzn.SirketKodu;
                                    r.Tarih = arzn.Tarih;
                                    r.Turu = arzn.Turu;
                                    r.GirisCikisKodu = -1;
                                    r.Aciklama = "Parti No: " + u.PartiNo;
                                    r.Isk1Tutar = 0;
                                    r.Isk2Tutar = 0;
                                    r.Isk3Tutar = 0;
                                    r.Isk4Tutar = 0;
                                    r.Isk5Tutar = 0;
                                    r.Isk6Tutar = 0;
                                    r.Isk7Tutar = 0;
                                    r.Isk8Tutar = 0;
                                    r.Isk1 = 0;
                                    r.Isk2 = 0;
                                    r.Isk3 = 0;
                                    r.Isk4 = 0;
                                    r.Isk5 = 0;
                                    r.Isk6 = 0;
                                    r.Isk7 = 0;
                                    r.Isk8 = 0;


                                    // Waste cost is added on top of consumption cost, so waste
                                    // raises the output's unit cost.
                                    malzemetoplam += (decimal)r.Net;

                                    v.BelgeDetaylari.Add(r);
                                }
                            }
                        }
                    }

                    // A null amount throws on the cast and is left out of the total.
                    try
                    {
                        // Labour enters the receipt cost even when a separate labour line is also
                        // written below.
                        malzemetoplam += (decimal)u.IscilikTutari;
                    }
                    catch
                    { 
                    }

                    try
                    {
                        malzemetoplam += (decimal)u.Masraf1Tutar;
                    }
                    catch
                    {
                    }

                    try
                    {
                        malzemetoplam += (decimal)u.Masraf2Tutar;
                    }
                    catch
                    { 
                    }

                    try
                    {
                        malzemetoplam += (decimal)u.KarTutar;
                    }
                    catch
                    { 
                    }

                    
                    girisdetay.AmbarFisAltSatiri = false;

                    // The receipt goes to the recipe's output warehouse when that warehouse
                    // exists, otherwise to the receipt slip's warehouse.
                    var am2 = v.MalzemeAmbarlari.Where(ambar => ambar.ID == AktifRecete.AmbarCiktiId);

                    if (am2.Count() > 0)
                    {
                        girisdetay.AmbarKodu = am2.First().AmbarKodu;
                    }
                    else
                    {
                        var am2e = v.MalzemeAmbarlari.Where(ambar => ambar.ID == uretimdengirisfis.AmbarId);
                        girisdetay.AmbarKodu = am2e.First().AmbarKodu;
                    }

                    // The receipt line books the actual quantity, not the planned one. Both
                    // quantity fields get the same value.
                    girisdetay.AnaMiktari = u.GercekMiktar;
                    // The receipt line points at the receipt slip saved above.
                    girisdetay.BelgeId = uretimdengirisfis.Id;
                    girisdetay.BolumKodu = uretimdengirisfis.BolumKodu;
                    girisdetay.Brm = u.Brm;
                    girisdetay.BrmCarpani = u.BrmCarpani;
                    girisdetay.Miktar = u.GercekMiktar;
                    // Unit cost of the output is the whole accumulated cost over the actual
                    // quantity. For example, 960 over 40 units gives 24.
                    girisdetay.BrmFiyati = malzemetoplam / girisdetay.Miktar;
                    girisdetay.BrmSira = u.BrmSira;
                    // Gross, general total and net all hold the accumulated cost, with no tax or
                    // discount.
                    girisdetay.Brut = malzemetoplam;
                    girisdetay.GenelTutar = malzemetoplam;
                    girisdetay.GirisCikisKodu = 1;
                    // KayitTarihi is set to the current time.
                    girisdetay.KayitTarihi = DateTime.Now;
                    // The run's product Id is cast to the line's nullable type.
                    girisdetay.MalzemeId = (int?)u.MalzemeId; 
                    girisdetay.Net = malzemetoplam;
                    girisdetay.No = uretimdengirisfis.No;
                    girisdetay.SirketKodu = uretimdengirisfis.SirketKodu;
                    girisdetay.Tarih = uretimdengirisfis.Tarih;
                    girisdetay.Turu = uretimdengirisfis.Turu;
                    girisdetay.Aciklama = "Parti No: " + u.PartiNo;

                    girisdetay.Isk1Tutar = 0;
                    girisdetay.Isk2Tutar = 0;
                    girisdetay.Isk3Tutar = 0;
                    girisdetay.Isk4Tutar = 0;
                    girisdetay.Isk5Tutar = 0;
                    girisdetay.Isk6Tutar = 0;
                    girisdetay.Isk7Tutar = 0;
                    girisdetay.Isk8Tutar = 0;
                    girisdetay.Isk1 = 0;
                    girisdetay.Isk2 = 0;
                    girisdetay.Isk3 = 0;
                    girisdetay.Isk4 = 0;
                    girisdetay.Isk5 = 0;
                    girisdetay.Isk6 = 0;
                    girisdetay.Isk7 = 0;
                    girisdetay.Isk8 = 0;
                    // The receipt line is only added here and is written by the shared save below.
                    v.BelgeDetaylari.Add(girisdetay);

                    // When the recipe has a labour rate, labour is also written as a separate line
                    // on the consumption slip. Its unit price is labour over the actual quantity,
                    // so 400 over 40 units gives 10.
                    if (AktifRecete.IscilikMasrafOrani > 0)
                    {
                        // The labour material supplies the labour line's unit text through Brm1.
                        Malzeme obis = v.Malzemeler.Where(iscilik => iscilik.MalzemeId == AktifRecete.IscilikMasrafMalzemeId).FirstOrDefault();

                        decimal iscilikbrmfiyat =(decimal)u.IscilikTutari / (decimal)girisdetay.Miktar;
                        b = new BelgeDetaylari();

                        b.Tarih = sarffis.Tarih;
                        b.No = sarffis.No;
                        b.Aciklama = "İşçilik Bedeli";
                        b.AnaMiktari = girisdetay.Miktar;
                        b.BelgeId = sarffis.Id;
                        b.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                        b.Brm = obis.Brm1;
                        // The labour line uses the base multiplier c and unit order 1, so its
                        // quantity is in base units.
                        b.BrmCarpani =c;
                        b.BrmFiyati = iscilikbrmfiyat;
                        b.BrmSira = 1;
                        b.Brut = u.IscilikTutari;
                        b.GenelTutar = u.IscilikTutari;
                        b.Aciklama = "Parti No: " + u.PartiNo;
                        b.GirisCikisKodu = -1;
                        b.IskTutari = 0;
                        b.Kdv = 0;
                        b.Masraf = 0;
                        // The labour quantity equals the actual quantity, so quantity times unit
                        // price gives back the labour amount: 40 times 10 gives 400.
                        b.Miktar = girisdetay.Miktar;
                        b.Net =u.IscilikTutari;
                        b.SirketKodu = FormMenu.SirketNo;
                        b.Turu = sarffis.Turu;
                        b.AmbarFisAltSatiri = false;
                        b.Isk1Tutar = 0;
                        b.Isk2Tutar = 0;
                        b.Isk3Tutar = 0;
                        b.Isk4Tutar = 0;
                        b.Isk5Tutar = 0;
                        b.Isk6Tutar = 0;
                        b.Isk7Tutar = 0;
                        b.Isk8Tutar = 0;
                        b.Isk1 = 0;
                        b.Isk2 = 0;
                        b.Isk3 = 0;
                        b.Isk4 = 0;
                        b.Isk5 = 0;
                        b.Isk6 = 0;
                        b.Isk7 = 0;
                        b.Isk8 = 0;

                        // Like the other lines, this one is written by the save that follows.
                        v.BelgeDetaylari.Add(b);
                    }
                    
                    // Lines of all three slips are written here in one save. This must come before
                    // the lot entry, which receives the saved receipt line.
                    v.SaveChanges();

                    // The lot entry uses the shelf-life date and the active work order.
                    if (checkEditLotOlustur.Checked==true)
                    {
                        // The receipt line already has its Id from the save above. The call also
                        // reads AktifIsemri, the form's active work order, and the lot number in
                        // GelenLotNo.
                        Erp.LotGirisVarsaKontrolYoksaAc(girisdetay, u.SktTarihi.Value, null, AktifIsemri.IsEmriId, GelenLotNo);
                    }
                }

                // Component rows are rebuilt on every save, whatever the status, using the same
                // code lookup, warehouse fallback and zero-quantity skip as the slip lines.
                for (int k = 0; k < gridViewKalemler.DataRowCount; k++)
                {
                    // One component row is built for each usable grid row.
                    UretimDetaylari t = new UretimDetaylari();
                    if (gridViewKalemler.GetRowCellValue(k, "Kodu") != null)
                    {
                        string malzemekodu = gridViewKalemler.GetRowCellValue(k, "Kodu").ToString();
                        var fiyu = v.Malzemeler.Where(p => p.Kodu == malzemekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        // A bad code is reported again here, so a completed save shows its message
                        // twice: once for the slip lines and once for the component rows.
                        if (fiyu == null)
                        {
                            if (k != gridViewKalemler.DataRowCount - 1)
                            {
                                string bok = FormMesaj.ShowBox((k + 1).ToString() + " Nolu Satıdaki Malzeme Kodu Hatalıydı Kayıt Yapılmadı.!", "Malzeme Seçimi Hatalı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            }
                        }
                        else
                        {
                            t.MalzemeId = fiyu.MalzemeId;

                            try
                            {
                                // Component rows store the warehouse Id, while slip lines store
                                // the warehouse code.
                                t.AmbarId = (int)gridViewKalemler.GetRowCellValue(k, "AmbarId");
                            }
                            catch
                            {
                                // A missing or non-integer warehouse cell falls back to the run's
                                // warehouse.
                                t.AmbarId = u.AmbarId;
                            }

                            // Convert.ToString accepts a null cell, unlike the ToString calls used
                            // for the other cells.
                            string aciklama = Convert.ToString(gridViewKalemler.GetRowCellValue(k, "Aciklama"));

                            t.Aciklama = aciklama;

                            decimal tutaroran = 0;
                            decimal tutar = 0;
                            try
                            {
                                tutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(k, "Miktar").ToString());
                            }
                            catch
                            { 
                            }

                            // A zero-quantity row leaves no component row. On an edit the old rows
                            // were deleted earlier, so such a row disappears for good.
                            if (tutar == 0)
                            {
                                continue;
                            }
                            decimal brmcarpanı = 1;
                            try
                            {
                                brmcarpanı = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(k, "BrmCarpani").ToString());
                            }
                            catch
                            { 
                            }

                            // This is the same base quantity as for the slip line, for example 48
                            // for 4 units at a multiplier of 12.
                            tutaroran = tutar * brmcarpanı;

                            string birim = gridViewKalemler.GetRowCellValue(k, "Brm").ToString();
                            decimal brmfiyati = 0;

                            // Component rows keep the grid's own unit price. The FIFO cost is
                            // stored separately as FifoBrmMaliyet.
                            try
                            {
                                // The grid's BrmFiyati is used without the multiplier conversion
                                // that the slip lines apply.
                                brmfiyati = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(k, "BrmFiyati").ToString());
                            }
                            catch
                            { 
                            }

                            decimal brut = tutar * brmfiyati;

                            int siraa = 1;

                            try
                            {
                                siraa = Convert.ToInt32(gridViewKalemler.GetRowCellValue(k, "BrmSira").ToString());
                            }
                            catch
                            {
                            }
                            decimal gt = brut;

                            // Waste quantity, waste ratio and ratio default to 0 when their cells
                            // are empty or unreadable.
                            decimal fire =0;
                            decimal fireoran =0;
                            decimal oran=0;
                            try
                            {
                                fire = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(k, "FireMiktar").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                fireoran = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(k, "FireOran").ToString());
                            }
                            catch
                            {
                            } 
                            try
                            {
                                oran = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(k, "Oran").ToString());
                            }
                            catch
                            { 
                            }

                            // The component row stores both the base quantity and the quantity in
                            // the row's own unit.
                            t.AnaMiktari = tutaroran;
                            t.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                            t.Brm = birim;
                            t.BrmCarpani = brmcarpanı;
                            t.BrmSira = siraa;
                            t.Miktar = tutar;
                            t.SirketKodu = FormMenu.SirketNo;
                            // Component rows are stored with type 1.
                            t.Turu = 1;
                            t.FireMiktar = fire;
                            t.FireOran = fireoran;
                            t.Oran = oran;
                            // u.UretimId is known because the run was saved before this loop.
                            t.UretimId = u.UretimId;
                            

                            decimal maliyet;
                            try
                            {
                                // The FIFO cost is stored without the fallback prices used for
                                // slip lines, so it is 0 when the grid had none.
                                maliyet = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(k, "FifoMaliyet").ToString());
                            }
                            catch
                            {
                                maliyet=0;
                            }
                            try
                            {
                                // A missing or unreadable recipe line Id is stored as 0.
                                t.ReceteDetayId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(k, "ReceteDetayId").ToString());
                            }
                            catch
                            {
                                t.ReceteDetayId = 0;
                            }

                            t.FifoBrmMaliyet = maliyet;

                            try
                            {
                                // Without a readable Faturalar cell, FifoFaturalar stays at its
                                // default.
                                t.FifoFaturalar = gridViewKalemler.GetRowCellValue(k, "Faturalar").ToString();
                            }
                            catch
                            { 
                            }

                            try
                            {
                                // Stock, reserved stock and available stock are copied from the
                                // grid as a snapshot taken at save time.
                                t.MevcutStok = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(k, "Stok").ToString());
                            }
                            catch
                            { 
                            }
                            try
                            {
                                t.ToplamRezerveStok = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(k, "IsemriRezervleri").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                t.SonStok = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(k, "KullanilabilirStok").ToString());
                            }
                            catch
                            {
                            }

                            // Rows are only added here, and the save after the loop writes them
                            // all together.
                            v.UretimDetaylari.Add(t);
                        }
                    }
                }

                // One save writes all component rows.
                v.SaveChanges();
                // The success message shows the run number and, in brackets, the work order Id.
                // With no work order that Id is 0.
                FormMesaj.ShowBox(u.No + " Numaralı Üretim Kayıt Edildi.(" + u.IsEmriId + ")", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);


                // The production list is refreshed only when it is open. When it is not, the null
                // reference error is swallowed.
                try
                {
                    FormUretimler frmdurum = (FormUretimler)Application.OpenForms["FormUretimler"];
                    frmdurum.listele();
                }
                catch
                {
                }

                // Close is reached only after every save above. Any early return leaves the form
                // open with the user's input.
                Close();
            }
        }
    }
}
