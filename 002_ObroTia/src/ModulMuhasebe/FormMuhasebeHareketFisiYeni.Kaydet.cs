/*
 * Saves an accounting voucher from this form: a header built from the edit controls, plus one
 * detail row for each usable line of gridViewKalemler, through one Erp_EntitiyEntities context.
 * Kaydet first calls toplamlarihesapla, reads back the debit/credit difference it wrote, and
 * blocks unbalanced vouchers for types below 90. It then loads (gelenid > 0) or creates the
 * header, checks number uniqueness per type and company, and validates the section and e-ledger
 * fields. After that it deletes the old detail rows or inserts the new header, and adds the
 * rebuilt detail rows. Only after the final save does it set kayitedildi, refresh an open voucher
 * list and close the form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Spreadsheet;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;

namespace ObroTia.ModulMuhasebe
{
    public partial class FormMuhasebeHareketFisiYeni : DevExpress.XtraEditors.XtraForm
    {
        private void Kaydet()
        {
            // Fallback exchange rate. It is used only when a row's DovizKuru cell cannot be
            // converted.
            int carpan = 1;
            // Must run first: it writes the current debit minus credit into textEditFark, which is
            // read back just below.
            toplamlarihesapla();
            double fark = 0;
            try
            {
                // If the text cannot be converted, fark stays 0 and the balance check below lets
                // the voucher through.
                fark = Convert.ToDouble(textEditFark.Text);

            }
            catch { }
            if (fark != 0)
            {
                // Voucher types 90 and above may be saved even when debits and credits differ.
                // Lower types are rejected before any database work.
                if (gelenbelgeturu < 90)
                {
                    FormMesaj.ShowBox("Fark Veren Fişler Kaydedilemez Borç Alacak Toplamları Eşit Değil!", "Fişte Fark Var!", 999, FormMesaj.MesajTuru.Hata);
                    return;
                }
            }

            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {

                MuhasebeFisleri fis;
                // gelenid above zero means an existing voucher is being edited. Zero or below
                // means a new one.
                if (gelenid > 0)
                {
                    fis = db.MuhasebeFisleri.Where(p => p.Id.Equals(gelenid)).FirstOrDefault();
                    // The duplicate search runs only when the number was changed. It excludes this
                    // voucher's own Id, so an unchanged number never clashes with itself.
                    if (fis.No != textEditFisno.Text)
                    {
                        var aramasonuc = db.MuhasebeFisleri.Where(h => h.No.Equals(textEditFisno.Text) && h.Turu == gelenbelgeturu && h.SirketKodu.Equals(FormMenu.SirketNo) && !h.Id.Equals(gelenid)).Count();
                        if (aramasonuc != 0)
                        {

                            string mesaj = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir Muhasebe Fişi Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Muhasebe Fişi Var!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                            ActiveControl = textEditFisno;
                            textEditFisno.Focus();
                            return;
                        }
                    }
                    // On edit, only the modifier fields are set. Kaydeden and KayitTarihi keep
                    // their stored values.
                    fis.Degistiren = FormMenu.AktifKullanici.AdiSoyadi;
                    fis.DegistirmeTarihi = DateTime.Now;

                }
                else
                {
                    fis = new MuhasebeFisleri();
                    // A new number must be unused among vouchers of the same type in the current
                    // company. Another company or type may already use it.
                    var aramasonuc = db.MuhasebeFisleri.Where(h => h.No.Equals(textEditFisno.Text) && h.Turu == gelenbelgeturu && h.SirketKodu.Equals(FormMenu.SirketNo)).Count();
                    if (aramasonuc != 0)
                    {

                        string mesaj = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir Muhasebe Fişi Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Muhasebe Fişi Var!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                        ActiveControl = textEditFisno;
                        textEditFisno.Focus();
                        return;
                    }


                    fis.Kaydeden = FormMenu.AktifKullanici.AdiSoyadi;
                    fis.KayitTarihi = DateTime.Now;
                }
                // Header fields are filled before the section check. An early return below
                // discards them, because nothing has been saved yet and the context is disposed.
                fis.Aciklama = memoEditAciklama.Text;
                fis.BelgeNo = textEditBelgeNo.Text;
                if (gridLookUpEditBolum.EditValue != null)
                {
                    fis.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                }
                else
                {
                    string mesaj2 = FormMesaj.ShowBox("Şb/Bölüm Seçimi Yapılmamıştır.\nLütfen Şb/Bölüm  Seçimi Yapınız.!", "Şb/Bölüm  Seçilmemiş!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                    ActiveControl = gridLookUpEditBolum;
                    gridLookUpEditBolum.Focus();
                    return;
                }
                // Tutar comes from textEditBrut, which toplamlarihesapla filled with the debit
                // total, not the debit plus credit.
                fis.Tutar = Convert.ToDecimal(textEditBrut.Text);
                // Durumu is the combo's selected index. Later, 0 in this value sets every detail
                // row's GirisCikisKodu to 0.
                fis.Durumu = Convert.ToInt16(comboBoxEditBelgeDurumu.SelectedIndex);
                fis.No = textEditFisno.Text;
                fis.Ozelkod = textEditOzelkod.Text;
                fis.SirketKodu = FormMenu.SirketNo;
                fis.Tarih = dateTimePickerTarih.DateTime;
                fis.Turu = Convert.ToInt16(gelenbelgeturu);
                // The type set from gelenbelgeturu is replaced by the number that karekterekadar
                // returns for the selected item and '-'. If nothing is selected or that text is
                // not a number, gelenbelgeturu stays. When the selected type differs, the number is
                // checked again for uniqueness within that type.
                try
                {
                    int denge = Convert.ToInt32(Kutuphanem.stringislem.karekterekadar(comboBoxEditTur.SelectedItem.ToString(), Convert.ToChar("-")));
                    fis.Turu = Convert.ToInt16(denge);
                    if (denge != gelenbelgeturu)
                    {
                        // For a changed type, the number's uniqueness is checked within the newly
                        // selected type, still excluding this voucher's own Id.
                        var secilentur = fis.Turu;
                        var turaramasonuc = db.MuhasebeFisleri.Where(h => h.No.Equals(textEditFisno.Text) && h.Turu == secilentur && h.SirketKodu.Equals(FormMenu.SirketNo) && !h.Id.Equals(gelenid)).Count();
                        if (turaramasonuc != 0)
                        {
                            string mesajt = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir Muhasebe Fişi Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Muhasebe Fişi Var!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                            ActiveControl = textEditFisno;
                            textEditFisno.Focus();
                            return;
                        }
                    }

                }
                catch
                {

                }

                try
                {
                    fis.FormBaBs = checkEditBabs.Checked;

                }
                catch
                {


                }
                // E-ledger fields are required only when the company uses e-ledger and the voucher
                // date is strictly later than its transition date. A voucher dated exactly on that
                // date skips the checks.
                if (FormMenu.AktifSirket.EdefterKullanicisi == true)
                {
                    if (dateTimePickerTarih.DateTime > FormMenu.AktifSirket.EdefterGecisTarihi)
                    {
                        // Any exception inside these checks is swallowed, and saving goes on
                        // without the remaining checks.
                        try
                        {
                            // Ticking the "no document" box waives the document type, number and
                            // date requirements.
                            if (checkEditEdefterBelgeyok.Checked == false)
                            {
                                if (comboBoxEditBelgeTuru.Text == "")
                                {
                                    string mesajc = FormMesaj.ShowBox("E-defter Belge Türü Seçili Değil!.", "E-defter İçin Gerekli Alanlar Eksik!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                                    ActiveControl = comboBoxEditBelgeTuru;
                                    comboBoxEditBelgeTuru.Focus();
                                    return;
                                }
                                if (textEditEdefterBelgeNo.Text == "")
                                {
                                    string mesajb = FormMesaj.ShowBox("E-defter Belge No Boş !.", "E-defter İçin Gerekli Alanlar Eksik!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                                    ActiveControl = textEditEdefterBelgeNo;
                                    textEditEdefterBelgeNo.Focus();
                                    return;
                                }
                                // A date equal to DateTime.MinValue is treated as an empty
                                // document date.
                                if (dateEditEdefterBelgeTarihi.DateTime <= DateTime.MinValue)
                                {
                                    string mesaja = FormMesaj.ShowBox("E-defter Belge Tarihi Boş !.", "E-defter İçin Gerekli Alanlar Eksik!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                                    ActiveControl = dateEditEdefterBelgeTarihi;
                                    dateEditEdefterBelgeTarihi.Focus();
                                    return;
                                }


                                // Payment type is demanded only when the voucher is not flagged as
                                // a non-payment record.
                                if (checkEditEdefterOdemeKaydi.Checked == false)
                                {
                                    if (comboBoxEditEdefterOdemeTuru.Text == "")
                                    {
                                        string mesajd = FormMesaj.ShowBox("E-defter Ödeme Türü Seçili Değil!.", "E-defter İçin Gerekli Alanlar Eksik!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                                        ActiveControl = comboBoxEditEdefterOdemeTuru;
                                        comboBoxEditEdefterOdemeTuru.Focus();
                                        return;
                                    }


                                }
                            }
                        }
                        catch { }


                    }

                }
                // The e-ledger values are stored whatever the checks above decided, including for
                // companies without e-ledger.
                try
                {
                    fis.EdefterBelgeNo = textEditEdefterBelgeNo.Text;

                }
                catch
                {


                }
                try
                {
                    fis.EdefterBelgeYok = Convert.ToBoolean(checkEditEdefterBelgeyok.Checked);

                }
                catch
                {
                }

                try
                {
                    fis.EdefterOdemeKaydiDegil = Convert.ToBoolean(checkEditEdefterOdemeKaydi.Checked);

                }
                catch
                {

                }

                // With "no document" ticked, the document date always equals the voucher date,
                // whatever the date editor shows.
                if (checkEditEdefterBelgeyok.Checked == true)
                {
                    try
                    {
                        fis.EdefterBelgeTarihi = fis.Tarih;

                    }
                    catch
                    {


                    }
                }
                else
                {
                    try
                    {
                        fis.EdefterBelgeTarihi = dateEditEdefterBelgeTarihi.DateTime;

                    }
                    catch
                    {
                        // If reading the date editor throws, the voucher date is used instead.
                        fis.EdefterBelgeTarihi = fis.Tarih;

                    }
                }


                try
                {
                    // Index and text are stored together. For index 7, the stored text is taken
                    // from textEditDigerBelgeturu instead of the combo.
                    fis.EDefterBelgeTuru = comboBoxEditBelgeTuru.SelectedIndex;
                     fis.EDefterBelgeTuruYazi = comboBoxEditBelgeTuru.Text;
                    if (comboBoxEditBelgeTuru.SelectedIndex == 7)
                    {
                        fis.EDefterBelgeTuruYazi = textEditDigerBelgeturu.Text;
                    }

                }
                catch
                {


                }

                try
                {
                    fis.EdefterOdemeTuru = comboBoxEditEdefterOdemeTuru.SelectedIndex;
                    fis.EdefterOdemeTuruYazi = comboBoxEditEdefterOdemeTuru.Text;

                }
                catch
                {


                }





                IQueryable<MuhasebeFisDetaylari> fisdetaylari;
                if (gelenid > 0)
                {

                    // On edit, every existing detail row is deleted and rebuilt from the grid. The
                    // SaveChanges below also writes the header changes made above, because fis is
                    // tracked by this context.
                    fisdetaylari = db.MuhasebeFisDetaylari.Where(det => det.FisId == gelenid);
                    foreach (MuhasebeFisDetaylari fisdetay in fisdetaylari.ToList())
                    {
                        db.Entry(fisdetay).State = System.Data.Entity.EntityState.Deleted;

                    }

                    db.SaveChanges();
                }


                if (gelenid <= 0)
                {
                    // The counter is advanced only after every check above has passed, and only
                    // when the number still equals the proposed next number. A number typed by
                    // hand leaves the counter unchanged.
                    if (textEditFisno.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.Muhasebe, gelenbelgeturu ))
                    {
                        Erp.YeniKayitNumaraArtir(Erp.Modul.Muhasebe, gelenbelgeturu);
                    }
                    // The new header is saved before any detail row is built, so fis.Id is filled
                    // in when the rows copy it into FisId.
                    db.MuhasebeFisleri.Add(fis);
                    db.SaveChanges();
                }

                MuhasebeFisDetaylari fisdetay2;
                // Each grid data row becomes at most one detail row. Rows with a null HesapKodu
                // are skipped without any message.
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    fisdetay2 = new MuhasebeFisDetaylari();
                    if (gridViewKalemler.GetRowCellValue(i, "HesapKodu") != null)
                    {

                        string hesapkodu = gridViewKalemler.GetRowCellValue(i, "HesapKodu").ToString();

                        // The account is looked up by code within the current company only.
                        MuhasebeHesapPlani hesaparanan = db.MuhasebeHesapPlani.Where(p => p.Kod == hesapkodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (hesaparanan == null)
                        {
                            // An unknown account code drops the row. A message is shown for every
                            // row except the last grid row, which is dropped silently.
                            if (i != gridViewKalemler.DataRowCount - 1)
                            {
                                string Mesaj = FormMesaj.ShowBox((i + 1).ToString() + " Nolu Satıdaki Hesap Kodu Hatalıydı Kayıt Yapılmadı.!", "Hesap Seçimi Hatalı!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);

                            }
                        }
                        else
                        {
                            string karsihesapkodu = "";
                            try
                            {
                                karsihesapkodu = (gridViewKalemler.GetRowCellValue(i, "KarsiHesapKodu")).ToString();
                            }
                            catch
                            { }
                            // A counter-account code that is empty or not found leaves KarsiHesap
                            // unset here. A numeric KarsiHesap cell further down can still set it.
                            if (karsihesapkodu != "")
                            {
                                MuhasebeHesapPlani karsihesap = db.MuhasebeHesapPlani.Where(p => p.Kod == karsihesapkodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (karsihesap != null)
                                {
                                    fisdetay2.KarsiHesap = karsihesap.Id;
                                }
                            }


                            fisdetay2.HesapId = hesaparanan.Id;
                            fisdetay2.FisId = fis.Id;
                            // Zero defaults. The KaynakBelgeTuru and KaynakBelgeReferans cells
                            // below overwrite them when they hold numbers.
                            fisdetay2.KaynakBelgeTuru = 0;
                            fisdetay2.KaynakBelgeReferans = 0;
                            fisdetay2.KayitTarihi = DateTime.Now;
                            fisdetay2.KayıtEden = FormMenu.AktifKullanici.AdiSoyadi;
                            // Date, type, company, section and status are inherited from the
                            // header, so all rows of a voucher agree with it.
                            fisdetay2.Tarih = fis.Tarih;
                            fisdetay2.Turu = fis.Turu;
                            fisdetay2.SirketKodu = fis.SirketKodu;
                            fisdetay2.BolumKodu = fis.BolumKodu;
                            fisdetay2.Aciklama = gridViewKalemler.GetRowCellValue(i, "Aciklama").ToString();
                            try
                            {
                                // A debit cell that cannot be converted counts as 0. Credit is
                                // handled the same way.
                                fisdetay2.Borc = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Borc"));
                            }
                            catch
                            {
                                fisdetay2.Borc = 0;
                            }
                            try
                            {
                                fisdetay2.Alacak = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Alacak"));
                            }
                            catch
                            {
                                fisdetay2.Alacak = 0;
                            }
                            int projeid = 0;
                            try
                            {
                                // Project and cost centre ids default to 0 when the cell is empty
                                // or not a number.
                                projeid = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "ProjeKoduId").ToString());
                            }
                            catch { }
                            fisdetay2.ProjeKoduId = projeid;
                            int masrafmerkezi = 0;
                            try
                            {
                                masrafmerkezi = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "MasrafMerkeziId").ToString());
                            }
                            catch { }
                            fisdetay2.MasrafMerkeziId = masrafmerkezi;

                            try
                            {
                                // The amount is debit plus credit. For a normal one-sided row,
                                // Borc 150 and Alacak 0 give Tutar 150.
                                fisdetay2.Tutar = fisdetay2.Alacak + fisdetay2.Borc;
                            }
                            catch
                            {
                                fisdetay2.Tutar = 0;
                            }
                            try
                            {
                                fisdetay2.DovizTutari = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "DovizTutari").ToString());
                            }
                            catch
                            {

                                // A missing or invalid foreign amount falls back to the local
                                // amount.
                                fisdetay2.DovizTutari = fisdetay2.Tutar;

                            }

                            try
                            {
                                fisdetay2.DovizTuru = Convert.ToInt16(gridViewKalemler.GetRowCellValue(i, "DovizTuru").ToString());
                            }
                            catch
                            {
                                // Currency type defaults to 1 when the cell is empty or not a
                                // number.
                                fisdetay2.DovizTuru = 1;
                            }
                            try
                            {
                                fisdetay2.DovizKuru = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "DovizKuru").ToString());
                            }
                            catch
                            {
                                fisdetay2.DovizKuru = carpan;
                            }
                            // For currency type 1, the foreign amount is forced to the local
                            // amount. For example, Tutar 150 with a grid DovizTutari of 90 is
                            // stored as 150.
                            if (fisdetay2.DovizTuru == 1)
                            {
                                fisdetay2.DovizTutari = fisdetay2.Tutar;
                            }
                            try
                            {
                                // When the grid carries a numeric KarsiHesap id, it replaces the
                                // id found from KarsiHesapKodu above.
                                fisdetay2.KarsiHesap = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "KarsiHesap").ToString());
                            }
                            catch
                            {


                            }
                            try
                            {
                                fisdetay2.KaynakBelgeTuru = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "KaynakBelgeTuru").ToString());
                            }
                            catch { }

                            try
                            {
                                fisdetay2.KaynakBelgeReferans = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "KaynakBelgeReferans").ToString());
                            }
                            catch
                            {


                            }
                            fisdetay2.Durumu = Convert.ToInt16(fis.Durumu);
                            try
                            {
                                fisdetay2.AmbarKodu = gridViewKalemler.GetRowCellValue(i, "AmbarKodu").ToString();
                            }
                            catch { }
                            // Status 0 gives code 0. Otherwise a debit row gets -1 and a credit
                            // row gets 1. If both sides are positive, debit wins and the code is
                            // -1.
                            int gtb = Convert.ToInt32(fis.Durumu);

                            if (gtb == 0)
                            {
                                fisdetay2.GirisCikisKodu = 0;
                            }
                            else if (fisdetay2.Borc > 0)
                            {
                                fisdetay2.GirisCikisKodu = -1;

                            }
                            else if (fisdetay2.Alacak > 0)
                            {
                                fisdetay2.GirisCikisKodu = 1;
                            }
                            // Only rows with a positive debit or credit are stored. A row with
                            // both at zero, or with only negative amounts, is left out.
                            if (fisdetay2.Borc > 0 || fisdetay2.Alacak > 0)
                            {
                                db.MuhasebeFisDetaylari.Add(fisdetay2);
                            }
                        }
                    }
                }
                // One SaveChanges writes all new detail rows together.
                db.SaveChanges();

                // kayitedildi is set only after the detail rows have been saved. An early return
                // leaves it unchanged.
                kayitedildi = true;
                FormMesaj.ShowBox(fis.No + " Numaralı Muhasebe Fişi Kayıt Edildi.(" + fis.Id.ToString() + ")", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);
                try
                {
                    // Refreshes the voucher list if it is open. If it is not open, the lookup
                    // gives null, and the resulting exception is ignored.
                    FormMuhasebeFisleri formm = (FormMuhasebeFisleri)Application.OpenForms["FormMuhasebeFisleri"];
                    formm.listele();
                }
                catch { }

                this.Close();

            }
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            // Closes without saving. kayitedildi keeps its current value.
            this.Close();
        }

        /// <summary>
        /// The row index is not used. Every change recomputes the totals over the whole grid.
        /// </summary>
        private void satirhesapla(int satirindex)
        {
            toplamlarihesapla();
        }
        /// <summary>
        /// Sums the Borc and Alacak cells of all grid data rows. Cells that are null or not numeric
        /// are skipped. It writes the debit total to textEditBrut and the debit minus credit to
        /// textEditFark.
        /// </summary>
        private void toplamlarihesapla()
        {
            double toplambrut = 0;
            double toplamalacak = 0;
            for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
            {
                int esasrow = i;
                try
                {
                    toplambrut += Convert.ToDouble(gridViewKalemler.GetRowCellValue(esasrow, "Borc").ToString());
                }
                catch
                {
                }
                try
                {
                    toplamalacak += Convert.ToDouble(gridViewKalemler.GetRowCellValue(esasrow, "Alacak").ToString());
                }
                catch
                {
                }
            }
            // Both totals are rounded to FormMenu's decimal-places setting. With 2 places, Borc
            // 100 and 50 against Alacak 150 give "150.00" and "0.00".
            textEditBrut.Text = toplambrut.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
            // Because Kaydet reads this rounded text back, a difference smaller than the shown
            // precision (for example 0.004 with 2 places) displays as zero and passes the balance
            // check.
            textEditFark.Text = (toplambrut - toplamalacak).ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
        }
    }
}
