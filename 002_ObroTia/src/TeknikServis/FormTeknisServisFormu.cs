/*
 * Handles the events of a technical-service form. The user picks or enters the customer and
 * chooses the serviced item and its serial. The user also adds, deletes and un-bills used-material
 * and labor lines, and attaches documents and gallery pictures. Every database action opens its
 * own Erp_EntitiyEntities context, so no entity stays tracked between handlers. The state the
 * handlers share is the form id gelenid and the chosen customer, material and serial fields.
 * Material and labor lines both go to TeknikServisFisDetaylari and differ only by Tur, 1 for
 * material and 2 for labor. Adding a line needs a positive gelenid, while document and picture
 * uploads first call Kaydet to obtain one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ErpEntityLibrary;

namespace ObroTia.TeknikServis
{
    public partial class FormTeknisServisFormu : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Holds the customer last loaded by CariBilgileriDoldur. A lookup that finds no row leaves
        /// the previous value in place, and switching to the new-customer option does not clear it.
        /// </summary>
        Cari Aktifcari;
        /// <summary>
        /// Id of the service form that detail lines, documents and pictures are tied to; 0 means
        /// the form is not saved yet. The material and labor add buttons refuse to run at 0, while
        /// the document and picture buttons replace it with the result of Kaydet. It is public, so
        /// code outside the form can set it.
        /// </summary>
        public int gelenid = 0;
        public bool gelenkopya = false;

        /// <summary>
        /// Serial record chosen through buttonEditUrunseri; in this class only that handler assigns
        /// it.
        /// </summary>
        TeknikServisMalzemeler AktifMalzemeSerisi;

        /// <summary>
        /// Material chosen either directly through buttonEditMalzeme or through the material of a
        /// chosen serial; whichever picker ran last wins.
        /// </summary>
        Malzeme AktifMalzeme;

        int seciliindexsatiri = 0;
        int seciliindexsatiri2 = 0;

        public FormTeknisServisFormu()
        {
            // Builds the controls and connects their events to the handlers below, so no handler
            // can fire before this call returns.
            InitializeComponent();
        }

        /// <summary>
        /// CheckedChanged fires both when this option is checked and when it is cleared, so the
        /// else branch runs each time the user switches to the registered-customer option.
        /// </summary>
        private void radioButtonYeni_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonYeni.Checked)
            {
                // A fresh customer code is requested every time the option becomes checked, so
                // switching back and forth asks Erp.YeniKayitNumarasiGetir for a number again.
                buttonEditCariKodu.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Cari, 210);
                textEditCepTel.ReadOnly = false;
                textEditEmail.ReadOnly = false;
                textEditIl.ReadOnly = false;
                textEditIlce.ReadOnly = false;
                textEdittel1.ReadOnly = false;
                textEditTel2.ReadOnly = false;
                textEditVergiDaire.ReadOnly = false;
                textEditVergiNo.ReadOnly = false;
                memoEditAdres.ReadOnly = false;
                buttonEditCariAdi.ReadOnly = false;
                buttonEditCariKodu.ReadOnly = false;
            }
            else
            {
                // The code box is not locked again here, so it stays editable in both modes, and a
                // generated code stays in it until CariBilgileriDoldur overwrites it.
                textEditCepTel.ReadOnly = true;
                textEditEmail.ReadOnly = true;
                textEditIl.ReadOnly = true;
                textEditIlce.ReadOnly = true;
                textEdittel1.ReadOnly = true;
                textEditTel2.ReadOnly = true;
                textEditVergiDaire.ReadOnly = true;
                textEditVergiNo.ReadOnly = true;
                memoEditAdres.ReadOnly = true;
                buttonEditCariAdi.ReadOnly = true;
          
            }
        
        }

        /// <summary>
        /// Adds one used-material line (Tur 1) to the saved form. The checks run in a fixed order:
        /// form saved, material chosen, price looked up, quantity parsed. Any failed check shows a
        /// message and returns before anything is added to the context.
        /// </summary>
        private void simpleButtonKullanilanEkle_Click(object sender, EventArgs e)
        {

            if (gelenid > 0)
            {
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                {
                    TeknikServisFisDetaylari ekle = new TeknikServisFisDetaylari();
                    ekle.Aciklama = textEditKullanilamMalzAciklama.Text;
               
                    int urunid = 0;
                    try
                    {
                        // A null EditValue makes ToString throw, and a non-numeric value makes
                        // ToInt32 throw. Both are swallowed, which leaves urunid at 0, so the
                        // check below reports the missing choice.
                        urunid = Convert.ToInt32(gridLookUpEditKullanilanMalzeme.EditValue.ToString());
                    }
                    catch { }
                    if (urunid == 0)
                    {
                        FormMesaj.ShowBox("Malzeme Seçimi  Yapılmalıdır.", "Dikkat Malzeme  Seçimi Yapınız !", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                        return;
                    }

                    // The price lookup is given the service date from dateEditTarihi rather than
                    // the current time, with the remaining arguments left empty.
                    ekle.BirimFiyat = Erp.SatisFiyatGetir(urunid, dateEditTarihi.DateTime, 1, "", "", "", "", "", "", "", "");
                       
                    ekle.Faturalandi = false;
                    ekle.FisId = gelenid;
                 
                    ekle.MalzemeId = urunid;
                    decimal miktar = 1;
                    try
                    {
                       // Parsed with the current culture. An empty box still has the text "" even
                       // though the mask shows 0 through NullText, so it fails here and the user
                       // is told to enter a quantity.
                       miktar = Convert.ToDecimal(textEditKullanilanMiktar.Text);


                    }
                    catch
                    {
                       
                        FormMesaj.ShowBox("Miktar Girişi Yapılmalıdır.", "Dikkat Malzeme Miktar Girişi  Yapınız !", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                        return;
                    }
                     


               
                   
                    ekle.Aciklama = textEditKullanilamMalzAciklama.Text;
                    ekle.Miktar = miktar;
                    ekle.Tur = 1;
                    // Line total is quantity times unit price; for example 2.50 × 40 gives 100.
                    ekle.Tutar = miktar * ekle.BirimFiyat;
                    ekle.SektorKodu = 0;

                    context.TeknikServisFisDetaylari.Add(ekle);
                    // SaveChanges runs before the list method is called and before the inputs are
                    // cleared. A failed save is not caught here, so it throws out of the handler
                    // and the typed values stay in the boxes.
                    context.SaveChanges();
                    KullanilanMalzemeHizmetListele();
                  
                    
                    textEditKullanilanMiktar.Text = "";
                    textEditKullanilanBirimi.Text = "";
                    textEditKullanilamMalzAciklama.Text = "";
                }
            }
            else
            {
                // Reached while gelenid is still 0. Unlike the document and picture buttons, this
                // path does not save the form first.
                FormMesaj.ShowBox("Önce Form Girişi Yapılmalıdır.", "Dikkat Form Kaydediniz!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
            }
              
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // Kaydet returns the saved form id; a result of 0 or less keeps this form open.
            int id = Kaydet();


            if (id > 0)
            {
              
                try
                {
                    // Looks up the open list form by its Name. When that form is not open the
                    // lookup yields null, so fr.listele throws, and the empty catch lets this form
                    // close anyway.
                    FormTeknikServisFormlari fr = (FormTeknikServisFormlari)Application.OpenForms["FormTeknikServisFormlari"];
                    fr.listele();
                }
                catch
                {
                }
               
                this.Close();
            }
        }

        /// <summary>
        /// Copies the contact fields of one customer row into the header boxes and keeps the entity
        /// in Aktifcari.
        /// </summary>
        private void CariBilgileriDoldur(int Cariid)
        {
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                // FirstOrDefault returns null for an id with no row, and then nothing on screen
                // changes.
                Cari car = context.Cariler.Where(cari => cari.CariId == Cariid).FirstOrDefault();

                if (car != null)
                {
                    textEditCepTel.Text = car.CepTel; ;
                    textEditEmail.Text = car.Email;
                    textEditIl.Text = car.Il;
                    textEditIlce.Text = car.Ilce;
                    textEdittel1.Text = car.Tel1;
                    textEditTel2.Text = car.Tel2;
                    textEditVergiDaire.Text = car.VergiDaire;
                    textEditVergiNo.Text = car.VergiNo;
                    memoEditAdres.Text = car.Adres;
                    buttonEditCariAdi.Text = car.Adi;
                    // The code box is overwritten too, which replaces any number generated by the
                    // new-customer option.
                    buttonEditCariKodu.Text = car.Kodu;
                    Aktifcari = car;

                }
            }
        }

        /// <summary>
        /// Adds one labor or service line (Tur 2). Quantity is fixed at 1 and the typed amount is
        /// taken as the unit price, so Tutar equals BirimFiyat. For example, typing 150 stores
        /// BirimFiyat 150, Miktar 1 and Tutar 150.
        /// </summary>
        private void simpleButtonHizmetEkle_Click(object sender, EventArgs e) 
        {
            int miktar = 1;
            if (gelenid > 0)
            {
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                {

                    TeknikServisFisDetaylari ekle = new TeknikServisFisDetaylari();
                    ekle.Aciklama = textEditKullanilamMalzAciklama.Text;

                    int urunid = 0;
                    try
                    {
                        urunid = Convert.ToInt32(gridLookUpEditIscilikHizmet.EditValue.ToString());
                    }
                    catch { }
                    if (urunid == 0)
                    {
                        FormMesaj.ShowBox("Hizmet  Seçimi  Yapılmalıdır.", "Dikkat Hizmet  Seçimi Yapınız !", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                        return;
                    }

                  

                    ekle.Faturalandi = false;
                    ekle.FisId = gelenid;
                    ekle.MalzemeId = urunid;
                    ekle.Aciklama = textEditIscilikvehizmetAciklama.Text;
                    // The initial 1 is never stored, because the parse either replaces it or the
                    // handler returns.
                    decimal birimfiyat = 1;
                    try
                    {
                        birimfiyat = Convert.ToDecimal(textEditIscilikHizmetTutar.Text);


                    }
                    catch
                    {

                        FormMesaj.ShowBox("Hizmet Fiyatı Girişi Yapılmalıdır.", "Dikkat Hizmet Fiyatı Girişi  Yapınız !", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                        return;
                    }



                    ekle.BirimFiyat = birimfiyat;
                    ekle.Miktar = miktar;
                    ekle.Tur = 2;
                    ekle.Tutar = birimfiyat;



                    ekle.SektorKodu = 0;

                    context.TeknikServisFisDetaylari.Add(ekle);


                    context.SaveChanges();
                    KullanilanMalzemeHizmetListele();
                    textEditIscilikHizmetTutar.Text = "";
                    // Only the amount and description are cleared, so the chosen service stays
                    // selected for the next line.
                    textEditIscilikvehizmetAciklama.Text = "";



                }
            }
            else
            {
                FormMesaj.ShowBox("Önce Form Girişi Yapılmalıdır.", "Dikkat Form Kaydediniz!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }

        private void simpleButtonKullanilanMalzemeSil_Click(object sender, EventArgs e)
        {
           
                // Data rows have handles from 0 upward; the new-item row and group rows have
                // negative handles and are skipped.
                if (gridViewKullanilanMalzeme.FocusedRowHandle > -1)
                {
                    // The cell value is read before the try block, so the error message below
                    // covers only the database steps.
                    int id = Convert.ToInt32(gridViewKullanilanMalzeme.GetRowCellValue(gridViewKullanilanMalzeme.FocusedRowHandle, "Id").ToString());

                    try
                    {
                        Erp_EntitiyEntities context = new Erp_EntitiyEntities();

                        if (id > 0)
                        {
                            // A row deleted elsewhere gives null here. Remove(null) then throws,
                            // and the catch below reports the failure.
                            TeknikServisFisDetaylari gelen = context.TeknikServisFisDetaylari.Where(p => p.Id == id).FirstOrDefault();
                            context.TeknikServisFisDetaylari.Remove(gelen);
                            context.SaveChanges();
                            KullanilanMalzemeHizmetListele();
                            


                        }

                    }
                    catch
                    {
                        // The same message covers a row that no longer exists, a database error
                        // and a failed save.
                        FormMesaj.ShowBox("Kayıt Silinemedi.", "Dikkat Kayıt Silinemedi!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                        return;
                    }
                }
            
        }

        private void buttonEditCariAdi_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Opens the customer picker; any result of 0 or less leaves the boxes as they are.
            int cariid = FormCariler.ShowBox("", true);
            if (cariid > 0)
            {
                CariBilgileriDoldur(cariid);


            }
        }

        private void buttonEditCariKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Uses the same picker and the same loading method as the name button, so both buttons
            // give the same result.
            int cariid = FormCariler.ShowBox("", true);
            if (cariid > 0)
            {
                CariBilgileriDoldur(cariid);


            }
        }

        private void buttonEditMalzeme_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Picks a material directly. A missing row changes nothing, and any lookup error is
            // swallowed. The serial selection is not touched, so AktifMalzemeSerisi may still
            // point to a serial of a different material.
            int urunid = FormMalzemeler.ShowBox("", true);

            try
            {
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                {
                    Malzeme malzeme = context.Malzemeler.Where(car => car.MalzemeId == urunid).FirstOrDefault();

                    if (malzeme != null)
                    {
                        AktifMalzeme = malzeme;
                        buttonEditMalzeme.Text = malzeme.Adi;


                    }


                }
            }
            catch
            {


            }
        }

        private void checkEditYeniSeriMalzeme_CheckedChanged(object sender, EventArgs e)
        {
            // The material picker is usable only while this box is checked, and the designer
            // starts it disabled. Unchecking does not clear AktifMalzeme or the text in the box.
            if (checkEditYeniSeriMalzeme.Checked)
            {


                buttonEditMalzeme.Enabled = true;


            }


            else
            {

                buttonEditMalzeme.Enabled = false;

            }
        }

        private void buttonEditUrunseri_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Picks a serial record and shows its SeriNo. It then loads the material that record
            // refers to and fills the material box too, so a serial pick overrides a material
            // chosen earlier.
            int urunid = FormTeknikServisMalzemeleri.ShowBox("", true);
            try
            {
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                {
                    TeknikServisMalzemeler malzeme = context.TeknikServisMalzemeler.Where(car => car.Id == urunid).FirstOrDefault();

                    if (malzeme != null)
                    {
                        AktifMalzemeSerisi = malzeme;
                        buttonEditUrunseri.Text = malzeme.SeriNo;
                        // If the serial's material row is missing, AktifMalzeme keeps its previous
                        // value while the serial changes.
                        Malzeme mal = context.Malzemeler.Where(car => car.MalzemeId == malzeme.MalzemeId).FirstOrDefault();
                        if (mal != null)
                        {


                            AktifMalzeme = mal;
                            buttonEditMalzeme.Text = mal.Adi;
                        }
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Same flow as the used-material delete, but the Id is read from the row focused in the
        /// labor grid.
        /// </summary>
        private void simpleButtonHizmetSil_Click(object sender, EventArgs e) 
        {

            if (gridViewIscilik.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewIscilik.GetRowCellValue(gridViewIscilik.FocusedRowHandle, "Id").ToString());

                try
                {
                    Erp_EntitiyEntities context = new Erp_EntitiyEntities();

                    if (id > 0)
                    {
                        TeknikServisFisDetaylari gelen = context.TeknikServisFisDetaylari.Where(p => p.Id == id).FirstOrDefault();
                        context.TeknikServisFisDetaylari.Remove(gelen);
                        context.SaveChanges();
                        KullanilanMalzemeHizmetListele();

                    }

                }
                catch
                {
                    FormMesaj.ShowBox("Kayıt Silinemedi.", "Dikkat Kayıt Silinemedi!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                    return;
                }
            }
        }

        /// <summary>
        /// Sets Faturalandi back to false on the focused used-material line; the line itself stays.
        /// </summary>
        private void simpleButtonKullanilanMalzemeFaturalanmadi_Click(object sender, EventArgs e)
        {
            if (gridViewKullanilanMalzeme.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewKullanilanMalzeme.GetRowCellValue(gridViewKullanilanMalzeme.FocusedRowHandle, "Id").ToString());

                try
                {
                    Erp_EntitiyEntities context = new Erp_EntitiyEntities();

                    if (id > 0)
                    {
                        TeknikServisFisDetaylari gelen = context.TeknikServisFisDetaylari.Where(p => p.Id == id).FirstOrDefault();

                        // A row deleted elsewhere gives null here, so the assignment throws and
                        // the catch reports the failed update.
                        gelen.Faturalandi = false;
                        context.SaveChanges();
                        KullanilanMalzemeHizmetListele();

                    }

                }
                catch
                {
                    FormMesaj.ShowBox("Kayıt Güncellenemedi.", "Dikkat Kayıt Güncellenemedi!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                    return;
                }
            }
        }

        /// <summary>
        /// Handler of the labor tab's Faturalanmadı button. It does the same update as the
        /// used-material one, applied to the row focused in gridViewIscilik.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (gridViewIscilik.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewIscilik.GetRowCellValue(gridViewIscilik.FocusedRowHandle, "Id").ToString());

                try
                {
                    Erp_EntitiyEntities context = new Erp_EntitiyEntities();

                    if (id > 0)
                    {
                        TeknikServisFisDetaylari gelen = context.TeknikServisFisDetaylari.Where(p => p.Id == id).FirstOrDefault();

                        gelen.Faturalandi = false;
                        context.SaveChanges();
                        KullanilanMalzemeHizmetListele();

                    }

                }
                catch
                {
                    FormMesaj.ShowBox("Kayıt Güncellenemedi.", "Dikkat Kayıt Güncellenemedi!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                    return;
                }
            }
        }

        private void simpleButtonOnarimTeklifiYaz_Click(object sender, EventArgs e)
        {

            // Opens the print designer without blocking this form. gelenid is passed as it is,
            // without the saved-form check that the add buttons use.
            FormYazdirDizayn fr = new FormYazdirDizayn();
            fr.Gelenmodul = 29;
            fr.GelenTur = 1;
            fr.GelenYazdırilacakBelgeFisId = gelenid;

            fr.Show();


        }

        /// <summary>
        /// Writes the stored bytes of the selected document into the temp folder and tries to open
        /// that copy. When starting it fails, the handler offers to save the bytes elsewhere.
        /// </summary>
        private void simpleButtonBelgeAc_Click(object sender, EventArgs e)
        {
            if (ımageListBoxControlBelgeler.SelectedItem != null)
            {

                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                {
                    var ccc = ımageListBoxControlBelgeler.SelectedItem;
                    var item = (DevExpress.XtraEditors.Controls.ImageListBoxItem)ccc;

                    // Value holds the boxed document Id set in DokumanBelgeleriListele, so the
                    // cast unboxes it directly.
                    int urunid = Convert.ToInt32((int)item.Value);
                    TeknikServisFisiDokumanBelge belge = context.TeknikServisFisiDokumanBelge.Where(b => b.Id == urunid).FirstOrDefault();
                    if (belge != null)
                    {
                        // GetTempPath gives the temp folder.
                        System.IO.FileInfo fi1 = new System.IO.FileInfo(System.IO.Path.GetTempPath());

                        string dosyayolu = "";
                        // GetFileName keeps only the last path part, so the copy always lands in
                        // the temp folder; for example a stored "C:\docs\rapor.pdf" becomes
                        // "rapor.pdf". A blank name ends the handler without a message.
                        string dosyaadi = System.IO.Path.GetFileName(belge.DosyaAdi ?? "");
                        if (string.IsNullOrEmpty(dosyaadi))
                        {
                            return;
                        }
                        // GetTempPath ends with a separator, so the FileInfo built on it reports
                        // that folder itself as DirectoryName.
                        dosyayolu = System.IO.Path.Combine(fi1.DirectoryName, dosyaadi);

                        // FileMode.Create overwrites an earlier copy of a document with the same
                        // name. A copy still held open by another application cannot be
                        // overwritten; the user is told to close it.
                        try
                        {
                            using (System.IO.FileStream fs = new System.IO.FileStream(dosyayolu, System.IO.FileMode.Create, System.IO.FileAccess.Write, System.IO.FileShare.None))
                            {
                                fs.Write(belge.Belge, 0, belge.Belge.Length);
                            }
                        }
                        catch (System.IO.IOException)
                        {
                            FormMesaj.ShowBox("Dosya Başka Bir Uygulamada Açık.", "Dikkat Dosyayı Kapatınız!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                            return;
                        }



                        try

                        {
                            Process p = new Process();
                            p.StartInfo.FileName = dosyayolu;
                  
                            // Start is given the document path itself. Any exception, such as no
                            // program being able to open the file, lands in the catch below.
                            p.Start();
                        }

                        catch
                        {
                            
                            System.Windows.Forms.SaveFileDialog savedialog = new System.Windows.Forms.SaveFileDialog();
                            savedialog.FileName = dosyayolu;
                            savedialog.Title = "Dosyayı Açacak Uygulama Sisteminizde Yok Kayıt Edilsin mi ?";
                            // Cancelling the save dialog ends the handler, and the temp copy stays
                            // where it was written.
                            if (savedialog.ShowDialog() != DialogResult.OK)
                            {
                                return;
                            }
                            // The stored extension is appended to the chosen name when it is missing,
                            // so "rapor" becomes "rapor.pdf".
                            dosyayolu = savedialog.FileName;
                            if (!string.IsNullOrEmpty(belge.Uzanti) && !dosyayolu.EndsWith(belge.Uzanti, StringComparison.OrdinalIgnoreCase))
                            {
                                dosyayolu += belge.Uzanti;
                            }
                            using (System.IO.FileStream fs = new System.IO.FileStream(dosyayolu, System.IO.FileMode.Create, System.IO.FileAccess.Write, System.IO.FileShare.None))
                            {
                                fs.Write(belge.Belge, 0, belge.Belge.Length);
                            }
                        }

                    }
                }
            }
        }

        private void simpleButtonBelgeEkle_Click(object sender, EventArgs e)
        {
            // An upload needs a form id, so an unsaved form is saved first through Kaydet. When
            // that returns 0 or less the file dialog never opens. The file is read and stored in
            // xtraOpenFileDialog1_FileOk.
            if (gelenid <= 0)
            {
                gelenid = Kaydet();
            }

            if (gelenid > 0)
            {

                xtraOpenFileDialog1.ShowDialog();
            }
        }

        private void simpleButtonBelgeSil_Click(object sender, EventArgs e)
        {
            // Deletes the selected document row after the user confirms.
            if (ımageListBoxControlBelgeler.SelectedItem != null)
            {
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                {
                    var ccc = ımageListBoxControlBelgeler.SelectedItem;
                    var item = (DevExpress.XtraEditors.Controls.ImageListBoxItem)ccc;

                    int teknikservisbelgeid = Convert.ToInt32((int)item.Value);
                    TeknikServisFisiDokumanBelge belge = context.TeknikServisFisiDokumanBelge.Where(b => b.Id == teknikservisbelgeid).FirstOrDefault();

                    if (belge != null)
                    {
                        // FormMesaj returns a string, and only "1" leads to the delete; any other
                        // answer leaves the record.
                        if (FormMesaj.ShowBox(belge.DosyaAdi + "Dosyası Silinsin mi?", "Dikkat!", 9999, Color.Red, "Sil!", "İptal", FormMesaj.MesajTuru.Soru) == "1")
                        {
                            context.TeknikServisFisiDokumanBelge.Remove(belge);
                            context.SaveChanges();
                            DokumanBelgeleriListele();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs when the user confirms a file in the document dialog. It stores the whole file as a
        /// new document row for gelenid, with its name, extension, source path, the current user
        /// and a type string chosen from the extension.
        /// </summary>
        private void xtraOpenFileDialog1_FileOk(object sender, CancelEventArgs e)     
        {
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                if (xtraOpenFileDialog1.FileName != "")
                {


                    try
                    {

                        //Dosya Yolü Ok Oldugunda
                        MemoryStream ms = new MemoryStream();

                        // The whole file is copied into memory before the row is built, so a file
                        // that cannot be read fails here and nothing is added.
                        using (FileStream fs = File.OpenRead(xtraOpenFileDialog1.FileName))
                        {
                            fs.CopyTo(ms);

                        }

                        TeknikServisFisiDokumanBelge dokbelge = new TeknikServisFisiDokumanBelge();
                        dokbelge.Aciklama = "";
                        dokbelge.Belge = ms.ToArray();

                        System.IO.FileInfo fi = new System.IO.FileInfo(xtraOpenFileDialog1.FileName);
                        dokbelge.DosyaAdi = fi.Name;
                        dokbelge.Uzanti = fi.Extension;
                        dokbelge.BelgeTuru = 0;
                        dokbelge.BelgeTuruYazi = "";
                        // Replaces the empty description set above with the text typed in the
                        // form.
                        dokbelge.Aciklama = textEditBelgeAciklama.Text;
                        dokbelge.YuklemeKonumu = xtraOpenFileDialog1.FileName;
                        dokbelge.FisId = gelenid;

                        // Records who uploaded the file; DokumanBelgeleriListele filters on this
                        // user when gelenid is 0 or less.
                        dokbelge.KullaniciId = FormMenu.AktifKullanici.ID;

                        // Extensions are compared without regard to letter case.
                        if (string.Equals(fi.Extension, ".pdf", StringComparison.OrdinalIgnoreCase))
                        {
                            dokbelge.DosyaTuru = "application/pdf";
                        }
                        else if (string.Equals(fi.Extension, ".xls", StringComparison.OrdinalIgnoreCase))
                        {
                            dokbelge.DosyaTuru = "application/xls";
                        }
                        else if (string.Equals(fi.Extension, ".xlsx", StringComparison.OrdinalIgnoreCase))
                        {
                            dokbelge.DosyaTuru = "application/xlsx";
                        }
                        else if (string.Equals(fi.Extension, ".jpg", StringComparison.OrdinalIgnoreCase))
                        {
                            dokbelge.DosyaTuru = "application/jpg";
                        }
                        else if (string.Equals(fi.Extension, ".png", StringComparison.OrdinalIgnoreCase))
                        {
                            dokbelge.DosyaTuru = "application/png";
                        }
                        else if (string.Equals(fi.Extension, ".doc", StringComparison.OrdinalIgnoreCase))
                        {
                            dokbelge.DosyaTuru = "application/doc";
                        }
                        else if (string.Equals(fi.Extension, ".docx", StringComparison.OrdinalIgnoreCase))
                        {
                            dokbelge.DosyaTuru = "application/docx";
                        }
                        else if (string.Equals(fi.Extension, ".zip", StringComparison.OrdinalIgnoreCase))
                        {
                            dokbelge.DosyaTuru = "application/zip";
                        }
                        else if (string.Equals(fi.Extension, ".rar", StringComparison.OrdinalIgnoreCase))
                        {
                            dokbelge.DosyaTuru = "application/rar";
                        }
                        else
                        {
                            // For example "Rapor.PDF" gets "application/pdf", while ".txt" or a
                            // name with no extension gets "application/diger".
                            dokbelge.DosyaTuru = "application/diger";
                        }




                        context.TeknikServisFisiDokumanBelge.Add(dokbelge);
                        context.SaveChanges();
                        textEditBelgeAciklama.Text = "";






                    }
                    catch
                    {
                        // Any failure from reading the file to SaveChanges ends here, and no row
                        // is stored.
                        FormMesaj.ShowBox("Belge Kaydedilemedi.", "Dikkat Belge Kaydedilemedi!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                    }

                    // The list is refreshed even when the save failed, after the error is
                    // reported.
                    DokumanBelgeleriListele();

                }
            }
        }

        /// <summary>
        /// Clears the document list and refills it from the database for the current gelenid.
        /// </summary>
        private void DokumanBelgeleriListele()
        {
            ımageListBoxControlBelgeler.Items.Clear();

            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                var belgeler = context.TeknikServisFisiDokumanBelge.Where(b => b.FisId == gelenid);
                // For an unsaved form the query also requires the current user's id, so it lists
                // only the rows with that FisId which this user uploaded.
                if (gelenid <= 0)
                {
                    belgeler = belgeler.Where(b => b.KullaniciId == FormMenu.AktifKullanici.ID);
                }
                var liste = belgeler.ToList();
                foreach (var item in liste)
                {



                    // Index into ımageList3, whose slots run from 0 for .doc to 8 for .rar, with 9
                    // as the fallback icon.
                    int belgetipi = 9;

                    // Matching is exact, so only all-lowercase or all-uppercase extensions match.
                    // A mixed-case one such as ".Pdf" keeps index 9, unlike the case-insensitive
                    // check used on upload.
                    if (item.Uzanti == ".doc" || item.Uzanti == ".DOC")
                    {
                        belgetipi = 0;
                    }
                    else if (item.Uzanti == ".docx" || item.Uzanti == ".DOCX")
                    {
                        belgetipi = 1;
                    }
                    else if (item.Uzanti == ".xlsx" || item.Uzanti == ".XLSX")
                    {
                        belgetipi = 2;
                    }
                    else if (item.Uzanti == ".xls" || item.Uzanti == ".XLS")
                    {
                        belgetipi = 3;
                    }
                    else if (item.Uzanti == ".jpg" || item.Uzanti == ".JPG")
                    {
                        belgetipi = 4;
                    }
                    else if (item.Uzanti == ".png" || item.Uzanti == ".PNG")
                    {
                        belgetipi = 5;
                    }
                    else if (item.Uzanti == ".pdf" || item.Uzanti == ".PDF")
                    {
                        belgetipi = 6;
                    }
                    else if (item.Uzanti == ".zip" || item.Uzanti == ".ZIP")
                    {
                        belgetipi = 7;
                    }
                    else if (item.Uzanti == ".rar" || item.Uzanti == ".RAR")
                    {
                        belgetipi = 8;
                    }

                    DevExpress.XtraEditors.Controls.ImageListBoxItem it = new DevExpress.XtraEditors.Controls.ImageListBoxItem();
                    // The open and delete handlers unbox this Id from the selected item.
                    it.Value = item.Id;
                    if (item.Aciklama != null)
                    {
                        if (item.Aciklama != "")
                        {
                            // For example BelgeTuruYazi "", DosyaAdi "rapor.pdf" and Aciklama
                            // "fatura" give " (rapor.pdf )[fatura]". A null or empty description
                            // drops the bracket part.
                            it.Description = item.BelgeTuruYazi + " (" + item.DosyaAdi + " )[" + item.Aciklama + "]";
                        }
                        else
                        {
                            it.Description = item.BelgeTuruYazi + " (" + item.DosyaAdi + " )";
                        }
                    }
                    else
                    {
                        it.Description = item.BelgeTuruYazi + " (" + item.DosyaAdi + " )";
                    }
                    it.ImageOptions.ImageIndex = belgetipi;
                    ımageListBoxControlBelgeler.Items.Add(it);
                }
            }
        }

        private void simpleButtonResimekle_Click(object sender, EventArgs e)
        {
            // Follows the same save-first rule as the document button; the picture itself is
            // stored in resimacfiledylgGaleri_FileOk.
            if (gelenid <= 0)
            {
                gelenid = Kaydet();
            }
            if (gelenid > 0)
            {
                resimacfiledylgGaleri.ShowDialog();
            }
        }

        private void simpleButtonResimSil_Click(object sender, EventArgs e)
        {
            // Deletes the focused gallery picture after the user confirms. Any error, including an
            // empty ID cell, is swallowed without a message.
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                if (winExplorerView1.FocusedRowHandle >= 0)
                {
                  

             

                    int resimid = 0;

                    try
                    {
                        // Reads the ID column, which the designer keeps hidden in the view.
                        resimid = Convert.ToInt32(winExplorerView1.GetRowCellValue(winExplorerView1.FocusedRowHandle, "ID").ToString());
                        TeknikServisFisGaleriResimleri resimkayit = context.TeknikServisFisGaleriResimleri.Where(r => r.ID == resimid).FirstOrDefault();
                        if (resimkayit != null)
                        {

                            if (FormMesaj.ShowBox("Resim Silinsin mi?", "Dikkat!", 9999, Color.Red, "Sil!", "İptal", FormMesaj.MesajTuru.Soru) == "1")
                            {
                                context.TeknikServisFisGaleriResimleri.Remove(resimkayit);
                                context.SaveChanges();
                                ResimleriListele();
                            }



                        }
                    }
                    catch { }
                }

            }
        }

        /// <summary>
        /// Stores the chosen image file as a new gallery row for gelenid, under the group text in
        /// comboBoxEditResimGrubu. The gallery view groups and sorts by that name and shows img1 as
        /// the picture.
        /// </summary>
        private void resimacfiledylgGaleri_FileOk(object sender, CancelEventArgs e)
        {
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                if (resimacfiledylgGaleri.FileName != "")
                {


                    try
                    {

                        MemoryStream ms = new MemoryStream();

                        using (FileStream fs = File.OpenRead(resimacfiledylgGaleri.FileName))
                        {

                            fs.CopyTo(ms);

                        }
                        TeknikServisFisGaleriResimleri resim = new TeknikServisFisGaleriResimleri();
                        resim.img1 = ms.ToArray();
                        resim.FisId = gelenid;
                        resim.SirketKodu = FormMenu.SirketNo;
                        // The group text is saved as it stands, so pictures stored with an empty
                        // text share one group with an empty name.
                        resim.GrupAdi = comboBoxEditResimGrubu.Text;

                        context.TeknikServisFisGaleriResimleri.Add(resim);
                        context.SaveChanges();





                    }
                    catch (Exception)
                    {

                        FormMesaj.ShowBox("Resim Kaydedilemedi.", "Dikkat Resim Kaydedilemedi!", 999, Color.Red, FormMesaj.MesajTuru.Hata);

                    }

                    // Called whether or not the save succeeded, after any error message has been
                    // shown.
                    ResimleriListele();



                }


            }
        }
    }
}
