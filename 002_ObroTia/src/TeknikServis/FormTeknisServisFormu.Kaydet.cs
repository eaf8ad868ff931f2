/*
 * Saves a technical service slip from the form's controls and returns the saved slip's Id, or 0
 * when a check refuses the save or an exception occurs. It first settles the customer: with the
 * new-customer option it inserts a Cari plus an empty CariResimleri row, otherwise it needs
 * Aktifcari already set. It then settles the material serial the same way, inserting a
 * TeknikServisMalzemeler when a new serial is requested, otherwise needing AktifMalzemeSerisi.
 * Last, it creates or loads a TeknikServisFisi by gelenid, copies the fields, links customer and
 * serial, and saves. Each SaveChanges commits on its own, so rows saved early stay stored if a
 * later check returns 0.
 */
using ErpEntityLibrary;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Web;
using DevExpress.XtraReports.UI;
using System.Media;
using System.Speech.Synthesis;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using System.Net.NetworkInformation;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI;
using DevExpress.XtraScheduler;
using System.Web;
using DevExpress.XtraEditors;
using FirebirdSql.Data.FirebirdClient;

using System.Data.OleDb;
using DevExpress.XtraBars.Docking2010.Views.WindowsUI;
using System.Xml.Serialization;
using DevExpress.Spreadsheet.Model;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI;
using System.Security.Policy;
using System.Net.Mail;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI;
using System.Security.Cryptography;
using ErpEntityLibrary;

