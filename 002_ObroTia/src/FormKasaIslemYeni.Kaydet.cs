/*
 * Saves a cash slip (KasaFisi) from the form's editors through one Entity Framework context, then
 * posts the records that depend on its type (Turu). It first checks the inputs. For an edit
 * (gelenid > 0) it loads the stored slip, deletes the rows an earlier save derived from it and
 * puts back the statuses those rows changed, then saves. A new slip is added and saved at once so
 * that it has an ID. It then rebuilds the cari, bank, card, transfer, cheque and note records from
 * the slip's fields, saves again, confirms, may open the account-closing and accounting screens,
 * refreshes any open list screens and closes the form. It depends on state the form sets
 * elsewhere: gelenid, gelenbelgeturu, genel, doviztutar and the Aktif* selections.
 */
using System;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    public partial class FormKasaIslemYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Writes in stages with separate SaveChanges calls: after clearing an edited slip's old
        /// rows, after adding a new slip, inside the transfer and card branches, and once at the
        /// end. An exception in a later stage leaves the earlier stages stored. Every early return
        /// before the end leaves the form open so the user can correct the field that got focus.
        /// </summary>
        private void Kaydet()
        {
            if (textDovizTutar.Text == "")
            {
                FormMesaj.ShowBox(("Dikkat Tutar Girilmemiş"), "Dikkat", 99, Color.Red, FormMesaj.MesajTuru.Hata);
                this.ActiveControl = textDovizTutar;
                textDovizTutar.Focus();
            }

            double sayibul = 0;
            try
            {
                // The parsed value serves only as a format check. The amounts written to the slip
                // come from the form's genel and doviztutar fields, not from this text.
                sayibul = Convert.ToDouble(textDovizTutar.Text);
            }
            catch
            {
                // Type 90 is let through even when the amount text does not parse. Every other
                // type shows the error, focuses the amount box and stops.
                if (gelenbelgeturu != 90)
                {
                    FormMesaj.ShowBox("Dikkat Tutar Girilen Değer Hatalı.", "Dikkat", 99, Color.Red, FormMesaj.MesajTuru.Hata);
                    this.ActiveControl = textDovizTutar;
                    textDovizTutar.Focus();
                    return;
                }
            }

            // Every query and change below goes through this single context, so the status edits
            // and deletions made for an edited slip are committed by the same SaveChanges calls as
            // the slip itself.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                #region Kasa Hesap Mutabakatı da Muhasebe Kolu Seçili Geliyor Kontrol Ediyorum. İkinci Kere Seçemiyorsa Geriye Bu Hesabın Altı Var Gönderiyorum. Kaydedilemiyor.

                // A reconciliation slip must point to a leaf account. Rows whose Kod starts with
                // the chosen code include the chosen row itself, so a count above 1 means
                // sub-accounts exist. Example: picking "100" while "100" and "100.01" exist gives
                // 2, so the selection is cleared and the save stops.
                if (gelenbelgeturu == (int)Belge_Turu.KasaHesapMutabakatlari)
                {
                    int hesapid = 0;
                    try
                    {
                        // An empty or non-numeric EditValue leaves hesapid at 0. The lookup below
                        // then looks for Id 0, and when no row is found the leaf check is skipped.
                        hesapid = Convert.ToInt32(gridLookUpEditMuhasebeHesapPlani.EditValue);

                    }
                    catch
                    {

                    }


                    MuhasebeHesapPlani plan = db.MuhasebeHesapPlani.Where(hsp => hsp.Id == hesapid).FirstOrDefault();
                    if (plan != null)
                    {
                        // The first lookup is by Id only. The prefix count is limited to the
                        // active company (FormMenu.SirketNo).
                        var macFile = db.MuhasebeHesapPlani.Where(hsp => hsp.Kod.StartsWith(plan.Kod) && hsp.SirketKodu == FormMenu.SirketNo);
                        int total = macFile.Count();
                        if (total > 1)
                        {
                            FormMesaj.ShowBox("Muhasebe Alt Hesap Seçilmelidir. Ana Hesap Kullanılamaz!", "Hesap Seçim Hatası", 999,
                                                            FormMesaj.MesajTuru.Hata);
                            gridLookUpEditMuhasebeHesapPlani.EditValue = null;
                            return;
                        }
                    }
                }
                #endregion
                KasaFisi kasafis;
                // A positive gelenid means an existing slip is being edited. The entity is loaded
                // and tracked, so every field set below updates that row.
                if (gelenid > 0)
                {
                    #region Gelen Kayıt için No Kontrol Yapıyoruz Eğer Değiştirilmmiş İse Değiştirilmiş No Varmı Diye Kontrol Ediyoruz. Varsa Yeniden No Sororcaz.
                    kasafis = db.KasaFisleri.Where(p => p.ID == gelenid).FirstOrDefault();
                    // Uniqueness is checked only when the number was changed. The query matches
                    // the same number, type and company and excludes the slip's own ID, so an
                    // unchanged or self-matching number passes.
                    if (kasafis.No != textEditFisno.Text)
                    {
                        var ayniNoluFisler = from h in db.KasaFisleri
                                   where
                                       h.No == textEditFisno.Text && h.Turu == gelenbelgeturu &&
                                       h.SirketKodu == FormMenu.SirketNo && h.ID != gelenid
                                   select h;


                        if (ayniNoluFisler.Count() != 0)
                        {
                            var append = FormMesaj.ShowBox(
                                textEditFisno.Text + " Numaralı Kayıtlı Bir Belge Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!",
                                "Bu Numaralı Kayıtlı Bir Belge Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);


                            this.ActiveControl = textEditFisno;
                            textEditFisno.Focus();
                            return;
                        }
                    }


                    // Edits stamp the time and the editing user. The original creation fields are
                    // left as stored.
                    kasafis.DuzeltmeZamani = DateTime.Now;
                    kasafis.DuzeltenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    kasafis.DuzeltenKullaniciId = FormMenu.AktifKullanici.ID;
                    #endregion
                }
                else
                {


                    // A new slip is created in memory only. It is added to the context and saved
                    // later, after the shared fields are filled.
                    kasafis = new KasaFisi();
                    kasafis.EklemeZamani = DateTime.Now;
                    kasafis.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    kasafis.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;

                    #region Eğer Yeni Kayıt İse Numarayı Kontrol ediyoruz

                    // For a new slip any row with the same number, type and company is a clash,
                    // because there is no own ID to exclude.
                    var ayniNoluFisler = from h in db.KasaFisleri
                               where
                                   h.No == textEditFisno.Text && h.Turu == gelenbelgeturu &&
                                   h.SirketKodu == FormMenu.SirketNo
                               select h;

                    if (ayniNoluFisler.Count() != 0)
                    {
                        var append = FormMesaj.ShowBox(
                            textEditFisno.Text + " Numaralı Kayıtlı Bir Belge Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!",
                            "Bu Numaralı Kayıtlı Bir Belge Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);


                        this.ActiveControl = textEditFisno;
                        textEditFisno.Focus();
                        return;
                    }

                    #endregion
                    #region Peşinat Satır ID Göderilmiş isen Modülün ÖzelKodu değişkenine sadece  Id göderiliyor.  FormSatisSozlesmesiEkleme Sayfasında yaptık

                    // A positive contract id marks this slip as a down payment for that sales
                    // contract and links it.
                    if (GelenSozlesmePesinatOdemesiSozlesmeId > 0)
                    {
                        kasafis.SozlesmeId = GelenSozlesmePesinatOdemesiSozlesmeId;
                        kasafis.SozlesmePesinatOdemesi = true;

                        var sozlesmeBilgileri = db.SatisSozlesmeleri.FirstOrDefault(s => s.Id == GelenSozlesmePesinatOdemesiSozlesmeId);
                        if (sozlesmeBilgileri != null)
                        {
                            // The contract number is added to the note editor's text rather than
                            // to the entity. That text reaches the slip at the EkAciklama
                            // assignment further down, so this step must come before it.
                            memoEditAciklama.Text = memoEditAciklama.Text + " " + sozlesmeBilgileri.No + " Sözleşme Peşinat Ödemesi";
                        }
                    }
                    #endregion
                }
                #region Gizli Belge Mi
                if (checkEditGizliBelge.Checked)
                {
                    kasafis.GizliBelge = true;
                }
                else
                {
                    kasafis.GizliBelge = false;
                }
                #endregion
                #region Proje Kodu

                try
                {
                    // A null EditValue makes ToString throw. The catch turns that, and any value
                    // that does not parse, into ProjeId 0.
                    kasafis.ProjeId = Convert.ToInt32(lookUpEditProje.EditValue.ToString());
                }
                catch
                {
                    kasafis.ProjeId = 0;
                }

                #endregion
                #region Muhasebe Hesabı Mutabakatı  Olduğu Halde Buraya Eklendi Hesap Mutabakatı Tip Atamasına


                try
                {
                    // Convert.ToInt32 turns a null EditValue into 0. Text that does not convert
                    // also ends as 0 through the catch.
                    kasafis.IslemFisiMuhasebeHesapId = Convert.ToInt32(gridLookUpEditMuhasebeHesapPlani.EditValue);
                }
                catch
                {
                    kasafis.IslemFisiMuhasebeHesapId = 0;
                }


                #endregion
                
                // When the company setting requires a project code, both 0 (from the conversion
                // fallback above) and null count as missing.
                if (FormMenu.AktifSirket.AlislardaProjeKoduZorunlu ==  true)
                {
                    if ((kasafis.ProjeId == 0 ||  kasafis.ProjeId ==null))
                    {
                        FormMesaj.ShowBox("Proje Kodu Seçilmesi Gerekli ", "Dikkat!",
                            999, FormMesaj.MesajTuru.Hata);
                        this.ActiveControl = lookUpEditProje;
                        lookUpEditProje.Focus();
                        return;
                    }
                }
                #region  Ek Açıklama
                // Copies the note editor's text, including any contract down-payment text added
                // above.
                kasafis.EkAciklama = memoEditAciklama.Text;
                #endregion
               
                  #region Genel İşlemler
                //Kasa
                kasafis.KasaId = AktifKasa.ID;
                //Belge No
                kasafis.BelgeNo = textEditBelgeNo.Text;

                try
                {
                    // Falls back to 1 when nothing is selected or the value does not parse. The
                    // code below treats 1 as the case with no rate conversion and any higher value
                    // as foreign currency.
                    kasafis.DovizTuru = Convert.ToInt32(gridLookUpEditDovizTuru.EditValue.ToString());
                }
                catch
                {
                    kasafis.DovizTuru = 1;
                }

                #region Şube Bölüm
                // A branch or department is always required. Null and an empty string are both
                // rejected.
                if (gridLookUpEditBolum.EditValue != null && gridLookUpEditBolum.EditValue.ToString() != "")
                {
                    kasafis.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                }
                else
                {
                    var dt = FormMesaj.ShowBox("Şb/Bölüm Seçimi Yapılmamıştır.\nLütfen Şb/Bölüm  Seçimi Yapınız.!",
                        "Şb/Bölüm  Seçilmemiş!.",
                        5, Color.Red, FormMesaj.MesajTuru.Hata);
                    this.ActiveControl = gridLookUpEditBolum;
                    gridLookUpEditBolum.Focus();
                    return;
                }
                #endregion
                #region Plasiyer

                // The sales representative is read only while its editor is enabled. A disabled
                // editor leaves PlasiyerId untouched.
                if (gridLookUpEditPlasiyer.Enabled)
                {
                    int plans = 0;
                    try
                    {
                        // The unboxing cast works only when EditValue holds an int. Null or any
                        // other type throws, and the catch leaves plans at 0.
                        plans = (int)gridLookUpEditPlasiyer.EditValue;
                    }
                    catch
                    {

                    }
                    // A value of 0 means no representative. It blocks the save only when the
                    // company setting makes the choice mandatory; otherwise PlasiyerId is simply
                    // not set.
                    if (plans == 0)
                    {
                        if (FormMenu.AktifSirket.BelgelerdePlasiyerSecimiZorunlu == true)
                        {
                            FormMesaj.ShowBox("Plasiyer Seçimi Yapılmamış.", "Plasiyer Seçilmemiş", 15, Color.Red, FormMesaj.MesajTuru.Hata);
                            this.ActiveControl = gridLookUpEditPlasiyer;
                            gridLookUpEditPlasiyer.Focus();
                            return;
                        }
                    }
                    else
                    {
                        kasafis.PlasiyerId = (int)gridLookUpEditPlasiyer.EditValue;
                    }
                }
                #endregion

                #endregion

                #region Genel İşlemler Tutar Devir işlemleri

                // Collection-type slips post on the Borc side and everything else falls to the
                // final else on the Alacak side. In both cases a foreign slip (DovizTuru > 1)
                // posts the form's doviztutar and a local one posts genel.
                if (gelenbelgeturu == (int)Belge_Turu.KasaTahsilabi ||
                    gelenbelgeturu == 20 ||
                    gelenbelgeturu == (int)Belge_Turu.KasaCekTahsilat ||
                    gelenbelgeturu == (int)Belge_Turu.KasaSenetTahsilati ||
                    gelenbelgeturu == (int)Belge_Turu.KasaParcaliTahsilat ||
                    gelenbelgeturu == 70 ||
                    gelenbelgeturu == 73 ||
                    gelenbelgeturu == 74)
                {
                    if (kasafis.DovizTuru > 1)
                    {
                        kasafis.Borc = doviztutar;
                        kasafis.Alacak = 0;

                    }
                    else
                    {
                        kasafis.Borc = genel;
                        kasafis.Alacak = 0;
                    }
                }
                else if (gelenbelgeturu == (int)Belge_Turu.KasaDevir)
                {
                    try
                    {
                        // An opening-balance slip takes both sides from their own boxes. Each box
                        // that does not parse becomes 0 on its own, so one side can be filled
                        // while the other stays 0.
                        kasafis.Borc = Convert.ToDecimal(textEditDEvirBorc.Text);
                    }
                    catch
                    {
                        kasafis.Borc = 0;
                    }

                    try
                    {
                        kasafis.Alacak = Convert.ToDecimal(textEditDevirAlacak.Text);
                    }
                    catch
                    {
                        kasafis.Alacak = 0;
                    }
                }
                else if (gelenbelgeturu == (int)Belge_Turu.KasaHesapMutabakatlari)
                {
                    try
                    {
                        // A reconciliation slip reads debit and credit from the Muhtelif boxes,
                        // with the same independent 0 fallback for each side.
                        kasafis.Borc = Convert.ToDecimal(textEditMuhtelifBorc.Text);
                    }
                    catch
                    {
                        kasafis.Borc = 0;
                    }

                    try
                    {
                        kasafis.Alacak = Convert.ToDecimal(textEditMuhtelifAlacak.Text);
                    }
                    catch
                    {
                        kasafis.Alacak = 0;
                    }
                }


                else
                {
                    if (kasafis.DovizTuru > 1)
                    {
                        kasafis.Borc = 0;
                        kasafis.Alacak = doviztutar;
                    }
                    else
                    {
                        kasafis.Borc = 0;
                        kasafis.Alacak = genel;
                    }
                }
                #endregion

                #region Kasa Doviz Değerleri Belge Durumu Ve Belge No
                // Toplam always takes genel, whatever the type and currency, while Borc or Alacak
                // above may hold the foreign amount.
                kasafis.Toplam = genel;

                #region Son halif Döviz Toplamı
                kasafis.DovizToplami = doviztutar;
                try
                {
                    // If the rate text does not parse, DovizKuru keeps its previous value. On an
                    // edit that is the stored rate. A foreign customer collection or payment
                    // stops here instead.
                    kasafis.DovizKuru = Convert.ToDecimal(textEditDovizKuru.Text);
                }
                catch
                {
                    // This check reads kasafis.DovizTuru, so the currency must be set before the
                    // rate is read. A rate that fails to parse blocks only foreign customer
                    // collections and payments; other types go on without a new rate.
                    if (kasafis.DovizTuru != 1 &&
                        (gelenbelgeturu == (int)Belge_Turu.KasaTahsilabi || gelenbelgeturu == (int)Belge_Turu.KasaOdemesi))
                    {
                        FormMesaj.ShowBox("Dikkat Döviz Kuru Girilen Değer Hatalı.", "Dikkat", 99, Color.Red, FormMesaj.MesajTuru.Hata);
                        this.ActiveControl = textEditDovizKuru;
                        textEditDovizKuru.Focus();
                        return;
                    }
                }


                #endregion
                // The combo's position becomes the status. Later steps post cari, bank and card
                // movements only when the status is 0, so the first entry in this list is the one
                // that posts.
                kasafis.Durumu = (short)comboBoxEditBelgeDurumu.SelectedIndex;
                kasafis.No = textEditFisno.Text.ToString();
                kasafis.Ozelkod = textEditOzelkodu.Text;
                kasafis.SirketKodu = FormMenu.SirketNo;
                kasafis.Tarih = dateEditTarih.DateTime;
                kasafis.Turu = (short)gelenbelgeturu;
                try
                {
                    // The second assignment replaces the first, so the due date always comes from
                    // the value-date editor.
                    kasafis.VadeTarihi = kasafis.Tarih; kasafis.VadeTarihi = dateEditValor.DateTime;
                }
                catch
                {
                }
                #endregion

                #region Hangi Belge Tipin Eklendiğinin Açıklaması  Ana sınıflarda Yazılmadığı Yerlere Eklendi
                // A transfer needs the target cash box in AktifKarsiKasa. It is used later to
                // build the mirror slip and its description.
                if (kasafis.Turu == (int)Belge_Turu.KasaTransferi)
                {

                    if (AktifKarsiKasa ==null )
                    {

                        FormMesaj.ShowBox("Döviz Kuru Bulunamadı!","Kur Yok",99, FormMesaj.MesajTuru.Hata);
                        return;
                    }

                }

                // The description starts with the type text from KasaFisi_Turu_SozelGetir. Each
                // linked customer, bank account, card, cheque or note then appends a bracketed
                // part, so a slip linked to several of them carries several parts.
                kasafis.Aciklama = Erp.KasaFisi_Turu_SozelGetir(kasafis.Turu.Value);

                #endregion
                #region Cari Banka Kredi Çek Senet Bilgilerini Açıklamaya Ekliyoruz Ve Atama Yapıyoruz
                if (Aktifcari != null)
                {
                    kasafis.CariId = Aktifcari.CariId;
                    // Customer, bank account and card names each go through Soldan with 25. The
                    // cheque and note texts further down use 45.
                    kasafis.Aciklama = kasafis.Aciklama + " ( " + Kutuphanem.stringislem.Soldan(Aktifcari.Adi, 25) + " )";
                }
                else
                {
                    // An unset link is stored as 0, not null. This applies to the customer, bank
                    // account, card and cheque-or-note ids.
                    kasafis.CariId = 0;
                }
                if (AktifBankaHesap != null)
                {
                    kasafis.BankaHesapId = AktifBankaHesap.ID;
                    kasafis.Aciklama = kasafis.Aciklama + " ( " + Kutuphanem.stringislem.Soldan(AktifBankaHesap.HesapAdi, 25) + " )";

                }
                else
                {
                    kasafis.BankaHesapId = 0;
                }


                if (AktifKrediKarti != null)
                {
                    kasafis.KrediKartId = AktifKrediKarti.Id;
                    kasafis.Aciklama = kasafis.Aciklama + " ( " + Kutuphanem.stringislem.Soldan(AktifKrediKarti.KartAdi, 25) + " )";
                }
                else
                {
                    kasafis.KrediKartId = 0;
                }


                // Cheques and notes share CekSenId. When both are selected the note is assigned
                // last, so its id is the one stored.
                kasafis.CekSenId = 0;
                if (Aktifcek != null)
                {
                    kasafis.CekSenId = Aktifcek.Id;
                    // Only cheque collection and cheque payment add a cheque text. For other types
                    // the id is stored without one.
                    if (kasafis.Turu == (int)Belge_Turu.KasaCekTahsilat)
                    {
                        kasafis.Aciklama = kasafis.Aciklama + " ( " + Kutuphanem.stringislem.Soldan(Aktifcek.No + " Çek Tahsili Borçlu :" + Aktifcek.BorcluAdi, 45) + " )";
                    }
                    else if (kasafis.Turu == (int)Belge_Turu.KasaCekOdemesi)
                    {
                        kasafis.Aciklama = kasafis.Aciklama + " ( " + Kutuphanem.stringislem.Soldan(Aktifcek.No + " Çek Ödeme Borçlu :" + Aktifcek.BorcluAdi, 45) + " )";

                    }
                }

                if (Aktifsenet != null)
                {
                    kasafis.CekSenId = Aktifsenet.Id;
                    if (kasafis.Turu == (int)Belge_Turu.KasaSenetTahsilati)
                    {
                        kasafis.Aciklama = kasafis.Aciklama + " ( " + Kutuphanem.stringislem.Soldan(Aktifsenet.No + " Senet Tahsili Borçlu :" + Aktifsenet.BorcluAdi, 45) + " )";
                    }
                    else if (kasafis.Turu == (int)Belge_Turu.KasaParcaliTahsilat)
                    {
                        kasafis.Aciklama = kasafis.Aciklama + " ( " + Kutuphanem.stringislem.Soldan(Aktifsenet.No + " ,Parçalı Senet Tahsili Borçlu :" + Aktifsenet.BorcluAdi, 45) + " )";

                    }
                    else if (kasafis.Turu == (int)Belge_Turu.KasaSenetOdemesi)
                    {
                        kasafis.Aciklama = kasafis.Aciklama + " ( " + Kutuphanem.stringislem.Soldan(Aktifsenet.No + " Senet Ödeme Borçlu :" + Aktifsenet.BorcluAdi, 45) + " )";
                    }

                }
                #endregion

                // For customer collections and payments, caribilgilerigetir(true, false) runs
                // first, and an inactive customer stops the save. At this point nothing has been
                // written to the database yet, even for an edit.
                if (kasafis.Turu == (int)Belge_Turu.KasaTahsilabi || kasafis.Turu == (int)Belge_Turu.KasaOdemesi)
                {
                    caribilgilerigetir(true, false);
                    if (Aktifcari != null && Aktifcari.Aktif == false)
                    {
                        FormMesaj.ShowBox("Cari Hesap Aktif Değil İşlem Yapılamaz! ", "Cari Hesap Kapalı!", 9999, Color.Red,
                            FormMesaj.MesajTuru.Hata);
                        return;
                    }
                }

                #region Eski Kasa Fişini Kayıt Edip Yeniden Kayıt yapmak için Eski Kasa Fiş Detaylarındaki Bilgiğeri Kaydediyoruz Eski Fişi Con.Silinmiyor ve İşlemleri burada gerçekleştiriliyor
                // Sentinel values meaning "nothing earlier found". When an edit deletes the old
                // customer movements, their creator and creation time are kept here and reused on
                // the rebuilt movement. The comparison further down parses the same string, so it
                // matches this value.
                DateTime eklemetarihi = Convert.ToDateTime("01-01-1990");
                string eklenen = "";
                // Editing rebuilds the derived records: each matching block deletes the rows an
                // earlier save made for this slip and undoes their side effects. New rows are then
                // created further down from the current values.
                if (gelenid > 0)
                {
                    if (kasafis.Turu == (int)Belge_Turu.KasaTransferi)
                    {
                        // Mirror slips of a transfer point back here through KasaFisId. Deleting
                        // them lets the transfer block create a fresh one with the new amounts.
                        var eskiKarsiFisler = from det in db.KasaFisleri where det.KasaFisId == kasafis.ID select det;
                        foreach (var x in eskiKarsiFisler.ToList())
                        {
                            db.Entry(x).State = EntityState.Deleted;
                        }
                    }



                    if (kasafis.Turu == (int)Belge_Turu.KasaTahsilabi || kasafis.Turu == (int)Belge_Turu.KasaOdemesi)
                    {
                        // Customer movements are matched by the cash module number and this slip's
                        // ID. If several exist, the creator and time kept are those of the last
                        // one in the loop.
                        var eskiCariHareketler = from p in db.CariHareketleri where p.HareketModul == (int)Erp.Modul.Kasa && p.HareketBelgeId == kasafis.ID select p;
                        foreach (var x in eskiCariHareketler.ToList())
                        {
                            if (x.KayitTarihi != null)
                            {
                                eklemetarihi = x.KayitTarihi.Value;
                            }
                            if (x.KaydedenKullanici != null)
                            {
                                eklenen = x.KaydedenKullanici;
                            }
                            db.Entry(x).State = EntityState.Deleted;
                            
                        }


                    }
                    // Types 70, 71 and card collections produced bank movements, which are matched
                    // the same way by module and slip ID.
                    if (kasafis.Turu == 70 || kasafis.Turu == 71 || kasafis.Turu == (int)Belge_Turu.KrediKartiTahsilati)
                    {
                        var eskiBankaHareketler = from p in db.BankaHareketleri where p.HareketModul == (int)Erp.Modul.Kasa && p.HareketBelgeId == kasafis.ID select p;
                        foreach (var x in eskiBankaHareketler.ToList())
                        {
                            db.Entry(x).State = EntityState.Deleted;
                        }
                        if (kasafis.Turu == (int)Belge_Turu.KrediKartiTahsilati)
                        {
                            // Card spendings this slip had paid are fully reopened: paid flag
                            // cleared, paid amount reset to 0 and the link to this slip removed.
                            // The allocation block below then pays them again if the option is
                            // still checked.
                            var eskiOdenenHarcamalar = db.KrediKartHarcamaDetay.Where(d => d.OdemeKasaId == kasafis.ID);
                            foreach (var item in eskiOdenenHarcamalar.ToList())
                            {
                                item.Odendi = false;
                                item.OdenenTutar = 0;
                                item.OdemeKasaId = null;
                            }
                        }


                    }
                    if (kasafis.Turu == (int)Belge_Turu.KasaCekTahsilat)
                    {
                        // Only movements of the cheque-collection kind that belong to this slip
                        // are removed.
                        var eskiCekHareketler = from det in db.CekSenetHareketleri where det.KasaFisId == gelenid && det.Tur == (short)CekSenetTuru.KASA_ICINDE_CEK_TAHSILAT select det;
                        foreach (var hareket in eskiCekHareketler.ToList())
                        {
                            #region Cek Kasa Hareketinden Senedin Durumuna Geri Gönderili
                            // The cheque is found through the movement's own CekSenetId, so the
                            // record that movement changed gets its OncekiDurum back.
                            var cek = db.Cekler.Where(cekim => cekim.Id == hareket.CekSenetId).FirstOrDefault();
                            if (hareket.OncekiDurum != null && cek != null)
                            {
                                // Puts the cheque back in the status recorded on the movement when
                                // it was created. A movement with no recorded status, or whose
                                // cheque no longer exists, is deleted without restoring anything.
                                cek.Durumu = hareket.OncekiDurum;

                            }
                            #endregion
                            db.Entry(hareket).State = EntityState.Deleted;
                        }

                    }
                    if (kasafis.Turu == (int)Belge_Turu.KasaCekOdemesi)
                    {
                        // Same undo as for cheque collections, limited to movements of the
                        // cheque-payment kind.
                        var eskiCekHareketler = from det in db.CekSenetHareketleri where det.KasaFisId == gelenid && det.Tur == (short)CekSenetTuru.KASA_ICINDE_CEK_ODEME select det;
                        foreach (var hareket in eskiCekHareketler.ToList())
                        {
                            #region Cek Kasa Hareketinden Senedin Durumuna Geri Gönderili
                            var cek = db.Cekler.Where(cekim => cekim.Id == hareket.CekSenetId).FirstOrDefault();
                            if (hareket.OncekiDurum != null && cek != null)
                            {
                                cek.Durumu = hareket.OncekiDurum;

                            }
                            #endregion
                            db.Entry(hareket).State = EntityState.Deleted;
                        }



                    }
                    if (kasafis.Turu == (int)Belge_Turu.KasaSenetTahsilati)
                    {
                        // Note collections are undone like cheques, but against the Senetler
                        // table.
                        var eskiSenetHareketler = from det in db.CekSenetHareketleri where det.KasaFisId == gelenid && det.Tur == (short)CekSenetTuru.KASA_ICINDE_SENET_TAHSILAT select det;
                        foreach (var hareket in eskiSenetHareketler.ToList())
                        {
                            #region Senet Kasa Hareketinden Senedin Durumuna Geri Gönderili
                            var senet = db.Senetler.Where(cekim => cekim.Id == hareket.CekSenetId).FirstOrDefault();
                            if (hareket.OncekiDurum != null && senet != null)
                            {
                                senet.Durumu = hareket.OncekiDurum;

                            }
                            #endregion
                            db.Entry(hareket).State = EntityState.Deleted;
                        }

                    }
                    if (kasafis.Turu == (int)Belge_Turu.KasaParcaliTahsilat)
                    {
                        // Adds up the amounts of this slip's old partial-collection rows before
                        // deleting them. Example: old rows of 100 and 50 give topla = 150.
                        decimal topla = 0;
                        var eskiParcaliTahsilatlar = from det in db.ParcaliSenetTahsilati where det.KasaFisId == gelenid select det;
                        foreach (var tahsilat in eskiParcaliTahsilatlar.ToList())
                        {
                            topla = topla + tahsilat.TahsilatTutari.Value;
                            db.Entry(tahsilat).State = EntityState.Deleted;
                        }

                        var eskiSenetHareketler = from det in db.CekSenetHareketleri where det.KasaFisId == gelenid && det.Tur == (short)CekSenetTuru.KASA_ICINDE_PARCALI_TAHSILAT select det;
                        foreach (var hareket in eskiSenetHareketler.ToList())
                        {
                            #region Senet Kasa Hareketinden Senedin Durumuna Geri Gönderili
                            var senet = db.Senetler.Where(cekim => cekim.Id == hareket.CekSenetId).FirstOrDefault();
                            if (hareket.OncekiDurum != null && senet != null)
                            {
                                senet.Durumu = hareket.OncekiDurum;

                                // Takes the summed old amounts off the note's running collected
                                // total. Example: a ParcaliTahsilati of 400 with topla 150 becomes
                                // 250. A null or 0 total is left as it is.
                                if (senet.ParcaliTahsilati != null && senet.ParcaliTahsilati != 0)
                                {
                                    senet.ParcaliTahsilati = senet.ParcaliTahsilati - topla;
                                }


                            }
                            #endregion
                            db.Entry(hareket).State = EntityState.Deleted;
                        }


                    }

                    if (kasafis.Turu == (int)Belge_Turu.KasaSenetOdemesi)
                    {

                        // Note payments are undone the same way, limited to movements of the
                        // note-payment kind.
                        var eskiSenetHareketler = from det in db.CekSenetHareketleri where det.KasaFisId == gelenid && det.Tur == (short)CekSenetTuru.KASA_ICINDE_SENET_ODEME select det;

                        foreach (var x in eskiSenetHareketler.ToList())
                        {
                            #region Senet Kasa Hareketinden Senedin Durumuna Geri Gönderili
                            var senet = db.Senetler.Where(cekim => cekim.Id == x.CekSenetId).FirstOrDefault();
                            if (x.OncekiDurum != null && senet != null)
                            {
                                senet.Durumu = x.OncekiDurum;

                            }
                            #endregion
                            db.Entry(x).State = EntityState.Deleted;
                        }

                    }
                    // Commits the deletions, the restored statuses, the reopened card spendings
                    // and the edited slip fields in one call, before the new derived rows are
                    // built.
                    db.SaveChanges();
                }
                #endregion
                #region Kasa Kayıt Etme
                if (gelenid == 0)
                {
                    // A new slip must be saved here so that kasafis.ID is assigned. Every derived
                    // row below stores that ID as its link.
                    db.KasaFisleri.Add(kasafis);
                    //Ara Kayıt yaptım Referans değeri alabilmek için
                    db.SaveChanges();




                    // The number counter advances only when the saved number equals the suggested
                    // next number. A number typed in by hand leaves the counter unchanged.
                    if (textEditFisno.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.Kasa, gelenbelgeturu))
                    {
                        Erp.YeniKayitNumaraArtir(Erp.Modul.Kasa, gelenbelgeturu);
                    }
                }
                #endregion

                #region Cari Hareketlerinin Kasa Kartıyla oluşturduğu karşılığı oluşturmak

                // Customer collections and payments get one customer movement built from the saved
                // slip and linked to it by module and slip ID.
                if (kasafis.Turu == (int)Belge_Turu.KasaTahsilabi || kasafis.Turu == (int)Belge_Turu.KasaOdemesi)
                {

                    caribilgilerigetir(true, false);
                    #region Hesap Kapatma Seçilirse Sadece Aktif Olan Cari İle devam ediyor
                    if (Aktifcari != null)
                    {

                        // The same check already ran before the first save, so an inactive
                        // account normally stops the save there.
                        if (Aktifcari.Aktif == false)
                        {

                            FormMesaj.ShowBox("Cari Hesap Aktif Değil İşlem Yapılamaz! ", "Cari Hesap Kapalı!", 9999, Color.Red,
                                FormMesaj.MesajTuru.Hata);
                            return;
                        }

                    }

                    #endregion

                    #region D Cari Hareketlerini Oluşturacağız

                    // Copies the slip's branch, customer, project, dates, number, representative
                    // and hidden flag. AmbarId is set to -1.
                    CariHareketleri kdv = new CariHareketleri();
                    kdv.Aciklama = Erp.KasaFisi_Turu_SozelGetir(kasafis.Turu.Value) + " " + kasafis.EkAciklama;
                    kdv.BolumKodu = kasafis.BolumKodu;
                    kdv.CariId = kasafis.CariId;
                    kdv.HareketBelgeId = kasafis.ID;
                    kdv.HareketModul = (short)Erp.Modul.Kasa;
                    kdv.SirketKodu = FormMenu.SirketNo;

                    kdv.ProjeId = kasafis.ProjeId;



                    kdv.No = kasafis.No;
                    kdv.KayitTarihi = DateTime.Now;
                    kdv.Tarih = kasafis.Tarih;
                    kdv.Vade = kasafis.VadeTarihi;
                    kdv.PlasiyerId = kasafis.PlasiyerId;
                    kdv.BelgeOzelKodu = kasafis.Ozelkod;
                    kdv.BelgeNo = kasafis.No;
                    kdv.AmbarId = -1;

                    kdv.GizliBelge = kasafis.GizliBelge;

                    if (gelenbelgeturu == (int)Belge_Turu.KasaTahsilabi)
                    {
                        kdv.Turu = (short)CariHareketBelgesiTur.KASA_TAHSILAT;
                    }
                    else if (gelenbelgeturu == (int)Belge_Turu.KasaOdemesi)
                    {
                        kdv.Turu = (short)CariHareketBelgesiTur.KASA_TEDIYE;
                    }

                    // A payment posts as an exit on the customer's Borc side and a collection as
                    // an entry on the Alacak side; the other side is set to 0.
                    if (gelenbelgeturu == (int)Belge_Turu.KasaOdemesi)
                    {
                        kdv.GirisCikisKodu = (short)GirisCikisKodu.Cikis;
                        kdv.Alacak = 0;

                        if (kasafis.DovizTuru == 1)
                        {
                            kdv.Borc = kasafis.DovizToplami;
                            kdv.Tutar = kasafis.DovizToplami;
                        }
                        else
                        {
                            // The rate text was checked before the first save, so it parses here.
                            decimal payy = 0; try
                            {
                                payy = Convert.ToDecimal(textEditDovizKuru.Text);
                            }
                            catch { }
                            // A foreign amount is converted with the rate text. Example:
                            // DovizToplami 100 at rate 32.5 gives Borc and Tutar 3250. If the rate
                            // text does not parse, the rate stays 0 and so do Borc and Tutar.
                            kdv.Borc = (kasafis.DovizToplami * payy);
                            kdv.Tutar = (kasafis.DovizToplami * payy);
                            try
                            {
                                kdv.DovizKuru = payy;
                                kdv.DovizTuru = Convert.ToInt16(kasafis.DovizTuru);
                                kdv.DovizTutar = kasafis.DovizToplami;
                            }

                            catch { }
                        }
                    }
                    else
                    {
                        kdv.GirisCikisKodu = (short)GirisCikisKodu.Giris;
                        kdv.Borc = 0;
                        if (kasafis.DovizTuru == 1)
                        {
                            kdv.Alacak = kasafis.DovizToplami;
                            kdv.Tutar = kasafis.DovizToplami;
                        }
                        else
                        {
                            decimal paray = 0; try
                            {
                                // Collections convert the same way onto Alacak. Example: 250 at 30
                                // gives 7500.
                                paray = Convert.ToDecimal(textEditDovizKuru.Text);
                            }
                            catch { }
                            kdv.Alacak = (kasafis.DovizToplami * paray);
                            kdv.Tutar = (kasafis.DovizToplami * paray);
                            try
                            {
                                kdv.DovizKuru = paray;
                                kdv.DovizTuru = Convert.ToInt16(kasafis.DovizTuru);
                                kdv.DovizTutar = kasafis.DovizToplami;
                            }

                            catch { }
                        }
                    }



                    // Set again after the branch, so local-currency movements also carry the
                    // currency and the amount in that currency.
                    kdv.DovizTuru = (short)kasafis.DovizTuru;
                    kdv.DovizTutar = kasafis.DovizToplami;
                    try
                    {
                        // One of Borc and Alacak is always 0 here, so the open amount equals the
                        // posted amount.
                        kdv.AcikTutar = kdv.Borc + kdv.Alacak;
                    }
                    catch { }

                    // Only status 0 posts the movement. For an edit with another status the old
                    // movement was already deleted above, so the slip is left without one.
                    if (kasafis.Durumu == 0)
                    {

                        if (gelenid > 0)
                        {
                            // For an edit the original creator and creation time are reused when
                            // found, and the current user and time are stored as the last change.
                            kdv.KaydedenKullanici = eklenen != "" ? eklenen : FormMenu.AktifKullanici.AdiSoyadi;
                            kdv.KayitTarihi = eklemetarihi != Convert.ToDateTime("01-01-1990") ? eklemetarihi : DateTime.Now;
                            kdv.DegistirmeTarihi = DateTime.Now;
                            kdv.DegistirenKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                        }
                        else
                        {
                            kdv.KayitTarihi = DateTime.Now;
                            kdv.KaydedenKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                        }
                        db.CariHareketleri.Add(kdv);
                    }
                    #endregion
                }
                #endregion

                #region Kasa Transferini Kaydediyoruz.Kasa Transferinin Karşılığı aynı kasa fişine  kendi Hesaplamasını yapıyoruz karşı Firma Transfer Ediliyor
                // A transfer replaces the description built above with the target box's name. It
                // then adds a mirror slip in the target box with the sides swapped: money leaving
                // this box enters the target.
                if (kasafis.Turu == (int)Belge_Turu.KasaTransferi)
                {
                    kasafis.Aciklama = AktifKarsiKasa.KasaKodu + " " + AktifKarsiKasa.Adi + " Kasasına " + Erp.KasaFisi_Turu_SozelGetir(kasafis.Turu.Value);

                    KasaFisi yeni = new KasaFisi();

                    yeni.Aciklama = AktifKasa.KasaKodu + " " + AktifKasa.Adi + " Kasasından " + Erp.KasaFisi_Turu_SozelGetir(kasafis.Turu.Value);

                    yeni.ProjeId = kasafis.ProjeId;



                    yeni.EklemeZamani = DateTime.Now;
                    yeni.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    yeni.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                    yeni.BankaHesapId = 0;

                    yeni.Alacak = 0;
                    yeni.BelgeNo = kasafis.BelgeNo;
                    yeni.BolumKodu = kasafis.BolumKodu;
                    yeni.Borc = 0;
                    yeni.CariFisId = 0;
                    yeni.CariId = 0;
                    yeni.CekSenId = 0;
                    yeni.VadeTarihi = kasafis.VadeTarihi;

                    // With the same currency in both boxes, the mirror copies the totals with Borc
                    // and Alacak swapped.
                    if (AktifKarsiKasa.DovizTuru == AktifKasa.DovizTuru)
                    {
                        yeni.DovizToplami = kasafis.DovizToplami;
                        yeni.DovizTuru = kasafis.DovizTuru;
                        yeni.Toplam = kasafis.Toplam;
                        yeni.Alacak = kasafis.Borc;
                        yeni.Borc = kasafis.Alacak;
                    }
                    else
                    {
                        decimal kurkarsikasa = 1;
                        try
                        {
                            // With different currencies the rate comes from the target-box rate
                            // box. A value that does not parse leaves the rate at 1, so the
                            // amounts are copied without conversion.
                            kurkarsikasa = Convert.ToDecimal(textEditKarsiKasaDovizKuru.Text);
                        }
                        catch
                        {
                            //Hata Basmasın Diye Kurkarsikasa 1 ye eşitliyorum
                        }

                        // Example: Toplam 3250 with a target rate of 32.5 gives the mirror a
                        // DovizToplami of 100.
                        yeni.DovizToplami = kasafis.Toplam / kurkarsikasa;
                        yeni.Toplam = kasafis.Toplam;

                        //Çakma Geliyorsa Hata Hayırmasın  Diye

                        try
                        {
                            if (kasafis.Borc != null && kasafis.Borc > 0)
                            {
                                // Only the nonzero side of the source slip is converted onto the
                                // opposite side of the mirror. The other side keeps the 0 set
                                // above.
                                yeni.Alacak = kasafis.Borc / kurkarsikasa;
                            }
                        }
                        catch
                        {
                        }
                        try
                        {
                            if (kasafis.Alacak != null && kasafis.Alacak > 0)
                            {
                                yeni.Borc = kasafis.Toplam / kurkarsikasa;
                            }
                        }
                        catch
                        {
                        }
                        yeni.DovizTuru = AktifKarsiKasa.DovizTuru;
                        yeni.DovizKuru = kurkarsikasa;
                    }



                    yeni.Durumu = kasafis.Durumu;
                    yeni.EkAciklama = kasafis.EkAciklama;
                    // The back link from the mirror to this slip is the key the edit path uses to
                    // find and delete the mirror.
                    yeni.KasaFisId = kasafis.ID;

                    yeni.KasaId = AktifKarsiKasa.ID;
                    yeni.No = kasafis.No;
                    yeni.Ozelkod = kasafis.Ozelkod;
                    yeni.PerakendeFisId = 0;
                    yeni.PersonelFisDetayId = 0;
                    yeni.PlasiyerId = kasafis.PlasiyerId;
                    yeni.SirketKodu = kasafis.SirketKodu;
                    yeni.Tarih = kasafis.Tarih;
                    yeni.Turu = kasafis.Turu;
                    yeni.ZiraatSicilIslemId = 0;
                    db.KasaFisleri.Add(yeni);
                    db.SaveChanges();
                    // The forward link needs the mirror's ID, which exists only after the save
                    // above, so a second save stores it on this slip.
                    kasafis.KasaFisId = yeni.ID;
                    db.SaveChanges();
                }
                #endregion

                #region Banka
                // Types 70 and 71 post one bank movement on the slip's bank account. 71 is an exit
                // on the Borc side and 70 an entry on the Alacak side, converted by the rate when
                // the currency is not 1.
                if (kasafis.Turu == 70 || kasafis.Turu == 71)
                {
                    BankaHareketleri oto = new BankaHareketleri();
                    oto.Aciklama = AktifKasa.KasaKodu + " " + AktifKasa.Adi + " Kasasından " + Erp.KasaFisi_Turu_SozelGetir(kasafis.Turu.Value);
                    oto.KasaId = AktifKasa.ID;
                    oto.PlasiyerId = kasafis.PlasiyerId;
                    oto.BolumKodu = kasafis.BolumKodu;
                    oto.BankaId = kasafis.BankaHesapId;
                    oto.HareketBelgeId = kasafis.ID;
                    oto.HareketModul = (short)Erp.Modul.Kasa;

                    oto.SirketKodu = FormMenu.SirketNo;
                    oto.No = kasafis.No;
                    oto.KayitTarihi = DateTime.Now;
                    oto.Tarih = kasafis.Tarih;
                    oto.ProjeId = kasafis.ProjeId;

                    if (gelenbelgeturu == 70)
                    {
                        oto.Turu = (short)70;
                    }
                    else if (gelenbelgeturu == 71)
                    {
                        oto.Turu = (short)71;
                    }

                    if (gelenbelgeturu == 71)
                    {
                        oto.GirisCikisKodu = (short)GirisCikisKodu.Cikis;
                        oto.Alacak = 0;

                        if (kasafis.DovizTuru == 1)
                        {
                            oto.Borc = kasafis.DovizToplami;
                            oto.Tutar = kasafis.DovizToplami;
                        }

                        else
                        {
                            decimal paraay = 0;
                            try
                            {
                                paraay = Convert.ToDecimal(textEditDovizKuru.Text);
                            }
                            catch
                            {
                            }

                            // Example: 100 at rate 32.5 gives Borc and Tutar 3250. A rate that
                            // does not parse gives 0.
                            oto.Borc = kasafis.DovizToplami * paraay;
                            oto.Tutar = kasafis.DovizToplami * paraay;
                            try
                            {
                                oto.DovizKuru = paraay; oto.DovizTuru = Convert.ToInt16(kasafis.DovizTuru); oto.DovizTutar = kasafis.DovizToplami;
                            }

                            catch
                            {
                            }
                        }
                    }
                    else
                    {
                        oto.GirisCikisKodu = (short)GirisCikisKodu.Giris;
                        oto.Borc = 0;
                        if (kasafis.DovizTuru == 1)
                        {
                            oto.Alacak = kasafis.DovizToplami;
                            oto.Tutar = kasafis.DovizToplami;
                        }
                        else
                        {
                            decimal parraf = 0;
                            try
                            {
                                parraf = Convert.ToDecimal(textEditDovizKuru.Text);
                            }
                            catch
                            {
                            }

                            oto.Alacak = kasafis.DovizToplami * parraf;
                            oto.Tutar = kasafis.DovizToplami * parraf;

                            try
                            {
                                oto.DovizKuru = parraf; oto.DovizTuru = Convert.ToInt16(kasafis.DovizTuru); oto.DovizTutar = kasafis.DovizToplami;
                            }

                            catch
                            {
                            }
                        }
                    }



                    oto.DovizTuru = (short)kasafis.DovizTuru;
                    oto.DovizTutar = kasafis.DovizToplami;
                    // As with customer movements, only status 0 adds the bank movement.
                    if (kasafis.Durumu == 0)
                    {
                        db.BankaHareketleri.Add(oto);
                    }
                }
                #endregion

                #region Kredi Kartı
                // A card collection posts an entry to the card's bank account. The slip's own
                // BankaHesapId is also replaced with that account, and the final save stores it.
                if (kasafis.Turu == (int)Belge_Turu.KrediKartiTahsilati)
                {
                    BankaHareketleri oto = new BankaHareketleri();

                    oto.Aciklama = AktifKasa.KasaKodu + " " + AktifKasa.Adi + " Kasasından " + Erp.KasaFisi_Turu_SozelGetir(kasafis.Turu.Value);
                    oto.KasaId = AktifKasa.ID;
                    oto.PlasiyerId = kasafis.PlasiyerId;
                    oto.ProjeId = kasafis.ProjeId;
                    kasafis.BankaHesapId = AktifKrediKarti.BankaHesapId;
                    oto.KrediKartiId = AktifKrediKarti.Id;
                    oto.BolumKodu = kasafis.BolumKodu;
                    oto.BankaId = AktifKrediKarti.BankaHesapId;
                    oto.HareketBelgeId = kasafis.ID;
                    oto.HareketModul = (short)Erp.Modul.Kasa;
                    oto.SirketKodu = FormMenu.SirketNo;
                    oto.No = kasafis.No;
                    oto.KayitTarihi = DateTime.Now;
                    oto.Tarih = kasafis.Tarih;
                    oto.Turu = (short)Banka_Hesap_Hareket_Belgesi_Turu.Banka_Hesap_Kredi_Kart_Giris;
                    oto.GirisCikisKodu = (short)GirisCikisKodu.Giris;
                    oto.Alacak = 0;
                    if (kasafis.DovizTuru == 1)
                    {
                        oto.Borc = kasafis.DovizToplami;
                        oto.Tutar = kasafis.DovizToplami;
                    }
                    else
                    {
                        decimal saay = 0;
                        try
                        {
                            saay = Convert.ToDecimal(textEditDovizKuru.Text);
                        }
                        catch
                        {
                        }

                        // Converted like the other foreign postings: 100 at rate 32.5 gives 3250.
                        // A rate that does not parse gives 0.
                        oto.Borc = kasafis.DovizToplami * saay;
                        oto.Tutar = kasafis.DovizToplami * saay;

                        try
                        {
                            oto.DovizKuru = saay; oto.DovizTuru = Convert.ToInt16(kasafis.DovizTuru); oto.DovizTutar = kasafis.DovizToplami;
                        }

                        catch
                        {
                        }
                    }



                    oto.DovizTuru = (short)kasafis.DovizTuru;
                    oto.DovizTutar = kasafis.DovizToplami;

                    // The card's bank move is added only for status 0. The spending allocation
                    // below also runs only for status 0.
                    if (kasafis.Durumu == 0)
                    {
                        db.BankaHareketleri.Add(oto);
                    }
                    // Spends the payment over unpaid card spendings in due-date order. Example:
                    // payment 1000, spendings 400 then 700. The first is paid in full and 600
                    // remains. The second is larger than 600, so it gets OdenenTutar 600, stays
                    // open for its remaining 100 and the remainder drops to 0. Later spendings are
                    // left as they are.
                    if (checkEditKartOtomatikHarcamalariOdendiYap.Checked && kasafis.Durumu == 0)
                    {
                        var odenmemisKarttakiHarcamalar = db.KrediKartHarcamaDetay.Where(d => d.KrediKartId == AktifKrediKarti.Id && d.Odendi != true)
                            .OrderBy(d => d.Vade);
                        // The amount spread over spendings is the converted local Borc of the bank
                        // movement, not the foreign amount.
                        decimal tutar = oto.Borc.Value;
                        foreach (var  item in odenmemisKarttakiHarcamalar)
                        {
                            if (tutar > 0)
                            {
                                // Compares the spending's unpaid part with what is left. When they
                                // are equal the else branch runs: the spending is marked paid and
                                // the remainder becomes 0.
                                if ((item.Tutar - (item.OdenenTutar ?? 0)) >tutar)
                                {
                                    item.OdenenTutar = (item.OdenenTutar ?? 0) + tutar;
                                    item.Odendi = false;
                                    item.OdemeKasaId = kasafis.ID;
                                    tutar = 0;
                                }
                                else
                                {
                                    // Paying the unpaid part in full also covers a spending that
                                    // already had an earlier partial payment. Its OdenenTutar
                                    // becomes its full Tutar.
                                    item.OdemeKasaId = kasafis.ID;
                                    tutar = tutar-(item.Tutar.Value - (item.OdenenTutar ?? 0));
                                    item.OdenenTutar = item.Tutar;
                                    item.Odendi = true;
                                }
                               

                            }
                           
                        }
                        // Saves the allocation at once. The bank movement and other pending
                        // changes are stored with it.
                        db.SaveChanges();
                    }
                }
                #endregion

                #region Çek Senet  Parçalı Senet
                if (gelenbelgeturu == (int)Belge_Turu.KasaCekTahsilat)
                {
                    if (Aktifcek != null)
                    {
                        // Records the cheque's current status as OncekiDurum so that a later edit
                        // can restore it, then moves the cheque to KASADADIR.
                        CekSenetHareketleri yeni = new CekSenetHareketleri();

                        yeni.KasaFisId = kasafis.ID;
                        yeni.Aciklama = "Kasadan Çek Tahsili";
                        yeni.Banka = Aktifcek.Banka;
                        yeni.BankaHesapNo = Aktifcek.BankaHesapNo;
                        yeni.BankaIBAN = Aktifcek.BankaIBAN;
                        yeni.BankaId = Aktifcek.BankaId;
                        yeni.BolumKodu = kasafis.BolumKodu;
                        yeni.BorcluAdi = Aktifcek.BorcluAdi;
                        yeni.BorcluVergiNoTckNo = Aktifcek.BorcluVergiNoTckNo;
                        yeni.BordroId = 0;
                        yeni.CariId = 0;

                        yeni.ProjeId = kasafis.ProjeId;


                        yeni.Cek = true;
                        yeni.CekSenetId = Aktifcek.Id;
                        yeni.CekSenetTuru = (short?)Aktifcek.Tur;
                        yeni.OncekiDurum = Aktifcek.Durumu;
                        yeni.PlasiyerId = kasafis.PlasiyerId;
                        yeni.Senet = false;
                        yeni.SirketKodu = kasafis.SirketKodu;
                        yeni.SonDurum = true;
                        yeni.SonrakiDurumu = (short)TahsilPoztaKumbarasi.KASADADIR;
                        yeni.Tarih = kasafis.Tarih;
                        yeni.Tur = (short)CekSenetTuru.KASA_ICINDE_CEK_TAHSILAT;
                        db.CekSenetHareketleri.Add(yeni);
                        // The cheque is loaded again through this context so the status change is
                        // tracked and saved by the final SaveChanges.
                        var cek = db.Cekler.Where(cekim => cekim.Id == Aktifcek.Id).FirstOrDefault();
                        cek.Durumu = (short)TahsilPoztaKumbarasi.KASADADIR;

                    }
                }
                if (gelenbelgeturu == (int)Belge_Turu.KasaCekOdemesi)
                {
                    if (Aktifcek != null)
                    {
                        // Cheque payments record the movement the same way and also set the cheque
                        // to KASADADIR.
                        CekSenetHareketleri yeni = new CekSenetHareketleri();
                        yeni.KasaFisId = kasafis.ID;
                        yeni.Aciklama = "Kasadan Çek Ödeme";
                        yeni.Banka = Aktifcek.Banka;
                        yeni.BankaHesapNo = Aktifcek.BankaHesapNo;
                        yeni.BankaIBAN = Aktifcek.BankaIBAN;
                        yeni.BankaId = Aktifcek.BankaId;
                        yeni.BolumKodu = kasafis.BolumKodu;
                        yeni.BorcluAdi = Aktifcek.BorcluAdi;
                        yeni.BorcluVergiNoTckNo = Aktifcek.BorcluVergiNoTckNo;
                        yeni.BordroId = 0;
                        yeni.CariId = 0;
                        yeni.ProjeId = kasafis.ProjeId;
                        yeni.Cek = true;
                        yeni.CekSenetId = Aktifcek.Id;
                        yeni.CekSenetTuru = (short?)Aktifcek.Tur;
                        yeni.OncekiDurum = Aktifcek.Durumu;
                        yeni.PlasiyerId = kasafis.PlasiyerId;
                        yeni.Senet = false;
                        yeni.SirketKodu = kasafis.SirketKodu;
                        yeni.SonDurum = true;
                        yeni.SonrakiDurumu = (short)TahsilPoztaKumbarasi.KASADADIR;
                        yeni.Tarih = kasafis.Tarih;
                        yeni.Tur = (short)CekSenetTuru.KASA_ICINDE_CEK_ODEME;
                        db.CekSenetHareketleri.Add(yeni);
                        var cek = db.Cekler.Where(cekim => cekim.Id == Aktifcek.Id).FirstOrDefault();
                        cek.Durumu = (short)TahsilPoztaKumbarasi.KASADADIR;
                    }
                }
                if (gelenbelgeturu == (int)Belge_Turu.KasaSenetTahsilati)
                {
                    if (Aktifsenet != null)
                    {
                        // Note collections have no bank details, so the bank fields are set to
                        // empty strings and 0.
                        CekSenetHareketleri yeni = new CekSenetHareketleri();
                        yeni.KasaFisId = kasafis.ID;
                        yeni.Aciklama = "Kasadan Senet Tahsili";
                        yeni.Banka = "";
                        yeni.BankaHesapNo = "";
                        yeni.BankaIBAN = "";
                        yeni.BankaId = 0;
                        yeni.BolumKodu = kasafis.BolumKodu;
                        yeni.BorcluAdi = Aktifsenet.BorcluAdi;
                        yeni.BorcluVergiNoTckNo = Aktifsenet.BorcluVergiNoTckNo;
                        yeni.BordroId = 0;
                        yeni.CariId = 0;
                        yeni.ProjeId = kasafis.ProjeId;
                        yeni.Cek = false;
                        yeni.CekSenetId = Aktifsenet.Id;
                        yeni.CekSenetTuru = (short?)Aktifsenet.Tur;
                        yeni.OncekiDurum = Aktifsenet.Durumu;
                        yeni.PlasiyerId = kasafis.PlasiyerId;
                        yeni.Senet = true;
                        yeni.SirketKodu = kasafis.SirketKodu;
                        yeni.SonDurum = true;
                        yeni.SonrakiDurumu = (short)TahsilPoztaKumbarasi.KASADADIR;
                        yeni.Tarih = kasafis.Tarih;
                        yeni.Tur = (short)CekSenetTuru.KASA_ICINDE_SENET_TAHSILAT;
                        db.CekSenetHareketleri.Add(yeni);

                        var senet = db.Senetler.Where(sen => sen.Id == Aktifsenet.Id).FirstOrDefault();
                        senet.Durumu = (short)TahsilPoztaKumbarasi.KASADADIR;
                    }
                }
                // A partial collection books this slip's Borc against the note. It decides from
                // the note's running collected total whether the note is now settled.
                if (gelenbelgeturu == (int)Belge_Turu.KasaParcaliTahsilat)
                {
                    if (Aktifsenet != null)
                    {
                        decimal enSonPara = kasafis.Borc.Value;
                        decimal enSonDoviz = kasafis.DovizToplami.Value;
                        bool KalanKismiTekParaCekme = false;
                        decimal parcali = 0;
                        try
                        {
                            // If the note or its collected total is missing, parcali stays 0 and
                            // the whole note amount counts as unpaid.
                            parcali = db.Senetler.Where(sen => sen.Id == Aktifsenet.Id).FirstOrDefault().ParcaliTahsilati.Value;
                        }

                        catch
                        {
                        }
                        // Settled when the payment covers what is left. Example: Tutar 1000, 600
                        // already collected, a payment of 400 gives 400 >= 400, so the note moves
                        // to KASADADIR. A payment of 300 leaves the status unchanged.
                        if (enSonPara >= Aktifsenet.Tutar - parcali)
                        {
                            KalanKismiTekParaCekme = true;
                        }



                        CekSenetHareketleri yeni = new CekSenetHareketleri();
                        yeni.KasaFisId = kasafis.ID;
                        yeni.Aciklama = "Kasadan Senet Tahsili";
                        yeni.Banka = "";
                        yeni.BankaHesapNo = "";
                        yeni.BankaIBAN = "";
                        yeni.BankaId = 0;
                        yeni.BolumKodu = kasafis.BolumKodu;
                        yeni.BorcluAdi = Aktifsenet.BorcluAdi;
                        yeni.BorcluVergiNoTckNo = Aktifsenet.BorcluVergiNoTckNo;
                        yeni.BordroId = 0;
                        yeni.CariId = 0;
                        yeni.ProjeId = kasafis.ProjeId;
                        yeni.Cek = false;
                        yeni.CekSenetId = Aktifsenet.Id;
                        yeni.CekSenetTuru = (short?)Aktifsenet.Tur;
                        yeni.OncekiDurum = Aktifsenet.Durumu;
                        yeni.PlasiyerId = kasafis.PlasiyerId;
                        yeni.Senet = true;
                        yeni.SirketKodu = kasafis.SirketKodu;
                        if (KalanKismiTekParaCekme == true)
                        {
                            yeni.SonrakiDurumu = (short)TahsilPoztaKumbarasi.KASADADIR;
                        }

                        else
                        {
                            // When not settled, the movement's next status is the note's current
                            // one, so the status does not change.
                            yeni.SonrakiDurumu = Aktifsenet.Durumu;
                        }

                        // Partial-collection movements are always stored with SonDurum false, even
                        // the settling one, unlike the other cheque and note movements.
                        yeni.SonDurum = false;

                        yeni.Tarih = kasafis.Tarih;
                        yeni.Tur = (short)CekSenetTuru.KASA_ICINDE_PARCALI_TAHSILAT;
                        db.CekSenetHareketleri.Add(yeni);

                        var senet = db.Senetler.Where(sen => sen.Id == Aktifsenet.Id).FirstOrDefault();

                        try
                        {
                            // The slip takes its customer from the note's VerenCariId, replacing
                            // any customer set earlier. The final save stores it.
                            kasafis.CariId = senet.VerenCariId;
                        }
                        catch
                        {
                        }

                        if (KalanKismiTekParaCekme == true)
                        {
                            senet.Durumu = (short)TahsilPoztaKumbarasi.KASADADIR;
                        }

                        if (senet.ParcaliTahsilati != null)
                        {
                            // Adds this payment to the note's running total. The edit path
                            // subtracts it again through the partial-collection rows.
                            senet.ParcaliTahsilati = senet.ParcaliTahsilati + enSonPara;
                        }
                        else
                        {
                            senet.ParcaliTahsilati = enSonPara;
                        }


                        ParcaliSenetTahsilati tt = new ParcaliSenetTahsilati();
                        tt.Ekleyen = FormMenu.AktifKullanici.AdiSoyadi;
                        tt.EklemeTarihi = DateTime.Now;

                        // Records the balance before and after this payment. Example: Tutar 1000,
                        // 600 collected before and 300 now give OncekiSenetTutari 400 and
                        // KalanTutar 100.
                        tt.OncekiSenetTutari = senet.Tutar - parcali;
                        parcali = parcali + enSonPara;

                        tt.KalanTutar = Aktifsenet.Tutar - parcali;
                        tt.KasaFisId = kasafis.ID;
                        tt.SenetId = Aktifsenet.Id;
                        tt.SirketKodu = kasafis.SirketKodu;
                        tt.TahsilatTutari = enSonPara;
                        tt.Tarih = kasafis.Tarih;
                        db.ParcaliSenetTahsilati.Add(tt);
                    }
                }

                if (gelenbelgeturu == (int)Belge_Turu.KasaSenetOdemesi)
                {
                    if (Aktifsenet != null)
                    {
                        // Note payments follow the note-collection pattern with the note-payment
                        // movement kind.
                        CekSenetHareketleri yeni = new CekSenetHareketleri();
                        yeni.KasaFisId = kasafis.ID;
                        yeni.Aciklama = "Kasadan Senet Ödeme";
                        yeni.Banka = "";
                        yeni.BankaHesapNo = "";
                        yeni.BankaIBAN = "";
                        yeni.BankaId = 0;
                        yeni.BolumKodu = kasafis.BolumKodu;
                        yeni.BorcluAdi = Aktifsenet.BorcluAdi;
                        yeni.BorcluVergiNoTckNo = Aktifsenet.BorcluVergiNoTckNo;
                        yeni.BordroId = 0;
                        yeni.CariId = 0;
                        yeni.Cek = false;



                        yeni.ProjeId = kasafis.ProjeId;



                        yeni.CekSenetId = Aktifsenet.Id;
                        yeni.CekSenetTuru = (short?)Aktifsenet.Tur;
                        yeni.OncekiDurum = Aktifsenet.Durumu;
                        yeni.PlasiyerId = kasafis.PlasiyerId;
                        yeni.Senet = true;
                        yeni.SirketKodu = kasafis.SirketKodu;
                        yeni.SonDurum = true;
                        yeni.SonrakiDurumu = (short)TahsilPoztaKumbarasi.KASADADIR;
                        yeni.Tarih = kasafis.Tarih;
                        yeni.Tur = (short)CekSenetTuru.KASA_ICINDE_SENET_ODEME;
                        db.CekSenetHareketleri.Add(yeni);
                        var senet = db.Senetler.Where(sen => sen.Id == Aktifsenet.Id).FirstOrDefault();
                        senet.Durumu = (short)TahsilPoztaKumbarasi.KASADADIR;
                    }
                }

                #endregion
                // Commits every movement, status change and slip field set since the last save.
                db.SaveChanges();



                #region Kayıt Mesajı


                // The confirmation shows the slip number and its database ID.
                FormMesaj.ShowBox(kasafis.No.ToString() + " Numaralı Kasa Fişi Kayıt Edildi." + "(" + kasafis.ID.ToString() + ")", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);
                #endregion

                #region Açık Kapatır Tahsilat Ödeme  de Muhabeleştirme de Açılsın mı diye soruyor..
                if (FormMenu.AktifSirket.NakitOzelHesapKapatmaAcilsin == true)
                {
                    // Offered only for KasaTahsilabi and type 10, when the company setting is on
                    // and the customer's closing type is 1. A "1" answer opens the special
                    // account-closing screen for that customer.
                    if (kasafis.Turu == (int)Belge_Turu.KasaTahsilabi ||
                        kasafis.Turu == 10)
                    {
                        if (Aktifcari != null)
                        {
                            if (Aktifcari.HesapKapatmaTipi == 1)
                            {
                                var ara = FormMesaj.ShowBox("Özel Hesap Kapatma Ekranı Açılsın mı  ? ", "Dikkat!!",
                                    999, Color.Red,
                                    "Evet", "Hayır", FormMesaj.MesajTuru.Soru);
                                if (ara == "1")
                                {
                                    ModulFinansGenel.FormOzelHesapKapatmaBorcTakibi sfc = new ModulFinansGenel.FormOzelHesapKapatmaBorcTakibi();
                                    sfc.GelenCariHesapId = Aktifcari.CariId;
                                    sfc.ShowDialog();

                                }
                            }
                        }
                    }


                }
                #endregion
                // Accounting is offered only for a status-0 slip that is not hidden and has no
                // accounting slip linked yet. It also requires the company's instant-accounting
                // setting.
                if (kasafis.Durumu == 0 && kasafis.GizliBelge != true &&
                    (kasafis.MuhasebeFisId == null || kasafis.MuhasebeFisId == 0))
                {
                    #region Ayarlardaki Plasiyer Zorunlu Fiş Muhasebeleştirme Anlık Yapılsı Seçilirse Muhasebeleştiriyor
                    if (FormMenu.AktifSirket.MuhasebelestirmeAnlikYapilsin == true)
                    {
                        var ara = FormMesaj.ShowBox("Kayıt Muhasebeleştirilsin mi ? ", "Dikkat!!"
                            , 999, Color.Red,
                            "Muhasebeleştir", "Hayır", FormMesaj.MesajTuru.Soru);
                        if (ara == "1")
                        {
                            ModulMuhasebe.FormMuhasebelestirme sfc =
                                new ModulMuhasebe.FormMuhasebelestirme();
                            // Passes module number 4 and the slip ID to the accounting screen.
                            sfc.GelenModulNo = 4;
                            sfc.GelenReferansId = kasafis.ID;
                            sfc.ShowDialog();
                        }
                    }

                    #endregion
                }
                #region Frm Kasa İşlemleri Ve Kasa İşlemi Yeni Ekranının Kapanması  Aynı Zamanda Ekran Reloaded listete Forma  Riloaded Ediyorum.
                
                try
                {
                    // Application.OpenForms returns null when the list form is not open. The
                    // listele call then throws and the empty catch ignores it, so the refresh
                    // happens only when the form is open.
                    FormKasaIslemleri sutundaAktif = (FormKasaIslemleri)Application.OpenForms["FormKasaIslemleri"];
                    sutundaAktif.listele();
                    
                }
                catch
                {
                }

                #endregion
                #region Kasalar Ekranı Reloaded Ediyorum çünkü açılamak hem Açılmaya Çalışandı.
                try
                {
                    // The cash-box list is refreshed the same way, only when it is open.
                    FormKasalar sutundaAktifKasaReloaded = (FormKasalar)Application.OpenForms["FormKasalar"];
                    sutundaAktifKasaReloaded.listele();


                }
                catch 
                {



                }
                #endregion

                // Reached only after the final save and the optional dialogs. Every return above
                // leaves the form open.
                this.Close();
            }
        }
    }
}
