/*
 * Saves the material slip being edited on this form. The rows of gridViewKalemler and the header
 * controls are checked first, then one MalzemeFisleri header and one BelgeDetaylari row per grid
 * line are written through a single Erp_EntitiyEntities context, and finally the rows listed in
 * SilinenIdler are deleted. The checks cover serial numbers for TeknikServisTakipli materials,
 * stock limits from MalzemeAmbarParametreleri for outgoing types 20, 22, 25 and 27, slip-number
 * uniqueness, and the required warehouse, department and project choices; most failures show a
 * FormMesaj box and return before the slip is written. gelenid chooses between updating a stored
 * slip (above 0) and adding a new one, and gelenkopya makes every detail row a fresh insert. For
 * type 20, each detail row gets a paired sub-row in the target warehouse, linked back through
 * AmbarFisiUstSatirId.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Security.Policy;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ErpEntityLibrary;
using DevExpress.XtraEditors.Repository;
using ObroTia.TeknikServis;
using System.Data.SqlClient;
using System.Data.Entity.Validation;
using DevExpress.XtraGrid.Columns;
using System.Runtime.Remoting.Contexts;
using DevExpress.XtraGrid.Filter;
using DevExpress.Utils;
using DevExpress.Data;
using DevExpress.XtraSpellChecker;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraPrinting.BarCode.Native;
using System.Data.Entity;
using DevExpress.XtraGrid.Export;
using DevExpress.DataProcessing;
using DevExpress.XtraBars.Navigation;
using System.Xml.Linq;
using DevExpress.XtraPrinting.Branding;
using static System.Windows.Forms.DataFormats;
using DevExpress.XtraReports.Wizards;
using System.ServiceModel.Channels;
using DevExpress.XtraPivotGrid;

namespace ObroTia
{
    public partial class FormMalzemeFisiYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Every early return below leaves the database untouched for the slip itself, because the
        /// tracked changes are only written by SaveChanges and the context is disposed on return;
        /// number counters advanced through Erp before a return do stay advanced.
        /// </summary>
        private void Kaydet()
        {
            // Type 20 moves stock from gridLookUpEditAmbar to gridLookUpEditAmbarGiris. When both
            // are the same, the save still goes on, as a move within one warehouse. The note is
            // added to the description before any check, so an attempt that stops later keeps it,
            // and the next attempt does not append it again while it is already there.
            if (gelenbelgeturu == 20)
            {
                // The two EditValues are compared as strings, so the same warehouse ID in both
                // editors takes this branch; if either editor is empty the branch is skipped, and
                // the null checks further down stop the save instead.
                if (gridLookUpEditAmbar.EditValue != null && gridLookUpEditAmbarGiris.EditValue != null && gridLookUpEditAmbar.EditValue.ToString() == gridLookUpEditAmbarGiris.EditValue.ToString())
                {
                    // This box only informs; its result is not read and the save continues as a
                    // move inside one warehouse.
                    FormMesaj.ShowBox("Ambar Fişinde Giriş ve Çıkış Aynı Ambar.\nAynı Ambarda Yer Değiştirme Olarak İşlenecek. ", "Aynı Ambarda Yer Değiştirme Olarak İşlenecek ", 999, Color.Red, FormMesaj.MesajTuru.Bilinmeyen);
                    if (memoEditAciklama.Text == "")
                    {
                        memoEditAciklama.Text = "Yer Değiştirme";
                    }
                    else if (!memoEditAciklama.Text.Contains("Yer Değiştirme"))
                    {
                        memoEditAciklama.Text += "\n Yer Değiştirme ";
                    }
                }
            }
            // One context serves every query and SaveChanges in the method, and the using block
            // disposes it on every return path, including the early ones.
            using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
            {
                // First pass: for each row with a non-empty Kodu, the material is looked up by
                // code within company FormMenu.SirketNo; rows whose code matches no material are
                // skipped here and reported in the save loop further down.
                for (int d = 0; d < gridViewKalemler.DataRowCount; d++)
                {
                    if (gridViewKalemler.GetRowCellValue(d, "Kodu") != null)
                    {
                        if (gridViewKalemler.GetRowCellValue(d, "Kodu").ToString() != "")
                        {
                            string malzemekodu = gridViewKalemler.GetRowCellValue(d, "Kodu").ToString();
                            Malzeme malzeme = entity.Malzemeler.Where(p => p.Kodu == malzemekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (malzeme != null)
                            {
                                if (malzeme.TeknikServisTakipli == true)
                                {
                                    int TeknikServisMalzemeId = 0;
                                    try
                                    {
                                        // The direct cast fails when the cell is empty or does not
                                        // hold a boxed int; the catch then leaves 0, which counts
                                        // as no serial chosen.
                                        TeknikServisMalzemeId = (int)gridViewKalemler.GetRowCellValue(d, "TeknikServisMalzemeId");
                                    }
                                    catch
                                    {

                                    }
                                    // With no serial chosen only a warning is shown and the loop
                                    // goes on; the save loop later asks for serial data for such
                                    // rows through FormTeknikServisMalzemeYeni.
                                    if (TeknikServisMalzemeId == 0)
                                    {
                                        FormMesaj.ShowBox(malzeme.Kodu + " Kodlu Malzemede Seri No Seçimi Girişi Gerekli ", "Dikkat!", 999, FormMesaj.MesajTuru.Bilinmeyen);
                                    }
                                    else
                                    {
                                        // The chosen serial record must belong to the same
                                        // material as the row; a serial of another material stops
                                        // the whole save.
                                        TeknikServisMalzemeler satir = entity.TeknikServisMalzemeler.Where(urun => urun.Id == TeknikServisMalzemeId).FirstOrDefault();
                                        if (satir.MalzemeId != malzeme.MalzemeId)
                                        {
                                            FormMesaj.ShowBox(malzeme.Kodu + " Kodlu Malzemede Seri No Seçimi Hatalı Doğru Serili Malzeme Seçimi Gerekli ", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                                            return;
                                        }
                                    }
                                }
                                else
                                {
                                    try
                                    {
                                        // For materials without serial tracking, any serial id
                                        // left in the row is cleared so the save loop stores 0; an
                                        // error from setting the cell is ignored.
                                        gridViewKalemler.SetRowCellValue(d, "TeknikServisMalzemeId", 0);
                                    }
                                    catch { }
                                }
                            }
                        }
                    }
                }
                // Only these types are checked because they are the ones whose detail rows get
                // GirisCikisKodu -1 further down, meaning stock leaves the warehouse in
                // gridLookUpEditAmbar.
                if (gelenbelgeturu == 20 || gelenbelgeturu == 22 || gelenbelgeturu == 25 || gelenbelgeturu == 27)
                {
                    // negatifseviyestop records any limit set to stop, silmeuyarisi any limit set
                    // to warn, and uyari collects one line per breach so that all of them appear
                    // in a single message.
                    bool negatifseviyestop = false;
                    bool silmeuyarisi = false;
                    string uyari = "";

                    // stoklist holds one entry per material code with the total base quantity over
                    // all rows, so two rows of the same material are checked against the stock as
                    // one sum.
                    List<MalzemeStok> stoklist = new List<MalzemeStok>();
                    for (int d = 0; d < gridViewKalemler.DataRowCount; d++)
                    {
                        if (gridViewKalemler.GetRowCellValue(d, "Kodu") != null)
                        {
                            if (gridViewKalemler.GetRowCellValue(d, "Kodu").ToString() != "")
                            {

                                string malzemekodu = gridViewKalemler.GetRowCellValue(d, "Kodu").ToString();
                                Malzeme malzeme = entity.Malzemeler.Where(p => p.Kodu == malzemekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (malzeme != null)
                                {
                                    decimal miktar = 0;
                                    try
                                    {
                                        // An empty or non-numeric quantity counts as 0 and a
                                        // missing multiplier as 1; for example Miktar 3 with
                                        // BrmCarpani 12 adds 36 base units.
                                        miktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(d, "Miktar").ToString());
                                    }
                                    catch { }
                                    decimal brmcar = 1;
                                    try
                                    {
                                        brmcar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(d, "BrmCarpani").ToString());
                                    }
                                    catch { }
                                    miktar *= brmcar;
                                    bool var = false;
                                    // An entry is created only when no entry has the same code, so
                                    // each code appears at most once and later rows just add to
                                    // it.
                                    foreach (MalzemeStok k in stoklist)
                                    {
                                        if (k.StokKodu == malzeme.Kodu)
                                        {
                                            k.Miktar += miktar;
                                            var = true;
                                        }
                                    }

                                    if (!var)
                                    {
                                        MalzemeStok stok = new MalzemeStok();
                                        stok.StokKodu = malzeme.Kodu;
                                        stok.Miktar = miktar;
                                        stoklist.Add(stok);
                                    }
                                }
                            }
                        }
                    }

                    foreach (var item in stoklist)
                    {
                        decimal ambarstok = 0;
                        Malzeme malzeme = entity.Malzemeler.Where(p => p.Kodu == item.StokKodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        int ambarid = 0;
                        try
                        {
                            // The stock is checked in the exit warehouse; if its value cannot be
                            // parsed, ambarid stays 0.
                            ambarid = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
                        }
                        catch { }
                        MalzemeAmbarlari ambar = entity.MalzemeAmbarlari.Where(a => a.ID == ambarid).FirstOrDefault();
                        // The balance is the sum of AnaMiktari times GirisCikisKodu over every
                        // detail row of this material, warehouse code and company: incoming rows
                        // add, outgoing rows subtract and rows with code 0 add nothing. Example:
                        // 100 in and 30 out give 70.
                        var arvv = entity.BelgeDetaylari.Where(har => har.MalzemeId == malzeme.MalzemeId && har.AmbarKodu == ambar.AmbarKodu && har.SirketKodu == FormMenu.SirketNo).DefaultIfEmpty().GroupBy(har => har.MalzemeId).Select(g => new
                        {
                            Bakiye = g.Sum(har => har.AnaMiktari * (decimal?)har.GirisCikisKodu)
                        });
                        if (arvv != null)
                        {
                            try
                            {
                                // If no balance value can be read, the catch leaves ambarstok at
                                // 0, so the material is treated as having no stock.
                                ambarstok = arvv.FirstOrDefault().Bakiye.Value;
                            }
                            catch { }
                        }
                        // Limits exist per material and warehouse; when no parameter row is found,
                        // both checks below are skipped for this material.
                        MalzemeAmbarParametreleri mlza = entity.MalzemeAmbarParametreleri.Where(p => p.MalzemeId == malzeme.MalzemeId && p.AmbarId == ambarid).FirstOrDefault();
                        decimal belgeid = 0;
                        // belgeid sums the base quantity of this slip's own stored outgoing rows
                        // for the material and adds it back, because the balance already subtracts
                        // them; an edited slip is thus not counted against itself. Example:
                        // balance 10, own saved outflow 5, so 15 is available.
                        var dets = entity.BelgeDetaylari.Where(det => det.BelgeId == gelenid && det.Turu == gelenbelgeturu && det.MalzemeId == malzeme.MalzemeId && det.GirisCikisKodu == -1);
                        foreach (BelgeDetaylari item2 in dets.ToList())
                        {
                            belgeid += item2.AnaMiktari.Value;
                        }
                        if (mlza != null)
                        {
                            // Example: ambarstok 10 plus belgeid 5 is 15, and a required 20 is
                            // more than that. NegatifSeviyeDurumu 1 only warns, 2 stops, and any
                            // other value does nothing.
                            if (ambarstok + belgeid < item.Miktar)
                            {
                                if (mlza.NegatifSeviyeDurumu == 1)
                                {
                                    uyari += "\n Negatif Seviye Uyarısı :" + item.StokKodu;
                                    silmeuyarisi = true;
                                }
                                else if (mlza.NegatifSeviyeDurumu == 2)
                                {
                                    uyari += "\n Negatif Seviye İşlem Durduruldu :" + item.StokKodu;
                                    negatifseviyestop = true;
                                }
                            }
                            // The safety stock is subtracted from the available amount; with
                            // GuvenliStok null the result is null and the comparison is false, so
                            // no check runs. Example: 15 available, GuvenliStok 8, gives 7, so a
                            // required 10 triggers the check.
                            decimal? sonuc = (ambarstok + belgeid) - mlza.GuvenliStok;
                            if (sonuc < item.Miktar)
                            {
                                if (mlza.GuvenliStokDurum == 1)
                                {
                                    uyari += "\n Güvenli Stok Seviye Uyarısı :" + item.StokKodu;
                                    silmeuyarisi = true;
                                }
                                else if (mlza.GuvenliStokDurum == 2)
                                {
                                    uyari += "\n Güvenli Stok Seviye İşlem Durduruldu :" + item.StokKodu;
                                    negatifseviyestop = true;
                                }
                            }
                        }
                    }
                    // A stop outweighs any warning; the message shows every line gathered in
                    // uyari, warnings included.
                    if (negatifseviyestop == true)
                    {
                        FormMesaj.ShowBox(uyari, "İşleme Devam Edilemez!", 999, FormMesaj.MesajTuru.Hata);
                        return;
                    }
                    else if (silmeuyarisi == true)
                    {
                        // An answer of "2" cancels the save; any other answer lets it go on.
                        string cevap = FormMesaj.ShowBox(uyari, "Uyarı", 999, Color.Orange, "Devam Edilsin", "İptal", FormMesaj.MesajTuru.Soru);
                        if (cevap == "2")
                        {
                            return;
                        }
                    }
                }
                // eskihal keeps an HTML snapshot of the stored header for the change log at
                // LogEkle; it stays null for a new slip or if building the snapshot fails.
                byte[] eskihal = null;
                MalzemeFisleri fis;
                if (gelenid > 0)
                {
                    // The stored header is loaded and tracked by the context, so the values copied
                    // into it from the form are written by a later SaveChanges.
                    fis = entity.MalzemeFisleri.Where(p => p.Id == gelenid).FirstOrDefault();
                    string turu = Erp.MalzemeFisi_Turu_SozelGetir(fis.Turu.Value);
                    string carihesap = "";
                    try
                    {
                        // If no cari matches, reading Adi fails and the catch leaves the name
                        // empty.
                        carihesap = entity.Cariler.Where(c => c.CariId == fis.CariId).FirstOrDefault().Adi;
                    }
                    catch
                    {

                    }
                    try
                    {
                        // The snapshot is built from the values still in the database, before form
                        // values are copied into fis, so it shows the state before the edit;
                        // OncekiHaliHtml is passed on as it stands.
                        eskihal = Erp.LogHtmlOlusturByte(turu, new string[] {
                            " No : " + fis.No,
                            " Tarihi :" + fis.Tarih.Value.ToShortDateString(),
                            " Cari Hesap Transfer Fişi:" + carihesap,
                            " Açıklama :" + fis.Aciklama,
                            " Belge No :" + (fis.BelgeNo ?? ""),
                             " OzelKodu  :" + (fis.Ozelkod ?? "")
                        }, OncekiHaliHtml, new string[] {"Eski  Tutar : " + (fis.Tutar == null ? "" : (fis.Tutar.Value).ToString("N2"))
                        });
                    }
                    catch { }
                    // A slip with an UretimId is part of a production, so changing it needs
                    // confirmation; an answer of "2" cancels.
                    if (fis.UretimId > 0)
                    {
                        string hangi = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Fiş Üretimin Bir Parçasıdır.\nDeğiştirmeniz Üretimin Bozulmasına Ve Değişmesine Neden Olacaktır.Değiştirilsinmi?", "Üretim Fişi Değiştirilsinmi?.", 5, Color.Red, "Değiştirilsin!", "İptal", FormMesaj.MesajTuru.Soru);
                        if (hangi == "2")
                        {
                            return;
                        }
                    }
                    // Uniqueness is checked only when the number was changed, and the slip's own
                    // Id is excluded so it does not collide with itself.
                    if (fis.No != textEditFisno.Text)
                    {
                        var hareket = entity.MalzemeFisleri.Where(h => h.No == this.textEditFisno.Text && h.Turu == gelenbelgeturu && h.SirketKodu == FormMenu.SirketNo && h.Id != gelenid);
                        if (hareket.Count() != 0)
                        {
                            string huh = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir Malzeme Fişi Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Malzeme Fişi Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            ActiveControl = textEditFisno;
                            textEditFisno.Focus();
                            // The counter is advanced before returning, so the next suggested
                            // number moves past the one found.
                            Erp.YeniKayitNumaraArtir(Erp.Modul.Malzeme, gelenbelgeturu);
                            return;
                        }
                    }
                }
                else
                {
                    fis = new MalzemeFisleri();
                    // The query runs only at Count below; it checks number, type and company
                    // together.
                    var hareket = entity.MalzemeFisleri.Where(h => h.No == this.textEditFisno.Text && h.Turu == gelenbelgeturu && h.SirketKodu == FormMenu.SirketNo);
                    // When the number on the form is still the suggested one, the counter is
                    // advanced now, before the duplicate check, so it stays advanced even if the
                    // save stops further on.
                    if (this.textEditFisno.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.Malzeme, gelenbelgeturu))
                    {
                        Erp.YeniKayitNumaraArtir(Erp.Modul.Malzeme, gelenbelgeturu);
                    }
                    if (hareket.Count() != 0)
                    {
                        string huh = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir Malzeme Fişi Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Malzeme Fişi Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                        ActiveControl = textEditFisno;
                        textEditFisno.Focus();
                        // On a duplicate the counter is advanced once more and the save stops with
                        // focus on the number field.
                        Erp.YeniKayitNumaraArtir(Erp.Modul.Malzeme, gelenbelgeturu);
                        return;
                    }
                }
                // From here form values are copied into fis; a return below leaves those changes
                // only in memory, since the context is then disposed without saving.
                fis.Aciklama = memoEditAciklama.Text;
                if (gridLookUpEditAmbar.EditValue != null)
                {
                    fis.AmbarId = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
                }
                else
                {
                    string khj = FormMesaj.ShowBox("Ambar Seçimi Yapılmamıştır.\nLütfen Ambar Seçimi Yapınız.!", "Ambar Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    ActiveControl = gridLookUpEditAmbar;
                    gridLookUpEditAmbar.Focus();
                    return;
                }
                // With this company setting, every row with a code must have a ProjeId; a failed
                // cast leaves 0 and stops the save at the first such row.
                if (FormMenu.AktifSirket.AlislardaProjeKoduZorunlu == true)
                {
                    for (int d = 0; d < gridViewKalemler.DataRowCount; d++)
                    {
                        if (gridViewKalemler.GetRowCellValue(d, "Kodu") != null)
                        {
                            if (gridViewKalemler.GetRowCellValue(d, "Kodu").ToString() != "")
                            {
                                int ProjeId = 0;
                                try
                                {
                                    ProjeId = (int)gridViewKalemler.GetRowCellValue(d, "ProjeId");
                                }
                                catch { }
                                if (ProjeId == 0)
                                {
                                    string malzemekodu = gridViewKalemler.GetRowCellValue(d, "Kodu").ToString();
                                    FormMesaj.ShowBox(malzemekodu + " Kodlu Malzeme Proje Kodu Seçilmesi Gerekli ", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                            }
                        }
                    }
                }
                fis.BelgeNo = textEditBelgeNo.Text;
                // Type 20 also needs the target warehouse; HedefAmbarId gives the warehouse code
                // of the paired sub-rows.
                if (gelenbelgeturu == 20)
                {
                    if (gridLookUpEditAmbarGiris.EditValue != null)
                    {
                        fis.HedefAmbarId = Convert.ToInt32(gridLookUpEditAmbarGiris.EditValue.ToString());
                    }
                    else
                    {
                        string khj = FormMesaj.ShowBox("Giriş Ambarı Seçimi Yapılmamıştır.\nLütfen Giriş Ambar Seçimi Yapınız.!", "Giriş Ambarı Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                        ActiveControl = gridLookUpEditAmbarGiris;
                        gridLookUpEditAmbarGiris.Focus();
                        return;
                    }
                }
                // The department code is also copied into every detail row and every paired
                // sub-row.
                if (gridLookUpEditBolum.EditValue != null)
                {
                    fis.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                }
                else
                {
                    string khj = FormMesaj.ShowBox("Şb/Bölüm Seçimi Yapılmamıştır.\nLütfen Şb/Bölüm  Seçimi Yapınız.!", "Şb/Bölüm  Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    ActiveControl = gridLookUpEditBolum;
                    gridLookUpEditBolum.Focus();
                    return;
                }
                fis.Tutar = Convert.ToDecimal(textEditBrut.Text);
                // Durumu is the combo index; any value other than 0 gives every detail row
                // GirisCikisKodu 0, so the slip then adds nothing to the stock balance used in the
                // check above.
                fis.Durumu = (short)comboBoxEditBelgeDurumu.SelectedIndex;
                fis.No = textEditFisno.Text;
                fis.Ozelkod = textEditOzelkod.Text;
                fis.SirketKodu = FormMenu.SirketNo;
                fis.Tarih = dateTimePickerTarih.DateTime;
                fis.Turu = (short)gelenbelgeturu;
                fis.MiktarBrutKg = Convert.ToDecimal(textEditBrutkg.Text);
                fis.MiktarNetKg = Convert.ToDecimal(textEditnetkg.Text);
                fis.MiktarHacimDs = Convert.ToDecimal(textEditHacimds.Text);
                if (checkEditGizliBelge.Checked)
                {
                    fis.GizliBelge = true;
                }
                else
                {
                    fis.GizliBelge = false;
                }
                try
                {
                    // Each ID is set to 0 first so that a failed conversion leaves 0; a null
                    // EditValue converts to 0 as well.
                    fis.CariId = 0;
                    fis.CariId = Convert.ToInt32(gridLookUpEditOzelCariKodu.EditValue);
                }
                catch { }
                try
                {
                    fis.PersonelId = 0;
                    fis.PersonelId = Convert.ToInt32(gridLookUpEditPersonel.EditValue);
                }
                catch { }
                try
                {
                    fis.MakineId = 0;
                    fis.MakineId = Convert.ToInt32(gridLookUpEditMakine.EditValue);
                }
                catch { }
                fis.Eirsaliye = checkEditEirsaliye.Checked;
                // For an e-waybill the type and scenario are fixed, and the carrier's name, tax
                // number, driver name and plate are copied from the selected records; if a
                // conversion fails, those fields keep what they held.
                if (fis.Eirsaliye == true)
                {
                    fis.EirsaliyeTipi = 0;
                    fis.EirsaliyeTipiText = "SEVK";
                    fis.EirsaliyeSenaryo = 0;
                    fis.EirsaliyeSenaryoText = "TEMELIRSALIYE";
                    try
                    {
                        fis.TasiyiciFirmaId = Convert.ToInt32(gridLookUpEditTasiyici.EditValue);
                        TasiyiciFirma tsy = entity.TasiyiciFirma.Where(h => h.Id == fis.TasiyiciFirmaId).FirstOrDefault();
                        if (tsy != null)
                        {
                            fis.TasiyiciAdi = tsy.Adi;
                            fis.TasiyiciVkno = tsy.VergiNo;
                        }
                    }
                    catch { }
                    try
                    {
                        fis.TasiciPersonelId = Convert.ToInt32(gridLookUpEditTasiyiciPersonel.EditValue);
                        TasiyiciPersoneller tsp = entity.TasiyiciPersoneller.Where(h => h.Id == fis.TasiciPersonelId).FirstOrDefault();
                        if (tsp != null)
                        {
                            fis.SoforAdi = tsp.Adi + " " + tsp.Soyadi;
                            fis.TasiyiciPlaka = tsp.Plaka;
                        }
                    }
                    catch { }
                }
                // With a number template, its counter is advanced only when a new slip is saved.
                if (yeninumaraSablonu != null)
                {
                    // The template id is recorded on both new and edited slips.
                    fis.DinamikNumaraSablonuId = yeninumaraSablonu.SablonId;
                    if (gelenid <= 0)
                    {
                        Erp.YeniKayitNumarasiDinamikVeArttir(fis.DinamikNumaraSablonuId.Value, 0);
                    }
                }
                // A new header is added and saved right away so that fis.Id exists before the
                // detail rows, which store it as BelgeId; changes to an edited header are written
                // with the next SaveChanges.
                if (gelenid <= 0)
                {
                    fis.EklemeZamani = DateTime.Now;
                    fis.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    fis.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                    entity.MalzemeFisleri.Add(fis);
                    entity.SaveChanges();
                    string hal = Erp.MalzemeFisi_Turu_SozelGetir(fis.Turu.Value);
                    Erp.LogEkle("Malzeme Fişi Ekledi. Fiş No : " + fis.No + " Fiş Türü :" + hal + " Fiş Tarihi: " + fis.Tarih.Value.ToShortDateString() + " Fiş Açıklaması :" + fis.Aciklama, "", 1, 1, fis.Id, false, false, true);
                }
                else
                {
                    fis.DuzeltmeZamani = DateTime.Now;
                    fis.DuzeltenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    fis.DuzeltenKullaniciId = FormMenu.AktifKullanici.ID;
                    string htara = Erp.MalzemeFisi_Turu_SozelGetir(fis.Turu.Value);
                    // The edit log receives eskihal, the snapshot taken before the form values
                    // were copied in.
                    Erp.LogEkle("Malzeme Fişi Değiştirdi. Fiş No : " + fis.No + " Fiş Türü :" + htara + " Fiş Tarihi: " + fis.Tarih.Value.ToShortDateString() + " Fiş Açıklaması :" + fis.Aciklama, "", 1, 1, fis.Id, false, true, false, eskihal);
                }
                // Main save loop: each grid row becomes a BelgeDetaylari row, either the stored
                // one it came from or a new one.
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    BelgeDetaylari belgedetay = new BelgeDetaylari();
                    decimal miktar = 0;
                    int id = 0;
                    // A row with an ID is loaded from the database unless the slip is being
                    // copied; when copying, every row becomes a new record, so the source slip's
                    // rows stay unchanged.
                    if (gridViewKalemler.GetRowCellValue(i, "ID").ToString() != "")
                    {
                        try
                        {
                            id = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "ID").ToString());
                        }
                        catch { }
                        if (!gelenkopya)
                        {
                            belgedetay = entity.BelgeDetaylari.Where(d => d.ID == id).FirstOrDefault();
                        }
                    }
                    // An ID that matches no stored row also gives a new record.
                    if (belgedetay == null || gelenkopya)
                    {
                        belgedetay = new BelgeDetaylari();
                    }
                    if (gridViewKalemler.GetRowCellValue(i, "Kodu") != null)
                    {
                        string malzemekodu = gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();
                        Malzeme malzeme = entity.Malzemeler.Where(p => p.Kodu == malzemekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (malzeme == null)
                        {
                            // A row with an unknown code is not saved; the message is shown for
                            // every such row except the last data row.
                            if (i != gridViewKalemler.DataRowCount - 1)
                            {
                                string hjs = FormMesaj.ShowBox((i + 1).ToString() + " Nolu Satıdaki Malzeme Kodu Hatalıydı Kayıt Yapılmadı.!", "Malzeme Seçimi Hatalı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            }
                        }
                        else
                        {
                            belgedetay.MalzemeId = malzeme.MalzemeId;

                            var kod = entity.MalzemeAmbarlari.Where(ambar => ambar.ID == fis.AmbarId);
                            belgedetay.AmbarKodu = kod.First().AmbarKodu;
                            decimal miktar1 = 0;
                            try
                            {
                                miktar1 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Miktar").ToString());
                            }
                            catch { }
                            // A row with quantity 0 is skipped before any field is set, so nothing
                            // is written for it in this pass.
                            if (miktar1 == 0)
                            {
                                continue;
                            }
                            decimal brmcar = 1;
                            try
                            {
                                brmcar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "BrmCarpani").ToString());
                            }
                            catch { }
                            // AnaMiktari is in base units, while Brut uses the entered quantity
                            // times the unit price. Example: 2 boxes with BrmCarpani 12 give
                            // AnaMiktari 24, and a price of 50 per box gives Brut 100.
                            miktar = miktar1 * brmcar;
                            string brim = gridViewKalemler.GetRowCellValue(i, "Brm").ToString();
                            decimal birimfiyat = 0;
                            try
                            {
                                birimfiyat = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "BrmFiyati").ToString());
                            }
                            catch { }
                            decimal brut = miktar1 * birimfiyat;
                            int BrmSira = 1;
                            try
                            {
                                BrmSira = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "BrmSira").ToString());
                            }
                            catch { }
                            decimal genel = brut;

                            belgedetay.Tarih = fis.Tarih;
                            belgedetay.No = fis.No;
                            belgedetay.AnaMiktari = miktar;
                            belgedetay.BelgeId = fis.Id;
                            belgedetay.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                            belgedetay.Brm = brim;
                            belgedetay.BrmCarpani = brmcar;
                            belgedetay.BrmFiyati = birimfiyat;
                            belgedetay.BrmSira = BrmSira;
                            belgedetay.Brut = brut;
                            belgedetay.GenelTutar = genel;
                            belgedetay.GizliBelge = fis.GizliBelge;
                            int ProjeId = 0;
                            try
                            {
                                ProjeId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "ProjeId").ToString());
                            }
                            catch { }
                            belgedetay.ProjeId = ProjeId;
                            int DepoAdresUrunYeriId = 0;
                            try
                            {
                                DepoAdresUrunYeriId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "DepoAdresUrunYeriId").ToString());
                            }
                            catch { }
                            belgedetay.DepoAdresUrunYeriId = DepoAdresUrunYeriId;
                            int TeknikServisMalzemeId = 0;
                            try
                            {
                                TeknikServisMalzemeId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "TeknikServisMalzemeId").ToString());
                            }
                            catch { }
                            belgedetay.TeknikServisMalzemeId = TeknikServisMalzemeId;
                            try
                            {
                                // A serial-tracked material with no serial opens
                                // FormTeknikServisMalzemeYeni for this row, stores the id it
                                // returns and marks SeriYeniOlustu; any exception here stores 0.
                                if (malzeme.TeknikServisTakipli == true)
                                {
                                    if (belgedetay.TeknikServisMalzemeId == null || belgedetay.TeknikServisMalzemeId == 0)
                                    {
                                        belgedetay.TeknikServisMalzemeId = FormTeknikServisMalzemeYeni.ShowBox((i + 1).ToString() + " Satırdaki Malzeme Seri Bilgilerini Giriniz.", 0, malzeme.MalzemeId);
                                        belgedetay.SeriYeniOlustu = true;
                                    }
                                }
                                else
                                {
                                    belgedetay.TeknikServisMalzemeId = 0;
                                }
                            }
                            catch
                            {

                                belgedetay.TeknikServisMalzemeId = 0;
                            }
                            int DepoAdresUrunYeriIdKarsi = 0;
                            try
                            {
                                DepoAdresUrunYeriIdKarsi = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "DepoAdresUrunYeriIdKarsi").ToString());
                            }
                            catch { }
                            belgedetay.DepoAdresUrunYeriIdKarsi = DepoAdresUrunYeriIdKarsi;

                            // LotId falls back to 0, while LotHareketId and LotYeniOlustu keep
                            // their earlier values when the cell cannot be read.
                            try
                            {
                                belgedetay.LotId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "LotId").ToString());
                            }
                            catch
                            {
                                belgedetay.LotId = 0;
                            }
                            try
                            {
                                belgedetay.LotHareketId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "LotHareketId").ToString());
                            }
                            catch { }
                            try
                            {
                                belgedetay.LotYeniOlustu = Convert.ToBoolean(gridViewKalemler.GetRowCellValue(i, "LotYeniOlustu").ToString());
                            }
                            catch { }
                            try
                            {
                                belgedetay.Aciklama = gridViewKalemler.GetRowCellValue(i, "Aciklama").ToString();
                            }
                            catch { }
                            // The sign used in the stock balance: 0 when Durumu is not 0, -1 for
                            // types 20, 22, 25 and 27, and +1 for every other type.
                            if (fis.Durumu != 0)
                            {
                                belgedetay.GirisCikisKodu = 0;
                            }
                            else
                            {
                                if (gelenbelgeturu == 22 || gelenbelgeturu == 25 || gelenbelgeturu == 27)
                                {
                                    belgedetay.GirisCikisKodu = -1;
                                }
                                else if (gelenbelgeturu == 20)
                                {
                                    belgedetay.GirisCikisKodu = -1;
                                }
                                else
                                {
                                    belgedetay.GirisCikisKodu = 1;
                                }
                            }
                            // Discounts, VAT and expenses are all zeroed, so Net equals Brut for
                            // these rows.
                            belgedetay.Isk1 = 0;
                            belgedetay.Isk1Tutar = 0;
                            belgedetay.Isk2 = 0;
                            belgedetay.Isk2Tutar = 0;
                            belgedetay.Isk3 = 0;
                            belgedetay.Isk3Tutar = 0;
                            belgedetay.Isk4 = 0;
                            belgedetay.Isk4Tutar = 0;
                            belgedetay.Isk5 = 0;
                            belgedetay.Isk5Tutar = 0;
                            belgedetay.Isk6 = 0;
                            belgedetay.Isk6Tutar = 0;
                            belgedetay.Isk7 = 0;
                            belgedetay.Isk7Tutar = 0;
                            belgedetay.Isk8 = 0;
                            belgedetay.Isk8Tutar = 0;
                            belgedetay.IskTutari = 0;
                            belgedetay.Kdv = 0;
                            belgedetay.Masraf = 0;
                            belgedetay.Miktar = miktar1;
                            belgedetay.Net = belgedetay.Brut;
                            belgedetay.SirketKodu = FormMenu.SirketNo;
                            belgedetay.Turu = (short)gelenbelgeturu;
                            // Main rows are marked false here; only the paired type 20 sub-rows
                            // are marked true.
                            belgedetay.AmbarFisAltSatiri = false;
                            try
                            {
                                belgedetay.DovizBirimFiyat = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "DovizBirimFiyat").ToString());
                            }
                            catch { }
                            // An unreadable expiry date leaves SktTarihi null, and an unreadable
                            // supplier lot number leaves an empty string.
                            DateTime? SktTarihi = null;
                            try
                            {
                                SktTarihi = Convert.ToDateTime(gridViewKalemler.GetRowCellValue(i, "SktTarihi").ToString());
                            }
                            catch { }
                            belgedetay.SktTarihi = SktTarihi;
                            string TedarikciLotNo = "";
                            try
                            {
                                TedarikciLotNo = gridViewKalemler.GetRowCellValue(i, "TedarikciLotNo").ToString();
                            }
                            catch { }
                            belgedetay.TedarikciLotNo = TedarikciLotNo;
                            try
                            {
                                belgedetay.DovizGenelTutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "DovizGenelTutar").ToString());
                            }
                            catch { }
                            try
                            {
                                belgedetay.DovizTuru = Convert.ToInt16(gridViewKalemler.GetRowCellValue(i, "DovizTuru").ToString());
                            }
                            catch
                            {
                                // An unreadable currency type defaults to 1, while the other
                                // currency fields keep their earlier values.
                                belgedetay.DovizTuru = 1;
                            }
                            try
                            {
                                belgedetay.DovizKuru = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "DovizKuru").ToString());
                            }
                            catch { }
                            // A row is added only when it has no ID or the slip is a copy; the
                            // save right after gives belgedetay its ID, which the lot handling and
                            // the paired sub-row both need.
                            bool yeni = false;
                            if (id == 0 || gelenkopya)
                            {
                                yeni = true;
                                entity.BelgeDetaylari.Add(belgedetay);
                            }
                            entity.SaveChanges();
                            if (malzeme.LotTakibi == true)
                            {
                                // For types 26, 21 and 90 with checkEditLotlariOlustur ticked, a
                                // lot movement is found or opened from the certificate and batch
                                // values, and its ID is stored; LotId is taken from it only when
                                // none was set.
                                if (gelenbelgeturu == 26 || gelenbelgeturu == 21 || gelenbelgeturu == 90)
                                {
                                    if (checkEditLotlariOlustur.Checked)
                                    {
                                        string sertifikaa = "";
                                        string parti = "";
                                        // With no certificate date in the row, today's date is
                                        // passed.
                                        DateTime sert = DateTime.Today;
                                        try
                                        {
                                            sert = Convert.ToDateTime(gridViewKalemler.GetRowCellValue(i, "SertifikaTarihi").ToString());
                                        }
                                        catch { }
                                        try
                                        {
                                            sertifikaa = gridViewKalemler.GetRowCellValue(i, "SertifikaNo").ToString();
                                        }
                                        catch { }
                                        try
                                        {
                                            parti = gridViewKalemler.GetRowCellValue(i, "PartiNo").ToString();
                                        }
                                        catch { }
                                        TBL_DEPO_LOTHAREKET hareket = LotAlimGirisVarsaKontrolYoksaAc(belgedetay, sertifikaa, sert, parti);
                                        belgedetay.LotHareketId = hareket.ID;
                                        if (belgedetay.LotId <= 0)
                                        {
                                            belgedetay.LotId = hareket.LOTURUNYERIID;
                                        }
                                    }
                                    else
                                    {
                                        // Without the tick, an existing lot is checked or a lot is
                                        // exited through LotVarsaKontrolYoksaCik, and the row is
                                        // marked as not having created a new lot.
                                        LotVarsaKontrolYoksaCik(belgedetay, true);
                                        belgedetay.LotYeniOlustu = false;
                                    }
                                }
                                else if (gelenbelgeturu == 22 || gelenbelgeturu == 27)
                                {
                                    // For types 22 and 27 the lot exit is looked up or created;
                                    // when null comes back, the row's lot fields stay as they
                                    // were.
                                    TBL_DEPO_LOTHAREKET hareket = LotCikisVarsaKontrolYoksaCik(belgedetay);
                                    if (hareket != null)
                                    {
                                        belgedetay.LotHareketId = hareket.ID;
                                        belgedetay.LotId = hareket.LOTURUNYERIID;
                                    }
                                }
                                // This second save writes the lot fields set after the first save
                                // of the row.
                                entity.SaveChanges();
                            }
                            // Type 20 pairing: the paired sub-row is found by AmbarFisiUstSatirId,
                            // or else as the row whose ID is one higher in the same slip and
                            // marked as a sub-row; a new row, or none found, gives a fresh
                            // sub-row.
                            if (gelenbelgeturu == 20)
                            {
                                BelgeDetaylari sonraki;
                                if (!yeni)
                                {
                                    sonraki = entity.BelgeDetaylari.Where(b => b.AmbarFisiUstSatirId == belgedetay.ID && b.AmbarFisAltSatiri == true).FirstOrDefault();
                                    if (sonraki == null)
                                    {
                                        sonraki = entity.BelgeDetaylari.Where(b => b.ID == belgedetay.ID + 1 && b.BelgeId == belgedetay.BelgeId && b.AmbarFisAltSatiri == true).FirstOrDefault();
                                    }
                                }
                                else
                                {
                                    sonraki = new BelgeDetaylari();
                                }
                                if (sonraki == null)
                                {
                                    sonraki = new BelgeDetaylari();
                                }
                                sonraki.MalzemeId = malzeme.MalzemeId;
                                var kod2 = entity.MalzemeAmbarlari.Where(ambar => ambar.ID == fis.HedefAmbarId);
                                // The sub-row uses the target warehouse code from HedefAmbarId.
                                sonraki.AmbarKodu = kod2.First().AmbarKodu;
                                try
                                {
                                    // These reads repeat the ones for the main row from the same
                                    // cells, so the values match; Brut and GenelTutar are reused
                                    // from the main row.
                                    miktar1 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Miktar").ToString());
                                }
                                catch { }
                                if (miktar1 == 0)
                                {
                                    continue;
                                }
                                try
                                {
                                    brmcar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "BrmCarpani").ToString());
                                }
                                catch { }
                                miktar = miktar1 * brmcar;
                                try
                                {
                                    birimfiyat = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "BrmFiyati").ToString());
                                }
                                catch { }
                                try
                                {
                                    BrmSira = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "BrmSira").ToString());
                                }
                                catch { }
                                sonraki.GizliBelge = fis.GizliBelge;
                                sonraki.AnaMiktari = miktar;
                                sonraki.BelgeId = fis.Id;
                                sonraki.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                                sonraki.Brm = brim;
                                sonraki.BrmCarpani = brmcar;
                                sonraki.BrmFiyati = birimfiyat;
                                sonraki.BrmSira = BrmSira;
                                sonraki.Brut = brut;
                                sonraki.GenelTutar = genel;
                                sonraki.Tarih = fis.Tarih;
                                sonraki.No = fis.No;
                                try
                                {
                                    sonraki.Aciklama = gridViewKalemler.GetRowCellValue(i, "Aciklama").ToString();
                                }
                                catch { }
                                sonraki.ProjeId = ProjeId;
                                // The sub-row's location is the row's DepoAdresUrunYeriIdKarsi,
                                // and it enters with +1 unless Durumu is not 0. Example: moving 24
                                // units gives -24 in the exit warehouse and +24 in the target.
                                sonraki.DepoAdresUrunYeriId = DepoAdresUrunYeriIdKarsi;
                                if (fis.Durumu != 0)
                                {
                                    sonraki.GirisCikisKodu = 0;
                                }
                                else
                                {
                                    sonraki.GirisCikisKodu = 1;
                                }
                                sonraki.IskTutari = 0;
                                sonraki.Kdv = 0;
                                sonraki.Masraf = 0;
                                sonraki.Miktar = miktar1;
                                sonraki.Net = sonraki.Brut;
                                sonraki.SirketKodu = FormMenu.SirketNo;
                                sonraki.Turu = (short)gelenbelgeturu;
                                sonraki.AmbarFisAltSatiri = true;
                                sonraki.AmbarFisiUstSatirId = belgedetay.ID;
                                // The sub-row is added when the main row is new or the sub-row has
                                // not been stored yet.
                                if (yeni || sonraki.ID == 0)
                                {
                                    entity.BelgeDetaylari.Add(sonraki);
                                }
                                entity.SaveChanges();
                            }
                        }
                    }
                }
                // Rows removed from the grid are deleted here; an error on one ID is swallowed and
                // the loop moves on to the next.
                foreach (int silinenid in SilinenIdler)
                {
                    try
                    {
                        if (silinenid > 0)
                        {
                            BelgeDetaylari detay = entity.BelgeDetaylari.Where(d => d.ID == silinenid).FirstOrDefault();

                            try
                            {
                                // A lot movement is deleted only when one is linked and the row
                                // did not create the lot itself.
                                if (detay.LotHareketId > 0 && detay.LotYeniOlustu == false)
                                {
                                    var yyay = entity.TBL_DEPO_LOTHAREKET.Where(h => h.ID == detay.LotHareketId);
                                    foreach (var item in yyay)
                                    {
                                        entity.Entry(item).State = System.Data.Entity.EntityState.Deleted;
                                    }
                                    entity.SaveChanges();
                                }
                            }
                            catch { }
                            entity.BelgeDetaylari.Remove(detay);
                            // For type 20 the paired sub-row is found the same two ways as in the
                            // save loop and is removed too.
                            if (detay.Turu == 20)
                            {
                                BelgeDetaylari sonraki = entity.BelgeDetaylari.Where(b => b.AmbarFisiUstSatirId == silinenid && b.AmbarFisAltSatiri == true).FirstOrDefault();
                                if (sonraki == null)
                                {
                                    sonraki = entity.BelgeDetaylari.Where(b => b.ID == silinenid + 1 && b.BelgeId == detay.BelgeId && b.AmbarFisAltSatiri == true).FirstOrDefault();
                                }
                                if (sonraki != null)
                                {
                                    if (sonraki.AmbarFisAltSatiri == true)
                                    {
                                        entity.BelgeDetaylari.Remove(sonraki);
                                    }
                                }
                            }
                        }
                    }
                    catch { }
                }
                // This save writes the deletions and, for an edited slip, any header change not
                // yet saved.
                entity.SaveChanges();
                // kayitedildi tells the rest of the form that the slip was saved.
                kayitedildi = true;
                FormMesaj.ShowBox(fis.No + " Numaralı Malzeme Fişi Kayıt Edildi.(" + fis.Id.ToString() + ")", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);
                try
                {
                    // If the list form is open it is refreshed; if it is not open or the cast
                    // fails, the error is ignored.
                    FormMalzemeFisleri frm = (FormMalzemeFisleri)Application.OpenForms["FormMalzemeFisleri"];
                    frm.listele();
                }
                catch { }
                // The form closes only after a save that succeeded.
                Close();
            }
        }
    }
}
