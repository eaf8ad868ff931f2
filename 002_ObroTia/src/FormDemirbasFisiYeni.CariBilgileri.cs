/*
 * Loads a current account into the asset-voucher form and refreshes the fields that depend on it.
 * The account is read either by the code typed in buttonEditCariKodu for the active company or by
 * the cariId field, and is kept in Aktifcari. From that record the method fills the code and name,
 * the hidden-document default, the currency lookup, a balance label and a remaining risk-limit
 * label. It then sets the e-invoice or e-archive logo and scenario and, for document type 5, a new
 * voucher number. The fields gelenid, gelenbelgeturu and the two numbering flags decide which
 * branches run, so they must be set before the call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormDemirbasFisiYeni : DevExpress.XtraEditors.XtraForm
    {

        #region EKSTRE HARİCİ METOT
        /// <summary>
        /// With kodagore true the account is matched by code and company number, otherwise by
        /// cariId. cariaktifuyarisivar turns on the inactive-account warning. Any exception that
        /// escapes the inner handlers ends in a single error box.
        /// </summary>
        public void caribilgilerigetir(bool kodagore, bool cariaktifuyarisivar)
        {
            try
            {
                // Every query below, including the risk and movement queries, runs on this one
                // context, which is disposed when the block ends.
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {


                    if (kodagore)
                        Aktifcari = db.Cariler.Where(p => p.Kodu == buttonEditCariKodu.Text && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    else
                        Aktifcari = db.Cariler.Where(p => p.CariId == cariId).FirstOrDefault();
                    // A null result takes the last branch, which clears the code and name and
                    // resets the currency to 1.
                    if (Aktifcari != null)
                    {
                        buttonEditCariKodu.Text = Aktifcari.Kodu;
                        buttonEditCariAdi.Text = Aktifcari.Adi;

                        #region X Cari Gizli Belge İşaretle
                        // Only a new document (gelenid <= 0) takes the account's hidden-document
                        // default, so reloading an account on a saved document leaves the checkbox
                        // as it is. A null default throws in .Value and is ignored here.
                        if (gelenid <= 0)
                        {
                            try
                            {
                                checkEditGizliBelge.Checked = Aktifcari.GizliBelgeOndeger.Value;
                            }
                            catch (Exception)
                            {
                            }

                        }
                        #endregion

                        #region X-  DÖVİZ TİPİ CARİ BAKİYE SEÇİMİ YAPILIYOR

                        // A currency type above 1 is treated as foreign and shown in that
                        // currency's code. Any other value takes the local branch with currency 1.
                        if (Aktifcari.DovizTuru > 1)
                        {
                            decimal bakiye = 0;

                            // If no currency row matches, dovizinfo is null, the next line throws,
                            // and the error goes to the outer catch.
                            ErpEntityLibrary.Dovizturleri dovizinfo = db.Dovizturleri.Where(dov => (int)dov.DovizTuru == Aktifcari.DovizTuru).FirstOrDefault();

                            #region Döviz Türü Seçimi
                            gridLookUpEditDovizSecimi.EditValue = dovizinfo.DovizTuru;

                            // This only locks the lookup. Unlocking is left to the currency region
                            // at the end of the method.
                            if (Aktifcari.DovizTuruKilitli.GetValueOrDefault() == true)
                            {
                                gridLookUpEditDovizSecimi.Enabled = false;
                            }
                            #endregion




                            // The balance is the sum of DovizTutar on debit rows minus the sum on
                            // credit rows, and only Fark is read. Example: a debit row of 10 and a
                            // credit row of 4 give 6. The grouping is by CariId, so there is at
                            // most one group.
                            var bakiyehesapla =
                                       db.CariHareketleri.Where(carihar => carihar.CariId == Aktifcari.CariId).GroupBy(carihar => new { carihar.CariId })
                                     .Select(g => new
                                     {
                                         BorToplam = g.Sum(i => i.DovizTutar),
                                         AlacakToplam = g.Sum(i => i.Alacak),
                                         Fark = g.Sum(i => i.Borc > 0 ? (i.DovizTutar != null ? i.DovizTutar : 0) : 0) - g.Sum(i => i.Alacak > 0 ? (i.DovizTutar != null ? i.DovizTutar : 0) : 0)
                                     });

                            // This runs the query twice. With no movements there is no group, so
                            // bakiye stays 0.
                            if (bakiyehesapla.FirstOrDefault() != null)
                            {
                                bakiye = bakiyehesapla.FirstOrDefault().Fark.Value;
                            }


                            // A positive balance means the account owes (Borç) and is shown in
                            // red. A negative balance is a credit (Alacak) and is shown in blue.
                            if (bakiye > 0)
                            {
                                labelControlCariBakiye.Text = "Hesap Bakiyesi : " + bakiye.ToString("N2") + " " + dovizinfo.MerkezBankasıKodu + " (Borç)";
                                labelControlCariBakiye.ForeColor = Color.Red;
                            }
                            else if (bakiye < 0)
                            {
                                labelControlCariBakiye.ForeColor = Color.Blue;
                                labelControlCariBakiye.Text = "Hesap Bakiyesi : " + bakiye.ToString("N2") + " " + dovizinfo.MerkezBankasıKodu + " (Alacak)";
                            }
                            else
                            {
                                labelControlCariBakiye.Text = "Hesap Bakiyesi : " + bakiye.ToString("N2") + " " + dovizinfo.MerkezBankasıKodu;
                                // Color.Empty returns the label to its default color after an
                                // earlier call may have left it red or blue.
                                labelControlCariBakiye.ForeColor = Color.Empty;
                            }

                            decimal dovizliemanet = 0;
                            // If the risk lookup fails, the error is passed on to the outer
                            // catch, which reports it.
                            try
                            {
                                dovizliemanet = Erp.CariHesapDovizliToplamRiskiGetir(Aktifcari.CariId);
                            }
                            catch (Exception)
                            {
                                throw;
                            }

                            decimal kalanlimit = 0;
                            // A null Risklimit throws in .Value and is swallowed, so kalanlimit
                            // stays 0. Example: a limit of 5000 with 1200 of risk gives 3800,
                            // shown in green.
                            try
                            {
                                decimal limitvarmi;
                                limitvarmi = Aktifcari.Risklimit.Value;
                                kalanlimit = limitvarmi - dovizliemanet;
                            }
                            catch (Exception)
                            {
                            }

                            if (kalanlimit > 0)
                            {
                                labelControlKalanLimit.Text = "Kalan R.Limiti : : " + kalanlimit.ToString("N2") + " " + dovizinfo.MerkezBankasıKodu + " (Limit Var)";
                                labelControlKalanLimit.ForeColor = Color.Green;
                            }
                            else if (kalanlimit < 0)
                            {
                                labelControlKalanLimit.ForeColor = Color.Red;
                                labelControlKalanLimit.Text = "Kalan R.Limiti : : " + kalanlimit.ToString("N2") + " " + dovizinfo.MerkezBankasıKodu + " (Limit Aşılmış)";
                            }
                            else
                            {
                                // No color is set here, so the label keeps whatever color the
                                // previous call left on it.
                                labelControlKalanLimit.Text = "Kalan R.Limiti : " + kalanlimit.ToString("N2") + " " + dovizinfo.MerkezBankasıKodu;
                            }

                        }
                        else
                        {
                            // Local-currency accounts are always shown in currency 1 here. The
                            // final region may still overwrite this with the account's own
                            // DovizTuru.
                            gridLookUpEditDovizSecimi.EditValue = 1;
                            decimal bakiye = 0;

                            try
                            {
                                // The balance is the sum of Borc minus Alacak over this company's
                                // movements. Example: 300 debit and 120 credit give 180, shown in
                                // red as Borç. Any exception, including .Value on a null sum,
                                // leaves bakiye at 0.
                                bakiye =
                                db.CariHareketleri.Where(har => har.CariId == Aktifcari.CariId && har.SirketKodu == FormMenu.SirketNo).Select(hareket => hareket)
                                .DefaultIfEmpty().Sum(har => (har.Borc - har.Alacak)).Value;
                            }
                            catch (Exception)
                            {

                            }

                            if (bakiye > 0)
                            {
                                labelControlCariBakiye.Text = "Hesap Bakiyesi : " + bakiye.ToString("N2") + " (Borç)";
                                labelControlCariBakiye.ForeColor = Color.Red;
                            }
                            else if (bakiye < 0)
                            {
                                labelControlCariBakiye.ForeColor = Color.Blue;
                                labelControlCariBakiye.Text = "Hesap Bakiyesi : " + bakiye.ToString("N2") + " (Alacak)";
                            }
                            else
                            {
                                labelControlCariBakiye.Text = "Hesap Bakiyesi : " + bakiye.ToString("N2");
                                labelControlCariBakiye.ForeColor = Color.Empty;
                            }


                            decimal riskemanet = 0;
                            try
                            {
                                // As in the foreign branch, a failure here is rethrown and
                                // reported by the outer catch, and the limit label is not updated.
                                riskemanet = Erp.CariHesapToplamRiskiGetir(Aktifcari.CariId);
                            }
                            catch (Exception)
                            {
                                throw;
                            }

                            decimal kalanlimit = 0;
                            try
                            {
                                decimal limitvarmi;
                                // A missing Risklimit throws and is ignored, leaving kalanlimit at
                                // 0.
                                limitvarmi = Aktifcari.Risklimit.Value;
                                kalanlimit = limitvarmi - riskemanet;
                            }
                            catch (Exception)
                            {
                            }

                            if (kalanlimit > 0)
                            {
                                labelControlKalanLimit.Text = "Kalan R.Limiti : : " + kalanlimit.ToString("N2") + " (Limit Var)";
                                labelControlKalanLimit.ForeColor = Color.Green;
                            }
                            else if (kalanlimit < 0)
                            {
                                labelControlKalanLimit.ForeColor = Color.Red;
                                labelControlKalanLimit.Text = "Kalan R.Limiti : : " + kalanlimit.ToString("N2") + " (Limit Aşılmış)";
                            }
                            else
                            {
                                // As in the foreign branch, the color is left unchanged when the
                                // remaining limit is exactly 0.
                                labelControlKalanLimit.Text = "Kalan R.Limiti : " + kalanlimit.ToString("N2");
                            }
                        }
                        #endregion


                        #region X-CARİ EFATURA SENARYO KONTROL EDİLİYOR
                        // For a saved document the stored scenario is respected and no new number
                        // is issued. Only the new-document branch further down assigns numbers.
                        if (gelenid > 0)
                        {
                            try
                            {
                                if (Aktifcari.Efatura.GetValueOrDefault() == true)
                                {
                                    pictureEditEfaturaLogo.Image = Properties.Resources.efatura_logo;

                                    var efattab = db.Belgeler.Where(b => b.BelgeId == gelenid).FirstOrDefault();
                                    if (efattab != null)
                                    {
                                        // A stored scenario of 4 with the combo also on index 4 is
                                        // reset to the basic scenario (index 0, TEMELFATURA).
                                        if (efattab.EfaturaSenaryo == 4)
                                        {
                                            if (comboBoxEditEfaturaSenaryo.SelectedIndex == 4)
                                            {
                                                comboBoxEditEfaturaSenaryo.SelectedIndex = 0;
                                                comboBoxEditEfaturaSenaryo.Text = "TEMELFATURA";
                                            }

                                        }
                                    }

                                }
                                else if (FormMenu.AktifSirket.EarsivKullanicisi.GetValueOrDefault() == true)
                                {
                                    pictureEditEfaturaLogo.Image = Properties.Resources.earsiv_fw;
                                    comboBoxEditEarsivOdemeKodu.Enabled = true;
                                    checkEditEarsivInternetSatis.Enabled = true;
                                }
                                else
                                {
                                }
                            }
                            catch (Exception)
                            {
                                // If the e-invoice block throws, it falls back to the e-archive
                                // setup when the company uses e-archive.
                                if (FormMenu.AktifSirket.EarsivKullanicisi.GetValueOrDefault() == true)
                                {
                                    pictureEditEfaturaLogo.Image = Properties.Resources.earsiv_fw;
                                    comboBoxEditEarsivOdemeKodu.Enabled = true;
                                    checkEditEarsivInternetSatis.Enabled = true;
                                }
                                else
                                {
                                }
                            }

                        }
                        else
                        {


                            if (Aktifcari.Efatura.GetValueOrDefault() == true)
                            {
                                pictureEditEfaturaLogo.Image = Properties.Resources.efatura_logo;
                                try
                                {
                                    // A null EfaturaSenaryo throws in .Value and is ignored, so
                                    // the combo keeps its current index.
                                    comboBoxEditEfaturaSenaryo.SelectedIndex = Aktifcari.EfaturaSenaryo.Value;
                                }
                                catch (Exception)
                                {
                                }

                                // For document type 5 a new e-invoice number is fetched once. The
                                // flag stops repeat calls from fetching again, and clearing the
                                // e-archive flag makes a later switch to an e-archive account
                                // fetch its own number. The flag is set even when a hidden
                                // document skips numbering.
                                if (gelenbelgeturu == 5)
                                {

                                    if (!standartEfaturaNumarasiVerildi)
                                    {

                                        if (!checkEditGizliBelge.Checked)
                                        {
                                            textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Efatura, 1);
                                        }

                                    }
                                    standartEfaturaNumarasiVerildi = true;
                                    standartEarsivNumarasiVerildi = false;
                                }
                                // Index 4 uses the account's custom scenario text. A null text
                                // falls back to TEMELFATURA, while an empty string leaves the
                                // combo untouched.
                                if (comboBoxEditEfaturaSenaryo.SelectedIndex == 4)
                                {
                                    if (Aktifcari.EfaturaSenaryoText != null)
                                    {
                                        if (Aktifcari.EfaturaSenaryoText != "")
                                        {
                                            comboBoxEditEfaturaSenaryo.SelectedIndex = (int)Aktifcari.EfaturaSenaryo;
                                            comboBoxEditEfaturaSenaryo.Text = Aktifcari.EfaturaSenaryoText;
                                        }
                                    }
                                    else
                                    {
                                        comboBoxEditEfaturaSenaryo.SelectedIndex = 0;
                                        comboBoxEditEfaturaSenaryo.Text = "TEMELFATURA";
                                    }
                                }
                            }
                            else if (FormMenu.AktifSirket.EarsivKullanicisi.GetValueOrDefault() == true)
                            {
                                pictureEditEfaturaLogo.Image = Properties.Resources.earsiv_fw;
                                comboBoxEditEarsivOdemeKodu.Enabled = true;
                                checkEditEarsivInternetSatis.Enabled = true;

                                // This mirrors the e-invoice numbering with series 2. The two
                                // flags are kept mutually exclusive, so switching between account
                                // types re-numbers exactly once per switch.
                                if (gelenbelgeturu == 5)
                                {
                                    if (!standartEarsivNumarasiVerildi)
                                    {

                                        if (!checkEditGizliBelge.Checked)
                                        {
                                            textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Efatura, 2);
                                        }

                                    }
                                    standartEarsivNumarasiVerildi = true;
                                    standartEfaturaNumarasiVerildi = false;
                                }

                            }

                        }
                        #endregion

                        #region X-CARİ KAPALI KONTROLÜ YAPILIYOR
                        // The warning comes after the fields are already filled. Returning only
                        // skips the final currency region, so the lookup is not locked or unlocked
                        // again.
                        if (cariaktifuyarisivar)
                        {
                            if (Aktifcari.Aktif == false)
                            {
                                FormMesaj.ShowBox("Cari Hesap Aktif Değil İşlem Yapılamaz! ", "Cari Hesap Kapalı!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }

                        }
                        #endregion

                        // DÖVİZ TÜRÜ CARİDE DOLUYSA GELİYOR AMA REF NO BİLGİSİ BURDA ÇÖZÜLEMEDİĞİ ÇİN ÖNDEKİ FUNC CARİNİN DÖVİZ TÜRÜNE KARAR VERİYOR HİÇ YOKSA 1 OLARAK SEÇİLİYOR
                        #region X- Cari Belgede Döviz Türü
                        try
                        {
                            // This overrides the currency set in the branches above with the
                            // account's own DovizTuru. It also re-enables the lookup when the
                            // account is not locked, undoing a lock left by an earlier account.
                            gridLookUpEditDovizSecimi.EditValue = Aktifcari.DovizTuru;

                            if (Aktifcari.DovizTuruKilitli.GetValueOrDefault() == true)
                            {
                                gridLookUpEditDovizSecimi.Enabled = false;
                            }
                            else
                            {
                                gridLookUpEditDovizSecimi.Enabled = true;
                            }
                        }
                        catch (Exception)
                        {
                            // If the account's currency cannot be applied, the currency falls back
                            // to 1 and the lookup is unlocked.
                            gridLookUpEditDovizSecimi.EditValue = 1;
                            gridLookUpEditDovizSecimi.Enabled = true;
                        }
                        #endregion

                    }
                    else
                    {
                        // With no match the fields are cleared, but the labels, logo and Aktifcari
                        // (now null) keep the state that the assignment above produced.
                        buttonEditCariKodu.Text = "";
                        buttonEditCariAdi.Text = "";
                        gridLookUpEditDovizSecimi.EditValue = 1;
                        gridLookUpEditDovizSecimi.Enabled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // The message quotes cariId even in code lookup mode, where that field may not be
                // the account that was searched for.
                string hata = FormMesaj.ShowBox("Cari Okumada Hata Oluştu!(" + cariId.ToString() + ") Hata Detayı :" + ex.ToString(), "Hata.", 3, Color.Red, FormMesaj.MesajTuru.Hata);
            }

        }

        #endregion
    }
}
