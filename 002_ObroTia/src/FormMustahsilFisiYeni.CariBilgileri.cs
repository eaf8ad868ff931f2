/*
 * Loads the chosen current account into the voucher form, shows its balance and remaining risk
 * limit, and recalculates totals when the exchange rate changes. caribilgilerigetir finds the
 * account either by the typed code within the active company or by the cariId field. It stores the
 * result in the shared Aktifcari field, syncs the code and lookup editors, then takes a
 * foreign-currency or a local-currency path based on the account's currency type. Each path sums
 * the account's movements into the balance label and subtracts total risk from the risk limit into
 * the limit label, coloring both by sign. Any exception is shown in an error box that includes
 * cariId.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using System.Transactions;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraSpellChecker;
using DevExpress.XtraSpellChecker.Localization;
using DevExpress.XtraGrid.Views.Grid;
using System.Net.Mail;

namespace ObroTia
{
    public partial class FormMustahsilFisiYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// When kodagore is true the lookup uses the code in buttonEditCariKodu plus
        /// FormMenu.SirketNo; when false it uses the cariId field alone, with no company filter.
        /// Aktifcari is overwritten either way, and is set to null when no row matches, in which
        /// case no editor or label is changed.
        /// </summary>
        private void caribilgilerigetir(bool kodagore)
        {
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    if (kodagore == true)
                    {

                        Aktifcari = db.Cariler.Where(p => p.Kodu == buttonEditCariKodu.Text && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    }
                    else
                    {
                        Aktifcari = db.Cariler.Where(p => p.CariId == cariId).FirstOrDefault();
                    }

                    if (Aktifcari != null)
                    {
                        // Writing the code back and setting the lookup's EditValue keeps both
                        // editors on the same account, whichever way it was found.
                        buttonEditCariKodu.Text = Aktifcari.Kodu;
                        lookUpEditCariHesaplar.EditValue = Aktifcari.CariId;
                        if (Aktifcari.Aktif == false)
                        {
                            FormMesaj.ShowBox("Cari Hesap Aktif Değil İşlem Yapılamaz! ", "Cari Hesap Kapalı!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
                            // Returning here leaves the balance label, the limit label and the
                            // currency editor as they were for the previously loaded account.
                            return;
                        }
                        else
                        {
                            gridLookUpEditDovizSecimi.Enabled = true;
                            // Currency types above 1 take the foreign-currency path, which reads
                            // amounts from DovizTutar and adds the currency's MerkezBankasıKodu to
                            // the labels; other values use the local Borc and Alacak amounts.
                            if (Aktifcari.DovizTuru > 1)
                            {
                                decimal boyut = 0;
                                Dovizturleri doviz = db.Dovizturleri.Where(dov => dov.DovizTuru == Aktifcari.DovizTuru).FirstOrDefault();
                                // The currency row found for the account's DovizTuru also supplies
                                // the code appended to the balance and limit labels below.
                                gridLookUpEditDovizSecimi.EditValue = doviz.DovizTuru;
                                // The currency editor, enabled above for each account, is disabled
                                // when the account's currency is locked.
                                if (Aktifcari.DovizTuruKilitli == true)
                                {
                                    gridLookUpEditDovizSecimi.Enabled = false;
                                }
                
                                // Fark is the DovizTutar total on debit rows (Borc > 0) minus the
                                // DovizTutar total on credit rows (Alacak > 0), with a missing
                                // DovizTutar counted as 0. For example, debit rows of 100 and 30
                                // and a credit row of 40 give 90. This query filters by CariId
                                // only.
                                var Hareketler = db.CariHareketleri.Where(carihar => carihar.CariId == Aktifcari.CariId).GroupBy(carihar => new { carihar.CariId }).Select(g => new { BorToplam = g.Sum(i => i.DovizTutar), AlacakToplam = g.Sum(i => i.Alacak), Fark = g.Sum(i => i.Borc > 0 ? i.DovizTutar != null ? i.DovizTutar : 0 : 0) - g.Sum(i => i.Alacak > 0 ? i.DovizTutar != null ? i.DovizTutar : 0 : 0) });

                                // With no movements the grouping yields no row, so boyut stays 0
                                // and the label shows no suffix.
                                if (Hareketler.FirstOrDefault() != null)
                                {
                                    boyut = (decimal)Hareketler.FirstOrDefault().Fark;
                                }

                                // A positive result is a debit balance shown in red and a negative
                                // one is a credit balance shown in blue. Zero shows no suffix and
                                // keeps whatever color the label already had.
                                if (boyut > 0)
                                {
                                    labelControlCariBakiye.Text = "Hesap Bakiyesi : " + boyut.ToString("N2") + " " + doviz.MerkezBankasıKodu + " (Borç)";
                                    labelControlCariBakiye.ForeColor = System.Drawing.Color.Red;

                                }
                                else if (boyut < 0)
                                {
                                    labelControlCariBakiye.ForeColor = System.Drawing.Color.Blue;
                                    labelControlCariBakiye.Text = "Hesap Bakiyesi : " + boyut.ToString("N2") + " " + doviz.MerkezBankasıKodu + " (Alacak)";
                                }
                                else
                                {
                                    labelControlCariBakiye.Text = "Hesap Bakiyesi : " + boyut.ToString("N2") + " " + doviz.MerkezBankasıKodu;
                                }

                                decimal RiskToplamı = 0;
                                // If the risk lookup throws, the outer catch reports it.
                                try
                                {
                                    // A failure here is rethrown and reaches the outer catch, so
                                    // the limit label is not updated.
                                    RiskToplamı = Erp.CariHesapDovizliToplamRiskiGetir(Aktifcari.CariId);
                                }
                                catch
                                {
                                    throw;
                                }
                                decimal KalanRiskLimit = 0;
                                try
                                {
                                    // If Risklimit is null the cast throws, and the empty catch
                                    // leaves KalanRiskLimit at 0, so the neutral text is shown.
                                    // For example, a limit of 1000 and a risk of 1200 give -200,
                                    // which is shown in red as exceeded.
                                    KalanRiskLimit = (decimal)Aktifcari.Risklimit - RiskToplamı;
                                }
                                catch
                                {

                                }

                                // A positive remainder is shown in green and a negative one in
                                // red; zero has no suffix and leaves the color unchanged.
                                if (KalanRiskLimit > 0)
                                {
                                    labelControlKalanLimit.Text = "Kalan R.Limiti : : " + KalanRiskLimit.ToString("N2") + " " + doviz.MerkezBankasıKodu + " (Limit Var)";
                                    labelControlKalanLimit.ForeColor = System.Drawing.Color.Green;

                                }
                                else if (KalanRiskLimit < 0)
                                {
                                    labelControlKalanLimit.ForeColor = System.Drawing.Color.Red;
                                    labelControlKalanLimit.Text = "Kalan R.Limiti : : " + KalanRiskLimit.ToString("N2") + " " + doviz.MerkezBankasıKodu + " (Limit Aşılmış)";

                                }
                                else
                                {
                                    labelControlKalanLimit.Text = "Kalan R.Limiti : " + KalanRiskLimit.ToString("N2") + " " + doviz.MerkezBankasıKodu;
                                }

                            }
                            else
                            {
                                decimal boyut = 0;
                                try
                                {
                                    // Sums Borc minus Alacak over the account's movements in the
                                    // active company, so debits of 500 and credits of 200 give
                                    // 300, a debit balance. If the query or the decimal cast
                                    // throws, the empty catch leaves boyut at 0 and the label
                                    // shows no suffix.
                                    boyut = (decimal)db.CariHareketleri.Where(har => har.CariId == Aktifcari.CariId && har.SirketKodu == FormMenu.SirketNo).Select(hareket => hareket).DefaultIfEmpty().Sum(i => i.Borc - i.Alacak);
                                }
                                catch
                                {

                                }

                                if (boyut > 0)
                                {

                                    labelControlCariBakiye.Text = "Hesap Bakiyesi : " + boyut.ToString("N2") + " (Borç)";
                                    labelControlCariBakiye.ForeColor = System.Drawing.Color.Red;
                                }
                                else if (boyut < 0)
                                {
                                    labelControlCariBakiye.ForeColor = System.Drawing.Color.Blue;
                                    labelControlCariBakiye.Text = "Hesap Bakiyesi : " + boyut.ToString("N2") + " (Alacak)";
                                }
                                else
                                {
                                    labelControlCariBakiye.Text = "Hesap Bakiyesi : " + boyut.ToString("N2");
                                }

                                decimal RiskToplamı = 0;
                                try
                                {
                                    // The local-currency risk comes from
                                    // CariHesapToplamRiskiGetir; as on the foreign-currency path,
                                    // a failure propagates to the outer catch.
                                    RiskToplamı = Erp.CariHesapToplamRiskiGetir(Aktifcari.CariId);
                                }
                                catch
                                {
                                    throw;
                                }
                                decimal KalanRiskLimit = 0;
                                try
                                {
                                    // Handles a null limit the same way as the foreign-currency
                                    // path: a failed cast leaves the remainder at 0.
                                    KalanRiskLimit = (decimal)Aktifcari.Risklimit - RiskToplamı;
                                }
                                catch
                                {

                                }

                                if (KalanRiskLimit > 0)
                                {
                                    labelControlKalanLimit.Text = "Kalan R.Limiti : : " + KalanRiskLimit.ToString("N2") + " (Limit Var)";
                                    labelControlKalanLimit.ForeColor = System.Drawing.Color.Green;

                                }
                                else if (KalanRiskLimit < 0)
                                {
                                    labelControlKalanLimit.ForeColor = System.Drawing.Color.Red;
                                    labelControlKalanLimit.Text = "Kalan R.Limiti : : " + KalanRiskLimit.ToString("N2") + " (Limit Aşılmış)";

                                }
                                else
                                {
                                    labelControlKalanLimit.Text = "Kalan R.Limiti : " + KalanRiskLimit.ToString("N2");
                                }

                            }
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                string Mesaj;
                // Shows a red error box with the cariId field value and the full exception text;
                // the labels keep whatever was set before the failure.
                Mesaj = FormMesaj.ShowBox("Cari Okumada Hata Oluştu!(" + cariId + ") Hata Detayı :" + ex.ToString(), "Hata.", 3, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
            }

        }

        private void textEditDovizKuru_EditValueChanged(object sender, EventArgs e)
        {
            // Every edit to the exchange-rate editor recomputes the voucher totals through
            // toplamlarihesapla.
            toplamlarihesapla();
        }
    }


}