namespace ObroTia.TeknikServis
{
    public partial class FormTeknisServisFormu : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// The returned value is the TeknikServisFisi Id on success and 0 in every refusal or error
        /// path.
        /// </summary>
        private int Kaydet()
        {

            try
            {






                // All reads and writes share this one context, which is disposed on every return,
                // including the early ones.
                using (var baglanti = new Erp_EntitiyEntities())
                {
                    if (radioButtonYeni.Checked)
                    {
                        Cari kaydet = new Cari();

                        // Duplicate customer codes are only checked within the current company, so
                        // the same code may exist under another SirketKodu.
                        var varmi = from h in baglanti.Cariler
                                    where h.Kodu == buttonEditCariKodu.Text && h.SirketKodu == FormMenu.SirketNo
                                    select h;
                        if (varmi.Count() != 0)
                        {
                            string tamam = FormMesaj.ShowBox(buttonEditCariKodu.Text + " Cari Hesap Kodu Zaten Başka Bir Kartta Kullanılmış.\n" + "Lütfen Kodunu Değiştirerek Tekrar Deneyiniz.!", "Bu Kodlu Kayıtlı Bir Cari Hesap Var!.",
                              5, Color.Red, FormMesaj.MesajTuru.Hata);


                            this.ActiveControl = buttonEditCariKodu;
                            buttonEditCariKodu.Focus();


                            // Even when the save is refused, the Cari counter (key 210) is moved
                            // on if the taken code is the one it currently suggests. The same
                            // module and key are passed to both calls.
                            if (buttonEditCariKodu.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.Cari, 210))
                            {
                                Erp.YeniKayitNumaraArtir(Erp.Modul.Cari, 210);
                            }
                            return 0;
                        }


                        // The counter is advanced before the insert only when the typed code
                        // matches the suggested number. A hand-typed code leaves it alone.
                        if (buttonEditCariKodu.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.Cari, 210))
                        {
                            Erp.YeniKayitNumaraArtir(Erp.Modul.Cari, 210);
                        }
                        kaydet.SirketKodu = FormMenu.SirketNo;

                        kaydet.Kodu = buttonEditCariKodu.Text;
                        kaydet.Adi = buttonEditCariAdi.Text;

                        kaydet.Turu = (short)0;
                        kaydet.Tel1 = textEdittel1.Text;
                        kaydet.Tel2 = textEditTel2.Text;
                        kaydet.CepTel = textEditCepTel.Text;
                        kaydet.Email = textEditEmail.Text;
                        kaydet.Il = textEditIl.Text;
                        kaydet.Ilce = textEditIlce.Text;
                        kaydet.VergiDaire = textEditVergiDaire.Text;
                        kaydet.VergiNo = textEditVergiNo.Text;
                        kaydet.Aktif = true;
                        baglanti.Cariler.Add(kaydet);


                        // The customer is saved first so that kaydet.CariId is filled with its
                        // database key, which the image row below and the slip both need.
                        baglanti.SaveChanges();


                        // Every new customer gets one CariResimleri row that carries only its
                        // CariId.
                        var resimkydet = new CariResimleri();
                        resimkydet.CariId = kaydet.CariId;
                        baglanti.CariResimleri.Add(resimkydet);
                        baglanti.SaveChanges();
                        // The new customer becomes Aktifcari and the form switches to the
                        // registered-customer option. A retry after a later failure therefore
                        // reuses this row instead of inserting the code again.
                        Aktifcari = kaydet;
                        radioButtonKayitliMusteri.Checked = true;
                    }
                    else
                    {
                        // With an existing customer, nothing is looked up here. The customer must
                        // already be held in Aktifcari.
                        if (Aktifcari == null)
                        {
                            FormMesaj.ShowBox("Cari Hesap Seçilmemiş!", "Cari Hesap Hatası!",
                                100, FormMesaj.MesajTuru.Hata);

                            return 0;

                        }

                    }

                    /// Malzeme Seri Kaydı

                    if (checkEditYeniSeriMalzeme.Checked)
                    {
                        // A new serial needs the parent material in AktifMalzeme, because its name
                        // and MalzemeId are copied from it.
                        if (AktifMalzeme == null)
                        {
                            FormMesaj.ShowBox("Yeni Seri Oluşacak Malzeme Serisi İçin Malzeme Seçilmemiş!", "Ana Malzeme Seçim Hatası!",
                               100, FormMesaj.MesajTuru.Hata);

                            return 0;
                        }
                        var kaydet = new TeknikServisMalzemeler();

                        kaydet.Adi = AktifMalzeme.Adi;
                        kaydet.Aktif = true;
                        // If reading an id throws, the exception is swallowed and the property
                        // keeps its default value.
                        try
                        {
                            kaydet.CariId = Aktifcari.CariId;

                        }
                        catch
                        {


                        }
                        try
                        {
                            kaydet.MalzemeId = AktifMalzeme.MalzemeId;
                        }
                        catch
                        {


                        }


                        // The code is the serial prefixed with "Seri", so serial "A12" gives code
                        // "SeriA12". Marka, Model, ModelYili and SeriNo2 are stored empty.
                        kaydet.Kodu = "Seri" + buttonEditUrunseri.Text;
                        kaydet.Marka = "";

                        kaydet.Model = "";
                        kaydet.ModelYili = "";
                        kaydet.SeriNo = buttonEditUrunseri.Text;
                        kaydet.SeriNo2 = "";
                        kaydet.SirketKodu = FormMenu.SirketNo;

                        baglanti.TeknikServisMalzemeler.Add(kaydet);

                        // The serial row is saved here so that its Id exists when the slip's
                        // BakimTsMalzemeId is set below.
                        baglanti.SaveChanges();
                        AktifMalzemeSerisi = kaydet;

                    }
                    else
                    {
                        if (AktifMalzemeSerisi == null)
                        {
                            FormMesaj.ShowBox("Malzeme Serisi Seçilmemiş!", "Malzeme Serisi Hatası!",
                                100, FormMesaj.MesajTuru.Hata);

                            return 0;
                        }


                    }
                    TeknikServisFisi kaydet2=null;

                    // A gelenid of 0 or less means a new slip. Otherwise the existing slip is
                    // loaded. If no row has that Id, kaydet2 is null and the first assignment
                    // throws into the outer catch.
                    if (gelenid <= 0)
                    {
                        kaydet2 = new TeknikServisFisi();
                    }
                    else
                    {
                        kaydet2 = baglanti.TeknikServisFisi.Where(fisim => fisim.Id == gelenid).FirstOrDefault();
                    }
                    // The service-number counter (TeknikServis, key 1) is advanced here, before
                    // the technician and receiver checks. A later refusal still leaves it
                    // advanced.
                    if (textEditServisNo.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.TeknikServis, 1))
                    {
                        Erp.YeniKayitNumaraArtir(Erp.Modul.TeknikServis, 1);
                    }
                    try
                    {
                        // An empty or non-numeric user selection throws, and the throw is ignored,
                        // so MobilKullaniciId keeps its earlier value.
                        kaydet2.MobilKullaniciId = Convert.ToInt32(gridLookUpEditKullanici.EditValue);
                    }
                    catch
                    {


                    }

