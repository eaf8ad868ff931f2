/*
 * Loads a customer account from the ERP entity context, stores it in Aktifcari and copies its code
 * and id into the code editor and the account lookup. The lookup is either by the typed code
 * within the current company or by cariId. For a new document it presets the hidden-document
 * checkbox from the account default. An inactive account stops the method with an error box.
 * Otherwise it computes a balance and the remaining risk limit, using a foreign-currency path when
 * DovizTuru is above 1 and a plain Borc/Alacak path otherwise.
 */
using System;
using System.Linq;

namespace ObroTia.ModulLantekSacIsleme
{
    public partial class FormSacAlimIrsaliyeYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// When kodagore is true, the account is matched on buttonEditCariKodu.Text and
        /// FormMenu.SirketNo; when false, on cariId alone. Aktifcari becomes null when nothing
        /// matches.
        /// </summary>
        private void caribilgilerigetir(bool kodagore)
        {
            try
            {
                using (var db = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    if (kodagore)
                    {
                        Aktifcari = db.Cariler.Where(p => p.Kodu == buttonEditCariKodu.Text && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    }
                    else
                    {
                        Aktifcari = db.Cariler.Where(p => p.CariId == cariId).FirstOrDefault();
                    }
                    if (Aktifcari != null)
                    {
                        buttonEditCariKodu.Text = Aktifcari.Kodu;
                        lookUpEditCariHesaplar.EditValue = Aktifcari.CariId;
                        // The checkbox is preset only when gelenid is zero or negative.
                        if (gelenid <= 0)
                        {
                            try
                            {
                                // A null GizliBelgeOndeger makes .Value throw; the empty catch
                                // then leaves the checkbox unchanged.
                                checkEditGizliBelge.Checked = Aktifcari.GizliBelgeOndeger.Value;
                            }
                            catch (Exception)
                            {
                            }
                        }
                        if (Aktifcari.Aktif == false)
                        {
                            FormMesaj.ShowBox("Cari Hesap Aktif Değil İşlem Yapılamaz! ", "Cari Hesap Kapalı!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                            // Returning here skips the balance and limit steps, but the editors
                            // already show the inactive account.
                            return;
                        }
                        if (Aktifcari.DovizTuru > 1)
                        {
                            decimal fark = 0;
                            // The currency row is matched by casting its DovizTuru to int so it
                            // can be compared with the account's value.
                            var doviz = db.Dovizturleri.Where(dov => (int)dov.DovizTuru == Aktifcari.DovizTuru).FirstOrDefault();
                            // Grouping by CariId yields at most one group. In Fark, a movement
                            // with Borc 100 and DovizTutar 50 adds 50, and one with Alacak 30 and
                            // DovizTutar 20 subtracts 20, giving 30; a null DovizTutar counts as
                            // 0.
                            var hesap = db.CariHareketleri.Where(carihar => carihar.CariId == Aktifcari.CariId).GroupBy(carihar => new { carihar.CariId }).
                                Select(g => new
                                {
                                    BorToplam = g.Sum(i => i.DovizTutar),
                                    AlacakToplam = g.Sum(i => i.Alacak),
                                    Fark = g.Sum(i => (i.Borc > 0 ? (i.DovizTutar != null ? i.DovizTutar : 0) : 0)) - g.Sum(i => (i.Alacak > 0 ? (i.DovizTutar != null ? i.DovizTutar : 0) : 0))
                                });
                            if (hesap.FirstOrDefault() != null)
                            {
                                fark = hesap.FirstOrDefault().Fark.Value;
                            }
                            //kullanılabilir limit hesapla
                            decimal kullanilanlimit = 0;
                            try
                            {
                                kullanilanlimit = Erp.CariHesapDovizliToplamRiskiGetir(Aktifcari.CariId);
                            }
                            catch (Exception)
                            {

                            }
                            decimal KullanBilirLimit = 0;
                            try
                            {
                                // With Risklimit 1000 and used risk 400 this gives 600. A null
                                // Risklimit throws inside the try and leaves 0.
                                KullanBilirLimit = Aktifcari.Risklimit.Value - kullanilanlimit;
                            }
                            catch (Exception)
                            {
                                // sıkıntı yok //
                            }
                        }
                        else
                        {
                            decimal fark = 0;

                            try
                            {
                                // Unlike the foreign-currency path, this sum is also limited to
                                // the current company. With Borc 500 and Alacak 200 the result is
                                // 300, and a null sum falls back to 0.
                                fark = db.CariHareketleri.Where(har => har.CariId == Aktifcari.CariId && har.SirketKodu == FormMenu.SirketNo)
                                .Select(hareket => hareket)
                                .DefaultIfEmpty().Sum(har => har.Borc - har.Alacak) ?? 0;
                            }
                            catch (Exception)
                            {

                                // sıkıntı yok //
                            }

                            //kullanılabilir limit hesapla
                            decimal kullanilanlimit = 0;
                            try
                            {
                                kullanilanlimit = Erp.CariHesapToplamRiskiGetir(Aktifcari.CariId);
                            }
                            catch (Exception)
                            {

                             //sıkıntı yok//
                            }

                            decimal KullanBilirLimit = 0;

                        }
                    }
                }
            }
            catch (Exception HataMesajı)
            {
                // The message always shows cariId, even when the lookup was done by code.
                var ms = FormMesaj.ShowBox("Cari Okumada Hata Oluştu!(" + cariId.ToString() + ") Hata Detayı :" + HataMesajı.ToString(), "Hata.", 3, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }
    }
}
