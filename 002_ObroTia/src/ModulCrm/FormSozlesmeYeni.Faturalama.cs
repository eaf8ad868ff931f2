/*
 * Turns one sales-contract line into a saved invoice, shows it for editing, then lowers the
 * contract's open debit movement by that invoice's total. FaturaKaydetGetir inserts the document
 * header first so its key exists, then one detail line. It then opens the document editor modally,
 * flags the contract line as invoiced and calls SozlesmeTutarindanDus. GelenId selects the
 * contract and the form's controls supply warehouse, department, date, amount and VAT rate. Two
 * button handlers clear the invoiced or reserve flag on the focused line and reload the list
 * through KalemListele.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Spreadsheet;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Card.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;

namespace ObroTia.ModulCrm
{
    public partial class FormSozlesmeYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// turu becomes the document type and SozlesmeDetayid picks the contract line. Input checks
        /// come before the first SaveChanges, so a rejected warehouse, amount or rate leaves
        /// nothing in the database.
        /// </summary>
        private void FaturaKaydetGetir(short turu, int SozlesmeDetayid)
        {
            // Stored as the exchange rate, so the document is always created at rate 1 in the
            // company's own currency type.
            decimal aks = 1;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                //Fatura Oluşturup Kaydetsin.
                SatisSozlesmeDetaylari detay = db.SatisSozlesmeDetaylari.Where(p => p.Id == SozlesmeDetayid).FirstOrDefault();
                // GelenId is the contract currently open in this form; its number, customer and id
                // are copied onto the invoice header.
                SatisSozlesmeleri sozlesme = db.SatisSozlesmeleri.Where(s => s.Id == GelenId).FirstOrDefault();

                Belgeler belge = new Belgeler()
                {
                    Muhasebelesti = false,
                    EklemeZamani = DateTime.Now,
                    EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi,
                    EkleyenKullaniciId = FormMenu.AktifKullanici.ID,
                    Durumu = 0,
                    EkKdv = 0,
                    GenelToplam = 0,
                    Isk = 0,
                    GenelIskTutar1 = 0,
                    GenelIsk1 = 0
                };

                if (gridLookUpEditAmbar.EditValue != null)
                {
                    belge.AmbarId = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
                }
                else
                {
                    // Returning here, before any Add or SaveChanges, means a missing warehouse
                    // creates no document at all.
                    string sonuc = FormMesaj.ShowBox("Ambar Seçimi Yapılmamıştır.\nLütfen Ambar Seçimi Yapınız.!", "Ambar Seçilmemiş!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                    ActiveControl = gridLookUpEditAmbar;
                    gridLookUpEditAmbar.Focus();
                    return;
                }

                decimal kontrolTutar = 0;
                decimal kontrolKdv = 0;
                // Both texts must parse. With && the VAT rate is only parsed when the amount
                // parsed.
                bool tutarGecerli = decimal.TryParse(textEditFaturaDahilTutar.Text, out kontrolTutar) && decimal.TryParse(textEditFaturaKdvOrani.Text, out kontrolKdv);
                if (tutarGecerli)
                {
                    // The result is thrown away; the call is made only so that inputs it cannot
                    // handle are rejected now, with any exception counting as invalid.
                    try { Erp.KdvAyirNetGetir(kontrolTutar, kontrolKdv); } catch { tutarGecerli = false; }
                }
                if (!tutarGecerli)
                {
                    FormMesaj.ShowBox("Tutar veya KDV Oranı Geçersiz.\nLütfen Kontrol Ediniz.!", "Geçersiz Tutar!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                    ActiveControl = textEditFaturaDahilTutar;
                    textEditFaturaDahilTutar.Focus();
                    return;
                }

                // Department code is copied to both the header and the detail line.
                belge.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                belge.Kdv = 0;
                belge.TevfikatTutar = 0;
                belge.Masraf = 0;
                belge.Net = 0;
                // Document number is the word "Sözleşme" directly followed by the contract number,
                // with no separator.
                belge.No = "Sözleşme" + sozlesme.No;
                belge.Ozelkod = "Sözleşme";
                belge.SirketKodu = FormMenu.SirketNo;
                belge.Tarih = dateEditFaturaTarihi.DateTime;
                belge.Turu = turu;
                belge.MiktarBrutKg = 0;
                belge.MiktarNetKg = 0;
                belge.MiktarHacimDs = 0;
                belge.CariId = sozlesme.CariId;
                belge.DovizKuru = aks;
                belge.DovizTuru = (short)FormMenu.AktifSirketDovizTuru;
                belge.DovizGenelToplam = 0;
                belge.IhracatId = 0;
                belge.IthalatId = 0;
                belge.DisTicaret = false;
                belge.SozlesmeId = sozlesme.Id;
                belge.SozlesmeDetayId = detay.Id;
                // The header is saved on its own so that BelgeId holds its key before the detail
                // line references it.
                db.Belgeler.Add(belge);
                db.SaveChanges();

                //Fatura Belge Detayı .
                {
                    BelgeDetaylari belgedetay = new BelgeDetaylari();
                    // Malzeme Nesnesi db de aranıyor. 
                    Malzeme malzemebilgisi = db.Malzemeler.Where(p => p.MalzemeId == detay.MalzemeId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    // The material is looked up by the contract line's MaterialId within the
                    // active company only.
                    belgedetay.MalzemeId = malzemebilgisi.MalzemeId;
                    //Kayıt Yapılan Ambara Kayıt Yapılsın. 

                    MalzemeAmbarlari ambar = db.MalzemeAmbarlari.Where(a => a.ID == belge.AmbarId).FirstOrDefault();
                    // If no warehouse row matches, AmbarKodu is left unset on the line.
                    if (ambar != null)
                    {
                        belgedetay.AmbarKodu = ambar.AmbarKodu;
                    }

                    // Quantity and unit multiplier are both fixed at 1, so AnaMiktari = 1 * 1 = 1
                    // and the unit price equals the line's whole net amount.
                    decimal BrmCarpani = 1;
                    decimal Miktar = 1;
                    decimal AnaMiktari = 1;
                    int brmsira = 1;
                    AnaMiktari = Miktar * BrmCarpani;
                    // The line always uses the material's first unit (Brm1) at position 1.
                    string Brm = malzemebilgisi.Brm1;
                    decimal hctut = 0;
                    // The text is checked before the invoice is saved, so unparsable input never
                    // reaches this point.
                    try { hctut = Convert.ToDecimal(textEditFaturaDahilTutar.Text); } catch { }
                    decimal kdvoran = 0;
                    try { kdvoran = Convert.ToDecimal(textEditFaturaKdvOrani.Text); } catch { }
                    decimal HariçTutar = 0;
                    // This call was already checked with the same inputs before the invoice was saved.
                    try { HariçTutar = Erp.KdvAyirNetGetir(hctut, kdvoran); } catch { }

                    belgedetay.Tarih = belge.Tarih;
                    belgedetay.No = belge.No;
                    belgedetay.GizliBelge = belge.GizliBelge;
                    belgedetay.Turu = belge.Turu;
                    belgedetay.GirisCikisKodu = 1;
                    belgedetay.SirketKodu = belge.SirketKodu;
                    belgedetay.Miktar = Miktar;
                    belgedetay.AnaMiktari = AnaMiktari;
                    belgedetay.BelgeId = belge.BelgeId;
                    belgedetay.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                    belgedetay.Brm = Brm;
                    belgedetay.BrmCarpani = BrmCarpani;
                    belgedetay.BrmFiyati = HariçTutar;
                    belgedetay.KdvOran = kdvoran;
                    belgedetay.BrmSira = brmsira;
                    belgedetay.Brut = HariçTutar;
                    belgedetay.EkKdv = 0;
                    belgedetay.Net = HariçTutar;
                    // VAT is recomputed from the net and the rate: with HariçTutar 100 and rate
                    // 20, Kdv = 100 / 100 * 20 = 20 and GenelTutar = 120.
                    belgedetay.Kdv = HariçTutar / 100 * kdvoran;
                    belgedetay.GenelTutar = HariçTutar + belgedetay.Kdv;
                    belgedetay.PersonelId = belge.PersonelId;
                    belgedetay.CariHesapId = belge.CariId;
                    belgedetay.CariHesapSubeId = belge.CariSubeId;
                    belgedetay.Isk1 = 0;
                    belgedetay.Isk2 = 0;
                    belgedetay.Isk3 = 0;
                    belgedetay.Isk4 = 0;
                    belgedetay.Isk5 = 0;
                    belgedetay.Isk6 = 0;
                    belgedetay.Isk7 = 0;
                    belgedetay.Isk8 = 0;
                    try
                    {
                        // Brut and Net are both HariçTutar, so this difference is always 0,
                        // matching the zeroed discount fields below.
                        belgedetay.IskTutari = belgedetay.Brut - belgedetay.Net;
                    }
                    catch { }
                    belgedetay.Masraf = 0;
                    belgedetay.SiparisId = 0;
                    belgedetay.OdemeId = 0;
                    belgedetay.DetayAciklama = "";
                    belgedetay.TeknikServisMalzemeId = 0;
                    // This overwrites the branch id copied from the header a few lines above, so
                    // the line is stored with 0.
                    belgedetay.CariHesapSubeId = 0;
                    belgedetay.GenelIskTutar1 = 0;
                    belgedetay.GenelIskTutar2 = 0;
                    belgedetay.GenelIskTutar3 = 0;
                    belgedetay.TevfikatPay = 0;
                    belgedetay.TevfikatPayda = 0;
                    belgedetay.Isk1Tutar = 0;
                    belgedetay.Isk2Tutar = 0;
                    belgedetay.Isk3Tutar = 0;
                    belgedetay.Isk4Tutar = 0;
                    belgedetay.Isk5Tutar = 0;
                    belgedetay.Isk6Tutar = 0;
                    belgedetay.Isk7Tutar = 0;
                    belgedetay.Isk8Tutar = 0;
                    belgedetay.Aciklama = "Sözleşme" ;
                    db.BelgeDetaylari.Add(belgedetay);
                    db.SaveChanges();
                }

                // The editor opens on the just-saved document. ShowDialog blocks, so the steps
                // below run only after the user closes it.
                FormBelgeYeni frm = new FormBelgeYeni();
                frm.gelenbelgeturu = belge.Turu.Value;
                frm.gelenid = belge.BelgeId;
                frm.gelenirsaliyeFaturalama = false;
                frm.gelenSiparisFaturalama = false;
                frm.gelenkopya = false;
                frm.GelenIthalatId = 0;
                frm.GelenIhracatId = 0;
                frm.GelenYeniEfaturadanKayit = true;
                frm.GelenCariId = belge.CariId ?? 0;
                frm.ShowDialog();

                // detay is still tracked by this context, so this SaveChanges writes the invoice
                // id and the invoiced flag onto the contract line.
                detay.FaturaId = belge.BelgeId;
                detay.Faturalandi = true;
                db.SaveChanges();

                // Blocks the UI thread for one second before the popup is hidden and the list
                // reloaded.
                System.Threading.Thread.Sleep(1000);

                popupContainerControlFatura.Hide();
                KalemListele();
                // Runs after the dialog, so the deduction uses whatever totals the stored document
                // holds at that point rather than the zeros it was inserted with.
                SozlesmeTutarindanDus(belge.BelgeId);
            }

        }

        /// <summary>
        /// Finds the contract's first movement of type 261 with a positive debit and reduces it by
        /// the document's GenelToplam. If there is no such movement, nothing changes.
        /// </summary>
        private void SozlesmeTutarindanDus(int belgeid)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var sozlesme = db.SatisSozlesmeleri.Where(s => s.Id == GelenId).FirstOrDefault();
                // Read through a fresh context, so values saved by the editor dialog are seen
                // here.
                var belge = db.Belgeler.Where(b => b.BelgeId == belgeid).FirstOrDefault();
                CariHareketleri farkcarihareket = db.CariHareketleri.Where(f => f.SozlesmeId == sozlesme.Id && f.Turu == 261 && f.Borc > 0).FirstOrDefault();
                if (farkcarihareket == null)
                {
                    return;
                }
                // A debit no larger than the invoice total is cleared completely: debit 100
                // against a total of 120 sets Borc, Tutar and DovizTutar to 0, so the amount never
                // goes negative.
                if (farkcarihareket.Borc <= belge.GenelToplam)
                {
                    farkcarihareket.Borc = 0;
                    farkcarihareket.Tutar = 0;
                    farkcarihareket.DovizTutar = 0;
                }
                else
                {
                    // Otherwise the remainder stays open: debit 500 minus total 120 leaves Borc
                    // and Tutar at 380. The foreign-currency amount is reduced separately by
                    // DovizGenelToplam.
                    farkcarihareket.Borc = farkcarihareket.Borc - belge.GenelToplam;
                    farkcarihareket.Tutar = farkcarihareket.Borc;
                    farkcarihareket.DovizTutar = farkcarihareket.DovizTutar - belge.DovizGenelToplam;
                }
                db.SaveChanges();
            }

        }
        /// <summary>
        /// Reverts the focused contract line to "not invoiced" and leaves its FaturaId untouched.
        /// Any exception, including a failed cast or a missing row, is shown in a message box.
        /// </summary>
        void simpleButtonFaturalanmadiYap_Click(object sender, EventArgs e)
        {
            // DevExpress gives data rows handles from 0 up; a negative handle means no data row is
            // focused, and then nothing happens.
            if (gridViewKalemler.FocusedRowHandle > -1)
            {
                try
                {
                    int Id = (int)gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Id");

                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        if (Id > 0)
                        {
                            // The loaded entity is kept in the form field AktifFaturalanacakDetay,
                            // which other code in the form can read.
                            AktifFaturalanacakDetay = db.SatisSozlesmeDetaylari.Where(p => p.Id == Id).FirstOrDefault();

                            // The save and reload only happen when the flag is actually set, so
                            // clicking on an already uninvoiced line does nothing.
                            if (AktifFaturalanacakDetay.Faturalandi == true)
                            {
                                AktifFaturalanacakDetay.Faturalandi = false;
                                db.SaveChanges();
                                KalemListele();
                            }

                        }
                    }

                }
                catch (Exception ex)
                {
                    string mesaj = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                    if (mesaj.Equals("1")) { }
                    if (mesaj.Equals("2")) { }
                    return;
                }
            }
        }
        /// <summary>
        /// Same pattern as the handler above, but it clears the reserve flag RezerveEdilsin on the
        /// focused line.
        /// </summary>
        void simpleButtonRezerveIptal_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle > -1)
            {
                try
                {
                    int Id = (int)gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Id");

                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        if (Id > 0)
                        {
                            AktifFaturalanacakDetay = db.SatisSozlesmeDetaylari.Where(p => p.Id == Id).FirstOrDefault();

                            // Only a line that is currently reserved is changed, saved and
                            // reloaded.
                            if (AktifFaturalanacakDetay.RezerveEdilsin == true)
                            {
                                AktifFaturalanacakDetay.RezerveEdilsin = false;
                                db.SaveChanges();
                                KalemListele();
                            }

                        }
                    }

                }
                catch (Exception ex)
                {
                    string mesaj = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                    if (mesaj.Equals("1")) { }
                    if (mesaj.Equals("2")) { }
                    return;
                }
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds designer-created components; it is released only when disposing is
            // true, then the base form releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