                    kaydet2.FisNo =  textEditServisNo.Text;
                    kaydet2.Tarih = dateEditTarihi.DateTime;
                    kaydet2.SirketKodu = FormMenu.SirketNo;
                    kaydet2.Aciklama = memoEditServisAciklama.Text;
                    kaydet2.ServisKonusu = textEditServisKonu.Text;
                    // Both status and service type are stored twice: as the combo's index cast to
                    // short, and as its display text.
                    kaydet2.DurumKodu = (short)comboBoxEditServisDurumu.SelectedIndex;
                    kaydet2.Durumu = comboBoxEditServisDurumu.Text;
                    kaydet2.ServisTipiKodu = (short)comboBoxEditServisTuru.SelectedIndex;
                    kaydet2.ServisTipi = comboBoxEditServisTuru.Text;
                    kaydet2.TeknisyenNot1 = memoEditTeknisyenNot1ArizaSebebi.Text;

                    kaydet2.TeknisyenNot2 = memoEditTeknisyenNot2ArizaOnarimi.Text;
                    kaydet2.TeknisyenNot3 = memoEditTeknisyenNot3KullanimdaDikkat.Text;
                    kaydet2.Tur = 1;

                    // TeslimTarihi is only written when the picker differs from 01-01-2015.
                    // Otherwise the slip keeps whatever delivery date it already had.
                    if (dateEditTeslimTarihi.DateTime != Convert.ToDateTime("01-01-2015"))
                    {
                        kaydet2.TeslimTarihi = dateEditTeslimTarihi.DateTime;
                    }
                    // Service type index 1 sets GarantiKapsami and leaves Ucretli untouched. Index
                    // 0 sets Ucretli true, and any other index sets it false. Both of those clear
                    // GarantiKapsami.
                    if (comboBoxEditServisTuru.SelectedIndex == 1)
                    {

                        kaydet2.GarantiKapsami = true;

                    }
                    else
                    {
                        if (comboBoxEditServisTuru.SelectedIndex == 0)
                        {
                            kaydet2.Ucretli = true;

                        }
                        else
                        {
                            kaydet2.Ucretli = false;

                        }
                        kaydet2.GarantiKapsami = false;


                    }
                    try
                    {
                        // A null EditValue makes ToString throw, which lands in the catch below. A
                        // non-numeric value makes the conversion throw.
                        kaydet2.TeknisyenId = Convert.ToInt32(gridLookUpEditTeknisyen.EditValue.ToString());
                        kaydet2.Teknisyen = gridLookUpEditTeknisyen.Text;
                    }
                    catch
                    {
                        // A technician is only required for status indexes above 1 other than 3.
                        // Indexes 0, 1 and 3 save without one and keep the earlier TeknisyenId.
                        if(comboBoxEditServisDurumu.SelectedIndex > 1 && comboBoxEditServisDurumu.SelectedIndex != 3)
                        {
                            FormMesaj.ShowBox("Teknisyen Seçilmemiş!", "Dikkat!", 100, FormMesaj.MesajTuru.Hata);

                            return 0;

                        }


                    }

                    try
                    {
                        // Unlike the technician, the receiving staff member is required for every
                        // status. Any failure to read it stops the save.
                        kaydet2.ServiseAlanId = Convert.ToInt32(gridLookUpEditServiseAlan.EditValue.ToString());
                        kaydet2.ServiseAlan = gridLookUpEditServiseAlan.Text;
                    }
                    catch
                    {
                        FormMesaj.ShowBox("Servis Alan Personel Seçilmemiş!", "Dikkat!", 100, FormMesaj.MesajTuru.Hata);

                        return 0;


                    }
                    // Both links are set only after every check has passed. Aktifcari and
                    // AktifMalzemeSerisi were confirmed non-null above.
                    kaydet2.CariId = Aktifcari.CariId;
                    kaydet2.BakimTsMalzemeId = AktifMalzemeSerisi.Id;

                    // A loaded slip is already tracked by the context, so only a new slip is
                    // added. SaveChanges writes either case.
                    if (gelenid <= 0)
                    {
                        baglanti.TeknikServisFisi.Add(kaydet2);
                    }

                    baglanti.SaveChanges();
                    // The message shows the slip number and its database Id, which is filled in by
                    // SaveChanges just before.
                    FormMesaj.ShowBox(kaydet2.FisNo + " Nolu Fiş Kayıt Edildi." + "(" + kaydet2.Id.ToString() + ")", "Kayıt Başarılı.",
                                1, FormMesaj.MesajTuru.Ok);

                    // The slip Id is returned as the success value. A new slip has a database key
                    // here, which is expected to be above 0, the failure value.
                    return kaydet2.Id;
                 
                }


            }
            catch (Exception ex)
            {
                // Every exception shows its message and ends as 0, so the caller keeps the form
                // open.
                FormMesaj.ShowBox(ex.Message, "Kayıt Hatası!", 100, FormMesaj.MesajTuru.Hata);
                return 0;
            }



        }



    }
}
