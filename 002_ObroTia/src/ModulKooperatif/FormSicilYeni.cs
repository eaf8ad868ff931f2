/*
 * Handles the events of a person-record entry form. Several buttons fill fields from pick-lists,
 * looking up district and city rows through a short-lived `Erp_EntitiyEntities` context that each
 * handler opens for itself. A taxpayer query sends the tax or ID number to a web service and
 * copies the first result into the name, ID, address and note fields. The photo box takes a file,
 * a camera shot or a save-as, and a menu removes family rows from both the database and the grid.
 * Two fields carry state between handlers: `gelenid` above zero makes the query ask before
 * overwriting, and `memoda` decides whether Enter acts as Tab.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using Kutuphanem;
using System.Data.Entity.Core.Objects;
using System.Security.Cryptography;
using ErpEntityLibrary;
using System.Data.Entity.Core.EntityClient;


namespace ObroTia.ModulKooperatif
{
    public partial class FormSicilYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// When above zero, the taxpayer query asks for confirmation before replacing the fields on
        /// screen.
        /// </summary>
        public int gelenid = 0;
        public bool gelenkopya = false;
        /// <summary>
        /// Read by `FormSicilYeni_KeyDown`: while true, Enter is left to the focused control
        /// instead of being turned into Tab.
        /// </summary>
        bool memoda = false;
        public FormSicilYeni()
        {
            InitializeComponent();
            // This runs after `InitializeComponent`, so it affects resource lookups made later on
            // this thread, not the captions already set.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }
        /// <summary>
        /// Loads or stores this form's layout with the `Utilty` helpers under the same key path.
        /// `save` picks the direction.
        /// </summary>
        void gridlayoutduzenle(bool save)
        {
            if (save)
                Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
            else
                Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);

        }
        private void buttonResim1FarkliKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                // A cancelled dialog leaves without writing anything.
                if (save_resim.ShowDialog() != DialogResult.OK) return;
                string klasordosyaadi = save_resim.FileName;
                // ".png" is always appended to the chosen name. Errors, including having no image
                // loaded, are shown to the user.
                pictureBox1.Image.Save( klasordosyaadi + ".png", System.Drawing.Imaging.ImageFormat.Png);
            }
            catch (Exception rx)
            {
                FormMesaj.ShowBox("Resim Kaydedilemedi!! " + rx.Message, FormMesaj.MesajTuru.Hata);
            }

        }

        private void resimacfiledylg_FileOk(object sender, CancelEventArgs e)
        {
            // Setting `ImageLocation` makes the picture box load the chosen file. The image is not
            // read here.
            pictureBox1.ImageLocation = resimacfiledylg.FileName;
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // Shows the current photo in a preview window, captioned with the name typed in
            // `textEditAdi`.
            FormResimOnizleme.ShowBox(pictureBox1.Image, textEditAdi.Text + " Resimi ");
        }

        private void FormCariYeni_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 and F3 press the save and close buttons, as in `FormSicilYeni_KeyDown` but
            // without the Escape and Enter handling.
            if (e.KeyCode == Keys.F2)
            {
                simpleButtonKaydet.PerformClick();
            }
            else if (e.KeyCode == Keys.F3)
            {
                simpleButtonKapat.PerformClick();
            }
        }

        private void yeniNumaraVerToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            // The Kooperatif counter is advanced first, with argument 1, and the number is then
            // read back into the record-number box.
            Erp.YeniKayitNumaraArtir(Erp.Modul.Kooperatif, 1);
            textEditKodu.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Kooperatif, 1);
        }

        private void gridViewHesapToplamlari_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
  
        {
            // Colouring only happens when the global coloured-rows setting is on.
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar)
            {
                DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;

                // Negative row handles are not data rows, so they are skipped before any cell is
                // read.
                if (e.RowHandle >= 0)
                {
                    string aydeger = view.GetRowCellValue(e.RowHandle, "Ay").ToString();
                    // A row whose `Ay` cell reads "Toplamlar" gets a light steel-blue background
                    // and red text.
                    if (aydeger == "Toplamlar")
                    {
                        e.Appearance.BackColor = Color.LightSteelBlue;
                        e.Appearance.ForeColor = Color.Red;
                    }
                }
            }
        }

        /// <summary>
        /// Checks the ID number by summing its first ten digits and comparing the sum mod 10 with
        /// the eleventh digit. For example, "10000000146" gives 1+1+4 = 6, which matches the last
        /// digit 6, so the success icon is shown.
        /// </summary>
        private void textEditTckNo_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                string sayi = textEditTckNo.Text;


                int toplam = 0;
                // For an 11-character entry this loops over indexes 0 to 9. The eleventh digit is
                // read separately below.
                for (int i = 0; i < sayi.Length - 1; i++)
                {
                    int cevrilensayi = int.Parse(sayi[i].ToString());
                    toplam = toplam + cevrilensayi;
                }
                // An entry shorter than 11 characters throws here, and a non-digit throws in
                // `int.Parse`. Both end in the catch, which shows the cancel icon.
                int fazla = int.Parse(sayi[10].ToString());
                if (toplam % 10 == fazla)
                {
                    pictureBoxTckNoKontrol.Image = global::ObroTia.Properties.Resources.App_clean_icon;
                }
                else
                {
                    pictureBoxTckNoKontrol.Image = global::ObroTia.Properties.Resources.Action_cancel_icon;
                }
            }
            catch
            {
                pictureBoxTckNoKontrol.Image = global::ObroTia.Properties.Resources.Action_cancel_icon;
            }
        }

        private void buttonEditMahalle_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities Erp_Baglanti = new Erp_EntitiyEntities())
            {

                // The picker returns a postal-code row id. A value of zero or less means nothing
                // was chosen, and the fields stay unchanged.
                int id = FormPostaKodlari.ShowBoxPostaKoduid("Mahalle Seçiniz.", true);
                if (id > 0)
                {
                    var pkodu = Erp_Baglanti.PostaKodlari.Where(i => i.Id == id).FirstOrDefault();
                    if (pkodu != null)
                    {
                        buttonEditMahalle.Text = pkodu.Mahalle;
                        // The neighbourhood's district code finds the district name. If no row
                        // matches, the district box keeps its old text.
                        var il = Erp_Baglanti.Ilceler.Where(i => i.IlceKodu == pkodu.IlceKodu).FirstOrDefault();
                        if (il != null)
                        {
                            buttonEditIlce.Text = il.IlceAdi;
                        }

                        // The city is found by plate number, converted to an integer from the
                        // postal row's `IlPlakaKodu`.
                        int plaka = Convert.ToInt32(pkodu.IlPlakaKodu);
                        var sehir = Erp_Baglanti.Sehirler.Where(i => i.PlakaNo == plaka).FirstOrDefault();
                        if (sehir != null)
                        {
                            buttonEditIl.Text = sehir.SehirAdi;
                        }

                    }
                }
            }

        }

        private void buttonEditIlce_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities Erp_Baglanti = new Erp_EntitiyEntities())
            {

                string kod = FormIlceler.ShowBoxReturnKod("İlçe Seçiniz.", true);
                // An empty code means the picker was closed without a choice.
                if (kod != "")
                {
                    var il = Erp_Baglanti.Ilceler.Where(i => i.IlceKodu == kod).FirstOrDefault();
                    if (il != null)
                    {
                        buttonEditIlce.Text = il.IlceAdi;
                        // The district row's `IlPlakaKodu` gives the plate number used to look up
                        // and fill the city name.
                        int plaka = Convert.ToInt32(il.IlPlakaKodu);
                        var sehir = Erp_Baglanti.Sehirler.Where(i => i.PlakaNo == plaka).FirstOrDefault();
                        if (sehir != null)
                        {
                            buttonEditIl.Text = sehir.SehirAdi;
                        }
                    }

                }
            }
        }

        private void buttonEditIl_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string sehir = FormSehirler.ShowBox("Şehir (İl) Seçiniz.", true);
            if (sehir != "")
            {
                using (ErpEntityLibrary.Erp_EntitiyEntities Erp_Baglanti = new Erp_EntitiyEntities())
                {
                    // The chosen name is written only if it exists in `Sehirler`. Otherwise the
                    // city box keeps its text.
                    var il = Erp_Baglanti.Sehirler.Where(i => i.SehirAdi == sehir).FirstOrDefault();
                    if (il != null)
                    {
                        buttonEditIl.Text = sehir;
                    }
                }
            }
        }

        private void simpleButtonTnbsorgula_Click(object sender, EventArgs e)
        {
            // The query needs both company credentials and at least one of the tax number or ID
            // number. Each missing piece shows an error and stops.
            if (FormMenu.AktifSirket.TnbKullaniciAdi == null || FormMenu.AktifSirket.TnbKullaniciAdi == "")
            {
                FormMesaj.ShowBox(" Mükellef Sorgulama İçin Şirket Tanımlarında TTürmob Kullanıcı TckNo Ve Entegrasyon Anahtarı Gerekli !!", FormMesaj.MesajTuru.Hata);
                return;
            }
            else if (FormMenu.AktifSirket.TnbKullaniciSifresi == null || FormMenu.AktifSirket.TnbKullaniciSifresi == "")
            {
                FormMesaj.ShowBox(" Mükellef Sorgulama İçin Şirket Tanımlarında Türmob Kullanıcı TckNo Ve Entegrasyon Anahtarı Gerekli !!", FormMesaj.MesajTuru.Hata);
                return;
            }
            else if (textEditVergiNo.Text == "" && textEditTckNo.Text == "")
            {
                FormMesaj.ShowBox("Vkno No Veya Tckno Gerekli!! Mükellef Sorgulamadı!!", FormMesaj.MesajTuru.Hata);
                return;
            }

            string gelenvergino = textEditVergiNo.Text;
            // The tax number is preferred. The ID number is sent only when the tax number box is
            // empty.
            if (gelenvergino == "") gelenvergino = textEditTckNo.Text;

            LisansService.TurmobMukellefSorgu[] result = FormModulAktivasyon.WebServiceLisans.TurmobMukellefSorgusu(FormMenu.LisansKoduSerino, gelenvergino, FormMenu.AktifKullanici.AdiSoyadi, FormMenu.AktifSirket.Adi, FormMenu.AktifSirket.TnbKullaniciAdi, FormMenu.AktifSirket.TnbKullaniciSifresi);



            // A null result means the service returned nothing, and no field is changed.
            if (result == null)
            {
                FormMesaj.ShowBox("İlgili Mükellef Sorgulamadı!!", FormMesaj.MesajTuru.Hata);
                return;
            }
            else
            {
                if (gelenid > 0)
                {
                    string cvptamm = FormMesaj.ShowBox("İlgili Cari Hesaptaki Kayıtlı Veriler değiştirilecek Onaylıyormusunuz?", "Dikkat ?", 100, Color.Red, "Değiştir", "İptal", FormMesaj.MesajTuru.Soru);
                    // On an existing record, answer "2" (İptal) abandons the query result.
                    if (cvptamm == "2") return;
                }
                try
                {
               
                    // Only the first element of the result array is used.
                    if (result[0].Basarili==true)
                    {

                        // Name, surname and title are joined with spaces and trimmed. Empty parts
                        // would otherwise leave leading or trailing spaces.
                        textEditAdi.Text =result[0].ad+" "+ result[0].soyad + " " + result[0].unvan;

                        textEditAdi.Text = textEditAdi.Text.TrimStart();
                        textEditAdi.Text = textEditAdi.Text.TrimEnd();

                        // If the service returns no ID number but the queried value was 11
                        // characters long, that value is taken as the ID number. Assigning
                        // `textEditTckNo.Text` also raises the checksum handler, which refreshes
                        // the icon.
                        if (result[0].tckn != "")
                        {
                            textEditTckNo.Text = result[0].tckn;
                        }
                        else
                        {
                            if (gelenvergino.Length==11)
                            {
                                textEditTckNo.Text = gelenvergino;
                            }
                        }
                        // The address is built as neighbourhood, street, outer door number, then "
                        // / " and the inner door number.
                        memoEditAdres.Text = result[0].adresBilgileriadresmahalleSemt + " " + result[0].adresBilgileriadresSokak + " " +
                          result[0].adresBilgileriadresdisKapiNo + " / " + result[0].adresBilgileriadresIcKapiNo;

                        buttonEditIlce.Text = result[0].adresBilgileriadresIlceAdi;
                        buttonEditIl.Text = result[0].adresBilgileriadresIlAdi;
                        // The tax number box is always overwritten with the returned `vkn`, even
                        // when the query was made by ID number.
                        textEditVergiNo.Text = result[0].vkn;

                        try
                        {

                            string faltetrk = "Faal";
                            // Status code "2" is shown as "Terk". Any other value is shown as
                            // "Faal".
                            if (result[0].faalTerkDurumu == "2") faltetrk = "Terk";

                            try
                            {
                                // Replaces the combined name set above with the first name alone
                                // when one is returned. Otherwise the combined form stays.
                                if (!string.IsNullOrEmpty(result[0].ad)) textEditAdi.Text = result[0].ad;
                                textEditSoyadi.Text = result[0].soyad; 
                            }
                            catch
                            {

                            }

                            string ilktaseleme = "";
                            try
                            {
                                // iseBaslamaTarihiTxt is read as yyyyMMdd and rebuilt as
                                // dd-MM-yyyy before parsing with the Turkish culture. For
                                // example, "20150301" becomes "01-03-2015". Text that is short or
                                // unparsable leaves the date empty.
                                ilktaseleme = Convert.ToDateTime(result[0].iseBaslamaTarihiTxt.Substring(6, 2) + "-" + result[0].iseBaslamaTarihiTxt.Substring(4, 2) + "-" + result[0].iseBaslamaTarihiTxt.Substring(0, 4), new System.Globalization.CultureInfo("tr")).ToShortDateString();
                            }
                            catch
                            {

                            }

                            // The note field is replaced, not appended to. It gets status,
                            // activity and start date, and the date part is empty when parsing
                            // failed above.
                            memoEditAciklama.Text = "Durumu: " + faltetrk + "\n" +
                                                   " Meslek Durumu Nace : " + result[0].NACEFaaliyetKoduveTanimiFaaliyetAdi + "\n" +
                                                   "İşe Başlama Tarih:" +ilktaseleme ;
                            // The service's own status text is shown to the user after the fields
                            // are filled.
                            FormMesaj.ShowBox(result[0].durum, FormMesaj.MesajTuru.Ok);


                        }
                        catch(Exception rx) { FormMesaj.ShowBox("Mükellef Sorgulamadı!! " + rx.ToString(), FormMesaj.MesajTuru.Hata); }


                    }
                    else
                    {
                        // When the service reports failure, its status text is shown and no field
                        // is changed.
                        FormMesaj.ShowBox("Mükellef Sorgulamadı!! Hata Detayı : "+ result[0].durum, FormMesaj.MesajTuru.Hata);

                    }
                }
                catch (Exception rx) { FormMesaj.ShowBox("Mükellef Sorgulamadı!! " + rx.ToString(), FormMesaj.MesajTuru.Hata); }

            }

        }

        private void bankaSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Negative handles, such as the new-item row, have no stored record to delete.
            if (gridViewSicilAile.FocusedRowHandle < 0) return;
            // A row with an empty `Id` has not been saved yet, so there is nothing in the database
            // to remove.
            if (((object)(gridViewSicilAile.GetRowCellValue(gridViewSicilAile.FocusedRowHandle, "Id"))).ToString() == "") return;
            int id = (int)gridViewSicilAile.GetRowCellValue(gridViewSicilAile.FocusedRowHandle, "Id");
            using (ErpEntityLibrary.Erp_EntitiyEntities Erp_Baglanti = new Erp_EntitiyEntities())
            {
                ErpEntityLibrary.SicilKartlariAile gelen;
                // The row is reloaded from the database by id. If it no longer exists, nothing is
                // deleted from the grid either.
                gelen = Erp_Baglanti.SicilKartlariAile.Where(p => p.Id == id).FirstOrDefault();
                if (gelen == null) return;
                string islemsoru = FormMesaj.ShowBox(gelen.Adi + "    " + gelen.Soyadi + " İsimli Aile Kaydı Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                // Answer "1" (Sil) confirms the deletion.
                if (islemsoru == "1")
                {
                    Erp_Baglanti.SicilKartlariAile.Remove(gelen);
                    // The database change is saved before the grid row is removed. If
                    // `SaveChanges` throws, the row stays visible.
                    Erp_Baglanti.SaveChanges();
                    gridViewSicilAile.DeleteRow(gridViewSicilAile.FocusedRowHandle);
                }
            }
        }

        private void simpleButtonCamera_Click(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.Camera.TakePictureDialog td = new DevExpress.XtraEditors.Camera.TakePictureDialog();
            // Photos are taken at HD resolution. The picture box changes only when the dialog
            // returns OK.
            td.ResolutionMode = DevExpress.XtraEditors.Camera.ResolutionMode.HD;
            if (td.ShowDialog() == DialogResult.OK)
                pictureBox1.Image = td.Image;
        }

        private void buttonEditGrup_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string gelendata = FormSicilGruplari.ShowBox("", true);
            // Both null and empty mean no group was picked, and the current text stays.
            if (gelendata != null)
            {
                if(gelendata!="")
                {
                    buttonEditGrup.Text= gelendata;
                }
            }
        }

        private void FormSicilYeni_KeyDown(object sender, KeyEventArgs e)
        {
            // The form has `KeyPreview` set, so these keys are seen before the focused control
            // handles them. F2 saves, while F3 and Escape close.
            if (e.KeyCode == Keys.F2)
            {
                simpleButtonKaydet.PerformClick();
            }
            else if (e.KeyCode == Keys.F3)
            {
                simpleButtonKapat.PerformClick();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                simpleButtonKapat.PerformClick();
                return;
            }
            // Plain Enter, with no modifiers, is turned into Tab to move to the next field. It is
            // skipped while `memoda` is true so that a memo box can take the line break.
            if(e.KeyData == Keys.Return)
            {
                if (memoda == false)
                {
                    SendKeys.Send("{TAB}");
                }
            }
        }
    }
}
