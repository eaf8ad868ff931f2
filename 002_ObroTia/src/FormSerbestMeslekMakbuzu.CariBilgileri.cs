/*
 * Loads a current account and shows its balance and remaining risk limit on the form, and keeps
 * the exchange-rate box in step with the selected currency. caribilgilerigetir finds the account
 * by typed code or by cariId and stores it in the shared Aktifcari field. It then fills the code
 * box and lookup and takes one of two balance paths: a foreign-currency one when DovizTuru is
 * above 1, and a local one otherwise. Changing the currency selection fetches a rate and writes it
 * to textEditDovizKuru, whose change handler recalculates the totals through toplamlarihesapla.
 * Load errors are shown in a message box and are not rethrown to the caller.
 */
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using XtraMetroMessageBox = DevExpress.XtraEditors.XtraMessageBox;

namespace ObroTia
{
    public partial class FormSerbestMeslekMakbuzu : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// With kodagore true the account is matched on buttonEditCariKodu.Text within
        /// FormMenu.SirketNo; otherwise it is matched on the cariId field. Either way Aktifcari is
        /// overwritten, so a lookup that finds nothing leaves it null while the labels keep their
        /// old text.
        /// </summary>
        private void caribilgilerigetir(bool kodagore)
        {
            try
            {
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                {
                    if (kodagore)
                        Aktifcari = context.Cariler.FirstOrDefault(p => p.Kodu == buttonEditCariKodu.Text && p.SirketKodu == FormMenu.SirketNo);
                    else
                        Aktifcari = context.Cariler.FirstOrDefault(p => p.CariId == cariId);
                    if (Aktifcari != null)
                    {
                        buttonEditCariKodu.Text = Aktifcari.Kodu;
                        lookUpEditCariHesaplar.EditValue = Aktifcari.CariId;
                        // The code box and lookup are already filled before this check, and
                        // Aktifcari stays set. The currency selector is not re-enabled on this
                        // path.
                        if (Aktifcari.Aktif == false)
                        {
                            FormMesaj.ShowBox("Cari Hesap Aktif Değil İşlem Yapılamaz! ", "Cari Hesap Kapalı!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
                            // For an inactive account, the balance and limit labels are cleared
                            // before returning.
                            labelControlCariBakiye.Text = "";
                            labelControlKalanLimit.Text = "";
                            return;
                        }
                        // The selector is re-enabled on every load, and only the foreign-currency
                        // branch can lock it again.
                        gridLookUpEditDovizSecimi.Enabled = true;
                        if (Aktifcari.DovizTuru > 1)
                        {
                            decimal bakiyeDovizli = 0;
                            // The currency row is used without a null check, so a missing row
                            // makes the next line throw, and the outer catch reports that.
                            var dovizturu = context.Dovizturleri.FirstOrDefault(dov => dov.DovizTuru == Aktifcari.DovizTuru);
                            gridLookUpEditDovizSecimi.EditValue = dovizturu.DovizTuru;
                            if (Aktifcari.DovizTuruKilitli == true)
                            {
                                gridLookUpEditDovizSecimi.Enabled = false;
                            }
                            // Fark sums DovizTutar over debit rows (Borc > 0) and subtracts
                            // DovizTutar over credit rows (Alacak > 0). For example, debit rows
                            // worth 100 and credit rows worth 40 give 60.
                            var Carihesap = (from carihar in context.CariHareketleri where carihar.CariId == Aktifcari.CariId group carihar by new { carihar.CariId } into g select new { BorToplam = g.Sum(i => (decimal?)i.DovizTutar), AlacakToplam = g.Sum(i => (decimal?)i.Alacak), Fark = (decimal?)g.Sum(i => (i.Borc > 0) ? ((i.DovizTutar != 0) ? i.DovizTutar : 0) : 0) - g.Sum(i => (i.Alacak > 0) ? ((i.DovizTutar != 0) ? i.DovizTutar : 0) : 0) }).FirstOrDefault();
                            // An account with no movements produces no group, so the balance stays
                            // 0.
                            if (Carihesap != null)
                                bakiyeDovizli = Carihesap.Fark ?? 0;
                            // Positive means the account owes (red, Borç) and negative means it is
                            // owed (blue, Alacak). Zero leaves ForeColor as the previous load set
                            // it.
                            if (bakiyeDovizli > 0)
                            {
                                labelControlCariBakiye.Text = "Hesap Bakiyesi : " + bakiyeDovizli.ToString("N2") + " " + dovizturu.MerkezBankasıKodu + " (Borç)";
                                labelControlCariBakiye.ForeColor = Color.Red;
                            }
                            else if (bakiyeDovizli < 0)
                            {
                                labelControlCariBakiye.ForeColor = Color.Blue;
                                labelControlCariBakiye.Text = "Hesap Bakiyesi : " + bakiyeDovizli.ToString("N2") + " " + dovizturu.MerkezBankasıKodu + " (Alacak)";
                            }
                            else
                            {
                                labelControlCariBakiye.Text = "Hesap Bakiyesi : " + bakiyeDovizli.ToString("N2") + " " + dovizturu.MerkezBankasıKodu;
                            }
                            decimal toplamchekriski = 0;
                            // A failed risk lookup clears the limit label and is reported by the
                            // outer catch.
                            try
                            {
                                // This risk total comes from the foreign-currency variant; the
                                // local branch calls CariHesapToplamRiskiGetir instead.
                                toplamchekriski = Erp.CariHesapDovizliToplamRiskiGetir(Aktifcari.CariId);
                            }
                            catch (Exception)
                            {
                                labelControlKalanLimit.Text = "";
                                throw;
                            }
                            decimal kalanrisk = 0;
                            try
                            {
                                // Any exception from the cast or subtraction is swallowed, so
                                // kalanrisk stays 0 and shows as a plain zero limit. For example,
                                // a limit of 1000 with risk 1200 gives -200, shown red as Limit
                                // Aşılmış.
                                kalanrisk = (decimal)Aktifcari.Risklimit - toplamchekriski;
                            }
                            catch (Exception)
                            {
                            }
                            if (kalanrisk > 0)
                            {
                                labelControlKalanLimit.Text = "Kalan R.Limiti : : " + kalanrisk.ToString("N2") + " " + dovizturu.MerkezBankasıKodu + " (Limit Var)";
                                labelControlKalanLimit.ForeColor = Color.Green;
                            }
                            else if (kalanrisk < 0)
                            {
                                labelControlKalanLimit.ForeColor = Color.Red;
                                labelControlKalanLimit.Text = "Kalan R.Limiti : : " + kalanrisk.ToString("N2") + " " + dovizturu.MerkezBankasıKodu + " (Limit Aşılmış)";
                            }
                            else
                            {
                                labelControlKalanLimit.Text = "Kalan R.Limiti : " + kalanrisk.ToString("N2") + " " + dovizturu.MerkezBankasıKodu;
                            }
                        }
                        else
                        {
                            decimal Bakiye = 0;
                            try
                            {
                                // Unlike the foreign branch, this sum is also filtered by company.
                                // DefaultIfEmpty with the nullable sum and ?? 0 yields 0 for an
                                // account without movements. For example, Borc 500 and Alacak 200
                                // give 300, shown red as Borç.
                                var _Bakiye = context.CariHareketleri.Where(har => har.CariId == Aktifcari.CariId && har.SirketKodu == FormMenu.SirketNo).Select(hareket => hareket).DefaultIfEmpty().Sum(har => (decimal?)(har.Borc - har.Alacak)) ?? 0;
                                Bakiye = _Bakiye;
                            }
                            catch (Exception)
                            {
                                // Both labels are blanked before rethrowing so no stale figures
                                // remain, and the outer catch then shows the error.
                                labelControlCariBakiye.Text = "";
                                labelControlKalanLimit.Text = "";
                                throw;
                            }
                            if (Bakiye > 0)
                            {
                                labelControlCariBakiye.Text = "Hesap Bakiyesi : " + Bakiye.ToString("N2") + " (Borç)";
                                labelControlCariBakiye.ForeColor = Color.Red;
                            }
                            else if (Bakiye < 0)
                            {
                                labelControlCariBakiye.ForeColor = Color.Blue;
                                labelControlCariBakiye.Text = "Hesap Bakiyesi : " + Bakiye.ToString("N2") + " (Alacak)";
                            }
                            else
                            {
                                labelControlCariBakiye.Text = "Hesap Bakiyesi : " + Bakiye.ToString("N2");
                            }
                            decimal toplamchekriski = 0;
                            try
                            {
                                // The local risk total is subtracted from Risklimit below in the
                                // same way as in the foreign branch, but without a currency code
                                // in the label.
                                toplamchekriski = Erp.CariHesapToplamRiskiGetir(Aktifcari.CariId);
                            }
                            catch (Exception)
                            {
                                labelControlKalanLimit.Text = "";
                                throw;
                            }
                            decimal kalanrisk = 0;
                            try
                            {
                                kalanrisk = (decimal)Aktifcari.Risklimit - toplamchekriski;
                            }
                            catch (Exception)
                            {
                            }
                            if (kalanrisk > 0)
                            {
                                labelControlKalanLimit.Text = "Kalan R.Limiti : : " + kalanrisk.ToString("N2") + " (Limit Var)";
                                labelControlKalanLimit.ForeColor = Color.Green;
                            }
                            else if (kalanrisk < 0)
                            {
                                labelControlKalanLimit.ForeColor = Color.Red;
                                labelControlKalanLimit.Text = "Kalan R.Limiti : : " + kalanrisk.ToString("N2") + " (Limit Aşılmış)";
                            }
                            else
                            {
                                labelControlKalanLimit.Text = "Kalan R.Limiti : " + kalanrisk.ToString("N2");
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The message always quotes the cariId field, even when the lookup was by code, so
                // the number shown may not match the typed code.
                string returnc3 = FormMesaj.ShowBox("Cari Okumada Hata Oluştu!(" + cariId.ToString() + ") Hata Detayı :" + ex.ToString(), "Hata.", 3, Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
        }



        /// <summary>
        /// Resolves the exchange rate for the selected currency and writes it to textEditDovizKuru,
        /// using 0 when nothing is selected or every lookup fails.
        /// </summary>
        private void gridLookUpEditDovizSecimi_EditValueChanged(object sender, EventArgs e)
        {
            decimal kurdegeri = 0;
            if (gridLookUpEditDovizSecimi.EditValue != null && gridLookUpEditDovizSecimi.EditValue.ToString() != "")
            {
                try
                {
                    // Document types 15 and above follow the company's sales-invoice rate setting,
                    // and types below 15 follow the purchase setting. A setting of 0 picks the
                    // buying rate and 1 the selling rate; any other value leaves the rate at 0.
                    if (gelenbelgeturu >= 15)
                    {
                        if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 0)
                        {
                            // The rate is looked up for the form's date, not the current day, so
                            // changing dateTimePickerTarih alone does not refresh it here.
                            kurdegeri = Erp.KurAlisGetir(dateTimePickerTarih.DateTime.Date, Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString()), 1);
                        }
                        else if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 1)
                        {
                            kurdegeri = Erp.KurSatisGetir(dateTimePickerTarih.DateTime.Date, Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString()), 1);
                        }
                    }

                    if (gelenbelgeturu < 15)
                    {
                        if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 0)
                        {
                            kurdegeri = Erp.KurAlisGetir(dateTimePickerTarih.DateTime.Date, Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString()), 1);
                        }
                        else if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 1)
                        {
                            kurdegeri = Erp.KurSatisGetir(dateTimePickerTarih.DateTime.Date, Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString()), 1);
                        }
                    }

                }
                catch (Exception)
                {
                    // If the dated lookup throws, the rate is retried for today's date. Types 16
                    // to 18 use the selling rate and all others the buying rate, without reading
                    // the company settings.
                    try
                    {
                        if (gelenbelgeturu == 18 || gelenbelgeturu == 17 || gelenbelgeturu == 16)
                        {
                            kurdegeri = Erp.KurSatisGetir(DateTime.Today.Date, Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString()), 1);
                        }
                        else
                        {
                            kurdegeri = Erp.KurAlisGetir(DateTime.Today.Date, Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString()), 1);
                        }
                    }

                    catch (Exception ex)
                    {
                        // When the retry also fails, the message is shown and kurdegeri stays 0,
                        // which is still written below.
                        FormMesaj.ShowBox("Döviz Kuru Okunamadı! Hata Detayı :" + ex.ToString(), "Hata.", 3, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
            // The rate is written even when it is 0. A changed value raises textEditDovizKuru's
            // EditValueChanged, so the totals are recalculated.
            textEditDovizKuru.Text = kurdegeri.ToString();
        }

        /// <summary>
        /// Totals are recomputed on every rate change, whether the rate came from the currency
        /// handler above or was typed by the user.
        /// </summary>
        private void textEditDovizKuru_EditValueChanged(object sender, EventArgs e)
        {
            toplamlarihesapla();
        }
    }
}
