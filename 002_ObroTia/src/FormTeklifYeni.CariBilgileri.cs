/*
 * Loads one customer account into Aktifcari and refreshes the quote form's account header from it.
 * The header covers the code and lookup editors, the shipping branch, the currency editor and its
 * lock, and the balance, remaining risk limit and average due date labels. Accounts with DovizTuru
 * above 1 take the currency path, which works from DovizTutar amounts, currency risk and the
 * currency's central bank code. All other accounts sum Borc minus Alacak within the current
 * company. After the database context is disposed, SubeListele runs, unless an exception or an
 * inactive account ends the method first.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraSpellChecker.Parser;
using DevExpress.XtraLayout.Customization;
using System.Web;
using System.Speech;
using ErpEntityLibrary;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting;
using DevExpress.XtraDialogs.Native;
using DevExpress.XtraCharts;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraDialogs;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Management;
using ObroTia;
using DevExpress.XtraPdfViewer;
using RestSharp;
using DevExpress.XtraMap;
using System.Collections.Concurrent;
using System.Transactions;
using System.Data.Entity.Infrastructure.Interception;
namespace ObroTia
{
    public partial class FormTeklifYeni:DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// When kodagore is true, the account is found by the code typed in buttonEditCariKodu
        /// within FormMenu.SirketNo. Otherwise it is found by the form's cariId field. Any
        /// exception that is not swallowed in an inner catch reaches the outer handler.
        /// </summary>
        private void caribilgilerigetir(bool kodagore)
        {
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // FirstOrDefault yields null when nothing matches. Both branches of the
                    // conditional leave the result in Aktifcari, and null sends control to the
                    // reset branch further down.
                    this.Aktifcari = kodagore == true ? db.Cariler.Where(p => p.Kodu == buttonEditCariKodu.Text && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault() : Aktifcari = db.Cariler.Where(p => p.CariId == cariId).FirstOrDefault();


                    if (Aktifcari != null)
                    {
                        // The editors are set before the active check, so an inactive account
                        // still shows its code and lookup entry.
                        this.buttonEditCariKodu.Text = Aktifcari.Kodu;
                        lookUpEditCariHesaplar.EditValue = Aktifcari.CariId;
                        // For an inactive account, the message is shown and the method returns.
                        // Leaving the using block disposes the context, SubeListele is skipped,
                        // and the balance and limit labels keep whatever they showed before.
                        if (Aktifcari.Aktif == false)
                        {
                            FormMesaj.ShowBox("Cari Hesap Aktif Değil İşlem Yapılamaz! ", "Cari Hesap Kapalı!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
                            return;
                        }
                        int subeid = 0;


                        try
                        {
                            // A null EditValue makes ToString throw, and a non-numeric value makes
                            // Convert throw. The empty catch then leaves subeid at 0, so the
                            // branch selection is not checked.
                            subeid = Convert.ToInt32(gridLookUpEditSevkSube.EditValue.ToString());

                            if (subeid > 0)
                            {
                                ErpEntityLibrary.CariSube subebul = db.CariSube.Where(s => s.CariSubeId == subeid).FirstOrDefault();

                                if (subebul != null)
                                {
                                    // A shipping branch that belongs to a different account is
                                    // cleared, so a branch picked for the previous account does
                                    // not carry over.
                                    if (subebul.CariId != Aktifcari.CariId)
                                    {
                                        this.gridLookUpEditSevkSube.EditValue = null;
                                    }
                                }
                            }

                        }
                        catch (Exception)
                        {


                        }

                        // Values above 1 are treated as foreign currency; the reset branch below
                        // uses 1 as the default currency.
                        if (Aktifcari.DovizTuru > 1)
                        {
                            decimal CariBakiyesi = 0;


                            // If no Dovizturleri row matches, dovizturu is null and the next line
                            // throws into the outer catch.
                            Dovizturleri dovizturu = db.Dovizturleri.Where(dov => (int)dov.DovizTuru == Aktifcari.DovizTuru).FirstOrDefault();

                            this.gridLookUpEditDovizSecimi.EditValue = dovizturu.DovizTuru;

                            // A locked account keeps the user from changing the document currency.
                            if (Aktifcari.DovizTuruKilitli == true)
                            {
                                this.gridLookUpEditDovizSecimi.Enabled = false;
                            }
                            else
                            {
                                this.gridLookUpEditDovizSecimi.Enabled = true;
                            }


                            // The rows are filtered to one account, so the grouping yields at most
                            // one group. Fark is the DovizTutar summed over debit rows minus that
                            // summed over credit rows, with null DovizTutar counted as 0. For
                            // example, debit rows of 300 and 200 and a credit row of 150 give 350.
                            var bak = db.CariHareketleri.Where(carihar => carihar.CariId == Aktifcari.CariId).GroupBy(g => new { CariId = g.CariId })
                          .Select(g => new { BorToplam = g.Sum(i => i.DovizTutar), AlacakToplam = g.Sum(i => i.Alacak), Fark = g.Sum(i => i.Borc > 0 && i.DovizTutar != null ? i.DovizTutar : 0) - g.Sum(i => i.Alacak > 0 && i.DovizTutar != null ? i.DovizTutar : 0) });

                            // Each FirstOrDefault call executes the query again. An account with
                            // no movements yields null here, and the balance stays 0.
                            if (bak.FirstOrDefault() != null)
                            {
                                CariBakiyesi = bak.FirstOrDefault().Fark.Value;
                            }


                            // A positive balance means the account owes (Borç, red) and a negative
                            // one means it is in credit (Alacak, blue). At zero no colour is set,
                            // so ForeColor keeps its previous value.
                            if (CariBakiyesi > 0)
                            {
                                this.labelControlCariBakiye.Text = "Hesap Bakiyesi : " + (CariBakiyesi.ToString("N2")+" " + dovizturu.MerkezBankasıKodu+" (Borç)");
                                this.labelControlCariBakiye.ForeColor = Color.Red;
                            }
                            else if (CariBakiyesi < 0)
                            {
                                this.labelControlCariBakiye.ForeColor = Color.Blue;
                                this.labelControlCariBakiye.Text = "Hesap Bakiyesi : " + (CariBakiyesi.ToString("N2") + " " + dovizturu.MerkezBankasıKodu+" (Alacak)");
                            }
                            else
                            {

                                this.labelControlCariBakiye.Text = "Hesap Bakiyesi : " + CariBakiyesi.ToString("N2") + " " + dovizturu.MerkezBankasıKodu;
                            }

                            decimal toplamriskdoviz = 0;

                            try
                            {
                                // The rethrow sends a failed risk lookup to the outer handler
                                // after the balance label has already been updated.
                                toplamriskdoviz = Erp.CariHesapDovizliToplamRiskiGetir(Aktifcari.CariId);
                            }
                            catch (Exception)
                            {
                                throw;
                            }

                            decimal kalanlimit = default(decimal);

                            // A null Risklimit makes .Value throw, which leaves the remaining
                            // limit at 0. A failed risk lookup above goes to the outer catch. For
                            // example, a limit of 10,000 with a risk of 12,500 gives -2,500, shown
                            // in red as exceeded.
                            try
                            {
                                kalanlimit = (Aktifcari.Risklimit.Value - toplamriskdoviz);
                            }
                            catch (Exception)
                            {

                            }

                            // The label is green with "(Limit Var)" while limit remains and red
                            // with "(Limit Aşılmış)" once it is exceeded. At exactly 0 it has no
                            // suffix and keeps its previous colour.
                            if (kalanlimit > 0)
                            {
                                this.labelControlKalanLimit.Text = "Kalan R.Limiti : : " + (kalanlimit.ToString("N2") + " " + dovizturu.MerkezBankasıKodu+" (Limit Var)");
                                this.labelControlKalanLimit.ForeColor = Color.Green;
                            }
                            else if (kalanlimit < 0)
                            {
                                this.labelControlKalanLimit.ForeColor = Color.Red;
                                this.labelControlKalanLimit.Text = "Kalan R.Limiti : : " + (kalanlimit.ToString("N2") + " " + dovizturu.MerkezBankasıKodu+" (Limit Aşılmış)");
                            }
                            else
                            {

                                this.labelControlKalanLimit.Text = "Kalan R.Limiti : " + kalanlimit.ToString("N2") + " " + dovizturu.MerkezBankasıKodu;
                            }

                            // A company-level setting decides whether the average due date is
                            // computed at all.
                            if (FormMenu.AktifSirket.BelgelerdeOrtalamaVadeGorunsun == true)
                            {
                                DateTime ortalamavade = Erp.CariHesapOrtalamVadeGetir(Aktifcari.CariId, 0);
                                // Days are counted from today's date at midnight. An average date
                                // five days before today gives -5, shown red as "(-5)", and a date
                                // in the future shows a positive count in blue. N0 rounds any
                                // fractional day.
                                TimeSpan vade = ortalamavade - DateTime.Now.Date;

                                if (vade.TotalDays < 0)
                                {
                                    this.labelControlOrtalamaVade.ForeColor = Color.Red;
                                    this.labelControlOrtalamaVade.Text = "Cari Ort Vade : " + ortalamavade.ToShortDateString() + " (" + vade.TotalDays.ToString("N0") + ")";
                                }
                                else
                                {
                                    this.labelControlOrtalamaVade.Text = "Cari Ort Vade : " + ortalamavade.ToShortDateString() + " (" + vade.TotalDays.ToString("N0") + ")";
                                    this.labelControlOrtalamaVade.ForeColor = Color.Blue;
                                }
                            }
                            else
                            {
                                this.labelControlOrtalamaVade.Text = "Cari Ort Vade Param. Kapalı";
                            }
                        }
                        else
                        {
                            // Local-currency path: unlike the currency path, movements here are
                            // also filtered by the current company.
                            decimal Cari_Bakiye = default(decimal);

                            try
                            {
                                // DefaultIfEmpty keeps the aggregate defined for an account
                                // without movements. If the sum still comes back null, .Value
                                // throws and the empty catch leaves the balance at 0. For example,
                                // a row with Borc 1,000 and one with Alacak 400 give 600, shown
                                // red as "(Borç)".
                                Cari_Bakiye = (db.CariHareketleri.Where(har => har.CariId == Aktifcari.CariId && har.SirketKodu == FormMenu.SirketNo).Select(hareket => hareket).DefaultIfEmpty().Sum(hareket => hareket.Borc - hareket.Alacak)).Value;
                            }
                            catch (Exception)
                            {

                            }

                            if (Cari_Bakiye > 0)
                            {
                                // No currency code is appended in this path, unlike the
                                // foreign-currency labels.
                                this.labelControlCariBakiye.Text = "Hesap Bakiyesi : " + Cari_Bakiye.ToString("N2") + " (Borç)";
                                this.labelControlCariBakiye.ForeColor = Color.Red;
                            }
                            else if (Cari_Bakiye < 0)
                            {
                                this.labelControlCariBakiye.ForeColor = Color.Blue;
                                this.labelControlCariBakiye.Text = "Hesap Bakiyesi : " + Cari_Bakiye.ToString("N2") + " (Alacak)";
                            }
                            else
                            {

                                this.labelControlCariBakiye.Text = "Hesap Bakiyesi : " + Cari_Bakiye.ToString("N2");
                            }


                            decimal toplamrisk = 0;

                            try
                            {
                                // As in the currency path, a failure here is rethrown to the outer
                                // handler with the balance label already set.
                                toplamrisk = Erp.CariHesapToplamRiskiGetir(Aktifcari.CariId);
                            }
                            catch (Exception)
                            {
                                throw;
                            }



                            decimal kalanlimit = 0;

                            try
                            {
                                // A null Risklimit makes .Value throw, and the empty catch leaves
                                // the remaining limit at 0, shown without colour change or suffix.
                                kalanlimit = Aktifcari.Risklimit.Value - toplamrisk;
                            }
                            catch (Exception)
                            {

                            }

                            if (kalanlimit > 0)
                            {
                                this.labelControlKalanLimit.Text = "Kalan R.Limiti : : " + kalanlimit.ToString("N2") + " (Limit Var)";
                                this.labelControlKalanLimit.ForeColor = Color.Green;
                            }
                            else if (kalanlimit < 0)
                            {
                                this.labelControlKalanLimit.ForeColor = Color.Red;
                                this.labelControlKalanLimit.Text = "Kalan R.Limiti : : " + kalanlimit.ToString("N2") + " (Limit Aşılmış)";
                            }
                            else
                            {

                                this.labelControlKalanLimit.Text = "Kalan R.Limiti : " + kalanlimit.ToString("N2");
                            }
                            // Same due-date display as in the currency path, based on
                            // Erp.CariHesapOrtalamVadeGetir with 0 as its second argument.
                            if (FormMenu.AktifSirket.BelgelerdeOrtalamaVadeGorunsun == true)
                            {
                                DateTime ortalamavade = Erp.CariHesapOrtalamVadeGetir(Aktifcari.CariId, 0);
                                TimeSpan vade = ortalamavade - DateTime.Now.Date;

                                if (vade.TotalDays < 0)
                                {
                                    this.labelControlOrtalamaVade.ForeColor = Color.Red;
                                    this.labelControlOrtalamaVade.Text = "Cari Ort Vade : " + ortalamavade.ToShortDateString() + " (" + vade.TotalDays.ToString("N0") + ")";
                                }
                                else
                                {
                                    this.labelControlOrtalamaVade.Text = "Cari Ort Vade : " + ortalamavade.ToShortDateString() + " (" + vade.TotalDays.ToString("N0") + ")";
                                    this.labelControlOrtalamaVade.ForeColor = Color.Blue;
                                }
                            }
                            else
                            {
                                this.labelControlOrtalamaVade.Text = "Cari Ort Vade Param. Kapalı";
                            }
                            try
                            {
                                // This path also re-enables the
                                // currency editor when the account is not locked. On any failure
                                // it falls back to currency 1, unlocked.
                                this.gridLookUpEditDovizSecimi.EditValue = Aktifcari.DovizTuru;
                                if (Aktifcari.DovizTuruKilitli == true)
                                {
                                    this.gridLookUpEditDovizSecimi.Enabled = false;
                                }
                                else
                                {
                                    this.gridLookUpEditDovizSecimi.Enabled = true;
                                }
                            }
                            catch (Exception)
                            {
                                this.gridLookUpEditDovizSecimi.EditValue = 1;
                                this.gridLookUpEditDovizSecimi.Enabled = true;


                            }
                        }

                    }
                    else
                    {
                        // When no account matches, the code and lookup editors and the shipping
                        // branch are cleared, and the currency editor is reset to 1 and unlocked.
                        // The balance, limit and due-date labels are left unchanged.
                        this.buttonEditCariKodu.Text = "";
                        this.lookUpEditCariHesaplar.Text = "";
                        gridLookUpEditSevkSube.EditValue = null;
                        this.gridLookUpEditDovizSecimi.EditValue = 1;
                        this.gridLookUpEditDovizSecimi.Enabled = true;
                    }
                }
                // Runs after the context is disposed, and only when no exception and no
                // inactive-account return occurred before it.
                SubeListele();
            }
            catch (Exception hata)
            {

                // The message always shows the cariId field, even when the lookup was by typed
                // code, together with the full exception text.
                string mes = FormMesaj.ShowBox("Cari Okumada Hata Oluştu!(" + cariId + ") Hata Detayı :" + hata.ToString(), "Hata.", 3, Color.Red, FormMesaj.MesajTuru.Hata);

            }
        }
    }
}
