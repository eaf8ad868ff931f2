/*
 * Loads one Cari record for the waybill form and fills the form's editors and labels from it. The
 * record is looked up by the code typed in buttonEditCariKodu within FormMenu.SirketNo, or by the
 * cariId field, and is stored in Aktifcari. Inside one Erp_EntitiyEntities context, the method
 * checks the dispatch branch, applies the hidden-document default and picks the account whose
 * EIrsaliye settings drive the e-waybill logo, scenario and number. It then branches on currency
 * to show the balance, remaining risk limit and average due date. SubeListele runs after the
 * context is disposed, and any exception ends in a FormMesaj error box.
 */
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Blending;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraPivotGrid.Data;
using ObroTia.Properties;
using ErpEntityLibrary;
using System;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Net.Mail;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormIrsaliyeYeni : DevExpress.XtraEditors.XtraForm
    {
		/// <summary>
		/// When kodagore is true, the record is matched by code and company; otherwise it is
		/// matched by cariId alone, with no company filter. Callers pick the mode; the result
		/// always replaces Aktifcari, even when it is null.
		/// </summary>
		private void caribilgilerigetir(bool kodagore)
		{ 
			try
			{
				using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
				{
					if (kodagore)
					{
					    // FirstOrDefault takes the first matching row, so a code that appears
					    // twice in one company resolves to a single record.
					    Aktifcari = (from p in db.Cariler where p.Kodu == this.buttonEditCariKodu.Text && p.SirketKodu == FormMenu.SirketNo select p).FirstOrDefault<ErpEntityLibrary.Cari>();
					}
					else
					{
					    Aktifcari = (from p in db.Cariler where p.CariId == cariId select p).FirstOrDefault<ErpEntityLibrary.Cari>();
					}
																					 
					// When no record matches, only the dispatch branch is cleared (see the else
					// block). The balance, limit and due-date labels keep whatever the previous
					// account put there.
					if ((Aktifcari != null))
					{
						 
						// Writing the stored code back fills the code box when the lookup was by
						// id. Setting the lookup editor keeps both selectors pointing at the same
						// account.
						this.buttonEditCariKodu.Text = Aktifcari.Kodu;
						this.lookUpEditCariHesaplar.EditValue = Aktifcari.CariId;

                        int subeid = 0;
                        // A null or non-numeric EditValue throws inside this try and is swallowed,
                        // so subeid stays 0 and the branch check is skipped.
                        try
                        {
                            subeid = Convert.ToInt32(this.gridLookUpEditSevkSube.EditValue.ToString());
                            if (subeid > 0)
                            {
                                var sube = (from s in db.CariSube where s.CariSubeId == subeid select s)
                                    .FirstOrDefault<ErpEntityLibrary.CariSube>();
                                // A branch that belongs to another account is cleared. A branch id
                                // that no longer exists is left selected.
                                if (sube != null && sube.CariId != Aktifcari.CariId) this.gridLookUpEditSevkSube.EditValue = null;
                            }
                        }
                        catch { }

                        // The account's default applies to new documents (gelenid <= 0) or during
                        // order invoicing. For an existing document, the saved checkbox state is
                        // kept.
                        if (gelenid <= 0 || gelenSiparisFaturalama)
                        {
                            try
                            {
                                // A null GizliBelgeOndeger makes .Value throw; the catch leaves
                                // the checkbox as it was.
                                this.checkEditGizliBelge.Checked = Aktifcari.GizliBelgeOndeger.Value;
                            }
                            catch { }
                        }

                        // The return exits the whole method, not just this block. For an inactive
                        // account, the e-waybill, currency and label updates are skipped, and so
                        // is SubeListele.
                        if (Aktifcari.Aktif == false)
						{
							FormMesaj.ShowBox("Cari Hesap Aktif Değil İşlem Yapılamaz! ", "Cari Hesap Kapalı!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);  
							return;
						}

                        // seciliCari decides only the e-waybill logo, scenario and numbering.
                        // Balance, risk and due date below always use Aktifcari.
                        var seciliCari = Aktifcari;
                        if (checkEditResmiCariFarkli.Checked)
						{
							if (buttonEditCariKoduResmi.Text != "")
							{
                                string resmikodu = buttonEditCariKoduResmi.Text;
                                seciliCari =
							   (from c in db.Cariler where c.Kodu == resmikodu && c.SirketKodu == FormMenu.SirketNo
								   select c).FirstOrDefault<ErpEntityLibrary.Cari>();

                                if ((seciliCari == null))
                                {
                                    seciliCari = Aktifcari;
                                }
							}
						}

                        // For an existing document outside order invoicing, only the logo is set;
                        // the saved scenario and number stay untouched. Neither branch clears the
                        // image when the flags are false.
                        if (gelenid > 0 & gelenSiparisFaturalama == false)
                        {
                            if (seciliCari.EIrsaliye==true || FormMenu.AktifSirket.TumIrsaliyelerEirsaliyeDuzenlenecek==true)
                            {
                                this.pictureEditEirsaliyeLogo.Image = global::ObroTia.Properties.Resources.eirsaliye;
                            }
                        }
                        else
                        {
                            if (seciliCari.EIrsaliye == true || FormMenu.AktifSirket.TumIrsaliyelerEirsaliyeDuzenlenecek == true)
                            {
                                this.pictureEditEirsaliyeLogo.Image = global::ObroTia.Properties.Resources.eirsaliye;
                                try
                                {
                                    // A null EIrsaliyeSenaryo throws on .Value and is swallowed,
                                    // leaving the current selection.
                                    this.comboBoxEditEirsaliyeSenaryo.SelectedIndex = seciliCari.EIrsaliyeSenaryo.Value;
                                }
                                catch { }

                                // standartEirsaliyeNumarasiVerildi is set even when the
                                // hidden-document box skipped numbering. While the flag stays
                                // true, a later call, for example after changing the account, will
                                // not fetch another number.
                                if (gelenbelgeturu == 17 || gelenbelgeturu == 18 || gelenbelgeturu == 16)
                                {
                                    if (!standartEirsaliyeNumarasiVerildi)
                                    {
                                        if (checkEditGizliBelge.Checked == false)
                                        {
                                            this.textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Efatura, 10);
                                        }
                                    }
                                    standartEirsaliyeNumarasiVerildi = true;
                                }
                            }
                        }
                        // Accounts with DovizTuru above 1 get the foreign-currency view. All
                        // others fall to the else block, which selects currency 1.
                        if (Aktifcari.DovizTuru > 1)
						{
							decimal bakiye = 0;
							// The matching Dovizturleri row supplies the lookup value and the
							// MerkezBankasıKodu suffix used in every label of this branch.
							var kaydedilecekDoviz = (from dov in db.Dovizturleri where (int)dov.DovizTuru == Aktifcari.DovizTuru select dov).FirstOrDefault<ErpEntityLibrary.Dovizturleri>();
							this.gridLookUpEditDovizSecimi.EditValue = kaydedilecekDoviz.DovizTuru;
							if (Aktifcari.DovizTuruKilitli==true)
							{
								this.gridLookUpEditDovizSecimi.Enabled = false;
							}

							// All movements of the account are grouped into one group, with no
							// company filter here. Fark adds DovizTutar from rows with Borc > 0
							// and subtracts DovizTutar from rows with Alacak > 0, counting a null
							// DovizTutar as 0. Example: a debit row with DovizTutar 10 and a
							// credit row with DovizTutar 4 give Fark 6.
							var adi =
							(from carihar in db.CariHareketleri where carihar.CariId == Aktifcari.CariId
							 group carihar by new { carihar.CariId } into g select new { BorToplam = g.Sum(i => i.DovizTutar), AlacakToplam = g.Sum(i => i.Alacak), Fark = g.Sum(i => ((i.Borc > 0) ? ((i.DovizTutar != null) ? i.DovizTutar : 0) : 0)) - g.Sum(i => ((i.Alacak > 0) ? ((i.DovizTutar != null) ? i.DovizTutar : 0) : 0)) }).FirstOrDefault();
							// An account with no movements yields no group, so bakiye stays 0.
							if ((adi != null))
							{
								bakiye = adi.Fark.Value;
							}
								
 

							// A positive bakiye means the debit side is larger and is shown in red
							// with "(Borç)". A negative one is shown in blue with "(Alacak)". Zero
							// gets no suffix.
							if (bakiye > 0)
							{
								this.labelControlCariBakiye.Text = "Hesap Bakiyesi : " + bakiye.ToString("N2") + " " + kaydedilecekDoviz.MerkezBankasıKodu +" (Borç)";
								this.labelControlCariBakiye.ForeColor = Color.Red;
							}
							else if (bakiye < 0)
							{
								this.labelControlCariBakiye.ForeColor = Color.Blue;
								this.labelControlCariBakiye.Text = "Hesap Bakiyesi : " + bakiye.ToString("N2") + " " + kaydedilecekDoviz.MerkezBankasıKodu + " (Alacak)";
							}
							else
							{
								this.labelControlCariBakiye.Text = "Hesap Bakiyesi : " + bakiye.ToString("N2") + " " + kaydedilecekDoviz.MerkezBankasıKodu;
							}

                                decimal risk = 0;
                                try
                                {
                                    // Any exception is rethrown to the outer catch. The limit and
                                    // due-date labels are then not updated.
                                    risk = Erp.CariHesapDovizliToplamRiskiGetir(Aktifcari.CariId);
                                }
                                catch (Exception ex)
                                {
                                    throw;
                                }
                                decimal kalanrisk = 0;
                                try
                                {
                                    // A null Risklimit throws on .Value and is caught, so
                                    // kalanrisk stays 0 and the label shows no suffix. Example: a
                                    // limit of 1000 and a risk of 1250 give -250, shown in red as
                                    // exceeded.
                                    kalanrisk = Aktifcari.Risklimit.Value - risk;
                                }
                                catch (Exception)
                                {
                                }
                                if (kalanrisk > 0)
                                {
                                    this.labelControlKalanLimit.Text = "Kalan R.Limiti : : " + kalanrisk.ToString("N2") + " " + kaydedilecekDoviz.MerkezBankasıKodu + " (Limit Var)";
                                    this.labelControlKalanLimit.ForeColor = Color.Green;
                                }
                                else if (kalanrisk < 0)
                                {
                                    this.labelControlKalanLimit.ForeColor = Color.Red;
                                    this.labelControlKalanLimit.Text = "Kalan R.Limiti : : " + kalanrisk.ToString("N2") + " " + kaydedilecekDoviz.MerkezBankasıKodu + " (Limit Aşılmış)";
                                }
                                else
                                {
                                    this.labelControlKalanLimit.Text = "Kalan R.Limiti : " + kalanrisk.ToString("N2") + " " + kaydedilecekDoviz.MerkezBankasıKodu;
                                }



                                // The due-date label depends on the company setting. Vadegun is
                                // the average due date minus today; a date ten days before today
                                // gives -10 and is shown in red.
                                if (FormMenu.AktifSirket.BelgelerdeOrtalamaVadeGorunsun == true)
                                {
                                    var ortalamavade = Erp.CariHesapOrtalamVadeGetir(Aktifcari.CariId, 0);
                                    var Vadegun = ortalamavade - System.DateTime.Now.Date;
                                    if (Vadegun.TotalDays < 0)
                                    {
                                        this.labelControlOrtalamaVade.ForeColor = Color.Red;
                                        this.labelControlOrtalamaVade.Text = "Cari Ort Vade : " + ortalamavade.ToShortDateString() + " (" + Vadegun.TotalDays.ToString("N0") + ")";
                                    }
                                    else
                                    {
                                        this.labelControlOrtalamaVade.Text = "Cari Ort Vade : " + ortalamavade.ToShortDateString() + " (" + Vadegun.TotalDays.ToString("N0") + ")";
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
							// Currency 1 is selected, and the balance below is taken from Borc and
							// Alacak rather than DovizTutar.
							gridLookUpEditDovizSecimi.EditValue = 1;
							decimal bakiye = 0;
                            try
                            {
                                // Unlike the currency query, this one also filters by company. If
                                // the sum comes back null, .Value throws and the catch keeps
                                // bakiye at 0.
                                var borc = (from har in db.CariHareketleri where har.CariId == Aktifcari.CariId && har.SirketKodu== FormMenu.SirketNo
											select har).DefaultIfEmpty();

								bakiye = borc.Sum(har => (har.Borc - har.Alacak)).Value;
                            }
                            catch { }

							// Example: Borc 500 against Alacak 200 gives 300, shown in red with
							// "(Borç)".
							if (bakiye > 0)
							{
								this.labelControlCariBakiye.Text = "Hesap Bakiyesi : " + bakiye.ToString("N2") + " (Borç)";
								this.labelControlCariBakiye.ForeColor = Color.Red;
							}
							else if (bakiye < 0)
							{
								this.labelControlCariBakiye.ForeColor = Color.Blue;
								this.labelControlCariBakiye.Text = "Hesap Bakiyesi : " + bakiye.ToString("N2") + " (Alacak)";
							}
							else
							{
								this.labelControlCariBakiye.Text = "Hesap Bakiyesi : " + bakiye.ToString("N2");
							}


                            decimal risk = 0;
                            try
                            {
                                // The non-currency risk total is used here. Its exceptions are
                                // rethrown to the outer catch, just as in the currency branch.
                                risk = Erp.CariHesapToplamRiskiGetir(Aktifcari.CariId);
                            }
                            catch (Exception ex)
                            {
                                throw;
                            }
                            decimal kalanrisk = 0;
                            try
                            {
                                kalanrisk = Aktifcari.Risklimit.Value - risk;
                            }
                            catch (Exception )
                            {
                            }
                            if (kalanrisk > 0)
                            {
                                this.labelControlKalanLimit.Text = "Kalan R.Limiti : : " + kalanrisk.ToString("N2") + " (Limit Var)";
                                this.labelControlKalanLimit.ForeColor = Color.Green;
                            }
                            else if (kalanrisk < 0)
                            {
                                this.labelControlKalanLimit.ForeColor = Color.Red;
                                this.labelControlKalanLimit.Text = "Kalan R.Limiti : : " + kalanrisk.ToString("N2") + " (Limit Aşılmış)";
                            }
                            else
                            {
                                this.labelControlKalanLimit.Text = "Kalan R.Limiti : " + kalanrisk.ToString("N2");
                            }


                            if (FormMenu.AktifSirket.BelgelerdeOrtalamaVadeGorunsun == true)
                            {
                                var ortalamavade = Erp.CariHesapOrtalamVadeGetir(Aktifcari.CariId, 0);
                                var Vadegun = ortalamavade - System.DateTime.Now.Date;
                                if (Vadegun.TotalDays < 0)
                                {
                                    this.labelControlOrtalamaVade.ForeColor = Color.Red;
                                    this.labelControlOrtalamaVade.Text = "Cari Ort Vade : " + ortalamavade.ToShortDateString() + " (" + Vadegun.TotalDays.ToString("N0") + ")";
                                }
                                else
                                {
                                    this.labelControlOrtalamaVade.Text = "Cari Ort Vade : " + ortalamavade.ToShortDateString() + " (" + Vadegun.TotalDays.ToString("N0") + ")";
                                    this.labelControlOrtalamaVade.ForeColor = Color.Blue;
                                }
                            }
                            else
                            {
                                this.labelControlOrtalamaVade.Text = "Ort Vade Param. Kapalı";
                            }

                        }
					}
					else
					{
						// No account was found, so the branch selection is dropped so that it
						// cannot point at another account's branch.
						this.gridLookUpEditSevkSube.EditValue = (object)null;
					}
				}
                // This runs after the context is disposed, both for a found account and for a
                // missing one.
                SubeListele();
 
            }
            catch (Exception ex)
			{
				// The message shows cariId even when the lookup was by code. It also includes the
				// full exception text, with the stack trace.
				string pr = FormMesaj.ShowBox("Cari Okumada Hata Oluştu!(" + cariId.ToString() + ") Hata Detayı :" + ex.ToString(), "Hata.", 3, Color.Red, FormMesaj.MesajTuru.Hata);
			}
		}
	}
}
