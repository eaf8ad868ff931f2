/*
 * Prepares the technical service form: on load it binds five lookup editors to company-filtered
 * materials, personnel and mobile users, then either copies a stored service record into the
 * controls or sets up a new record number, date and status. A stored record is chosen through the
 * form field gelenid; when gelenkopya is true the id is reset after loading, so the fields keep
 * the copied values. The loaded serial and material rows are kept in AktifMalzemeSerisi and
 * AktifMalzeme. Choosing a used material shows that material's unit in a text box.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using DevExpress.Utils;
using System.Data.Entity;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Printing;
using System.Data;

namespace ObroTia.TeknikServis
{
    public partial class FormTeknisServisFormu : DevExpress.XtraEditors.XtraForm
    {
 

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The lookups are bound before the record is read, so the EditValue assignments further
        /// down have a data source to find their ids in.
        /// </summary>
        private void FormTeknisServisFormu_Load(object sender, EventArgs e)
        {
            try
            {
                using (Erp_EntitiyEntities erpDB = new Erp_EntitiyEntities())
                {
                    var gridlookupedit_1 = gridLookUpEditIscilikHizmet.Properties;
                    gridlookupedit_1.DataSource = erpDB
                    .Malzemeler
                    .Where(mal => mal.Turu == 4 && mal.SirketKodu == FormMenu.SirketNo)
                    .Select(mal => new { mal.Kodu, mal.Adi, mal.MalzemeId })
                    .ToList();
                    gridLookUpEditIscilikHizmet.Properties.DisplayMember = "Adi"; // Kullanıcının gördüğü isim
                    gridLookUpEditIscilikHizmet.Properties.ValueMember = "MalzemeId"; // Arka plandaki değer    


                    var gridlookupedit_2 = gridLookUpEditKullanilanMalzeme.Properties;
                    gridlookupedit_2.DataSource = erpDB
                    .Malzemeler
                    .Where(mal => mal.Turu != 4 && mal.SirketKodu == FormMenu.SirketNo)
                    .Select(mal => new { mal.Kodu, mal.Adi, mal.MalzemeId })
                    .ToList();
                    gridLookUpEditKullanilanMalzeme.Properties.DisplayMember = "Adi"; // Kullanıcının gördüğü isim
                    gridLookUpEditKullanilanMalzeme.Properties.ValueMember = "MalzemeId"; // Arka plandaki değer    

                    var gridlookupedit_3 = gridLookUpEditServiseAlan.Properties;
                    gridlookupedit_3.DataSource = erpDB
                    .Personel
                    .Where(per => per.SirketKodu == FormMenu.SirketNo)
                    .Select(per => new { per.Kodu, per.Adi, per.PersonelId })
                    .ToList();
                    gridLookUpEditServiseAlan.Properties.DisplayMember = "Adi"; // Kullanıcının gördüğü isim
                    gridLookUpEditServiseAlan.Properties.ValueMember = "PersonelId"; // Arka plandaki değer    


                    var gridlookupedit_4 = gridLookUpEditTeknisyen.Properties;
                    gridlookupedit_4.DataSource = erpDB
                    .Personel
                    .Where(per => per.SirketKodu == FormMenu.SirketNo)
                    .Select(per => new { per.Kodu, per.Adi, per.PersonelId })
                    .ToList();
                    gridLookUpEditTeknisyen.Properties.DisplayMember = "Adi"; // Kullanıcının gördüğü isim
                    gridLookUpEditTeknisyen.Properties.ValueMember = "PersonelId"; // Arka plandaki değer    

                    var gridlookupedit_5 = gridLookUpEditKullanici.Properties;
                    // This list comes from FormMenu.erpsistem rather than the local context, is
                    // not filtered by company, and holds only users with MobilKullanici set to
                    // true.
                    gridlookupedit_5.DataSource = FormMenu.erpsistem.Kullanicilar
                   .Where(per => per.MobilKullanici == true)
                   .Select(per => new { per.KullaniciAdi, per.AdiSoyadi, per.ID })
                   .ToList();
                    gridLookUpEditKullanici.Properties.DisplayMember = "AdiSoyadi"; // Kullanıcının gördüğü isim
                    gridLookUpEditKullanici.Properties.ValueMember = "ID"; // Arka plandaki değer    

                }
            }
            catch (Exception)
            { }
            //Form Dolduruluyor.....
            if (gelenid > 0)
            {
                using (Erp_EntitiyEntities erpDB = new Erp_EntitiyEntities())
                {
                    // If no record has this id, fis is null and nothing is filled, but documents
                    // and images are still listed afterwards.
                    TeknikServisFisi fis = erpDB.TeknikServisFisi.Where(fisim => fisim.Id == gelenid).FirstOrDefault(); //secsinin id ile kayıtaı bulalım. 
                    if (fis != null)
                    {
                            try
                        {
                            // The cast throws when CariId is null; the exception is caught, so
                            // customer fields stay as they were and loading goes on.
                            CariBilgileriDoldur((int)fis.CariId);
                        }
                        catch
                        {
                        }
                        textEditServisNo.Text = fis.FisNo;
                        textEditServisKonu.Text = fis.ServisKonusu;
                        memoEditServisAciklama.Text = fis.Aciklama;
                        memoEditTeknisyenNot1ArizaSebebi.Text = fis.TeknisyenNot1;
                        memoEditTeknisyenNot2ArizaOnarimi.Text = fis.TeknisyenNot2;
                        memoEditTeknisyenNot3KullanimdaDikkat.Text = fis.TeknisyenNot3;

                        gridLookUpEditServiseAlan.EditValue = fis.ServiseAlanId;
                        gridLookUpEditTeknisyen.EditValue = fis.TeknisyenId;
                        // A null DurumKodu becomes -1, which leaves the status combo with no
                        // selection.
                        comboBoxEditServisDurumu.SelectedIndex = fis.DurumKodu ?? -1;
                         try
                        {
                         gridLookUpEditKullanici.EditValue = fis.MobilKullaniciId;
                        }
                        catch
                        {

                        }
                        try
                        {
                            // Value throws when ServisTipiKodu is null; the catch leaves the
                            // service type combo unchanged.
                            comboBoxEditServisTuru.SelectedIndex = (int)fis.ServisTipiKodu.Value;
                        }
                        catch
                        {

                        }
   
                        try
                        {
                            // Both dates share one try, so if Tarih is null neither date is set;
                            // if Tarih is set and TeslimTarihi is null, only the service date is
                            // shown.
                            dateEditTarihi.DateTime = (System.DateTime)fis.Tarih;
                            dateEditTeslimTarihi.DateTime = (System.DateTime)fis.TeslimTarihi;
                        }
                        catch { }
                        // BakimTsMalzemeId points to a serial-number row; its MalzemeId then leads
                        // to the material, and both rows are kept in form fields for other
                        // methods.
                        TeknikServisMalzemeler malzeme = erpDB.TeknikServisMalzemeler.Where(car => car.Id == fis.BakimTsMalzemeId).FirstOrDefault();
                        if (malzeme != null)
                        {
                            AktifMalzemeSerisi = malzeme;
                            buttonEditUrunseri.Text = malzeme.SeriNo;
                            Malzeme miz = erpDB.Malzemeler.Where(car => car.MalzemeId == malzeme.MalzemeId).FirstOrDefault();
                            if (miz != null)
                            {
                                AktifMalzeme = miz;
                                buttonEditMalzeme.Text = miz.Adi;
                            }
                        }
                        // For a copy, gelenid is set to 0 after all fields are filled and before
                        // KullanilanMalzemeHizmetListele runs.
                        if (gelenkopya == true)
                        {
                            gelenid = 0;
                        }
                        KullanilanMalzemeHizmetListele();
                    }
                }
            }
            else
            {
                // A new record gets its number from Erp.YeniKayitNumarasiGetir for the
                // TeknikServis module, today's date and the first status entry.
                textEditServisNo.Text= Erp.YeniKayitNumarasiGetir(Erp.Modul.TeknikServis,1);
                dateEditTarihi.DateTime =DateTime.Now;
                comboBoxEditServisDurumu.SelectedIndex = 0;
            }
            // These two lists are filled in both branches, whether a record was found, copied or
            // newly started.
            DokumanBelgeleriListele();
            ResimleriListele();
        }
        void YeniCariKaydet()
        {
        }

        /// <summary>
        /// Shows the unit of the material picked in the used-material lookup.
        /// </summary>
        private void gridLookUpEditKullanilanMalzeme_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                using (Erp_EntitiyEntities erpDB = new Erp_EntitiyEntities())
                {
                    int malid = 0;
                    try
                    {
                        // When EditValue is null, ToString throws, the exception is caught and
                        // malid stays 0.
                        malid = Convert.ToInt32(gridLookUpEditKullanilanMalzeme.EditValue.ToString());
                    }
                    catch
                    {
                    }
                    try
                    {
                        // If no material of the current company matches malid, FirstOrDefault
                        // returns null, reading Brm1 throws and the catch clears the unit box.
                        textEditKullanilanBirimi.Text = erpDB.Malzemeler.Where(mal => mal.MalzemeId == malid && mal.SirketKodu == FormMenu.SirketNo)
                        .Select(mal => new { mal.Kodu, mal.Adi, mal.Brm1 })
                    .FirstOrDefault().Brm1;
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

        private void buttonEditCariKodu_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void buttonEditCariAdi_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void radioButtonKayitliMusteri_CheckedChanged(object sender, EventArgs e)
        {

        }
    }
}
