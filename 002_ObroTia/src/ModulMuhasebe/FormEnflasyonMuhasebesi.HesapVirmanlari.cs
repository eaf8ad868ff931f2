/*
 * Two nav-bar handlers on the inflation accounting form work with account balances over the range
 * set by the begin and end date editors, scoped to the company in FormMenu.SirketNo. The first
 * sums the net debit-minus-credit of the 698 accounts, shows it in a currency box and opens a
 * popup. The second walks the active sub-accounts under seven code prefixes and nets each one over
 * the same range. For every nonzero balance it builds a pair of offsetting lines against a
 * matching "698." account, creating that account through HesapEkleIdGetir when it is missing. All
 * pairs are handed to MuhasebeFisiKaydet in one call, and the resulting voucher number is
 * reported.
 */
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static ObroTia.ModulMuhasebe.FormMuhasebelestirme;

namespace ObroTia.ModulMuhasebe
{
    public partial class FormEnflasyonMuhasebesi : DevExpress.XtraEditors.XtraForm
    {
        private void navBarItemSonucIslemi_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            // The handler only continues when the dialog returns the string "1". Any other result
            // does nothing.
            string islem = FormMesaj.ShowBox("698 Hesapları Bakiyeleri Enflasyon Muhasebesi Hesapları 570 Hesaplarına  Virmanlanacak", "Dikkat", 9999, Color.Red, "Kapat", "İptal", FormMesaj.MesajTuru.Soru);

            // For an end day at midnight, this gives 23:59:59.999 of that same day, so the
            // inclusive upper bound takes in rows dated at any time on the last day.
            DateTime tarihbit = dateEditBitis.DateTime.AddDays(1).AddMilliseconds(-1);
            // The start is truncated to midnight so that the whole first day is included.
            DateTime tarihbas = dateEditBaslangic.DateTime.Date;

            if (islem == "1")
            {
                decimal bakiye = 0;
                try
                {
                    using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                    {
                        // This is the net of this company's accounts whose code starts with "698"
                        // over the period: debit minus credit, with a null side counted as zero. With no
                        // matching rows, Sum() is null and .Value throws. The empty catch then
                        // leaves the balance at 0.
                        bakiye = (from d in erp.MuhasebeFisDetaylari
                                  from plan in erp.MuhasebeHesapPlani
                                  where d.Tarih >= tarihbas && d.Tarih <= tarihbit && d.HesapId == plan.Id && plan.Kod.StartsWith("698") && plan.SirketKodu == FormMenu.SirketNo
                                  select new { d })
                                .Select(sa => ((Nullable<decimal>)((sa.d.Borc == null ? 0 : sa.d.Borc) - (sa.d.Alacak == null ? 0 : sa.d.Alacak)))).Sum().Value;
                    }
                }
                catch { }

                currencyBox698bakiyesi.Text = bakiye.ToString();
                // The popup opens even when the sum threw, in which case the box shows 0.
                popupContainerControl1.Show();
            }
        }

