/*
 * Saves a production recipe from the form. It checks the header inputs, writes the header record,
 * then rebuilds the recipe's ingredient rows and by-product rows from two grids, all in one Entity
 * Framework context. A positive gelenid means an existing recipe is edited; otherwise a new one is
 * inserted after a check that its number is not already used in the company. On edit, the old
 * ingredient and by-product rows are deleted inside a transaction, the grid rows are added in
 * their place, and the transaction is committed after the final save. Kaydet returns 0 when a
 * check fails and the recipe id when the save succeeds.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.LookAndFeel;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using DevExpress.XtraSpellChecker;
using System.Drawing;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using System.Data.Entity;
using DevExpress.XtraBars;


namespace ObroTia
{
    public partial class FormUretimRecetesiYeni : XtraForm
    {
        /// <summary>
        /// When a required header input is missing or invalid, this shows an error, focuses the
        /// control and returns 0. Otherwise it saves the header and both row sets and returns the
        /// header's ReceteId.
        /// </summary>
        private int Kaydet()
        {
            #region Bütün Alanların Kontrolü 
            // kod is used as the value 1. It is the unit multiplier for the first unit and the
            // currency rate stored with the totals.
            int kod = 1;
            // koy turns the header's share of the total quantity into a percentage in the Oran
            // calculation below.
            int koy = 100;
            //Gridin İçindeki Filtre Data Hatalarını Kaldırıyorum Yoksa Kayıt Hata Veriyor.
            gridViewKalemler.ApplyFindFilter(""); gridViewKalemler.ClearColumnsFilter();

            // This runs after the filters on gridViewKalemler are cleared. DataRowCount in the
            // ingredient loop then counts every row, not only the rows that match a find or column
            // filter.
            satirhesapla();

            // One context serves the whole save. Every early return happens before any SaveChanges
            // call, so values already copied onto a tracked header are dropped when the context is
            // disposed.
            using (var AticContext = new Erp_EntitiyEntities())
            {

                // Any is the header entity. When editing it is loaded and tracked. Otherwise it is
                // a new instance that is added to the context only after every check has passed.
                UretimReceteleri Any;
                if (gelenid > 0)
                {
                    // The existing header is loaded by gelenid, so the property assignments below
                    // are tracked and written by the later SaveChanges.
                    Any = AticContext.UretimReceteleri.Where(p => p.ReceteId == gelenid).FirstOrDefault();
                }
                else
                {
                    Any = new UretimReceteleri();

                    // A new recipe may not reuse a number already held by a recipe of the same
                    // company, matched on No and SirketKodu. Editing skips this check.
                    if (AticContext.UretimReceteleri.Where(h => h.No == textEditFisno.Text && h.SirketKodu == FormMenu.SirketNo).Count() > 0)
                    {
                        string FormHata = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir Üretim Reçetesi Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Üretim Reçetesi Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                        this.ActiveControl = textEditFisno;
                        textEditFisno.Focus();
                        return 0;

                    }

                }

                Any.Aciklama = memoEditAciklama.Text;
                // The warehouse lookup value is converted through its string form, so any value
                // whose text parses as an int is accepted.
                if (gridLookUpEditAmbar.EditValue != null)
                {
                    Any.AmbarId = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
                }
                else
                {
                    string FormHata = FormMesaj.ShowBox("Ambar Seçimi Yapılmamıştır.\nLütfen Ambar Seçimi Yapınız.!", "Ambar Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    this.ActiveControl = gridLookUpEditAmbar;
                    gridLookUpEditAmbar.Focus();
                    return 0;

                }

                Any.Ozelkod = textEditOzelKodu.Text;
                if (gridLookUpEditBolum.EditValue != null)
                {
                    Any.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                }
                else
                {
                    string FormHata = FormMesaj.ShowBox("Şb/Bölüm Seçimi Yapılmamıştır.\nLütfen Şb/Bölüm  Seçimi Yapınız.!", "Şb/Bölüm  Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    this.ActiveControl = gridLookUpEditBolum;
                    gridLookUpEditBolum.Focus();
                    return 0;
                }
                Any.Aktif = checkAktif.Checked;

                Any.No = textEditFisno.Text;

                Any.SirketKodu = FormMenu.SirketNo;
                Any.Tarih = dateEditTarih.DateTime;
                // Kullanimda is set to false on every save, including edits.
                Any.Kullanimda = false;
                // BrmCarpani starts at 1 and is overwritten only when unit index 1, 2 or 3 is
                // chosen.
                Any.BrmCarpani = kod;
                if (gridLookUpEditUretilecekMalzeme.EditValue != null)
                {
                    // Unlike the warehouse lookups, this value is cast directly, so it must be a
                    // boxed int.
                    Any.MalzemeId = (int)gridLookUpEditUretilecekMalzeme.EditValue;
                    // BrmSira is the one-based position of the chosen unit. Index 0 stores 1 with
                    // multiplier 1, and index 2 stores 3 with AktifUretilecekMalzeme.Brm3Carpan.
                    // With no selection (index -1), BrmSira becomes 0 and the multiplier stays 1.
                    Any.BrmSira = comboBoxEditBirimi.SelectedIndex + 1;
                    if (comboBoxEditBirimi.SelectedIndex == 0)
                    {
                        Any.BrmCarpani = kod;
                    }
                    else if (comboBoxEditBirimi.SelectedIndex == 1)
                    {
                        Any.BrmCarpani = AktifUretilecekMalzeme.Brm2Carpan;
                    }
                    else if (comboBoxEditBirimi.SelectedIndex == 2)
                    {
                        Any.BrmCarpani = AktifUretilecekMalzeme.Brm3Carpan;
                    }
                    else if (comboBoxEditBirimi.SelectedIndex == 3)
                    {
                        Any.BrmCarpani = AktifUretilecekMalzeme.Brm4Carpan;
                    }
                }
                else
                {
                    string FormHata = FormMesaj.ShowBox("Üretilecek Malzeme Seçilmemiş.\nÜretilecek Malzeme Seçimi Yapınız.!", "Üretilecek Malzeme Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    this.ActiveControl = gridLookUpEditUretilecekMalzeme;
                    gridLookUpEditUretilecekMalzeme.Focus();
                    return 0;
                }
                try
                {
                    // Convert.ToDecimal parses with the current culture, so the decimal separator
                    // must match the user's regional settings.
                    Any.Miktar = Convert.ToDecimal(textEditMiktar.Text);
                    Any.AnaMiktari = Any.Miktar * Any.BrmCarpani;
                    // Oran is the header's base quantity as a percentage of Tummiktarlartoplami().
                    // For example, Miktar 5 in a unit with multiplier 2 gives AnaMiktari 10, and a
                    // total of 40 gives 10 / 40 * 100 = 25. A zero total makes the division throw,
                    // which lands in the catch below and shows the missing-quantity message.
                    Any.Oran = (Any.AnaMiktari / (decimal)Tummiktarlartoplami()) * (decimal)koy;
                }
                catch (Exception)
                {

                    string FormHata = FormMesaj.ShowBox("Üretilecek Malzeme Miktarı Girilmemiş. \nÜretilecek Malzeme Miktarını Giriniz.!", "Üretilecek Malzeme Miktarı Girilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    this.ActiveControl = textEditMiktar;
                    textEditMiktar.Focus();
                    return 0;

                }
                // Brm keeps the unit's display text next to its index in BrmSira.
                Any.Brm = comboBoxEditBirimi.Text;
                try
                {
                    // The value is set to zero before parsing, so an empty or unparseable density
                    // is saved as 0 rather than keeping a value loaded from the database. Each
                    // cost field below follows the same pattern.
                    Any.Yogunluk = default(decimal);
                    Any.Yogunluk = Convert.ToDecimal(textEditYogunluk.Text);

                }
                catch (Exception)
                {


                }

                #region Toplam
                // Both totals come from the gross field, with rate 1 and currency type 1. If the
                // text does not parse, none of the four fields is changed, so an edited recipe
                // keeps its stored totals.
                try
                {
                    Any.ToplamTutar = Convert.ToDecimal(textEditBrut.Text);
                    Any.DovizliToplam = Convert.ToDecimal(textEditBrut.Text);
                    Any.DovizKuru = kod;
                    Any.DovizTuru = 1;
                }
                catch (Exception)
                {


                }
                #endregion


                #region Satış Masrafı 1
                // Each profit and expense field is parsed on its own. A bad entry zeroes only that
                // field and the save continues.
                try
                {
                    Any.KarlilikOran = default(decimal);
                    Any.KarlilikOran = Convert.ToDecimal(textEditKarlilıkOrani.Text);
                }
                catch
                { }

                try
                {
                    Any.KarlilikTutar = default(decimal);
                    Any.KarlilikTutar = Convert.ToDecimal(textEditKarTutar.Text);
                }
                catch
                { }

                try
                {
                    Any.Diger1Oran = default(decimal);
                    Any.Diger1Oran = Convert.ToDecimal(textEditMasrafDigerOran.Text);
                }
                catch
                { }
                try
                {
                    Any.Diger1Tutar = default(decimal);
                    Any.Diger1Tutar = Convert.ToDecimal(textEditMasrafDigerTutar.Text);
                }
                catch
                { }

                try
                {
                    Any.Diger2Oran = default(decimal);
                    Any.Diger2Oran = Convert.ToDecimal(textEditMasrafFDiger2Oran.Text);
                }
                catch
                { }
                try
                {
                    Any.Diger2Tutar = default(decimal);
                    Any.Diger2Tutar = Convert.ToDecimal(textEditMasrafFDiger2Tutar.Text);
                }
                catch
                { }
                #endregion


                // The output warehouse is checked last, after the other fields have been copied. A
                // missing one still stops the save before anything is written.
                if (gridLookUpEditAmbarCikti.EditValue != null)
                {
                    Any.AmbarCiktiId = Convert.ToInt32(gridLookUpEditAmbarCikti.EditValue.ToString());
                }
                else
                {
                    string FormHata = FormMesaj.ShowBox("Üretilecek Ürün Ambar Seçimi Yapılmamıştır.\nLütfen Ambar Seçimi Yapınız.!", "Ambar Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    this.ActiveControl = gridLookUpEditAmbarCikti;
                    gridLookUpEditAmbarCikti.Focus();
                    return 0;
                }



                // A transaction is opened only when editing. For a new recipe islem stays null,
                // and each SaveChanges commits on its own.
                DbContextTransaction islem = null;
                if(gelenid > 0)
                {
                    islem = AticContext.Database.BeginTransaction();
                    // Every old ingredient row of the recipe is marked Deleted. The grid rows
                    // added below replace them; they are not matched to existing rows.
                    var detaylar = AticContext.UretimReceteDetaylari.Where(det => det.ReceteId == gelenid);
                    foreach (var det in detaylar.ToList())
                    {
                        AticContext.Entry(det).State = EntityState.Deleted;
                    };

                    // By-product rows are cleared the same way, so a by-product removed from the
                    // grid also disappears from the database.
                    var detaylarc = AticContext.UretimReceteCikanYanUrunler.Where(det => det.ReceteId == gelenid);
                    foreach (var det in detaylarc.ToList())
                    {
                        AticContext.Entry(det).State = EntityState.Deleted;
                    };
                    // The deletions are saved here inside the transaction opened above, and are
                    // committed together with the new lines at the end of the method.
                    AticContext.SaveChanges();
                }

                if (gelenid <= 0)
                {
                    // A new header gets the creator fields and ReceteTuru 1. It is saved at once
                    // so that its ReceteId can be read when the rows below are linked to it.
                    Any.Ekleyen = FormMenu.AktifKullanici.KullaniciAdi;
                    Any.EkleyenAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    Any.EklemeTarihi = DateTime.Now;
                    Any.ReceteTuru = 1;
                    AticContext.UretimReceteleri.Add(Any);
                    AticContext.SaveChanges();

                    // The numbering counter for the Uretim module moves on only when the saved
                    // number equals the one it would hand out next. For example, if the next
                    // number is 1005 and the user saved 1005, the counter advances; if the user
                    // typed 2000, it stays.
                    if (textEditFisno.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.Uretim, 1).ToString())
                    {
                        Erp.YeniKayitNumaraArtir(Erp.Modul.Uretim, 1);
                    }
                }
                else
                {
                    // On edit only the modifier fields are stamped. The SaveChanges below writes
                    // the header changes inside the open transaction.
                    Any.Degistiren = FormMenu.AktifKullanici.KullaniciAdi;
                    Any.DegistirenAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    Any.DegistirmeTarihi = DateTime.Now;
                    AticContext.SaveChanges();
                }

                #region Uretim Receteginin Kalemlerinin Eklenmesi
                // Each ingredient row with a known material code and a non-zero quantity becomes
                // one UretimReceteDetaylari row; every other row is skipped.
                int i = 0;
                while (i < gridViewKalemler.DataRowCount)
                {

                    UretimReceteDetaylari Anyd = new UretimReceteDetaylari();
                    // A null or empty Kodu cell skips the row without any message.
                    if (gridViewKalemler.GetRowCellValue(i, "Kodu") != null)
                    {
                        //Malzeme seçimi yapılmış mı yapılmamış mı?
                        string malzemekodu = gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();
                        if(malzemekodu != "")
                        {
                            Malzeme Stk =
                                AticContext.Malzemeler.Where(p => p.Kodu == malzemekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            // An unknown code skips the row. The error is shown for each such row
                            // except the grid's last row, which is skipped silently.
                            if (Stk == null)
                            {
                                if (!(i == gridViewKalemler.DataRowCount - 1))
                                {
                                    string FormHata = FormMesaj.ShowBox((i + 1) + " Nolu Satıdaki Malzeme Kodu Hatalıydı Kayıt Yapılmadı.!", "Malzeme Seçimi Hatalı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                }
                            }
                            else
                            {
                                Anyd.MalzemeId = Stk.MalzemeId;
                                // The row's own warehouse is used when its cell holds an int. A
                                // null cell, or a value that fails the cast, falls back to the
                                // header's warehouse.
                                if (gridViewKalemler.GetRowCellValue(i, "AmbarId") != null)
                                {
                                    try
                                    {
                                        Anyd.AmbarId = (int)gridViewKalemler.GetRowCellValue(i, "AmbarId");
                                    }
                                    catch
                                    {
                                        Anyd.AmbarId = Any.AmbarId;
                                    }

                                }
                                else
                                {
                                    Anyd.AmbarId = Any.AmbarId;
                                }
                                decimal Miktari = 0;
                                decimal MiktarTipi = 0;
                                try
                                {
                                    // A missing or unparseable quantity leaves MiktarTipi at 0,
                                    // and rows with zero quantity are not saved.
                                    MiktarTipi = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Miktar").ToString());
                                }
                                catch
                                {

                                }
                                if (MiktarTipi == 0)
                                {
                                    // continue jumps past the increment at the bottom of the loop,
                                    // so the index is advanced here; otherwise the same row would
                                    // be read again forever.
                                    i = i + 1;
                                    continue;
                                }

                                decimal Carpan = 1;
                                try
                                {
                                    // A missing or unparseable multiplier keeps 1, so the base
                                    // quantity then equals the entered quantity.
                                    Carpan = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "BrmCarpani").ToString());
                                }
                                catch
                                {

                                }
                                // The base quantity is the entered quantity times the unit
                                // multiplier. For example, 3 with BrmCarpani 12 gives AnaMiktari
                                // 36.
                                Miktari = MiktarTipi * Carpan;

                                string Birimi = gridViewKalemler.GetRowCellValue(i, "Brm").ToString();
                                decimal Orani = 0;
                                try
                                {
                                    Orani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Oran").ToString());
                                }
                                catch
                                {

                                }
                                // Oran, FireMiktar, FireOran, BrmFiyati and ToplamTutar each fall
                                // back to 0 when their cell is empty or not a number.
                                Anyd.Oran = Orani;
                                decimal FireMiktari = 0;
                                try
                                {
                                    FireMiktari = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "FireMiktar").ToString());
                                }
                                catch
                                {

                                }
                                Anyd.FireMiktar = FireMiktari;

                                decimal FireOran = 0;
                                try
                                {
                                    FireOran = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "FireOran").ToString());
                                }
                                catch
                                {

                                }
                                decimal Fiyati = 0;
                                try
                                {
                                    Fiyati = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "BrmFiyati").ToString());
                                }
                                catch
                                {

                                }
                                decimal Toplam = 0;
                                try
                                {
                                    Toplam = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "ToplamTutar").ToString());
                                }
                                catch
                                {

                                }
                                Anyd.BrmFiyati = Fiyati;
                                Anyd.ToplamTutar = Toplam;
                                Anyd.FireOran = FireOran;
                                // BrmSira defaults to 1, the first unit, when the cell is empty or
                                // not an integer.
                                int BirimiSirasi = 1;
                                try
                                {
                                    BirimiSirasi = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "BrmSira").ToString());
                                }
                                catch
                                {

                                }
                                Anyd.Aciklama = gridViewKalemler.GetRowCellValue(i, "Aciklama").ToString();
                                // Turu is set to 1 on every ingredient row.
                                Anyd.Turu = 1;
                                Anyd.AnaMiktari = Miktari;
                                // ReceteId is read from the header saved above.
                                Anyd.ReceteId = Any.ReceteId;
                                // The header's section lookup was already checked for null above
                                // and is copied onto every row.
                                Anyd.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                                Anyd.Brm = Birimi;
                                Anyd.BrmCarpani = Carpan;
                                Anyd.BrmSira = BirimiSirasi;
                                Anyd.Miktar = MiktarTipi;
                                Anyd.SirketKodu = FormMenu.SirketNo;

                                // Rows are only added to the context here. They are written
                                // together by the SaveChanges after both loops.
                                AticContext.UretimReceteDetaylari.Add(Anyd);
                            }

                        }
                        
                    }
                    // Every row reaches this increment except the zero-quantity rows, which
                    // advance the index themselves.
                    i = i + 1;
                }
                #endregion

                #region Uretim Receteginin Uretimden Cikanlar Kısmındaki Eklenmesi
                // By-product rows follow the same rules as the ingredient rows, but store no
                // price, fire or Turu values.
                int k = 0;
                while (k < gridViewUretimdenCikanlar.DataRowCount)
                {

                    UretimReceteCikanYanUrunler Anyd = new UretimReceteCikanYanUrunler();
                    if (gridViewUretimdenCikanlar.GetRowCellValue(k, "Kodu") != null)
                    {
                        //Malzeme seçimi yapılmış mı yapılmamış mı?
                        string malzemekodu = gridViewUretimdenCikanlar.GetRowCellValue(k, "Kodu").ToString();
                        if (malzemekodu != "")
                        {
                            Malzeme Stk =
                                AticContext.Malzemeler.Where(p => p.Kodu == malzemekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (Stk == null)
                            {
                                // As for ingredients, an unknown code is reported for every row
                                // except the last one and is not saved.
                                if (!(k == gridViewUretimdenCikanlar.DataRowCount - 1))
                                {
                                    string FormHata = FormMesaj.ShowBox((k + 1) + " Nolu Satıdaki Malzeme Kodu Hatalıydı Kayıt Yapılmadı.!", "Malzeme Seçimi Hatalı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                }
                            }
                            else
                            {
                                Anyd.MalzemeId = Stk.MalzemeId;
                                if (gridViewUretimdenCikanlar.GetRowCellValue(k, "AmbarId") != null)
                                {
                                    try
                                    {
                                        Anyd.AmbarId = (int)gridViewUretimdenCikanlar.GetRowCellValue(k, "AmbarId");
                                    }
                                    catch
                                    {
                                        Anyd.AmbarId = Any.AmbarId;
                                    }

                                }
                                else
                                {
                                    Anyd.AmbarId = Any.AmbarId;
                                }
                                decimal Miktari = 0;
                                decimal MiktarTipi = 0;
                                try
                                {
                                    MiktarTipi = Convert.ToDecimal(gridViewUretimdenCikanlar.GetRowCellValue(k, "Miktar").ToString());
                                }
                                catch
                                {

                                }
                                if (MiktarTipi == 0)
                                {
                                    // The index is advanced here because continue skips the
                                    // increment at the bottom of the loop.
                                    k = k + 1;
                                    continue;
                                }

                                decimal Carpan = 1;
                                try
                                {
                                    Carpan = Convert.ToDecimal(gridViewUretimdenCikanlar.GetRowCellValue(k, "BrmCarpani").ToString());
                                }
                                catch
                                {

                                }
                                // Base quantity works as for ingredients: quantity 4 with
                                // multiplier 2.5 gives AnaMiktari 10.
                                Miktari = MiktarTipi * Carpan;

                                string Birimi = gridViewUretimdenCikanlar.GetRowCellValue(k, "Brm").ToString();
                                decimal Orani = 0;
                                try
                                {
                                    Orani = Convert.ToDecimal(gridViewUretimdenCikanlar.GetRowCellValue(k, "Oran").ToString());
                                }
                                catch
                                {

                                }
                                Anyd.Oran = Orani;
                              int BirimiSirasi = 1;
                                try
                                {
                                    BirimiSirasi = Convert.ToInt32(gridViewUretimdenCikanlar.GetRowCellValue(k, "BrmSira").ToString());
                                }
                                catch
                                {

                                }
                                Anyd.Aciklama = gridViewUretimdenCikanlar.GetRowCellValue(k, "Aciklama").ToString();
                                Anyd.AnaMiktari = Miktari;
                                // The by-product row is linked to the header's ReceteId, which is
                                // known at this point for both new and edited recipes.
                                Anyd.ReceteId = Any.ReceteId;
                                Anyd.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                                Anyd.Brm = Birimi;
                                Anyd.BrmCarpani = Carpan;
                                Anyd.BrmSira = BirimiSirasi;
                                Anyd.Miktar = MiktarTipi;
                                Anyd.SirketKodu = FormMenu.SirketNo;

                                // Like the ingredient rows, this row is only queued here and is
                                // written by the final SaveChanges.
                                AticContext.UretimReceteCikanYanUrunler.Add(Anyd);
                            }

                        }

                    }
                    k = k + 1;
                }
                #endregion

                // This writes all new ingredient and by-product rows in one call. When editing, it
                // runs inside the transaction together with the earlier deletions and header
                // changes.
                AticContext.SaveChanges();
                if (islem != null)
                {
                    // The commit makes the deletions, the header update and the new rows permanent
                    // together. It is reached only if every SaveChanges above succeeded.
                    islem.Commit();
                }
                // The confirmation shows the recipe number with its database id in brackets.
                FormMesaj.ShowBox(Any.No + " Numaralı Üretim Reçetesi Kayıt Edildi." + "(" + Any.ReceteId.ToString() + ")", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);
                // A non-zero id tells the caller the save succeeded, unlike the 0 returned by
                // every failed check.
                return Any.ReceteId;

            }



            #endregion


        }

        /// <summary>
        /// Closes the form without calling Kaydet, so entries not yet saved are not written.
        /// </summary>
        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
