/*
 * Saves a personnel card together with its family members when the save button is pressed. The
 * handler checks that the code is filled in and unique within the current company
 * (FormMenu.SirketNo). It then loads the existing Personel row (gelenid > 0) or creates a new one,
 * copies every editor on the form onto it, and saves it. Next it writes the family grid rows as
 * PersonelAile records that carry the card's PersonelId. Finally it refreshes an open
 * FormPersoneller list and closes. All database work runs in one context created per click, and
 * the gelenid field decides whether the click edits an existing card or adds a new one.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormPersonelYeni : DevExpress.XtraEditors.XtraForm
    {
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // Only an exactly empty code is refused; a code of spaces passes this check and goes
            // on to the uniqueness test.
            if (textEditKodu.Text == "")
            {
                string Sonuc = FormMesaj.ShowBox("Personel Kodu Boş Olamaz", "Boş Alanlar Var.", 5, System.Drawing.Color.PowderBlue, MesajTuru: FormMesaj.MesajTuru.Hata);
                ActiveControl = textEditKodu;
                textEditKodu.Focus();
                return;
            }

            try
            {
                // One context serves the whole save, so the card and its family rows are tracked
                // together and released when the click ends, whichever way it ends.
                using (var dbx = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    ErpEntityLibrary.Personel tpersonel = new ErpEntityLibrary.Personel();

                    // A positive gelenid means the form is editing an existing card; zero or
                    // negative means a new card is being added.
                    if (gelenid > 0)
                    {
                        // If no row has this id, tpersonel is null and the next line throws; the
                        // outer catch then shows the error and nothing is saved.
                        tpersonel = dbx.Personel.Where(p => p.PersonelId == gelenid).FirstOrDefault();

                        if (tpersonel.Kodu != textEditKodu.Text)
                        {
                            // The uniqueness test runs only when the code was changed. It ignores
                            // the card itself, so saving a card under its own code is never
                            // refused. A code used in another company does not count.
                            if (dbx.Personel.Where(h => h.Kodu == textEditKodu.Text && h.SirketKodu == FormMenu.SirketNo && h.PersonelId != gelenid).Count() != 0)
                            {
                                var Sonuc = FormMesaj.ShowBox(textEditKodu.Text + " Personel Kodu Zaten Başka Bir Kartta Kullanılmış.\nLütfen Kodunu Değiştirerek Tekrar Deneyiniz.!", "Bu Kodlu Kayıtlı Bir Personel Var!.", 5, System.Drawing.Color.Red, MesajTuru: FormMesaj.MesajTuru.Hata);
                                ActiveControl = textEditKodu;
                                textEditKodu.Focus();
                                return;
                            }
                        }
                    }
                    else
                    {
                        // For a new card, any existing card in the same company with this code
                        // refuses the save.
                        if (dbx.Personel.Where(h => h.Kodu == textEditKodu.Text && h.SirketKodu == FormMenu.SirketNo).Count() != 0)
                        {
                            var Sonuc = FormMesaj.ShowBox(textEditKodu.Text + " Personel Kodu Zaten Başka Bir Kartta Kullanılmış.\nLütfen Kodunu Değiştirerek Tekrar Deneyiniz.!", "Bu Kodlu Kayıtlı Bir Personel Var!.", 5, System.Drawing.Color.Red, MesajTuru: FormMesaj.MesajTuru.Hata);
                            ActiveControl = textEditKodu;
                            textEditKodu.Focus();
                            // When the refused code is the number the personnel counter (module
                            // Personel, 110) currently offers, the counter is advanced anyway, so
                            // the same taken number is not offered again.
                            if (textEditKodu.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.Personel, 110))
                            {
                                Erp.YeniKayitNumaraArtir(Erp.Modul.Personel, 110);
                            }
                            return;
                        }
                    }



                    // Reached in both modes. The counter is advanced only when the saved code
                    // equals the number it currently offers, so a hand-typed code leaves it
                    // unchanged.
                    if (textEditKodu.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.Personel, 110)) { Erp.YeniKayitNumaraArtir(Erp.Modul.Personel, 110); }



                    tpersonel.Adi = textEditAdi.Text;
                    tpersonel.Adres = memoEditAdres.Text;
                    tpersonel.CepTelNo = textEditCepTel.Text;

                    tpersonel.AracLimit = textEditAracLimit.Text;
                    tpersonel.AracPlaka = textEditAracPlaka.Text;
                    // Date pattern used for all four dates: empty editor text stores null, and any
                    // exception while reading the editor also stores null, so a bad date never
                    // stops the save.
                    try
                    {
                        if (dateEditAyrilmaTarihi.Text != "")
                        {
                            tpersonel.AyrilmaTarihi = dateEditAyrilmaTarihi.DateTime;
                        }
                        else
                        {
                            tpersonel.AyrilmaTarihi = null;
                        }
                    }
                    catch
                    {
                        tpersonel.AyrilmaTarihi = null;
                    }
                    tpersonel.CepTelKisaKod = textEditCepTelKisaKod.Text;
                    tpersonel.CepTelOparator = textEditCepTelOparator.Text;
                    tpersonel.CepTelTarife = textEditCepTelTarife.Text;
                    try
                    {
                        if (dateEditDogumTarihi.Text != "")
                        {
                            tpersonel.DogumTarihi = dateEditDogumTarihi.DateTime;
                        }
                        else
                        {
                            tpersonel.DogumTarihi = null;
                        }
                    }
                    catch
                    {
                        tpersonel.DogumTarihi = null;
                    }
                    tpersonel.EmailAdres = textEditEmail.Text;
                    tpersonel.Facebook = textEditFacebook.Text;
                    try
                    {
                        if (dateEditIseBaslangicTarihi.Text != "")
                        {
                            tpersonel.IseBaslangicTarihi = dateEditIseBaslangicTarihi.DateTime;
                        }
                        else
                        {
                            tpersonel.IseBaslangicTarihi = null;
                        }
                    }
                    catch
                    {
                        tpersonel.IseBaslangicTarihi = null;
                    }
                    tpersonel.IsTanimi = textEditGorevTanimi.Text;
                    try
                    {
                        if (dateEditSigortaBaslangicTarihi.Text != "")
                        {
                            tpersonel.SigortaBaslangicTarihi = dateEditSigortaBaslangicTarihi.DateTime;
                        }
                        else
                        {
                            tpersonel.SigortaBaslangicTarihi = null;
                        }
                    }
                    catch
                    {
                        tpersonel.SigortaBaslangicTarihi = null;
                    }
                    tpersonel.SirketKodu = FormMenu.SirketNo;
                    tpersonel.TckNo = textEditTckNo.Text;
                    tpersonel.Twitter = textEditTwitter.Text;
                    tpersonel.DepartmanKodu = buttonEditdepertman.Text;
                    tpersonel.Kodu = textEditKodu.Text;
                    tpersonel.Aciklama = memoEditNot.Text;
                    tpersonel.WebSite = textEditWebAdres.Text;
                    try
                    {
                        // Any exception here is swallowed and leaves Cinsiyet with the value it
                        // already had: empty for a new card, the stored value when editing.
                        tpersonel.Cinsiyet = comboBoxEditCinsiyet.Text;
                    }
                    catch { }
                    tpersonel.MaasAciklama = textEditMaasAciklama.Text;

                    try
                    {
                        // Convert.ToDecimal parses with the current culture. Text that does not
                        // parse, such as an empty box or letters, stores 0 instead of failing the
                        // save. The same pattern applies to every money field below.
                        tpersonel.Maasi = Convert.ToDecimal(textEditMaas.Text);
                    }
                    catch
                    {
                        tpersonel.Maasi = 0;
                    }
                    try
                    {
                        tpersonel.TanimliEkOdeme1 = Convert.ToDecimal(textEditEkOdeme1.Text);
                    }
                    catch
                    {
                        tpersonel.TanimliEkOdeme1 = 0;

                    }
                    tpersonel.TanimliEkOdeme1Aciklama = textEditEkOdeme1Aciklama.Text;
                    try
                    {
                        tpersonel.TanimliEkOdeme2 = Convert.ToDecimal(textEditEkOdeme2.Text);
                    }
                    catch
                    {
                        tpersonel.TanimliEkOdeme2 = 0;

                    }
                    tpersonel.TanimliEkOdeme2Aciklama = textEditEkOdeme2Aciklama.Text;
                    try
                    {
                        tpersonel.TanimliEkOdeme3 = Convert.ToDecimal(textEditEkOdeme3.Text);
                    }
                    catch
                    {
                        tpersonel.TanimliEkOdeme3 = 0;

                    }
                    tpersonel.TanimliEkOdeme3Aciklama = textEditEkOdeme3Aciklama.Text;
                    try
                    {
                        tpersonel.TanimliPrim1 = Convert.ToDecimal(textEditPrim1.Text);
                    }
                    catch
                    {
                        tpersonel.TanimliPrim1 = 0;

                    }
                    tpersonel.TanimliPrim1Aciklama = textEditPrimAciklama1.Text;
                    try
                    {
                        tpersonel.TanimliPrim2 = Convert.ToDecimal(textEditPrim2.Text);
                    }
                    catch
                    {
                        tpersonel.TanimliPrim2 = 0;

                    }
                    tpersonel.TanimliPrim2Aciklama = textEditPrimAciklama2.Text;
                    try
                    {
                        tpersonel.TanimliPrim3 = Convert.ToDecimal(textEditPrim3.Text);
                    }
                    catch
                    {
                        tpersonel.TanimliPrim3 = 0;

                    }
                    tpersonel.TanimliPrim3Aciklama = textEditPrimAciklama3.Text;
                    // Each checkbox is copied as a plain true or false. An unchecked box clears a
                    // flag that was set before.
                    if (checkAktif.Checked == true) { tpersonel.Aktif = true; } else { tpersonel.Aktif = false; }
                    if (checkEditCalismaPlanindaGorunmesin.Checked == true) { tpersonel.CalismaPlanindaGorunmez = true; } else { tpersonel.CalismaPlanindaGorunmez = false; }
                    try
                    {
                        tpersonel.ZiraatGosterge = Convert.ToDecimal(textEditZiraatGosterge.Text);
                    }
                    catch { tpersonel.ZiraatGosterge = 0; }
                    try
                    {
                        tpersonel.ZiraatKasaTazminati = Convert.ToDecimal(textEditZiraatKasaTazminati.Text);
                    }
                    catch { tpersonel.ZiraatKasaTazminati = 0; }
                    try
                    {
                        tpersonel.ZiraatMakamTazminati = Convert.ToDecimal(textEditZiraatMakamTazminati.Text);
                    }
                    catch { tpersonel.ZiraatMakamTazminati = 0; }
                    if (checkEditZiraatOdaPersoneli.Checked == true) { tpersonel.ZiraatOdaPersoneli = true; } else { tpersonel.ZiraatOdaPersoneli = false; }
                    try
                    {
                        tpersonel.ZiraatTabanAylik = Convert.ToDecimal(textEditZiraatTabanAylik.Text);
                    }
                    catch { tpersonel.ZiraatTabanAylik = 0; }
                    try
                    {
                        tpersonel.ZiraatTabanAylik = Convert.ToDecimal(textEditZiraatTabanAylik.Text);
                    }
                    catch { tpersonel.ZiraatTabanAylik = 0; }
                    tpersonel.PersonelDerece = textEditDerece.Text;
                    tpersonel.PersonelKademe = textEditKademe.Text;
                    try
                    {
                        tpersonel.DevirMatrahiSSk = Convert.ToDecimal(textEditSskDevirMatrahi.Text);
                    }
                    catch { tpersonel.DevirMatrahiSSk = 0; }
                    // The stored pay type is the combo's position, not its text. With nothing
                    // selected, SelectedIndex is -1 and -1 is stored; reordering the combo items
                    // changes what the stored numbers mean.
                    tpersonel.UcretTuru = (short)comboBoxEditUcretTipi.SelectedIndex;
                    try
                    {
                        tpersonel.ZiraatAileYardimi = Convert.ToDecimal(textEditAileYardimi.Text);
                    }
                    catch { tpersonel.ZiraatAileYardimi = 0; }
                    tpersonel.SskSicilNo = textEditSSkSicilNo.Text;
                    try
                    {
                        tpersonel.ZiraatOzelHizmetTazminati = Convert.ToDecimal(textEditZiraatOzelHizmetTazminati.Text);
                    }
                    catch { tpersonel.ZiraatOzelHizmetTazminati = 0; }
                    tpersonel.YabanciUyruklu = checkEditYabancıUyruklu.Checked;
                    tpersonel.IstenAyrildi = checkEditIstenAyrildi.Checked;

                    tpersonel.OzelKodu = buttonEditOzelKod.Text;
                    tpersonel.MuhasebeKodu = buttonEditMuhasebeHesabı.Text;
                    tpersonel.HizmetKoduMaas = buttonEditHizmetKoduNetMaas.Text;
                    tpersonel.HizmetKoduSgk = buttonEditHizmetKoduSgk.Text;
                    tpersonel.HizmetKoduGelirVergisi = buttonEditHizmetKoduGelirVergisi.Text;
                    tpersonel.HizmetKoduAgi = buttonEditHizmetKoduAgi.Text;
                    tpersonel.HizmetKoduDiger = buttonEditHizmetKoduDiger.Text;
                    tpersonel.MasrafMerkeziKodu = buttonEditHizmetMasrafMerkezi.Text;
                    tpersonel.HizmetKoduFazlaCalisma = buttonEditHizmetKoduFazlaCalisma.Text;
                    tpersonel.HizmetKoduHaftaTatili = buttonEditHizmetKoduHaftaTatili.Text;
                    tpersonel.HizmetKoduYillikIzin = buttonEditHizmetKoduYillikIzin.Text;
                    tpersonel.HizmetKoduSgkIsveren = buttonEditHizmetKoduSgkIsveren.Text;
                    tpersonel.HizmetKoduIssizlikIsveren = buttonEditHizmetKoduIssizlikIsveren.Text;
                    tpersonel.HizmetKoduKidem = buttonEditHizmetKoduKidem.Text;
                    tpersonel.HizmetKoduIhbar = buttonEditHizmetKoduIhbar.Text;
                    tpersonel.HizmetKoduDamgaVergisi = buttonEditHizmetKoduDamgaVergisi.Text;
                    tpersonel.HizmetKoduKesinti1 = buttonEditKesinti1HizmetKodu.Text;
                    tpersonel.HizmetKoduKesinti2 = buttonEditKesinti2HizmetKodu.Text;
                    tpersonel.HizmetKoduKesinti3 = buttonEditKesinti3HizmetKodu.Text;

                    // A picture box with an image is converted to bytes for storage; an empty box
                    // stores null, which removes a previously saved picture.
                    if (pictureBox1.Image != null)
                    {
                        tpersonel.Resim1 = Kutuphanem.EntityGerecleri.ConvertImageToByteArray(pictureBox1);
                    }
                    else
                    {
                        tpersonel.Resim1 = null;
                    }
                    if (pictureBox2.Image != null)
                    {
                        tpersonel.Resim2 = Kutuphanem.EntityGerecleri.ConvertImageToByteArray(pictureBox2);
                    }
                    else
                    {
                        tpersonel.Resim2 = null;
                    }
                    // A new card is added and saved before anything else so that
                    // tpersonel.PersonelId can be used by the log entry and by the family rows
                    // below.
                    if (gelenid <= 0)
                    {
                        dbx.Personel.Add(tpersonel);
                        dbx.SaveChanges();
                        try
                        {
                            // A failure while writing the log entry is ignored, so the card stays
                            // saved and the save goes on.
                            Erp.LogEkle("Personel Kartı Ekle. Personel Adı : " + tpersonel.Adi, "Personel Karrtı Ekle, Personel Adı : " + tpersonel.Adi + " Kodu" + tpersonel.Kodu + " Adres: " + tpersonel.Adres, 18, 0, tpersonel.PersonelId, false, false, true);
                        }
                        catch { }
                    }
                    else
                    {
                        // When editing, the log entry is written before the changes are saved; the
                        // tracked changes are stored by a later SaveChanges call in the family
                        // loop or after it.
                        try
                        {
                            Erp.LogEkle("Personel Kartı Değiştirdi. Personel Adı : " + tpersonel.Adi, "Personel Karrtı Değiştirdi Personel Adı : " + tpersonel.Adi + " Kodu" + tpersonel.Kodu + " Adres: " + tpersonel.Adres, 18, 0, tpersonel.PersonelId, false, true, false);
                        }
                        catch { }


                    }



                    // Each grid row with a non-empty Adi is written as a family member of this
                    // card. Rows with an empty Adi are skipped, not deleted. Reading a missing
                    // cell value with ToString throws, and the outer catch then reports it.
                    for (int x = 0; x < gridviewaile.DataRowCount; x++)
                    {
                        if (gridviewaile.GetRowCellValue(x, "Adi").ToString() == "")
                        {

                        }
                        else
                        {

                            string AdSoyad = gridviewaile.GetRowCellValue(x, "Adi").ToString();
                            string Yakinlik = gridviewaile.GetRowCellValue(x, "Yakınligi").ToString();
                            string TckNo = gridviewaile.GetRowCellValue(x, "TckNo").ToString();
                            string DogumYeri = gridviewaile.GetRowCellValue(x, "DogumYeri").ToString();
                            string CocukIseDurumu = gridviewaile.GetRowCellValue(x, "CocukIseDurumu").ToString();
                            string Cinsiyet = gridviewaile.GetRowCellValue(x, "Cinsiyet").ToString();
                            string BabaAdi = gridviewaile.GetRowCellValue(x, "BabaAdi").ToString();
                            string AnaAdi = gridviewaile.GetRowCellValue(x, "AnaAdi").ToString();
                            string Adres = gridviewaile.GetRowCellValue(x, "Adres").ToString();
                            string Tabiyet = gridviewaile.GetRowCellValue(x, "Uyrugu").ToString();
                            string CepTel = gridviewaile.GetRowCellValue(x, "CepTel").ToString();
                            // If a cell cannot be cast, the defaults stay: the address is taken
                            // from the card, AgiTabii is true, and the birth date becomes
                            // DateTime.MaxValue.
                            bool AdresKarttan = true;
                            try { AdresKarttan = (bool)gridviewaile.GetRowCellValue(x, "AdresKarttan"); }
                            catch { }
                            DateTime DogumTarihi = DateTime.MaxValue;
                            try { DogumTarihi = (DateTime)gridviewaile.GetRowCellValue(x, "DogumTarihi"); }
                            catch { }
                            bool AgiTabii = true;
                            try { AgiTabii = (bool)gridviewaile.GetRowCellValue(x, "AgiTabii"); }
                            catch { }

                            // An empty ID cell marks a row that has no database record yet; a
                            // filled ID points at an existing PersonelAile row.
                            if (gridviewaile.GetRowCellValue(x, "ID").ToString() == "")
                            {
                                // A new member is added only if this card has no member with the
                                // same TckNo; members of other cards are not checked.
                                if (dbx.PersonelAile.Where(h => h.TckNo == TckNo && h.PersonelId == tpersonel.PersonelId).Count() == 0)
                                {
                                    ErpEntityLibrary.PersonelAile paile = new ErpEntityLibrary.PersonelAile();
                                    paile.Adi = AdSoyad;
                                    paile.Adres = Adres;
                                    paile.AdresKarttan = AdresKarttan;
                                    paile.AnaAdi = AnaAdi;
                                    paile.BabaAdi = BabaAdi;
                                    paile.CepTel = CepTel;
                                    paile.Cinsiyet = Cinsiyet;
                                    paile.CocukIseDurumu = CocukIseDurumu;
                                    paile.DogumTarihi = DogumTarihi;
                                    paile.DogumYeri = DogumYeri;
                                    paile.PersonelId = tpersonel.PersonelId;
                                    paile.TckNo = TckNo;
                                    paile.Uyrugu = Tabiyet;
                                    paile.Yakınligi = Yakinlik;
                                    paile.AgiTabii = AgiTabii;
                                    dbx.PersonelAile.Add(paile);
                                    // The stored id goes back into the row, so a save retried after a
                                    // refused row updates this member instead of refusing it too.
                                    dbx.SaveChanges();
                                    gridviewaile.SetRowCellValue(x, "ID", paile.ID);
                                }
                                else
                                {

                                    // Refusing a duplicate stops the whole save with the form
                                    // still open. The card and any rows saved before this one stay
                                    // in the database.
                                    FormMesaj.ShowBox(TckNo + " TckNo lu Kayıtlı Bir Aile Bireyi Var Lütfen Kontrol Ediniz.!", "Dikkat!", 15, System.Drawing.Color.Red, MesajTuru: FormMesaj.MesajTuru.Hata);
                                    gridviewaile.FocusedRowHandle = x;
                                    // The card now exists, so setting gelenid makes the next press
                                    // of Save run the edit branch instead of adding the card a
                                    // second time.
                                    gelenid = tpersonel.PersonelId;
                                    return;
                                }
                            }
                            else
                            {
                                // The row is looked up by both its id and this card's id. If no
                                // such row exists, paile is null and the assignments below throw
                                // into the outer catch.
                                int Id = (int)gridviewaile.GetRowCellValue(x, "ID");
                                var paile = dbx.PersonelAile.Where(h => h.ID == Id && h.PersonelId == tpersonel.PersonelId).FirstOrDefault();
                                paile.Adi = AdSoyad;
                                paile.Adres = Adres;
                                paile.AdresKarttan = AdresKarttan;
                                paile.AnaAdi = AnaAdi;
                                paile.BabaAdi = BabaAdi;
                                paile.CepTel = CepTel;
                                paile.Cinsiyet = Cinsiyet;
                                paile.CocukIseDurumu = CocukIseDurumu;
                                paile.DogumTarihi = DogumTarihi;
                                paile.DogumYeri = DogumYeri;
                                paile.PersonelId = tpersonel.PersonelId;
                                paile.TckNo = TckNo;
                                paile.Uyrugu = Tabiyet;
                                paile.Yakınligi = Yakinlik;
                                paile.AgiTabii = AgiTabii;
                            }
                            // Saving after each row means a later refused or failing row does not
                            // undo the rows already written.
                            dbx.SaveChanges();
                        }
                    }

                    // This call stores the card's edits when the grid has no rows to save;
                    // otherwise it has nothing left to write.
                    dbx.SaveChanges();
                    // The message shows the code and the PersonelId that the card was saved under.
                    FormMesaj.ShowBox(tpersonel.Kodu + " Kodlu Personel Kayıt Edildi.(" + tpersonel.PersonelId.ToString() + ")", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);

                    try
                    {
                        // If the list form is not open, fc1 is null and the exception is
                        // swallowed; the list is refreshed only when it is open.
                        FormPersoneller fc1 = (FormPersoneller)Application.OpenForms["FormPersoneller"];
                        fc1.listele();
                    }
                    catch { }
                    // The form closes only after a complete save; refusals and errors keep it open
                    // so the user can correct the input.
                    Close();


                }
            }
            catch (Exception hata)
            {
                // Any exception from the save shows its full text, including the stack trace.
                // Changes saved before the exception stay in the database.
                string Sonuc = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString(), "Hata Oluştu", 100, System.Drawing.Color.Red, MesajTuru: FormMesaj.MesajTuru.Hata);
            }





        }
        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            // Closes the form without saving anything.
            Close();
        }

    }
}
