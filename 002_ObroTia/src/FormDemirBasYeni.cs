/*
 * Edits and saves a fixed-asset card together with its picture row and its feature rows. The save
 * handler first checks that the code is filled in and unique within the current company. It then
 * copies the form fields into a new or loaded entity and writes it through one database context.
 * After the asset row has an Id, the picture and feature rows are linked to it. On success it
 * refreshes the open list form, if there is one, and closes; any exception is shown in a message
 * box instead.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Diagnostics;
using System.Net.Mail;
using System.Net.Mime;
using Kutuphanem;
using ErpEntityLibrary;
using System.Drawing;


namespace ObroTia
{
    public partial class FormDemirBasYeni : DevExpress.XtraEditors.XtraForm
    {


        /// <summary>
        /// gelenid decides the mode: a value above zero edits the asset with that Id, anything else
        /// creates a new one. The picture row and feature rows can only be written with the asset's
        /// Id, so for a new asset that Id must come from a first SaveChanges. The entity is
        /// therefore saved before anything that refers to it.
        /// </summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // An empty code stops the save before any database work is done. Focus goes back to
            // the code box so the user can type one straight away.
            if (textEditKodu.Text == "")
            {
                var mesaj = FormMesaj.ShowBox("Demirbaş Kodu Boş Olamaz", "Boş Alanlar Var.", 5, Color.PowderBlue, FormMesaj.MesajTuru.Hata);
                this.ActiveControl = textEditKodu;
                textEditKodu.Focus();

                return;
            }

            try
            {
                // One context is used for the asset, its picture row and its feature rows, so
                // every entity loaded or added below is tracked by the same context.
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    ErpEntityLibrary.Demirbaslar kayit;
                    ErpEntityLibrary.DemirbasResimleri resim;


                    if (gelenid > 0)
                    {
                        kayit = db.Demirbaslar.Where(p => p.Id == gelenid).FirstOrDefault();
                        resim = db.DemirbasResimleri.Where(r => r.DemirbasId == gelenid).FirstOrDefault();

                        // The duplicate check runs only when the code has been changed. Excluding
                        // gelenid keeps the card from clashing with its own stored code.
                        if (kayit.Kodu != textEditKodu.Text)
                        {
                            var control = db.Demirbaslar.Where(h => h.Kodu == textEditKodu.Text && h.SirketKodu == FormMenu.SirketNo && h.Id != gelenid);

                            if (control.Count() > 0)
                            {

                                string sonuc = FormMesaj.ShowBox(textEditKodu.Text + " Demirbaş Kodu Zaten Başka Bir Kartta Kullanılmış.\nLütfen Kodunu Değiştirerek Tekrar Deneyiniz.!", "Bu Kodlu Kayıtlı Bir Malzeme Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);


                                this.ActiveControl = textEditKodu;
                                textEditKodu.Focus();
                                return;
                            }
                        }
                    }
                    else
                    {

                        kayit = new ErpEntityLibrary.Demirbaslar();
                        resim = new ErpEntityLibrary.DemirbasResimleri();


                        // A new card may not reuse any code already used in the same company.
                        var control = db.Demirbaslar.Where(h => h.Kodu == textEditKodu.Text && h.SirketKodu == FormMenu.SirketNo);

                        if (control.Count() > 0)
                        {

                            string sonuc = FormMesaj.ShowBox(textEditKodu.Text + " Demirbaş Kodu Zaten Başka Bir Kartta Kullanılmış.\nLütfen Kodunu Değiştirerek Tekrar Deneyiniz.!", "Bu Kodlu Kayıtlı Bir Malzeme Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);


                            this.ActiveControl = textEditKodu;
                            textEditKodu.Focus();

                            //Eğer yeni kayıtsa ve kodu değiştirilmişse manuel oto kodu artır kullanıcı ilgili kodu girmiş
                            if (textEditKodu.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.DuranVarlikYonetimi, 110))
                            {
                                // This runs before returning, so the next suggested number moves
                                // past the one that was already taken.
                                Erp.YeniKayitNumaraArtir(Erp.Modul.DuranVarlikYonetimi, 110);
                            }


                            return;
                        }
                    }

                    // When the saved code is the system's suggested next number for module 110,
                    // the counter is advanced so the next new card gets a fresh number. A code the
                    // user typed by hand leaves the counter unchanged.
                    if (textEditKodu.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.DuranVarlikYonetimi, 110))
                    {
                        Erp.YeniKayitNumaraArtir(Erp.Modul.DuranVarlikYonetimi, 110);
                    }

                    kayit.Adi = textEditAdi.Text;
                    kayit.Kodu = textEditKodu.Text;
                    kayit.Aciklama1 = memoEditAciklama1.Text;
                    kayit.Aciklama2 = memoEditAciklama2.Text;

                    // Fields parsed inside an empty catch keep their current value when the text
                    // is not a valid number. That is the stored value when editing and the entity
                    // default for a new card. Some fields below fall back to 0 instead.
                    try { kayit.AlisKdv = Convert.ToDecimal(currencyBoxKdvAlis.Text); } catch { }

                    kayit.AltKategori = buttonEditAltKategori.Text;


                    kayit.Brm1 = textEditBirim1.Text;
                    try { kayit.Brm1BrutKg = Convert.ToDecimal(currencyBoxBrutAgirlik1.Text); } catch { }
                    try { kayit.Brm1Hacim = Convert.ToDecimal(currencyBoxHacim1.Text); } catch { }
                    try { kayit.Brm1NetKg = Convert.ToDecimal(currencyBoxNetAgirlik1.Text); } catch { }
                    kayit.TurFaydaliOmurKodu = buttonEditFaydaliOmurKodu.Text;
                    kayit.TurFaydaliOmurAdi = labelControlDemirbasTuruFaydaliOmurAdi.Text;
                    kayit.Grup = buttonEditGrup.Text;
                    kayit.Kategori = buttonEditKategori.Text;
                    kayit.SirketKodu = FormMenu.SirketNo;
                    try { kayit.Kdv = Convert.ToDecimal(currencyBoxKdv.Text); } catch { }
                    try { kayit.Stok = Convert.ToDecimal(currencyBoxStok.Text); } catch { }

                    try
                    {
                        // The purchase date stays null unless the editor has text and a date later
                        // than DateTime.MinValue. Clearing the editor therefore also clears a
                        // stored date.
                        DateTime? alimTarihi = null;

                        if (dateEditAlımTarihi.Text != "")
                        {
                            if (dateEditAlımTarihi.DateTime > DateTime.MinValue) alimTarihi = dateEditAlımTarihi.DateTime;
                        }

                        kayit.AlimTarihi = alimTarihi;
                    }
                    catch { }

                    try { kayit.SatisFiyati = Convert.ToDecimal(currencyBoxSatisFiyati.Text); } catch { kayit.SatisFiyati = 0; }
                    try { kayit.AlisFiyati = Convert.ToDecimal(currencyBoxAlisFiyati.Text); } catch { kayit.AlisFiyati = 0; }
                    // If the project lookup has no value, EditValue.ToString() throws. The catch
                    // then leaves ProjeId as it was.
                    try { kayit.ProjeId = Convert.ToInt32(lookUpEditProje.EditValue.ToString()); } catch { }
                    try { kayit.NetDegeri = Convert.ToDecimal(currencyBoxToplamDegeri.Text); } catch { kayit.NetDegeri = 0; }
                    kayit.SeriNo = textEditSeriNo.Text;
                    try { kayit.Stok = Convert.ToDecimal(currencyBoxStok.Text); } catch { }
                    kayit.Turu = (Int16)comboBoxTuru.SelectedIndex;
                    kayit.Ozelkod1 = textEditKod1.Text;
                    kayit.Ozelkod2 = textEditKod2.Text;
                    kayit.Ozelkod3 = textEditKod3.Text;
                    kayit.Ozelkod4 = textEditKod4.Text;
                    kayit.Ozelkod5 = textEditKod5.Text;
                    try { kayit.AmortismanOrani = Convert.ToDecimal(currencyBoxAmortismanOrani.Text); } catch { kayit.AmortismanOrani = 0; }
                    try { kayit.AmortismanSuresi = Convert.ToDecimal(currencyBoxAmortismanSuresi.Text); } catch { kayit.AmortismanSuresi = 0; }
                    try { kayit.ReelOlmayanFinansmanMaliyeti = Convert.ToDecimal(currencyBoxReelOlmayanFinansmanMaliyeti.Text); } catch { kayit.ReelOlmayanFinansmanMaliyeti = 0; }

                    kayit.KistAmortismani = checkEditKistAmortisman.Checked;

                    // With nothing selected, SelectedIndex is -1. The checked cast to byte
                    // overflows and the catch stores 0.
                    try { kayit.AmortismanTuru = checked((byte)comboBoxEditAmortismanTuru.SelectedIndex); } catch { kayit.AmortismanTuru = 0; }

                    kayit.MuhasebeHesabi = buttonEditMuhasebeHesabi.Text;
                    kayit.MuhasebeHesapAlisKdv = buttonEditMuhasebeHesapAlisKdv.Text;
                    kayit.MuhasebeAmortismanHesabi = buttonEditMuhasebeHesabiBirikmisAmortisman.Text;
                    kayit.MuhasebeHesapSatisKdv = buttonEditMuhasebeHesapSatisKdv.Text;
                    kayit.MuhasebeAmortismanHesabiGideri = buttonEditMuhasebeAmortismanHesabiGideri.Text;
                    kayit.MuhasebeHesapDiger = buttonEditMuhasebeHesapEkVergi.Text;

                    // This is only a warning. The card is still saved even when the depreciation
                    // period or rate is 0.
                    if (kayit.AmortismanSuresi == 0 || kayit.AmortismanOrani == 0)
                    {
                        FormMesaj.ShowBox("Amortisman Takibi Oran Ve Süreler Girilmediğinden Yapılamaz!.", "Amortisman Verileri Eksik!", 99, FormMesaj.MesajTuru.Bilinmeyen);
                    }

                    if (checkAktif.Checked == true)
                    {
                        kayit.Aktif = true;
                    }
                    else
                    {
                        kayit.Aktif = false;

                    }


                    // Only an existing asset that has no picture row reaches this branch, because
                    // a new asset always gets a fresh picture object. Here kayit.Id is already
                    // valid.
                    if (resim == null)
                    {
                        resim = new ErpEntityLibrary.DemirbasResimleri();
                        resim.DemirbasId = kayit.Id;

                        if (pictureBox1.Image != null)
                        {
                            resim.img1 = EntityGerecleri.ConvertImageToByteArray(pictureBox1);
                        }

                        if (pictureBox2.Image != null)
                        {
                            resim.img2 = EntityGerecleri.ConvertImageToByteArray(pictureBox2);
                        }

                        db.DemirbasResimleri.Add(resim);
                    }
                    else
                    {

                        // An emptied picture box clears the stored image, so removing a picture in
                        // the form removes it from the database.
                        if (pictureBox1.Image != null)
                        {
                            resim.img1 = EntityGerecleri.ConvertImageToByteArray(pictureBox1);
                        }
                        else { resim.img1 = null; }

                        if (pictureBox2.Image != null)
                        {
                            resim.img2 = EntityGerecleri.ConvertImageToByteArray(pictureBox2);
                        }
                        else { resim.img2 = null; }
                    }



                    // A new asset is saved once on its own so the database assigns its Id. That Id
                    // is then written into the picture row before the second SaveChanges stores
                    // it.
                    if ((gelenid > 0) == false)
                    {
                        db.Demirbaslar.Add(kayit);

                        db.SaveChanges();

                        resim.DemirbasId = kayit.Id;
                        db.DemirbasResimleri.Add(resim);
                    }



                    db.SaveChanges();


                    // Each grid row becomes or updates one feature row linked to kayit.Id.
                    for (int i = 0; i < gridViewOzellik.DataRowCount; i++)
                    {
                        var ozellik = gridViewOzellik.GetRowCellValue(i, "Ozellik").ToString();
                        var ozellikDeger = gridViewOzellik.GetRowCellValue(i, "OzellikDeger").ToString();
                        var ozellikAciklama = gridViewOzellik.GetRowCellValue(i, "Aciklama").ToString();
                        byte[] imgX = null;

                        // A missing or non-byte-array image cell leaves imgX null, which clears
                        // the feature's image.
                        try { imgX = (byte[])gridViewOzellik.GetRowCellValue(i, "Resim"); } catch { }


                        // Rows where both the feature name and its value are empty are skipped
                        // entirely, neither inserted nor updated.
                        if (ozellik != "" || ozellikDeger != "")
                        {
                            // An empty Id cell marks a row added in the grid that has not been
                            // stored yet. Any other row is looked up by its Id and overwritten.
                            if (gridViewOzellik.GetRowCellValue(i, "Id").ToString() == "")
                            {
                                ErpEntityLibrary.DemirBasOzellik demirbasOzellik = new ErpEntityLibrary.DemirBasOzellik();
                                demirbasOzellik.Aciklama = ozellikAciklama;
                                demirbasOzellik.Ozellik = ozellik;
                                demirbasOzellik.OzellikDeger = ozellikDeger;
                                demirbasOzellik.DemirbasId = kayit.Id;
                                demirbasOzellik.Resim = imgX;

                                db.DemirBasOzellik.Add(demirbasOzellik);
                            }
                            else
                            {
                                int id = (int)gridViewOzellik.GetRowCellValue(i, "Id");

                                ErpEntityLibrary.DemirBasOzellik demirbasOzellik = db.DemirBasOzellik.Where(p => p.Id == id).FirstOrDefault();
                                demirbasOzellik.Aciklama = ozellikAciklama;
                                demirbasOzellik.Ozellik = ozellik;
                                demirbasOzellik.OzellikDeger = ozellikDeger;
                                demirbasOzellik.Resim = imgX;
                                demirbasOzellik.DemirbasId = kayit.Id;

                            }

                            // Changes are saved row by row. If a later row fails, the rows before
                            // it stay stored.
                            db.SaveChanges();
                        }
                    }



                    // The message shows the saved code and the Id the database assigned, for
                    // example "A-01 Kodlu Demirbaş Kayıt Edildi.(42)".
                    FormMesaj.ShowBox(kayit.Kodu + " Kodlu Demirbaş Kayıt Edildi.(" + kayit.Id.ToString() + ")", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);



                    try
                    {
                        // When the list form is not open, OpenForms returns null. Calling listele
                        // on it throws, and the empty catch ignores that, so the save still counts
                        // as successful.
                        FormDemirbaslar formDemirbas = (FormDemirbaslar)Application.OpenForms["FormDemirbaslar"];
                        formDemirbas.listele();
                    }
                    catch
                    {


                    }








                    this.Close();
                }
            }
            catch (Exception hata)
            {
                // Any failure while validating or saving shows the full exception text, its inner
                // exception and its stack trace. The form stays open so the user can retry.
                var sonuc = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString() + " " + hata.InnerException + " " + hata.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }

        }

        /// <summary>
        /// Closes the form without saving. Nothing on the form is written to the database.
        /// </summary>
        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }


}
