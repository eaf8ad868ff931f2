/*
 * Loads one current account into Aktifcari, either by the code typed in buttonEditHesapKodu within
 * the active company or by the cariId field. It then fills the code and name boxes, the
 * hidden-document check box, and the balance and remaining risk-limit labels. An inactive account
 * shows an error and clears that state. Accounts with DovizTuru above 1 get a balance built from
 * summed currency amounts and a currency risk figure, and their labels end with the currency code.
 * Other accounts sum Borc minus Alacak for the active company. Any exception that reaches the
 * outer handler is shown in a message box.
 */
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormCekBordrosuYeni : XtraForm
    {
        #region Buison E.Cari Hesaplar

        /// <summary>
        /// When kodagore is true the lookup uses the code box text and FormMenu.SirketNo; when
        /// false it uses cariId. If no row matches, Aktifcari becomes null and the boxes and labels
        /// keep their previous content.
        /// </summary>
        private void caribilgilerigetir(Boolean kodagore)
        {
            try
            {
                // The context is disposed at the end of this block, so every query, including the
                // balance sums, must run inside it.
                using (Erp_EntitiyEntities erpEntities = new Erp_EntitiyEntities())
                {

                    if (kodagore)
                    {

                        // FirstOrDefault means that if the same code appears twice in one company,
                        // the first row returned is used.
                        Aktifcari = erpEntities.Cariler.Where(p =>
                        p.Kodu == buttonEditHesapKodu.Text && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                    }
                    else
                        Aktifcari = erpEntities.Cariler.Where(p => p.CariId == cariId).FirstOrDefault();
                    if (Aktifcari != null)
                    {
                        // Writing the stored code back makes the box show the database value even
                        // when the account was loaded by id.
                        buttonEditHesapKodu.Text = Aktifcari.Kodu;
                        buttonEditHesapAdi.Text = Aktifcari.Adi;

                        // Clears Aktifcari, the code and name boxes and the balance and limit
                        // labels before returning.
                        if (Aktifcari.Aktif == false)
                        {
                            FormMesaj.ShowBox("Cari Hesap Aktif Değil İşlem Yapılamaz! ", $"Cari Hesap Kapalı!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
                            Aktifcari = null;
                            buttonEditHesapKodu.Text = "";
                            buttonEditHesapAdi.Text = "";
                            labelControlCariBakiye.Text = "";
                            labelControlKalanLimit.Text = "";
                            return;

                        }

                        // Only a record with gelenid of zero or less takes the account's default;
                        // otherwise the check box is left as it is. This if governs just the try
                        // statement. A null GizliBelgeOndeger makes .Value throw, and the empty
                        // catch leaves the box unchanged.
                        if (gelenid <= 0)

                            try
                            {
                                // Gizli Bilgileri eğer buradaysa Onların Cari Hesabın kartı ile Gizli Bilgisini Eşitliyorum.
                                checkEditGizliBelge.Checked = Aktifcari.GizliBelgeOndeger.Value;
                            }
                            catch
                            {
                                // Hiç bir şey yapma Diyoruz bu sefer Gizli Bilgi Muhasebeden geliyor olabilir.
                            }

                        // A DovizTuru above 1 selects the currency branch. parabirimi is matched
                        // on the same DovizTuru and supplies MerkezBankasıKodu for both labels.
                        if (Aktifcari.DovizTuru > 1)
                        {
                            decimal bakiye = 0;
                            Dovizturleri parabirimi = erpEntities.Dovizturleri.Where(dov => (int)dov.DovizTuru == Aktifcari.DovizTuru).FirstOrDefault();

                            // Grouping on the account alone gives at most one group. Fark is
                            // DovizTutar summed over debit rows minus DovizTutar summed over
                            // credit rows, with null amounts counted as 0. For example, debits of
                            // 100 and 50 with a credit of 30 give 120. Unlike the local branch,
                            // this query does not filter on company.
                            var grupToplam = erpEntities.CariHareketleri
                                .Where(carihar => carihar.CariId == Aktifcari.CariId)
                                .GroupBy(carihar => new { carihar.CariId })
                                .Select(g => new
                                {
                                    BorToplam = g.Sum(i => i.DovizTutar),
                                    AlacakToplam = g.Sum(i => i.Alacak),
                                    Fark = g.Sum(i => i.Borc > 0 && i.DovizTutar != null ? i.DovizTutar : 0) -
                                           g.Sum(i => i.Alacak > 0 && i.DovizTutar != null ? i.DovizTutar : 0)
                                }
                                );




                            // Each FirstOrDefault runs the query. When the account has no
                            // movements there is no group, so bakiye stays 0.
                            if (grupToplam.FirstOrDefault() != null)
                            {
                                bakiye = grupToplam.FirstOrDefault().Fark.Value;

                            }


                            // Positive means the account owes (red) and negative means it is owed
                            // (blue). Zero uses the default colour.
                            if (bakiye > 0)// Borçlu ise
                            {
                                labelControlCariBakiye.Text = $"Hesap Bakiyesi : {bakiye.ToString("N2")} {parabirimi.MerkezBankasıKodu} (Borç)";
                                labelControlCariBakiye.ForeColor = Color.Red;
                            }
                            else if (bakiye < 0)// Alacaklı ise
                            {
                                labelControlCariBakiye.ForeColor = Color.Blue;

                                labelControlCariBakiye.Text = $"Hesap Bakiyesi : {bakiye.ToString("N2")} {parabirimi.MerkezBankasıKodu} (Alacak)";
                            }
                            else
                            {
                                labelControlCariBakiye.Text = $"Hesap Bakiyesi : {bakiye.ToString("N2")} {parabirimi.MerkezBankasıKodu}";
                                labelControlCariBakiye.ForeColor = Color.Empty;
                            }

                            // The currency total risk comes from
                            // Erp.CariHesapDovizliToplamRiskiGetir.
                            decimal cariToplamRisk = 0;
                            // If the risk lookup fails, the error goes to the outer handler.
                            try
                            {
                                cariToplamRisk = Erp.CariHesapDovizliToplamRiskiGetir(Aktifcari.CariId);
                            }
                            catch
                            {
                                throw;
                            }

                            // fark is Risklimit minus risk. A null Risklimit makes .Value throw,
                            // and the empty catch leaves fark at 0, so the label shows zero. For
                            // example, a limit of 1000 with a risk of 1250 gives -250, which is
                            // shown in red as exceeded.
                            decimal fark = 0;
                            try
                            {
                                decimal limit = Aktifcari.Risklimit.Value;
                                fark = limit - cariToplamRisk;


                            }
                            catch
                            {

                            }
                            if (fark > 0)
                            {
                                labelControlKalanLimit.Text = $"Kalan R.Limiti : : {fark.ToString("N2")} {parabirimi.MerkezBankasıKodu} (Limit Var)";
                                labelControlKalanLimit.ForeColor = Color.Green;
                            }
                            else if (fark < 0)
                            {
                                labelControlKalanLimit.ForeColor = Color.Red;

                                labelControlKalanLimit.Text = $"Kalan R.Limiti : : {fark.ToString("N2")} {parabirimi.MerkezBankasıKodu} (Limit Aşılmış)";
                            }
                            else
                            {
                                // In the zero case ForeColor is not reset, so the colour from an
                                // earlier account stays. The balance label, by contrast, is reset
                                // to Color.Empty.
                                labelControlKalanLimit.Text = $"Kalan R.Limiti : {fark.ToString("N2")} {parabirimi.MerkezBankasıKodu}";
                            }
                        }
                        else
                        {

                            decimal bakiye = 0;
                            try
                            {

                                // Each movement row of this account in the active company adds
                                // Borc minus Alacak. For example, rows 500/0 and 0/200 give 300,
                                // shown in red as debt. If the sum has no value, .Value throws and
                                // the catch leaves bakiye at 0.
                                bakiye = erpEntities.CariHareketleri.Where(har => har.CariId == Aktifcari.CariId && har.SirketKodu == FormMenu.SirketNo).Select(hareket => hareket).DefaultIfEmpty().Sum(har => har.Borc - har.Alacak).Value;

                            }
                            catch
                            {

                            }

                            if (bakiye > 0)// Borçlu ise
                            {
                                labelControlCariBakiye.Text = $"Hesap Bakiyesi : {bakiye.ToString("N2")} (Borç)";
                                labelControlCariBakiye.ForeColor = Color.Red;
                            }
                            else if (bakiye < 0)// Alacaklı ise
                            {
                                labelControlCariBakiye.ForeColor = Color.Blue;

                                labelControlCariBakiye.Text = $"Hesap Bakiyesi : {bakiye.ToString("N2")} (Alacak)";
                            }
                            else
                            {
                                labelControlCariBakiye.Text = $"Hesap Bakiyesi : {bakiye.ToString("N2")}";
                                labelControlCariBakiye.ForeColor = Color.Empty;
                            }

                            decimal toplamRisk = 0;
                            try
                            {
                                // The local total risk comes from Erp.CariHesapToplamRiskiGetir. A
                                // failure here is handled by the outer catch, which leaves the
                                // limit label as it was.
                                toplamRisk = Erp.CariHesapToplamRiskiGetir(Aktifcari.CariId);
                            }
                            catch
                            {
                                throw;
                            }
                            // Same rule as the currency branch: a missing Risklimit leaves fark at
                            // 0. A positive result shows green, a negative result red, and zero
                            // keeps the previous colour.
                            decimal fark = 0;
                            try
                            {
                                decimal limit = Aktifcari.Risklimit.Value;
                                fark = limit - toplamRisk;


                            }
                            catch
                            {

                            }
                            if (fark > 0)
                            {
                                labelControlKalanLimit.Text = $"Kalan R.Limiti : : {fark.ToString("N2")} (Limit Var)";
                                labelControlKalanLimit.ForeColor = Color.Green;
                            }
                            else if (fark < 0)
                            {
                                labelControlKalanLimit.ForeColor = Color.Red;

                                labelControlKalanLimit.Text = $"Kalan R.Limiti : : {fark.ToString("N2")} (Limit Aşılmış)";
                            }
                            else
                            {
                                labelControlKalanLimit.Text = $"Kalan R.Limiti : {fark.ToString("N2")}";
                            }

                        }


                    }
                }


            }
            catch (Exception ex)
            {
                // The message shows the cariId field even when the lookup was by code. It also
                // includes the full exception text. Labels already set before the failure keep
                // their new values.
                string asd = FormMesaj.ShowBox($"Cari Okumada Hata Oluştu!({cariId.ToString()}) Hata Detayı :{ex.ToString()}", "Hata.", 3, Color.Red,  FormMesaj.MesajTuru.Hata);

            }
        }

        #endregion
    }
}
