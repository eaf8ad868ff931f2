/*
 * Loads an electrical-sector technical service form, either from an existing record or as a new
 * entry, and lets the user attach labour or service lines to it. The load handler first binds four
 * lookup editors to active rows of the current company. When gelenid points at a record, it then
 * copies the record's customer, device, battery and measurement fields into the controls and lists
 * its detail lines; otherwise it draws a new service number. The add-service button writes one
 * TeknikServisFisDetaylari row tied to gelenid, and the delete button removes the focused detail
 * row; both reload the list afterwards. Each database step opens its own short-lived context, and
 * many failures are caught and ignored so the form keeps loading.
 */
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Linq;

using System.Windows.Forms;
using DevExpress.XtraPrinting;
using System.Drawing;
using DevExpress.XtraPdfViewer;



using DevExpress.XtraSpellChecker;
using DevExpress.Spreadsheet;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;

namespace ObroTia.TeknikServis
{
    public partial class FormTeknisServisFormuSektorElektrik1 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Closes the form without any save step of its own.
        /// </summary>
        void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Runs in two phases, lookup sources first and record data second, so the customer and
        /// technician lookups already have their data sources when their EditValue is set from the
        /// record.
        /// </summary>
        private void FormTeknisServisFormu_Load(object sender, EventArgs e)
        {

            try
            {
                // Each ToList runs its query before the context is disposed at the end of the
                // using block; a deferred query bound to the grid would otherwise run against a
                // disposed context.
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {

                    // Materials of type 4 feed the labour and service lookup and all other types
                    // feed the used-material lookup, so no material appears in both lists.
                    gridLookUpEditIscilikHizmet.Properties.DataSource = db.Malzemeler.Where(mal => mal.Turu == 4 && mal.SirketKodu == FormMenu.SirketNo && mal.Aktif == true).Select(mal => new { mal.Kodu, mal.Adi, mal.MalzemeId }).ToList();
                    gridLookUpEditIscilikHizmet.Properties.DisplayMember = "Adi";
                    gridLookUpEditIscilikHizmet.Properties.ValueMember = "MalzemeId";

                    gridLookUpEditKullanilanMalzeme.Properties.DataSource = db.Malzemeler.Where(mal => mal.Turu != 4 && mal.SirketKodu == FormMenu.SirketNo && mal.Aktif == true).Select(mal => new { mal.Kodu, mal.Adi, mal.MalzemeId }).ToList();
                    gridLookUpEditKullanilanMalzeme.Properties.DisplayMember = "Adi";
                    gridLookUpEditKullanilanMalzeme.Properties.ValueMember = "MalzemeId";

                    gridLookUpEditTeknisyen.Properties.DataSource = db.Personel.Where(per => per.SirketKodu == FormMenu.SirketNo && per.Aktif == true).Select(per => new { per.Kodu, per.Adi, per.PersonelId }).ToList();
                    gridLookUpEditTeknisyen.Properties.DisplayMember = "Adi";
                    // ValueMember is the name rather than PersonelId, so this editor's value is
                    // the technician's name string, which is what the record's Teknisyen field is
                    // assigned into further down.
                    gridLookUpEditTeknisyen.Properties.ValueMember = "Adi";

                    // The customer lookup displays the code but holds CariId, which matches the
                    // value CariBilgileriDoldur sets.
                    gridLookUpEditCariHesap.Properties.DataSource = db.Cariler.Where(mal => mal.SirketKodu == FormMenu.SirketNo && mal.Aktif == true).Select(mal => new { mal.Kodu, mal.Adi, mal.CariId }).ToList();
                    gridLookUpEditCariHesap.Properties.DisplayMember = "Kodu";
                    gridLookUpEditCariHesap.Properties.ValueMember = "CariId";
                }
            }
            catch (Exception)
            {
                // A failure in any lookup query skips the ones after it and shows this message,
                // but loading continues with the record data.
                FormMesaj.ShowBox("Liste bilgileri yüklenemedi.", "Dikkat!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
            }






            // A positive gelenid opens an existing record; zero or a negative value starts a new
            // entry.
            if (gelenid > 0)
            {


                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // If no record has this Id, no field is filled and the detail list is not
                    // loaded, though the document and image lists at the end still run.
                    var fis = db.TeknikServisFisiElektrikSektoru.Where(fisim => fisim.Id == gelenid).FirstOrDefault();

                    if (fis != null)
                    {

                        try
                        {
                            // A null CariId makes the cast throw, which is swallowed, leaving the
                            // customer fields empty.
                            CariBilgileriDoldur((int)fis.CariId);
                        }
                        catch
                        {

                        }


                        
                        textEditServisNo.Text = fis.FisNo;
                        textEditMusteriSikayeti.Text = fis.ServisKonusu;
                        memoEditYapilanisler.Text = fis.TeknisyenNot2;
                        // DurumKodu is used straight as the list index, so status codes must
                        // follow the order of the combo items; a record with no status leaves it empty.
                        comboBoxEditServisDurumu.SelectedIndex = fis.DurumKodu ?? -1;
                       



                        try
                        {
                            comboBoxEditServisTuru.Text = fis.ServisTipi;
                        }
                        catch
                        {

                        }
                        try
                        {
                            // Both dates share one try, so a null Tarih also skips TeslimTarihi,
                            // while a null TeslimTarihi leaves Tarih set; for example, with Tarih
                            // filled and TeslimTarihi null, the first line assigns and the second
                            // throws, so the delivery date keeps its current value.
                            dateEditTarihi.DateTime = (DateTime)fis.Tarih;
                            dateEditTeslimTarihi.DateTime = (DateTime)fis.TeslimTarihi;
                        }
                        catch
                        {
                            
                        }

                        // The device serial record is found through BakimTsMalzemeId and kept as
                        // an entity in AktifMalzemeSerisi, not only as serial text.
                        var malzeme = db.TeknikServisMalzemeler.Where(car => car.Id == fis.BakimTsMalzemeId).FirstOrDefault();
                        if (malzeme != null)
                        {


                            AktifMalzemeSerisi = malzeme;
                            buttonEditUrunseri.Text = malzeme.SeriNo;
                            try
                            {
                                textEditSaseNo.Text = malzeme.SaseNo;
                            }
                            catch
                            {
                                
                            }
                            try
                            {
                                buttonEditUrunseri2.Text = malzeme.SeriNo2;
                            }
                            catch
                            {
                                
                            }
                            try
                            {
                                buttonEditUrunseri3.Text = malzeme.SeriNo3;
                            }
                            catch
                            {

                            }
                          




                            // The catalog material is looked up only when a serial record was
                            // found; its name goes into the material button and the entity into
                            // AktifMalzeme.
                            var ma = db.Malzemeler.Where(car => car.MalzemeId == malzeme.MalzemeId).FirstOrDefault();
                            if (ma != null)
                            {
                                AktifMalzeme = ma;
                                buttonEditMalzeme.Text = ma.Adi;

                            }


                        }
                        // A null in any of these columns leaves the box unchecked.
                        checkEditGaranti.Checked = fis.GarantiKapsami == true;
                        checkEditucretli.Checked = fis.Ucretli == true;
                        checkEditBakimAnlasmasi.Checked = fis.BakimAnlasmasi == true;
                        try
                        {
                            // Same pattern as the service dates: a null start date also skips the
                            // end date.
                            dateEditBaslangicTarihi.DateTime = (DateTime)fis.BaslangicTarihi;
                            dateEditBitisTarihi.DateTime = (DateTime)fis.BitisTarihi;
                        }
                        catch
                        {

                        }

                        textEditCihazOrtami.Text = fis.CihazOrtami;
                        textEditAkuGrubu.Text = fis.AkuGrubu;
                        textEditAkuKabini.Text = fis.AkuKabini;
                        textEditAkuMarka.Text = fis.AkuMarka;
                        textEditAkuModel.Text = fis.AkuModel;

                        try
                        {
                            // A null manufacturing year makes the cast throw, leaving the spin
                            // editor at its current value.
                            spinEditAkuımalYili.Value = (decimal)fis.AkuImalYili;
                        }
                        catch
                        {

                        }
                        
                        // Replaces the ServisKonusu text put into this box earlier, so the
                        // complaint box ends up showing MusteriSikayeti.
                        textEditMusteriSikayeti.Text = fis.MusteriSikayeti;


                        textEditArizaKodlari.Text = fis.ArizaKodları;
                        memoEditTeknikServisTespiti.Text = fis.TeknikServisTespiti;
                        // Likewise replaces the TeknisyenNot2 text with YapılanIsler in the
                        // work-done memo.
                        memoEditYapilanisler.Text = fis.YapılanIsler;

                        try
                        {
                            textEditTeslimAlan.Text = fis.TeslimAlan;
                        }
                        catch
                        {

                        }

                        comboBoxEditServisSonrasiDurumu.Text = fis.ServisSonrasiDurum;

                        // A null control flag leaves its box unchecked.
                        checkEditKontrolMontoj.Checked = fis.KontrolMontaj == true;
                        checkEditKontrolServis.Checked = fis.KontrolServis == true;
                        checkEditKontrolBakim.Checked = fis.KontrolBakim == true;
                        checkEditKontrolBatarya.Checked = fis.KoıntrolBatarya == true;
                        checkEditKontrolCikis.Checked = fis.KoıntrolCikis == true;
                        checkEditKontrolGiris.Checked = fis.KoıntrolGiris == true;
                        checkEditKontrolOrtamSicakligi.Checked = fis.KontrolOrtamSicakligi == true;
                        checkEditKontrolElektrikkart.Checked = fis.KontrolElektrKart == true;
                        checkEditKontrolFrekans.Checked = fis.KontrolFrekans == true;
                        checkEditKontrolManualBypass.Checked = fis.KontrolManualByPass == true;
                        checkEditKontrolStatikBypass.Checked = fis.KontrolStatikByPass == true;
                        checkEditKontrolToprak.Checked = fis.KontrolToprak == true;
                        checkEditKontrolYuk.Checked = fis.KontrolYuk == true;

                        textEditKontrolBataryaSarjDesarj.Text = fis.KontrolBataryaSarjDesarj;
                        textEditKontrolBataryaVdcDk.Text = fis.KontrolBataryaVdcDk;
                        textEditKontrolCikisR.Text = fis.KontrolCikisRV;
                        textEditKontrolCikisS.Text = fis.KontrolCikisSV;
                        textEditKontrolCikisT.Text = fis.KontrolCikisTV;
                        try
                        {
                            // Because the technician lookup's ValueMember is the name, the stored
                            // name selects the matching row.
                            gridLookUpEditTeknisyen.EditValue = fis.Teknisyen;
                        }
                        catch
                        {

                        }
                        textEditFormNo.Text = fis.FormNo;
                        textEditKontrolFrekansCikisHz.Text = fis.KontrolFrekansCikis;
                        textEditKontrolFrekansGirisHz.Text = fis.KontrolFrekansGiris;
                        textEditKontrolGirisR.Text = fis.KontrolGirisRv ;
                        textEditKontrolGirisS.Text = fis.KontrolGirisSV ;
                        textEditKontrolGirisT.Text = fis.KontrolGirisTV ;
                        textEditKontrolOrtamSicakligi.Text = fis.KontrolOrtamSicakligiDerece;
                        textEditKontrolToprakV.Text = fis.KontrolToprakCikis ;
                        textEditKontrolToprakGirisV.Text = fis.KontrolToprakGiris ;
                        textEditKontrolYukR.Text = fis.KontrolYukR;
                        textEditKontrolYukS.Text = fis.KontrolYukS;
                        textEditKontrolYukT.Text = fis.KontrolYukT;

                        // In copy mode the record serves only as a template: gelenid is reset to
                        // 0, so the form no longer holds the source record's id, and the
                        // add-service button refuses until gelenid is positive again.
                        if (gelenkopya)
                        {

                            gelenid = 0;
                            
                        }

                        // Runs after the copy reset, so in copy mode it is called with gelenid at
                        // 0.
                        KullanilanMalzemeHizmetListele();
                    }
                }
            }
            else
            {
                // Only new entries get a number from the module's numbering; existing and copied
                // records keep the FisNo loaded above.
                textEditServisNo.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.TeknikServis, 1);
                dateEditTarihi.DateTime = DateTime.Now;
                // A new entry starts with the first service status.
                comboBoxEditServisDurumu.SelectedIndex = 0;
            }
            // Both lists are reloaded on every path, including after a failed lookup load or a
            // missing record.
            DokumanBelgeleriListele();
            ResimleriListele();
        }
        
        /// <summary>
        /// Fills the customer contact and tax fields from one Cariler row and records that row in
        /// Aktifcari; an unknown id changes nothing.
        /// </summary>
        void CariBilgileriDoldur(int Cariid)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var car = db.Cariler.Where(cari => cari.CariId == Cariid).FirstOrDefault();
                if (car != null)
                {
                    textEditCepTel.Text = car.CepTel;
                    textEditEmail.Text = car.Email;
                    textEditIl.Text = car.Il;
                    textEditIlce.Text = car.Ilce;
                    textEdittel1.Text = car.Tel1;
                    textEditTel2.Text = car.Tel2;
                    textEditVergiDaire.Text = car.VergiDaire;
                    textEditVergiNo.Text = car.VergiNo;
                    memoEditAdres.Text = car.Adres;
                    buttonEditCariAdi.Text = car.Adi;

                    // Setting EditValue to CariId selects the matching lookup row, since the
                    // lookup's ValueMember is CariId.
                    gridLookUpEditCariHesap.EditValue = car.CariId;
                    Aktifcari = car;
                }
            }
        }
        void YeniCariKaydet()
        {

        }

        /// <summary>
        /// Shows the unit (Brm1) of the material picked in the used-material lookup.
        /// </summary>
        private void gridLookUpEditKullanilanMalzeme_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    int id = 0;
                    try
                    {
                        // A null EditValue makes ToString throw, which leaves id at 0.
                        id = Convert.ToInt32(gridLookUpEditKullanilanMalzeme.EditValue.ToString());
                    }
                    catch
                    {

                    }
                    try
                    {
                        // With id 0, or a material of another company, FirstOrDefault gives null
                        // and reading Brm1 throws, so the unit box is cleared; clearing the lookup
                        // therefore takes id 0 to null to an empty unit.
                        textEditKullanilanBirimi.Text = db.Malzemeler.Where(mal => mal.MalzemeId == id && mal.SirketKodu == FormMenu.SirketNo).Select(mal => new { mal.Kodu, mal.Adi, mal.Brm1 }).FirstOrDefault().Brm1;
                    }
                    catch
                    {
                        textEditKullanilanBirimi.Text = "";
                    }
                }
            }
            catch
            {

            }



        }

        /// <summary>
        /// Adds one labour or service line to the current form. It checks, in this order, for a
        /// saved form (gelenid &gt; 0), a chosen service and a numeric price; each failed check
        /// shows a message and returns before anything is saved.
        /// </summary>
        private void simpleButtonHizmetEkle_Click(object sender, EventArgs e)
        {
            // Quantity is fixed at 1, so Tutar equals the unit price; a price of 250 gives
            // BirimFiyat 250 and Tutar 250.
            int miktar = 1;

            if (gelenid <= 0)
            {

                FormMesaj.ShowBox("Önce Form Girişi Yapılmalıdır.", "Dikkat Form Kaydediniz!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                return;


            }


            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                ErpEntityLibrary.TeknikServisFisDetaylari detay = new ErpEntityLibrary.TeknikServisFisDetaylari();






                detay.Aciklama = textEditKullanilamMalzAciklama.Text.ToString();


                int MalzemeId = 0;
                try
                {

                    MalzemeId = Convert.ToInt32(gridLookUpEditIscilikHizmet.EditValue.ToString());

                }
                catch
                {


                }


                // Zero means nothing was chosen or the value could not be parsed.
                if (MalzemeId == 0)
                {
                    FormMesaj.ShowBox("Hizmet  Seçimi  Yapılmalıdır.", "Dikkat Hizmet  Seçimi Yapınız !", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                    return;

                }
                detay.Faturalandi = false;
                detay.FisId = gelenid;
                detay.MalzemeId = MalzemeId;
                // This replaces the description taken from the used-material box, so the saved
                // Aciklama comes from the labour description box.
                detay.Aciklama = textEditIscilikvehizmetAciklama.Text;


                decimal Birimfiyat = 1;
                try
                {
                    // Parsing follows the current culture's number format; empty or non-numeric
                    // text shows the message and returns.
                    Birimfiyat = Convert.ToDecimal(textEditIscilikHizmetTutar.Text);
                }
                catch
                {


                    FormMesaj.ShowBox("Hizmet Fiyatı Girişi Yapılmalıdır.", "Dikkat Hizmet Fiyatı Girişi  Yapınız !", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                    return;
                }

                detay.BirimFiyat = Birimfiyat;
                detay.Miktar = miktar;
                // Tur and SektorKodu take the same fixed values on every line this button adds.
                detay.Tur =2;
                detay.Tutar = Birimfiyat;
                detay.SektorKodu = 1;



                db.TeknikServisFisDetaylari.Add(detay);




                // The inputs are cleared after the save, so they are kept if SaveChanges throws.
                try
                {
                    db.SaveChanges();
                }
                catch
                {
                    FormMesaj.ShowBox("Kayıt yapılamadı.", "Dikkat!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                    return;
                }
                // Only the price and description are cleared; the chosen service stays selected
                // for the next line.
                textEditIscilikHizmetTutar.Text = "";
                textEditIscilikvehizmetAciklama.Text = "";

                // Reloads the detail list so the new row appears.
                KullanilanMalzemeHizmetListele();


            }
        }

        /// <summary>
        /// Deletes the detail row focused in the grid, found by its Id column, and reloads the
        /// list.
        /// </summary>
        private void simpleButtonKullanilanMalzemeSil_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, so the click does nothing.
            if (gridViewKullanilanMalzeme.FocusedRowHandle > -1)
            {

                int id = Convert.ToInt32(gridViewKullanilanMalzeme.GetRowCellValue(gridViewKullanilanMalzeme.FocusedRowHandle, "Id").ToString());
                try
                {
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                    // Only a positive id is looked up; zero skips the delete.
                    if (id > 0)
                    {
                        var detay = db.TeknikServisFisDetaylari.Where(p => p.Id == id).FirstOrDefault();
                        // Any exception from the lookup, removal or save is caught and ignored,
                        // and the list is then not reloaded.
                        db.TeknikServisFisDetaylari.Remove(detay);
                        db.SaveChanges();
                        KullanilanMalzemeHizmetListele();
                    }
                    }
                }
                catch
                {
                }
            }
        }

        private void buttonEditCariKodu_EditValueChanged(object sender, EventArgs e)
        {
        }
    }
}
