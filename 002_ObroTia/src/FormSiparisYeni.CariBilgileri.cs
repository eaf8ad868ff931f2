/*
 * Loads a customer account into the new-order form and refreshes every account-dependent control
 * from it. caribilgilerigetir finds the account either by the typed code within the active company
 * or by the stored id, and keeps it in Aktifcari. It then works in order through the ship branch
 * check, the hidden-document default, the code and account fields, the sales rep, the currency
 * picker, and the balance, remaining risk limit and average due date labels. Accounts whose
 * currency value is above 1 get a balance summed from foreign amounts and a currency risk figure;
 * the rest use debit minus credit and the plain risk figure.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using DevExpress.XtraCharts.Native;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraRichEdit;
using DevExpress.XtraScheduler;
using ErpEntityLibrary;
using System.Security.Cryptography.X509Certificates;
using DevExpress.Spreadsheet.Export;
using DevExpress.Utils;

namespace ObroTia
{
    public partial class FormSiparisYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// kodagore picks the lookup key: true reads buttonEditCariKodu.Text and false reads the
        /// cariId field. Most steps sit in their own try blocks so that one failed lookup leaves
        /// its control unchanged and the rest still run. Rethrown risk errors, and any other
        /// uncaught error, go to the outer catch, which shows a message and skips SubeListele.
        /// </summary>
        void caribilgilerigetir(bool kodagore)
        {
            try
            {
                // All queries in this method run on this one context. It is disposed before
                // SubeListele is called.
                using (Erp_EntitiyEntities _context = new Erp_EntitiyEntities())
                {
                    if (kodagore)
                    {
                        // The code lookup is limited to the active company (FormMenu.SirketNo). If
                        // several rows match, FirstOrDefault takes the first one, and no match
                        // leaves Aktifcari null.
                        Aktifcari = _context.Cariler.Where(p => p.Kodu == this.buttonEditCariKodu.Text && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    }
                    else
                    {
                        // The id lookup has no company filter. It relies only on cariId.
                        Aktifcari = _context.Cariler.Where(p => p.CariId == this.cariId).FirstOrDefault();
                    }

                    // A null account sends control to the else block near the end, which clears
                    // the account fields and resets the currency picker.
                    if (Aktifcari != null)
                    {
                        int subeid = 0;
                        try
                        {
                            // An empty picker makes ToString or Convert.ToInt32 throw. The empty
                            // catch below absorbs this, so subeid stays 0 and no branch check
                            // happens.
                            subeid = Convert.ToInt32(this.gridLookUpEditSevkSube.EditValue.ToString());
                            if (subeid > 0)
                            {
                                var subecari = _context.CariSube.Where(s => s.CariSubeId == subeid).FirstOrDefault();
                                if (subecari != null)
                                {
                                    // A ship branch that belongs to a different account is
                                    // cleared, so the order cannot keep a branch from the
                                    // previously selected account. If the branch row is not found,
                                    // the selection is left as it is.
                                    if (subecari.CariId != Aktifcari.CariId)
                                    {
                                        gridLookUpEditSevkSube.EditValue = null;
                                    }
                                }
                            }
                        }
                        catch (Exception e)
                        {
                        }

                        // The account's hidden-document default is applied only for a new record
                        // (gelenid at or below 0) or when gelenteklifkabulu is true. Otherwise the
                        // checkbox keeps its loaded value.
                        if (gelenid<=0 || gelenteklifkabulu == true)
                        {
                            try
                            {
                                // A null GizliBelgeOndeger makes .Value throw. The catch absorbs
                                // this and leaves the checkbox unchanged.
                                checkEditGizliBelge.Checked = Aktifcari.GizliBelgeOndeger.Value;
                            }
                            catch (Exception)
                            {
                            }
                        }
                        // Writing back the stored Kodu makes the code box match the account even
                        // when the lookup was by id.
                        this.buttonEditCariKodu.Text = Aktifcari.Kodu;
                        this.lookUpEditCariHesaplar.EditValue = Aktifcari.CariId;

                        // The code and account fields are already filled at this point. An
                        // inactive account is only warned about here, so the sales rep, currency,
                        // balance and limit updates and SubeListele still follow this account.
                        if (Aktifcari.Aktif == false)
                        {

                            FormMesaj.ShowBox("Cari Hesap Aktif Değil İşlem Yapılamaz! ", "Cari Hesap Kapalı!",9999, Color.Red, FormMesaj.MesajTuru.Hata);

                        }
                        // The sales rep comes from the account's PlasiyerId. If no Plasiyer row
                        // matches, the rep picker is not touched.
                        var plsyr = _context.Plasiyer.Where(dov => dov.PlasiyerId == Aktifcari.PlasiyerId).FirstOrDefault();
                        if (plsyr != null)
                        {
                            // An empty picker is filled silently. A different existing rep is
                            // replaced only after the user confirms.
                            if (this.gridLookUpEditPlasiyer.EditValue == "" || this.gridLookUpEditPlasiyer.EditValue == null)
                            {
                                this.gridLookUpEditPlasiyer.EditValue = plsyr.PlasiyerId;
                                
                            }
                            else
                            {
                                var plsyroku = Convert.ToInt32(this.gridLookUpEditPlasiyer.EditValue.ToString());
                                if (plsyroku != plsyr.PlasiyerId)
                                {
                                    //plasyer degıstı
                                    var msg = FormMesaj.ShowBox("Satış Temsilcisi Plasiyer Güncellensin mi?", "Dikkat!",9999, Color.Red, "Güncelle", "Vazgeç", FormMesaj.MesajTuru.Soru);
                                    // Only a return value of "1" applies the account's rep. Any
                                    // other answer keeps the rep already chosen.
                                    if (msg == "1")
                                    {
                                        this.gridLookUpEditPlasiyer.EditValue = plsyr.PlasiyerId;
                                    }
                                }
                            }
                        }

                        // Currency values above 1 take the foreign-currency path. That path sums
                        // DovizTutar amounts and uses the currency risk call. Every other value
                        // takes the else branch.
                        if (Aktifcari.DovizTuru > 1)
                        {
                            // The query is filtered to one CariId and then grouped on it, so it
                            // yields at most one group. In Fark, a row with Borc > 0 adds its
                            // DovizTutar and a row with Alacak > 0 subtracts it, with a null
                            // DovizTutar counted as 0. Example: debit rows of 100 and 50 and a
                            // credit row of 30 give Fark = 120.
                            var cariilk = _context.CariHareketleri.Where(carihar => carihar.CariId == Aktifcari.CariId).GroupBy(carihar => new { carihar.CariId }).Select(
                                g => new
                                    {
                                        BorToplam = g.Sum(i => i.DovizTutar),

                                        AlacakToplam = g.Sum(i => i.Alacak),
                                        Fark = g.Sum(i => i.Borc > 0 ? (i.DovizTutar != null ? i.DovizTutar : 0) : 0) - g.Sum(i => i.Alacak > 0 ? (i.DovizTutar != null ? i.DovizTutar : 0) : 0)
                                    }
                                );

                            Decimal bakiye = 0;

                            decimal? fark = 0;
                            // An account with no movements gives no group, so bakiye stays 0 and
                            // the label shows a zero balance without a debit or credit tag.
                            if (cariilk.FirstOrDefault() != null)
                            {
                                fark = cariilk.FirstOrDefault().Fark;
                                bakiye = Convert.ToDecimal(fark.Value);
                            }


                            //doviz turlerini sorgula 
                            var doviz = _context.Dovizturleri.Where(dov => dov.DovizTuru == Aktifcari.DovizTuru).FirstOrDefault();
                            // The picker is set to the account's own currency row.
                            // MerkezBankasıKodu from that same row is the suffix on the labels
                            // below.
                            this.gridLookUpEditDovizSecimi.EditValue = doviz.DovizTuru;
                            // The currency picker is disabled for a locked account and enabled
                            // otherwise.
                            if (Aktifcari.DovizTuruKilitli == true)
                            {
                                gridLookUpEditDovizSecimi.Enabled = false;
                            }
                            else
                            {
                                gridLookUpEditDovizSecimi.Enabled = true;
                            }


                            // A positive balance means the account owes and is shown in red as
                            // Borç. A negative one is shown in blue as Alacak. Example: Fark 120
                            // gives "Hesap Bakiyesi : 120.00 <code> (Borç)", with the number
                            // formatted for the current culture.
                            if (bakiye > 0)
                            {

                                this.labelControlCariBakiye.Text = "Hesap Bakiyesi : " + bakiye.ToString("N2") + " " + doviz.MerkezBankasıKodu + " (Borç)";
                               
                                this.labelControlCariBakiye.ForeColor = Color.Red;

                            }
                            else if (bakiye < 0)
                            {
                                this.labelControlCariBakiye.ForeColor = Color.Blue;
                                this.labelControlCariBakiye.Text = "Hesap Bakiyesi : " + bakiye.ToString("N2") + " " + doviz.MerkezBankasıKodu + " (Alacak)";
                               
                            }
                            else
                            {
                                this.labelControlCariBakiye.Text = "Hesap Bakiyesi : " + bakiye.ToString("N2") + " " + doviz.MerkezBankasıKodu;
                                
                            }

                            //Burada cariHesabin doviz bazındaki toplam risk hesaplamasıda yapılsın.
                            Decimal dovizrisk = 0;
                            try
                            {
                                // A failed risk call goes to the outer catch.
                                dovizrisk = Erp.CariHesapDovizliToplamRiskiGetir(Aktifcari.CariId);
                            }
                            catch
                            {
                                throw;
                            }
                            Decimal limitdoviz = 0;
                            try
                            {
                                // A null Risklimit makes .Value throw. The empty catch leaves
                                // limitdoviz at 0, so the label falls to the plain zero case.
                                // Example: a limit of 1000 with a risk of 1200 gives -200, shown
                                // in red as Limit Aşılmış.
                                limitdoviz = Aktifcari.Risklimit.Value-dovizrisk;
                            }
                            catch
                            {
                            }
                            if (limitdoviz > 0)
                            {
                                this.labelControlKalanLimit.Text = "Kalan R.Limiti : : " + limitdoviz.ToString("N2") + " " + doviz.MerkezBankasıKodu + " (Limit Var)";
                                labelControlKalanLimit.ForeColor = Color.Green;
                            }
                            else if (limitdoviz < 0)
                            {
                                labelControlKalanLimit.ForeColor = Color.Red;
                                this.labelControlKalanLimit.Text = "Kalan R.Limiti : : " + limitdoviz.ToString("N2") + " " + doviz.MerkezBankasıKodu + " (Limit Aşılmış)";
                            }
                            else
                            {
                                this.labelControlKalanLimit.Text = "Kalan R.Limiti : " + limitdoviz.ToString("N2") + " " + doviz.MerkezBankasıKodu;
                            }
                            // The average due date is shown only when the active company's
                            // BelgelerdeOrtalamaVadeGorunsun is true. If any part fails, the label
                            // keeps its previous text.
                            try
                            {
                                if (FormMenu.AktifSirket.BelgelerdeOrtalamaVadeGorunsun == true)
                                {
                                    DateTime caribelgeninortvade = Erp.CariHesapOrtalamVadeGetir(Aktifcari.CariId, 0);
                                    // The gap is measured against midnight today, so a time part
                                    // on the due date shows up as a fraction that N0 rounds.
                                    // Example: a due date five days ago gives -5, shown in red. A
                                    // due date today or later gives 0 or more, shown in blue.
                                    TimeSpan fark2 = caribelgeninortvade - DateTime.Now.Date;
                                    if (fark2.TotalDays < 0)
                                    {
                                        this.labelControlOrtalamaVade.ForeColor = Color.Red;
                                        this.labelControlOrtalamaVade.Text = "Cari Ort Vade : " + caribelgeninortvade.ToShortDateString() + " (" + fark2.TotalDays.ToString("N0") + ")";
                                    }
                                    else
                                    {
                                        this.labelControlOrtalamaVade.Text = "Cari Ort Vade : " + caribelgeninortvade.ToShortDateString() + " (" + fark2.TotalDays.ToString("N0") + ")";
                                        this.labelControlOrtalamaVade.ForeColor = Color.Blue;
                                    }
                                }
                                else
                                {
                                    this.labelControlOrtalamaVade.Text = "Cari Ort Vade Param. Kapalı";
                                }
                            }
                            catch (Exception)
                            {

                            }
                        }
                        else
                        {
                            //normal döviz değiştirmeyen cari hesaplar 1 TL kullanan
                            try
                            {
                                // The picker is first set to 1 and then to the company currency.
                                // If reading FormMenu.AktifSirket throws, the picker keeps 1.
                                this.gridLookUpEditDovizSecimi.EditValue = 1;
                                this.gridLookUpEditDovizSecimi.EditValue = FormMenu.AktifSirket.DovizTuru;
                            }
                            catch (Exception)
                            {
                            }

                            Decimal bakiyenormal = 0;
                            try
                            {
                                // Unlike the foreign-currency path, this sum is also limited to
                                // the active company. It is debit minus credit in local amounts.
                                // Any failure, including a null result hitting .Value, leaves
                                // bakiyenormal at 0.
                                var carilerhesapbakiye = _context.CariHareketleri.Where(har => har.CariId == Aktifcari.CariId && har.SirketKodu == FormMenu.SirketNo).Select(
                                    hareket => hareket).DefaultIfEmpty();
                                bakiyenormal = carilerhesapbakiye.Sum(har => har.Borc - har.Alacak).Value;
                            }
                            catch (Exception)
                            {
                            }


                            // The signs and colours follow the foreign branch, but here no
                            // currency code is added to the text.
                            if (bakiyenormal > 0)
                            {
                                this.labelControlCariBakiye.Text = "Hesap Bakiyesi : " + bakiyenormal.ToString("N2") + " (Borç)";
                                this.labelControlCariBakiye.ForeColor = Color.Red;

                            }
                            else if (bakiyenormal < 0)
                            {
                                this.labelControlCariBakiye.ForeColor = Color.Blue;
                                this.labelControlCariBakiye.Text = "Hesap Bakiyesi : " + bakiyenormal.ToString("N2") + " (Alacak)";

                            }
                            else
                            {

                                this.labelControlCariBakiye.Text = "Hesap Bakiyesi : " + bakiyenormal.ToString("N2");
                            }



                            Decimal dovizriskdovizsiz = 0;
                            try
                            {
                                // A failed risk call goes to the outer catch.
                                dovizriskdovizsiz = Erp.CariHesapToplamRiskiGetir(Aktifcari.CariId);
                            }
                            catch
                            {
                                throw;
                            }
                            decimal limitdovizsiz = 0;
                            try
                            {
                                // The rule matches the foreign branch: a null Risklimit leaves the
                                // remaining limit at 0. Here the risk comes from
                                // CariHesapToplamRiskiGetir instead of the currency-based call.
                                limitdovizsiz = Aktifcari.Risklimit.Value - dovizriskdovizsiz;
                            }
                            catch
                            {
                            }
                            if (limitdovizsiz > 0)
                            {
                                this.labelControlKalanLimit.Text = "Kalan R.Limiti : : " + limitdovizsiz.ToString("N2") + " (Limit Var)";
                                labelControlKalanLimit.ForeColor = Color.Green;
                            }
                            else if (limitdovizsiz < 0)
                            {
                                labelControlKalanLimit.ForeColor = Color.Red;
                                this.labelControlKalanLimit.Text = "Kalan R.Limiti : : " + limitdovizsiz.ToString("N2") + " (Limit Aşılmış)";
                            }
                            else
                            {
                                this.labelControlKalanLimit.Text = "Kalan R.Limiti : " + limitdovizsiz.ToString("N2");
                            }
                            // This repeats the foreign branch's due-date display with the same
                            // setting check, colours and fallback text.
                            try
                            {
                                if (FormMenu.AktifSirket.BelgelerdeOrtalamaVadeGorunsun == true)
                                {
                                    DateTime caribelgeninortvade = Erp.CariHesapOrtalamVadeGetir(Aktifcari.CariId, 0);
                                    TimeSpan fark2 = caribelgeninortvade - DateTime.Now.Date;
                                    if (fark2.TotalDays < 0)
                                    {
                                        this.labelControlOrtalamaVade.ForeColor = Color.Red;
                                        this.labelControlOrtalamaVade.Text = "Cari Ort Vade : " + caribelgeninortvade.ToShortDateString() + " (" + fark2.TotalDays.ToString("N0") + ")";
                                    }
                                    else
                                    {
                                        this.labelControlOrtalamaVade.Text = "Cari Ort Vade : " + caribelgeninortvade.ToShortDateString() + " (" + fark2.TotalDays.ToString("N0") + ")";
                                        this.labelControlOrtalamaVade.ForeColor = Color.Blue;
                                    }
                                }
                                else
                                {
                                    this.labelControlOrtalamaVade.Text = "Cari Ort Vade Param. Kapalı";
                                }
                            }
                            catch (Exception)
                            {

                            }


                            //Cariye ait olan doviz secimi  bakılsın orada  doviz varsa olana göre doviz secimi yapılsın.
                            try
                            {
                                // This overwrites the company currency set above with the
                                // account's own currency when the account has one, so the earlier
                                // value survives otherwise. If this block throws, the catch resets
                                // the picker to 1 and unlocks it.
                                if (Aktifcari.DovizTuru > 0)
                                    this.gridLookUpEditDovizSecimi.EditValue = Aktifcari.DovizTuru;

                                // The lock flag decides whether the user may change the currency
                                // picker, just as in the foreign branch.
                                if (Aktifcari.DovizTuruKilitli == true)
                                {
                                    gridLookUpEditDovizSecimi.Enabled = false;
                                }
                                else
                                {
                                    gridLookUpEditDovizSecimi.Enabled = true;
                                }
                            }
                            catch
                            {
                                // On failure the picker goes back to 1 and is unlocked, so the
                                // form never stays with a locked, unset currency.
                                this.gridLookUpEditDovizSecimi.EditValue = 1;
                                gridLookUpEditDovizSecimi.Enabled = true;
                            }
                        }


                    }
                    else
                    {
                        // With no account found, the code and account fields are blanked and the
                        // branch is cleared. The currency picker goes back to 1, unlocked, so no
                        // value from the previous account remains.
                        buttonEditCariKodu.Text = "";
                        this.lookUpEditCariHesaplar.Text = "";

                        this.gridLookUpEditDovizSecimi.EditValue = 1;
                        gridLookUpEditDovizSecimi.Enabled = true;
                        gridLookUpEditSevkSube.EditValue = null;
                    }
                }
                // This runs after the context is disposed. It is skipped on any exception.
                SubeListele();
            }
            catch (Exception e)
            {
                // The message shows the cariId field even when the lookup was by code. The full
                // exception text is shown as the detail.
                string msg = FormMesaj.ShowBox("Cari Okumada Hata Oluştu!(" + cariId + ") Hata Detayı :" + e.ToString(), "Hata.",3, Color.Red, FormMesaj.MesajTuru.Hata);

            }


        }
    }
}