        private void navBarItemKapatılacakHesaplar_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            string islem = FormMesaj.ShowBox("522,523,524,570,580,590,591 Hesapları Bakiyeleri Enflasyon Muhasebesi Hesabbına Virmanlanacak", "Dikkat", 9999, Color.Red, "Kapat", "İptal", FormMesaj.MesajTuru.Soru);
            if (islem == "1")
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // These are matched with StartsWith, so any code beginning with these digits
                    // qualifies, for example "570" itself as well as "570.01".
                    string[] hesaplar = new string[] { "522", "523", "524", "570", "580", "590", "591" };
                    List<MuhasebeFisDetayi> fisDetaylar = new List<MuhasebeFisDetayi>();
                    // This single description is stamped on every line and on the voucher itself.
                    string açıklama = dateEditBitis.DateTime.ToShortDateString() + " Tarihli " + "Enflasyon Düzeltmesi";
                    DateTime tarihbit = dateEditBitis.DateTime.AddDays(1).AddMilliseconds(-1);
                    DateTime tarihbas = dateEditBaslangic.DateTime.Date;
                    foreach (string s in hesaplar)
                    {
                        // Each matching account's balance is queried separately inside this loop.
                        // That means one database round trip per account.
                        foreach (MuhasebeHesapPlani plan in erp.MuhasebeHesapPlani.Where(h => h.Kod.StartsWith(s) && h.Aktif == true && h.SirketKodu == FormMenu.SirketNo))
                        {
                            decimal bakiye = 0;
                            try
                            {
                                // This is the same net as in the first handler, taken per account.
                                // An account with no rows makes Sum() null, the catch leaves 0,
                                // and the account is skipped below.
                                bakiye = (from d in erp.MuhasebeFisDetaylari
                                          where d.Tarih >= tarihbas && d.Tarih <= tarihbit && d.HesapId == plan.Id
                                          select new { d })
                                .Select(sa => ((Nullable<decimal>)((sa.d.Borc == null ? 0 : sa.d.Borc) - (sa.d.Alacak == null ? 0 : sa.d.Alacak)))).Sum().Value;
                            }
                            catch { }

                            if (bakiye != 0)
                            {
                                // The counter account code is built from the parent code. For
                                // example, AnaHesap "570" gives "698.570", so all sub-accounts
                                // under one parent share a single 698 account.
                                string EnflasyonHesabı = "698." + plan.AnaHesap;
                                MuhasebeHesapPlani hesap = erp.MuhasebeHesapPlani.Where(f => f.Kod == EnflasyonHesabı && f.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                int hesapId = 0;
                                if (hesap == null)
                                {
                                    hesap = new MuhasebeHesapPlani();
                                    hesap.AnaHesap = "698";
                                    hesap.Kod = EnflasyonHesabı;

                                    hesap.SirketKodu = FormMenu.SirketNo;
                                    hesap.OzelKodu = "";
                                    hesap.Adi = "ENFLASYON DÜZELTME HESABI-" + plan.Adi;
                                    hesap.Aciklama = "";
                                    hesap.Birimi = "AD";
                                    hesap.Aktif = true;
                                    hesap.Kategori = "";
                                    hesap.HesapTuru = 2;
                                    hesap.ParasalOlmayanHesap = false;
                                    // The new account is saved in a separate context. Afterwards
                                    // the UI thread pauses for 500 ms per created account.
                                    hesapId = HesapEkleIdGetir(hesap);
                                    System.Threading.Thread.Sleep(500);
                                }
                                try
                                {
                                    // The Id is re-read from this context for both found and new
                                    // accounts. If the lookup throws, hesapId keeps the value from
                                    // HesapEkleIdGetir, or 0.
                                    hesapId = erp.MuhasebeHesapPlani.Where(f => f.Kod == EnflasyonHesabı && f.SirketKodu == FormMenu.SirketNo).FirstOrDefault().Id;
                                }
                                catch { }

                                MuhasebeFisDetayi fdetay = new MuhasebeFisDetayi();
                                // The line posts the opposite side to zero the account. A net of
                                // 1500 becomes Alacak 1500 here and Borc 1500 on the 698 line. A
                                // net of -200 becomes Borc 200 here and Alacak 200 there.
                                if (bakiye > 0)
                                {
                                    fdetay.Borc = 0;
                                    fdetay.Alacak = bakiye;
                                }
                                else
                                {
                                    fdetay.Borc = bakiye * -1;
                                    fdetay.Alacak = 0;
                                }
                                fdetay.Aciklama = açıklama;
                                // One side is always zero, so this equals the absolute balance.
                                fdetay.DovizTutari = fdetay.Borc + fdetay.Alacak;
                                fdetay.DovizTuru = 1;
                                // Each line names the other's account in KarsiHesapId, which ties
                                // the pair together.
                                fdetay.HesapId = plan.Id; fdetay.KarsiHesapId = hesapId; fdetay.MasrafMerkeziId = 0; fdetay.ProjeKoduId = 0;
                                fisDetaylar.Add(fdetay);

                                MuhasebeFisDetayi fdetay2 = new MuhasebeFisDetayi();
                                if (bakiye > 0)
                                {
                                    fdetay2.Borc = bakiye;
                                    fdetay2.Alacak = 0;
                                }
                                else
                                {
                                    fdetay2.Borc = 0;
                                    fdetay2.Alacak = bakiye * -1;
                                }
                                fdetay2.Aciklama = açıklama;
                                // This reads fdetay's sides, which hold the same absolute amount.
                                fdetay2.DovizTutari = fdetay.Borc + fdetay.Alacak;
                                fdetay2.DovizTuru = 1;
                                fdetay2.HesapId = hesapId; fdetay2.KarsiHesapId = plan.Id; fdetay2.MasrafMerkeziId = 0; fdetay2.ProjeKoduId = 0;
                                fisDetaylar.Add(fdetay2);
                            }
                        }
                    }
                    // The list is non-empty only when at least one account had a nonzero balance.
                    if (fisDetaylar.Count > 0)
                    {
                        // The voucher is dated with the end editor's value as entered, not the
                        // extended end-of-day time.
                        int fisid = MuhasebeFisiKaydet(dateEditBitis.DateTime, açıklama, fisDetaylar);
                        if (fisid > 0)
                        {
                            // The voucher is loaded by the returned id only to display its No.
                            MuhasebeFisleri fis = erp.MuhasebeFisleri.Where(f => f.Id == fisid).FirstOrDefault();
                            FormMesaj.ShowBox("Kapatılacak Hesaplar Fişi Kayıt Edildi. " + fis.No, FormMesaj.MesajTuru.Ok);
                        }
                    }
                    else
                    {
                        FormMesaj.ShowBox("Kapatılacak Hesaplar Düzeltilecek Alt Hesap Bulunamadı!. ", FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }
        /// <summary>
        /// Adds the account in its own short-lived context, saves it, and returns plan.Id as it
        /// stands after SaveChanges.
        /// </summary>
        private int HesapEkleIdGetir(MuhasebeHesapPlani plan)
        {
            int SonIdDondur = 0;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                erp.MuhasebeHesapPlani.Add(plan);
                erp.SaveChanges();
                SonIdDondur = plan.Id;

            }
            return SonIdDondur;
        }
    }
}
