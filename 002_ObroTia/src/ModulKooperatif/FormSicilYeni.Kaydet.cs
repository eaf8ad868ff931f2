/*
 * Loads and saves one member card with its picture and family rows. Load fills the editors from
 * SicilKartlari when gelenid is positive, or takes the next Kooperatif number for a new card. With
 * gelenkopya it then clears gelenid and the family row Ids, so the loaded data is saved as a new
 * card. Kaydet checks the required fields and either inserts or updates the card. It saves once to
 * obtain the card's Id, writes the picture and family rows against that Id, and saves again. For a
 * new card it then advances the number counter, sets gelenid to the saved Id and closes.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulKooperatif
{
    public partial class FormSicilYeni
    {
        // gelenid > 0 ise sicil kartı açılır; gelenkopya ise kopyası yeni kayıt olarak açılır.
        private void FormSicilYeni_Load(object sender, EventArgs e)
        {
            gridlayoutduzenle(false);
            // Aile satırları; kaydedilmemiş satırın Id'si boş kalır (Kaydet ekler, Sil atlar).
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // The family rows are loaded before the gelenid check, so a new card queries
                // SicilId equal to its gelenid. The grid source must stay a DataTable, because the
                // copy branch casts it back.
                gridcontrolSicilAile.DataSource = erp.SicilKartlariAile.Where(a => a.SicilId == gelenid).ToList().LINQToDataTable();
            }
            if (gelenid <= 0)
            {
                // The number shown is only taken here. The counter is advanced in Kaydet after a
                // new card is saved, so closing without saving leaves the number unused.
                textEditKodu.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Kooperatif, 1);
                checkAktif.Checked = true;
                return;
            }
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var sicil = erp.SicilKartlari.FirstOrDefault(s => s.Id == gelenid);
                // When no card has this Id the editors stay empty. Kaydet then finds no card for
                // gelenid and inserts a new one.
                if (sicil == null) return;
                textEditKodu.Text = sicil.Kodu;
                textEditAdi.Text = sicil.Adi;
                textEditSoyadi.Text = sicil.Soyadi;
                textEditTckNo.Text = sicil.TckNo;
                textEditVergiNo.Text = sicil.VergiNo;
                textEditTel1.Text = sicil.Tel1;
                textEditCepTel1.Text = sicil.CepTel1;
                textEditCepTel2.Text = sicil.CepTel2;
                textEditBabaAdi.Text = sicil.BabaAdi;
                textEditAnneAdi.Text = sicil.AnneAdi;
                textEditDogumYeri.Text = sicil.DogumYeri;
                // A date editor is set only when the stored date has a value. Otherwise it keeps
                // its design-time value.
                if (sicil.DogumTarihi.HasValue) dateEditDogumTarihi.DateTime = sicil.DogumTarihi.Value;
                memoEditAdres.Text = sicil.Adres;
                memoEditAciklama.Text = sicil.Aciklama;
                buttonEditIl.Text = sicil.Il;
                buttonEditIlce.Text = sicil.Ilce;
                buttonEditMahalle.Text = sicil.Bucak;
                textEditKapiNo.Text = sicil.KapiNo;
                buttonEditGrup.Text = sicil.GrupKodu;
                textEditKod1.Text = sicil.Ozelkod1;
                textEditKod2.Text = sicil.Ozelkod2;
                textEditKod3.Text = sicil.Ozelkod3;
                textEditKod4.Text = sicil.Ozelkod4;
                textEditKod5.Text = sicil.Ozelkod5;
                checkAktif.Checked = sicil.Aktif == true;
                checkEditKapsamDisi.Checked = sicil.KapsamDisi == true;
                textEditBasvuruNo.Text = sicil.BasvuruNo;
                if (sicil.BasvuruTarihi.HasValue) dateEditBasvuruTarihi.DateTime = sicil.BasvuruTarihi.Value;
                if (sicil.GirisTarihi.HasValue) dateEditGirisTarihi.DateTime = sicil.GirisTarihi.Value;
                if (sicil.CikisTarihi.HasValue) dateEditCikisTarihi.DateTime = sicil.CikisTarihi.Value;
                if (sicil.DevirTarihi.HasValue) dateEditDevirTarihi.DateTime = sicil.DevirTarihi.Value;
                memoEditDevirBilgisi.Text = sicil.DevirBilgisi;
                memoEditDevirBilgisiKullanici.Text = sicil.DevirBilgisiKullanici;
                // Only the first picture record of the card is read, and only its img1 column.
                var resim = erp.SicilKartResimleri.FirstOrDefault(r => r.SicilId == gelenid);
                if (resim != null && resim.img1 != null)
                {
                    pictureBox1.Image = EntityGerecleri.ByteToImage(resim.img1);
                }
            }
            if (gelenkopya)
            {
                // Setting gelenid to zero makes Kaydet take the insert path. The loaded fields and
                // the picture stay on the form and are saved as the new card's data.
                gelenid = 0;
                // Kopyanın aile satırları yeni satır olarak eklenir; kaynak kartınkiler yerinde kalır.
                foreach (DataRow satir in ((DataTable)gridcontrolSicilAile.DataSource).Rows) satir["Id"] = DBNull.Value;
                textEditKodu.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Kooperatif, 1);
            }
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // Only Kodu and Adi are required, and only the exact empty string is rejected.
            if (textEditKodu.Text == "" || textEditAdi.Text == "")
            {
                FormMesaj.ShowBox("Kodu ve Adı Boş Olamaz!", "Dikkat", FormMesaj.MesajTuru.Hata);
                return;
            }
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                SicilKartlari sicil = gelenid > 0 ? erp.SicilKartlari.FirstOrDefault(s => s.Id == gelenid) : null;
                bool yeni = sicil == null;
                if (yeni)
                {
                    // The duplicate code check runs only for a new card, including a copy, and
                    // only within the active company.
                    if (erp.SicilKartlari.Any(s => s.Kodu == textEditKodu.Text && s.SirketKodu == FormMenu.SirketNo))
                    {
                        FormMesaj.ShowBox("Bu Kodda Sicil Kaydı Var!", "Dikkat", FormMesaj.MesajTuru.Hata);
                        return;
                    }
                    sicil = new SicilKartlari();
                    sicil.SirketKodu = FormMenu.SirketNo;
                    sicil.Ekleyen = FormMenu.AktifKullanici.AdiSoyadi;
                    sicil.EklemeTarihi = DateTime.Now;
                    erp.SicilKartlari.Add(sicil);
                }
                else
                {
                    sicil.Duzenleyen = FormMenu.AktifKullanici.AdiSoyadi;
                    sicil.DuzenlemeTarihi = DateTime.Now;
                }
                sicil.Kodu = textEditKodu.Text;
                sicil.Adi = textEditAdi.Text;
                sicil.Soyadi = textEditSoyadi.Text;
                sicil.TckNo = textEditTckNo.Text;
                sicil.VergiNo = textEditVergiNo.Text;
                sicil.Tel1 = textEditTel1.Text;
                sicil.CepTel1 = textEditCepTel1.Text;
                sicil.CepTel2 = textEditCepTel2.Text;
                sicil.BabaAdi = textEditBabaAdi.Text;
                sicil.AnneAdi = textEditAnneAdi.Text;
                sicil.DogumYeri = textEditDogumYeri.Text;
                // A cleared date editor has a null EditValue and stores null. Any other value
                // stores the editor's DateTime.
                sicil.DogumTarihi = dateEditDogumTarihi.EditValue == null ? (DateTime?)null : dateEditDogumTarihi.DateTime;
                sicil.Adres = memoEditAdres.Text;
                sicil.Aciklama = memoEditAciklama.Text;
                sicil.Il = buttonEditIl.Text;
                sicil.Ilce = buttonEditIlce.Text;
                sicil.Bucak = buttonEditMahalle.Text;
                // The neighbourhood Id is matched by name within the company. The cast to int?
                // makes FirstOrDefault give null when no name matches, instead of 0.
                sicil.MahalleId = erp.ZiraatMahalle.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Adi == buttonEditMahalle.Text).Select(m => (int?)m.Id).FirstOrDefault();
                sicil.KapiNo = textEditKapiNo.Text;
                sicil.GrupKodu = buttonEditGrup.Text;
                sicil.Ozelkod1 = textEditKod1.Text;
                sicil.Ozelkod2 = textEditKod2.Text;
                sicil.Ozelkod3 = textEditKod3.Text;
                sicil.Ozelkod4 = textEditKod4.Text;
                sicil.Ozelkod5 = textEditKod5.Text;
                sicil.Aktif = checkAktif.Checked;
                sicil.KapsamDisi = checkEditKapsamDisi.Checked;
                sicil.BasvuruNo = textEditBasvuruNo.Text;
                sicil.BasvuruTarihi = dateEditBasvuruTarihi.EditValue == null ? (DateTime?)null : dateEditBasvuruTarihi.DateTime;
                sicil.GirisTarihi = dateEditGirisTarihi.EditValue == null ? (DateTime?)null : dateEditGirisTarihi.DateTime;
                sicil.CikisTarihi = dateEditCikisTarihi.EditValue == null ? (DateTime?)null : dateEditCikisTarihi.DateTime;
                sicil.DevirTarihi = dateEditDevirTarihi.EditValue == null ? (DateTime?)null : dateEditDevirTarihi.DateTime;
                sicil.DevirBilgisi = memoEditDevirBilgisi.Text;
                sicil.DevirBilgisiKullanici = memoEditDevirBilgisiKullanici.Text;
                // This first save gives a new card its Id, which the picture record and the family
                // rows below need.
                erp.SaveChanges();

                var resim = erp.SicilKartResimleri.FirstOrDefault(r => r.SicilId == sicil.Id);
                // With an image on the form the picture record is created or updated. With none,
                // an existing record is removed, so clearing the picture and saving deletes the
                // stored picture.
                if (pictureBox1.Image != null)
                {
                    if (resim == null)
                    {
                        resim = new SicilKartResimleri { SicilId = sicil.Id, SirketKodu = FormMenu.SirketNo };
                        erp.SicilKartResimleri.Add(resim);
                    }
                    resim.img1 = EntityGerecleri.ConvertImageToByteArray(pictureBox1.Image);
                }
                else if (resim != null)
                {
                    erp.SicilKartResimleri.Remove(resim);
                }
                for (int i = 0; i < gridViewSicilAile.DataRowCount; i++)
                {
                    object aileId = gridViewSicilAile.GetRowCellValue(i, "Id");
                    // A row whose Id is DBNull gives an empty string and becomes a new entity. Any
                    // other row is loaded with Find, and its Id must hold a boxed int for the cast
                    // to work.
                    SicilKartlariAile aile = aileId.ToString() == "" ? erp.SicilKartlariAile.Add(new SicilKartlariAile()) : erp.SicilKartlariAile.Find((int)aileId);
                    aile.SicilId = sicil.Id;
                    aile.Yakinlik = gridViewSicilAile.GetRowCellValue(i, "Yakinlik") as string;
                    aile.Adi = gridViewSicilAile.GetRowCellValue(i, "Adi") as string;
                    aile.Soyadi = gridViewSicilAile.GetRowCellValue(i, "Soyadi") as string;
                    aile.Adres = gridViewSicilAile.GetRowCellValue(i, "Adres") as string;
                    aile.Tel1 = gridViewSicilAile.GetRowCellValue(i, "Tel1") as string;
                    aile.Tel2 = gridViewSicilAile.GetRowCellValue(i, "Tel2") as string;
                }
                erp.SaveChanges();
                if (yeni)
                {
                    // The number counter advances only after both saves succeed and only for an
                    // inserted card, which includes a copy.
                    Erp.YeniKayitNumaraArtir(Erp.Modul.Kooperatif, 1);
                }
                // Leaves gelenid holding the Id of the saved card.
                gelenid = sicil.Id;
            }
            // Reached only after a successful save. The early returns for validation and duplicate
            // codes skip this call and the close.
            gridlayoutduzenle(true);
            this.Close();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void buttonResim1Yukle_Click(object sender, EventArgs e)
        {
            resimacfiledylg.ShowDialog();
        }

        private void buttonResim1Sil_Click(object sender, EventArgs e)
        {
            // Only clears the form. The stored picture is removed when Kaydet runs with no image
            // shown.
            pictureBox1.Image = null;
        }

        // Geçersiz TC kimlik no için ayrıca uyarı yok; kontrol simgesi durumu gösterir.
        private void textEditTckNo_InvalidValue(object sender, EventArgs e)
        {
        }

        private void backstageViewControl1_SelectedTabChanged(object sender, EventArgs e)
        {
        }

        // Memo içindeyken Enter satır başı yapsın diye (FormSicilYeni_KeyDown memoda'ya bakar).
        private void memoEditAciklama_Enter(object sender, EventArgs e) { memoda = true; }
        private void memoEditAciklama_Leave(object sender, EventArgs e) { memoda = false; }
        private void memoEditAdres_Enter(object sender, EventArgs e) { memoda = true; }
        private void memoEditAdres_Leave(object sender, EventArgs e) { memoda = false; }
        private void memoEditDevirBilgisiKullanici_Enter(object sender, EventArgs e) { memoda = true; }
        private void memoEditDevirBilgisiKullanici_Leave(object sender, EventArgs e) { memoda = false; }
    }
}
