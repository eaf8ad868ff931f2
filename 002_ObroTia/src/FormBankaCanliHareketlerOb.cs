/*
 * Pulls live account movements for one bank account from a bank integration, stores each movement
 * not already in the BankaHareketCanliTempOb table, and keeps the account's CanliBakiye in step
 * with the newest movement stored. CanliBakiyeGuncelle gets the movements through a BankaApiObifin
 * client, while CanliBakiyeGuncelleWs asks the licence web service and passes the active company's
 * integration credentials; from there both follow the same path. Both read the bank id, account
 * number and ERP account id held on the form, and write a one-line outcome to
 * labelControlCanliBakiyeDurumu. Both stage all inserts and balance changes in one context, save
 * them with a single SaveChanges call, and then call listele unless Acilis is true.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ObroTia;
using ObroTia.LisansService;
using ObroTia.ModulBanka.Entegrasyonlar;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormBankaCanliHareketlerOb : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Acilis true skips the closing listele call, so the grid is left as it is; false
        /// refreshes it after the database context has been disposed. Nothing is returned, and the
        /// outcome is reported through the status label or a message box.
        /// </summary>
        public void CanliBakiyeGuncelle(bool Acilis)
        {

            // One context serves the duplicate checks, the inserts and the account update, so all
            // of them are written together by the single SaveChanges after the loop.
            using (Erp_EntitiyEntities edm = new Erp_EntitiyEntities())
            {

                // A null email and an empty email lead to the same "Entegrasyon Yok." label, and
                // no request is made to the bank in either case.
                if (FormMenu.AktifSirket.BankaEntegrasyonEmail != null)
                {
                    if (FormMenu.AktifSirket.BankaEntegrasyonEmail != "")
                    {
                        BankaApiObifin gnl = new BankaApiObifin();
                        // The request uses the form's bank id and account number; a null result is
                        // reported on the label as a missing token rather than as an exception.
                        BankaApiObifin.BankaHareketleri bakiye = gnl.GetBankaHesapHareketi(gelenbankaid, gelenbankahesapno);
                        if (bakiye != null)
                        {


                            // An empty list is treated as an error reply: the first entry of Hata
                            // is shown and nothing is inserted.
                            if (bakiye.Liste.Count > 0)
                            {
                                //normal entegrasyonlarda iki para var hesap para birimi ve hareket para birimi olsa sorun yok
                                //zaten giriş o kod karşısına bakiyeyi eepliyor ama hesap para birimi tmm değilse o zaman burdaki bakiyeyi çevirmesi gerek
                                //çünkü sisteme hesabın hangi para birimi veya orjinal para birimini koyarsam sistem izin vermiyor girmiyor
                                //örneğin hesap döviz hareket para birimi tl olarsa onu tl kaydetmesi gerek erişilebilmesi veya élde edilebilmesi için yabancı kur girmesi lazım
                                int i = 0;

                                // The ERP account row is loaded once, before the loop, and this
                                // same tracked instance collects the balance changes from every
                                // new movement.
                                var bhesap = edm.BankaHesaplari.Where(h => h.ID == GelenBankaHesapErpId).FirstOrDefault();

                                foreach (BankaApiObifin.BankaHareketListe hareket in bakiye.Liste)
                                {

                                    // Duplicates are judged by HareketId alone, against rows
                                    // already in the database. Rows added earlier in this loop are
                                    // not saved yet, so this query does not see them, and a
                                    // movement id repeated within one response is not caught here.
                                    if (edm.BankaHareketCanliTempOb.Where(h => h.HareketId == hareket.Id).FirstOrDefault() == null)
                                    {
                                        BankaHareketCanliTempOb ht = new BankaHareketCanliTempOb();
                                        ht.HareketId = hareket.Id;
                                        ht.FirmaId = hareket.FirmaId;
                                        ht.BankaDriverId = hareket.BankaDriverId;
                                        ht.HesapId = hareket.HesapId;
                                        ht.IslemNo = hareket.IslemNo;
                                        ht.IslemZamaniDT = hareket.IslemZamaniDT;
                                        ht.Aciklama = hareket.Aciklama;
                                        ht.AlacakBorc = hareket.AlacakBorc;
                                        ht.AlacakliVKN = hareket.AlacakliVKN;
                                        ht.AmirVKN = hareket.AmirVKN;
                                        ht.IslemAciklama = hareket.IslemAciklama;
                                        ht.BorcluVKN = hareket.BorcluVKN;
                                        ht.DekontNo = hareket.DekontNo;
                                        ht.IslemTarihi = hareket.IslemTarihi;
                                        ht.IslemSaati = hareket.IslemSaati;
                                        ht.KullanilabilirBakiye = hareket.KullanilabilirBakiye;
                                        ht.LehdarTCKN = hareket.LehdarTCKN;
                                        ht.ResponseHesapNo = hareket.ResponseHesapNo;
                                        ht.MakbuzNo = hareket.MakbuzNo;
                                        ht.ParaBirimi = hareket.ParaBirimi;
                                        ht.Tutar = hareket.Tutar;
                                        ht.TutarEksiArti = hareket.TutarEksiArti;
                                        ht.VKN = hareket.VKN;
                                        ht.Durum = hareket.Durum;
                                        ht.HareketTabloId = hareket.HareketTabloId;
                                        ht.AboneNo = hareket.AboneNo;
                                        ht.Bakiye = hareket.Bakiye;
                                        ht.AliciBankaAdi = hareket.AliciBankaAdi;
                                        ht.AliciBankaKodu = hareket.AliciBankaKodu;
                                        ht.AliciSubeAdi = hareket.AliciSubeAdi;
                                        ht.BankaAdi = hareket.BankaAdi;
                                        ht.Bsmv = hareket.Bsmv;
                                        ht.DekontAlacakAciklama = hareket.DekontAlacakAciklama;
                                        ht.EftIadeId = hareket.EftIadeId;
                                        ht.EftIlgiliSorguNumarasi = hareket.EftIlgiliSorguNumarasi;
                                        ht.EftSorguNumarasi = hareket.EftSorguNumarasi;
                                        ht.EkDetay1 = hareket.EkDetay1;
                                        ht.Faiz = hareket.Faiz;
                                        ht.FaturaDonem = hareket.FaturaDonem;
                                        ht.HesapNo = hareket.HesapNo;
                                        ht.IslemiYapanSube = hareket.IslemiYapanSube;
                                        ht.MusteriRef = hareket.MusteriRef;
                                        ht.Valor = hareket.Valor;
                                        ht.YanitDurumu = hareket.YanitDurumu;
                                        ht.KarsiHesapIBAN = hareket.KarsiHesapIBAN;
                                        // New rows start unmatched, and each one carries the ERP
                                        // account id of the account being refreshed.
                                        ht.Eslendi = false;
                                        ht.BankaHesapErpId = GelenBankaHesapErpId;
                                        // bunda minus olduğu için kilerde minus gösteriyor
                                        if (ht.KullanilabilirBakiye < 0)
                                        {
                                            // When the available balance is negative, the
                                            // post-transaction balance is sign-flipped:
                                            // KullanilabilirBakiye -50 with IslemSonrasiBakiye
                                            // -1200 stores 1200, while a KullanilabilirBakiye of 0
                                            // or more keeps the value as sent.
                                            ht.IslemSonrasiBakiye = (hareket.IslemSonrasiBakiye) * -1;
                                        }
                                        else
                                        {
                                            ht.IslemSonrasiBakiye = (hareket.IslemSonrasiBakiye);
                                        }

                                        // Add only stages the row; it reaches the table at the
                                        // SaveChanges call after the loop.
                                        edm.BankaHareketCanliTempOb.Add(ht);
                                        //son bakiye güncelle yukarıda döngü içine aldım
                                        if (bhesap.CanliBakiyeTarihi != null)
                                        {
                                            // Only a movement strictly newer than the stored
                                            // CanliBakiyeTarihi replaces the live balance, so the
                                            // account ends up with the Bakiye of the latest new
                                            // movement whatever order the list arrives in.
                                            // Example: with 10:00 stored, movements at 10:05 and
                                            // 09:55 leave the Bakiye and date of the 10:05 one.
                                            // Movements skipped as duplicates never touch the
                                            // balance.
                                            if (bhesap.CanliBakiyeTarihi < hareket.IslemZamaniDT)
                                            {
                                                bhesap.CanliBakiye = hareket.Bakiye;
                                                bhesap.CanliBakiyeTarihi = hareket.IslemZamaniDT;
                                            }
                                        }
                                        else
                                        {
                                            // With no stored date yet, the first new movement sets
                                            // both fields, and later movements in the loop are
                                            // compared against it.
                                            bhesap.CanliBakiye = hareket.Bakiye;
                                            bhesap.CanliBakiyeTarihi = hareket.IslemZamaniDT;
                                        }

                                        i++;
                                    }


                                }
                                // SaveChanges runs even when nothing new was found, in which case
                                // it has nothing to write. An exception from it is not caught here
                                // and leaves the method before listele.
                                edm.SaveChanges();
                                if (i > 0)
                                {
                                    // With i at 3 the label reads "3 Adet Hesap Hareketi
                                    // Aktarıldı." followed directly by the current short time;
                                    // when i is 0 the label keeps whatever text it had.
                                    labelControlCanliBakiyeDurumu.Text = i + " Adet Hesap Hareketi Aktarıldı." + DateTime.Now.ToShortTimeString();
                                    labelControlCanliBakiyeDurumu.ForeColor = Color.Green;
                                }
                            }
                            else
                            {
                                try
                                {
                                    // If Hata is null or empty, indexing it throws and the catch
                                    // drops the exception, so an empty reply with no error text
                                    // shows nothing at all.
                                    FormMesaj.ShowBox(bakiye.Hata[0].ToString(), FormMesaj.MesajTuru.Hata);
                                }
                                catch
                                {
                                    //boş liste gelirsede hata veriyordu listeden hata var diyordu bunu kapattım
                                }
                            }
                        }
                        else
                        {
                            // Reached when the client returns null for the movement request.
                            labelControlCanliBakiyeDurumu.Text = "Entegrasyonda Hareket Yok.Token Alınamadı!";
                            labelControlCanliBakiyeDurumu.ForeColor = Color.Red;
                        }
                    }
                    else
                    {
                        // An empty email ends here with the same label as the null case below.
                        labelControlCanliBakiyeDurumu.Text = "Entegrasyon Yok.";
                        labelControlCanliBakiyeDurumu.ForeColor = Color.Red;
                    }
                }
                else
                {
                    labelControlCanliBakiyeDurumu.Text = "Entegrasyon Yok.";
                    labelControlCanliBakiyeDurumu.ForeColor = Color.Red;
                }






            }
            // Placed after the using block, so listele is called only once the save above has
            // completed and the context is disposed.
            if (!Acilis)
            {
                listele();
            }
        }

        /// <summary>
        /// Runs the same import as CanliBakiyeGuncelle, with four differences: the movements come
        /// from the licence web service, each row gets the company code, duplicates are checked per
        /// ERP account, and an exception while copying one movement is swallowed so the rest
        /// continue. A null reply shows a message box and returns early, so listele is not called
        /// then even when Acilis is false.
        /// </summary>
        public void CanliBakiyeGuncelleWs(bool Acilis)
        {
            // Multiplier for the sign flip applied to IslemSonrasiBakiye when the available
            // balance is negative.
            int BankaBakiyeTersCevir = -1;

            using (Erp_EntitiyEntities edm = new Erp_EntitiyEntities())
            {
                if (FormMenu.AktifSirket.BankaEntegrasyonEmail != null)
                {
                    if (FormMenu.AktifSirket.BankaEntegrasyonEmail != "")
                    {
                        // The licence serial, company title, bank id, account number, and the
                        // company's integration email, password and API key are all passed on each
                        // call.
                        BankaHareketleriApi bakiye = FormModulAktivasyon.WebServiceLisans.GuncelBankaHareketleriGetir(FormMenu.LisansKoduSerino, FormMenu.AktifSirket.TicariUnvani, gelenbankaid, gelenbankahesapno, FormMenu.AktifSirket.BankaEntegrasyonEmail, FormMenu.AktifSirket.BankaEntegrasyonSifre, FormMenu.AktifSirket.BankaEntegrasyonApiKey);
                        if (bakiye == null)
                        {
                            FormMesaj.ShowBox("Banka Entegrasyonu Yok Yada Sorgulamadı!!", FormMesaj.MesajTuru.Hata);
                            return;
                        }
                        if (bakiye != null)
                        {
                            if (bakiye.Liste.Count() > 0)
                            {
                                //normal entegrasyonlarda iki para var hesap para birimi ve hareket para birimi olsa sorun yok
                                //zaten giriş o kod karşısına bakiyeyi eepliyor ama hesap para birimi tmm değilse o zaman burdaki bakiyeyi çevirmesi gerek
                                //çünkü sisteme hesabın hangi para birimi veya orjinal para birimini koyarsam sistem izin vermiyor girmiyor
                                //örneğin hesap döviz hareket para birimi tl olarsa onu tl kaydetmesi gerek erişilebilmesi veya élde edilebilmesi için yabancı kur girmesi lazım
                                int i = 0;

                                var bhesap = edm.BankaHesaplari.Where(h => h.ID == GelenBankaHesapErpId).FirstOrDefault();

                                foreach (BankaHareketListe hareket in bakiye.Liste)
                                {
                                    // Unlike the other method, the duplicate check also matches
                                    // BankaHesapErpId against the loaded account, so the same
                                    // HareketId can be stored once per ERP account. This query
                                    // sits outside the try, so an exception from it is not
                                    // swallowed and ends the import before SaveChanges. As in the
                                    // other method, rows added earlier in this loop are not seen
                                    // by this query.
                                    var hvarmi = edm.BankaHareketCanliTempOb.Where(h => h.HareketId == hareket.Id && h.BankaHesapErpId == bhesap.ID).FirstOrDefault();
                                    try
                                    {
                                        if (hvarmi == null)
                                        {
                                            BankaHareketCanliTempOb ht = new BankaHareketCanliTempOb();
                                            // SirketKodu is only filled in this path, taken from
                                            // the active company number.
                                            ht.SirketKodu = FormMenu.SirketNo;
                                            ht.HareketId = hareket.Id;
                                            ht.FirmaId = hareket.FirmaId;
                                            ht.BankaDriverId = hareket.BankaDriverId;
                                            ht.HesapId = hareket.HesapId;
                                            ht.IslemNo = hareket.IslemNo;
                                            ht.IslemZamaniDT = hareket.IslemZamaniDT;
                                            ht.Aciklama = hareket.Aciklama;
                                            ht.AlacakBorc = hareket.AlacakBorc;
                                            ht.AlacakliVKN = hareket.AlacakliVKN;
                                            ht.AmirVKN = hareket.AmirVKN;
                                            ht.IslemAciklama = hareket.IslemAciklama;
                                            ht.BorcluVKN = hareket.BorcluVKN;
                                            ht.DekontNo = hareket.DekontNo;
                                            ht.IslemTarihi = hareket.IslemTarihi;
                                            ht.IslemSaati = hareket.IslemSaati;
                                            ht.KullanilabilirBakiye = hareket.KullanilabilirBakiye;
                                            ht.LehdarTCKN = hareket.LehdarTCKN;
                                            ht.ResponseHesapNo = hareket.ResponseHesapNo;
                                            ht.MakbuzNo = hareket.MakbuzNo;
                                            ht.ParaBirimi = hareket.ParaBirimi;
                                            ht.Tutar = hareket.Tutar;
                                            ht.TutarEksiArti = hareket.TutarEksiArti;
                                            ht.VKN = hareket.VKN;
                                            ht.Durum = hareket.Durum;
                                            ht.HareketTabloId = hareket.HareketTabloId;
                                            ht.AboneNo = hareket.AboneNo;
                                            ht.Bakiye = hareket.Bakiye;
                                            ht.AliciBankaAdi = hareket.AliciBankaAdi;
                                            ht.AliciBankaKodu = hareket.AliciBankaKodu;
                                            ht.AliciSubeAdi = hareket.AliciSubeAdi;
                                            ht.BankaAdi = hareket.BankaAdi;
                                            ht.Bsmv = hareket.Bsmv;
                                            ht.DekontAlacakAciklama = hareket.DekontAlacakAciklama;
                                            ht.EftIadeId = hareket.EftIadeId;
                                            ht.EftIlgiliSorguNumarasi = hareket.EftIlgiliSorguNumarasi;
                                            ht.EftSorguNumarasi = hareket.EftSorguNumarasi;
                                            ht.EkDetay1 = hareket.EkDetay1;
                                            ht.Faiz = hareket.Faiz;
                                            ht.FaturaDonem = hareket.FaturaDonem;
                                            ht.HesapNo = hareket.HesapNo;
                                            ht.IslemiYapanSube = hareket.IslemiYapanSube;
                                            ht.MusteriRef = hareket.MusteriRef;
                                            ht.Valor = hareket.Valor;
                                            ht.YanitDurumu = hareket.YanitDurumu;
                                            ht.KarsiHesapIBAN = hareket.KarsiHesapIBAN;
                                            ht.Eslendi = false;
                                            // The ERP account id stored here is the value the
                                            // duplicate check above filters on.
                                            ht.BankaHesapErpId = GelenBankaHesapErpId;
                                            // bunda minus olduğu için kilerde minus gösteriyor
                                            if (ht.KullanilabilirBakiye < 0)
                                            {
                                                // Same sign rule as the other method: -1200 with a
                                                // negative available balance is stored as 1200.
                                                ht.IslemSonrasiBakiye = (hareket.IslemSonrasiBakiye) * BankaBakiyeTersCevir;
                                            }
                                            else
                                            {
                                                ht.IslemSonrasiBakiye = (hareket.IslemSonrasiBakiye);
                                            }

                                            edm.BankaHareketCanliTempOb.Add(ht);
                                            //son bakiye güncelle yukarıda döngü içine aldım
                                            if (bhesap.CanliBakiyeTarihi != null)
                                            {
                                                // The rule for CanliBakiye and CanliBakiyeTarihi
                                                // matches the other method: only a strictly newer
                                                // IslemZamaniDT replaces the stored pair, and a
                                                // missing date is filled by the first new movement.
                                                if (bhesap.CanliBakiyeTarihi < hareket.IslemZamaniDT)
                                                {
                                                    bhesap.CanliBakiye = hareket.Bakiye;
                                                    bhesap.CanliBakiyeTarihi = hareket.IslemZamaniDT;
                                                }
                                            }
                                            else
                                            {
                                                bhesap.CanliBakiye = hareket.Bakiye;
                                                bhesap.CanliBakiyeTarihi = hareket.IslemZamaniDT;
                                            }


                                        }
                                        

                                            // i goes up only for movements that were added as new
                                            // rows without an exception, so the label shows rows
                                            // inserted rather than movements processed.
                                            if (hvarmi == null)
                                            {
                                                i++;
                                            }
                                        
                                    }
                                    catch
                                    {
                                        //bazen aynı anda veri tabanı verileri okumaya çalışıyor bu hata veriyor içinde işlem yapan veri nulll olmuyor veya data reader verilrri oku kapattı not readeble diye de hata veriyor iş emirlerinde böyle olydu
                                        //onun için ederte şueraya bi ´veriyi okurken bişi oluyor okumayı denicem dediğimiz için kapattım
                                    }
                                }
                                // One save writes every row and the account balance staged in the
                                // loop; an exception from it is not caught and leaves the method
                                // before listele.
                                edm.SaveChanges();
                                if (i > 0)
                                {
                                    // Same label format as the other method, for example "2 Adet
                                    // Hesap Hareketi Aktarıldı." followed by the time; a run that
                                    // inserts nothing leaves the previous text.
                                    labelControlCanliBakiyeDurumu.Text = i + " Adet Hesap Hareketi Aktarıldı." + DateTime.Now.ToShortTimeString();
                                    labelControlCanliBakiyeDurumu.ForeColor = Color.Green;
                                }
                            }
                            else
                            {
                                try
                                {
                                    // An empty list shows the first service error; a missing or
                                    // empty Hata makes the index throw, and the catch hides it, so
                                    // the user sees nothing.
                                    FormMesaj.ShowBox(bakiye.Hata[0].ToString(), FormMesaj.MesajTuru.Hata);
                                }
                                catch
                                {
                                    //boş liste gelirsede hata veriyordu listeden hata var diyordu bunu kapattım
                                }
                            }
                        }
                        else
                        {
                            labelControlCanliBakiyeDurumu.Text = "Entegrasyonda Hareket Yok.Token Alınamadı!";
                            labelControlCanliBakiyeDurumu.ForeColor = Color.Red;
                        }
                    }
                    else
                    {
                        // An empty integration email gives the same label as a null one, and the
                        // web service is not called.
                        labelControlCanliBakiyeDurumu.Text = "Entegrasyon Yok.";
                        labelControlCanliBakiyeDurumu.ForeColor = Color.Red;
                    }
                }
                else
                {
                    labelControlCanliBakiyeDurumu.Text = "Entegrasyon Yok.";
                    labelControlCanliBakiyeDurumu.ForeColor = Color.Red;
                }






            }
            // Reached only when the method did not return early on a null reply.
            if (!Acilis)
            {
                listele();
            }
        }
    }
}
